/*
 * Serves one web form page, whose description meta reads "Prorrogas  Trabajadores", either as a
 * standalone request or when another program calls execute with by-ref parameters. webExecute
 * builds the controls once, then calls INITENV and INITTRN, which read the request parameters in
 * order and choose a mode from the first one. The modes are an ajax dispatch, an ajax action, a
 * record lookup, an ajax event, or a plain request whose encrypted query string must pass a
 * checksum. For non-ajax requests it then runs the application master page, which renders this
 * page as its data area, and for ajax requests it writes back a JSON response or a redirect.
 * Shared state lives in the instance fields, so the order of calls matters: INITTRN fills the
 * fields that later rendering and the by-ref copy-back read.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Encryption;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public partial class tprorog : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Called by webExecute before INITTRN. It returns at once when GxWebError is already
		/// nonzero, and no other statement follows the check, so webExecute goes on to INITTRN
		/// either way.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Parameters are consumed positionally through GetNextPar, so each branch must read them
		/// in the exact order the client sent them. The first parameter, after DecryptAjaxCall,
		/// picks the branch, and the ajax branches that return skip the query-string check below.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw first parameter is kept because DecryptAjaxCall may change it, and the
			// plain-request branch restores the raw value.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				// Every branch validates with IsValidAjaxCall and sets GxWebError to 1 on failure.
				// The branches that return also skip the page setup that follows.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action14") == 0 )
			{
				// The action reads three more parameters in a fixed order: program name, mode,
				// then user code. Each is pushed to the client with AssignAttri before the call is
				// validated.
				AV9Pgmname = GetNextPar( );
				AssignAttri("", false, "AV9Pgmname", AV9Pgmname);
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				AV7UsuCod = GetNextPar( );
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				XC_14_C8418( AV9Pgmname, Gx_mode, AV7UsuCod) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
			{
				// The text is parsed with "." as the decimal separator and cast to long. Clearing
				// the n-flag marks the value as present, and LTrimStr formats it for the client
				// with up to 12 digits and no decimals.
				A3645PrGCoCeCo = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n3645PrGCoCeCo = false;
				AssignAttri("", false, "A3645PrGCoCeCo", StringUtil.LTrimStr( (decimal)(A3645PrGCoCeCo), 12, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_19( A3645PrGCoCeCo) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Unlike the branches above, the event branches do not return. They read the next
				// parameter and fall through to the common setup. Only this branch switches to
				// ajax event mode first.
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
				// A plain page request validates with false and restores the undecrypted first
				// parameter, because the decrypted form is only meaningful for ajax calls.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key decrypts the query string below. The check is skipped in ajax and
			// full-ajax modes.
			GXKey = Crypto.GetSiteKey( );
			if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
				// The decrypted string must end with a 6-character checksum of everything before
				// it, and it must start with "tprorog.aspx", which is 12 characters. For a
				// 40-character decrypted string, the first 34 characters are the payload, the last
				// 6 must match its checksum, and the last 22 characters of the payload become the
				// query string.
				if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tprorog.aspx")), "tprorog.aspx") == 0 ) )
				{
					SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tprorog.aspx")))) ;
				}
				else
				{
					// On a checksum or page-name mismatch the response becomes 403 and is logged.
					// GxWebError stays 1, so webExecute skips the master page, but the rest of
					// INITTRN still runs.
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
			}
			// For non-ajax requests the verified query string supplies the same five values, in
			// the same order, as the execute parameters. If the first value is "viewer", the other
			// four are not read.
			if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					AV7UsuCod = gxfirstwebparm;
					AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						// The person key is formatted with 6 digits and the number with a width of
						// 1 digit, so a value of 7 is sent to the client as "7".
						A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
						A1646EmpConEmp = GetNextPar( );
						AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
						AV8PrgNumPrg = (short)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "AV8PrgNumPrg", StringUtil.Str( (decimal)(AV8PrgNumPrg), 1, 0));
						Gx_mode = GetNextPar( );
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
				}
			}
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are only added for non-SPA requests, and the generator item only when the
			// context exposes metadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Prorrogas  Trabajadores", 0) ;
			}
			// The redirect location and handled flags on the context are cleared before the page
			// is drawn, because webExecute later reads the redirect location through WillRedirect
			// and Redirect.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the PrgNumMod edit control, and the choice is pushed to the
			// client like the other attributes.
			GX_FocusControl = edtPrgNumMod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Without local storage support, the current URL is pushed on the context instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// The standalone constructor creates its own context, loads every data store, and marks
		/// the page as the main program.
		/// </summary>
		public tprorog( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}
		/// <summary>
		/// The embedded constructor shares the caller's context and its already loaded data stores,
		/// and marks the page as not the main program.
		/// </summary>
		public tprorog( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Copies the arguments into the fields that INITTRN otherwise fills from the query string,
		/// runs the page, then copies the fields back. Any change made while the page runs reaches
		/// the caller.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
							 ref int aP1_PerConPer ,
							 ref string aP2_EmpConEmp ,
							 ref short aP3_PrgNumPrg ,
							 ref string aP4_Gx_mode )
		{
			this.AV7UsuCod = aP0_UsuCod;
			this.A122PerConPer = aP1_PerConPer;
			this.A1646EmpConEmp = aP2_EmpConEmp;
			this.AV8PrgNumPrg = aP3_PrgNumPrg;
			this.Gx_mode = aP4_Gx_mode;
			executePrivate();
			aP0_UsuCod=this.AV7UsuCod;
			aP1_PerConPer=this.A122PerConPer;
			aP2_EmpConEmp=this.A1646EmpConEmp;
			aP3_PrgNumPrg=this.AV8PrgNumPrg;
			aP4_Gx_mode=this.Gx_mode;
		}

		/// <summary>
		/// Sets isStatic to false, then runs the whole request cycle through webExecute.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The combo must exist before the page is drawn, because fix_multi_value_controls reads
		/// its item count.
		/// </summary>
		protected override void createObjects( )
		{
			cmbPrGAutSN = new GXCombobox();
		}

		/// <summary>
		/// createObjects and initialize run only while initialized is 0, before any parameter is
		/// read.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			// The master page runs only when no error was flagged and the request is not in ajax
			// call mode. The ajax call branches returned from INITTRN after their handler ran.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page gets a new GxContext built from the same handle, data stores and
				// HttpContext. setDataArea binds this page as its content before it executes.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no pending redirect the JSON response built during the cycle is
					// appended. Otherwise output is disabled, headers are rendered, and the client
					// is redirected to the stored location.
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
			// cleanup runs on every path through webExecute, including after a 403 or a failed
			// ajax validation.
			cleanup();
		}

		/// <summary>
		/// If the combo has items, the stored value is replaced by cmbPrGAutSN.getValidValue and
		/// marked as present. If the combo is empty, the value is left unchanged.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbPrGAutSN.ItemCount > 0 )
			{
				A3648PrGAutSN = cmbPrGAutSN.getValidValue(A3648PrGAutSN);
				n3648PrGAutSN = false;
				AssignAttri("", false, "A3648PrGAutSN", A3648PrGAutSN);
			}
		}

		/// <summary>
		/// Output is disabled for ajax requests. When gx_redirect reports a redirect nothing is
		/// drawn. Otherwise the buttons and enabled states are set, then captions, then controls,
		/// and the combo value is coerced last.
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
		/// Prefix families share a trailing name: an n-prefixed boolean pairs with the A-prefixed
		/// value of the same number. The code clears the flag whenever it assigns that value.
		/// </summary>
		private short wcpOAV8PrgNumPrg ;
		private short Z3641PrgNumPrg ;
		private short Z3642PrgNumMod ;
		/// <summary>
		/// Nonzero stops further processing. It is set to 1 by a failed IsValidAjaxCall or a failed
		/// query-string checksum, and webExecute checks it before running the master page and
		/// before writing the ajax response.
		/// </summary>
		private short GxWebError ;
		private short AV8PrgNumPrg ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// While this is 0, webExecute calls createObjects and initialize.
		/// </summary>
		private short initialized ;
		private short A3641PrgNumPrg ;
		private short A3642PrgNumMod ;
		private short Gx_BScreen ;
		private short RcdFound418 ;
		private short GX_JID ;
		private short nIsDirty_418 ;
		private short gxajaxcallmode ;
		private int wcpOA122PerConPer ;
		private int Z122PerConPer ;
		/// <summary>
		/// Filled from the query string, an ajax parameter, or execute, and written back to the
		/// caller by execute.
		/// </summary>
		private int A122PerConPer ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtPerNumDoc_Enabled ;
		private int edtPerConPer_Enabled ;
		private int edtPerConPer_Visible ;
		private int edtEmpConEmp_Enabled ;
		private int edtPerNomCom_Enabled ;
		private int edtConCodCon_Enabled ;
		private int edtConDesCon_Enabled ;
		private int edtEmpFchIng_Enabled ;
		private int edtEmpFchRet_Enabled ;
		private int edtPrgNumPrg_Enabled ;
		private int edtPrgNumMod_Enabled ;
		private int edtPrgFchRet_Enabled ;
		private int edtPrGFchEla_Enabled ;
		private int edtPrGNomPer_Enabled ;
		private int edtPrGCoCeCo_Enabled ;
		private int imgprompt_3645_Visible ;
		private int edtPrGNoCeCo_Enabled ;
		private int edtPrGMotPrG_Enabled ;
		private int edtPrGUsAuPr_Enabled ;
		private int edtPrGObsPrG_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int idxLst ;
		private long Z3645PrGCoCeCo ;
		/// <summary>
		/// Filled from the lookup ajax branch, and sent to the client with up to 12 digits.
		/// </summary>
		private long A3645PrGCoCeCo ;
		private string sPrefix ;
		private string wcpOAV7UsuCod ;
		private string wcpOA1646EmpConEmp ;
		private string wcpOGx_mode ;
		private string Z1646EmpConEmp ;
		private string Z3649PrGUsAuPr ;
		private string Z3644PrGNomPer ;
		private string Z3648PrGAutSN ;
		private string Z3652PrGEstExp ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the current positional parameter: first the mode selector, then, for plain
		/// requests, the user code.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string AV9Pgmname ;
		/// <summary>
		/// Filled from the query string, the action parameters, or execute.
		/// </summary>
		private string Gx_mode ;
		private string AV7UsuCod ;
		/// <summary>
		/// The site key and the decrypted query string, used only for the checksum and page-name
		/// test in INITTRN.
		/// </summary>
		private string GXKey ;
		private string GXDecQS ;
		private string A1646EmpConEmp ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtPrgNumMod_Internalname ;
		private string A3648PrGAutSN ;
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
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtPerNumDoc_Internalname ;
		private string A141PerNumDoc ;
		private string edtPerNumDoc_Jsonclick ;
		private string edtPerConPer_Internalname ;
		private string edtPerConPer_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtEmpConEmp_Internalname ;
		private string edtEmpConEmp_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtPerNomCom_Internalname ;
		private string A124PerNomCom ;
		private string edtPerNomCom_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtConCodCon_Internalname ;
		private string A1655ConCodCon ;
		private string edtConCodCon_Jsonclick ;
		private string edtConDesCon_Internalname ;
		private string edtConDesCon_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtEmpFchIng_Internalname ;
		private string edtEmpFchIng_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtEmpFchRet_Internalname ;
		private string edtEmpFchRet_Jsonclick ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtPrgNumPrg_Internalname ;
		private string edtPrgNumPrg_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtPrgNumMod_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtPrgFchRet_Internalname ;
		private string edtPrgFchRet_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtPrGFchEla_Internalname ;
		private string edtPrGFchEla_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtPrGNomPer_Internalname ;
		private string A3644PrGNomPer ;
		private string edtPrGNomPer_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtPrGCoCeCo_Internalname ;
		private string edtPrGCoCeCo_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_3645_Internalname ;
		private string imgprompt_3645_Link ;
		private string edtPrGNoCeCo_Internalname ;
		private string A3646PrGNoCeCo ;
		private string edtPrGNoCeCo_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtPrGMotPrG_Internalname ;
		private string edtPrGMotPrG_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string cmbPrGAutSN_Internalname ;
		private string cmbPrGAutSN_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtPrGUsAuPr_Internalname ;
		private string A3649PrGUsAuPr ;
		private string edtPrGUsAuPr_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtPrGObsPrG_Internalname ;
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
		private string A3652PrGEstExp ;
		private string hsh ;
		private string sMode418 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GXEncryptionTmp ;
		private string Z141PerNumDoc ;
		private string Z124PerNomCom ;
		private string Z1655ConCodCon ;
		private string Z3646PrGNoCeCo ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private DateTime Z3643PrgFchRet ;
		private DateTime Z3650PrGFchEla ;
		private DateTime A1880EmpFchIng ;
		private DateTime A1881EmpFchRet ;
		private DateTime A3643PrgFchRet ;
		private DateTime A3650PrGFchEla ;
		private DateTime Z1880EmpFchIng ;
		private DateTime Z1881EmpFchRet ;
		private DateTime i3650PrGFchEla ;
		/// <summary>
		/// Reset to false twice in INITTRN before the query-string parameters are read.
		/// </summary>
		private bool entryPointCalled ;
		private bool n3645PrGCoCeCo ;
		/// <summary>
		/// Captures isJsOutputEnabled at the end of INITTRN.
		/// </summary>
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n3648PrGAutSN ;
		private bool n3649PrGUsAuPr ;
		private bool n3642PrgNumMod ;
		private bool n3643PrgFchRet ;
		private bool n3644PrGNomPer ;
		private bool n3647PrGMotPrG ;
		private bool n3650PrGFchEla ;
		private bool n3651PrGObsPrG ;
		private bool n3652PrGEstExp ;
		private bool n141PerNumDoc ;
		private bool n124PerNomCom ;
		private bool n1655ConCodCon ;
		private bool n1656ConDesCon ;
		private bool n1880EmpFchIng ;
		private bool n1881EmpFchRet ;
		private bool n3646PrGNoCeCo ;
		private bool Gx_longc ;
		private string Z3647PrGMotPrG ;
		private string Z3651PrGObsPrG ;
		private string A1656ConDesCon ;
		private string A3647PrGMotPrG ;
		private string A3651PrGObsPrG ;
		private string Z1656ConDesCon ;
		private GXProperties forbiddenHiddens ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These names match the execute parameters. Inside execute the parameters shadow these
		/// fields, so execute copies to and from its arguments, not these fields.
		/// </summary>
		private string aP0_UsuCod ;
		private int aP1_PerConPer ;
		private string aP2_EmpConEmp ;
		private short aP3_PrgNumPrg ;
		private string aP4_Gx_mode ;
		/// <summary>
		/// Created in createObjects and read by fix_multi_value_controls.
		/// </summary>
		private GXCombobox cmbPrGAutSN ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Value arrays and bool arrays with the same prefix and attribute number are declared in
		/// pairs, mirroring the A-value and n-flag field pairs above.
		/// </summary>
		private string[] T00C84_A141PerNumDoc ;
		private bool[] T00C84_n141PerNumDoc ;
		private string[] T00C84_A124PerNomCom ;
		private bool[] T00C84_n124PerNomCom ;
		private DateTime[] T00C85_A1880EmpFchIng ;
		private bool[] T00C85_n1880EmpFchIng ;
		private DateTime[] T00C85_A1881EmpFchRet ;
		private bool[] T00C85_n1881EmpFchRet ;
		private string[] T00C85_A1655ConCodCon ;
		private bool[] T00C85_n1655ConCodCon ;
		private string[] T00C87_A1656ConDesCon ;
		private bool[] T00C87_n1656ConDesCon ;
		private short[] T00C88_A3641PrgNumPrg ;
		private string[] T00C88_A3649PrGUsAuPr ;
		private bool[] T00C88_n3649PrGUsAuPr ;
		private string[] T00C88_A141PerNumDoc ;
		private bool[] T00C88_n141PerNumDoc ;
		private string[] T00C88_A124PerNomCom ;
		private bool[] T00C88_n124PerNomCom ;
		private DateTime[] T00C88_A1880EmpFchIng ;
		private bool[] T00C88_n1880EmpFchIng ;
		private DateTime[] T00C88_A1881EmpFchRet ;
		private bool[] T00C88_n1881EmpFchRet ;
		private string[] T00C88_A1656ConDesCon ;
		private bool[] T00C88_n1656ConDesCon ;
		private short[] T00C88_A3642PrgNumMod ;
		private bool[] T00C88_n3642PrgNumMod ;
		private DateTime[] T00C88_A3643PrgFchRet ;
		private bool[] T00C88_n3643PrgFchRet ;
		private string[] T00C88_A3644PrGNomPer ;
		private bool[] T00C88_n3644PrGNomPer ;
		private string[] T00C88_A3646PrGNoCeCo ;
		private bool[] T00C88_n3646PrGNoCeCo ;
		private string[] T00C88_A3647PrGMotPrG ;
		private bool[] T00C88_n3647PrGMotPrG ;
		private string[] T00C88_A3648PrGAutSN ;
		private bool[] T00C88_n3648PrGAutSN ;
		private DateTime[] T00C88_A3650PrGFchEla ;
		private bool[] T00C88_n3650PrGFchEla ;
		private string[] T00C88_A3651PrGObsPrG ;
		private bool[] T00C88_n3651PrGObsPrG ;
		private string[] T00C88_A3652PrGEstExp ;
		private bool[] T00C88_n3652PrGEstExp ;
		private int[] T00C88_A122PerConPer ;
		private string[] T00C88_A1646EmpConEmp ;
		private long[] T00C88_A3645PrGCoCeCo ;
		private bool[] T00C88_n3645PrGCoCeCo ;
		private string[] T00C88_A1655ConCodCon ;
		private bool[] T00C88_n1655ConCodCon ;
		private string[] T00C86_A3646PrGNoCeCo ;
		private bool[] T00C86_n3646PrGNoCeCo ;
		private string[] T00C89_A3646PrGNoCeCo ;
		private bool[] T00C89_n3646PrGNoCeCo ;
		private short[] T00C810_A3641PrgNumPrg ;
		private int[] T00C810_A122PerConPer ;
		private string[] T00C810_A1646EmpConEmp ;
		private short[] T00C83_A3641PrgNumPrg ;
		private string[] T00C83_A3649PrGUsAuPr ;
		private bool[] T00C83_n3649PrGUsAuPr ;
		private short[] T00C83_A3642PrgNumMod ;
		private bool[] T00C83_n3642PrgNumMod ;
		private DateTime[] T00C83_A3643PrgFchRet ;
		private bool[] T00C83_n3643PrgFchRet ;
		private string[] T00C83_A3644PrGNomPer ;
		private bool[] T00C83_n3644PrGNomPer ;
		private string[] T00C83_A3647PrGMotPrG ;
		private bool[] T00C83_n3647PrGMotPrG ;
		private string[] T00C83_A3648PrGAutSN ;
		private bool[] T00C83_n3648PrGAutSN ;
		private DateTime[] T00C83_A3650PrGFchEla ;
		private bool[] T00C83_n3650PrGFchEla ;
		private string[] T00C83_A3651PrGObsPrG ;
		private bool[] T00C83_n3651PrGObsPrG ;
		private string[] T00C83_A3652PrGEstExp ;
		private bool[] T00C83_n3652PrGEstExp ;
		private int[] T00C83_A122PerConPer ;
		private string[] T00C83_A1646EmpConEmp ;
		private long[] T00C83_A3645PrGCoCeCo ;
		private bool[] T00C83_n3645PrGCoCeCo ;
		private short[] T00C811_A3641PrgNumPrg ;
		private int[] T00C811_A122PerConPer ;
		private string[] T00C811_A1646EmpConEmp ;
		private short[] T00C812_A3641PrgNumPrg ;
		private int[] T00C812_A122PerConPer ;
		private string[] T00C812_A1646EmpConEmp ;
		private short[] T00C82_A3641PrgNumPrg ;
		private string[] T00C82_A3649PrGUsAuPr ;
		private bool[] T00C82_n3649PrGUsAuPr ;
		private short[] T00C82_A3642PrgNumMod ;
		private bool[] T00C82_n3642PrgNumMod ;
		private DateTime[] T00C82_A3643PrgFchRet ;
		private bool[] T00C82_n3643PrgFchRet ;
		private string[] T00C82_A3644PrGNomPer ;
		private bool[] T00C82_n3644PrGNomPer ;
		private string[] T00C82_A3647PrGMotPrG ;
		private bool[] T00C82_n3647PrGMotPrG ;
		private string[] T00C82_A3648PrGAutSN ;
		private bool[] T00C82_n3648PrGAutSN ;
		private DateTime[] T00C82_A3650PrGFchEla ;
		private bool[] T00C82_n3650PrGFchEla ;
		private string[] T00C82_A3651PrGObsPrG ;
		private bool[] T00C82_n3651PrGObsPrG ;
		private string[] T00C82_A3652PrGEstExp ;
		private bool[] T00C82_n3652PrGEstExp ;
		private int[] T00C82_A122PerConPer ;
		private string[] T00C82_A1646EmpConEmp ;
		private long[] T00C82_A3645PrGCoCeCo ;
		private bool[] T00C82_n3645PrGCoCeCo ;
		private string[] T00C816_A3646PrGNoCeCo ;
		private bool[] T00C816_n3646PrGNoCeCo ;
		private short[] T00C817_A3641PrgNumPrg ;
		private int[] T00C817_A122PerConPer ;
		private string[] T00C817_A1646EmpConEmp ;
		/// <summary>
		/// INITTRN adds the description and generator meta items to this form.
		/// </summary>
		private GXWebForm Form ;
	}
}
