/*
 * A one-field web page that lets the user type a text and hands it back to the page that opened
 * it. PA0Y2 checks the encrypted link and reads its single parameter into AV5Direccion; WB0Y0
 * draws the form through wb_table1_2_0Y2; on a post, STRUP0Y0 reads the typed value and EVT0Y2
 * sends a posted ENTER to E110Y2, which sets the return. webExecute drives the run through the
 * master page. The methods share AV5Direccion and request flags such as GxWebError, wbLoad and
 * nDonePA. No database cursor is opened, so CloseOpenCursors is empty.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
	/// <summary>
	/// direc (Dirección), which no file held, written in the generated style of the web panels built
	/// beside it (430's wv0299): the address builder that tperalu, personj, admisio, wv0454b,
	/// tinfper, 453's, 454's and 455's pages pop up beside their read-only address fields. Its one
	/// parameter is the address (out: the callers' links carry it empty, encrypted with its
	/// checksum); the user types it and Confirmar hands it back to the field that opened the page.
	/// </summary>
	public partial class direc : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Standalone constructor: the page creates and owns its context, so IsMain is set and
		/// cleanup closes the connections it opened.
		/// </summary>
		public direc( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Sorts the request by its first parameter: dyncall and gxajaxEvt switch to their ajax
		/// modes, gxfullajaxEvt only validates, and anything else is a plain request.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						// GxWebError 1 makes ExecuteStartEvent skip START0Y2 and keeps webExecute
						// from writing the JSON answer.
						GxWebError = 1;
						return  ;
					}
					// The dynamic call is answered here; because the call mode was set, webExecute
					// then skips the master page and only cleans up.
					dyncall( GetNextPar( )) ;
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
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// A plain request gets its first parameter back as it was before
					// DecryptAjaxCall replaced it for the test above.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Objects and defaults are built only while initialized is 0. The master page then runs
		/// this page as its data area, and a JSON or redirect answer is written only for an ajax
		/// request without error. cleanup runs on every path.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				if ( (GxWebError == 0) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// A pending redirect is answered with headers, the redirect and the ajax
					// commands instead of the JSON state.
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
		/// PA0Y2 runs first, so the link check and parameter read precede any start logic; START0Y2
		/// runs only for a non-ajax request that passed. Returns 1 in ajax call mode, else 0.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PA0Y2( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				START0Y2( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// The form posts back to its own link: the page's name and its parameter with the
		/// 6-character checksum, encrypted with the site key, as PA0Y2 checks it.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			if ( nGXWrapped != 1 )
			{
				MasterPageObj.master_styles();
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202410220451697", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( );
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			// Only an unwrapped page hides its body, writing both opacity forms; a wrapped one
			// writes an empty style.
			if ( nGXWrapped == 0 )
			{
				bodyStyle += "-moz-opacity:0;opacity:0;";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'"+FormProcess+">") ;
			context.skipLines(1);
			// The three hidden fields that follow are the ones EVT0Y2 reads back to learn which
			// event was posted.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+GetSelfLink( ) +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Hidden state goes out after the fields: the focus control, the ajax key, the security
		/// token for sPrefix, the component objects, server commands and serialized state; the form
		/// closes before the message scripts are added.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Nothing is drawn in ajax call mode or after an error; otherwise WE0Y2 writes the body
		/// inside a div classed by the form's class, or by Form when that class is blank.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				context.WriteHtmlText( "<div") ;
				GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
				context.WriteHtmlText( ">") ;
				WE0Y2( ) ;
				context.WriteHtmlText( "</div>") ;
			}
		}

		public override void DispatchEvents( )
		{
			EVT0Y2( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			// The plaintext is the page name followed by the URL-encoded, right-trimmed address;
			// e.g. for "Calle 5" it is direc.aspx plus the encoded "Calle 5", then Crypto.CheckSum
			// of that text, 6 characters, is appended before encrypting with the site key.
			GXKey = Crypto.GetSiteKey( ) ;
			GXEncryptionTmp = "direc.aspx"+UrlEncode(StringUtil.RTrim(AV5Direccion));
			return formatLink("direc.aspx")  + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
		}

		public override String GetPgmname( )
		{
			return "Direc" ;
		}

		public override String GetPgmdesc( )
		{
			return "Dirección" ;
		}

		/// <summary>
		/// Output is muted for ajax requests. The table is generated only while wbLoad is false;
		/// wb_table1_2_0Y2e then sets it, so a later call in the same request writes nothing. A
		/// wrapped page (nGXWrapped 1) also writes its own headers and opens its form here.
		/// </summary>
		protected void WB0Y0( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! wbLoad )
			{
				if ( nGXWrapped == 1 )
				{
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				wb_table1_2_0Y2( true) ;
			}
			else
			{
				wb_table1_2_0Y2( false) ;
			}
		}

		/// <summary>
		/// Marks the form as drawn whatever wbgen was, so WB0Y0 does not draw it twice.
		/// </summary>
		protected void wb_table1_2_0Y2e( bool wbgen )
		{
			wbLoad = true ;
		}

		/// <summary>
		/// Resets the load and error flags before STRUP0Y0 reads posted values; clearing wjLoc and
		/// nUserReturn means no return is pending until E110Y2 sets one.
		/// </summary>
		protected void START0Y2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# " + "16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Dirección", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = (short)(0);
			context.wbHandled = (short)(0);
			wbErr = false;
			STRUP0Y0( ) ;
		}

		/// <summary>
		/// The posted event ("E" + name + "."): Confirmar (ENTER), once the posted address was read.
		/// </summary>
		protected void EVT0Y2( )
		{
			// Events are handled only on a POST with no pending redirect, no pending return and no
			// read error.
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first letter is the event type and the rest the name; e.g. the button's
					// EENTER. gives type E and ENTER., and the trailing dot is cut to leave ENTER.
					// Type M events are passed over.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										// Rfr0gs is cleared just before its test, so the Enter
										// routine always runs for ENTER.
										Rfr0gs = false;
										if ( ! Rfr0gs )
										{
											/* Execute user event: Enter */
											E110Y2 ();
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
								}
							}
						}
						// Every event whose type is not M ends marked as handled, including names
						// not matched above.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Draws the page unless a redirect is pending; only a wrapped page closes its own form
		/// from here, after a second redirect check.
		/// </summary>
		protected void WE0Y2( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Rfr0gs = true;
				Refresh( );
				if ( ! GxWebStd.gx_redirect( context) )
				{
					if ( nGXWrapped == 1 )
					{
						RenderHtmlCloseForm( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Once a request: the link must be this page's own, ending in the checksum of what comes
		/// before it (else 403); its parameter, the address, is read (the callers send it empty).
		/// </summary>
		protected void PA0Y2( )
		{
			// nDonePA guards the whole body, so the link check and parameter read run at most once
			// per instance.
			if ( nDonePA == 0 )
			{
				GXKey = Crypto.GetSiteKey( ) ;
				if ( ! ( GxWebError != 0 || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
					// Either failure writes a bare 403 page and sets GxWebError, which keeps
					// ExecuteStartEvent from running START0Y2.
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, (short)(StringUtil.Len( "direc.aspx"))), "direc.aspx") != 0 ) )
					{
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
					}
					else
					{
						// Strips the page name from the front and the 6 checksum characters from
						// the end, leaving only the parameters for GetNextPar; e.g. a 22-character
						// plaintext with the 10-character "direc.aspx" keeps positions 11 to 16.
						SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "direc.aspx"))) ;
					}
				}
				if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					if ( nGotPars == 0 )
					{
						entryPointCalled = false;
						gxfirstwebparm = GetNextPar( );
						if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
						{
							// Skipped in the ajax modes, so the link's value fills the field only
							// on a plain request.
							AV5Direccion = gxfirstwebparm;
							AssignAttri("", false, "AV5Direccion", AV5Direccion);
						}
					}
				}
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				if ( ! context.isAjaxRequest( ) )
				{
					// Focus goes to the address field only on a full page load, not on ajax
					// requests.
					GX_FocusControl = edtavDireccion_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		public void Refresh( )
		{
			RenderForm( ) ;
		}

		protected void RenderForm( )
		{
			/* Nothing is drawn while the page returns to its caller. */
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				WB0Y0( ) ;
			}
		}

		/// <summary>
		/// On a post, the address typed is read.
		/// </summary>
		protected void STRUP0Y0( )
		{
			context.wbGlbDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				AV5Direccion = cgiGet( edtavDireccion_Internalname);
				AssignAttri("", false, "AV5Direccion", AV5Direccion);
				/* Read subfile selected row values. */
				/* Read hidden variables. */
				GXKey = Crypto.GetSiteKey( ) ;
			}
		}

		/// <summary>
		/// Confirmar: the address typed goes back to the caller.
		/// </summary>
		protected void E110Y2( )
		{
			/* Enter Routine */
			context.setWebReturnParms(new Object[] {(string)AV5Direccion});
			// The metadata names the returned variable in the same position as its value.
			// nUserReturn 1 then makes RenderForm skip drawing and EVT0Y2 ignore further events in
			// this request.
			context.setWebReturnParmsMetadata(new Object[] {"AV5Direccion"});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
		}

		/// <summary>
		/// Draws a two-row table: the label and the address edit, then the Confirmar button, whose
		/// click posts EENTER., the event EVT0Y2 maps to E110Y2.
		/// </summary>
		protected void wb_table1_2_0Y2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Dirección:", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Direc.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavDireccion_Internalname, StringUtil.RTrim( AV5Direccion), StringUtil.RTrim( context.localUtil.Format( AV5Direccion, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDireccion_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Direc.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"2\" >") ;
				ClassString = "BtnEnter";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Confirmar", bttButton1_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_Direc.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_2_0Y2e( true) ;
			}
			else
			{
				wb_table1_2_0Y2e( false) ;
			}
		}

		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
		}

		protected void init_web_controls( )
		{
			/* End function init_web_controls */
		}

		/// <summary>
		/// These internal names are the HTML ids; STRUP0Y0 reads the posted address under
		/// vDIRECCION, so renaming one changes what is read back.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtavDireccion_Internalname = "vDIRECCION";
			bttButton1_Internalname = "BUTTON1";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties();
			edtavDireccion_Jsonclick = "";
			Form.Caption = "Dirección";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Flushes output first, then closes connections only when the page owns its context
		/// (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every string to empty so no value from earlier use is drawn. Form is created
		/// here, so initialize must run before INITWEB's call to initialize_properties touches
		/// Form, as webExecute orders them.
		/// </summary>
		public override void initialize( )
		{
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			GXDecQS = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV5Direccion = "";
			sStyleString = "";
			lblTextblock1_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			bttButton1_Jsonclick = "";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Request flags: GxWebError stops the run, nDonePA guards PA0Y2, nGXWrapped decides
		/// whether this page writes its own headers and form tags.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		private short gxajaxcallmode ;
		private short initialized ;
		private short nDonePA ;
		private short nGXWrapped ;
		private short wbEnd ;
		private short wbStart ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXKey ;
		private string GXEncryptionTmp ;
		private string GXDecQS ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		/// <summary>
		/// The address: read from the link in PA0Y2, from the post in STRUP0Y0, drawn by
		/// wb_table1_2_0Y2 and returned by E110Y2.
		/// </summary>
		private string AV5Direccion ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtavDireccion_Internalname ;
		private string edtavDireccion_Jsonclick ;
		private string ClassString ;
		private string StyleString ;
		private string bttButton1_Internalname ;
		private string bttButton1_Jsonclick ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		/// <summary>
		/// wbLoad turns true once the form is drawn; returnInSub is set by E110Y2 along with the
		/// return.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool returnInSub ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
	}

}
