/*
 * Sets up and runs the web transaction page tlogros7. The entry points build or reuse a context,
 * copy call parameters into AV fields and hand off to webExecute. webExecute creates the controls
 * once, then INITTRN reads the first request parameter and dispatches it to a dynamic call, an XC_
 * action, a gxLoad_ lookup or a new Grid1 row, each of which returns early. A plain page request
 * must instead carry an encrypted query string whose checksum matches, and its parameters fill the
 * AV fields. The master page then renders the data area, and Draw snaps combo and checkbox values
 * to allowed ones after drawing.
 */
using System;
using GeneXus.Data.PrepareStatement;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.SOAPServer;
using GeneXus.Utils.XML;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class tlogros7 : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Current row index of Grid1, replaced from the request when a new grid row is asked for;
		/// the two string fields hold the same index as four-digit text such as "0001".
		/// </summary>
		int nGXsfl_129_idx=1 ;
		string sGXsfl_129_idx="0001" ;
		string sGXsfl_129_fel_idx="0001" ;
		bool bGXsfl_129_Refreshing=false ;
		/// <summary>
		/// Parameters are consumed strictly in order by GetNextPar, so each branch must read them
		/// in the sequence the client sent. Any branch whose IsValidAjaxCall check fails sets
		/// GxWebError to 1 and returns without running its handler.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The undecrypted value is kept because a plain page request restores it after the
			// decrypted copy served only to pick a dispatch branch.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action11") == 0 )
			{
				// Five values are read in this fixed order, echoed back with AssignAttri, and only
				// then is the call validated and passed to XC_11_92316.
				AV25Pgmname = GetNextPar( );
				AssignAttri("", false, "AV25Pgmname", AV25Pgmname);
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				AV7UsuCod = GetNextPar( );
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
				AV23RegAfec = GetNextPar( );
				AssignAttri("", false, "AV23RegAfec", AV23RegAfec);
				AV24mensaje = GetNextPar( );
				AssignAttri("", false, "AV24mensaje", AV24mensaje);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				XC_11_92316( AV25Pgmname, Gx_mode, AV7UsuCod, AV23RegAfec, AV24mensaje) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action14") == 0 )
			{
				// Each numeric parameter is parsed with "." as the decimal separator and cast, so
				// "12.7" becomes 12 for the int field; clearing the n-prefixed flag marks the
				// attribute as holding a value.
				A2908LogConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2908LogConPro = false;
				AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
				A10LogCodLog = GetNextPar( );
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				A2925LogDesPer = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n2925LogDesPer = false;
				AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
				A2926LogDesPor = NumberUtil.Val( GetNextPar( ), ".");
				n2926LogDesPor = false;
				AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				XC_14_92316( A2908LogConPro, A10LogCodLog, A2925LogDesPer, A2926LogDesPor) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action15") == 0 )
			{
				// Reads the same four values in the same order as gxJX_Action14; only the handler
				// that receives them differs.
				A2908LogConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2908LogConPro = false;
				AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
				A10LogCodLog = GetNextPar( );
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				A2925LogDesPer = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n2925LogDesPer = false;
				AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
				A2926LogDesPor = NumberUtil.Val( GetNextPar( ), ".");
				n2926LogDesPor = false;
				AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				XC_15_92316( A2908LogConPro, A10LogCodLog, A2925LogDesPer, A2926LogDesPor) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
			{
				A10LogCodLog = GetNextPar( );
				AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_25( A10LogCodLog) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
			{
				A2905LogCodMod = GetNextPar( );
				n2905LogCodMod = false;
				AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_23( A2905LogCodMod) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
			{
				A2908LogConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2908LogConPro = false;
				AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_24( A2908LogConPro) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
			{
				// Unlike the other lookups, this value is not echoed back to the client before
				// gxLoad_27 runs.
				A4IndCodInd = GetNextPar( );
				n4IndCodInd = false;
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_27( A4IndCodInd) ;
				return  ;
			}
			// For event posts the event name is the next parameter, so gxfirstwebparm is replaced
			// and execution falls through to the common setup instead of returning.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// Row count, row index, its text form, A2920LogNroInd and Gx_BScreen arrive in
				// this order before gxnrGrid1_newrow builds the row.
				nRC_GXsfl_129 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_129_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_129_idx = GetNextPar( );
				A2920LogNroInd = (short)(NumberUtil.Val( GetNextPar( ), "."));
				n2920LogNroInd = false;
				Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxnrGrid1_newrow( ) ;
				return  ;
			}
			else
			{
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				// A plain request goes back to the raw first parameter, since it is read again
				// from the query string below.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			GXKey = Crypto.GetSiteKey( );
			if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
				// The decrypted text must end with a six-character checksum of everything before
				// it and must start with "tlogros7.aspx"; otherwise the request gets a 403 page.
				if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tlogros7.aspx")), "tlogros7.aspx") == 0 ) )
				{
					// "tlogros7.aspx" is 13 characters, so for a 40-character decrypted string
					// Left keeps 34 characters, dropping the checksum, and Right keeps the last
					// 21, dropping the page name, leaving only the parameters.
					SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "tlogros7.aspx")));
				}
				else
				{
					GxWebError = 1;
					// Sets GxWebError so webExecute skips rendering the master page after this 403
					// body is written.
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
			}
			if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				if ( ! ( entryPointCalled || ( isAjaxCallMode( ) || isFullAjaxMode( ) ) ) )
				{
					// The first query parameter is always taken as AV7UsuCod; when it equals
					// "viewer" none of the remaining parameters are read.
					AV7UsuCod = gxfirstwebparm;
					AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						AV8LogCodLog = GetNextPar( );
						AssignAttri("", false, "AV8LogCodLog", AV8LogCodLog);
						// Each value read here has a signed token of its formatted text written to
						// a gxhash_ hidden field named after the variable.
						GxWebStd.gx_hidden_field( context, "gxhash_vLOGCODLOG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8LogCodLog, "@!")), context));
						AV15LogConPro2 = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "AV15LogConPro2", StringUtil.LTrimStr( (decimal)(AV15LogConPro2), 6, 0));
						GxWebStd.gx_hidden_field( context, "gxhash_vLOGCONPRO2", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV15LogConPro2), "ZZZZZ9"), context));
						AV16LogNomPro2 = GetNextPar( );
						AssignAttri("", false, "AV16LogNomPro2", AV16LogNomPro2);
						GxWebStd.gx_hidden_field( context, "gxhash_vLOGNOMPRO2", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV16LogNomPro2, "")), context));
						AV17LogCodPro2 = GetNextPar( );
						AssignAttri("", false, "AV17LogCodPro2", AV17LogCodPro2);
						GxWebStd.gx_hidden_field( context, "gxhash_vLOGCODPRO2", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV17LogCodPro2, "@!")), context));
						AV18LogCodMod2 = GetNextPar( );
						AssignAttri("", false, "AV18LogCodMod2", AV18LogCodMod2);
						GxWebStd.gx_hidden_field( context, "gxhash_vLOGCODMOD2", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV18LogCodMod2, "")), context));
						Gx_mode = GetNextPar( );
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
				}
			}
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Logro - Desempeño - Competencia", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the LogCodLog edit control.
			GX_FocusControl = edtLogCodLog_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// The current URL is pushed only when the context reports no local storage support.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		public tlogros7( )
		{
			// A standalone instance builds its own context and loads the data stores before taking
			// the "Default" one, and is marked as the main object.
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public tlogros7( IGxContext context )
		{
			// An embedded instance shares the caller's context and data stores instead of creating
			// them.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the page with the given values; only the UsuCod and Gx_mode parameters are passed
		/// by ref, and they receive the values left in AV7UsuCod and Gx_mode after execution.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
							 String aP1_LogCodLog ,
							 int aP2_LogConPro2 ,
							 String aP3_LogNomPro2 ,
							 String aP4_LogCodPro2 ,
							 String aP5_LogCodMod2 ,
							 ref string aP6_Gx_mode )
		{
			AV7UsuCod = aP0_UsuCod;
			AV8LogCodLog = aP1_LogCodLog;
			AV15LogConPro2 = aP2_LogConPro2;
			AV16LogNomPro2 = aP3_LogNomPro2;
			AV17LogCodPro2 = aP4_LogCodPro2;
			AV18LogCodMod2 = aP5_LogCodMod2;
			Gx_mode = aP6_Gx_mode;
			executePrivate();
			aP0_UsuCod=this.AV7UsuCod;
			aP6_Gx_mode=this.Gx_mode;
		}

		void executePrivate( )
		{
			// Marks the page as dynamic before running the full web request cycle.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbLogProces = new GeneXus.WebControls.GXCombobox();
			cmbLogTipVal = new GeneXus.WebControls.GXCombobox();
			chkLogUtiSug = new GeneXus.WebControls.GXCheckbox();
		}

		public override void webExecute( )
		{
			// Controls and defaults are created only on the first run, while INITENV and INITTRN
			// run on every request.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Ajax call branches have already produced their answer in INITTRN, so the master page
			// is built and run only for requests without errors that are not in Ajax call mode.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				if ( (GxWebError==0) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// Without a pending redirect the JSON response is appended; otherwise headers
					// are rendered and the redirect to context.wjLoc is sent with the queued Ajax
					// commands.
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
			// Runs on every path, including error and Ajax returns.
			cleanup();
		}

		protected void fix_multi_value_controls( )
		{
			// Combo values are snapped to a valid item only once items are loaded; for example 12
			// is formatted as "    12", trimmed to "12" and passed to getValidValue.
			if ( cmbLogProces.ItemCount > 0 )
			{
				A2916LogProces = (int)(NumberUtil.Val( cmbLogProces.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2916LogProces), 6, 0))), "."));
				n2916LogProces = false;
				AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
			}
			if ( cmbLogTipVal.ItemCount > 0 )
			{
				A2616LogTipVal = (short)(NumberUtil.Val( cmbLogTipVal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0))), "."));
				n2616LogTipVal = false;
				AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
			}
			// The checkbox value is forced to 1 or 0: 1 formats as "1" and stays 1, while any
			// other digit such as 5 formats as "5" and becomes 0.
			A2923LogUtiSug = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2923LogUtiSug), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n2923LogUtiSug = false;
			AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
		}

		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// When a redirect is pending, nothing is drawn.
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			disable_std_buttons( ) ;
			enableDisable( );
			set_caption( ) ;
			DrawControls( ) ;
			// Runs after DrawControls so the normalized combo and checkbox values are sent back
			// through AssignAttri.
			fix_multi_value_controls( ) ;
		}
	}
}
