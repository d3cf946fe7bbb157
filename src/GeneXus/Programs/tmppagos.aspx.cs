/*
 * Runs one web request for a data-entry page whose record has twenty-three attributes named Tpa*.
 * It can be built as the request's entry point or hosted inside a caller's context. webExecute
 * sets up the object once and then runs INITENV and INITTRN on every request. INITTRN decodes the
 * first URL parameter to choose a plain, AJAX-event or dynamic-call path and validates the call.
 * On the plain and event paths it prepares keys, controls, meta tags and focus, and webExecute
 * then loads the master page by name, lets it render this data area, and for AJAX requests answers
 * with JSON or a redirect. The fields share state across these steps: the current attribute values
 * and two parallel copies of them, paired flags, per-control enabled and visible state, and
 * per-query result buffers.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tmppagos : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds an entry-point instance: it creates its own GxContext, loads every configured
		/// data store into it, and binds dsDefault to the store named "Default". IsMain is true and
		/// the "GeneXusX" theme is applied before any request work starts.
		/// </summary>
		public tmppagos( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX") ;
		}

		/// <summary>
		/// Builds an instance hosted by another object. It reuses the caller's context and data
		/// stores rather than creating or reloading them, leaves the theme unchanged and sets
		/// IsMain to false.
		/// </summary>
		public tmppagos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Delegates to executePrivate, which clears isStatic and then runs the full webExecute
		/// pipeline.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Runs one request in a fixed order: one-time setup, environment check, parameter parsing,
		/// master-page rendering, then cleanup. createObjects and initialize run only while
		/// initialized is zero. The master-page stage is skipped when INITTRN raised GxWebError or
		/// switched to AJAX call mode.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// Loads the master page by class name through ClassLoader. It gets a new GxContext
				// that shares this request's handle, data stores and HttpContext, so both objects
				// work on the same request and connections.
				MasterPageObj = (GXMasterPage)GeneXus.Metadata.ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] { new GxContext( context.handle, context.DataStores, context.HttpContext) } );
				// Registers this object as the master page's data area, so that rendering the
				// master page also draws this form's controls.
				MasterPageObj.setDataArea(this, false);
				ValidateSpaRequest();
				((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
				// After the master page has run, AJAX requests get a machine-readable body: the
				// JSON response when no redirect is pending, otherwise headers followed by a
				// redirect.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						// The redirect target is context.wjLoc. INITTRN cleared it, so any
						// destination used here was set during the master page's execution in this
						// request.
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			// Runs on every path, including after GxWebError or a dynamic call, so per-request
			// resources are always released.
			cleanup();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Parses and validates the request's entry parameters. The first parameter is kept raw in
		/// gxfirstwebparm_bkp and then decrypted. If it decrypts to "dyncall", the next parameter
		/// goes straight to dyncall and the method returns early, so the key, control and focus
		/// setup below is skipped. If it decrypts to "gxajaxEvt" or "gxfullajaxEvt", the call is
		/// validated as AJAX and the next parameter becomes gxfirstwebparm. Only "gxajaxEvt" also
		/// switches to event mode.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false ;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					// Setting GxWebError to 1 makes webExecute skip the master page and go
					// straight to cleanup; the same holds for each validation failure below.
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( ));
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Any other first parameter is treated as an ordinary request. It is validated as
				// non-AJAX, and the raw value is restored because the decrypted text was not one
				// of the command words.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key and the JavaScript-output toggle are captured before init_web_controls.
			// Later rendering in the same request reads them from these fields.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are added only for full-page requests and not for SPA requests. The
			// generator item is further limited to contexts that expose metadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Temporal de pagos", 0) ;
			}
			// Clears the redirect target and the return and handled flags. Any redirect or
			// handling state that webExecute checks later then comes only from this request's
			// processing.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the TpaUsuCod edit control. Its internal name must already be
			// assigned by init_web_controls, which runs above. AssignAttri publishes the value to
			// the client.
			GX_FocusControl = edtTpaUsuCod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When the client has no local storage, the current URL is pushed on the server side
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Renders the form's controls. Output is muted for AJAX requests, and nothing is drawn
		/// when a redirect is pending. Buttons are disabled and control enabling and captions are
		/// applied before DrawControls, so the drawn HTML reflects that state.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		/// <summary>
		/// The Z-prefixed fields match the A-prefixed attribute fields one to one in name and type.
		/// The ZZ-prefixed fields further down are a third copy of the same set.
		/// </summary>
		short Z5121TpaAnoCob ;
		short Z5122TpaMesCob ;
		int Z5120TpaPerCon ;
		int Z5123TpaNroCuo ;
		int Z5124TpaSerEco ;
		int Z6202TpaSerCon ;
		int Z5128TpaNroDia ;
		long Z6076TpaFacNro ;
		decimal Z5126TpaValCob ;
		decimal Z5127TpaValAbo ;
		decimal Z5129TpaValInt ;
		decimal Z5135TpaAbono ;
		decimal Z5839TpaVlrNcc ;
		decimal Z5840TpaVlrAbo ;
		decimal Z6136TpaValDes ;
		/// <summary>
		/// Nonzero after INITTRN stops webExecute before the master page is created.
		/// </summary>
		short GxWebError ;
		short IsConfirmed ;
		short IsModified ;
		short AnyError ;
		short nKeyPressed ;
		/// <summary>
		/// Zero means createObjects and initialize still have to run for this instance.
		/// </summary>
		short initialized ;
		short A5121TpaAnoCob ;
		short A5122TpaMesCob ;
		String sPrefix ;
		String Z5119TpaUsuCod ;
		String Z5125TpaNomSer ;
		String Z5132TpaNombre ;
		String Z5133TpaSerCod ;
		String Z5584TpaConTra ;
		String scmdbuf ;
		DateTime Z5130TpaFecGen ;
		DateTime Z5131TpaFecUpa ;
		DateTime Z5134TpaFchVen ;
		short GX_JID ;
		short RcdFound710 ;
		short nIsDirty_710 ;
		short Gx_BScreen ;
		short gxajaxcallmode ;
		int trnEnded ;
		/// <summary>
		/// Visibility and enabled state for the image buttons on the toolbar and their separators.
		/// Each button has a Visible field, and enter2 and delete2 also have an Enabled field.
		/// </summary>
		int imgBtn_first_Visible ;
		int imgBtn_first_separator_Visible ;
		int imgBtn_previous_Visible ;
		int imgBtn_previous_separator_Visible ;
		int imgBtn_next_Visible ;
		int imgBtn_next_separator_Visible ;
		int imgBtn_last_Visible ;
		int imgBtn_last_separator_Visible ;
		int imgBtn_select_Visible ;
		int imgBtn_select_separator_Visible ;
		int imgBtn_enter2_Visible ;
		int imgBtn_enter2_Enabled ;
		int imgBtn_enter2_separator_Visible ;
		int imgBtn_cancel2_Visible ;
		int imgBtn_cancel2_separator_Visible ;
		int imgBtn_delete2_Visible ;
		int imgBtn_delete2_Enabled ;
		int imgBtn_delete2_separator_Visible ;
		String gxfirstwebparm_bkp ;
		String GXKey ;
		String PreviousTooltip ;
		String PreviousCaption ;
		String GX_FocusControl ;
		/// <summary>
		/// Each edt*_Enabled field sits beside the A-prefixed attribute it edits and holds that
		/// edit control's enabled state.
		/// </summary>
		int edtTpaUsuCod_Enabled ;
		String A5119TpaUsuCod ;
		int A5120TpaPerCon ;
		int edtTpaPerCon_Enabled ;
		int edtTpaAnoCob_Enabled ;
		int edtTpaMesCob_Enabled ;
		int A5123TpaNroCuo ;
		int edtTpaNroCuo_Enabled ;
		int A5124TpaSerEco ;
		int edtTpaSerEco_Enabled ;
		int A6202TpaSerCon ;
		int edtTpaSerCon_Enabled ;
		int edtTpaNomSer_Enabled ;
		String A5125TpaNomSer ;
		decimal A5126TpaValCob ;
		int edtTpaValCob_Enabled ;
		decimal A5127TpaValAbo ;
		int edtTpaValAbo_Enabled ;
		int A5128TpaNroDia ;
		int edtTpaNroDia_Enabled ;
		decimal A5129TpaValInt ;
		int edtTpaValInt_Enabled ;
		int edtTpaFecGen_Enabled ;
		DateTime A5130TpaFecGen ;
		DateTime A5131TpaFecUpa ;
		int edtTpaFecUpa_Enabled ;
		int edtTpaNombre_Enabled ;
		String A5132TpaNombre ;
		int edtTpaSerCod_Enabled ;
		String A5133TpaSerCod ;
		int edtTpaFchVen_Enabled ;
		DateTime A5134TpaFchVen ;
		int edtTpaAbono_Enabled ;
		decimal A5135TpaAbono ;
		String A5584TpaConTra ;
		int edtTpaConTra_Enabled ;
		decimal A5839TpaVlrNcc ;
		int edtTpaVlrNcc_Enabled ;
		decimal A5840TpaVlrAbo ;
		int edtTpaVlrAbo_Enabled ;
		long A6076TpaFacNro ;
		int edtTpaFacNro_Enabled ;
		decimal A6136TpaValDes ;
		int edtTpaValDes_Enabled ;
		/// <summary>
		/// Visibility and enabled state for the enter, cancel and delete buttons at the bottom of
		/// the form.
		/// </summary>
		int bttBtn_enter_Visible ;
		int bttBtn_cancel_Visible ;
		int bttBtn_delete_Visible ;
		int imgBtn_delete2_separator_Enabled ;
		int bttBtn_delete_Enabled ;
		int idxLst ;
		String gxfirstwebparm ;
		String Gx_mode ;
		short ZZ5121TpaAnoCob ;
		short ZZ5122TpaMesCob ;
		String sEvt ;
		String EvtGridId ;
		String EvtRowId ;
		String sEvtType ;
		String sMode710 ;
		int ZZ5120TpaPerCon ;
		int ZZ5123TpaNroCuo ;
		int ZZ5124TpaSerEco ;
		int ZZ6202TpaSerCon ;
		int ZZ5128TpaNroDia ;
		long ZZ6076TpaFacNro ;
		decimal ZZ5126TpaValCob ;
		decimal ZZ5127TpaValAbo ;
		decimal ZZ5129TpaValInt ;
		decimal ZZ5135TpaAbono ;
		decimal ZZ5839TpaVlrNcc ;
		decimal ZZ5840TpaVlrAbo ;
		decimal ZZ6136TpaValDes ;
		String ZZ5119TpaUsuCod ;
		String ZZ5125TpaNomSer ;
		String ZZ5132TpaNombre ;
		String ZZ5133TpaSerCod ;
		String ZZ5584TpaConTra ;
		DateTime ZZ5130TpaFecGen ;
		DateTime ZZ5131TpaFecUpa ;
		DateTime ZZ5134TpaFchVen ;
		/// <summary>
		/// entryPointCalled and wbErr are reset to false by INITTRN on each request. toggleJsOutput
		/// holds the value isJsOutputEnabled returned there.
		/// </summary>
		bool entryPointCalled ;
		bool toggleJsOutput ;
		bool wbErr ;
		/// <summary>
		/// One flag for each of the sixteen attributes after the first seven, from TpaNomSer to
		/// TpaValDes. The same sixteen have matching flag arrays in the full-row query buffers.
		/// </summary>
		bool n5125TpaNomSer ;
		bool n5126TpaValCob ;
		bool n5127TpaValAbo ;
		bool n5128TpaNroDia ;
		bool n5129TpaValInt ;
		bool n5130TpaFecGen ;
		bool n5131TpaFecUpa ;
		bool n5132TpaNombre ;
		bool n5133TpaSerCod ;
		bool n5134TpaFchVen ;
		bool n5135TpaAbono ;
		bool n5584TpaConTra ;
		bool n5839TpaVlrNcc ;
		bool n5840TpaVlrAbo ;
		bool n6076TpaFacNro ;
		bool n6136TpaValDes ;
		String bodyStyle ;
		bool Gx_longc ;
		/// <summary>
		/// Both constructors bind this to the "Default" data store of the context in use.
		/// </summary>
		IGxDataStore dsDefault ;
		String sDynURL ;
		String FormProcess ;
		String sStyleString ;
		/// <summary>
		/// Read by INITTRN when setting the initial focus, after init_web_controls has run.
		/// </summary>
		String edtTpaUsuCod_Internalname ;
		String tblTablemain_Internalname ;
		String tblTabletoolbar_Internalname ;
		String divSectiontoolbar_Internalname ;
		String TempTags ;
		String ClassString ;
		String StyleString ;
		String sImgUrl ;
		/// <summary>
		/// Each control has a pair of strings: its internal name and its client click handler text.
		/// The labels, edit fields and buttons follow the layout order of the form.
		/// </summary>
		String imgBtn_first_Internalname ;
		String imgBtn_first_Jsonclick ;
		String imgBtn_first_separator_Internalname ;
		String imgBtn_first_separator_Jsonclick ;
		String imgBtn_previous_Internalname ;
		String imgBtn_previous_Jsonclick ;
		String imgBtn_previous_separator_Internalname ;
		String imgBtn_previous_separator_Jsonclick ;
		String imgBtn_next_Internalname ;
		String imgBtn_next_Jsonclick ;
		String imgBtn_next_separator_Internalname ;
		String imgBtn_next_separator_Jsonclick ;
		String imgBtn_last_Internalname ;
		String imgBtn_last_Jsonclick ;
		String imgBtn_last_separator_Internalname ;
		String imgBtn_last_separator_Jsonclick ;
		String imgBtn_select_Internalname ;
		String imgBtn_select_Jsonclick ;
		String imgBtn_select_separator_Internalname ;
		String imgBtn_select_separator_Jsonclick ;
		String imgBtn_enter2_Internalname ;
		String imgBtn_enter2_Jsonclick ;
		String imgBtn_enter2_separator_Internalname ;
		String imgBtn_enter2_separator_Jsonclick ;
		String imgBtn_cancel2_Internalname ;
		String imgBtn_cancel2_Jsonclick ;
		String imgBtn_cancel2_separator_Internalname ;
		String imgBtn_cancel2_separator_Jsonclick ;
		String imgBtn_delete2_Internalname ;
		String imgBtn_delete2_Jsonclick ;
		String imgBtn_delete2_separator_Internalname ;
		String imgBtn_delete2_separator_Jsonclick ;
		String grpGroupdata_Internalname ;
		String tblTable1_Internalname ;
		String tblTable2_Internalname ;
		String lblTextblocktpausucod_Internalname ;
		String lblTextblocktpausucod_Jsonclick ;
		String edtTpaUsuCod_Jsonclick ;
		String lblTextblocktpapercon_Internalname ;
		String lblTextblocktpapercon_Jsonclick ;
		String edtTpaPerCon_Internalname ;
		String edtTpaPerCon_Jsonclick ;
		String lblTextblocktpaanocob_Internalname ;
		String lblTextblocktpaanocob_Jsonclick ;
		String edtTpaAnoCob_Internalname ;
		String edtTpaAnoCob_Jsonclick ;
		String lblTextblocktpamescob_Internalname ;
		String lblTextblocktpamescob_Jsonclick ;
		String edtTpaMesCob_Internalname ;
		String edtTpaMesCob_Jsonclick ;
		String lblTextblocktpanrocuo_Internalname ;
		String lblTextblocktpanrocuo_Jsonclick ;
		String edtTpaNroCuo_Internalname ;
		String edtTpaNroCuo_Jsonclick ;
		String lblTextblocktpasereco_Internalname ;
		String lblTextblocktpasereco_Jsonclick ;
		String edtTpaSerEco_Internalname ;
		String edtTpaSerEco_Jsonclick ;
		String lblTextblocktpasercon_Internalname ;
		String lblTextblocktpasercon_Jsonclick ;
		String edtTpaSerCon_Internalname ;
		String edtTpaSerCon_Jsonclick ;
		String lblTextblocktpanomser_Internalname ;
		String lblTextblocktpanomser_Jsonclick ;
		String edtTpaNomSer_Internalname ;
		String edtTpaNomSer_Jsonclick ;
		String lblTextblocktpavalcob_Internalname ;
		String lblTextblocktpavalcob_Jsonclick ;
		String edtTpaValCob_Internalname ;
		String edtTpaValCob_Jsonclick ;
		String lblTextblocktpavalabo_Internalname ;
		String lblTextblocktpavalabo_Jsonclick ;
		String edtTpaValAbo_Internalname ;
		String edtTpaValAbo_Jsonclick ;
		String lblTextblocktpanrodia_Internalname ;
		String lblTextblocktpanrodia_Jsonclick ;
		String edtTpaNroDia_Internalname ;
		String edtTpaNroDia_Jsonclick ;
		String lblTextblocktpavalint_Internalname ;
		String lblTextblocktpavalint_Jsonclick ;
		String edtTpaValInt_Internalname ;
		String edtTpaValInt_Jsonclick ;
		String lblTextblocktpafecgen_Internalname ;
		String lblTextblocktpafecgen_Jsonclick ;
		String edtTpaFecGen_Internalname ;
		String edtTpaFecGen_Jsonclick ;
		String lblTextblocktpafecupa_Internalname ;
		String lblTextblocktpafecupa_Jsonclick ;
		String edtTpaFecUpa_Internalname ;
		String edtTpaFecUpa_Jsonclick ;
		String lblTextblocktpanombre_Internalname ;
		String lblTextblocktpanombre_Jsonclick ;
		String edtTpaNombre_Internalname ;
		String edtTpaNombre_Jsonclick ;
		String lblTextblocktpasercod_Internalname ;
		String lblTextblocktpasercod_Jsonclick ;
		String edtTpaSerCod_Internalname ;
		String edtTpaSerCod_Jsonclick ;
		String lblTextblocktpafchven_Internalname ;
		String lblTextblocktpafchven_Jsonclick ;
		String edtTpaFchVen_Internalname ;
		String edtTpaFchVen_Jsonclick ;
		String lblTextblocktpaabono_Internalname ;
		String lblTextblocktpaabono_Jsonclick ;
		String edtTpaAbono_Internalname ;
		String edtTpaAbono_Jsonclick ;
		String lblTextblocktpacontra_Internalname ;
		String lblTextblocktpacontra_Jsonclick ;
		String edtTpaConTra_Internalname ;
		String edtTpaConTra_Jsonclick ;
		String lblTextblocktpavlrncc_Internalname ;
		String lblTextblocktpavlrncc_Jsonclick ;
		String edtTpaVlrNcc_Internalname ;
		String edtTpaVlrNcc_Jsonclick ;
		String lblTextblocktpavlrabo_Internalname ;
		String lblTextblocktpavlrabo_Jsonclick ;
		String edtTpaVlrAbo_Internalname ;
		String edtTpaVlrAbo_Jsonclick ;
		String lblTextblocktpafacnro_Internalname ;
		String lblTextblocktpafacnro_Jsonclick ;
		String edtTpaFacNro_Internalname ;
		String edtTpaFacNro_Jsonclick ;
		String lblTextblocktpavaldes_Internalname ;
		String lblTextblocktpavaldes_Jsonclick ;
		String edtTpaValDes_Internalname ;
		String edtTpaValDes_Jsonclick ;
		String bttBtn_enter_Internalname ;
		String bttBtn_enter_Jsonclick ;
		String bttBtn_cancel_Internalname ;
		String bttBtn_cancel_Jsonclick ;
		String bttBtn_delete_Internalname ;
		String bttBtn_delete_Jsonclick ;
		/// <summary>
		/// Data-store provider; the T00IO* arrays below are its result buffers, one group for each
		/// query.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// The T00IO4 buffers hold a full row: all twenty-three attributes plus the sixteen flag
		/// arrays. T00IO3 and T00IO2 below have the same shape.
		/// </summary>
		String[] T00IO4_A5119TpaUsuCod ;
		int[] T00IO4_A5120TpaPerCon ;
		short[] T00IO4_A5121TpaAnoCob ;
		short[] T00IO4_A5122TpaMesCob ;
		int[] T00IO4_A5123TpaNroCuo ;
		int[] T00IO4_A5124TpaSerEco ;
		int[] T00IO4_A6202TpaSerCon ;
		String[] T00IO4_A5125TpaNomSer ;
		bool[] T00IO4_n5125TpaNomSer ;
		decimal[] T00IO4_A5126TpaValCob ;
		bool[] T00IO4_n5126TpaValCob ;
		decimal[] T00IO4_A5127TpaValAbo ;
		bool[] T00IO4_n5127TpaValAbo ;
		int[] T00IO4_A5128TpaNroDia ;
		bool[] T00IO4_n5128TpaNroDia ;
		decimal[] T00IO4_A5129TpaValInt ;
		bool[] T00IO4_n5129TpaValInt ;
		DateTime[] T00IO4_A5130TpaFecGen ;
		bool[] T00IO4_n5130TpaFecGen ;
		DateTime[] T00IO4_A5131TpaFecUpa ;
		bool[] T00IO4_n5131TpaFecUpa ;
		String[] T00IO4_A5132TpaNombre ;
		bool[] T00IO4_n5132TpaNombre ;
		String[] T00IO4_A5133TpaSerCod ;
		bool[] T00IO4_n5133TpaSerCod ;
		DateTime[] T00IO4_A5134TpaFchVen ;
		bool[] T00IO4_n5134TpaFchVen ;
		decimal[] T00IO4_A5135TpaAbono ;
		bool[] T00IO4_n5135TpaAbono ;
		String[] T00IO4_A5584TpaConTra ;
		bool[] T00IO4_n5584TpaConTra ;
		decimal[] T00IO4_A5839TpaVlrNcc ;
		bool[] T00IO4_n5839TpaVlrNcc ;
		decimal[] T00IO4_A5840TpaVlrAbo ;
		bool[] T00IO4_n5840TpaVlrAbo ;
		long[] T00IO4_A6076TpaFacNro ;
		bool[] T00IO4_n6076TpaFacNro ;
		decimal[] T00IO4_A6136TpaValDes ;
		bool[] T00IO4_n6136TpaValDes ;
		/// <summary>
		/// The T00IO5 buffers hold only the seven leading attributes, TpaUsuCod through TpaSerCon.
		/// T00IO6, T00IO7 and T00IO11 have the same reduced shape.
		/// </summary>
		String[] T00IO5_A5119TpaUsuCod ;
		int[] T00IO5_A5120TpaPerCon ;
		short[] T00IO5_A5121TpaAnoCob ;
		short[] T00IO5_A5122TpaMesCob ;
		int[] T00IO5_A5123TpaNroCuo ;
		int[] T00IO5_A5124TpaSerEco ;
		int[] T00IO5_A6202TpaSerCon ;
		String[] T00IO3_A5119TpaUsuCod ;
		int[] T00IO3_A5120TpaPerCon ;
		short[] T00IO3_A5121TpaAnoCob ;
		short[] T00IO3_A5122TpaMesCob ;
		int[] T00IO3_A5123TpaNroCuo ;
		int[] T00IO3_A5124TpaSerEco ;
		int[] T00IO3_A6202TpaSerCon ;
		String[] T00IO3_A5125TpaNomSer ;
		bool[] T00IO3_n5125TpaNomSer ;
		decimal[] T00IO3_A5126TpaValCob ;
		bool[] T00IO3_n5126TpaValCob ;
		decimal[] T00IO3_A5127TpaValAbo ;
		bool[] T00IO3_n5127TpaValAbo ;
		int[] T00IO3_A5128TpaNroDia ;
		bool[] T00IO3_n5128TpaNroDia ;
		decimal[] T00IO3_A5129TpaValInt ;
		bool[] T00IO3_n5129TpaValInt ;
		DateTime[] T00IO3_A5130TpaFecGen ;
		bool[] T00IO3_n5130TpaFecGen ;
		DateTime[] T00IO3_A5131TpaFecUpa ;
		bool[] T00IO3_n5131TpaFecUpa ;
		String[] T00IO3_A5132TpaNombre ;
		bool[] T00IO3_n5132TpaNombre ;
		String[] T00IO3_A5133TpaSerCod ;
		bool[] T00IO3_n5133TpaSerCod ;
		DateTime[] T00IO3_A5134TpaFchVen ;
		bool[] T00IO3_n5134TpaFchVen ;
		decimal[] T00IO3_A5135TpaAbono ;
		bool[] T00IO3_n5135TpaAbono ;
		String[] T00IO3_A5584TpaConTra ;
		bool[] T00IO3_n5584TpaConTra ;
		decimal[] T00IO3_A5839TpaVlrNcc ;
		bool[] T00IO3_n5839TpaVlrNcc ;
		decimal[] T00IO3_A5840TpaVlrAbo ;
		bool[] T00IO3_n5840TpaVlrAbo ;
		long[] T00IO3_A6076TpaFacNro ;
		bool[] T00IO3_n6076TpaFacNro ;
		decimal[] T00IO3_A6136TpaValDes ;
		bool[] T00IO3_n6136TpaValDes ;
		String[] T00IO6_A5119TpaUsuCod ;
		int[] T00IO6_A5120TpaPerCon ;
		short[] T00IO6_A5121TpaAnoCob ;
		short[] T00IO6_A5122TpaMesCob ;
		int[] T00IO6_A5123TpaNroCuo ;
		int[] T00IO6_A5124TpaSerEco ;
		int[] T00IO6_A6202TpaSerCon ;
		String[] T00IO7_A5119TpaUsuCod ;
		int[] T00IO7_A5120TpaPerCon ;
		short[] T00IO7_A5121TpaAnoCob ;
		short[] T00IO7_A5122TpaMesCob ;
		int[] T00IO7_A5123TpaNroCuo ;
		int[] T00IO7_A5124TpaSerEco ;
		int[] T00IO7_A6202TpaSerCon ;
		String[] T00IO2_A5119TpaUsuCod ;
		int[] T00IO2_A5120TpaPerCon ;
		short[] T00IO2_A5121TpaAnoCob ;
		short[] T00IO2_A5122TpaMesCob ;
		int[] T00IO2_A5123TpaNroCuo ;
		int[] T00IO2_A5124TpaSerEco ;
		int[] T00IO2_A6202TpaSerCon ;
		String[] T00IO2_A5125TpaNomSer ;
		bool[] T00IO2_n5125TpaNomSer ;
		decimal[] T00IO2_A5126TpaValCob ;
		bool[] T00IO2_n5126TpaValCob ;
		decimal[] T00IO2_A5127TpaValAbo ;
		bool[] T00IO2_n5127TpaValAbo ;
		int[] T00IO2_A5128TpaNroDia ;
		bool[] T00IO2_n5128TpaNroDia ;
		decimal[] T00IO2_A5129TpaValInt ;
		bool[] T00IO2_n5129TpaValInt ;
		DateTime[] T00IO2_A5130TpaFecGen ;
		bool[] T00IO2_n5130TpaFecGen ;
		DateTime[] T00IO2_A5131TpaFecUpa ;
		bool[] T00IO2_n5131TpaFecUpa ;
		String[] T00IO2_A5132TpaNombre ;
		bool[] T00IO2_n5132TpaNombre ;
		String[] T00IO2_A5133TpaSerCod ;
		bool[] T00IO2_n5133TpaSerCod ;
		DateTime[] T00IO2_A5134TpaFchVen ;
		bool[] T00IO2_n5134TpaFchVen ;
		decimal[] T00IO2_A5135TpaAbono ;
		bool[] T00IO2_n5135TpaAbono ;
		String[] T00IO2_A5584TpaConTra ;
		bool[] T00IO2_n5584TpaConTra ;
		decimal[] T00IO2_A5839TpaVlrNcc ;
		bool[] T00IO2_n5839TpaVlrNcc ;
		decimal[] T00IO2_A5840TpaVlrAbo ;
		bool[] T00IO2_n5840TpaVlrAbo ;
		long[] T00IO2_A6076TpaFacNro ;
		bool[] T00IO2_n6076TpaFacNro ;
		decimal[] T00IO2_A6136TpaValDes ;
		bool[] T00IO2_n6136TpaValDes ;
		String[] T00IO11_A5119TpaUsuCod ;
		int[] T00IO11_A5120TpaPerCon ;
		short[] T00IO11_A5121TpaAnoCob ;
		short[] T00IO11_A5122TpaMesCob ;
		int[] T00IO11_A5123TpaNroCuo ;
		int[] T00IO11_A5124TpaSerEco ;
		int[] T00IO11_A6202TpaSerCon ;
		/// <summary>
		/// Page form; INITTRN adds its description meta item and, when metadata is exposed, its
		/// generator meta item.
		/// </summary>
		GXWebForm Form ;
	}

}
