/*
 * Serves a web transaction page whose form describes itself as "Cheques Posfechados Salidas" and
 * edits one cheque record at a time, keyed by ChePosNro. Control enters at webExecute. It builds
 * the combobox and initializes once, then runs INITENV and INITTRN. INITTRN reads the first
 * request parameter and routes the request to a dynamic call, the gxLoad_5 lookup, or normal page
 * or event processing. Page requests are then wrapped in the "appmasterpage" master page, which
 * produces the HTML or JSON response, and cleanup runs last. GxWebError is shared by all steps:
 * once set to 1, the later output steps are skipped.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tchepos2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Both branches return with no other action, so this currently has no effect whatever the
		/// value of GxWebError. webExecute calls it before INITTRN.
		/// </summary>
		protected void INITENV()
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
			return  ;
		}

		/// <summary>
		/// Sets up the request state and decides how the request is handled, based on the first
		/// request parameter. Each branch that fails Ajax validation sets GxWebError to 1 and
		/// returns early, so webExecute skips rendering but still reaches cleanup.
		/// </summary>
		protected void INITTRN()
		{
			// Properties are initialized before any parameter is read, so that later assignments
			// are not overwritten.
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( ) ;
			// The raw first parameter is kept because decryption replaces it. The plain-request
			// branch restores it so that later code sees the value as it arrived.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A "dyncall" request puts the page into Ajax call mode and passes the next parameter
			// to dyncall. Because call mode is set, webExecute then skips the master page
			// entirely.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				// The next parameter is parsed as a number with "." as the decimal separator, then
				// cast to int. For example, "1234" becomes 1234, and "12.9" becomes 12 because the
				// cast truncates.
				A894CheAluCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// False marks the value as present rather than null. The same convention holds for
				// every n-prefixed flag, as in fix_multi_value_controls.
				n894CheAluCon = false;
				// Sends the value back to the client trimmed to a width of 6 with no decimals, so
				// 1234 is sent as "1234".
				AssignAttri("", false, "A894CheAluCon", StringUtil.LTrimStr( (decimal)(A894CheAluCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_5( A894CheAluCon) ;
			}
			else
			{
				// gxajaxEvt switches to event mode, while gxfullajaxEvt does not. Both then
				// consume the next parameter into gxfirstwebparm in place of the marker.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( ) ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
				{
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( ) ;
				}
				else
				{
					// A plain request is validated with false instead of true, unlike every Ajax
					// branch above.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
				// The site key is read here, only on the event and plain-request paths, and never
				// for dyncall or gxLoad_5.
				GXKey = Crypto.GetSiteKey( );
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				if ( toggleJsOutput )
				{
				}
				// Metadata items are added only to full-page requests, not to
				// single-page-application requests.
				if ( ! context.isSpaRequest( ) )
				{
					if ( context.ExposeMetadata( ) )
					{
						Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
					}
					Form.Meta.addItem("description", "Cheques Posfechados Salidas", 0) ;
				}
				// Clears any pending redirect location and resets the return and handled flags
				// before events run. webExecute later checks WillRedirect and uses wjLoc.
				context.wjLoc = "" ;
				context.nUserReturn = (short)(0) ;
				context.wbHandled = (short)(0) ;
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
				}
				// Initial focus goes to the ChePosNro editor, and the choice is pushed to the
				// client.
				GX_FocusControl = edtChePosNro_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = false;
				context.SetDefaultTheme("GeneXusX");
				// When the browser has no local storage, the current URL is pushed onto the
				// context, presumably so it can be returned to later.
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores, and marks itself as
		/// the main page.
		/// </summary>
		public tchepos2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context and data stores without reloading them, and
		/// marks itself as not main.
		/// </summary>
		public tchepos2( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			executePrivate();
		}

		/// <summary>
		/// Marks the page as non-static before running the full request cycle.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The combobox must exist before fix_multi_value_controls or Draw touch it. webExecute
		/// calls this only on the first run.
		/// </summary>
		protected override void createObjects( )
		{
			cmbCheEstChe = new GXCombobox();
		}

		/// <summary>
		/// Runs one request. First-time setup happens once, guarded by initialized. INITENV must
		/// run before INITTRN, and cleanup runs on every path, including error paths.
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
			// Rendering happens only when no error was flagged and neither dyncall nor gxLoad_5
			// set Ajax call mode.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page gets a new context that shares this request's handle, data
				// stores and HttpContext. It is then linked back to this page as its data area
				// before running.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For Ajax requests the response is either the JSON payload or, if a redirect is
				// pending, the headers followed by a redirect to wjLoc and the queued Ajax
				// commands.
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
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands( );
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Makes the combobox value consistent with the list. When the list has items,
		/// A900CheEstChe is replaced by the combobox's valid value, marked non-null and sent to the
		/// client. When the list is empty, the value is left untouched.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbCheEstChe.ItemCount > 0 )
			{
				A900CheEstChe = cmbCheEstChe.getValidValue(A900CheEstChe);
				n900CheEstChe = false;
				AssignAttri("", false, "A900CheEstChe", A900CheEstChe);
			}
		}

		/// <summary>
		/// Output is suppressed for Ajax requests, and nothing is drawn if a redirect is pending.
		/// The combobox fix runs last, after DrawControls.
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
		/// Z-prefixed fields mirror the A-prefixed record columns of the same names and types, and
		/// the ZZ-prefixed fields further down form a third parallel set.
		/// </summary>
		private int Z885ChePosNro ;
		private int Z894CheAluCon ;
		private short Z901CheConCon ;
		private decimal Z897CheValChe ;
		/// <summary>
		/// Record key for the CheAluCon lookup. On a gxLoad_5 request it is set from the request
		/// before gxLoad_5 runs.
		/// </summary>
		private int A894CheAluCon ;
		private int trnEnded ;
		/// <summary>
		/// Nonzero means the request has failed. INITTRN sets it to 1 on a failed Ajax validation,
		/// and webExecute then skips all output except cleanup.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Visibility flags for the navigation and action buttons. The matching _Enabled fields
		/// control whether each editor or button accepts input.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private int A885ChePosNro ;
		private int edtChePosNro_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtChePosFIn_Enabled ;
		private int edtChePosFCo_Enabled ;
		private int edtChePosFTc_Enabled ;
		private int edtCheNomGir_Enabled ;
		private int edtCheNroChe_Enabled ;
		private int edtCheNomBan_Enabled ;
		private int edtCheTelGir_Enabled ;
		private int edtCheDocGir_Enabled ;
		private int edtCheAluCon_Enabled ;
		private int imgprompt_894_Visible ;
		private int edtCheAluDoc_Enabled ;
		private int edtCheNomAlu_Enabled ;
		private int edtCheValChe_Enabled ;
		private int edtCheObsEnt_Enabled ;
		private int edtCheObsSal_Enabled ;
		private int edtCheConCon_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int idxLst ;
		private short nKeyPressed ;
		/// <summary>
		/// Zero until first-time setup has run, and checked at the start of webExecute.
		/// </summary>
		private short initialized ;
		private short A901CheConCon ;
		private string sPrefix ;
		private string Z889CheNomGir ;
		private string Z890CheNroChe ;
		private string Z891CheNomBan ;
		private string Z892CheTelGir ;
		private string Z893CheDocGir ;
		private string Z900CheEstChe ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the first request parameter after decryption. On plain requests it is restored to
		/// the raw value kept in gxfirstwebparm_bkp.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private short GX_JID ;
		private short RcdFound81 ;
		private short nIsDirty_81 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtChePosNro_Internalname ;
		/// <summary>
		/// Current value of the CheEstChe combobox, reconciled against its items by
		/// fix_multi_value_controls.
		/// </summary>
		private string A900CheEstChe ;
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
		private string edtChePosNro_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtChePosFIn_Internalname ;
		private string edtChePosFIn_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtChePosFCo_Internalname ;
		private string edtChePosFCo_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtChePosFTc_Internalname ;
		private string edtChePosFTc_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtCheNomGir_Internalname ;
		private string A889CheNomGir ;
		private string edtCheNomGir_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtCheNroChe_Internalname ;
		private string A890CheNroChe ;
		private string edtCheNroChe_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtCheNomBan_Internalname ;
		private string A891CheNomBan ;
		private string edtCheNomBan_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtCheTelGir_Internalname ;
		private string A892CheTelGir ;
		private string edtCheTelGir_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtCheDocGir_Internalname ;
		private string A893CheDocGir ;
		private string edtCheDocGir_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtCheAluCon_Internalname ;
		private string edtCheAluCon_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_894_Internalname ;
		private string imgprompt_894_Link ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtCheAluDoc_Internalname ;
		private string A895CheAluDoc ;
		private string edtCheAluDoc_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtCheNomAlu_Internalname ;
		private string A896CheNomAlu ;
		private string edtCheNomAlu_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtCheValChe_Internalname ;
		private string edtCheValChe_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtCheObsEnt_Internalname ;
		private string edtCheObsEnt_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtCheObsSal_Internalname ;
		private string edtCheObsSal_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string cmbCheEstChe_Internalname ;
		private string cmbCheEstChe_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtCheConCon_Internalname ;
		private string edtCheConCon_Jsonclick ;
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
		private string Z895CheAluDoc ;
		private string Z896CheNomAlu ;
		private string sMode81 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private DateTime Z886ChePosFIn ;
		private DateTime Z887ChePosFCo ;
		private DateTime Z888ChePosFTc ;
		private DateTime A886ChePosFIn ;
		private DateTime A887ChePosFCo ;
		private DateTime A888ChePosFTc ;
		private bool entryPointCalled ;
		/// <summary>
		/// Null flags for the record columns: false means the matching A-prefixed value holds real
		/// data.
		/// </summary>
		private bool n894CheAluCon ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n900CheEstChe ;
		private bool n886ChePosFIn ;
		private bool n887ChePosFCo ;
		private bool n888ChePosFTc ;
		private bool n889CheNomGir ;
		private bool n890CheNroChe ;
		private bool n891CheNomBan ;
		private bool n892CheTelGir ;
		private bool n893CheDocGir ;
		private bool n897CheValChe ;
		private bool n901CheConCon ;
		private bool n895CheAluDoc ;
		private bool n896CheNomAlu ;
		private bool n898CheObsEnt ;
		private bool n899CheObsSal ;
		private bool Gx_longc ;
		private string ZZ889CheNomGir ;
		private string ZZ890CheNroChe ;
		private string ZZ891CheNomBan ;
		private string ZZ892CheTelGir ;
		private string ZZ893CheDocGir ;
		private string ZZ900CheEstChe ;
		private string ZZ895CheAluDoc ;
		private string ZZ896CheNomAlu ;
		private DateTime ZZ886ChePosFIn ;
		private DateTime ZZ887ChePosFCo ;
		private DateTime ZZ888ChePosFTc ;
		private short ZZ901CheConCon ;
		private int ZZ885ChePosNro ;
		private int ZZ894CheAluCon ;
		private decimal A897CheValChe ;
		private decimal ZZ897CheValChe ;
		private string A898CheObsEnt ;
		private string A899CheObsSal ;
		private string Z898CheObsEnt ;
		private string Z899CheObsSal ;
		private string ZZ898CheObsEnt ;
		private string ZZ899CheObsSal ;
		/// <summary>
		/// The "Default" data store, taken from the context by both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbCheEstChe ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One array per record column, with a bool array beside each nullable column. This group
		/// and the other T002B groups repeat the same columns under separate prefixes.
		/// </summary>
		private int[] T002B5_A885ChePosNro ;
		private DateTime[] T002B5_A886ChePosFIn ;
		private bool[] T002B5_n886ChePosFIn ;
		private DateTime[] T002B5_A887ChePosFCo ;
		private bool[] T002B5_n887ChePosFCo ;
		private DateTime[] T002B5_A888ChePosFTc ;
		private bool[] T002B5_n888ChePosFTc ;
		private string[] T002B5_A889CheNomGir ;
		private bool[] T002B5_n889CheNomGir ;
		private string[] T002B5_A890CheNroChe ;
		private bool[] T002B5_n890CheNroChe ;
		private string[] T002B5_A891CheNomBan ;
		private bool[] T002B5_n891CheNomBan ;
		private string[] T002B5_A892CheTelGir ;
		private bool[] T002B5_n892CheTelGir ;
		private string[] T002B5_A893CheDocGir ;
		private bool[] T002B5_n893CheDocGir ;
		private string[] T002B5_A895CheAluDoc ;
		private bool[] T002B5_n895CheAluDoc ;
		private string[] T002B5_A896CheNomAlu ;
		private bool[] T002B5_n896CheNomAlu ;
		private decimal[] T002B5_A897CheValChe ;
		private bool[] T002B5_n897CheValChe ;
		private string[] T002B5_A898CheObsEnt ;
		private bool[] T002B5_n898CheObsEnt ;
		private string[] T002B5_A899CheObsSal ;
		private bool[] T002B5_n899CheObsSal ;
		private string[] T002B5_A900CheEstChe ;
		private bool[] T002B5_n900CheEstChe ;
		private short[] T002B5_A901CheConCon ;
		private bool[] T002B5_n901CheConCon ;
		private int[] T002B5_A894CheAluCon ;
		private bool[] T002B5_n894CheAluCon ;
		private string[] T002B4_A895CheAluDoc ;
		private bool[] T002B4_n895CheAluDoc ;
		private string[] T002B4_A896CheNomAlu ;
		private bool[] T002B4_n896CheNomAlu ;
		private string[] T002B6_A895CheAluDoc ;
		private bool[] T002B6_n895CheAluDoc ;
		private string[] T002B6_A896CheNomAlu ;
		private bool[] T002B6_n896CheNomAlu ;
		private int[] T002B7_A885ChePosNro ;
		private int[] T002B3_A885ChePosNro ;
		private DateTime[] T002B3_A886ChePosFIn ;
		private bool[] T002B3_n886ChePosFIn ;
		private DateTime[] T002B3_A887ChePosFCo ;
		private bool[] T002B3_n887ChePosFCo ;
		private DateTime[] T002B3_A888ChePosFTc ;
		private bool[] T002B3_n888ChePosFTc ;
		private string[] T002B3_A889CheNomGir ;
		private bool[] T002B3_n889CheNomGir ;
		private string[] T002B3_A890CheNroChe ;
		private bool[] T002B3_n890CheNroChe ;
		private string[] T002B3_A891CheNomBan ;
		private bool[] T002B3_n891CheNomBan ;
		private string[] T002B3_A892CheTelGir ;
		private bool[] T002B3_n892CheTelGir ;
		private string[] T002B3_A893CheDocGir ;
		private bool[] T002B3_n893CheDocGir ;
		private decimal[] T002B3_A897CheValChe ;
		private bool[] T002B3_n897CheValChe ;
		private string[] T002B3_A898CheObsEnt ;
		private bool[] T002B3_n898CheObsEnt ;
		private string[] T002B3_A899CheObsSal ;
		private bool[] T002B3_n899CheObsSal ;
		private string[] T002B3_A900CheEstChe ;
		private bool[] T002B3_n900CheEstChe ;
		private short[] T002B3_A901CheConCon ;
		private bool[] T002B3_n901CheConCon ;
		private int[] T002B3_A894CheAluCon ;
		private bool[] T002B3_n894CheAluCon ;
		private int[] T002B8_A885ChePosNro ;
		private int[] T002B9_A885ChePosNro ;
		private int[] T002B2_A885ChePosNro ;
		private DateTime[] T002B2_A886ChePosFIn ;
		private bool[] T002B2_n886ChePosFIn ;
		private DateTime[] T002B2_A887ChePosFCo ;
		private bool[] T002B2_n887ChePosFCo ;
		private DateTime[] T002B2_A888ChePosFTc ;
		private bool[] T002B2_n888ChePosFTc ;
		private string[] T002B2_A889CheNomGir ;
		private bool[] T002B2_n889CheNomGir ;
		private string[] T002B2_A890CheNroChe ;
		private bool[] T002B2_n890CheNroChe ;
		private string[] T002B2_A891CheNomBan ;
		private bool[] T002B2_n891CheNomBan ;
		private string[] T002B2_A892CheTelGir ;
		private bool[] T002B2_n892CheTelGir ;
		private string[] T002B2_A893CheDocGir ;
		private bool[] T002B2_n893CheDocGir ;
		private decimal[] T002B2_A897CheValChe ;
		private bool[] T002B2_n897CheValChe ;
		private string[] T002B2_A898CheObsEnt ;
		private bool[] T002B2_n898CheObsEnt ;
		private string[] T002B2_A899CheObsSal ;
		private bool[] T002B2_n899CheObsSal ;
		private string[] T002B2_A900CheEstChe ;
		private bool[] T002B2_n900CheEstChe ;
		private short[] T002B2_A901CheConCon ;
		private bool[] T002B2_n901CheConCon ;
		private int[] T002B2_A894CheAluCon ;
		private bool[] T002B2_n894CheAluCon ;
		private string[] T002B13_A895CheAluDoc ;
		private bool[] T002B13_n895CheAluDoc ;
		private string[] T002B13_A896CheNomAlu ;
		private bool[] T002B13_n896CheNomAlu ;
		private int[] T002B14_A885ChePosNro ;
		/// <summary>
		/// Page form whose Meta collection receives the description and generator items from
		/// INITTRN.
		/// </summary>
		private GXWebForm Form ;
	}

}
