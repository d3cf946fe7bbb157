/*
 * Serves a web form that edits one report's configuration, keyed by a user code, a module code and
 * a report code that arrive in an encrypted, checksummed query string or through execute and
 * setparameters. Each request first unpacks and checks the URL in PrepareRequest. START_S72 and
 * STRUPS70 then lock the two path edits, run OnStart to load the stored settings and the upload
 * folder, and read the posted controls over those values. EVTS72 maps the posted event name to
 * OnSave, OnDeleteFile or OnDeleteArchive. RenderResponse coerces the combo and checkbox values
 * and writes the nested tables, whose hidden fields and button event strings drive the next
 * postback. Module code 1 takes its own path throughout, with fewer controls and its own lookup,
 * update and delete procedures.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Derives from GXDataArea so a master page can host it as its content area, and the
	/// session-state marker interface gives each request read and write access to the ASP.NET
	/// session.
	/// </summary>
	public class wv0286 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone entry point: builds its own context and loads the data stores. IsMain is
		/// true, so cleanup closes the connections this instance opened. The theme is set here and
		/// again by initialize_properties on every pass.
		/// </summary>
		public wv0286( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded entry point: shares the caller's context and its Default data store. IsMain
		/// stays false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wv0286( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the panel in-process with the three keys. All three are by ref, so whatever the
		/// handlers leave in the matching fields flows back to the caller. An example is a module
		/// code that LoadReportConfig passes back by ref during OnStart.
		/// </summary>
		public void execute( ref string aP0_Usucod ,
							 ref short aP1_RepCodSub ,
							 ref string aP2_RepCodRep )
		{
			this.AV18Usucod = aP0_Usucod;
			this.AV12RepCodSub = aP1_RepCodSub;
			this.AV11RepCodRep = aP2_RepCodRep;
			// The arguments must be copied into the fields first, because the rest of the pipeline
			// reads only the fields and never the parameters.
			executePrivate();
			// Copies back after the whole web pipeline, including cleanup, has finished.
			aP0_Usucod=this.AV18Usucod;
			aP1_RepCodSub=this.AV12RepCodSub;
			aP2_RepCodRep=this.AV11RepCodRep;
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the combo and checkbox objects that init_web_controls fills, that the
		/// normalization step coerces and that the table writers render. It must run before any of
		/// those, which is why webExecute and setparameters call it before initialize.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavRepcodsub = new GXCombobox();
			cmbavTipo = new GXCombobox();
			cmbavReprutper = new GXCombobox();
			chkavRepfilano = new GXCheckbox();
			chkavRepfilmes = new GXCheckbox();
			chkavRepfilfci = new GXCheckbox();
			chkavRepfilfcf = new GXCheckbox();
			chkavRepfilper = new GXCheckbox();
			chkavRepfilspa = new GXCheckbox();
			cmbavRepfilagr = new GXCombobox();
			chkavRepfilsal = new GXCheckbox();
			chkavRepfilval = new GXCheckbox();
		}

		/// <summary>
		/// Classifies the request by its first URL parameter. The markers "dyncall", "gxajaxEvt"
		/// and "gxfullajaxEvt" must pass IsValidAjaxCall(true), and a plain page request must pass
		/// IsValidAjaxCall(false). Any failure sets GxWebError to 1, and later steps test that flag
		/// to skip start events and body rendering.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// nGotPars is 1 only when getresponse has already supplied the parameters, and in that
			// case the URL is not read here.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// Keeps the raw value because the next line overwrites it with the decrypted form.
				// The plain-page branch below puts the raw value back, so for non-ajax requests
				// gxfirstwebparm holds what the URL carried.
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
					// dyncall handles the whole request from the next parameter and returns at
					// once, so no page state is built and no form is rendered by this class.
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
					// For event mode the marker itself is consumed, and the parameter after it
					// becomes the working value.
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
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Top-level request driver. On first use it creates the controls and field defaults, then
		/// INITWEB classifies the request. For non-ajax calls the appmasterpage master is loaded,
		/// given this object as its data area and run. cleanup is reached on every path, including
		/// ajax calls and requests that failed validation.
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
				// The master gets a new GxContext built from this context's handle, data stores
				// and HTTP context, so it shares the request and the connections while keeping its
				// own context object.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// For an ajax request the output is the JSON response. When a redirect is pending,
				// the output is instead the headers, the redirect to context.wjLoc and any queued
				// ajax commands.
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
						context.DispatchAjaxCommands();
					}
				}
			}
			// cleanup flushes the buffer and closes connections only for the main instance, and it
			// runs even when GxWebError is set.
			cleanup();
		}

		/// <summary>
		/// Returns 1 for ajax calls and 0 otherwise. Only a non-ajax request with no earlier error
		/// reaches START_S72, so a query string that fails the checksum in PrepareRequest never
		/// runs OnStart or reads the form.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PrepareRequest( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				START_S72( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes everything from the title through the opening form tag and its hidden event
		/// fields, and registers the base scripts and styles.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// sDynURL is set only by getresponse, so only wrapped calls emit a BASE tag pointing
			// there.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
			}
			define_styles( ) ;
			// The master's styles are added unless the panel is wrapped. In wrapped mode
			// RenderBodyTables calls this method itself, because there is no master.
			if ( nGXWrapped != 1 )
			{
				MasterPageObj.master_styles();
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20242219364992", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( );
			FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// Unwrapped pages (nGXWrapped 0) start with opacity 0 in the body style. Wrapped
			// output gets no opacity rule.
			if ( nGXWrapped == 0 )
			{
				bodyStyle += "-moz-opacity:0;opacity:0;";
			}
			// A background image is appended only when Form.Background is non-blank after a right
			// trim. initialize_properties sets it to empty, so by default no image is added.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The action URL has the same layout GetSelfLink builds: "wv0286.aspx", then the
			// URL-encoded user, module and report codes joined by commas, then a 6-character
			// checksum, all encrypted with the site key. PrepareRequest undoes exactly this
			// layout, so the two must change together. Example: user "U1", module 10 and report
			// "R01" give "wv0286.aspxU1,10,R01" before the checksum is appended.
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0286.aspx"+UrlEncode(StringUtil.RTrim(AV18Usucod)) + "," + UrlEncode("" +AV12RepCodSub) + "," + UrlEncode(StringUtil.RTrim(AV11RepCodRep));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("wv0286.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
			// EVTS72 reads these three hidden fields back on postback. Their values come from the
			// event strings given to the buttons in wb_table2_6_S72.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the integrity footer first, then echoes the user code as a plain hidden field.
		/// The module and report codes travel through their own controls and through the encrypted
		/// action URL.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV18Usucod));
		}

		/// <summary>
		/// The order matters: the hidden fields, security token, component objects, server commands
		/// and state must be written before the closing form tag so that they are posted back. The
		/// scripts come after the form closes.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( );
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		public override void RenderHtmlContent( )
		{
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				context.WriteHtmlText( "<div") ;
				// Example: an empty Form.Class gives class "gx-ct-body Form-fx", and a Form.Class
				// of "Dark" gives "gx-ct-body Dark-fx".
				GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
				context.WriteHtmlText( ">") ;
				RenderResponse( ) ;
				context.WriteHtmlText( "</div>") ;
			}
		}

		/// <summary>
		/// Postback events go through EVTS72, the same routine ProcessRequest runs after START_S72.
		/// </summary>
		public override void DispatchEvents( )
		{
			EVTS72( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return false ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Rebuilds the encrypted self URL from the current field values. If a handler changed the
		/// module or report code, the link carries the new values, with the same layout as the form
		/// action.
		/// </summary>
		public override String GetSelfLink( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0286.aspx"+UrlEncode(StringUtil.RTrim(AV18Usucod)) + "," + UrlEncode("" +AV12RepCodSub) + "," + UrlEncode(StringUtil.RTrim(AV11RepCodRep));
			return formatLink("wv0286.aspx")  + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
		}

		public override String GetPgmname( )
		{
			return "Wv0286" ;
		}

		public override String GetPgmdesc( )
		{
			return "Modificar Reporte" ;
		}

		/// <summary>
		/// The first call in a request (wbLoad false) writes the page. The table chain ends in
		/// wb_table1_3_S72e, which sets wbLoad to true. A second call in the same request therefore
		/// passes false down the chain and writes nothing.
		/// </summary>
		protected void RenderBodyTables( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! wbLoad )
			{
				// In wrapped mode no master page writes the headers or opens the form, so both are
				// done here before the first paragraph.
				if ( nGXWrapped == 1 )
				{
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				context.WriteHtmlText( "<p>") ;
				wb_table1_3_S72( true) ;
			}
			else
			{
				wb_table1_3_S72( false) ;
			}
		}

		/// <summary>
		/// Last link of the closing chain. It closes the paragraph that RenderBodyTables opened and
		/// sets wbLoad whether or not any output was generated.
		/// </summary>
		protected void wb_table1_3_S72e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</p>") ;
				context.WriteHtmlText( "<p></p>") ;
			}
			wbLoad = true;
		}

		/// <summary>
		/// Resets the per-request flags and then runs STRUPS70. wbErr is cleared here, so the only
		/// errors EVTS72 sees are the ones STRUPS70 finds while reading the posted form.
		/// </summary>
		protected void START_S72( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			// SPA requests skip the meta items. IsSpaSupported returns false for this panel.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Modificar Reporte", 0) ;
			}
			// Clearing wjLoc, nUserReturn and wbHandled means that any redirect or return request
			// must come from this request's own events.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			wbErr = false;
			STRUPS70( ) ;
		}

		/// <summary>
		/// Runs the start step and then the events, in that order, so the handlers see the posted
		/// values that STRUPS70 has just read. getresponse uses this method.
		/// </summary>
		protected void ProcessRequest( )
		{
			START_S72( ) ;
			EVTS72( ) ;
		}

		/// <summary>
		/// Acts only on POST, and only when no redirect or return is pending and no posted control
		/// failed to read.
		/// </summary>
		protected void EVTS72( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					/* Read Web Sheet variables and buffers */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					// Event name format: a one-letter type, then the name, then a trailing dot.
					// Example: "E'GRABAR'." gives type "E", the rest "'GRABAR'." ends in ".", so
					// the name becomes "'GRABAR'" and OnSave runs. "ECANCEL." from the Regresar
					// button yields "CANCEL", which no branch here matches.
					if ( StringUtil.Len( sEvt) > 0 )
					{
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						// Type "M" skips dispatch and leaves wbHandled unchanged. Every other type
						// ends with wbHandled set to 1 below.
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
										dynload_actions( ) ;
									}
									else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										// START runs OnStart a second time in this request, after
										// STRUPS70 has already read the posted values.
										OnStart ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										// OnSave builds its paths from AV17ServerPath, which
										// OnStart filled earlier in this same request.
										OnSave ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'BORRAR'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										OnDeleteFile ();
									}
									else if ( StringUtil.StrCmp(sEvt, "'BORRAR2'") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										OnDeleteArchive ();
									}
									else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										OnLoad ();
									}
									else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
									{
										context.wbHandled = 1;
										// ENTER does no work beyond the empty dynload_actions, and
										// HasEnterEvent reports false.
										if ( ! wbErr )
										{
											Rfr0gs = false;
											if ( ! Rfr0gs )
											{
											}
											dynload_actions( ) ;
										}
									}
									else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
									{
										context.wbHandled = 1;
										dynload_actions( ) ;
										dynload_actions( ) ;
									}
								}
								else
								{
								}
							}
							// Reached for every event type other than "M", including names that no
							// branch matched, such as CANCEL.
							context.wbHandled = 1;
						}
					}
				}
			}
		}

		/// <summary>
		/// Skips rendering entirely if a redirect is pending. It checks again after Refresh, so the
		/// form is not closed once a redirect has been requested.
		/// </summary>
		protected void RenderResponse( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Rfr0gs = true;
				Refresh();
				if ( ! GxWebStd.gx_redirect( context) )
				{
					// Only wrapped output closes the form here.
					if ( nGXWrapped == 1 )
					{
						RenderHtmlCloseForm( ) ;
					}
				}
			}
		}

		/// <summary>
		/// Runs once per instance, guarded by nDonePA. For a non-ajax request without an earlier
		/// error, it decrypts the whole query string with the site key. The string is accepted only
		/// when its last 6 characters equal the checksum of the rest and its first 11 characters
		/// are "wv0286.aspx". Anything else is answered with 403 and sets GxWebError.
		/// </summary>
		protected void PrepareRequest( )
		{
			if ( nDonePA == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				// Ajax calls and requests that already failed skip the query-string check
				// entirely.
				if ( (GxWebError!=0) || isAjaxCallMode( ) || isFullAjaxMode( ) )
				{
				}
				else
				{
					GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
					// Example: a decrypted "wv0286.aspxU1,10,R01" followed by its 6-character
					// checksum passes. Removing the 6-character tail and then the 11-character
					// prefix leaves "U1,10,R01" for SetQueryString. Any query string that was
					// altered or typed by hand fails the checksum.
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 11), "wv0286.aspx") == 0 ) )
					{
						SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-11)));
					}
					else
					{
						// Sets both the status code and the description, and writes a minimal page
						// body. Because GxWebError is now 1, ExecuteStartEvent and
						// RenderHtmlContent skip their work.
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403 ;
						context.WriteHtmlText( "<title>403 Forbidden</title>");
						context.WriteHtmlText( "<h1>403 Forbidden</h1>");
						context.WriteHtmlText( "<p /><hr />");
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					}
				}
				if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					// Parameters are taken from the URL only when getresponse has not supplied
					// them.
					if ( nGotPars == 0 )
					{
						entryPointCalled = false;
						gxfirstwebparm = GetNextPar( );
						if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
						{
							// The first parameter is the user code. When it is the literal
							// "viewer", the module and report codes are not read and keep their
							// current values.
							AV18Usucod = gxfirstwebparm;
							AssignAttri("", false, "AV18Usucod", AV18Usucod);
							if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
							{
								// NumberUtil.Val uses "." as the decimal separator and the result
								// is cast to short, so "10" gives module 10.
								AV12RepCodSub = (short)(NumberUtil.Val( GetNextPar( ), "."));
								AssignAttri("", false, "AV12RepCodSub", StringUtil.LTrimStr( (decimal)(AV12RepCodSub), 4, 0));
								AV11RepCodRep = GetNextPar( );
								AssignAttri("", false, "AV11RepCodRep", AV11RepCodRep);
							}
						}
					}
				}
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				if ( ! toggleJsOutput )
				{
				}
				if ( ! context.isAjaxRequest( ) )
				{
					// Initial focus goes to the report-name edit, but only on full page loads.
					GX_FocusControl = edtavRepnomrec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				// Later calls in this instance return at once without decrypting or parsing again.
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// Only on ajax requests it reapplies the before-start formulas, so the two path edits stay
		/// disabled after a partial update.
		/// </summary>
		protected void clear_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
		}

		/// <summary>
		/// Passes each combo value through its control's getValidValue against the item list, turns
		/// each checkbox value into 0 or 1, and mirrors every result to the client. RefreshControls
		/// calls it just before OnLoad and the table writers, so the HTML shows these coerced
		/// values.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbavRepcodsub.ItemCount > 0 )
			{
				AV12RepCodSub = (short)(NumberUtil.Val( cmbavRepcodsub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV12RepCodSub), 4, 0))), "."));
				AssignAttri("", false, "AV12RepCodSub", StringUtil.LTrimStr( (decimal)(AV12RepCodSub), 4, 0));
			}
			if ( cmbavTipo.ItemCount > 0 )
			{
				AV37Tipo = (short)(NumberUtil.Val( cmbavTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV37Tipo), 1, 0))), "."));
				AssignAttri("", false, "AV37Tipo", StringUtil.Str( (decimal)(AV37Tipo), 1, 0));
			}
			if ( cmbavReprutper.ItemCount > 0 )
			{
				AV14RepRutPer = (short)(NumberUtil.Val( cmbavReprutper.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV14RepRutPer), 4, 0))), "."));
				AssignAttri("", false, "AV14RepRutPer", StringUtil.LTrimStr( (decimal)(AV14RepRutPer), 4, 0));
			}
			// Checkbox rule: the value is printed as one digit and compared with "1". Example: 1
			// stays 1, while 0 or 5 becomes 0.
			AV27RepFilAno = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27RepFilAno), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV27RepFilAno", StringUtil.Str( (decimal)(AV27RepFilAno), 1, 0));
			AV28RepFilMes = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28RepFilMes), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV28RepFilMes", StringUtil.Str( (decimal)(AV28RepFilMes), 1, 0));
			AV29RepFilFcI = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29RepFilFcI), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV29RepFilFcI", StringUtil.Str( (decimal)(AV29RepFilFcI), 1, 0));
			AV30RepFilfcf = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30RepFilfcf), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV30RepFilfcf", StringUtil.Str( (decimal)(AV30RepFilfcf), 1, 0));
			AV31RepFilPer = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31RepFilPer), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV31RepFilPer", StringUtil.Str( (decimal)(AV31RepFilPer), 1, 0));
			AV32RepFilSPa = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32RepFilSPa), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV32RepFilSPa", StringUtil.Str( (decimal)(AV32RepFilSPa), 1, 0));
			if ( cmbavRepfilagr.ItemCount > 0 )
			{
				AV33RepFilAgr = (short)(NumberUtil.Val( cmbavRepfilagr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33RepFilAgr), 1, 0))), "."));
				AssignAttri("", false, "AV33RepFilAgr", StringUtil.Str( (decimal)(AV33RepFilAgr), 1, 0));
			}
			AV34RepFilSal = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34RepFilSal), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV34RepFilSal", StringUtil.Str( (decimal)(AV34RepFilSal), 1, 0));
			AV35RepFilVal = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35RepFilVal), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV35RepFilVal", StringUtil.Str( (decimal)(AV35RepFilVal), 1, 0));
		}

		/// <summary>
		/// Sends the integrity hashes, refreshes and renders the controls, and adds the footer
		/// hashes only in full-ajax mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RefreshControls( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		/// <summary>
		/// Disables the print-path and generation-path edits so that they render read-only.
		/// STRUPS70 also never reads those two fields back from the POST.
		/// </summary>
		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
			edtavRepubiper1_Enabled = 0;
			AssignProp("", false, edtavRepubiper1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRepubiper1_Enabled), 5, 0), true);
			edtavRepubiarc_Enabled = 0;
			AssignProp("", false, edtavRepubiarc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRepubiarc_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Normalization runs before OnLoad and before rendering, so the tables show coerced
		/// values. Nothing is rendered when a redirect or user return is pending.
		/// </summary>
		protected void RefreshControls( )
		{
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				OnLoad ();
				RenderBodyTables( ) ;
			}
		}

		protected void send_integrity_lvl_hashesS72( )
		{
		}

		/// <summary>
		/// Has the same effect as initialize_formulas. STRUPS70 calls it before OnStart, and
		/// clear_multi_value_controls calls it on ajax requests.
		/// </summary>
		protected void before_start_formulas( )
		{
			context.Gx_err = 0;
			edtavRepubiper1_Enabled = 0;
			AssignProp("", false, edtavRepubiper1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRepubiper1_Enabled), 5, 0), true);
			edtavRepubiarc_Enabled = 0;
			AssignProp("", false, edtavRepubiarc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRepubiarc_Enabled), 5, 0), true);
		}

		/// <summary>
		/// The order is: disable the path edits, run OnStart, then on POST read each posted control
		/// into its AV field. The posted reads come after OnStart, so the user's code, name, type,
		/// routine and filter choices replace what OnStart loaded. The two read-only paths and
		/// AV17ServerPath keep OnStart's values.
		/// </summary>
		protected void STRUPS70( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			OnStart ();
			// wbGlbDoneStart is 0 while OnStart runs and 1 afterwards.
			context.wbGlbDoneStart = 1;
			/* Read Web Sheet variables and buffers */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				cmbavRepcodsub.CurrentValue = cgiGet( cmbavRepcodsub_Internalname);
				// The combo's CurrentValue and the numeric field both come from the same posted
				// string. Text that is not numeric goes through NumberUtil.Val before the short
				// cast.
				AV12RepCodSub = (short)(NumberUtil.Val( cgiGet( cmbavRepcodsub_Internalname), "."));
				AssignAttri("", false, "AV12RepCodSub", StringUtil.LTrimStr( (decimal)(AV12RepCodSub), 4, 0));
				AV11RepCodRep = cgiGet( edtavRepcodrep_Internalname);
				AssignAttri("", false, "AV11RepCodRep", AV11RepCodRep);
				AV13RepNomRec = cgiGet( edtavRepnomrec_Internalname);
				AssignAttri("", false, "AV13RepNomRec", AV13RepNomRec);
				cmbavTipo.CurrentValue = cgiGet( cmbavTipo_Internalname);
				AV37Tipo = (short)(NumberUtil.Val( cgiGet( cmbavTipo_Internalname), "."));
				AssignAttri("", false, "AV37Tipo", StringUtil.Str( (decimal)(AV37Tipo), 1, 0));
				cmbavReprutper.CurrentValue = cgiGet( cmbavReprutper_Internalname);
				AV14RepRutPer = (short)(NumberUtil.Val( cgiGet( cmbavReprutper_Internalname), "."));
				AssignAttri("", false, "AV14RepRutPer", StringUtil.LTrimStr( (decimal)(AV14RepRutPer), 4, 0));
				// A checkbox field is 1 only when the posted value is exactly "1". Whatever else
				// arrives for that name maps to 0.
				if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavRepfilano_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavRepfilano_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vREPFILANO");
					GX_FocusControl = chkavRepfilano_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV27RepFilAno = 0;
					AssignAttri("", false, "AV27RepFilAno", StringUtil.Str( (decimal)(AV27RepFilAno), 1, 0));
				}
				else
				{
					AV27RepFilAno = (short)(StringUtil.StrCmp(cgiGet( chkavRepfilano_Internalname), "1")==0 ? 1 : 0);
					AssignAttri("", false, "AV27RepFilAno", StringUtil.Str( (decimal)(AV27RepFilAno), 1, 0));
				}
				if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavRepfilmes_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavRepfilmes_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vREPFILMES");
					GX_FocusControl = chkavRepfilmes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV28RepFilMes = 0;
					AssignAttri("", false, "AV28RepFilMes", StringUtil.Str( (decimal)(AV28RepFilMes), 1, 0));
				}
				else
				{
					AV28RepFilMes = (short)(StringUtil.StrCmp(cgiGet( chkavRepfilmes_Internalname), "1")==0 ? 1 : 0);
					AssignAttri("", false, "AV28RepFilMes", StringUtil.Str( (decimal)(AV28RepFilMes), 1, 0));
				}
				if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavRepfilfci_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavRepfilfci_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vREPFILFCI");
					GX_FocusControl = chkavRepfilfci_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV29RepFilFcI = 0;
					AssignAttri("", false, "AV29RepFilFcI", StringUtil.Str( (decimal)(AV29RepFilFcI), 1, 0));
				}
				else
				{
					AV29RepFilFcI = (short)(StringUtil.StrCmp(cgiGet( chkavRepfilfci_Internalname), "1")==0 ? 1 : 0);
					AssignAttri("", false, "AV29RepFilFcI", StringUtil.Str( (decimal)(AV29RepFilFcI), 1, 0));
				}
				if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavRepfilfcf_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavRepfilfcf_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vREPFILFCF");
					GX_FocusControl = chkavRepfilfcf_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV30RepFilfcf = 0;
					AssignAttri("", false, "AV30RepFilfcf", StringUtil.Str( (decimal)(AV30RepFilfcf), 1, 0));
				}
				else
				{
					AV30RepFilfcf = (short)(StringUtil.StrCmp(cgiGet( chkavRepfilfcf_Internalname), "1")==0 ? 1 : 0);
					AssignAttri("", false, "AV30RepFilfcf", StringUtil.Str( (decimal)(AV30RepFilfcf), 1, 0));
				}
				if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavRepfilper_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavRepfilper_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vREPFILPER");
					GX_FocusControl = chkavRepfilper_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV31RepFilPer = 0;
					AssignAttri("", false, "AV31RepFilPer", StringUtil.Str( (decimal)(AV31RepFilPer), 1, 0));
				}
				else
				{
					AV31RepFilPer = (short)(StringUtil.StrCmp(cgiGet( chkavRepfilper_Internalname), "1")==0 ? 1 : 0);
					AssignAttri("", false, "AV31RepFilPer", StringUtil.Str( (decimal)(AV31RepFilPer), 1, 0));
				}
				if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavRepfilspa_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavRepfilspa_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vREPFILSPA");
					GX_FocusControl = chkavRepfilspa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV32RepFilSPa = 0;
					AssignAttri("", false, "AV32RepFilSPa", StringUtil.Str( (decimal)(AV32RepFilSPa), 1, 0));
				}
				else
				{
					AV32RepFilSPa = (short)(StringUtil.StrCmp(cgiGet( chkavRepfilspa_Internalname), "1")==0 ? 1 : 0);
					AssignAttri("", false, "AV32RepFilSPa", StringUtil.Str( (decimal)(AV32RepFilSPa), 1, 0));
				}
				// Grouping is a combo, so it is parsed as a number like the module and routine
				// combos instead of being mapped to 0 or 1.
				cmbavRepfilagr.CurrentValue = cgiGet( cmbavRepfilagr_Internalname);
				AV33RepFilAgr = (short)(NumberUtil.Val( cgiGet( cmbavRepfilagr_Internalname), "."));
				AssignAttri("", false, "AV33RepFilAgr", StringUtil.Str( (decimal)(AV33RepFilAgr), 1, 0));
				if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavRepfilsal_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavRepfilsal_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vREPFILSAL");
					GX_FocusControl = chkavRepfilsal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV34RepFilSal = 0;
					AssignAttri("", false, "AV34RepFilSal", StringUtil.Str( (decimal)(AV34RepFilSal), 1, 0));
				}
				else
				{
					AV34RepFilSal = (short)(StringUtil.StrCmp(cgiGet( chkavRepfilsal_Internalname), "1")==0 ? 1 : 0);
					AssignAttri("", false, "AV34RepFilSal", StringUtil.Str( (decimal)(AV34RepFilSal), 1, 0));
				}
				if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavRepfilval_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavRepfilval_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vREPFILVAL");
					GX_FocusControl = chkavRepfilval_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV35RepFilVal = 0;
					AssignAttri("", false, "AV35RepFilVal", StringUtil.Str( (decimal)(AV35RepFilVal), 1, 0));
				}
				else
				{
					AV35RepFilVal = (short)(StringUtil.StrCmp(cgiGet( chkavRepfilval_Internalname), "1")==0 ? 1 : 0);
					AssignAttri("", false, "AV35RepFilVal", StringUtil.Str( (decimal)(AV35RepFilVal), 1, 0));
				}
				GXKey = Crypto.GetSiteKey( );
			}
			else
			{
				// On GET nothing is read from the form, so the fields keep what PrepareRequest and
				// OnStart set.
				dynload_actions( ) ;
			}
		}

		protected void GXStart( )
		{
			/* Execute user event: Start */
			OnStart ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sets the type to 1, the "Impresión" item, and then loads the report's stored settings by
		/// ref. It then takes the upload folder from the first row of cursor H00S72 and writes the
		/// raw file-input markup into the upload label.
		/// </summary>
		protected void OnStart( )
		{
			/* Start Routine */
			AV37Tipo = 1;
			AssignAttri("", false, "AV37Tipo", StringUtil.Str( (decimal)(AV37Tipo), 1, 0));
			// Module 1 has no entry in the module combo. For it, the combo is hidden, the type and
			// routine combos are locked, and the generation-path delete button is hidden.
			// ReportConfigLookup then supplies only the code, name, print path and grouping.
			if ( AV12RepCodSub == 1 )
			{
				cmbavRepcodsub.Visible = 0;
				AssignProp("", false, cmbavRepcodsub_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRepcodsub.Visible), 5, 0), true);
				cmbavTipo.Enabled = 0;
				AssignProp("", false, cmbavTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavTipo.Enabled), 5, 0), true);
				cmbavReprutper.Enabled = 0;
				AssignProp("", false, cmbavReprutper_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavReprutper.Enabled), 5, 0), true);
				bttButton4_Visible = 0;
				AssignProp("", false, bttButton4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton4_Visible), 5, 0), true);
				// The filter flags, the routine and the generation path are not touched by this
				// lookup, so they keep whatever values they already held.
				new ReportConfigLookup(context ).execute(  ref  AV11RepCodRep, ref  AV13RepNomRec, ref  AV23RepUbiPer1, ref  AV33RepFilAgr) ;
				AssignAttri("", false, "AV11RepCodRep", AV11RepCodRep);
				AssignAttri("", false, "AV13RepNomRec", AV13RepNomRec);
				AssignAttri("", false, "AV23RepUbiPer1", AV23RepUbiPer1);
				AssignAttri("", false, "AV33RepFilAgr", StringUtil.Str( (decimal)(AV33RepFilAgr), 1, 0));
			}
			else
			{
				// Every other module loads the full set by ref, including the generation path
				// AV38RepUbiArc. The module code is passed by ref too, so it is mirrored to the
				// client again afterwards.
				new LoadReportConfig(context ).execute(  ref  AV12RepCodSub, ref  AV11RepCodRep, ref  AV13RepNomRec, ref  AV23RepUbiPer1, ref  AV14RepRutPer, ref  AV27RepFilAno, ref  AV28RepFilMes, ref  AV29RepFilFcI, ref  AV30RepFilfcf, ref  AV31RepFilPer, ref  AV33RepFilAgr, ref  AV32RepFilSPa, ref  AV34RepFilSal, ref  AV35RepFilVal, ref  AV38RepUbiArc) ;
				AssignAttri("", false, "AV12RepCodSub", StringUtil.LTrimStr( (decimal)(AV12RepCodSub), 4, 0));
				AssignAttri("", false, "AV11RepCodRep", AV11RepCodRep);
				AssignAttri("", false, "AV13RepNomRec", AV13RepNomRec);
				AssignAttri("", false, "AV23RepUbiPer1", AV23RepUbiPer1);
				AssignAttri("", false, "AV14RepRutPer", StringUtil.LTrimStr( (decimal)(AV14RepRutPer), 4, 0));
				AssignAttri("", false, "AV27RepFilAno", StringUtil.Str( (decimal)(AV27RepFilAno), 1, 0));
				AssignAttri("", false, "AV28RepFilMes", StringUtil.Str( (decimal)(AV28RepFilMes), 1, 0));
				AssignAttri("", false, "AV29RepFilFcI", StringUtil.Str( (decimal)(AV29RepFilFcI), 1, 0));
				AssignAttri("", false, "AV30RepFilfcf", StringUtil.Str( (decimal)(AV30RepFilfcf), 1, 0));
				AssignAttri("", false, "AV31RepFilPer", StringUtil.Str( (decimal)(AV31RepFilPer), 1, 0));
				AssignAttri("", false, "AV33RepFilAgr", StringUtil.Str( (decimal)(AV33RepFilAgr), 1, 0));
				AssignAttri("", false, "AV32RepFilSPa", StringUtil.Str( (decimal)(AV32RepFilSPa), 1, 0));
				AssignAttri("", false, "AV34RepFilSal", StringUtil.Str( (decimal)(AV34RepFilSal), 1, 0));
				AssignAttri("", false, "AV35RepFilVal", StringUtil.Str( (decimal)(AV35RepFilVal), 1, 0));
				AssignAttri("", false, "AV38RepUbiArc", AV38RepUbiArc);
			}
			/* Using cursor H00S72 */
			pr_default.execute(0);
			// Cursor 0 fills the one-element buffers bound to pr_default in initialize. Only the
			// first row is used because the loop breaks after one pass. When no row arrives,
			// AV17ServerPath keeps its earlier value, which initialize sets to empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4179SerCodCon = H00S72_A4179SerCodCon[0];
				A4180SerDesExt = H00S72_A4180SerDesExt[0];
				n4180SerDesExt = H00S72_n4180SerDesExt[0];
				AV17ServerPath = A4180SerDesExt;
				AssignAttri("", false, "AV17ServerPath", AV17ServerPath);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			// The cursor is closed on both paths, whether the loop body ran or not.
			pr_default.close(0);
			// Trimmed so that OnSave can append the file name directly. Example: a stored "C:\rep\
			// " becomes "C:\rep\", and a file "a.rpt" is saved as "C:\rep\a.rpt". The stored
			// folder must already end with a separator, since none is added.
			AV17ServerPath = StringUtil.Trim( AV17ServerPath);
			AssignAttri("", false, "AV17ServerPath", AV17ServerPath);
			// The caption is raw HTML: a file input named UPFILE, which OnSave reads from the
			// request, and a script that switches the first form to multipart encoding so the file
			// content is posted. It replaces the "File Control Form" default set by
			// initialize_properties.
			lblFilecontrolform_Caption = "<INPUT id=\"UPFILE\" name=\"UPFILE\" type=\"file\" class=\"Edit\" size=\"35\"><script language=\"javascript\">document.forms[0].encoding = \"multipart/form-data\"</script>";
			AssignProp("", false, lblFilecontrolform_Internalname, "Caption", lblFilecontrolform_Caption, true);
		}

		/// <summary>
		/// Handler for 'GRABAR'. It saves any uploaded file into AV17ServerPath. It then checks the
		/// module, code, name and path in that order, adding one message for the first missing
		/// value. On success it writes the settings through the updater for module 1 or for the
		/// other modules.
		/// </summary>
		protected void OnSave( )
		{
			/* 'Grabar' Routine */
			System.Web.HttpPostedFile uploadedFile = AV10HttpRequest.Request.Files[ "UPFILE"];
			// A missing input or an empty file name means no upload. AV7FileName keeps its earlier
			// value and the error code becomes 2, but the save still goes on below.
			if ( ( uploadedFile != null ) && ( StringUtil.StrCmp(uploadedFile.FileName, "") != 0 ) )
			{
				try
				{
					// Keeps only the part after the last backslash, and GetFileName then strips
					// any remaining directory. Examples: "C:\docs\rep.rpt" gives "rep.rpt", and
					// "rep.rpt" with no backslash (index -1 plus 1 is 0) stays whole.
					AV7FileName = System.IO.Path.GetFileName( uploadedFile.FileName.Substring( uploadedFile.FileName.LastIndexOf("\\")+1));
					uploadedFile.SaveAs(AV17ServerPath+AV7FileName);
					AV9FileSize = (long)(uploadedFile.ContentLength);
					AV5ErrCod = 0;
					AV6ErrDes = "OK";
				}
				catch ( Exception e )
				{
					// A failed save ends the handler before any database update, so the stored
					// configuration is left as it was. The message names the file that could not
					// be written.
					AV5ErrCod = 2;
					AV6ErrDes = e.ToString();
					GX_msglist.addItem("No fue posible guardar el archivo: "+AV7FileName);
					return;
				}
			}
			else
			{
				AV5ErrCod = 2;
			}
			// Without an upload this is just the trimmed folder, so the path check below passes
			// whenever AV17ServerPath is non-blank. Example: folder "C:\rep\" and no file give
			// "C:\rep\", and the branch for an empty file name runs.
			AV15RepUbiPer = StringUtil.Trim( AV17ServerPath)+StringUtil.Trim( AV7FileName);
			// Validation order: module 0, the "Seleccione" item, then an empty code, an empty name
			// and an empty path. Each failure adds its own message and nothing is stored.
			if ( AV12RepCodSub != 0 )
			{
				if ( StringUtil.StrCmp(AV11RepCodRep, "") != 0 )
				{
					if ( StringUtil.StrCmp(AV13RepNomRec, "") != 0 )
					{
						if ( StringUtil.StrCmp(AV15RepUbiPer, "") != 0 )
						{
							if ( StringUtil.StrCmp(AV7FileName, "") != 0 )
							{
								// Module 1 stores only the code, the name, the new path and the
								// grouping, through ReportConfigUpdater.
								if ( AV12RepCodSub == 1 )
								{
									new ReportConfigUpdater(context ).execute(  ref  AV11RepCodRep, ref  AV13RepNomRec, ref  AV15RepUbiPer, ref  AV33RepFilAgr) ;
									AssignAttri("", false, "AV11RepCodRep", AV11RepCodRep);
									AssignAttri("", false, "AV13RepNomRec", AV13RepNomRec);
									AssignAttri("", false, "AV33RepFilAgr", StringUtil.Str( (decimal)(AV33RepFilAgr), 1, 0));
								}
								else
								{
									// Other modules store every setting, with the newly built
									// AV15RepUbiPer as the print location and AV37Tipo last. They
									// then resolve the module string and register the report
									// through psep003.
									new ReportSubscriptionUpdater(context ).execute(  ref  AV12RepCodSub, ref  AV11RepCodRep, ref  AV13RepNomRec, ref  AV15RepUbiPer, ref  AV14RepRutPer, ref  AV27RepFilAno, ref  AV28RepFilMes, ref  AV29RepFilFcI, ref  AV30RepFilfcf, ref  AV31RepFilPer, ref  AV33RepFilAgr, ref  AV32RepFilSPa, ref  AV34RepFilSal, ref  AV35RepFilVal, ref  AV37Tipo) ;
									AssignAttri("", false, "AV12RepCodSub", StringUtil.LTrimStr( (decimal)(AV12RepCodSub), 4, 0));
									AssignAttri("", false, "AV11RepCodRep", AV11RepCodRep);
									AssignAttri("", false, "AV13RepNomRec", AV13RepNomRec);
									AssignAttri("", false, "AV14RepRutPer", StringUtil.LTrimStr( (decimal)(AV14RepRutPer), 4, 0));
									AssignAttri("", false, "AV27RepFilAno", StringUtil.Str( (decimal)(AV27RepFilAno), 1, 0));
									AssignAttri("", false, "AV28RepFilMes", StringUtil.Str( (decimal)(AV28RepFilMes), 1, 0));
									AssignAttri("", false, "AV29RepFilFcI", StringUtil.Str( (decimal)(AV29RepFilFcI), 1, 0));
									AssignAttri("", false, "AV30RepFilfcf", StringUtil.Str( (decimal)(AV30RepFilfcf), 1, 0));
									AssignAttri("", false, "AV31RepFilPer", StringUtil.Str( (decimal)(AV31RepFilPer), 1, 0));
									AssignAttri("", false, "AV33RepFilAgr", StringUtil.Str( (decimal)(AV33RepFilAgr), 1, 0));
									AssignAttri("", false, "AV32RepFilSPa", StringUtil.Str( (decimal)(AV32RepFilSPa), 1, 0));
									AssignAttri("", false, "AV34RepFilSal", StringUtil.Str( (decimal)(AV34RepFilSal), 1, 0));
									AssignAttri("", false, "AV35RepFilVal", StringUtil.Str( (decimal)(AV35RepFilVal), 1, 0));
									AssignAttri("", false, "AV37Tipo", StringUtil.Str( (decimal)(AV37Tipo), 1, 0));
									// SetModuleCode assigns nothing for modules other than 10, 40
									// and 70, so psep003 then receives the earlier AV24ModCodMod,
									// which is empty after initialize.
									SetModuleCode ();
									if (returnInSub) return;
									// psep003 gets copies of the report code and name, so any
									// change it makes to its by-ref arguments does not alter
									// AV11RepCodRep or AV13RepNomRec.
									AV25ObjCod = AV11RepCodRep;
									AV26ObjDsc = AV13RepNomRec;
									new psep003(context ).execute(  ref  AV25ObjCod, ref  AV26ObjDsc, ref  AV24ModCodMod) ;
									AssignAttri("", false, "AV24ModCodMod", AV24ModCodMod);
								}
								// Both success messages follow either updater, and the second one
								// names the uploaded file.
								GX_msglist.addItem("Información grabada correctamente");
								GX_msglist.addItem("Archivo adjuntado: "+AV7FileName);
							}
							else
							{
								// No new file: module 1 still passes AV15RepUbiPer, which here is
								// the folder alone. Other modules pass the existing print path
								// AV23RepUbiPer1 instead.
								if ( AV12RepCodSub == 1 )
								{
									new ReportConfigUpdater(context ).execute(  ref  AV11RepCodRep, ref  AV13RepNomRec, ref  AV15RepUbiPer, ref  AV33RepFilAgr) ;
									AssignAttri("", false, "AV11RepCodRep", AV11RepCodRep);
									AssignAttri("", false, "AV13RepNomRec", AV13RepNomRec);
									AssignAttri("", false, "AV33RepFilAgr", StringUtil.Str( (decimal)(AV33RepFilAgr), 1, 0));
								}
								else
								{
									new ReportSubscriptionUpdater(context ).execute(  ref  AV12RepCodSub, ref  AV11RepCodRep, ref  AV13RepNomRec, ref  AV23RepUbiPer1, ref  AV14RepRutPer, ref  AV27RepFilAno, ref  AV28RepFilMes, ref  AV29RepFilFcI, ref  AV30RepFilfcf, ref  AV31RepFilPer, ref  AV33RepFilAgr, ref  AV32RepFilSPa, ref  AV34RepFilSal, ref  AV35RepFilVal, ref  AV37Tipo) ;
									AssignAttri("", false, "AV12RepCodSub", StringUtil.LTrimStr( (decimal)(AV12RepCodSub), 4, 0));
									AssignAttri("", false, "AV11RepCodRep", AV11RepCodRep);
									AssignAttri("", false, "AV13RepNomRec", AV13RepNomRec);
									AssignAttri("", false, "AV23RepUbiPer1", AV23RepUbiPer1);
									AssignAttri("", false, "AV14RepRutPer", StringUtil.LTrimStr( (decimal)(AV14RepRutPer), 4, 0));
									AssignAttri("", false, "AV27RepFilAno", StringUtil.Str( (decimal)(AV27RepFilAno), 1, 0));
									AssignAttri("", false, "AV28RepFilMes", StringUtil.Str( (decimal)(AV28RepFilMes), 1, 0));
									AssignAttri("", false, "AV29RepFilFcI", StringUtil.Str( (decimal)(AV29RepFilFcI), 1, 0));
									AssignAttri("", false, "AV30RepFilfcf", StringUtil.Str( (decimal)(AV30RepFilfcf), 1, 0));
									AssignAttri("", false, "AV31RepFilPer", StringUtil.Str( (decimal)(AV31RepFilPer), 1, 0));
									AssignAttri("", false, "AV33RepFilAgr", StringUtil.Str( (decimal)(AV33RepFilAgr), 1, 0));
									AssignAttri("", false, "AV32RepFilSPa", StringUtil.Str( (decimal)(AV32RepFilSPa), 1, 0));
									AssignAttri("", false, "AV34RepFilSal", StringUtil.Str( (decimal)(AV34RepFilSal), 1, 0));
									AssignAttri("", false, "AV35RepFilVal", StringUtil.Str( (decimal)(AV35RepFilVal), 1, 0));
									AssignAttri("", false, "AV37Tipo", StringUtil.Str( (decimal)(AV37Tipo), 1, 0));
									SetModuleCode ();
									if (returnInSub) return;
									AV25ObjCod = AV11RepCodRep;
									AV26ObjDsc = AV13RepNomRec;
									new psep003(context ).execute(  ref  AV25ObjCod, ref  AV26ObjDsc, ref  AV24ModCodMod) ;
									AssignAttri("", false, "AV24ModCodMod", AV24ModCodMod);
								}
								// The same two messages are added here. AV7FileName is empty
								// unless something set it earlier in this instance.
								GX_msglist.addItem("Información grabada correctamente");
								GX_msglist.addItem("Archivo adjuntado: "+AV7FileName);
							}
						}
						else
						{
							GX_msglist.addItem("Debe seleccionar el reporte");
						}
					}
					else
					{
						GX_msglist.addItem("Digite el nombre del reporte");
					}
				}
				else
				{
					GX_msglist.addItem("Digite el código del reporte");
				}
			}
			else
			{
				GX_msglist.addItem("Seleccione el módulo al que aplica el reporte");
			}
		}

		/// <summary>
		/// Maps module codes to the strings passed to psep003: 10 gives "WVALORA", 40 gives
		/// "WMATRIC" and 70 gives "WFINANC", matching the combo items Valoración, Matriculas and
		/// Financiero. Any other code, including 0, assigns nothing.
		/// </summary>
		protected void SetModuleCode( )
		{
			if ( AV12RepCodSub == 10 )
			{
				AV24ModCodMod = "WVALORA";
				AssignAttri("", false, "AV24ModCodMod", AV24ModCodMod);
			}
			else if ( AV12RepCodSub == 40 )
			{
				AV24ModCodMod = "WMATRIC";
				AssignAttri("", false, "AV24ModCodMod", AV24ModCodMod);
			}
			else if ( AV12RepCodSub == 70 )
			{
				AV24ModCodMod = "WFINANC";
				AssignAttri("", false, "AV24ModCodMod", AV24ModCodMod);
			}
		}

		/// <summary>
		/// Handler for 'BORRAR', the print-path delete button. It first deletes from disk the file
		/// named by the trimmed AV23RepUbiPer1, then the database reference: DeleteReport for
		/// module 1, and DeleteReportFile with selector 1 for the others. The message is built
		/// before the path is cleared so that it names the removed file.
		/// </summary>
		protected void OnDeleteFile( )
		{
			/* 'Borrar' Routine */
			if ( AV12RepCodSub == 1 )
			{
				// AV36File was created over the application's physical path in initialize. Its
				// Source is replaced on each call, so one object serves both delete handlers.
				AV36File.Source = StringUtil.Trim( AV23RepUbiPer1);
				AV36File.Delete();
				// For module 1 the reference is removed by report code alone.
				new DeleteReport(context ).execute(  ref  AV11RepCodRep) ;
				AssignAttri("", false, "AV11RepCodRep", AV11RepCodRep);
				AV40mensaje = "El archivo: "+StringUtil.Trim( AV23RepUbiPer1)+" fue eliminado.";
				GX_msglist.addItem(AV40mensaje);
				// Cleared and mirrored to the client so the read-only edit shows empty after the
				// delete.
				AV23RepUbiPer1 = "";
				AssignAttri("", false, "AV23RepUbiPer1", AV23RepUbiPer1);
			}
			else
			{
				AV36File.Source = StringUtil.Trim( AV23RepUbiPer1);
				AV36File.Delete();
				// GXt_int1 is a by-ref temporary for the third argument: 1 here and 2 in
				// OnDeleteArchive.
				GXt_int1 = 1;
				new DeleteReportFile(context ).execute( ref  AV12RepCodSub, ref  AV11RepCodRep, ref  GXt_int1) ;
				AssignAttri("", false, "AV12RepCodSub", StringUtil.LTrimStr( (decimal)(AV12RepCodSub), 4, 0));
				AssignAttri("", false, "AV11RepCodRep", AV11RepCodRep);
				AV40mensaje = "El archivo: "+StringUtil.Trim( AV23RepUbiPer1)+" fue eliminado.";
				GX_msglist.addItem(AV40mensaje);
				AV23RepUbiPer1 = "";
				AssignAttri("", false, "AV23RepUbiPer1", AV23RepUbiPer1);
			}
		}

		/// <summary>
		/// Handler for 'BORRAR2', the generation-path button, which OnStart hides for module 1. It
		/// follows the steps of OnDeleteFile's branch for other modules, but works on AV38RepUbiArc
		/// and passes selector 2.
		/// </summary>
		protected void OnDeleteArchive( )
		{
			/* 'Borrar2' Routine */
			AV36File.Source = StringUtil.Trim( AV38RepUbiArc);
			AV36File.Delete();
			GXt_int1 = 2;
			new DeleteReportFile(context ).execute( ref  AV12RepCodSub, ref  AV11RepCodRep, ref  GXt_int1) ;
			AssignAttri("", false, "AV12RepCodSub", StringUtil.LTrimStr( (decimal)(AV12RepCodSub), 4, 0));
			AssignAttri("", false, "AV11RepCodRep", AV11RepCodRep);
			AV40mensaje = "El archivo: "+StringUtil.Trim( AV38RepUbiArc)+" fue eliminado.";
			GX_msglist.addItem(AV40mensaje);
			AV38RepUbiArc = "";
			AssignAttri("", false, "AV38RepUbiArc", AV38RepUbiArc);
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Runs on every refresh just before the tables are written, and has no body.
		/// </summary>
		protected void OnLoad( )
		{
			/* Load Routine */
		}

		/// <summary>
		/// Outer table of 250 by 600 px. The generation flag is passed through the whole chain, so
		/// with false nothing is written but the closing methods still run and set wbLoad.
		/// </summary>
		protected void wb_table1_3_S72( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				// Example: these two lines produce " height: 250px; width: 600px;".
				sStyleString = sStyleString + " height: "+StringUtil.LTrimStr( (decimal)(250), 10, 0)+"px;";
				sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(600), 10, 0)+"px;";
				// gx_table_start writes the opening tag with the style built above, and the
				// matching closing tag is written in wb_table2_6_S72e.
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
				// The inner table opens inside this cell and is closed by wb_table2_6_S72e before
				// the cell ends.
				wb_table2_6_S72( true) ;
			}
			else
			{
				wb_table2_6_S72( false) ;
			}
		}

		protected void wb_table2_6_S72e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Passing the flag on keeps the same call chain in both modes, so wbLoad is always
				// set at its end.
				wb_table1_3_S72e( true) ;
			}
			else
			{
				wb_table1_3_S72e( false) ;
			}
		}

		/// <summary>
		/// Writes the inner table row by row: a label cell, then a control cell spanning three
		/// columns. The filter rows are the exception and hold two label and checkbox pairs. Each
		/// control gets its current AV value and an internal name from init_default_properties.
		/// STRUPS70 reads the postback by those same names, so the two places must agree.
		/// </summary>
		protected void wb_table2_6_S72( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/* Table start */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Modulo:", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, cmbavRepcodsub, cmbavRepcodsub_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV12RepCodSub), 4, 0)), 1, cmbavRepcodsub_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", cmbavRepcodsub.Visible, 0, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0286.htm");
				// CurrentValue and the "Values" property are refreshed after rendering, so the
				// client-side combo matches the server value and the item list.
				cmbavRepcodsub.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV12RepCodSub), 4, 0));
				AssignProp("", false, cmbavRepcodsub_Internalname, "Values", cmbavRepcodsub.ToJavascriptSource(), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Código reporte:", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* Single line edit */
				GxWebStd.gx_single_line_edit( context, edtavRepcodrep_Internalname, StringUtil.RTrim( AV11RepCodRep), StringUtil.RTrim( context.localUtil.Format( AV11RepCodRep, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavRepcodrep_Jsonclick, 0, "Attribute", "", "", "", "", 1, 0, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Nombre reporte:", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* Single line edit */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
				GxWebStd.gx_single_line_edit( context, edtavRepnomrec_Internalname, StringUtil.RTrim( AV13RepNomRec), StringUtil.RTrim( context.localUtil.Format( AV13RepNomRec, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavRepnomrec_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 300, "px", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top;height:26px")+"\">") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Ruta impresión:", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* Single line edit */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
				// The print-path edit is written with edtavRepubiper1_Enabled, which the formulas
				// set to 0.
				GxWebStd.gx_single_line_edit( context, edtavRepubiper1_Internalname, StringUtil.RTrim( AV23RepUbiPer1), StringUtil.RTrim( context.localUtil.Format( AV23RepUbiPer1, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavRepubiper1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavRepubiper1_Enabled, 0, "text", "", 300, "px", 17, "px", 250, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0286.htm");
				/* Using coding block for button control. */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
				ClassString = "BtnEliminar";
				StyleString = "";
				// After JavaScript unescaping, the event string is "E'BORRAR'.", which EVTS72
				// turns into OnDeleteFile.
				GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Eliminar", bttButton3_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'BORRAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Ruta generación:", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* Single line edit */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
				GxWebStd.gx_single_line_edit( context, edtavRepubiarc_Internalname, StringUtil.RTrim( AV38RepUbiArc), StringUtil.RTrim( context.localUtil.Format( AV38RepUbiArc, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\""+" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavRepubiarc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavRepubiarc_Enabled, 0, "text", "", 300, "px", 17, "px", 250, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0286.htm");
				/* Using coding block for button control. */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
				ClassString = "BtnEliminar";
				StyleString = "";
				// Visibility comes from bttButton4_Visible: 1 by default and 0 when OnStart sees
				// module 1. Its event string leads to OnDeleteArchive.
				GxWebStd.gx_button_ctrl( context, bttButton4_Internalname, "", "Eliminar", bttButton4_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttButton4_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'BORRAR2\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top;height:17px")+"\">") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Tipo:", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* ComboBox */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
				// Enabled comes from cmbavTipo.Enabled, which OnStart clears for module 1. The
				// same rule applies to the routine combo below.
				GxWebStd.gx_combobox_ctrl1( context, cmbavTipo, cmbavTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV37Tipo), 1, 0)), 1, cmbavTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbavTipo.Enabled, 1, 0, 200, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"", "", true, "HLP_Wv0286.htm");
				cmbavTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV37Tipo), 1, 0));
				AssignProp("", false, cmbavTipo_Internalname, "Values", cmbavTipo.ToJavascriptSource(), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Ubicación:", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblFilecontrolform_Internalname, lblFilecontrolform_Caption, "", "", lblFilecontrolform_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextTable", 0, "", 1, 1, 1, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Rutina:", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* ComboBox */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbavReprutper, cmbavReprutper_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV14RepRutPer), 4, 0)), 1, cmbavReprutper_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbavReprutper.Enabled, 1, 0, 200, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+" "+" onblur=\""+""+";gx.evt.onblur(this,48);\"", "", true, "HLP_Wv0286.htm");
				cmbavReprutper.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV14RepRutPer), 4, 0));
				AssignProp("", false, cmbavReprutper_Internalname, "Values", cmbavReprutper.ToJavascriptSource(), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td data-align=\"right\" colspan=\"3\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Configuración del reporte", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Año:", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Check box */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				// The checkbox shows the one-digit AV field. The onclick and onblur hooks run on
				// the client, and STRUPS70 turns the posted value back into 0 or 1.
				GxWebStd.gx_checkbox_ctrl( context, chkavRepfilano_Internalname, StringUtil.Str( (decimal)(AV27RepFilAno), 1, 0), "", "", 1, 1, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(60, this, 1, 0,'');gx.evt.onchange(this, event);\""+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,60);\"");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Mes:", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Check box */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_checkbox_ctrl( context, chkavRepfilmes_Internalname, StringUtil.Str( (decimal)(AV28RepFilMes), 1, 0), "", "", 1, 1, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(64, this, 1, 0,'');gx.evt.onchange(this, event);\""+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,64);\"");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:18px")+"\">") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Fecha Inicial:", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Check box */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 69,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_checkbox_ctrl( context, chkavRepfilfci_Internalname, StringUtil.Str( (decimal)(AV29RepFilFcI), 1, 0), "", "", 1, 1, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(69, this, 1, 0,'');gx.evt.onchange(this, event);\""+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,69);\"");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Fecha Final:", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Check box */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 73,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_checkbox_ctrl( context, chkavRepfilfcf_Internalname, StringUtil.Str( (decimal)(AV30RepFilfcf), 1, 0), "", "", 1, 1, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(73, this, 1, 0,'');gx.evt.onchange(this, event);\""+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,73);\"");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Periodo:", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Check box */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 78,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_checkbox_ctrl( context, chkavRepfilper_Internalname, StringUtil.Str( (decimal)(AV31RepFilPer), 1, 0), "", "", 1, 1, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(78, this, 1, 0,'');gx.evt.onchange(this, event);\""+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,78);\"");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Sitio de pago:", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Check box */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 82,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_checkbox_ctrl( context, chkavRepfilspa_Internalname, StringUtil.Str( (decimal)(AV32RepFilSPa), 1, 0), "", "", 1, 1, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(82, this, 1, 0,'');gx.evt.onchange(this, event);\""+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,82);\"");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Agrupación:", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
				// The grouping combo is always enabled, unlike the type and routine combos, and
				// its value has one digit.
				GxWebStd.gx_combobox_ctrl1( context, cmbavRepfilagr, cmbavRepfilagr_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV33RepFilAgr), 1, 0)), 1, cmbavRepfilagr_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+" "+" onblur=\""+""+";gx.evt.onblur(this,87);\"", "", true, "HLP_Wv0286.htm");
				cmbavRepfilagr.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33RepFilAgr), 1, 0));
				AssignProp("", false, cmbavRepfilagr_Internalname, "Values", cmbavRepfilagr.ToJavascriptSource(), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Salida:", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Check box */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 91,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_checkbox_ctrl( context, chkavRepfilsal_Internalname, StringUtil.Str( (decimal)(AV34RepFilSal), 1, 0), "", "", 1, 1, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(91, this, 1, 0,'');gx.evt.onchange(this, event);\""+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,91);\"");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTvalor_Internalname, "Valor", "", "", lblTvalor_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* Check box */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 96,'',false,'',0)\"";
				ClassString = "Attribute";
				StyleString = "";
				GxWebStd.gx_checkbox_ctrl( context, chkavRepfilval_Internalname, StringUtil.Str( (decimal)(AV35RepFilVal), 1, 0), "", "", 1, 1, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(96, this, 1, 0,'');gx.evt.onchange(this, event);\""+" "+"onblur=\""+"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,96);\"");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				context.WriteHtmlText( "<p></p>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// Shows the message list where OnSave and the delete handlers add their texts.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td data-align=\"right\" colspan=\"3\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				/* Using coding block for button control. */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 115,'',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// Grabar posts "E'GRABAR'." to OnSave. The Regresar button next to it uses
				// "ECANCEL.", which EVTS72 does not map to any handler.
				GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Grabar", bttButton1_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0286.htm");
				/* Using coding block for button control. */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 116,'',false,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Regresar", bttButton2_Jsonclick, 1, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0286.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Ends the inner table and unwinds the chain through the outer closing methods.
				wb_table2_6_S72e( true) ;
			}
			else
			{
				wb_table2_6_S72e( false) ;
			}
		}

		/// <summary>
		/// Receives the three keys as an object array in execute's order: user, module, report. It
		/// creates and initializes the controls itself because it can run before webExecute.
		/// Convert.ToInt16 throws when index 1 holds a value outside the short range.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV18Usucod = (string)getParm(obj,0);
			AssignAttri("", false, "AV18Usucod", AV18Usucod);
			AV12RepCodSub = Convert.ToInt16(getParm(obj,1));
			AssignAttri("", false, "AV12RepCodSub", StringUtil.LTrimStr( (decimal)(AV12RepCodSub), 4, 0));
			AV11RepCodRep = (string)getParm(obj,2);
			AssignAttri("", false, "AV11RepCodRep", AV11RepCodRep);
		}

		/// <summary>
		/// Rendering for embedding: it swaps in a local message list, marks the parameters as
		/// already supplied (nGotPars 1) and the output as wrapped. It then runs prepare, start and
		/// events, and render, in that order, and restores the caller's message list. Output goes
		/// through the context, and the return value is always empty.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			// Runs first because PrepareRequest and the table writers depend on the internal names
			// it assigns.
			initialize_properties( ) ;
			/* We are in an extra GXM region. Preserve previous messages and restore after executing the event. */
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			context.SetWrapped(true);
			PrepareRequest( ) ;
			ProcessRequest( ) ;
			RenderResponse( ) ;
			cleanup();
			context.SetWrapped(false);
			/* Restoring previous message list. */
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Adds the theme stylesheet, then every entry of Form.Jscriptsrc using a 1-based index
		/// from 1 to Count inclusive. With no entries the loop body never runs.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2024221936512", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		/// <summary>
		/// Adds the message script and the panel's own script after the form has closed.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("wv0286.js", "?2024221936512", false, true);
		}

		/// <summary>
		/// Builds the item lists on every request. The module items 0, 10, 40 and 70 match
		/// SetModuleCode and OnSave's check that rejects 0. The type items 1 and 2 match OnStart's
		/// default of 1.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbavRepcodsub.Name = "vREPCODSUB";
			cmbavRepcodsub.WebTags = "";
			cmbavRepcodsub.addItem("0", "Seleccione", 0);
			cmbavRepcodsub.addItem("10", "Valoración", 0);
			cmbavRepcodsub.addItem("40", "Matriculas", 0);
			cmbavRepcodsub.addItem("70", "Financiero", 0);
			// Runs only once items exist, and passes the value read from the URL through
			// getValidValue against these items.
			if ( cmbavRepcodsub.ItemCount > 0 )
			{
				AV12RepCodSub = (short)(NumberUtil.Val( cmbavRepcodsub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV12RepCodSub), 4, 0))), "."));
				AssignAttri("", false, "AV12RepCodSub", StringUtil.LTrimStr( (decimal)(AV12RepCodSub), 4, 0));
			}
			cmbavTipo.Name = "vTIPO";
			cmbavTipo.WebTags = "";
			cmbavTipo.addItem("1", "Impresión", 0);
			cmbavTipo.addItem("2", "Generar pdf", 0);
			if ( cmbavTipo.ItemCount > 0 )
			{
				AV37Tipo = (short)(NumberUtil.Val( cmbavTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV37Tipo), 1, 0))), "."));
				AssignAttri("", false, "AV37Tipo", StringUtil.Str( (decimal)(AV37Tipo), 1, 0));
			}
			cmbavReprutper.Name = "vREPRUTPER";
			cmbavReprutper.WebTags = "";
			// Routine items are listed in display order, not code order, so 46 comes last.
			cmbavReprutper.addItem("0", "Seleccione", 0);
			cmbavReprutper.addItem("1", "Boletines por logros I", 0);
			cmbavReprutper.addItem("2", "Lista de alumnos curso", 0);
			cmbavReprutper.addItem("3", "Directorio y Hoja Matricula Curso", 0);
			cmbavReprutper.addItem("13", "Rutina Logros no alcanzados", 0);
			cmbavReprutper.addItem("15", "Rutina por areas y grupo", 0);
			cmbavReprutper.addItem("22", "Boletin logros con promedio", 0);
			cmbavReprutper.addItem("26", "Boletin por logros IV", 0);
			cmbavReprutper.addItem("28", "Boletines por areas y asignaturas", 0);
			cmbavReprutper.addItem("54", "Rutina de logros no alcanzados", 0);
			cmbavReprutper.addItem("55", "Boletines por logros I Zenlevo", 0);
			cmbavReprutper.addItem("46", "Rutina generacion de recibos diarios", 0);
			if ( cmbavReprutper.ItemCount > 0 )
			{
				AV14RepRutPer = (short)(NumberUtil.Val( cmbavReprutper.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV14RepRutPer), 4, 0))), "."));
				AssignAttri("", false, "AV14RepRutPer", StringUtil.LTrimStr( (decimal)(AV14RepRutPer), 4, 0));
			}
			chkavRepfilano.Name = "vREPFILANO";
			chkavRepfilano.WebTags = "";
			chkavRepfilano.Caption = "";
			AssignProp("", false, chkavRepfilano_Internalname, "TitleCaption", chkavRepfilano.Caption, true);
			chkavRepfilano.CheckedValue = "0";
			AV27RepFilAno = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27RepFilAno), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV27RepFilAno", StringUtil.Str( (decimal)(AV27RepFilAno), 1, 0));
			chkavRepfilmes.Name = "vREPFILMES";
			chkavRepfilmes.WebTags = "";
			chkavRepfilmes.Caption = "";
			AssignProp("", false, chkavRepfilmes_Internalname, "TitleCaption", chkavRepfilmes.Caption, true);
			chkavRepfilmes.CheckedValue = "0";
			AV28RepFilMes = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28RepFilMes), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV28RepFilMes", StringUtil.Str( (decimal)(AV28RepFilMes), 1, 0));
			chkavRepfilfci.Name = "vREPFILFCI";
			chkavRepfilfci.WebTags = "";
			chkavRepfilfci.Caption = "";
			AssignProp("", false, chkavRepfilfci_Internalname, "TitleCaption", chkavRepfilfci.Caption, true);
			chkavRepfilfci.CheckedValue = "0";
			AV29RepFilFcI = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29RepFilFcI), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV29RepFilFcI", StringUtil.Str( (decimal)(AV29RepFilFcI), 1, 0));
			chkavRepfilfcf.Name = "vREPFILFCF";
			chkavRepfilfcf.WebTags = "";
			chkavRepfilfcf.Caption = "";
			AssignProp("", false, chkavRepfilfcf_Internalname, "TitleCaption", chkavRepfilfcf.Caption, true);
			chkavRepfilfcf.CheckedValue = "0";
			AV30RepFilfcf = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30RepFilfcf), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV30RepFilfcf", StringUtil.Str( (decimal)(AV30RepFilfcf), 1, 0));
			chkavRepfilper.Name = "vREPFILPER";
			chkavRepfilper.WebTags = "";
			chkavRepfilper.Caption = "";
			AssignProp("", false, chkavRepfilper_Internalname, "TitleCaption", chkavRepfilper.Caption, true);
			chkavRepfilper.CheckedValue = "0";
			AV31RepFilPer = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31RepFilPer), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV31RepFilPer", StringUtil.Str( (decimal)(AV31RepFilPer), 1, 0));
			chkavRepfilspa.Name = "vREPFILSPA";
			chkavRepfilspa.WebTags = "";
			chkavRepfilspa.Caption = "";
			AssignProp("", false, chkavRepfilspa_Internalname, "TitleCaption", chkavRepfilspa.Caption, true);
			chkavRepfilspa.CheckedValue = "0";
			AV32RepFilSPa = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32RepFilSPa), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV32RepFilSPa", StringUtil.Str( (decimal)(AV32RepFilSPa), 1, 0));
			cmbavRepfilagr.Name = "vREPFILAGR";
			cmbavRepfilagr.WebTags = "";
			// Grouping items use codes 0 to 5. The field is formatted with Str(…, 1, 0), so it has
			// room for a single digit only.
			cmbavRepfilagr.addItem("0", "Ninguno", 0);
			cmbavRepfilagr.addItem("1", "Alumno", 0);
			cmbavRepfilagr.addItem("2", "Grupo", 0);
			cmbavRepfilagr.addItem("3", "Grado", 0);
			cmbavRepfilagr.addItem("4", "Colegio", 0);
			cmbavRepfilagr.addItem("5", "Tareas", 0);
			if ( cmbavRepfilagr.ItemCount > 0 )
			{
				AV33RepFilAgr = (short)(NumberUtil.Val( cmbavRepfilagr.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33RepFilAgr), 1, 0))), "."));
				AssignAttri("", false, "AV33RepFilAgr", StringUtil.Str( (decimal)(AV33RepFilAgr), 1, 0));
			}
			chkavRepfilsal.Name = "vREPFILSAL";
			chkavRepfilsal.WebTags = "";
			chkavRepfilsal.Caption = "";
			AssignProp("", false, chkavRepfilsal_Internalname, "TitleCaption", chkavRepfilsal.Caption, true);
			chkavRepfilsal.CheckedValue = "0";
			AV34RepFilSal = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34RepFilSal), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV34RepFilSal", StringUtil.Str( (decimal)(AV34RepFilSal), 1, 0));
			chkavRepfilval.Name = "vREPFILVAL";
			chkavRepfilval.WebTags = "";
			chkavRepfilval.Caption = "";
			AssignProp("", false, chkavRepfilval_Internalname, "TitleCaption", chkavRepfilval.Caption, true);
			chkavRepfilval.CheckedValue = "0";
			AV35RepFilVal = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35RepFilVal), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV35RepFilVal", StringUtil.Str( (decimal)(AV35RepFilVal), 1, 0));
		}

		/// <summary>
		/// These internal names serve as the control ids and form field names. STRUPS70 reads the
		/// postback by them, and the AssignProp calls target them.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock2_Internalname = "TEXTBLOCK2";
			cmbavRepcodsub_Internalname = "vREPCODSUB";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtavRepcodrep_Internalname = "vREPCODREP";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtavRepnomrec_Internalname = "vREPNOMREC";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtavRepubiper1_Internalname = "vREPUBIPER1";
			bttButton3_Internalname = "BUTTON3";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtavRepubiarc_Internalname = "vREPUBIARC";
			bttButton4_Internalname = "BUTTON4";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			cmbavTipo_Internalname = "vTIPO";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			lblFilecontrolform_Internalname = "FILECONTROLFORM";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			cmbavReprutper_Internalname = "vREPRUTPER";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			chkavRepfilano_Internalname = "vREPFILANO";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			chkavRepfilmes_Internalname = "vREPFILMES";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			chkavRepfilfci_Internalname = "vREPFILFCI";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			chkavRepfilfcf_Internalname = "vREPFILFCF";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			chkavRepfilper_Internalname = "vREPFILPER";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			chkavRepfilspa_Internalname = "vREPFILSPA";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			cmbavRepfilagr_Internalname = "vREPFILAGR";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			chkavRepfilsal_Internalname = "vREPFILSAL";
			lblTvalor_Internalname = "TVALOR";
			chkavRepfilval_Internalname = "vREPFILVAL";
			bttButton1_Internalname = "BUTTON1";
			bttButton2_Internalname = "BUTTON2";
			tblTable1_Internalname = "TABLE1";
			tblTable2_Internalname = "TABLE2";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Runs at the start of INITWEB and of getresponse. It resets visibility, enabled flags and
		/// captions, so OnStart must reapply its module-1 changes on every request, which STRUPS70
		/// does.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			chkavRepfilval.Caption = "";
			chkavRepfilsal.Caption = "";
			chkavRepfilspa.Caption = "";
			chkavRepfilper.Caption = "";
			chkavRepfilfcf.Caption = "";
			chkavRepfilfci.Caption = "";
			chkavRepfilmes.Caption = "";
			chkavRepfilano.Caption = "";
			cmbavRepfilagr_Jsonclick = "";
			cmbavReprutper_Jsonclick = "";
			cmbavTipo_Jsonclick = "";
			// Reset to visible on every pass. OnStart hides it again for module 1.
			bttButton4_Visible = 1;
			edtavRepubiarc_Jsonclick = "";
			edtavRepubiarc_Enabled = 1;
			edtavRepubiper1_Jsonclick = "";
			edtavRepubiper1_Enabled = 1;
			edtavRepnomrec_Jsonclick = "";
			edtavRepcodrep_Jsonclick = "";
			cmbavRepcodsub_Jsonclick = "";
			lblFilecontrolform_Caption = "File Control Form";
			cmbavReprutper.Enabled = 1;
			cmbavTipo.Enabled = 1;
			cmbavRepcodsub.Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Modificar Reporte";
			// The display mode set here is passed to gx_msg_list when the table is rendered.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Returns "Warn" as this panel's handling mode for session timeouts on ajax calls.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		public override void InitializeDynEvents()
		{
		}

		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every string field an empty value and allocates the helper objects. pr_default is
		/// bound to wv0286__default and to the H00S72 buffers, which cursor 0 fills and OnStart
		/// reads at index 0.
		/// </summary>
		public override void initialize( )
		{
			wcpOAV18Usucod = "";
			wcpOAV11RepCodRep = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXDecQS = "";
			AV13RepNomRec = "";
			AV23RepUbiPer1 = "";
			AV38RepUbiArc = "";
			scmdbuf = "";
			H00S72_A4179SerCodCon = new string[] {""} ;
			H00S72_A4180SerDesExt = new string[] {""} ;
			H00S72_n4180SerDesExt = new bool[] {false} ;
			A4179SerCodCon = "";
			A4180SerDesExt = "";
			AV17ServerPath = "";
			// OnSave takes the uploaded UPFILE from this request wrapper.
			AV10HttpRequest = new GxHttpRequest( context);
			AV7FileName = "";
			AV6ErrDes = "";
			AV15RepUbiPer = "";
			AV25ObjCod = "";
			AV26ObjDsc = "";
			AV24ModCodMod = "";
			// Rooted at the application's physical path. The delete handlers set Source to the
			// full stored paths.
			AV36File = new GxFile(context.GetPhysicalPath());
			AV40mensaje = "";
			sStyleString = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			TempTags = "";
			lblTextblock7_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			bttButton3_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			bttButton4_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblFilecontrolform_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTvalor_Jsonclick = "";
			bttButton1_Jsonclick = "";
			bttButton2_Jsonclick = "";
			BackMsgLst = new msglist( );
			LclMsgLst = new msglist( );
			pr_default = new DataStoreProvider(context, new wv0286__default(),
				new Object[][]{
					new Object[] {
					H00S72_A4179SerCodCon, H00S72_A4180SerDesExt, H00S72_n4180SerDesExt
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// The same two disables as the formulas, so the path edits start read-only even before
			// STRUPS70 runs.
			edtavRepubiper1_Enabled = 0;
			edtavRepubiarc_Enabled = 0;
		}

		private bool returnInSub ;
		private String wcpOAV18Usucod ;
		private String wcpOAV11RepCodRep ;
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String sDynURL ;
		private String FormProcess ;
		private String bodyStyle ;
		private String GXKey ;
		private String GXEncryptionTmp ;
		private int edtavRepubiper1_Enabled ;
		private int edtavRepubiarc_Enabled ;
		private int bttButton4_Visible ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GXDecQS ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private short AV12RepCodSub ;
		private short wcpOAV12RepCodSub ;
		private short nRcdExists_3 ;
		private short nIsMod_3 ;
		/// <summary>
		/// 0 means the parameters still have to be read from the URL, and 1 means getresponse
		/// supplied them.
		/// </summary>
		private short nGotPars ;
		private short GxWebError ;
		private short initialized ;
		private short gxajaxcallmode ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Set to 1 after PrepareRequest's first run in this instance.
		/// </summary>
		private short nDonePA ;
		private short AV37Tipo ;
		private short AV14RepRutPer ;
		private short AV27RepFilAno ;
		private short AV28RepFilMes ;
		private short AV29RepFilFcI ;
		private short AV30RepFilfcf ;
		private short AV31RepFilPer ;
		private short AV32RepFilSPa ;
		private short AV33RepFilAgr ;
		private short AV34RepFilSal ;
		private short AV35RepFilVal ;
		private short AV5ErrCod ;
		private short GXt_int1 ;
		/// <summary>
		/// Set to 1 by getresponse. It selects the wrapped paths in RenderBodyTables,
		/// RenderResponse and RenderHtmlOpenForm.
		/// </summary>
		private short nGXWrapped ;
		private int idxLst ;
		private long AV9FileSize ;
		/// <summary>
		/// True once the table chain has run in this request, and reset by START_S72.
		/// </summary>
		private bool wbLoad ;
		private bool Rfr0gs ;
		/// <summary>
		/// Set when a posted checkbox fails to read, and it blocks event dispatch in EVTS72.
		/// </summary>
		private bool wbErr ;
		private bool gxdyncontrolsrefreshing ;
		private bool n4180SerDesExt ;
		private String AV18Usucod ;
		private String AV11RepCodRep ;
		private String A4179SerCodCon ;
		private String A4180SerDesExt ;
		/// <summary>
		/// The upload folder taken from cursor H00S72 and trimmed. It is the prefix for saved files
		/// and for AV15RepUbiPer.
		/// </summary>
		private String AV17ServerPath ;
		private String lblFilecontrolform_Caption ;
		private String lblFilecontrolform_Internalname ;
		private String AV7FileName ;
		private String AV6ErrDes ;
		/// <summary>
		/// The folder plus the uploaded file name, built in OnSave. It is separate from
		/// AV23RepUbiPer1, the stored print path shown in the form.
		/// </summary>
		private String AV15RepUbiPer ;
		private String AV25ObjCod ;
		private String AV26ObjDsc ;
		private String AV24ModCodMod ;
		private String AV40mensaje ;
		private String sStyleString ;
		private String tblTable2_Internalname ;
		private String tblTable1_Internalname ;
		private String lblTextblock2_Internalname ;
		private String lblTextblock2_Jsonclick ;
		private String cmbavRepcodsub_Internalname ;
		private String cmbavRepcodsub_Jsonclick ;
		private String lblTextblock3_Internalname ;
		private String lblTextblock3_Jsonclick ;
		private String edtavRepcodrep_Internalname ;
		private String edtavRepcodrep_Jsonclick ;
		private String lblTextblock4_Internalname ;
		private String lblTextblock4_Jsonclick ;
		private String edtavRepnomrec_Internalname ;
		private String edtavRepnomrec_Jsonclick ;
		private String lblTextblock7_Internalname ;
		private String lblTextblock7_Jsonclick ;
		private String edtavRepubiper1_Internalname ;
		private String edtavRepubiper1_Jsonclick ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String bttButton3_Internalname ;
		private String bttButton3_Jsonclick ;
		private String lblTextblock18_Internalname ;
		private String lblTextblock18_Jsonclick ;
		private String edtavRepubiarc_Internalname ;
		private String edtavRepubiarc_Jsonclick ;
		private String bttButton4_Internalname ;
		private String bttButton4_Jsonclick ;
		private String lblTextblock17_Internalname ;
		private String lblTextblock17_Jsonclick ;
		private String cmbavTipo_Internalname ;
		private String cmbavTipo_Jsonclick ;
		private String lblTextblock5_Internalname ;
		private String lblTextblock5_Jsonclick ;
		private String lblFilecontrolform_Jsonclick ;
		private String lblTextblock6_Internalname ;
		private String lblTextblock6_Jsonclick ;
		private String cmbavReprutper_Internalname ;
		private String cmbavReprutper_Jsonclick ;
		private String lblTextblock8_Internalname ;
		private String lblTextblock8_Jsonclick ;
		private String lblTextblock9_Internalname ;
		private String lblTextblock9_Jsonclick ;
		private String chkavRepfilano_Internalname ;
		private String lblTextblock10_Internalname ;
		private String lblTextblock10_Jsonclick ;
		private String chkavRepfilmes_Internalname ;
		private String lblTextblock11_Internalname ;
		private String lblTextblock11_Jsonclick ;
		private String chkavRepfilfci_Internalname ;
		private String lblTextblock12_Internalname ;
		private String lblTextblock12_Jsonclick ;
		private String chkavRepfilfcf_Internalname ;
		private String lblTextblock13_Internalname ;
		private String lblTextblock13_Jsonclick ;
		private String chkavRepfilper_Internalname ;
		private String lblTextblock14_Internalname ;
		private String lblTextblock14_Jsonclick ;
		private String chkavRepfilspa_Internalname ;
		private String lblTextblock15_Internalname ;
		private String lblTextblock15_Jsonclick ;
		private String cmbavRepfilagr_Internalname ;
		private String cmbavRepfilagr_Jsonclick ;
		private String lblTextblock16_Internalname ;
		private String lblTextblock16_Jsonclick ;
		private String chkavRepfilsal_Internalname ;
		private String lblTvalor_Internalname ;
		private String lblTvalor_Jsonclick ;
		private String chkavRepfilval_Internalname ;
		private String bttButton1_Internalname ;
		private String bttButton1_Jsonclick ;
		private String bttButton2_Internalname ;
		private String bttButton2_Jsonclick ;
		private string scmdbuf ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 writes into and OnStart reads at index 0.
		/// </summary>
		private String[] H00S72_A4179SerCodCon ;
		private String[] H00S72_A4180SerDesExt ;
		private bool[] H00S72_n4180SerDesExt ;
		private String AV13RepNomRec ;
		/// <summary>
		/// The stored print path, shown under "Ruta impresión" and removed by 'BORRAR'.
		/// </summary>
		private String AV23RepUbiPer1 ;
		/// <summary>
		/// The stored generation path, shown under "Ruta generación" and removed by 'BORRAR2'.
		/// </summary>
		private String AV38RepUbiArc ;
		private GxHttpRequest AV10HttpRequest ;
		private GXCombobox cmbavRepcodsub ;
		private GXCombobox cmbavTipo ;
		private GXCombobox cmbavReprutper ;
		private GXCheckbox chkavRepfilano ;
		private GXCheckbox chkavRepfilmes ;
		private GXCheckbox chkavRepfilfci ;
		private GXCheckbox chkavRepfilfcf ;
		private GXCheckbox chkavRepfilper ;
		private GXCheckbox chkavRepfilspa ;
		private GXCombobox cmbavRepfilagr ;
		private GXCheckbox chkavRepfilsal ;
		private GXCheckbox chkavRepfilval ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Holds the caller's message list while getresponse runs with LclMsgLst.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GxFile AV36File ;
		private String aP0_Usucod ;
		private short aP1_RepCodSub ;
		private String aP2_RepCodRep ;
	}

}
