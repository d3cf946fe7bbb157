/*
 * Serves one data-entry web page built on GXDataArea, keyed by the TraCupNro attribute, and routes
 * each request according to its first URL parameter. webExecute creates the combo box and check
 * box once, then runs INITENV and INITTRN. INITTRN decrypts the first parameter and sends dyncall
 * and gxLoad_N requests straight to their handlers, or validates event and plain requests and
 * prepares the page. Only when no error was flagged and the request is not in ajax call mode is
 * the page wrapped in the master page and answered with JSON or a redirect. The A, Z, ZZ and
 * n-prefixed fields hold the values these steps share, and GxWebError is the error flag they all
 * check.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class tpasaj2 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Returns at once when an earlier step has set GxWebError; otherwise it falls through
		/// without doing anything else.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Parameters are consumed in order through GetNextPar, so each branch reads its own key
		/// values right after the first parameter, before any later processing can read them.
		/// initialize_properties runs first so every branch starts from reset state.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw value is kept because DecryptAjaxCall replaces gxfirstwebparm, and plain
			// page requests restore the undecrypted value further down.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				// Dynamic calls switch to ajax call mode, so webExecute skips the master page, and
				// they leave INITTRN before the page setup at the end of this method.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
			{
				// The key is read and stored in A1549TraCodRut, with its n flag cleared, before
				// the call is validated. A rejected call therefore has already changed the
				// attribute.
				A1549TraCodRut = GetNextPar( );
				n1549TraCodRut = false;
				AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_3( A1549TraCodRut) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				A1550TraCodRec = GetNextPar( );
				n1550TraCodRec = false;
				AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_6( A1550TraCodRec) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				A1551VehPlaVeh = GetNextPar( );
				n1551VehPlaVeh = false;
				AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_7( A1551VehPlaVeh) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				// This branch reads two keys, TraCodRut and then ParConPar, so the client must
				// send them in that order.
				A1549TraCodRut = GetNextPar( );
				n1549TraCodRut = false;
				AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
				A1552ParConPar = GetNextPar( );
				n1552ParConPar = false;
				AssignAttri("", false, "A1552ParConPar", A1552ParConPar);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_4( A1549TraCodRut, A1552ParConPar) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
			{
				A1552ParConPar = GetNextPar( );
				n1552ParConPar = false;
				AssignAttri("", false, "A1552ParConPar", A1552ParConPar);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_2( A1552ParConPar) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				// The numeric key is parsed with "." as the decimal separator, and the cast to int
				// drops any fraction, so "12.7" becomes 12. LTrimStr then formats it back as up to
				// six digits with no decimals before it is assigned.
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_5( A122PerConPer) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event requests switch to event mode and, once validated, move the next parameter
				// into gxfirstwebparm. Control then continues to the common page setup below
				// instead of returning.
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
				// Unlike gxajaxEvt, this branch does not call setAjaxEventMode. It only validates
				// and shifts to the next parameter before falling through to the page setup.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Any other first parameter is treated as a plain page request. It is checked with
				// IsValidAjaxCall(false) and gets its undecrypted value back from the backup.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Only event and plain requests get here. The dyncall and gxLoad branches, and every
			// failed validation, have already returned.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are added only for non-SPA requests, and the generator item is added only
			// when the context exposes metadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Asignación Alumnos", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the TraCupNro input and is also assigned as an attribute, so
			// the client receives the focus target.
			GX_FocusControl = edtTraCupNro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX") ;
			// The current URL is pushed to the context only when local storage is not supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone construction creates its own context, loads the data stores and marks the
		/// instance as main.
		/// </summary>
		public tpasaj2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX") ;
		}

		/// <summary>
		/// Embedded construction reuses the caller's context and is not main. Unlike the other
		/// constructor, it does not load data stores or set the theme.
		/// </summary>
		public tpasaj2( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs through executePrivate, which marks the instance non-static before calling
		/// webExecute.
		/// </summary>
		public void execute( )
		{
			executePrivate( );
		}

		void executePrivate( )
		{
			this.isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The combo box and check box must exist before initialize runs and before
		/// fix_multi_value_controls reads cmbTraFreRec.ItemCount.
		/// </summary>
		override protected void createObjects( )
		{
			this.cmbTraFreRec = new GXCombobox();
			this.chkTraCtaPas = new GXCheckbox();
		}

		/// <summary>
		/// The objects are created and initialized only when initialized is zero. After INITENV and
		/// INITTRN, rendering is skipped if GxWebError is set or a dyncall or gxLoad branch
		/// switched to ajax call mode. cleanup runs on every path.
		/// </summary>
		public override void webExecute()
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN();
			if ( ( GxWebError == 0 ) && ! this.isAjaxCallMode( ) )
			{
				// The master page is loaded by class name and given a new context that shares this
				// context's handle, data stores and HTTP context. This page is then attached to it
				// as the data area before it executes.
				MasterPageObj = (GXMasterPage) GeneXus.Metadata.ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this, false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no pending redirect, the JSON response built by the context is
					// appended. Otherwise the HTML headers are rendered and the response redirects
					// to context.wjLoc, which INITTRN cleared, before the queued ajax commands are
					// dispatched.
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
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Normalizes the two multi-value controls before output. The combo value is used only when
		/// the combo has items: it is formatted as a trimmed two-digit string, passed through
		/// getValidValue and parsed back into A3305TraFreRec. The check box value becomes 1 only
		/// when its one-digit text is exactly "1", so 1 stays 1 and 0 or 2 become 0. Both n flags
		/// are cleared and both values are reassigned to the client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbTraFreRec.ItemCount > 0 )
			{
				A3305TraFreRec = (short)(NumberUtil.Val( cmbTraFreRec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3305TraFreRec), 2, 0))), "."));
				n3305TraFreRec = false;
				AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0));
			}
			A3306TraCtaPas = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3306TraCtaPas), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
			n3306TraCtaPas = false;
			AssignAttri("", false, "A3306TraCtaPas", StringUtil.Str( (decimal)(A3306TraCtaPas), 1, 0));
		}

		/// <summary>
		/// Output is disabled for ajax requests. When gx_redirect reports no redirect, the buttons,
		/// enabled states and captions are set before the controls are drawn, and the multi-value
		/// fixes run last.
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
		/// In the shown code, each n-prefixed bool is set to false whenever its matching A-prefixed
		/// field is given a value. The Z- and ZZ-prefixed fields mirror the A fields' names and
		/// types.
		/// </summary>
		private short Z3306TraCtaPas ;
		/// <summary>
		/// Set to 1 when IsValidAjaxCall fails. Any nonzero value makes INITENV return and stops
		/// webExecute from running the master page.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// webExecute creates objects and calls initialize only while this is zero.
		/// </summary>
		private short initialized ;
		private short A3305TraFreRec ;
		private short A3306TraCtaPas ;
		private short A3304VehCapVeh ;
		private short A3307ParTotPas ;
		private short GX_JID ;
		private short Z3305TraFreRec ;
		private short Z3304VehCapVeh ;
		private short Z3307ParTotPas ;
		private short RcdFound377 ;
		private short nIsDirty_377 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		private short ZZ3306TraCtaPas ;
		private short ZZ3305TraFreRec ;
		private short ZZ3304VehCapVeh ;
		private short ZZ3307ParTotPas ;
		private int Z3303TraCupNro ;
		private int Z122PerConPer ;
		/// <summary>
		/// Holds the PerConPer key parsed as an integer in the gxLoad_5 branch.
		/// </summary>
		private int A122PerConPer ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int A3303TraCupNro ;
		private int edtTraCupNro_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtTraCodRut_Enabled ;
		private int imgprompt_1549_Visible ;
		private int edtVehPlaVeh_Enabled ;
		private int edtVehCapVeh_Enabled ;
		private int edtTraCodRec_Enabled ;
		private int edtParConPar_Enabled ;
		private int imgprompt_1552_Visible ;
		private int edtParAbrPar_Enabled ;
		private int edtTraHraPar_Enabled ;
		private int edtPerConPer_Enabled ;
		private int imgprompt_122_Visible ;
		private int edtPerCodPer_Enabled ;
		private int edtPerNomCom_Enabled ;
		private int A129PeaCodPea ;
		private int edtPeaCodPea_Enabled ;
		private int edtParTotPas_Enabled ;
		private int edtPerTraRec_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int Z129PeaCodPea ;
		private int idxLst ;
		private int ZZ3303TraCupNro ;
		private int ZZ122PerConPer ;
		private int ZZ129PeaCodPea ;
		private string sPrefix ;
		private string Z3308PerTraRec ;
		private string Z1549TraCodRut ;
		private string Z1552ParConPar ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the decrypted first parameter, then the following parameter in the event branches,
		/// or the undecrypted backup for plain requests.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A1549TraCodRut ;
		private string A1550TraCodRec ;
		private string A1551VehPlaVeh ;
		private string A1552ParConPar ;
		/// <summary>
		/// Filled from Crypto.GetSiteKey during INITTRN, once routing has finished.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Set to the TraCupNro input's internal name in INITTRN.
		/// </summary>
		private string GX_FocusControl ;
		private string edtTraCupNro_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtTraCupNro_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtTraCodRut_Internalname ;
		private string edtTraCodRut_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_1549_Internalname ;
		private string imgprompt_1549_Link ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtVehPlaVeh_Internalname ;
		private string edtVehPlaVeh_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtVehCapVeh_Internalname ;
		private string edtVehCapVeh_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtTraCodRec_Internalname ;
		private string edtTraCodRec_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string cmbTraFreRec_Internalname ;
		private string cmbTraFreRec_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtParConPar_Internalname ;
		private string edtParConPar_Jsonclick ;
		private string imgprompt_1552_Internalname ;
		private string imgprompt_1552_Link ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtParAbrPar_Internalname ;
		private string A1553ParAbrPar ;
		private string edtParAbrPar_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtTraHraPar_Internalname ;
		private string edtTraHraPar_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtPerConPer_Internalname ;
		private string edtPerConPer_Jsonclick ;
		private string imgprompt_122_Internalname ;
		private string imgprompt_122_Link ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtPerCodPer_Internalname ;
		private string A123PerCodPer ;
		private string edtPerCodPer_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtPerNomCom_Internalname ;
		private string A124PerNomCom ;
		private string edtPerNomCom_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtPeaCodPea_Internalname ;
		private string edtPeaCodPea_Jsonclick ;
		private string chkTraCtaPas_Internalname ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtParTotPas_Internalname ;
		private string edtParTotPas_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtPerTraRec_Internalname ;
		private string A3308PerTraRec ;
		private string edtPerTraRec_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string Gx_mode ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string Z1550TraCodRec ;
		private string Z1551VehPlaVeh ;
		private string Z1553ParAbrPar ;
		private string Z123PerCodPer ;
		private string Z124PerNomCom ;
		private string sMode377 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string ZZ1549TraCodRut ;
		private string ZZ1552ParConPar ;
		private string ZZ3308PerTraRec ;
		private string ZZ1550TraCodRec ;
		private string ZZ1551VehPlaVeh ;
		private string ZZ1553ParAbrPar ;
		private string ZZ123PerCodPer ;
		private string ZZ124PerNomCom ;
		private DateTime A1554TraHraPar ;
		private DateTime Z1554TraHraPar ;
		private DateTime ZZ1554TraHraPar ;
		private bool entryPointCalled ;
		private bool n1549TraCodRut ;
		private bool n1550TraCodRec ;
		private bool n1551VehPlaVeh ;
		private bool n1552ParConPar ;
		private bool n122PerConPer ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n3305TraFreRec ;
		private bool n3306TraCtaPas ;
		private bool n3308PerTraRec ;
		private bool n3304VehCapVeh ;
		private bool n1553ParAbrPar ;
		private bool n1554TraHraPar ;
		private bool n123PerCodPer ;
		private bool n124PerNomCom ;
		private bool n129PeaCodPea ;
		private bool n3307ParTotPas ;
		/// <summary>
		/// Taken from the context's "Default" data store in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in createObjects. fix_multi_value_controls reads its ItemCount and valid values
		/// to normalize A3305TraFreRec.
		/// </summary>
		private GXCombobox cmbTraFreRec ;
		/// <summary>
		/// Created in createObjects alongside the combo box. It pairs with A3306TraCtaPas, which
		/// fix_multi_value_controls forces to 0 or 1.
		/// </summary>
		private GXCheckbox chkTraCtaPas ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays sharing a T00B prefix come in pairs: a typed value array and a bool array with
		/// the same attribute suffix, matching the A and n field pairs above.
		/// </summary>
		private int[] T00B010_A3303TraCupNro ;
		private short[] T00B010_A3304VehCapVeh ;
		private bool[] T00B010_n3304VehCapVeh ;
		private short[] T00B010_A3305TraFreRec ;
		private bool[] T00B010_n3305TraFreRec ;
		private string[] T00B010_A1553ParAbrPar ;
		private bool[] T00B010_n1553ParAbrPar ;
		private DateTime[] T00B010_A1554TraHraPar ;
		private bool[] T00B010_n1554TraHraPar ;
		private string[] T00B010_A123PerCodPer ;
		private bool[] T00B010_n123PerCodPer ;
		private string[] T00B010_A124PerNomCom ;
		private bool[] T00B010_n124PerNomCom ;
		private short[] T00B010_A3306TraCtaPas ;
		private bool[] T00B010_n3306TraCtaPas ;
		private short[] T00B010_A3307ParTotPas ;
		private bool[] T00B010_n3307ParTotPas ;
		private string[] T00B010_A3308PerTraRec ;
		private bool[] T00B010_n3308PerTraRec ;
		private string[] T00B010_A1549TraCodRut ;
		private bool[] T00B010_n1549TraCodRut ;
		private string[] T00B010_A1552ParConPar ;
		private bool[] T00B010_n1552ParConPar ;
		private int[] T00B010_A122PerConPer ;
		private bool[] T00B010_n122PerConPer ;
		private int[] T00B010_A129PeaCodPea ;
		private bool[] T00B010_n129PeaCodPea ;
		private string[] T00B010_A1550TraCodRec ;
		private bool[] T00B010_n1550TraCodRec ;
		private string[] T00B010_A1551VehPlaVeh ;
		private bool[] T00B010_n1551VehPlaVeh ;
		private string[] T00B05_A1550TraCodRec ;
		private bool[] T00B05_n1550TraCodRec ;
		private string[] T00B05_A1551VehPlaVeh ;
		private bool[] T00B05_n1551VehPlaVeh ;
		private short[] T00B08_A3305TraFreRec ;
		private bool[] T00B08_n3305TraFreRec ;
		private short[] T00B09_A3304VehCapVeh ;
		private bool[] T00B09_n3304VehCapVeh ;
		private DateTime[] T00B06_A1554TraHraPar ;
		private bool[] T00B06_n1554TraHraPar ;
		private short[] T00B06_A3307ParTotPas ;
		private bool[] T00B06_n3307ParTotPas ;
		private string[] T00B04_A1553ParAbrPar ;
		private bool[] T00B04_n1553ParAbrPar ;
		private int[] T00B04_A129PeaCodPea ;
		private bool[] T00B04_n129PeaCodPea ;
		private string[] T00B07_A123PerCodPer ;
		private bool[] T00B07_n123PerCodPer ;
		private string[] T00B07_A124PerNomCom ;
		private bool[] T00B07_n124PerNomCom ;
		private string[] T00B011_A1550TraCodRec ;
		private bool[] T00B011_n1550TraCodRec ;
		private string[] T00B011_A1551VehPlaVeh ;
		private bool[] T00B011_n1551VehPlaVeh ;
		private short[] T00B012_A3305TraFreRec ;
		private bool[] T00B012_n3305TraFreRec ;
		private short[] T00B013_A3304VehCapVeh ;
		private bool[] T00B013_n3304VehCapVeh ;
		private DateTime[] T00B014_A1554TraHraPar ;
		private bool[] T00B014_n1554TraHraPar ;
		private short[] T00B014_A3307ParTotPas ;
		private bool[] T00B014_n3307ParTotPas ;
		private string[] T00B015_A1553ParAbrPar ;
		private bool[] T00B015_n1553ParAbrPar ;
		private int[] T00B015_A129PeaCodPea ;
		private bool[] T00B015_n129PeaCodPea ;
		private string[] T00B016_A123PerCodPer ;
		private bool[] T00B016_n123PerCodPer ;
		private string[] T00B016_A124PerNomCom ;
		private bool[] T00B016_n124PerNomCom ;
		private int[] T00B017_A3303TraCupNro ;
		private int[] T00B03_A3303TraCupNro ;
		private short[] T00B03_A3306TraCtaPas ;
		private bool[] T00B03_n3306TraCtaPas ;
		private string[] T00B03_A3308PerTraRec ;
		private bool[] T00B03_n3308PerTraRec ;
		private string[] T00B03_A1549TraCodRut ;
		private bool[] T00B03_n1549TraCodRut ;
		private string[] T00B03_A1552ParConPar ;
		private bool[] T00B03_n1552ParConPar ;
		private int[] T00B03_A122PerConPer ;
		private bool[] T00B03_n122PerConPer ;
		private int[] T00B018_A3303TraCupNro ;
		private int[] T00B019_A3303TraCupNro ;
		private int[] T00B02_A3303TraCupNro ;
		private short[] T00B02_A3306TraCtaPas ;
		private bool[] T00B02_n3306TraCtaPas ;
		private string[] T00B02_A3308PerTraRec ;
		private bool[] T00B02_n3308PerTraRec ;
		private string[] T00B02_A1549TraCodRut ;
		private bool[] T00B02_n1549TraCodRut ;
		private string[] T00B02_A1552ParConPar ;
		private bool[] T00B02_n1552ParConPar ;
		private int[] T00B02_A122PerConPer ;
		private bool[] T00B02_n122PerConPer ;
		private string[] T00B023_A1550TraCodRec ;
		private bool[] T00B023_n1550TraCodRec ;
		private string[] T00B023_A1551VehPlaVeh ;
		private bool[] T00B023_n1551VehPlaVeh ;
		private short[] T00B024_A3305TraFreRec ;
		private bool[] T00B024_n3305TraFreRec ;
		private short[] T00B025_A3304VehCapVeh ;
		private bool[] T00B025_n3304VehCapVeh ;
		private string[] T00B026_A1553ParAbrPar ;
		private bool[] T00B026_n1553ParAbrPar ;
		private int[] T00B026_A129PeaCodPea ;
		private bool[] T00B026_n129PeaCodPea ;
		private DateTime[] T00B027_A1554TraHraPar ;
		private bool[] T00B027_n1554TraHraPar ;
		private short[] T00B027_A3307ParTotPas ;
		private bool[] T00B027_n3307ParTotPas ;
		private string[] T00B028_A123PerCodPer ;
		private bool[] T00B028_n123PerCodPer ;
		private string[] T00B028_A124PerNomCom ;
		private bool[] T00B028_n124PerNomCom ;
		private int[] T00B029_A3303TraCupNro ;
		/// <summary>
		/// Receives the description and optional generator meta items during INITTRN for non-SPA
		/// requests.
		/// </summary>
		private GXWebForm Form ;
	}

}
