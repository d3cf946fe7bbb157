/*
 * Serves one web form page, and each request takes one of three paths chosen by its first
 * parameter. A dynamic call or one of four "gxajaxExecAct_gxLoad_N" actions reads its arguments,
 * validates the call and then stops without any page setup. An Ajax event goes on to normal page
 * setup. Any other request is a full page, which webExecute renders through the "appmasterpage"
 * master page. Values move through many instance fields shared by every method: A-prefixed fields
 * hold current attribute values, n-prefixed flags are cleared whenever a value is read from the
 * request, and T00AJ-prefixed arrays pair each value array with a boolean array. GxWebError is the
 * one error signal between INITTRN and webExecute.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class tocudocente : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Top-level constructor. It builds a fresh GxContext, loads its data stores before asking
		/// for "Default", marks the page as the main object (IsMain true) and sets the theme.
		/// </summary>
		public tocudocente( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Constructor for use inside an existing request. It reuses the caller's context and does
		/// not load data stores, so that context must already hold a "Default" store. IsMain is
		/// false and no theme is set here.
		/// </summary>
		public tocudocente( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so a caller gets nothing from calling it.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Public entry point. It only forwards to executePrivate, which runs the whole request.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			// isStatic is cleared before each run, so webExecute always processes a live request.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Empty, but webExecute still calls it before initialize whenever initialized is 0.
		/// </summary>
		protected override void createObjects( )
		{
		}

		protected void INITENV( )
		{
		}

		/// <summary>
		/// Reads request parameters in a fixed order through GetNextPar and picks a branch from the
		/// first one. Every early return either sets GxWebError to 1 or leaves it at 0 while in
		/// Ajax call mode, and both make webExecute skip page rendering.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw first parameter is saved before decryption because the plain-page branch
			// below restores this undecrypted value.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// A failed call check sets GxWebError to 1 and returns; webExecute then skips
				// rendering but still runs cleanup.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				// Returns as soon as the dynamic call has been dispatched, so none of the page
				// setup further down runs for it.
				if (true) return;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				// The cast to int drops any fraction left after parsing the value with "." as the
				// decimal separator. The null flag is cleared because a value was supplied.
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n122PerConPer = false;
				// Writes the value back to the client as text of at most 6 digits with 0 decimals,
				// left-trimmed, for example 42 becomes "42".
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// gxLoad_5 receives only PerConPer; the value is already stored in A122PerConPer
				// and its flag cleared before the call check runs.
				gxLoad_5( A122PerConPer) ;
				if (true) return;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				// In this branch EmpConEmp is read before PerConPer, while the gxLoad_7 branch
				// reads PerConPer first, so a client must send the arguments in the order each
				// branch reads them.
				A1646EmpConEmp = GetNextPar( );
				n1646EmpConEmp = false;
				AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_6( A1646EmpConEmp, A122PerConPer) ;
				if (true) return;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A1646EmpConEmp = GetNextPar( );
				n1646EmpConEmp = false;
				AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
				// gxLoad_7 takes three keys in the order PerConPer, EmpConEmp, DocConDoc; a
				// missing or reordered parameter would shift every later value.
				A1651DocConDoc = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n1651DocConDoc = false;
				AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_7( A122PerConPer, A1646EmpConEmp, A1651DocConDoc) ;
				if (true) return;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
			{
				// gxLoad_8 takes a single string key, stored without any numeric conversion.
				A3192TODCodTOD = GetNextPar( );
				n3192TODCodTOD = false;
				AssignAttri("", false, "A3192TODCodTOD", A3192TODCodTOD);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_8( A3192TODCodTOD) ;
				if (true) return;
			}
			else
			{
				// All other requests reach this branch. Only "gxajaxEvt" switches on event mode,
				// and both event forms then read the next parameter as the new first parameter.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
					// A plain page request is checked with false rather than true, and the
					// undecrypted first parameter is then restored from the backup.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
				// Shared setup for events and full pages starts here, beginning with fetching the
				// site key into GXKey.
				GXKey = Crypto.GetSiteKey( );
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				// Meta tags are added only for requests that are not single-page-app requests, and
				// the generator tag also needs ExposeMetadata.
				if ( ! context.isSpaRequest( ) )
				{
					if ( context.ExposeMetadata( ) )
					{
						Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
					}
					Form.Meta.addItem("description", "Ocupación Docente", 0) ;
				}
				// Resets the redirect target and the return and handled flags on the context
				// before any event or rendering runs.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// Initial focus goes to the OcdNumOdc edit field, and it is also sent to the
				// client as the GX_FocusControl attribute.
				GX_FocusControl = edtOcdNumOdc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = false;
				context.SetDefaultTheme("GeneXusX");
				// The current URL is pushed on the context only when local storage is not
				// supported.
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// Runs one request: first-time object creation, environment setup, parameter dispatch,
		/// then master page rendering only for error-free requests outside Ajax call mode, and
		/// cleanup on every path.
		/// </summary>
		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is 0.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			if (GxWebError == 0 && !isAjaxCallMode( ))
			{
				// The master page is loaded by class name through ClassLoader with a new context
				// that shares this request's handle, data stores and HttpContext. setDataArea then
				// links this page to it as its data area.
				MasterPageObj = ((GeneXus.Http.GXMasterPage) GeneXus.Metadata.ClassLoader.GetInstance( "appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} )) ;
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page has run, an error-free Ajax request is answered either
				// with the context's JSON response or, when a redirect is pending, with headers, a
				// redirect to wjLoc and the queued Ajax commands.
				if ( (GxWebError == 0) && context.isAjaxRequest( ))
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString(context.getJSONResponse( ));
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
			// Runs even after GxWebError was set, so resources are released on failed requests
			// too.
			cleanup();
		}

		/// <summary>
		/// Empty hook, called last in Draw after the controls are drawn.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Disables output for Ajax requests. Then, unless gx_redirect reports a redirect, it sets
		/// button and enable states and the caption before DrawControls, so that drawing uses the
		/// updated states.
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

		private short Z3188OdcDiaOdc ;
		/// <summary>
		/// 0 lets webExecute continue; INITTRN sets it to 1 when a call fails validation.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// While this is 0, webExecute runs createObjects and initialize at the start of a request.
		/// </summary>
		private short initialized ;
		private short A3188OdcDiaOdc ;
		private short GX_JID ;
		private short RcdFound362 ;
		private short nIsDirty_362 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		private short ZZ3188OdcDiaOdc ;
		private int Z3187OcdNumOdc ;
		private int Z122PerConPer ;
		private int Z1651DocConDoc ;
		/// <summary>
		/// Set from the request by the gxLoad_5, gxLoad_6 and gxLoad_7 branches, always parsed as a
		/// whole number.
		/// </summary>
		private int A122PerConPer ;
		private int A1651DocConDoc ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int A3187OcdNumOdc ;
		private int edtOcdNumOdc_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtPerConPer_Enabled ;
		private int imgprompt_122_Visible ;
		private int edtEmpConEmp_Enabled ;
		private int imgprompt_1646_Visible ;
		private int edtDocConDoc_Enabled ;
		private int imgprompt_1651_Visible ;
		private int edtPerCodPer_Enabled ;
		private int edtPerNomCom_Enabled ;
		private int edtOdcDiaOdc_Enabled ;
		private int edtOdcFchIni_Enabled ;
		private int edtOdcFchFin_Enabled ;
		private int edtOdcGruOdc_Enabled ;
		private int edtOdcHorOcu_Enabled ;
		private int edtTODCodTOD_Enabled ;
		private int imgprompt_3192_Visible ;
		private int edtTODDesTOD_Enabled ;
		private int edtOcDUsuAsi_Enabled ;
		private int edtOcDFchAsi_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int idxLst ;
		private int ZZ3187OcdNumOdc ;
		private int ZZ122PerConPer ;
		private int ZZ1651DocConDoc ;
		private decimal Z1679OdcHorOcu ;
		private decimal A1679OdcHorOcu ;
		private decimal ZZ1679OdcHorOcu ;
		private string sPrefix ;
		private string Z3191OdcGruOdc ;
		private string Z3194OcDUsuAsi ;
		private string Z1646EmpConEmp ;
		private string Z3192TODCodTOD ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the decrypted first request parameter, which decides the branch INITTRN takes;
		/// event branches overwrite it with the next parameter.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Copy of the first parameter taken before decryption, restored for plain page requests.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		private string A1646EmpConEmp ;
		private string A3192TODCodTOD ;
		/// <summary>
		/// Filled from Crypto.GetSiteKey during page setup in INITTRN.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Name of the control that gets focus, set to the OcdNumOdc edit field during page setup.
		/// </summary>
		private string GX_FocusControl ;
		private string edtOcdNumOdc_Internalname ;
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
		private string edtOcdNumOdc_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtPerConPer_Internalname ;
		private string edtPerConPer_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_122_Internalname ;
		private string imgprompt_122_Link ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtEmpConEmp_Internalname ;
		private string edtEmpConEmp_Jsonclick ;
		private string imgprompt_1646_Internalname ;
		private string imgprompt_1646_Link ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtDocConDoc_Internalname ;
		private string edtDocConDoc_Jsonclick ;
		private string imgprompt_1651_Internalname ;
		private string imgprompt_1651_Link ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtPerCodPer_Internalname ;
		private string A123PerCodPer ;
		private string edtPerCodPer_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtPerNomCom_Internalname ;
		private string A124PerNomCom ;
		private string edtPerNomCom_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtOdcDiaOdc_Internalname ;
		private string edtOdcDiaOdc_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtOdcFchIni_Internalname ;
		private string edtOdcFchIni_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtOdcFchFin_Internalname ;
		private string edtOdcFchFin_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtOdcGruOdc_Internalname ;
		private string A3191OdcGruOdc ;
		private string edtOdcGruOdc_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtOdcHorOcu_Internalname ;
		private string edtOdcHorOcu_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtTODCodTOD_Internalname ;
		private string edtTODCodTOD_Jsonclick ;
		private string imgprompt_3192_Internalname ;
		private string imgprompt_3192_Link ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtTODDesTOD_Internalname ;
		private string edtTODDesTOD_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtOcDUsuAsi_Internalname ;
		private string A3194OcDUsuAsi ;
		private string edtOcDUsuAsi_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtOcDFchAsi_Internalname ;
		private string edtOcDFchAsi_Jsonclick ;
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
		private string hsh ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string Z123PerCodPer ;
		private string Z124PerNomCom ;
		private string sMode362 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string ZZ1646EmpConEmp ;
		private string ZZ3191OdcGruOdc ;
		private string ZZ3192TODCodTOD ;
		private string ZZ3194OcDUsuAsi ;
		private string ZZ123PerCodPer ;
		private string ZZ124PerNomCom ;
		private DateTime Z3189OdcFchIni ;
		private DateTime Z3190OdcFchFin ;
		private DateTime A3189OdcFchIni ;
		private DateTime A3190OdcFchFin ;
		private DateTime ZZ3189OdcFchIni ;
		private DateTime ZZ3190OdcFchFin ;
		private DateTime Z3195OcDFchAsi ;
		private DateTime Z5448OcdFecha ;
		private DateTime A3195OcDFchAsi ;
		private DateTime A5448OcdFecha ;
		private DateTime ZZ3195OcDFchAsi ;
		private DateTime ZZ5448OcdFecha ;
		private bool entryPointCalled ;
		/// <summary>
		/// Null flags paired with the A-prefixed values; INITTRN sets a flag to false as soon as it
		/// reads the matching value from the request.
		/// </summary>
		private bool n122PerConPer ;
		private bool n1646EmpConEmp ;
		private bool n1651DocConDoc ;
		private bool n3192TODCodTOD ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n3188OdcDiaOdc ;
		private bool n3189OdcFchIni ;
		private bool n3190OdcFchFin ;
		private bool n3191OdcGruOdc ;
		private bool n1679OdcHorOcu ;
		private bool n3194OcDUsuAsi ;
		private bool n3195OcDFchAsi ;
		private bool n5448OcdFecha ;
		private bool n123PerCodPer ;
		private bool n124PerNomCom ;
		private bool n3193TODDesTOD ;
		private bool Gx_longc ;
		private string A3193TODDesTOD ;
		private string Z3193TODDesTOD ;
		private string ZZ3193TODDesTOD ;
		private GXProperties forbiddenHiddens ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T00AJ-prefixed arrays come in matched pairs: each value array (A-prefixed) has a boolean
		/// array (n-prefixed) for the same attribute, and both are grouped by the same T00AJ
		/// number.
		/// </summary>
		private int[] T00AJ8_A3187OcdNumOdc ;
		private string[] T00AJ8_A123PerCodPer ;
		private bool[] T00AJ8_n123PerCodPer ;
		private string[] T00AJ8_A124PerNomCom ;
		private bool[] T00AJ8_n124PerNomCom ;
		private short[] T00AJ8_A3188OdcDiaOdc ;
		private bool[] T00AJ8_n3188OdcDiaOdc ;
		private DateTime[] T00AJ8_A3189OdcFchIni ;
		private bool[] T00AJ8_n3189OdcFchIni ;
		private DateTime[] T00AJ8_A3190OdcFchFin ;
		private bool[] T00AJ8_n3190OdcFchFin ;
		private string[] T00AJ8_A3191OdcGruOdc ;
		private bool[] T00AJ8_n3191OdcGruOdc ;
		private decimal[] T00AJ8_A1679OdcHorOcu ;
		private bool[] T00AJ8_n1679OdcHorOcu ;
		private string[] T00AJ8_A3193TODDesTOD ;
		private bool[] T00AJ8_n3193TODDesTOD ;
		private string[] T00AJ8_A3194OcDUsuAsi ;
		private bool[] T00AJ8_n3194OcDUsuAsi ;
		private DateTime[] T00AJ8_A3195OcDFchAsi ;
		private bool[] T00AJ8_n3195OcDFchAsi ;
		private DateTime[] T00AJ8_A5448OcdFecha ;
		private bool[] T00AJ8_n5448OcdFecha ;
		private int[] T00AJ8_A122PerConPer ;
		private bool[] T00AJ8_n122PerConPer ;
		private string[] T00AJ8_A1646EmpConEmp ;
		private bool[] T00AJ8_n1646EmpConEmp ;
		private int[] T00AJ8_A1651DocConDoc ;
		private bool[] T00AJ8_n1651DocConDoc ;
		private string[] T00AJ8_A3192TODCodTOD ;
		private bool[] T00AJ8_n3192TODCodTOD ;
		private string[] T00AJ4_A123PerCodPer ;
		private bool[] T00AJ4_n123PerCodPer ;
		private string[] T00AJ4_A124PerNomCom ;
		private bool[] T00AJ4_n124PerNomCom ;
		private string[] T00AJ5_A1646EmpConEmp ;
		private bool[] T00AJ5_n1646EmpConEmp ;
		private int[] T00AJ6_A122PerConPer ;
		private bool[] T00AJ6_n122PerConPer ;
		private string[] T00AJ7_A3193TODDesTOD ;
		private bool[] T00AJ7_n3193TODDesTOD ;
		private string[] T00AJ9_A123PerCodPer ;
		private bool[] T00AJ9_n123PerCodPer ;
		private string[] T00AJ9_A124PerNomCom ;
		private bool[] T00AJ9_n124PerNomCom ;
		private string[] T00AJ10_A1646EmpConEmp ;
		private bool[] T00AJ10_n1646EmpConEmp ;
		private int[] T00AJ11_A122PerConPer ;
		private bool[] T00AJ11_n122PerConPer ;
		private string[] T00AJ12_A3193TODDesTOD ;
		private bool[] T00AJ12_n3193TODDesTOD ;
		private int[] T00AJ13_A3187OcdNumOdc ;
		/// <summary>
		/// Three groups, T00AJ2, T00AJ3 and T00AJ8, hold the same OcdNumOdc-keyed attributes, and
		/// T00AJ8 also holds PerCodPer, PerNomCom and TODDesTOD.
		/// </summary>
		private int[] T00AJ3_A3187OcdNumOdc ;
		private short[] T00AJ3_A3188OdcDiaOdc ;
		private bool[] T00AJ3_n3188OdcDiaOdc ;
		private DateTime[] T00AJ3_A3189OdcFchIni ;
		private bool[] T00AJ3_n3189OdcFchIni ;
		private DateTime[] T00AJ3_A3190OdcFchFin ;
		private bool[] T00AJ3_n3190OdcFchFin ;
		private string[] T00AJ3_A3191OdcGruOdc ;
		private bool[] T00AJ3_n3191OdcGruOdc ;
		private decimal[] T00AJ3_A1679OdcHorOcu ;
		private bool[] T00AJ3_n1679OdcHorOcu ;
		private string[] T00AJ3_A3194OcDUsuAsi ;
		private bool[] T00AJ3_n3194OcDUsuAsi ;
		private DateTime[] T00AJ3_A3195OcDFchAsi ;
		private bool[] T00AJ3_n3195OcDFchAsi ;
		private DateTime[] T00AJ3_A5448OcdFecha ;
		private bool[] T00AJ3_n5448OcdFecha ;
		private int[] T00AJ3_A122PerConPer ;
		private bool[] T00AJ3_n122PerConPer ;
		private string[] T00AJ3_A1646EmpConEmp ;
		private bool[] T00AJ3_n1646EmpConEmp ;
		private int[] T00AJ3_A1651DocConDoc ;
		private bool[] T00AJ3_n1651DocConDoc ;
		private string[] T00AJ3_A3192TODCodTOD ;
		private bool[] T00AJ3_n3192TODCodTOD ;
		private int[] T00AJ14_A3187OcdNumOdc ;
		private int[] T00AJ15_A3187OcdNumOdc ;
		private int[] T00AJ2_A3187OcdNumOdc ;
		private short[] T00AJ2_A3188OdcDiaOdc ;
		private bool[] T00AJ2_n3188OdcDiaOdc ;
		private DateTime[] T00AJ2_A3189OdcFchIni ;
		private bool[] T00AJ2_n3189OdcFchIni ;
		private DateTime[] T00AJ2_A3190OdcFchFin ;
		private bool[] T00AJ2_n3190OdcFchFin ;
		private string[] T00AJ2_A3191OdcGruOdc ;
		private bool[] T00AJ2_n3191OdcGruOdc ;
		private decimal[] T00AJ2_A1679OdcHorOcu ;
		private bool[] T00AJ2_n1679OdcHorOcu ;
		private string[] T00AJ2_A3194OcDUsuAsi ;
		private bool[] T00AJ2_n3194OcDUsuAsi ;
		private DateTime[] T00AJ2_A3195OcDFchAsi ;
		private bool[] T00AJ2_n3195OcDFchAsi ;
		private DateTime[] T00AJ2_A5448OcdFecha ;
		private bool[] T00AJ2_n5448OcdFecha ;
		private int[] T00AJ2_A122PerConPer ;
		private bool[] T00AJ2_n122PerConPer ;
		private string[] T00AJ2_A1646EmpConEmp ;
		private bool[] T00AJ2_n1646EmpConEmp ;
		private int[] T00AJ2_A1651DocConDoc ;
		private bool[] T00AJ2_n1651DocConDoc ;
		private string[] T00AJ2_A3192TODCodTOD ;
		private bool[] T00AJ2_n3192TODCodTOD ;
		private string[] T00AJ19_A123PerCodPer ;
		private bool[] T00AJ19_n123PerCodPer ;
		private string[] T00AJ19_A124PerNomCom ;
		private bool[] T00AJ19_n124PerNomCom ;
		private string[] T00AJ20_A3193TODDesTOD ;
		private bool[] T00AJ20_n3193TODDesTOD ;
		private int[] T00AJ21_A3187OcdNumOdc ;
		private string[] T00AJ22_A1646EmpConEmp ;
		private bool[] T00AJ22_n1646EmpConEmp ;
		private int[] T00AJ23_A122PerConPer ;
		private bool[] T00AJ23_n122PerConPer ;
		/// <summary>
		/// The page's web form; INITTRN adds its meta items, and only for requests that are not
		/// single-page-app requests.
		/// </summary>
		private GXWebForm Form ;
	}
}
