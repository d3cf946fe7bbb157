/*
 * Shows one message text in a centered table with an Aceptar button, and hands that same text back
 * to the caller when the button fires the Enter event. The text comes from execute, from
 * setparameters, or from the request itself: PrepareRequest decrypts the query string, checks its
 * six-character checksum and page-name prefix, and takes the first parameter. Drawing runs through
 * the master page, which receives this object through setDataArea. A post carrying ENTER sets the
 * return parameters and nUserReturn, which stops Refresh from drawing the table again.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written for this build (no file of the project holds it), from its callers: the notice
	/// page "Mensaje" that screens and procedures pop up with a text ("Datos grabados
	/// correctamente", "Por favor seleccione una clase para continuar.", a message variable...),
	/// its one parameter. It shows the text; Aceptar hands it back to its caller and closes.
	/// </summary>
	public class wv0232 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and data stores and sets IsMain, so
		/// cleanup closes the connections this object opened.
		/// </summary>
		public wv0232( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when a caller shares its context; IsMain stays false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public wv0232( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The message passes by reference. It is stored in AV5Mensaje before the web cycle and
		/// copied back afterwards, so the caller receives whatever the page held at the end; the
		/// Enter event returns it unchanged.
		/// </summary>
		public void execute( ref string aP0_Mensaje )
		{
			this.AV5Mensaje = aP0_Mensaje;
			executePrivate();
			aP0_Mensaje=this.AV5Mensaje;
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The first parameter is inspected only when none were consumed yet (nGotPars 0). A
		/// decrypted "gxajaxEvt" switches to ajax event mode and reads the next parameter. Anything
		/// else must pass the plain validity check, and then the undecrypted value is restored. A
		/// failed check sets GxWebError, which later keeps the start event and the body from
		/// running.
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

		public override void webExecute( )
		{
			// initialize creates Form before INITWEB runs, because initialize_properties, called
			// from INITWEB, sets Form properties and would fail on a null Form.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			// Ajax calls skip the master page entirely. A full request builds appmasterpage
			// through the class loader, with a context sharing this one's handle, data stores and
			// HTTP context, and lets it run after this page is attached as its data area.
			if ( ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
			}
			cleanup();
		}

		public override short ExecuteStartEvent( )
		{
			PrepareRequest( ) ;
			// Returns 1 in ajax call mode and 0 otherwise; START_2D2 runs only for a full request
			// that has not already failed.
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				START_2D2( ) ;
			}
			return gxajaxcallmode ;
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			context.CloseHtmlHeader( );
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The colors come from initialize_properties: Backcolor 0xFFFFFF gives a white
			// background, and Textcolor 0 sets the text color.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// The action is "wv0232.aspx" plus the URL-encoded message plus a six-character
			// checksum of both, encrypted with the site key. PrepareRequest accepts the post only
			// when this layout checks out, so GetSelfLink must build the same string.
			GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim(AV5Mensaje));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
		}

		public override void RenderHtmlCloseForm( )
		{
			// GX_FocusControl holds the Aceptar button's name, set by PrepareRequest on non-ajax
			// requests.
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
		}

		public override void RenderHtmlContent( )
		{
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				context.WriteHtmlText( "<div") ;
				// With Form.Class empty the wrapper's class is "gx-ct-body Form-fx"; otherwise the
				// form's own class replaces "Form".
				GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
				context.WriteHtmlText( ">") ;
				RenderResponse( ) ;
				context.WriteHtmlText( "</div>") ;
			}
		}

		public override void DispatchEvents( )
		{
			EVT2D2( ) ;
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
			// Same encoding as the form action. If one changes without the other, the link fails
			// the checksum test in PrepareRequest and gets a 403.
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim(AV5Mensaje));
			return formatLink("wv0232.aspx")  + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
		}

		public override String GetPgmname( )
		{
			return "Wv0232" ;
		}

		public override String GetPgmdesc( )
		{
			return "Mensaje" ;
		}

		/// <summary>
		/// Resets the drawing flags and the context's return state before STRUP2D0. SPA requests
		/// get no description meta item.
		/// </summary>
		protected void START_2D2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( ! context.isSpaRequest( ) )
			{
				Form.Meta.addItem("description", "Mensaje", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			wbErr = false;
			STRUP2D0( ) ;
		}

		protected void EVT2D2( )
		{
			// _EventName arrives as "EENTER.": the first character is the kind ("E"), and the
			// trailing dot is stripped, leaving "ENTER". Only that name calls E112D2; any other
			// non-empty event is still marked handled.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
				{
					/* Read Web Sheet variables and buffers */
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									if ( ! wbErr )
									{
										/* Execute user event: Enter */
										E112D2 ();
									}
								}
							}
						}
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void RenderResponse( )
		{
			// While a redirect is pending the table is not drawn.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Refresh();
			}
		}

		protected void PrepareRequest( )
		{
			// nDonePA makes the preparation run once per object, even if the method is called
			// again.
			if ( nDonePA == 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				if ( (GxWebError!=0) || isAjaxCallMode( ) || isFullAjaxMode( ) )
				{
				}
				else
				{
					GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
					// Example: a decrypted string "wv0232.aspxHola" followed by its six-character
					// checksum passes both tests. The checksum is cut off, then the first 11
					// characters are dropped, leaving "Hola" as the query string.
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, 11), "wv0232.aspx") == 0 ) )
					{
						SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-11)));
					}
					else
					{
						// A bad checksum or page name answers 403 and sets GxWebError, which stops
						// the start event and the body.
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
					if ( nGotPars == 0 )
					{
						entryPointCalled = false;
						gxfirstwebparm = GetNextPar( );
						if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
						{
							// The first parameter becomes the message only when the request is not
							// an entry-point call.
							AV5Mensaje = gxfirstwebparm;
							AssignAttri("", false, "AV5Mensaje", AV5Mensaje);
						}
					}
				}
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = bttButton1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nDonePA = 1;
			}
		}

		/// <summary>
		/// The table is skipped once a redirect is pending or Enter has set nUserReturn to 1, so
		/// the page closes instead of being drawn again.
		/// </summary>
		public void Refresh( )
		{
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				RenderBodyTables( ) ;
			}
		}

		protected void STRUP2D0( )
		{
			context.wbGlbDoneStart = 1;
		}

		/// <summary>
		/// Returns the message as the single return parameter, disables the form and sets
		/// nUserReturn to 1, which both Refresh and EVT2D2 check.
		/// </summary>
		protected void E112D2( )
		{
			/* Enter Routine */
			context.setWebReturnParms(new Object[] {(string)AV5Mensaje});
			context.setWebReturnParmsMetadata(new Object[] {"AV5Mensaje"});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
			if (true) return;
		}

		protected void RenderBodyTables( )
		{
			/* The message, and Aceptar below it. */
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "text-align:center")+"\">") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTbmensaje_Internalname, StringUtil.RTrim( AV5Mensaje), "", "", lblTbmensaje_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0232.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "text-align:center")+"\">") ;
			/* Using coding block for button control. */
			ClassString = "BtnEnter";
			StyleString = "";
			// The event string ends in "EENTER.", the exact value EVT2D2 parses into the ENTER
			// event.
			GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Aceptar", bttButton1_Jsonclick, 5, "Aceptar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0232.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			wbLoad = true;
		}

		/// <summary>
		/// Index 0 of the parameter array is the message; objects are created first so AssignAttri
		/// has a context to write to.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV5Mensaje = (string)getParm(obj,0);
			AssignAttri("", false, "AV5Mensaje", AV5Mensaje);
		}

		protected void init_default_properties( )
		{
			lblTbmensaje_Internalname = "TBMENSAJE";
			bttButton1_Internalname = "BUTTON1";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Mensaje";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Connections are closed only when this object built its own context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		public override void initialize( )
		{
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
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
			sStyleString = "";
			lblTbmensaje_Jsonclick = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttButton1_Jsonclick = "";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private bool returnInSub ;
		private short nGotPars ;
		/// <summary>
		/// Nonzero after a failed validity or checksum test; the start event and the body check it.
		/// </summary>
		private short GxWebError ;
		private short initialized ;
		private short gxajaxcallmode ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Becomes 1 once PrepareRequest has run.
		/// </summary>
		private short nDonePA ;
		private bool entryPointCalled ;
		private bool wbLoad ;
		private bool wbErr ;
		/// <summary>
		/// The message shown in the label and handed back on Enter.
		/// </summary>
		private String AV5Mensaje ;
		private String gxfirstwebparm ;
		private String gxfirstwebparm_bkp ;
		private String FormProcess ;
		private String bodyStyle ;
		private String GXKey ;
		private String GXEncryptionTmp ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GXDecQS ;
		private String sStyleString ;
		private String tblTable1_Internalname ;
		private String lblTbmensaje_Internalname ;
		private String lblTbmensaje_Jsonclick ;
		private String TempTags ;
		private String ClassString ;
		private String StyleString ;
		private String bttButton1_Internalname ;
		private String bttButton1_Jsonclick ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
	}

}
