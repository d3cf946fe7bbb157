/*
 * Serves a web form for maintaining records keyed by an integer DesEspNro, titled "Desplazamientos
 * Especiales", on top of the GeneXus data-area base class. The flow runs from execute through
 * webExecute: first-time initialization, then INITENV, then INITTRN. INITTRN decrypts the first
 * request parameter and either answers a standalone ajax call (dyncall or one of the
 * gxLoad_4/5/6/7 lookups) and returns, or prepares the page for a normal or event request. Only in
 * that second case does webExecute render through the application master page and, for ajax
 * requests, write the JSON response or redirect. Fields carry attribute values with matching
 * n-prefixed null flags, control enablement and visibility, and the GxWebError status that gates
 * every later stage.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;

namespace GeneXus.Programs {
	public partial class tdesespeciales : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Set to 1 in INITTRN whenever an ajax call fails validation; webExecute then skips
		/// master-page rendering and goes straight to cleanup.
		/// </summary>
		private short GxWebError;
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		/// <summary>
		/// webExecute calls createObjects and initialize only while this is zero.
		/// </summary>
		private short initialized;
		private short GX_JID;
		private short RcdFound154;
		private short nIsDirty_154;
		private short Gx_BScreen;
		private short gxajaxcallmode;
		private int Z1548DesEspNro;
		private int Z122PerConPer;
		/// <summary>
		/// In the gxLoad_4 branch this is parsed from the request parameter with NumberUtil.Val and
		/// cast to int, then echoed to the client as left-trimmed text of up to 6 digits and no
		/// decimals; a parameter "42" becomes 42 and is sent back as "42".
		/// </summary>
		private int A122PerConPer;
		private int trnEnded;
		private int bttBtn_first_Visible;
		private int bttBtn_previous_Visible;
		private int bttBtn_next_Visible;
		private int bttBtn_last_Visible;
		private int bttBtn_select_Visible;
		private int A1548DesEspNro;
		private int edtDesEspNro_Enabled;
		private int bttBtn_get_Visible;
		private int bttBtn_get_Enabled;
		private int edtPerConPer_Enabled;
		private int imgprompt_122_Visible;
		private int edtPerCodPer_Enabled;
		private int edtPerNomCom_Enabled;
		private int edtTraCodRut_Enabled;
		private int imgprompt_1549_Visible;
		private int A129PeaCodPea;
		private int edtPeaCodPea_Enabled;
		private int edtTraCodRec_Enabled;
		private int edtVehPlaVeh_Enabled;
		private int edtParConPar_Enabled;
		private int imgprompt_1552_Visible;
		private int edtParAbrPar_Enabled;
		private int edtTraHraPar_Enabled;
		private int edtDesFchIni_Enabled;
		private int edtDesFchFin_Enabled;
		private int edtDesPerAut_Enabled;
		private int edtDesEspObs_Enabled;
		private int bttBtn_enter_Visible;
		private int bttBtn_enter_Enabled;
		private int bttBtn_check_Visible;
		private int bttBtn_check_Enabled;
		private int bttBtn_cancel_Visible;
		private int bttBtn_delete_Visible;
		private int bttBtn_delete_Enabled;
		private int bttBtn_help_Visible;
		private int Z129PeaCodPea;
		private int idxLst;
		private int ZZ1548DesEspNro;
		private int ZZ122PerConPer;
		private int ZZ129PeaCodPea;
		private string sPrefix;
		private string Z1557DesPerAut;
		private string Z1558DesEspObs;
		private string Z1549TraCodRut;
		private string Z1552ParConPar;
		private string scmdbuf;
		/// <summary>
		/// Holds the first request parameter after DecryptAjaxCall, and INITTRN compares it against
		/// the dispatch keywords; for event requests it is replaced by the following parameter.
		/// </summary>
		private string gxfirstwebparm;
		/// <summary>
		/// Keeps the undecrypted first parameter so that the plain-request branch can restore it
		/// unchanged.
		/// </summary>
		private string gxfirstwebparm_bkp;
		private string A1549TraCodRut;
		private string A1552ParConPar;
		/// <summary>
		/// Filled from Crypto.GetSiteKey only on requests that get past the standalone ajax
		/// branches.
		/// </summary>
		private string GXKey;
		private string PreviousTooltip;
		private string PreviousCaption;
		/// <summary>
		/// INITTRN points initial focus at the DesEspNro edit control and pushes that choice to the
		/// client.
		/// </summary>
		private string GX_FocusControl;
		private string edtDesEspNro_Internalname;
		private string sStyleString;
		private string tblTable1_Internalname;
		private string TempTags;
		private string ClassString;
		private string StyleString;
		private string bttBtn_first_Internalname;
		private string bttBtn_first_Jsonclick;
		private string bttBtn_previous_Internalname;
		private string bttBtn_previous_Jsonclick;
		private string bttBtn_next_Internalname;
		private string bttBtn_next_Jsonclick;
		private string bttBtn_last_Internalname;
		private string bttBtn_last_Jsonclick;
		private string bttBtn_select_Internalname;
		private string bttBtn_select_Jsonclick;
		private string tblTable2_Internalname;
		private string lblTextblock1_Internalname;
		private string lblTextblock1_Jsonclick;
		private string edtDesEspNro_Jsonclick;
		private string bttBtn_get_Internalname;
		private string bttBtn_get_Jsonclick;
		private string lblTextblock2_Internalname;
		private string lblTextblock2_Jsonclick;
		private string edtPerConPer_Internalname;
		private string edtPerConPer_Jsonclick;
		private string sImgUrl;
		private string imgprompt_122_Internalname;
		private string imgprompt_122_Link;
		private string lblTextblock3_Internalname;
		private string lblTextblock3_Jsonclick;
		private string edtPerCodPer_Internalname;
		private string A123PerCodPer;
		private string edtPerCodPer_Jsonclick;
		private string lblTextblock4_Internalname;
		private string lblTextblock4_Jsonclick;
		private string edtPerNomCom_Internalname;
		private string A124PerNomCom;
		private string edtPerNomCom_Jsonclick;
		private string lblTextblock5_Internalname;
		private string lblTextblock5_Jsonclick;
		private string edtTraCodRut_Internalname;
		private string edtTraCodRut_Jsonclick;
		private string imgprompt_1549_Internalname;
		private string imgprompt_1549_Link;
		private string lblTextblock6_Internalname;
		private string lblTextblock6_Jsonclick;
		private string edtPeaCodPea_Internalname;
		private string edtPeaCodPea_Jsonclick;
		private string lblTextblock7_Internalname;
		private string lblTextblock7_Jsonclick;
		private string edtTraCodRec_Internalname;
		private string A1550TraCodRec;
		private string edtTraCodRec_Jsonclick;
		private string lblTextblock8_Internalname;
		private string lblTextblock8_Jsonclick;
		private string edtVehPlaVeh_Internalname;
		private string A1551VehPlaVeh;
		private string edtVehPlaVeh_Jsonclick;
		private string lblTextblock9_Internalname;
		private string lblTextblock9_Jsonclick;
		private string edtParConPar_Internalname;
		private string edtParConPar_Jsonclick;
		private string imgprompt_1552_Internalname;
		private string imgprompt_1552_Link;
		private string lblTextblock10_Internalname;
		private string lblTextblock10_Jsonclick;
		private string edtParAbrPar_Internalname;
		private string A1553ParAbrPar;
		private string edtParAbrPar_Jsonclick;
		private string lblTextblock11_Internalname;
		private string lblTextblock11_Jsonclick;
		private string edtTraHraPar_Internalname;
		private string edtTraHraPar_Jsonclick;
		private string lblTextblock12_Internalname;
		private string lblTextblock12_Jsonclick;
		private string edtDesFchIni_Internalname;
		private string edtDesFchIni_Jsonclick;
		private string lblTextblock13_Internalname;
		private string lblTextblock13_Jsonclick;
		private string edtDesFchFin_Internalname;
		private string edtDesFchFin_Jsonclick;
		private string lblTextblock14_Internalname;
		private string lblTextblock14_Jsonclick;
		private string edtDesPerAut_Internalname;
		private string A1557DesPerAut;
		private string edtDesPerAut_Jsonclick;
		private string lblTextblock15_Internalname;
		private string lblTextblock15_Jsonclick;
		private string edtDesEspObs_Internalname;
		private string A1558DesEspObs;
		private string edtDesEspObs_Jsonclick;
		private string bttBtn_enter_Internalname;
		private string bttBtn_enter_Jsonclick;
		private string bttBtn_check_Internalname;
		private string bttBtn_check_Jsonclick;
		private string bttBtn_cancel_Internalname;
		private string bttBtn_cancel_Jsonclick;
		private string bttBtn_delete_Internalname;
		private string bttBtn_delete_Jsonclick;
		private string bttBtn_help_Internalname;
		private string bttBtn_help_Jsonclick;
		private string Gx_mode;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string Z123PerCodPer;
		private string Z124PerNomCom;
		private string Z1550TraCodRec;
		private string Z1551VehPlaVeh;
		private string Z1553ParAbrPar;
		private string sMode154;
		private string sDynURL;
		private string FormProcess;
		private string bodyStyle;
		private string ZZ1549TraCodRut;
		private string ZZ1552ParConPar;
		private string ZZ1557DesPerAut;
		private string ZZ1558DesEspObs;
		private string ZZ123PerCodPer;
		private string ZZ124PerNomCom;
		private string ZZ1550TraCodRec;
		private string ZZ1551VehPlaVeh;
		private string ZZ1553ParAbrPar;
		private DateTime A1554TraHraPar;
		private DateTime Z1554TraHraPar;
		private DateTime ZZ1554TraHraPar;
		private DateTime Z1555DesFchIni;
		private DateTime Z1556DesFchFin;
		private DateTime A1555DesFchIni;
		private DateTime A1556DesFchFin;
		private DateTime ZZ1555DesFchIni;
		private DateTime ZZ1556DesFchFin;
		private bool entryPointCalled;
		/// <summary>
		/// Cleared to false whenever INITTRN assigns A122PerConPer from a request parameter;
		/// n1549TraCodRut and n1552ParConPar are cleared the same way alongside their values.
		/// </summary>
		private bool n122PerConPer;
		private bool n1549TraCodRut;
		private bool n1552ParConPar;
		/// <summary>
		/// Captured from isJsOutputEnabled during INITTRN page setup.
		/// </summary>
		private bool toggleJsOutput;
		/// <summary>
		/// Reset to false at the end of each INITTRN page setup.
		/// </summary>
		private bool wbErr;
		private bool n1555DesFchIni;
		private bool n1556DesFchFin;
		private bool n1557DesPerAut;
		private bool n1558DesEspObs;
		private bool n123PerCodPer;
		private bool n124PerNomCom;
		private bool n129PeaCodPea;
		private bool n1550TraCodRec;
		private bool n1551VehPlaVeh;
		private bool n1553ParAbrPar;
		private bool n1554TraHraPar;
		private bool Gx_longc;
		private GXWebForm Form;
		/// <summary>
		/// Both constructors resolve this as the context's "Default" data store; only the
		/// parameterless one loads the data stores first.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		private int[] T004F8_A1548DesEspNro ;
		private string[] T004F8_A123PerCodPer ;
		private bool[] T004F8_n123PerCodPer ;
		private string[] T004F8_A124PerNomCom ;
		private bool[] T004F8_n124PerNomCom ;
		private string[] T004F8_A1553ParAbrPar ;
		private bool[] T004F8_n1553ParAbrPar ;
		private DateTime[] T004F8_A1554TraHraPar ;
		private bool[] T004F8_n1554TraHraPar ;
		private DateTime[] T004F8_A1555DesFchIni ;
		private bool[] T004F8_n1555DesFchIni ;
		private DateTime[] T004F8_A1556DesFchFin ;
		private bool[] T004F8_n1556DesFchFin ;
		private string[] T004F8_A1557DesPerAut ;
		private bool[] T004F8_n1557DesPerAut ;
		private string[] T004F8_A1558DesEspObs ;
		private bool[] T004F8_n1558DesEspObs ;
		private int[] T004F8_A122PerConPer ;
		private bool[] T004F8_n122PerConPer ;
		private string[] T004F8_A1549TraCodRut ;
		private bool[] T004F8_n1549TraCodRut ;
		private string[] T004F8_A1552ParConPar ;
		private bool[] T004F8_n1552ParConPar ;
		private int[] T004F8_A129PeaCodPea ;
		private bool[] T004F8_n129PeaCodPea ;
		private string[] T004F8_A1550TraCodRec ;
		private bool[] T004F8_n1550TraCodRec ;
		private string[] T004F8_A1551VehPlaVeh ;
		private bool[] T004F8_n1551VehPlaVeh ;
		private string[] T004F4_A123PerCodPer ;
		private bool[] T004F4_n123PerCodPer ;
		private string[] T004F4_A124PerNomCom ;
		private bool[] T004F4_n124PerNomCom ;
		private int[] T004F5_A129PeaCodPea ;
		private bool[] T004F5_n129PeaCodPea ;
		private string[] T004F5_A1550TraCodRec ;
		private bool[] T004F5_n1550TraCodRec ;
		private string[] T004F5_A1551VehPlaVeh ;
		private bool[] T004F5_n1551VehPlaVeh ;
		private DateTime[] T004F7_A1554TraHraPar ;
		private bool[] T004F7_n1554TraHraPar ;
		private string[] T004F6_A1553ParAbrPar ;
		private bool[] T004F6_n1553ParAbrPar ;
		private string[] T004F9_A123PerCodPer ;
		private bool[] T004F9_n123PerCodPer ;
		private string[] T004F9_A124PerNomCom ;
		private bool[] T004F9_n124PerNomCom ;
		private int[] T004F10_A129PeaCodPea ;
		private bool[] T004F10_n129PeaCodPea ;
		private string[] T004F10_A1550TraCodRec ;
		private bool[] T004F10_n1550TraCodRec ;
		private string[] T004F10_A1551VehPlaVeh ;
		private bool[] T004F10_n1551VehPlaVeh ;
		private DateTime[] T004F11_A1554TraHraPar ;
		private bool[] T004F11_n1554TraHraPar ;
		private string[] T004F12_A1553ParAbrPar ;
		private bool[] T004F12_n1553ParAbrPar ;
		private int[] T004F13_A1548DesEspNro ;
		private int[] T004F3_A1548DesEspNro ;
		private DateTime[] T004F3_A1555DesFchIni ;
		private bool[] T004F3_n1555DesFchIni ;
		private DateTime[] T004F3_A1556DesFchFin ;
		private bool[] T004F3_n1556DesFchFin ;
		private string[] T004F3_A1557DesPerAut ;
		private bool[] T004F3_n1557DesPerAut ;
		private string[] T004F3_A1558DesEspObs ;
		private bool[] T004F3_n1558DesEspObs ;
		private int[] T004F3_A122PerConPer ;
		private bool[] T004F3_n122PerConPer ;
		private string[] T004F3_A1549TraCodRut ;
		private bool[] T004F3_n1549TraCodRut ;
		private string[] T004F3_A1552ParConPar ;
		private bool[] T004F3_n1552ParConPar ;
		private int[] T004F14_A1548DesEspNro ;
		private int[] T004F15_A1548DesEspNro ;
		private int[] T004F2_A1548DesEspNro ;
		private DateTime[] T004F2_A1555DesFchIni ;
		private bool[] T004F2_n1555DesFchIni ;
		private DateTime[] T004F2_A1556DesFchFin ;
		private bool[] T004F2_n1556DesFchFin ;
		private string[] T004F2_A1557DesPerAut ;
		private bool[] T004F2_n1557DesPerAut ;
		private string[] T004F2_A1558DesEspObs ;
		private bool[] T004F2_n1558DesEspObs ;
		private int[] T004F2_A122PerConPer ;
		private bool[] T004F2_n122PerConPer ;
		private string[] T004F2_A1549TraCodRut ;
		private bool[] T004F2_n1549TraCodRut ;
		private string[] T004F2_A1552ParConPar ;
		private bool[] T004F2_n1552ParConPar ;
		private string[] T004F19_A123PerCodPer ;
		private bool[] T004F19_n123PerCodPer ;
		private string[] T004F19_A124PerNomCom ;
		private bool[] T004F19_n124PerNomCom ;
		private int[] T004F20_A129PeaCodPea ;
		private bool[] T004F20_n129PeaCodPea ;
		private string[] T004F20_A1550TraCodRec ;
		private bool[] T004F20_n1550TraCodRec ;
		private string[] T004F20_A1551VehPlaVeh ;
		private bool[] T004F20_n1551VehPlaVeh ;
		private string[] T004F21_A1553ParAbrPar ;
		private bool[] T004F21_n1553ParAbrPar ;
		private DateTime[] T004F22_A1554TraHraPar ;
		private bool[] T004F22_n1554TraHraPar ;
		private int[] T004F23_A1548DesEspNro ;

		/// <summary>
		/// Returns early when an error is already flagged and has no other body, so it changes no
		/// state on either path.
		/// </summary>
		protected void INITENV()
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Dispatches on the first request parameter. Standalone ajax calls validate themselves and
		/// return before any page setup, which also leaves ajax call mode set so webExecute skips
		/// rendering. Event and plain requests fall through to the shared setup of the site key,
		/// controls, metadata, context flags and focus.
		/// </summary>
		protected void INITTRN()
		{
			// Runs before any parameter is read, so property defaults never overwrite values taken
			// from the request.
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// The dyncall branch hands the next parameter to dyncall and returns, so no site key,
			// metadata or focus is set up for it.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				// Each gxLoad branch assigns its attribute and sends it to the client before
				// IsValidAjaxCall runs, so the assignment happens even when the call is then
				// rejected.
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_4 ( A122PerConPer) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				A1549TraCodRut = GetNextPar( );
				n1549TraCodRut = false;
				AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_5 ( A1549TraCodRut) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				// gxLoad_7 reads two parameters in a fixed order, TraCodRut first and then
				// ParConPar, and the caller must send them in that order.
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
				gxLoad_7 ( A1549TraCodRut, A1552ParConPar) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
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
				gxLoad_6 ( A1552ParConPar) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Unlike the gxLoad branches, an event request does not return here: after
				// validation, the next parameter replaces gxfirstwebparm and processing continues
				// into page setup.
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
				// Same as the gxajaxEvt branch except that setAjaxEventMode is not called.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( ! IsValidAjaxCall( false) )
			{
				GxWebError = 1;
				return  ;
			}
			else
			{
               // A valid plain request keeps the parameter as it was received, not the decrypted
               // form.
               gxfirstwebparm = gxfirstwebparm_bkp;
			}
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Metadata is added only for full-page requests. The generator entry is added only
			// when the context exposes metadata, while the description is added on every full-page
			// request.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Desplazamientos Especiales", 0) ;
			}
			// Resetting these per request clears any redirect target and handled state left from
			// earlier work; wjLoc is later used as the redirect target in webExecute.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			GX_FocusControl = edtDesEspNro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When the client has no local storage, the current URL is pushed onto the context's
			// URL stack instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone entry point: builds its own GxContext, loads the data stores into it and
		/// marks itself as main.
		/// </summary>
		public tdesespeciales( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded use: reuses the caller's context without loading data stores, so "Default" must
		/// already be available there, and it marks itself as not main.
		/// </summary>
		public tdesespeciales( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Public entry that goes through executePrivate, which clears isStatic before running the
		/// page.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// Full request cycle: one-time initialization, environment and transaction setup, then
		/// rendering only when no error is flagged and no standalone ajax call was handled, and
		/// cleanup in every case.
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
			// A standalone ajax branch leaves ajax call mode set, so this check routes those
			// requests past rendering to cleanup.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ))
			{
				// The master page gets a fresh GxContext that shares this request's handle, data
				// stores and HttpContext, and it is told that this page is its data area before it
				// executes.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page runs, an ajax request gets either the JSON response or,
				// when a redirect is pending, headers, a redirect to wjLoc and the queued ajax
				// commands.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no redirect pending, the accumulated JSON response is appended to the
					// output.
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
			// Reached on every path, including error and standalone ajax paths.
			cleanup();
		}

		/// <summary>
		/// Has no body; Draw still calls it as the last drawing step.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Suppresses direct output for ajax requests. Unless gx_redirect reports a redirect, it
		/// then adjusts the standard buttons, applies control enablement, sets the caption and
		/// draws the controls, in that order, so drawing sees the final enabled and visible states.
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

	}

}
