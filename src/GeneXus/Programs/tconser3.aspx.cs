/*
 * Handles one HTTP request for a form page whose metadata description is "Servicios financieros".
 * webExecute builds the controls once and then runs INITENV and INITTRN, which read the first
 * request parameter. Each combo-lookup, load or dyncall token in that parameter is answered inside
 * INITTRN, which then returns at once. Other requests go on to UserMain and Draw. A normal page
 * request must carry an encrypted query string whose checksum and leading page name are verified.
 * Only then are the user code, a number, a group code and the mode read from it. The execute
 * method runs the same page in-process for another program, passing those four values by
 * reference.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tconser3 : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Entry-point constructor: builds its own context, loads the data stores and takes the
		/// Default store from them, then marks the page as main so it owns the request.
		/// </summary>
		public tconser3( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Hosted constructor: reuses the caller's context, so no data stores are loaded here and
		/// IsMain stays false.
		/// </summary>
		public tconser3( IGxContext context )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = this.context.GetDataStore("Default");
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// The raw first parameter is kept in gxfirstwebparm_bkp so a plain page request can
			// restore it after this decryption attempt.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
			// Each token below switches to AJAX call mode, checks the call and answers it, then
			// returns so none of the page set-up further down runs; a failed check only sets
			// GxWebError to 1.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					dyncall( GetNextPar( )) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CENCOSCOD") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLACENCOSCODIK124( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBCOSCOD") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLASUBCOSCODIK124( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ATECODATE") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLAATECODATEIK124( ) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
			{
				// The key arrives as text and is parsed by Val with '.' as the decimal separator.
				// Clearing n106CenCosCod marks it non-null before it is echoed to the client and
				// passed to gxLoad_24. The two blocks that follow do the same for their own keys,
				// the last one taking the text unparsed.
				A106CenCosCod = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n106CenCosCod = false;
				AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_24 ( A106CenCosCod) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
			{
				A1200SubCosCod = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n1200SubCosCod = false;
				AssignAttri("", false, "A1200SubCosCod", StringUtil.LTrimStr( (decimal)(A1200SubCosCod), 7, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_25 ( A1200SubCosCod) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
			{
				A315AteCodAte = GetNextPar( );
				n315AteCodAte = false;
				AssignAttri("", false, "A315AteCodAte", A315AteCodAte);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_26 ( A315AteCodAte) ;
				}
				else
				{
					GxWebError = 1;
				}
				return  ;
			}
			// Unlike the tokens above, gxajaxEvt and gxfullajaxEvt do not return. After the check,
			// the event name becomes the new first parameter and set-up continues. Only gxajaxEvt
			// switches to AJAX event mode.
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
				// A plain page request is checked with false, and gxfirstwebparm is set back to
				// the value as it was received, before decryption.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = (string)(gxfirstwebparm_bkp);
			}
			GXKey = Crypto.GetSiteKey( );
			// The query string is checked in every case except a request that has no error and is
			// in AJAX call or full AJAX mode. The decrypted text must end with a 6-character
			// checksum of everything before it and begin with "tconser3.aspx". Otherwise a 403
			// page is written and GxWebError is set, which later stops UserMain and Draw.
			if ( ! ( (0==GxWebError) && ( isAjaxCallMode( ) || isFullAjaxMode( ))) )
			{
				GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey) ;
				if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tconser3.aspx")), "tconser3.aspx") != 0 ) )
				{
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>");
					context.WriteHtmlText( "<h1>403 Forbidden</h1>");
					context.WriteHtmlText( "<p /><hr />");
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
				else
				{
					// Strips the trailing 6-character checksum and the leading "tconser3.aspx",
					// leaving only the parameter list. For example,
					// "tconser3.aspx,U1,12,3,UPDabc123" becomes ",U1,12,3,UPD" before being
					// reparsed.
					SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS) - 6)) - StringUtil.Len( "tconser3.aspx")));
				}
			}
			// Outside AJAX modes, parameters are read in a fixed order. AV7UsuCod always takes the
			// first one. If it is not "viewer", the number, the group code and the mode follow,
			// and the group code's null flag is cleared. With "viewer", only AV7UsuCod is set.
			if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( )) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( )) )
				{
					AV7UsuCod = (string)gxfirstwebparm;
					AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						AV8SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "AV8SerEcoCon", StringUtil.LTrimStr( (decimal)(AV8SerEcoCon), 6, 0));
						A275GruSerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
						n275GruSerCon = false;
						AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
						Gx_mode = GetNextPar( );
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
				}
			}
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
			}
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Servicios financieros", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = (short)(0);
			context.wbHandled = (short)(0);
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Focus starts on the SerEcoCod edit box and is sent to the client.
			GX_FocusControl = edtSerEcoCod_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// createObjects and initialize run only while initialized is 0. An error or AJAX call mode
		/// skips UserMain and Draw. Full AJAX mode or a dynamic component runs UserMain without
		/// Draw. For an AJAX request, the JSON response is appended unless a redirect is pending.
		/// In that case output is disabled, headers are rendered, and the redirect plus queued AJAX
		/// commands are sent. cleanup is reached after every branch.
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
			if ( GxWebError == 0 && ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				UserMain( ) ;
				if ( ! ( isFullAjaxMode( ) || nDynComponent != 0 ) )
				{
					Draw();
				}
				if ( GxWebError == 0 && context.isAjaxRequest() )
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
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the four arguments into the page fields and runs the page with isStatic false. It
		/// then copies the fields back, so the caller sees any value the page changed.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
							 ref int aP1_SerEcoCon ,
							 ref int aP2_GruSerCon ,
							 ref string aP3_Gx_mode )
		{
			this.AV7UsuCod = aP0_UsuCod;
			this.AV8SerEcoCon = aP1_SerEcoCon;
			this.A275GruSerCon = aP2_GruSerCon;
			this.Gx_mode = aP3_Gx_mode;
			executePrivate();
			aP0_UsuCod = this.AV7UsuCod;
			aP1_SerEcoCon = this.AV8SerEcoCon;
			aP2_GruSerCon = this.A275GruSerCon;
			aP3_Gx_mode = this.Gx_mode;
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			dynGruSerCon = new GXCombobox();
			dynCenCosCod = new GXCombobox();
			dynSubCosCod = new GXCombobox();
			dynAteCodAte = new GXCombobox();
			dynSerPerAca = new GXCombobox();
			cmbSerPerPag = new GXCombobox();
			chkSerGieFdP = new GXCheckbox();
			chkConIntMor = new GXCheckbox();
			chkSerIntDms = new GXCheckbox();
			chkConCarFij = new GXCheckbox();
			chkSerRepCri = new GXCheckbox();
			cmbConExcEve = new GXCombobox();
			chkConPagInt = new GXCheckbox();
		}

		/// <summary>
		/// A dropdown with items replaces its field with getValidValue of the field's text form,
		/// parsed back to a number. An empty dropdown leaves its field untouched. Checkboxes are
		/// always coerced: 1 stays 1, and anything else becomes 0 for SerGieFdP, SerIntDms and
		/// SerRepCri, or 2 for ConIntMor, ConCarFij and ConPagInt. Example: A1215ConIntMor holding
		/// 0 formats as "0", fails the "1" test and becomes 2. Every coerced field has its null
		/// flag cleared and is echoed to the client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( dynGruSerCon.ItemCount > 0 )
			{
				A275GruSerCon = (int)(NumberUtil.Val( dynGruSerCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A275GruSerCon), 6, 0))), "."));
				n275GruSerCon = false;
				AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
			}
			if ( dynCenCosCod.ItemCount > 0 )
			{
				A106CenCosCod = (long)(NumberUtil.Val( dynCenCosCod.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A106CenCosCod), 12, 0))), "."));
				n106CenCosCod = false;
				AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
			}
			if ( dynSubCosCod.ItemCount > 0 )
			{
				A1200SubCosCod = (int)(NumberUtil.Val( dynSubCosCod.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1200SubCosCod), 7, 0))), "."));
				n1200SubCosCod = false;
				AssignAttri("", false, "A1200SubCosCod", StringUtil.LTrimStr( (decimal)(A1200SubCosCod), 7, 0));
			}
			if ( dynAteCodAte.ItemCount > 0 )
			{
				A315AteCodAte = dynAteCodAte.getValidValue(A315AteCodAte);
				n315AteCodAte = false;
				AssignAttri("", false, "A315AteCodAte", A315AteCodAte);
			}
			if ( dynSerPerAca.ItemCount > 0 )
			{
				A1205SerPerAca = (int)(NumberUtil.Val( dynSerPerAca.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1205SerPerAca), 5, 0))), "."));
				n1205SerPerAca = false;
				AssignAttri("", false, "A1205SerPerAca", StringUtil.LTrimStr( (decimal)(A1205SerPerAca), 5, 0));
			}
			if ( cmbSerPerPag.ItemCount > 0 )
			{
				A1207SerPerPag = (short)(NumberUtil.Val( cmbSerPerPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0))), "."));
				n1207SerPerPag = false;
				AssignAttri("", false, "A1207SerPerPag", StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
			}
			A1241SerGieFdP = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1241SerGieFdP), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n1241SerGieFdP = false;
			AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
			A1215ConIntMor = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1215ConIntMor), 1, 0, ".", "")), "1")==0) ? 1 : 2));
			n1215ConIntMor = false;
			AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
			A1239SerIntDms = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1239SerIntDms), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n1239SerIntDms = false;
			AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
			A1210ConCarFij = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1210ConCarFij), 1, 0, ".", "")), "1")==0) ? 1 : 2));
			n1210ConCarFij = false;
			AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
			A4913SerRepCri = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A4913SerRepCri), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n4913SerRepCri = false;
			AssignAttri("", false, "A4913SerRepCri", StringUtil.Str( (decimal)(A4913SerRepCri), 1, 0));
			if ( cmbConExcEve.ItemCount > 0 )
			{
				A1257ConExcEve = (short)(NumberUtil.Val( cmbConExcEve.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0))), "."));
				n1257ConExcEve = false;
				AssignAttri("", false, "A1257ConExcEve", StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
			}
			A1243ConPagInt = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1243ConPagInt), 1, 0, ".", "")), "1")==0) ? 1 : 2));
			n1243ConPagInt = false;
			AssignAttri("", false, "A1243ConPagInt", StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0));
		}

		/// <summary>
		/// Output is turned off for AJAX requests, and nothing is drawn when a redirect is pending.
		/// Values are coerced after DrawControls and before the form is closed.
		/// </summary>
		protected void Draw( )
		{
			if( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
				RenderHtmlCloseFormIK124( ) ;
			}
		}
	}

}
