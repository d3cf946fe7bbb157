/*
 * Runs a data-entry web page whose fields are A1LPeNumSol plus values read through A806MrcCodMrc,
 * A807MrcNumInv and A825ReLLecCod. Each request enters at webExecute, which builds the controls
 * once per instance and then calls INITENV and INITTRN. INITTRN reads and decrypts the first
 * request parameter and routes on it: dyncall and the three gxLoad actions answer an Ajax call
 * directly, while event and plain requests go on to render inside the appmasterpage master page.
 * Draw lays out the controls and then brings the checkbox and combo values into range. The A, n
 * and control fields hold state shared by these steps within one request.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http.GXValueUtil;
using GeneXus.WebControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Web;
using System.Web.Services.Protocols;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public partial class tcbt002 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Called by webExecute before INITTRN. It returns early when GxWebError is already
		/// nonzero.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the first request parameter and routes the request on it. Every rejected Ajax call
		/// sets GxWebError to 1 and returns at once, so webExecute then skips rendering. Only the
		/// event and plain branches reach the shared setup after the if chain. The dyncall and
		/// gxLoad branches return before it, so GXKey, the meta items and the focus control are not
		/// set on those paths.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// The decrypted value selects the branch, so an Ajax action name only matches after
			// DecryptAjaxCall has run.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				// Ajax call mode makes webExecute skip the master page and page rendering after
				// INITTRN returns.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The parameter after the dyncall marker is handed to dyncall, which writes the
				// response itself.
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				// The next parameter is parsed with "." as the decimal separator and cast to int,
				// so a fractional text such as "12.7" yields 12.
				A806MrcCodMrc = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n806MrcCodMrc = false;
				// Publishes the key to the client formatted with length 6 and no decimals, then
				// left-trimmed, so 42 is sent as "42".
				AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_4( A806MrcCodMrc) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				// Same key handling as the gxLoad_4 branch. This action then reads a second
				// parameter for A807MrcNumInv.
				A806MrcCodMrc = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n806MrcCodMrc = false;
				AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
				// A807MrcNumInv keeps the raw parameter text and is not parsed or trimmed.
				A807MrcNumInv = GetNextPar( );
				n807MrcNumInv = false;
				AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Both values are passed in the order they were read from the request: the code
				// first, then the inventory text.
				gxLoad_5( A806MrcCodMrc, A807MrcNumInv) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				// This branch takes a single text key, A825ReLLecCod, and has no numeric parsing.
				A825ReLLecCod = GetNextPar( );
				n825ReLLecCod = false;
				AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_6( A825ReLLecCod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event mode differs from call mode: webExecute still renders through the master
				// page, because isAjaxCallMode is what it checks.
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// After the event marker, the following parameter becomes the working first
				// parameter for the rest of the request.
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// A full Ajax event is validated but sets neither Ajax mode, so it is handled like
				// a normal page request afterwards.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Every other request is validated as a non-Ajax call.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key and JavaScript output setting are fetched on every request that reaches
			// this shared setup.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are added only for full page loads, not for single-page-app navigations.
			// The generator item is added only when the context allows metadata to be exposed.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Solictud de Material", 0) ;
			}
			// These resets clear any redirect target, user return code and handled flag before
			// events run. webExecute later reads wjLoc when a redirect is pending.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the LPeNumSol edit field, and the choice is sent to the client
			// through AssignAttri.
			GX_FocusControl = edtLPeNumSol_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When the browser lacks local storage, the current URL is pushed on the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// A standalone page instance owns a new context, loads the data stores into it and marks
		/// itself as main.
		/// </summary>
		public tcbt002( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// An embedded instance shares the caller's context and is not main. It only resolves the
		/// Default store, without loading stores or setting a theme.
		/// </summary>
		public tcbt002( IGxContext context )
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

		void executePrivate( )
		{
			// Marks the run as dynamic before the shared page pipeline starts.
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the six checkboxes and the one combo that fix_multi_value_controls and drawing
		/// read. They must exist before Draw runs.
		/// </summary>
		protected override void createObjects( )
		{
			chkMrcDisPre = new GXCheckbox();
			chkMrcSalMrc = new GXCheckbox();
			chkMrcDomMrc = new GXCheckbox();
			chkMrcInterb = new GXCheckbox();
			chkMrcPerEsp = new GXCheckbox();
			chkReLLecSan = new GXCheckbox();
			cmbLpeEstPre = new GXCombobox();
		}

		public override void webExecute( )
		{
			// Controls and initial state are built only while initialized is 0. Setting
			// initialized is left to initialize.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITENV and INITTRN must run before the branch below, since they set GxWebError and
			// the Ajax mode it tests.
			INITENV();
			INITTRN();
			// Errors and direct Ajax calls skip all rendering, so their response is only what
			// INITTRN's handlers wrote. cleanup still runs in every case.
			if ( ( GxWebError != 0 ) || isAjaxCallMode( ) )
			{
			}
			else
			{
				// The master page gets a fresh context that shares this request's handle, data
				// stores and HTTP context.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				// Registers this page as the master page's content area before the master page
				// runs.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				// The master page drives the rendering of this page.
				MasterPageObj.webExecute();
				// Only an error-free Ajax request, such as a gxajaxEvt event, gets the JSON or
				// redirect handling below. A plain page load ends after the master page.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					// Output is turned back on so the JSON or redirect commands can be written.
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// Without a pending redirect, the accumulated JSON response is appended as the
					// body.
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						// With a redirect pending, output is disabled again. Headers are rendered
						// and the client is sent to wjLoc through dispatched Ajax commands.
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
		/// Forces each checkbox value to 0 or 1, marks its companion n flag false and republishes
		/// it. The combo value is also revalidated when the combo has items.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// The value is formatted as one digit with no decimals, left-trimmed and compared with
			// "1". 1 stays 1, while 0 or 2 become 0.
			A819MrcDisPre = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n819MrcDisPre = false;
			// The normalized value is sent to the client as a one-digit string.
			AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
			A820MrcSalMrc = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n820MrcSalMrc = false;
			AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
			A821MrcDomMrc = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n821MrcDomMrc = false;
			AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
			A822MrcInterb = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n822MrcInterb = false;
			AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
			A823MrcPerEsp = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n823MrcPerEsp = false;
			AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
			A827ReLLecSan = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n827ReLLecSan = false;
			AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
			// With an empty combo, A833LpeEstPre and n833LpeEstPre are left as they were.
			if ( cmbLpeEstPre.ItemCount > 0 )
			{
				// Replaces the value with what getValidValue returns for the combo's loaded items.
				A833LpeEstPre = cmbLpeEstPre.getValidValue(A833LpeEstPre);
				n833LpeEstPre = false;
				AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
			}
		}

		/// <summary>
		/// Called while the page renders. On Ajax requests output is suppressed, and nothing is
		/// drawn when gx_redirect returns true.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// The order matters: buttons and enabled states are set before captions and
				// controls are drawn. Checkbox values are normalized last.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		private short Z824MrcTmpPrs ;
		/// <summary>
		/// Zero means no error. INITTRN sets it to 1 when an Ajax validation fails, and INITENV and
		/// webExecute read it.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Zero makes webExecute run createObjects and initialize.
		/// </summary>
		private short initialized ;
		private short A819MrcDisPre ;
		private short A820MrcSalMrc ;
		private short A821MrcDomMrc ;
		private short A822MrcInterb ;
		private short A823MrcPerEsp ;
		private short A827ReLLecSan ;
		private short A812MrcEstDis ;
		private short A815MrcBibExt ;
		private short A824MrcTmpPrs ;
		private short GX_JID ;
		private short Z812MrcEstDis ;
		private short Z815MrcBibExt ;
		private short Z819MrcDisPre ;
		private short Z820MrcSalMrc ;
		private short Z821MrcDomMrc ;
		private short Z822MrcInterb ;
		private short Z823MrcPerEsp ;
		private short Z827ReLLecSan ;
		private short RcdFound74 ;
		private short nIsDirty_74 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		private short ZZ824MrcTmpPrs ;
		private short ZZ812MrcEstDis ;
		private short ZZ815MrcBibExt ;
		private short ZZ819MrcDisPre ;
		private short ZZ820MrcSalMrc ;
		private short ZZ821MrcDomMrc ;
		private short ZZ822MrcInterb ;
		private short ZZ823MrcPerEsp ;
		private short ZZ827ReLLecSan ;
		private int Z1LPeNumSol ;
		private int Z806MrcCodMrc ;
		/// <summary>
		/// Holds the key parsed from the request in the gxLoad branches and passed to gxLoad_4 and
		/// gxLoad_5.
		/// </summary>
		private int A806MrcCodMrc ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int A1LPeNumSol ;
		private int edtLPeNumSol_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtMrcCodMrc_Enabled ;
		private int imgprompt_806_Visible ;
		private int edtMrcNumInv_Enabled ;
		private int imgprompt_807_Visible ;
		private int edtMrcSigTop_Enabled ;
		private int edtMrcNomAut_Enabled ;
		private int edtMrcTitMat_Enabled ;
		private int edtMrcSerMat_Enabled ;
		private int edtMrcEstDis_Enabled ;
		private int edtMrcBibExt_Enabled ;
		private int A816MrcLugMrc ;
		private int edtMrcLugMrc_Enabled ;
		private int edtMrcTmpPrs_Enabled ;
		private int edtReLLecCod_Enabled ;
		private int imgprompt_825_Visible ;
		private int edtReLLecNom_Enabled ;
		private int edtLPeFchPre_Enabled ;
		private int edtLPeFchVen_Enabled ;
		private int edtLpeTipPre_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int Z816MrcLugMrc ;
		private int idxLst ;
		private int ZZ1LPeNumSol ;
		private int ZZ806MrcCodMrc ;
		private int ZZ816MrcLugMrc ;
		private string sPrefix ;
		private string Z830LpeTipPre ;
		private string Z833LpeEstPre ;
		private string Z807MrcNumInv ;
		private string Z825ReLLecCod ;
		private string scmdbuf ;
		/// <summary>
		/// The current routing parameter, replaced by the next request parameter on event requests.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// The undecrypted first parameter, restored on plain requests.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Text value taken as-is from the request in the gxLoad_5 branch.
		/// </summary>
		private string A807MrcNumInv ;
		/// <summary>
		/// Text key taken from the request in the gxLoad_6 branch.
		/// </summary>
		private string A825ReLLecCod ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Name of the control that gets initial focus, set in INITTRN.
		/// </summary>
		private string GX_FocusControl ;
		private string edtLPeNumSol_Internalname ;
		/// <summary>
		/// Combo value checked against the combo's items in fix_multi_value_controls.
		/// </summary>
		private string A833LpeEstPre ;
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
		private string edtLPeNumSol_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtMrcCodMrc_Internalname ;
		private string edtMrcCodMrc_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_806_Internalname ;
		private string imgprompt_806_Link ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtMrcNumInv_Internalname ;
		private string edtMrcNumInv_Jsonclick ;
		private string imgprompt_807_Internalname ;
		private string imgprompt_807_Link ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtMrcSigTop_Internalname ;
		private string A808MrcSigTop ;
		private string edtMrcSigTop_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtMrcNomAut_Internalname ;
		private string A809MrcNomAut ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtMrcTitMat_Internalname ;
		private string A810MrcTitMat ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtMrcSerMat_Internalname ;
		private string A811MrcSerMat ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtMrcEstDis_Internalname ;
		private string edtMrcEstDis_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtMrcBibExt_Internalname ;
		private string edtMrcBibExt_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtMrcLugMrc_Internalname ;
		private string edtMrcLugMrc_Jsonclick ;
		private string chkMrcDisPre_Internalname ;
		private string chkMrcSalMrc_Internalname ;
		private string chkMrcDomMrc_Internalname ;
		private string chkMrcInterb_Internalname ;
		private string chkMrcPerEsp_Internalname ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtMrcTmpPrs_Internalname ;
		private string edtMrcTmpPrs_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtReLLecCod_Internalname ;
		private string edtReLLecCod_Jsonclick ;
		private string imgprompt_825_Internalname ;
		private string imgprompt_825_Link ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtReLLecNom_Internalname ;
		private string A826ReLLecNom ;
		private string edtReLLecNom_Jsonclick ;
		private string chkReLLecSan_Internalname ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtLPeFchPre_Internalname ;
		private string edtLPeFchPre_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtLPeFchVen_Internalname ;
		private string edtLPeFchVen_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtLpeTipPre_Internalname ;
		private string A830LpeTipPre ;
		private string edtLpeTipPre_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string cmbLpeEstPre_Internalname ;
		private string cmbLpeEstPre_Jsonclick ;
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
		private string Z808MrcSigTop ;
		private string Z809MrcNomAut ;
		private string Z810MrcTitMat ;
		private string Z811MrcSerMat ;
		private string Z826ReLLecNom ;
		private string sMode74 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string ZZ807MrcNumInv ;
		private string ZZ825ReLLecCod ;
		private string ZZ830LpeTipPre ;
		private string ZZ833LpeEstPre ;
		private string ZZ808MrcSigTop ;
		private string ZZ809MrcNomAut ;
		private string ZZ810MrcTitMat ;
		private string ZZ811MrcSerMat ;
		private string ZZ826ReLLecNom ;
		private DateTime Z828LPeFchPre ;
		private DateTime Z829LPeFchVen ;
		private DateTime A828LPeFchPre ;
		private DateTime A829LPeFchVen ;
		private DateTime ZZ828LPeFchPre ;
		private DateTime ZZ829LPeFchVen ;
		private bool entryPointCalled ;
		/// <summary>
		/// Cleared together with A806MrcCodMrc each time that field receives a value from the
		/// request.
		/// </summary>
		private bool n806MrcCodMrc ;
		private bool n807MrcNumInv ;
		private bool n825ReLLecCod ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// These flags are cleared whenever fix_multi_value_controls normalizes the matching
		/// checkbox value.
		/// </summary>
		private bool n819MrcDisPre ;
		private bool n820MrcSalMrc ;
		private bool n821MrcDomMrc ;
		private bool n822MrcInterb ;
		private bool n823MrcPerEsp ;
		private bool n827ReLLecSan ;
		private bool n833LpeEstPre ;
		private bool n824MrcTmpPrs ;
		private bool n828LPeFchPre ;
		private bool n829LPeFchVen ;
		private bool n830LpeTipPre ;
		private bool n808MrcSigTop ;
		private bool n809MrcNomAut ;
		private bool n810MrcTitMat ;
		private bool n811MrcSerMat ;
		private bool n812MrcEstDis ;
		private bool n815MrcBibExt ;
		private bool n816MrcLugMrc ;
		private bool n826ReLLecNom ;
		private bool Gx_longc ;
		/// <summary>
		/// Created in createObjects. They back the values that fix_multi_value_controls forces to 0
		/// or 1.
		/// </summary>
		private GXCheckbox chkMrcDisPre ;
		private GXCheckbox chkMrcSalMrc ;
		private GXCheckbox chkMrcDomMrc ;
		private GXCheckbox chkMrcInterb ;
		private GXCheckbox chkMrcPerEsp ;
		private GXCheckbox chkReLLecSan ;
		/// <summary>
		/// Created in createObjects. Its item count decides whether A833LpeEstPre is revalidated.
		/// </summary>
		private GXCombobox cmbLpeEstPre ;
		/// <summary>
		/// The Default data store, resolved by both constructors from the context they hold.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] T00237_A1LPeNumSol ;
		private string[] T00237_A808MrcSigTop ;
		private bool[] T00237_n808MrcSigTop ;
		private string[] T00237_A809MrcNomAut ;
		private bool[] T00237_n809MrcNomAut ;
		private string[] T00237_A810MrcTitMat ;
		private bool[] T00237_n810MrcTitMat ;
		private string[] T00237_A811MrcSerMat ;
		private bool[] T00237_n811MrcSerMat ;
		private short[] T00237_A812MrcEstDis ;
		private bool[] T00237_n812MrcEstDis ;
		private short[] T00237_A815MrcBibExt ;
		private bool[] T00237_n815MrcBibExt ;
		private int[] T00237_A816MrcLugMrc ;
		private bool[] T00237_n816MrcLugMrc ;
		private short[] T00237_A819MrcDisPre ;
		private bool[] T00237_n819MrcDisPre ;
		private short[] T00237_A820MrcSalMrc ;
		private bool[] T00237_n820MrcSalMrc ;
		private short[] T00237_A821MrcDomMrc ;
		private bool[] T00237_n821MrcDomMrc ;
		private short[] T00237_A822MrcInterb ;
		private bool[] T00237_n822MrcInterb ;
		private short[] T00237_A823MrcPerEsp ;
		private bool[] T00237_n823MrcPerEsp ;
		private short[] T00237_A824MrcTmpPrs ;
		private bool[] T00237_n824MrcTmpPrs ;
		private string[] T00237_A826ReLLecNom ;
		private bool[] T00237_n826ReLLecNom ;
		private short[] T00237_A827ReLLecSan ;
		private bool[] T00237_n827ReLLecSan ;
		private DateTime[] T00237_A828LPeFchPre ;
		private bool[] T00237_n828LPeFchPre ;
		private DateTime[] T00237_A829LPeFchVen ;
		private bool[] T00237_n829LPeFchVen ;
		private string[] T00237_A830LpeTipPre ;
		private bool[] T00237_n830LpeTipPre ;
		private string[] T00237_A833LpeEstPre ;
		private bool[] T00237_n833LpeEstPre ;
		private int[] T00237_A806MrcCodMrc ;
		private bool[] T00237_n806MrcCodMrc ;
		private string[] T00237_A807MrcNumInv ;
		private bool[] T00237_n807MrcNumInv ;
		private string[] T00237_A825ReLLecCod ;
		private bool[] T00237_n825ReLLecCod ;
		private string[] T00234_A808MrcSigTop ;
		private bool[] T00234_n808MrcSigTop ;
		private string[] T00234_A809MrcNomAut ;
		private bool[] T00234_n809MrcNomAut ;
		private string[] T00234_A810MrcTitMat ;
		private bool[] T00234_n810MrcTitMat ;
		private string[] T00234_A811MrcSerMat ;
		private bool[] T00234_n811MrcSerMat ;
		private short[] T00235_A812MrcEstDis ;
		private bool[] T00235_n812MrcEstDis ;
		private short[] T00235_A815MrcBibExt ;
		private bool[] T00235_n815MrcBibExt ;
		private int[] T00235_A816MrcLugMrc ;
		private bool[] T00235_n816MrcLugMrc ;
		private short[] T00235_A819MrcDisPre ;
		private bool[] T00235_n819MrcDisPre ;
		private short[] T00235_A820MrcSalMrc ;
		private bool[] T00235_n820MrcSalMrc ;
		private short[] T00235_A821MrcDomMrc ;
		private bool[] T00235_n821MrcDomMrc ;
		private short[] T00235_A822MrcInterb ;
		private bool[] T00235_n822MrcInterb ;
		private short[] T00235_A823MrcPerEsp ;
		private bool[] T00235_n823MrcPerEsp ;
		private string[] T00236_A826ReLLecNom ;
		private bool[] T00236_n826ReLLecNom ;
		private short[] T00236_A827ReLLecSan ;
		private bool[] T00236_n827ReLLecSan ;
		private string[] T00238_A808MrcSigTop ;
		private bool[] T00238_n808MrcSigTop ;
		private string[] T00238_A809MrcNomAut ;
		private bool[] T00238_n809MrcNomAut ;
		private string[] T00238_A810MrcTitMat ;
		private bool[] T00238_n810MrcTitMat ;
		private string[] T00238_A811MrcSerMat ;
		private bool[] T00238_n811MrcSerMat ;
		private short[] T00239_A812MrcEstDis ;
		private bool[] T00239_n812MrcEstDis ;
		private short[] T00239_A815MrcBibExt ;
		private bool[] T00239_n815MrcBibExt ;
		private int[] T00239_A816MrcLugMrc ;
		private bool[] T00239_n816MrcLugMrc ;
		private short[] T00239_A819MrcDisPre ;
		private bool[] T00239_n819MrcDisPre ;
		private short[] T00239_A820MrcSalMrc ;
		private bool[] T00239_n820MrcSalMrc ;
		private short[] T00239_A821MrcDomMrc ;
		private bool[] T00239_n821MrcDomMrc ;
		private short[] T00239_A822MrcInterb ;
		private bool[] T00239_n822MrcInterb ;
		private short[] T00239_A823MrcPerEsp ;
		private bool[] T00239_n823MrcPerEsp ;
		private string[] T002310_A826ReLLecNom ;
		private bool[] T002310_n826ReLLecNom ;
		private short[] T002310_A827ReLLecSan ;
		private bool[] T002310_n827ReLLecSan ;
		private int[] T002311_A1LPeNumSol ;
		private int[] T00233_A1LPeNumSol ;
		private short[] T00233_A824MrcTmpPrs ;
		private bool[] T00233_n824MrcTmpPrs ;
		private DateTime[] T00233_A828LPeFchPre ;
		private bool[] T00233_n828LPeFchPre ;
		private DateTime[] T00233_A829LPeFchVen ;
		private bool[] T00233_n829LPeFchVen ;
		private string[] T00233_A830LpeTipPre ;
		private bool[] T00233_n830LpeTipPre ;
		private string[] T00233_A833LpeEstPre ;
		private bool[] T00233_n833LpeEstPre ;
		private int[] T00233_A806MrcCodMrc ;
		private bool[] T00233_n806MrcCodMrc ;
		private string[] T00233_A807MrcNumInv ;
		private bool[] T00233_n807MrcNumInv ;
		private string[] T00233_A825ReLLecCod ;
		private bool[] T00233_n825ReLLecCod ;
		private int[] T002312_A1LPeNumSol ;
		private int[] T002313_A1LPeNumSol ;
		private int[] T00232_A1LPeNumSol ;
		private short[] T00232_A824MrcTmpPrs ;
		private bool[] T00232_n824MrcTmpPrs ;
		private DateTime[] T00232_A828LPeFchPre ;
		private bool[] T00232_n828LPeFchPre ;
		private DateTime[] T00232_A829LPeFchVen ;
		private bool[] T00232_n829LPeFchVen ;
		private string[] T00232_A830LpeTipPre ;
		private bool[] T00232_n830LpeTipPre ;
		private string[] T00232_A833LpeEstPre ;
		private bool[] T00232_n833LpeEstPre ;
		private int[] T00232_A806MrcCodMrc ;
		private bool[] T00232_n806MrcCodMrc ;
		private string[] T00232_A807MrcNumInv ;
		private bool[] T00232_n807MrcNumInv ;
		private string[] T00232_A825ReLLecCod ;
		private bool[] T00232_n825ReLLecCod ;
		private string[] T002317_A808MrcSigTop ;
		private bool[] T002317_n808MrcSigTop ;
		private string[] T002317_A809MrcNomAut ;
		private bool[] T002317_n809MrcNomAut ;
		private string[] T002317_A810MrcTitMat ;
		private bool[] T002317_n810MrcTitMat ;
		private string[] T002317_A811MrcSerMat ;
		private bool[] T002317_n811MrcSerMat ;
		private short[] T002318_A812MrcEstDis ;
		private bool[] T002318_n812MrcEstDis ;
		private short[] T002318_A815MrcBibExt ;
		private bool[] T002318_n815MrcBibExt ;
		private int[] T002318_A816MrcLugMrc ;
		private bool[] T002318_n816MrcLugMrc ;
		private short[] T002318_A819MrcDisPre ;
		private bool[] T002318_n819MrcDisPre ;
		private short[] T002318_A820MrcSalMrc ;
		private bool[] T002318_n820MrcSalMrc ;
		private short[] T002318_A821MrcDomMrc ;
		private bool[] T002318_n821MrcDomMrc ;
		private short[] T002318_A822MrcInterb ;
		private bool[] T002318_n822MrcInterb ;
		private short[] T002318_A823MrcPerEsp ;
		private bool[] T002318_n823MrcPerEsp ;
		private string[] T002319_A826ReLLecNom ;
		private bool[] T002319_n826ReLLecNom ;
		private short[] T002319_A827ReLLecSan ;
		private bool[] T002319_n827ReLLecSan ;
		private int[] T002320_A1LPeNumSol ;
		private int[] T002320_A2AboNumRec ;
		private int[] T002321_A1LPeNumSol ;
		/// <summary>
		/// Receives the description meta item and, when metadata is exposed, the generator item
		/// during INITTRN.
		/// </summary>
		private GXWebForm Form ;
	}

}
