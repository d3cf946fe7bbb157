/*
 * Serves a web form for entering a student's enrolment: the person's data, then the tariff with
 * its discount and the amount due, then up to fifteen instalments with their dates. webExecute
 * builds the controls once and lets INITWEB route dynamic list calls. Ordinary requests go to the
 * master page, which receives this page as its data area. The overridden hooks run PASO2 then
 * STARTSO2 (ExecuteStartEvent), EVTSO2 (DispatchEvents) and WESO2 (RenderHtmlContent). PASO2
 * checks and reads the encrypted link once per request, and GetSelfLink rebuilds that same link so
 * the posted form passes the check again. The closing form carries hidden values and a hash that
 * the next post is checked against.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs
{
	/// <summary>
	/// Members of wv0299 (Matriculas Estudiantes) that no piece holds, written here in the pieces'
	/// generated style after the web panels built beside it (387's wv0126): constructors, entry,
	/// request phases (PASO2, STARTSO2, EVTSO2, WESO2), event dispatch, dynload_actions,
	/// createObjects, the form's opening and closing with its hidden fields and integrity hash, the
	/// drawing of tables 3 to 5 (the person, the economic data, the instalments) and the fields.
	/// The page is opened by 379's wv0096 with the user, group, period, program, program name,
	/// module and program code, encrypted with the site key.
	/// </summary>
	public partial class wv0299 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Stand-alone entry point. It creates its own context, loads the data stores, keeps the
		/// "Default" one in dsDefault, sets the theme and marks IsMain true. The constructor below
		/// differs: it borrows a caller's context and loads nothing.
		/// </summary>
		public wv0299( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when a context already exists. The page shares that context and its data stores
		/// instead of loading new ones. IsMain stays false and no theme is set, so both are left to
		/// whoever owns the context.
		/// </summary>
		public wv0299( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Takes the same seven values that PASO2 otherwise reads from the link, in the same order:
		/// user, group, period, program, program name, module and program code. It stores them in
		/// the AV fields and runs the request. GetSelfLink later writes them back into the form's
		/// own link, so the period must fit 5 digits and the program 8, as formatted there.
		/// </summary>
		public void execute( string aP0_usucod ,
							 string aP1_MaGCodGru ,
							 int aP2_PeaCodPea ,
							 int aP3_PrPCodPrP ,
							 string aP4_PrpNomPrp ,
							 string aP5_MogCodMog ,
							 string aP6_PrpCodPro )
		{
			this.AV5usucod = aP0_usucod;
			this.AV6MaGCodGru = aP1_MaGCodGru;
			this.AV7PeaCodPea = aP2_PeaCodPea;
			this.AV8PrPCodPrP = aP3_PrPCodPrP;
			this.AV10PrpNomPrp = aP4_PrpNomPrp;
			this.AV25MogCodMog = aP5_MogCodMog;
			this.AV26PrpCodPro = aP6_PrpCodPro;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the eight list controls. webExecute calls this only while initialized is 0, and
		/// before initialize, so every control exists before any list filling or drawing touches
		/// it. Adding a list to the page needs its control created here, or the drawing code
		/// reaches a null field.
		/// </summary>
		protected override void createObjects( )
		{
			dynavPaccodpac = new GXCombobox();
			dynavPertipdoc = new GXCombobox();
			cmbavPertipsex = new GXCombobox();
			dynavAluempalu = new GXCombobox();
			cmbavPerconemp = new GXCombobox();
			dynavSerecocon = new GXCombobox();
			dynavDescuento = new GXCombobox();
			cmbavCuotas = new GXCombobox();
		}

		/// <summary>
		/// Routes the dynamic calls and the reloads of the company and discount lists before the
		/// page's own processing; a call that fails IsValidAjaxCall sets GxWebError and stops.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// nGotPars 0 means the request's parameters have not been taken yet. Only then is the
			// first parameter examined to tell a dynamic call, a list reload, an ajax event or a
			// plain page request apart.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The first parameter may arrive encrypted, so it is decrypted before being
				// compared. The text as received is kept in gxfirstwebparm_bkp, so a plain page
				// request can get it back in the last branch below.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The next parameter names what dyncall handles, and the request ends here.
					// Ajax call mode is now set, so webExecute skips the master page and nothing
					// of the form is drawn.
					dyncall( GetNextPar( )) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vALUEMPALU") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Rebuilds the company list alone and ends the request; no other parameter is
					// read for it.
					GXDLVvALUEMPALUSO2( ) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vDESCUENTO") == 0 )
				{
					// The discount list depends on the tariff and the exchange factor, so both are
					// taken from the next two parameters before the validity check. The tariff is
					// truncated to int, while the factor keeps its decimals.
					AV27SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AV114Fcotiza = NumberUtil.Val( GetNextPar( ), ".");
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLVvDESCUENTOSO2( AV27SerEcoCon, AV114Fcotiza) ;
					return  ;
				}
				// For an event call the following parameter becomes the first one, so the rest of
				// the reading starts after the event marker. gxfullajaxEvt below does the same but
				// does not switch to ajax event mode.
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
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// Any other first parameter means a plain page request. It is checked with
					// IsValidAjaxCall(false), and the text as received, not the decrypted attempt,
					// is put back in gxfirstwebparm.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// When the context has no local storage support, the current URL is pushed onto the
			// context itself.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Runs one request. Controls are built only on the first call, and INITWEB settles the
		/// kind of request. Unless that left ajax call mode set, the master page is created on a
		/// new context that shares this one's handle, data stores and HTTP context, given this page
		/// as its data area, and run. cleanup runs on every path, including after a failed call
		/// check.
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
				// The master page is found by name through ClassLoader, so renaming or removing
				// "appmasterpage" breaks every non-ajax request to this page.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// Only an ajax request without error gets an answer here. It is the JSON response
				// when no redirect is pending; otherwise output is switched off, headers are
				// written, the client is sent to wjLoc and queued ajax commands are dispatched.
				if ( (GxWebError == 0) && context.isAjaxRequest( ) )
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

		/// <summary>
		/// PASO2 always runs; it skips the link check by itself in ajax modes. STARTSO2 runs only
		/// for a non-ajax request without error. The result is 1 in ajax call mode and 0 otherwise,
		/// so a rejected link (GxWebError 1) returns 0 and still skips STARTSO2.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PASO2( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				STARTSO2( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Writes the head tags from the form's meta and http-equiv lists. WBSO0 calls it only when
		/// this page draws its own frame (nGXWrapped 1).
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// The form posts back to its own link: the page's name, its seven parameters and a
		/// 6-character checksum, encrypted with the site key, as PASO2 checks it.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// When a dynamic base URL is set it becomes the document's base, so relative links and
			// scripts resolve against it instead of the request path.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// The master page's styles are added unless this page writes its own frame (nGXWrapped
			// 1).
			if ( nGXWrapped != 1 )
			{
				MasterPageObj.master_styles();
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202410220451697", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( );
			// The body is marked as having no Enter event and not skipping on Enter, matching
			// HasEnterEvent returning false.
			FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// With nGXWrapped 0 the body is written with opacity 0. With 1 only the colours and an
			// optional background image are set.
			if ( nGXWrapped == 0 )
			{
				bodyStyle += "-moz-opacity:0;opacity:0;";
			}
			// A background image is added only when Form.Background is not blank after trailing
			// blanks are trimmed.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'"+FormProcess+">") ;
			context.skipLines(1);
			// The form posts to GetSelfLink, so every post carries the encrypted link that PASO2
			// checks again. autocomplete is off and browser validation is disabled with
			// novalidate.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+GetSelfLink( ) +"\">") ;
			// EVTSO2 reads these three hidden fields on the next post: the event name in the
			// "E<name>." form, and the grid and row ids.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input. With the form's first submit button disabled,
			// pressing Enter in a field does not submit the form by itself.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// The tariff and the price shown are sent with their hash (salt hshWv0299), as STRUPSO0
		/// checks them on the next post.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( ) ;
			forbiddenHiddens = new GXProperties();
			// The salt is part of the hashed text, so the check on the next post must use the same
			// salt, or every post is rejected.
			forbiddenHiddens.Add("hshsalt", "hshWv0299");
			// Both values are hashed in their display pictures, the tariff under ZZZZZ9 and the
			// price under ZZ,ZZZ,ZZ9. A change to either picture must be matched where the post is
			// checked, since the same value in another format gives another hash.
			forbiddenHiddens.Add("SerEcoCon", context.localUtil.Format( (decimal)(AV27SerEcoCon), "ZZZZZ9"));
			forbiddenHiddens.Add("total", context.localUtil.Format( (decimal)(AV31total), "ZZ,ZZZ,ZZ9"));
			// Only the encrypted hash goes to the client, in the hidden field hsh; this method
			// does not write the listed values themselves.
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// The text that was hashed is written to the info log as JSON on each page send.
			GXUtil.WriteLogInfo("wv0299:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// Writes the hash first, then hidden fields that come back on the post: user, period,
		/// program code number, program code and exchange factor. Group, program name and module
		/// travel only in the link. Numbers are written left-trimmed: the period in up to 5 digits,
		/// the program number in up to 8 and the factor with 2 decimals.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV5usucod));
			GxWebStd.gx_hidden_field( context, "vPEACODPEA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PeaCodPea), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vPRPCODPRP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PrPCodPrP), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vPRPCODPRO", StringUtil.RTrim( AV26PrpCodPro));
			GxWebStd.gx_hidden_field( context, "vFCOTIZA", StringUtil.LTrim( StringUtil.NToC( AV114Fcotiza, 10, 2, ",", "")));
		}

		/// <summary>
		/// Everything here is written inside the form before it closes: the hidden values and hash,
		/// the focus control, the ajax encryption key, the security token, component objects,
		/// pending server commands and the page state. The scripts follow after the closing tag.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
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
		/// Draws the body only for a non-ajax request without error. The wrapper's class is
		/// gx-ct-body plus the form's class with "-fx" added; a blank class falls back to "Form",
		/// giving "gx-ct-body Form-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				context.WriteHtmlText( "<div") ;
				GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
				context.WriteHtmlText( ">") ;
				WESO2( ) ;
				context.WriteHtmlText( "</div>") ;
			}
		}

		public override void DispatchEvents( )
		{
			// The posted event named in _EventName is dispatched by EVTSO2.
			EVTSO2( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// No Enter event: pressing Enter raises nothing, in line with data-HasEnter false on
			// the body.
			return false ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Rebuilds this page's link the way PASO2 checks it. The page name is followed directly,
		/// with no separator, by the seven values, each URL-encoded and separated by commas. The
		/// 6-character checksum of all that is appended, and the whole is encrypted with the site
		/// key. Period 7 and program 120 appear as "7" and "120", and strings lose trailing blanks.
		/// The value order must match PASO2's reading order, or the reopened page gets them in the
		/// wrong fields.
		/// </summary>
		public override String GetSelfLink( )
		{
			GXKey = Crypto.GetSiteKey( ) ;
			GXEncryptionTmp = "wv0299.aspx"+UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(StringUtil.RTrim(AV6MaGCodGru)) + "," + UrlEncode(StringUtil.LTrimStr(AV7PeaCodPea,5,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV8PrPCodPrP,8,0)) + "," + UrlEncode(StringUtil.RTrim(AV10PrpNomPrp)) + "," + UrlEncode(StringUtil.RTrim(AV25MogCodMog)) + "," + UrlEncode(StringUtil.RTrim(AV26PrpCodPro));
			return formatLink("wv0299.aspx")  + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
		}

		public override String GetPgmname( )
		{
			return "Wv0299" ;
		}

		public override String GetPgmdesc( )
		{
			return "Matriculas Estudiantes" ;
		}

		/// <summary>
		/// The body: the page's headers and form when it draws itself, then the outer table.
		/// </summary>
		protected void WBSO0( )
		{
			// For ajax requests output is switched off before the tables are processed.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// wbLoad false means the tables have not been drawn in this request. wb_table1_2_SO2e
			// sets it true, so a later call only runs table 1 with wbgen false.
			if ( ! wbLoad )
			{
				if ( nGXWrapped == 1 )
				{
					// The headers and the opening form are written here only when this page draws
					// its own frame.
					RenderHtmlHeaders( ) ;
					RenderHtmlOpenForm( ) ;
				}
				wb_table1_2_SO2( true) ;
			}
			else
			{
				wb_table1_2_SO2( false) ;
			}
		}

		/// <summary>
		/// End hook of the outer table. It marks the tables as drawn whatever wbgen is, so WBSO0
		/// does not draw them a second time.
		/// </summary>
		protected void wb_table1_2_SO2e( bool wbgen )
		{
			wbLoad = true ;
		}

		/// <summary>
		/// Resets the per-request drawing and return state before STRUPSO0 reads the post. EVTSO2
		/// dispatches only while nUserReturn is not 1 and wbErr is false, so both are cleared here
		/// first, along with the redirect target and wbHandled. Metadata goes into the form only
		/// for requests that are not single-page-app requests, and the generator item only when the
		/// context exposes metadata.
		/// </summary>
		protected void STARTSO2( )
		{
			/* Before Start, stand alone formulas. */
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# " + "16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Matriculas Estudiantes", 0) ;
			}
			context.wjLoc = "";
			context.nUserReturn = (short)(0);
			context.wbHandled = (short)(0);
			wbErr = false;
			STRUPSO0( ) ;
		}

		protected void WSSO2( )
		{
			// Start first, then events. EVTSO2 depends on the state STARTSO2 resets and on the
			// values STRUPSO0 reads.
			STARTSO2( ) ;
			EVTSO2( ) ;
		}

		/// <summary>
		/// The posted event ("E" + name + "."): the document's search (VPERNUMDOC.ISVALID), the
		/// discount's change (VDESCUENTO.ISVALID), the number of instalments' change (VCUOTAS.CLICK),
		/// Calcular (BUTTON2.CLICK), Grabar ('GRABAR') and Cancelar (CANCEL). The events that record
		/// run only when every posted value was read (wbErr).
		/// </summary>
		protected void EVTSO2( )
		{
			// Dispatch needs a POST, no pending redirect, no return already requested and no read
			// error. A GET therefore draws the page without running any event.
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// The name is split by its first character. "EVPERNUMDOC.ISVALID." has type E,
				// leaving "VPERNUMDOC.ISVALID."; the trailing dot is then dropped, giving
				// "VPERNUMDOC.ISVALID". An empty name dispatches nothing and leaves wbHandled
				// unchanged.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Names starting with M are left alone, wbHandled included. Any other non-E
					// type is only marked handled below, without running an event.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							// Only E names ending in a dot are dispatched. An E name without the
							// dot falls through to the handled mark at the end.
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
								{
									context.wbHandled = 1;
									// Each dispatched event, except CANCEL, first reloads the
									// discount list, so the handler works with a list that matches
									// the tariff and factor now held.
									dynload_actions( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: Start */
									GXStart ();
								}
								else if ( StringUtil.StrCmp(sEvt, "VPERNUMDOC.ISVALID") == 0 )
								{
									context.wbHandled = 1;
									// Reached by the Buscar button and by validating the document
									// number, since both post EVPERNUMDOC.ISVALID..
									dynload_actions( ) ;
									/* Execute user event: VPERNUMDOC.ISVALID */
									OnDocNumberValidated ();
								}
								else if ( StringUtil.StrCmp(sEvt, "VDESCUENTO.ISVALID") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: VDESCUENTO.ISVALID */
									OnDiscountChanged ();
								}
								else if ( StringUtil.StrCmp(sEvt, "VCUOTAS.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: VCUOTAS.CLICK */
									OnInitialFocus ();
								}
								else if ( StringUtil.StrCmp(sEvt, "BUTTON2.CLICK") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: BUTTON2.CLICK */
									OnConfirm ();
								}
								else if ( StringUtil.StrCmp(sEvt, "'GRABAR'") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: 'GRABAR' */
									SubmitEnrollment ();
								}
								else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
								{
									context.wbHandled = 1;
									// Cancel sends the seven parameters back to the caller, with
									// their names as metadata, then disables the form and sets
									// nUserReturn to 1. It does not reload the discount list, and
									// no further event runs in this request.
									context.setWebReturnParms(new Object[] {(string)AV5usucod,(string)AV6MaGCodGru,(int)AV7PeaCodPea,(int)AV8PrPCodPrP,(string)AV10PrpNomPrp,(string)AV25MogCodMog,(string)AV26PrpCodPro});
									context.setWebReturnParmsMetadata(new Object[] {"AV5usucod","AV6MaGCodGru","AV7PeaCodPea","AV8PrPCodPrP","AV10PrpNomPrp","AV25MogCodMog","AV26PrpCodPro"});
									context.wjLocDisableFrm = 1;
									context.nUserReturn = 1;
								}
								else if ( StringUtil.StrCmp(sEvt, "LOAD") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: Refresh */
									OnRefresh ();
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									dynload_actions( ) ;
								}
							}
						}
						// Reached for every type other than M, dispatched or not, so an unknown
						// name is still marked handled.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void WESO2( )
		{
			// Nothing is drawn when a redirect is pending. Otherwise Refresh runs with Rfr0gs set.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				Rfr0gs = true;
				Refresh( );
				// The form is closed here only when this page draws its own frame and Refresh has
				// not started a redirect.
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
		/// before it (else 403); its seven parameters are read (user, group, period, program,
		/// program's name, module, program's code), then the lists are filled.
		/// </summary>
		protected void PASO2( )
		{
			if ( nDonePA == 0 )
			{
				// The site key is taken on every first pass. The link check below runs only for a
				// plain request without error, because ajax calls carry their parameters as
				// INITWEB reads them.
				GXKey = Crypto.GetSiteKey( ) ;
				if ( ! ( GxWebError != 0 || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
					// The decrypted text must end in the 6-character checksum of everything before
					// it, and its first 11 characters must read wv0299.aspx. For a 51-character
					// text, the first 45 are checksummed and compared with the last 6.
					if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, (short)(StringUtil.Len( "wv0299.aspx"))), "wv0299.aspx") != 0 ) )
					{
						// A failed check answers 403 with a short page and a log line. GxWebError
						// 1 then keeps STARTSO2 and the body from running.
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
						// The query string becomes what lies between the page name and the
						// checksum: in the 51-character example, characters 12 to 45, the 34
						// characters of comma-separated values that GetNextPar reads next.
						SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "wv0299.aspx"))) ;
					}
				}
				if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					if ( nGotPars == 0 )
					{
						entryPointCalled = false;
						gxfirstwebparm = GetNextPar( );
						// The values are read in link order, and each is echoed to the client with
						// AssignAttri. Period and program go through NumberUtil.Val and are
						// truncated to int; they are echoed trimmed to 5 and 8 digits.
						if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
						{
							AV5usucod = gxfirstwebparm;
							AssignAttri("", false, "AV5usucod", AV5usucod);
							AV6MaGCodGru = GetNextPar( );
							AssignAttri("", false, "AV6MaGCodGru", AV6MaGCodGru);
							AV7PeaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
							AssignAttri("", false, "AV7PeaCodPea", StringUtil.LTrimStr( (decimal)(AV7PeaCodPea), 5, 0));
							AV8PrPCodPrP = (int)(NumberUtil.Val( GetNextPar( ), "."));
							AssignAttri("", false, "AV8PrPCodPrP", StringUtil.LTrimStr( (decimal)(AV8PrPCodPrP), 8, 0));
							AV10PrpNomPrp = GetNextPar( );
							AssignAttri("", false, "AV10PrpNomPrp", AV10PrpNomPrp);
							AV25MogCodMog = GetNextPar( );
							AssignAttri("", false, "AV25MogCodMog", AV25MogCodMog);
							AV26PrpCodPro = GetNextPar( );
							AssignAttri("", false, "AV26PrpCodPro", AV26PrpCodPro);
						}
					}
				}
				toggleJsOutput = isJsOutputEnabled( );
				init_web_controls( ) ;
				if ( ! context.isAjaxRequest( ) )
				{
					// On a full page load the cursor starts in the document number field.
					GX_FocusControl = edtavPernumdoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				// Marks the phase done, so a second call in the same request reads nothing again.
				nDonePA = 1;
			}
		}

		/// <summary>
		/// The list that depends on others is filled again from the values read: the discounts of
		/// the tariff.
		/// </summary>
		protected void dynload_actions( )
		{
			GXVvDESCUENTO_htmlSO2( AV27SerEcoCon, AV114Fcotiza) ;
			/* End function dynload_actions */
		}

		/// <summary>
		/// Draws the personal data table, mostly two label-field pairs per row, from the AV fields.
		/// Document number, student code, names, surnames, phone and document type follow their
		/// enabled flags. Address, web page, birth date, sex, company and registration number are
		/// always enabled here. The Buscar button, shown per bttButton1_Visible, posts the same
		/// event as validating the document number.
		/// </summary>
		protected void wb_table3_28_SO2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"4\" >") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Datos personales", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:italic;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Número de documento:", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Text fields are shown with trailing blanks trimmed; the document number is 15
				// characters wide and at most 15 long.
				GxWebStd.gx_single_line_edit( context, edtavPernumdoc_Internalname, StringUtil.RTrim( AV12PerNumDoc), StringUtil.RTrim( context.localUtil.Format( AV12PerNumDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernumdoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernumdoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0299.htm");
				ClassString = "BtnEnter";
				StyleString = "";
				// The click string "EVPERNUMDOC.ISVALID." becomes event VPERNUMDOC.ISVALID in
				// EVTSO2 once the leading E and the trailing dot are stripped.
				GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Buscar", bttButton1_Jsonclick, 5, "Buscar", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EVPERNUMDOC.ISVALID."+"'", "", "", context.GetButtonType( ), "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Código del estudiante:", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavAlucodalu_Internalname, StringUtil.RTrim( AV66AluCodAlu), StringUtil.RTrim( context.localUtil.Format( AV66AluCodAlu, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAlucodalu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavAlucodalu_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Tipo de documento:", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, dynavPertipdoc, dynavPertipdoc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV24PerTipDoc), 6, 0)), 1, dynavPertipdoc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynavPertipdoc.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0299.htm");
				dynavPertipdoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24PerTipDoc), 6, 0));
				AssignProp("", false, dynavPertipdoc_Internalname, "Values", (string)(dynavPertipdoc.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Número de matrícula:", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Integer field under ZZZZZ9. When enabled its shown value is left-trimmed; when
				// read-only the padded picture is kept. Client script checks integer input on
				// change.
				GxWebStd.gx_single_line_edit( context, edtavAsicupban_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV82AsiCupBan), 6, 0, ",", "")), ((edtavAsicupban_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV82AsiCupBan), "ZZZZZ9")) : context.localUtil.Format( (decimal)(AV82AsiCupBan), "ZZZZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavAsicupban_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Primer apellido:", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Names and surnames use picture @!, which shows them in upper case.
				GxWebStd.gx_single_line_edit( context, edtavPerpriape_Internalname, StringUtil.RTrim( AV22PerPriApe), StringUtil.RTrim( context.localUtil.Format( AV22PerPriApe, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerpriape_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPerpriape_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Segundo apellido:", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavPersegape_Internalname, StringUtil.RTrim( AV21PerSegApe), StringUtil.RTrim( context.localUtil.Format( AV21PerSegApe, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPersegape_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPersegape_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Primer nombre:", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavPernombre_Internalname, StringUtil.RTrim( AV20PerNombre), StringUtil.RTrim( context.localUtil.Format( AV20PerNombre, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPernombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPernombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Segundo nombre:", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavPersegnom_Internalname, StringUtil.RTrim( AV15PerSegNom), StringUtil.RTrim( context.localUtil.Format( AV15PerSegNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPersegnom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavPersegnom_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Sexo:", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, cmbavPertipsex, cmbavPertipsex_Internalname, StringUtil.Str( (decimal)(AV16PertipSex), 1, 0), 1, cmbavPertipsex_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0299.htm");
				cmbavPertipsex.CurrentValue = StringUtil.Str( (decimal)(AV16PertipSex), 1, 0);
				AssignProp("", false, cmbavPertipsex_Internalname, "Values", (string)(cmbavPertipsex.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Fecha de nacimiento:", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Dates use picture 99/99/99 and are checked on the client as day, month and
				// two-digit year.
				GxWebStd.gx_single_line_edit( context, edtavPerfchnac_Internalname, context.localUtil.Format(AV23PerFchNac, "99/99/99"), context.localUtil.Format( AV23PerFchNac, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPerfchnac_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Dirección:", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavPerdirecc_Internalname, StringUtil.RTrim( AV19PerDirecc), StringUtil.RTrim( context.localUtil.Format( AV19PerDirecc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerdirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Teléfono:", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The phone is a long of up to 12 digits under ZZZZZZZZZZZ9, checked as an integer
				// on change.
				GxWebStd.gx_single_line_edit( context, edtavPertelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18PerTelefo), 12, 0, ",", "")), ((edtavPertelefo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18PerTelefo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(AV18PerTelefo), "ZZZZZZZZZZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPertelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Página web:", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavPerpagweb_Internalname, StringUtil.RTrim( AV17PerPagWeb), StringUtil.RTrim( context.localUtil.Format( AV17PerPagWeb, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPerpagweb_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Empresa:", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, dynavAluempalu, dynavAluempalu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV102AluEmpAlu), 6, 0)), 1, dynavAluempalu_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0299.htm");
				dynavAluempalu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV102AluEmpAlu), 6, 0));
				AssignProp("", false, dynavAluempalu_Internalname, "Values", (string)(dynavAluempalu.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table3_28_SO2e( true) ;
			}
			else
			{
				wb_table3_28_SO2e( false) ;
			}
		}

		/// <summary>
		/// Draws the economic data: seller, tariff, price, discount, discount value, amount to pay,
		/// number of instalments, initial payment, the Calcular button and the balance. The
		/// discount and instalment lists post their own events on change. Price, discount value,
		/// amount to pay and balance follow enabled flags, so they can be shown read-only.
		/// </summary>
		protected void wb_table4_105_SO2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "Vendedor:", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, cmbavPerconemp, cmbavPerconemp_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV84PerConEmp), 6, 0)), 1, cmbavPerconemp_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0299.htm");
				cmbavPerconemp.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV84PerConEmp), 6, 0));
				AssignProp("", false, cmbavPerconemp_Internalname, "Values", (string)(cmbavPerconemp.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Tarifa:", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, dynavSerecocon, dynavSerecocon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV27SerEcoCon), 6, 0)), 1, dynavSerecocon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynavSerecocon.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0299.htm");
				dynavSerecocon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27SerEcoCon), 6, 0));
				AssignProp("", false, dynavSerecocon_Internalname, "Values", (string)(dynavSerecocon.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "Valor:", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The price is an int under ZZ,ZZZ,ZZ9, ten characters wide; the raw value is sent
				// with up to 8 digits. This same value is part of the integrity hash.
				GxWebStd.gx_single_line_edit( context, edtavTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31total), 8, 0, ",", "")), ((edtavTotal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31total), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV31total), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavTotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavTotal_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "Descuento:", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, dynavDescuento, dynavDescuento_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV32descuento), 8, 0)), 1, dynavDescuento_Jsonclick, 5, "'"+""+"'"+",false,"+"'"+"EVDESCUENTO.ISVALID."+"'", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0299.htm");
				dynavDescuento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32descuento), 8, 0));
				AssignProp("", false, dynavDescuento_Internalname, "Values", (string)(dynavDescuento.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Valor descuento:", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Discount value and amount to pay are longs under Z,ZZZ,ZZZ,ZZ9, thirteen
				// characters wide, sent with up to 10 digits.
				GxWebStd.gx_single_line_edit( context, edtavVdescuento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV88VDescuento), 10, 0, ",", "")), ((edtavVdescuento_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV88VDescuento), "Z,ZZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV88VDescuento), "Z,ZZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVdescuento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVdescuento_Enabled, 0, "text", "1", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "Valor a pagar:", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavVapagar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV89VaPagar), 10, 0, ",", "")), ((edtavVapagar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV89VaPagar), "Z,ZZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV89VaPagar), "Z,ZZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavVapagar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavVapagar_Enabled, 0, "text", "1", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock60_Internalname, "Número de cuotas:", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, cmbavCuotas, cmbavCuotas_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV44cuotas), 2, 0)), 1, cmbavCuotas_Jsonclick, 5, "'"+""+"'"+",false,"+"'"+"EVCUOTAS.CLICK."+"'", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Wv0299.htm");
				cmbavCuotas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV44cuotas), 2, 0));
				AssignProp("", false, cmbavCuotas_Internalname, "Values", (string)(cmbavCuotas.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Cuota inicial:", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The initial payment is always enabled and spans three columns, sharing its cell
				// with the button and the balance.
				GxWebStd.gx_single_line_edit( context, edtavInicial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV43inicial), 8, 0, ",", "")), ((edtavInicial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43inicial), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV43inicial), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavInicial_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				ClassString = "BtnEnter";
				StyleString = "";
				// Calcular posts "EBUTTON2.CLICK.", which EVTSO2 dispatches as BUTTON2.CLICK.
				GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Calcular", bttButton2_Jsonclick, 5, "Calcular", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EBUTTON2.CLICK."+"'", "", "", context.GetButtonType( ), "HLP_Wv0299.htm");
				// The balance sits in the same cell after the button. It is shown only while
				// edtavSaldo_Visible is nonzero and is always enabled.
				GxWebStd.gx_single_line_edit( context, edtavSaldo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35saldo), 8, 0, ",", "")), ((edtavSaldo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35saldo), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV35saldo), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavSaldo_Jsonclick, 0, "Attribute", "", "", "", "", edtavSaldo_Visible, 1, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table4_105_SO2e( true) ;
			}
			else
			{
				wb_table4_105_SO2e( false) ;
			}
		}

		/// <summary>
		/// Draws fifteen rows, each an instalment amount and its due date with separate enabled
		/// flags. Amounts are ints under ZZ,ZZZ,ZZ9, sent with up to 8 digits; dates use 99/99/99
		/// and are checked on the client.
		/// </summary>
		protected void wb_table5_150_SO2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "Cuota 1:", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Each amount is left-trimmed when enabled and keeps its padded picture when
				// read-only, the same rule as the price.
				GxWebStd.gx_single_line_edit( context, edtavCuota1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45cuota1), 8, 0, ",", "")), ((edtavCuota1_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV45cuota1), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV45cuota1), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota1_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Fecha 1:", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha1_Internalname, context.localUtil.Format(AV38Fecha1, "99/99/99"), context.localUtil.Format( AV38Fecha1, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "Cuota 2:", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46Cuota2), 8, 0, ",", "")), ((edtavCuota2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46Cuota2), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV46Cuota2), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota2_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "Fecha 2:", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha2_Internalname, context.localUtil.Format(AV39Fecha2, "99/99/99"), context.localUtil.Format( AV39Fecha2, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "Cuota 3:", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV47Cuota3), 8, 0, ",", "")), ((edtavCuota3_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV47Cuota3), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV47Cuota3), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota3_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "Fecha 3:", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha3_Internalname, context.localUtil.Format(AV40Fecha3, "99/99/99"), context.localUtil.Format( AV40Fecha3, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "Cuota 4:", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48Cuota4), 8, 0, ",", "")), ((edtavCuota4_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48Cuota4), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV48Cuota4), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota4_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "Fecha 4:", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha4_Internalname, context.localUtil.Format(AV41Fecha4, "99/99/99"), context.localUtil.Format( AV41Fecha4, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha4_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock80_Internalname, "Cuota 5:", "", "", lblTextblock80_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49Cuota5), 8, 0, ",", "")), ((edtavCuota5_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Cuota5), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV49Cuota5), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota5_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock81_Internalname, "Fecha 5:", "", "", lblTextblock81_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha5_Internalname, context.localUtil.Format(AV42Fecha5, "99/99/99"), context.localUtil.Format( AV42Fecha5, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha5_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock82_Internalname, "Cuota 6:", "", "", lblTextblock82_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota6_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58Cuota6), 8, 0, ",", "")), ((edtavCuota6_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58Cuota6), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV58Cuota6), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota6_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock67_Internalname, "Fecha 6:", "", "", lblTextblock67_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha6_Internalname, context.localUtil.Format(AV52Fecha6, "99/99/99"), context.localUtil.Format( AV52Fecha6, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha6_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha6_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock83_Internalname, "Cuota 7:", "", "", lblTextblock83_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota7_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59Cuota7), 8, 0, ",", "")), ((edtavCuota7_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV59Cuota7), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV59Cuota7), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota7_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota7_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock68_Internalname, "Fecha 7:", "", "", lblTextblock68_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha7_Internalname, context.localUtil.Format(AV53Fecha7, "99/99/99"), context.localUtil.Format( AV53Fecha7, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha7_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha7_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock84_Internalname, "Cuota 8:", "", "", lblTextblock84_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota8_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60Cuota8), 8, 0, ",", "")), ((edtavCuota8_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV60Cuota8), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV60Cuota8), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota8_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota8_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock69_Internalname, "Fecha 8:", "", "", lblTextblock69_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha8_Internalname, context.localUtil.Format(AV54Fecha8, "99/99/99"), context.localUtil.Format( AV54Fecha8, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha8_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha8_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock85_Internalname, "Cuota 9:", "", "", lblTextblock85_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota9_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61Cuota9), 8, 0, ",", "")), ((edtavCuota9_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV61Cuota9), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV61Cuota9), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota9_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota9_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock70_Internalname, "Fecha 9:", "", "", lblTextblock70_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha9_Internalname, context.localUtil.Format(AV55Fecha9, "99/99/99"), context.localUtil.Format( AV55Fecha9, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha9_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha9_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "Cuota 10:", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota10_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV62Cuota10), 8, 0, ",", "")), ((edtavCuota10_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62Cuota10), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV62Cuota10), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota10_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota10_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock71_Internalname, "Fecha 10:", "", "", lblTextblock71_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// Row 10 shows AV57Fecha10 and row 11 shows AV56Fecha11, so the field numbers do
				// not follow the row order.
				GxWebStd.gx_single_line_edit( context, edtavFecha10_Internalname, context.localUtil.Format(AV57Fecha10, "99/99/99"), context.localUtil.Format( AV57Fecha10, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha10_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha10_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock62_Internalname, "Cuota 11:", "", "", lblTextblock62_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota11_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63Cuota11), 8, 0, ",", "")), ((edtavCuota11_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV63Cuota11), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV63Cuota11), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota11_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota11_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock72_Internalname, "Fecha 11:", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha11_Internalname, context.localUtil.Format(AV56Fecha11, "99/99/99"), context.localUtil.Format( AV56Fecha11, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha11_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha11_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock63_Internalname, "Cuota 12:", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota12_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65Cuota12), 8, 0, ",", "")), ((edtavCuota12_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV65Cuota12), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV65Cuota12), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota12_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota12_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock73_Internalname, "Fecha 12:", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha12_Internalname, context.localUtil.Format(AV64Fecha12, "99/99/99"), context.localUtil.Format( AV64Fecha12, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha12_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha12_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock64_Internalname, "Cuota 13:", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota13_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97Cuota13), 8, 0, ",", "")), ((edtavCuota13_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV97Cuota13), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV97Cuota13), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota13_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota13_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock74_Internalname, "Fecha 13:", "", "", lblTextblock74_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha13_Internalname, context.localUtil.Format(AV91Fecha13, "99/99/99"), context.localUtil.Format( AV91Fecha13, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha13_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha13_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock65_Internalname, "Cuota 14:", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota14_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV98Cuota14), 8, 0, ",", "")), ((edtavCuota14_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV98Cuota14), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV98Cuota14), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota14_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota14_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock75_Internalname, "Fecha 14:", "", "", lblTextblock75_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha14_Internalname, context.localUtil.Format(AV92Fecha14, "99/99/99"), context.localUtil.Format( AV92Fecha14, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha14_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha14_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock66_Internalname, "Cuota 15:", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavCuota15_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99Cuota15), 8, 0, ",", "")), ((edtavCuota15_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(AV99Cuota15), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(AV99Cuota15), "ZZ,ZZZ,ZZ9")), " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavCuota15_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavCuota15_Enabled, 0, "text", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock76_Internalname, "Fecha 15:", "", "", lblTextblock76_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavFecha15_Internalname, context.localUtil.Format(AV93Fecha15, "99/99/99"), context.localUtil.Format( AV93Fecha15, "99/99/99"), " onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavFecha15_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFecha15_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table5_150_SO2e( true) ;
			}
			else
			{
				wb_table5_150_SO2e( false) ;
			}
		}

		private DateTime A225PerFchNac ;
		private DateTime AV23PerFchNac ;
		/// <summary>
		/// Due dates of instalments 1 to 15 as table 5 shows them; the numbers after AV are not in
		/// row order.
		/// </summary>
		private DateTime AV38Fecha1 ;
		private DateTime AV39Fecha2 ;
		private DateTime AV40Fecha3 ;
		private DateTime AV41Fecha4 ;
		private DateTime AV42Fecha5 ;
		private DateTime AV52Fecha6 ;
		private DateTime AV53Fecha7 ;
		private DateTime AV54Fecha8 ;
		private DateTime AV55Fecha9 ;
		private DateTime AV56Fecha11 ;
		private DateTime AV57Fecha10 ;
		private DateTime AV64Fecha12 ;
		private DateTime AV76FechaDft ;
		private DateTime AV91Fecha13 ;
		private DateTime AV92Fecha14 ;
		private DateTime AV93Fecha15 ;
		private DateTime[] H00SO10_A225PerFchNac ;
		private DateTime[] H00SO6_A5260TipFecLim ;
		private GXCombobox cmbavCuotas ;
		private GXCombobox cmbavPerconemp ;
		private GXCombobox cmbavPertipsex ;
		private GXCombobox dynavAluempalu ;
		private GXCombobox dynavDescuento ;
		private GXCombobox dynavPaccodpac ;
		private GXCombobox dynavPertipdoc ;
		private GXCombobox dynavSerecocon ;
		/// <summary>
		/// Name-value pairs whose text is hashed into hsh; rebuilt on each send.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		private GXWebForm Form ;
		private GxStringCollection AjaxCodeCollection ;
		private GxStringCollection AjaxDescriptionCollection ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Set true by WESO2 just before Refresh.
		/// </summary>
		private bool Rfr0gs ;
		private bool entryPointCalled ;
		private bool gxdyncontrolsrefreshing ;
		private bool n1206ConValSer ;
		private bool n124PerNomCom ;
		private bool n129PeaCodPea ;
		private bool n141PerNumDoc ;
		private bool n1530TipDecCon ;
		private bool n1575TipPorDes ;
		private bool n1577TipValDes ;
		private bool n1926PerTipSex ;
		private bool n220PerTelefo ;
		private bool n221PerDirecc ;
		private bool n225PerFchNac ;
		private bool n226PerTipDoc ;
		private bool n238PerNombre ;
		private bool n239PerPriApe ;
		private bool n240PerSegApe ;
		private bool n2663PerPagWeb ;
		private bool n277SerEcoCon ;
		private bool n285PerSegNom ;
		private bool n4346TipDesCue ;
		private bool n474PacCodPac ;
		private bool n5189SerNroCuo ;
		private bool n5216EmpComCar ;
		private bool n5261PacConSer ;
		private bool n5373AluEmpAlu ;
		private bool returnInSub ;
		private bool toggleJsOutput ;
		/// <summary>
		/// Cleared by STARTSO2; while true EVTSO2 dispatches nothing.
		/// </summary>
		private bool wbErr ;
		/// <summary>
		/// False until wb_table1_2_SO2e runs; STARTSO2 resets it each request.
		/// </summary>
		private bool wbLoad ;
		private bool[] H00SO10_n141PerNumDoc ;
		private bool[] H00SO10_n1926PerTipSex ;
		private bool[] H00SO10_n220PerTelefo ;
		private bool[] H00SO10_n221PerDirecc ;
		private bool[] H00SO10_n225PerFchNac ;
		private bool[] H00SO10_n226PerTipDoc ;
		private bool[] H00SO10_n238PerNombre ;
		private bool[] H00SO10_n239PerPriApe ;
		private bool[] H00SO10_n240PerSegApe ;
		private bool[] H00SO10_n2663PerPagWeb ;
		private bool[] H00SO10_n285PerSegNom ;
		private bool[] H00SO11_n5373AluEmpAlu ;
		private bool[] H00SO12_n1206ConValSer ;
		private bool[] H00SO12_n277SerEcoCon ;
		private bool[] H00SO12_n5189SerNroCuo ;
		private bool[] H00SO13_n1530TipDecCon ;
		private bool[] H00SO13_n1575TipPorDes ;
		private bool[] H00SO13_n1577TipValDes ;
		private bool[] H00SO13_n4346TipDesCue ;
		private bool[] H00SO14_n124PerNomCom ;
		private bool[] H00SO14_n141PerNumDoc ;
		private bool[] H00SO15_n124PerNomCom ;
		private bool[] H00SO16_n474PacCodPac ;
		private bool[] H00SO17_n442DocDesDoc ;
		private bool[] H00SO18_n277SerEcoCon ;
		private bool[] H00SO18_n279SerEcoNom ;
		private bool[] H00SO2_n277SerEcoCon ;
		private bool[] H00SO2_n279SerEcoNom ;
		private bool[] H00SO3_n442DocDesDoc ;
		private bool[] H00SO4_n474PacCodPac ;
		private bool[] H00SO5_n124PerNomCom ;
		private bool[] H00SO5_n5726PerEmpJur ;
		private bool[] H00SO5_n5799PerEmpAli ;
		private bool[] H00SO6_n1530TipDecCon ;
		private bool[] H00SO6_n1574TipDecDes ;
		private bool[] H00SO6_n277SerEcoCon ;
		private bool[] H00SO6_n5260TipFecLim ;
		private bool[] H00SO7_n129PeaCodPea ;
		private bool[] H00SO7_n474PacCodPac ;
		private bool[] H00SO8_n474PacCodPac ;
		private bool[] H00SO8_n5261PacConSer ;
		private bool[] H00SO9_n5216EmpComCar ;
		private decimal A1575TipPorDes ;
		/// <summary>
		/// Exchange factor. It is read with the discount list call, passed with the tariff to fill
		/// that list, and written back in vFCOTIZA with two decimals.
		/// </summary>
		private decimal AV114Fcotiza ;
		private decimal AV77Saldo1 ;
		private decimal AV96TipPorDes ;
		private decimal[] H00SO13_A1575TipPorDes ;
		private int A1206ConValSer ;
		private int A122PerConPer ;
		private int A129PeaCodPea ;
		private int A1530TipDecCon ;
		private int A1577TipValDes ;
		private int A226PerTipDoc ;
		private int A277SerEcoCon ;
		private int A336PrPCodPrP ;
		private int A5261PacConSer ;
		private int A5373AluEmpAlu ;
		private int AV100PerConPer2 ;
		private int AV102AluEmpAlu ;
		private int AV24PerTipDoc ;
		/// <summary>
		/// Selected tariff. It drives the discount list and is part of the integrity hash under
		/// ZZZZZ9.
		/// </summary>
		private int AV27SerEcoCon ;
		/// <summary>
		/// Price shown as Valor, hashed under ZZ,ZZZ,ZZ9, so its display format and the hash must
		/// agree.
		/// </summary>
		private int AV31total ;
		private int AV32descuento ;
		private int AV35saldo ;
		private int AV36cuotaf ;
		private int AV37saldo2 ;
		private int AV43inicial ;
		/// <summary>
		/// Instalment amounts 1 to 15 shown in table 5, each an int of up to 8 digits.
		/// </summary>
		private int AV45cuota1 ;
		private int AV46Cuota2 ;
		private int AV47Cuota3 ;
		private int AV48Cuota4 ;
		private int AV49Cuota5 ;
		private int AV58Cuota6 ;
		private int AV59Cuota7 ;
		private int AV60Cuota8 ;
		private int AV61Cuota9 ;
		private int AV62Cuota10 ;
		private int AV63Cuota11 ;
		private int AV65Cuota12 ;
		private int AV67PerConPer ;
		/// <summary>
		/// Period from the link, echoed in hidden field vPEACODPEA with up to 5 digits.
		/// </summary>
		private int AV7PeaCodPea ;
		private int AV82AsiCupBan ;
		private int AV84PerConEmp ;
		private int AV86asicupnro ;
		/// <summary>
		/// Program number from the link, echoed in hidden field vPRPCODPRP with up to 8 digits.
		/// </summary>
		private int AV8PrPCodPrP ;
		private int AV95TipValDes ;
		private int AV97Cuota13 ;
		private int AV98Cuota14 ;
		private int AV99Cuota15 ;
		private int AjaxItemIndex ;
		/// <summary>
		/// Visibility of the Buscar button; nonzero shows it.
		/// </summary>
		private int bttButton1_Visible ;
		private int edtavAlucodalu_Enabled ;
		private int edtavAsicupban_Enabled ;
		private int edtavCuota10_Enabled ;
		private int edtavCuota11_Enabled ;
		private int edtavCuota12_Enabled ;
		private int edtavCuota13_Enabled ;
		private int edtavCuota14_Enabled ;
		private int edtavCuota15_Enabled ;
		private int edtavCuota1_Enabled ;
		private int edtavCuota2_Enabled ;
		private int edtavCuota3_Enabled ;
		private int edtavCuota4_Enabled ;
		private int edtavCuota5_Enabled ;
		private int edtavCuota6_Enabled ;
		private int edtavCuota7_Enabled ;
		private int edtavCuota8_Enabled ;
		private int edtavCuota9_Enabled ;
		private int edtavFecha10_Enabled ;
		private int edtavFecha11_Enabled ;
		private int edtavFecha12_Enabled ;
		private int edtavFecha13_Enabled ;
		private int edtavFecha14_Enabled ;
		private int edtavFecha15_Enabled ;
		private int edtavFecha1_Enabled ;
		private int edtavFecha2_Enabled ;
		private int edtavFecha3_Enabled ;
		private int edtavFecha4_Enabled ;
		private int edtavFecha5_Enabled ;
		private int edtavFecha6_Enabled ;
		private int edtavFecha7_Enabled ;
		private int edtavFecha8_Enabled ;
		private int edtavFecha9_Enabled ;
		private int edtavInicial_Enabled ;
		private int edtavMogcodmog_Enabled ;
		private int edtavMogcodmog_Visible ;
		private int edtavPernombre_Enabled ;
		private int edtavPernumdoc_Enabled ;
		private int edtavPerpriape_Enabled ;
		private int edtavPersegape_Enabled ;
		private int edtavPersegnom_Enabled ;
		private int edtavPertelefo_Enabled ;
		private int edtavSaldo_Enabled ;
		/// <summary>
		/// Visibility of the balance field next to Calcular; nonzero shows it.
		/// </summary>
		private int edtavSaldo_Visible ;
		private int edtavTotal_Enabled ;
		private int edtavVapagar_Enabled ;
		private int edtavVdescuento_Enabled ;
		private int idxLst ;
		private int[] H00SO10_A122PerConPer ;
		private int[] H00SO10_A226PerTipDoc ;
		private int[] H00SO11_A122PerConPer ;
		private int[] H00SO11_A5373AluEmpAlu ;
		private int[] H00SO12_A1206ConValSer ;
		private int[] H00SO12_A277SerEcoCon ;
		private int[] H00SO13_A1530TipDecCon ;
		private int[] H00SO13_A1577TipValDes ;
		private int[] H00SO14_A122PerConPer ;
		private int[] H00SO15_A122PerConPer ;
		private int[] H00SO17_A237DocCodDoc ;
		private int[] H00SO18_A277SerEcoCon ;
		private int[] H00SO2_A277SerEcoCon ;
		private int[] H00SO3_A237DocCodDoc ;
		private int[] H00SO5_A122PerConPer ;
		private int[] H00SO6_A1530TipDecCon ;
		private int[] H00SO6_A1531DesSerCon ;
		private int[] H00SO6_A277SerEcoCon ;
		private int[] H00SO7_A129PeaCodPea ;
		private int[] H00SO7_A336PrPCodPrP ;
		private int[] H00SO8_A5261PacConSer ;
		private int[] H00SO9_A122PerConPer ;
		private long A220PerTelefo ;
		private long AV18PerTelefo ;
		private long AV88VDescuento ;
		private long AV89VaPagar ;
		private long[] H00SO10_A220PerTelefo ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private short A1926PerTipSex ;
		private short A4346TipDesCue ;
		private short A5189SerNroCuo ;
		private short A5216EmpComCar ;
		private short AV16PertipSex ;
		private short AV34SerNroCuo ;
		/// <summary>
		/// Number of instalments, formatted two digits wide in its list.
		/// </summary>
		private short AV44cuotas ;
		private short AV90x ;
		private short AV94TipDesCue ;
		/// <summary>
		/// Nonzero after a failed call or link check. It stops STARTSO2 and the body, and
		/// webExecute then skips the ajax answer.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// 1 in ajax call mode, else 0; recomputed by ExecuteStartEvent and RenderHtmlContent.
		/// </summary>
		private short gxajaxcallmode ;
		/// <summary>
		/// While 0, webExecute creates the controls and initializes before anything else.
		/// </summary>
		private short initialized ;
		/// <summary>
		/// 0 until PASO2 has run in this request; 1 makes further calls do nothing.
		/// </summary>
		private short nDonePA ;
		/// <summary>
		/// 1 when this page writes its own headers and opening and closing form (WBSO0, WESO2).
		/// With 0 the body is written transparent.
		/// </summary>
		private short nGXWrapped ;
		/// <summary>
		/// 0 while the request's parameters are unread; both INITWEB and PASO2 read only then.
		/// </summary>
		private short nGotPars ;
		private short wbEnd ;
		private short wbStart ;
		private short[] H00SO10_A1926PerTipSex ;
		private short[] H00SO12_A5189SerNroCuo ;
		private short[] H00SO13_A4346TipDesCue ;
		private short[] H00SO5_A5726PerEmpJur ;
		private short[] H00SO5_A5799PerEmpAli ;
		private short[] H00SO9_A5216EmpComCar ;
		private string A124PerNomCom ;
		private string A125AluCodAlu ;
		private string A141PerNumDoc ;
		private string A1646EmpConEmp ;
		private string A221PerDirecc ;
		private string A238PerNombre ;
		private string A239PerPriApe ;
		private string A240PerSegApe ;
		private string A2663PerPagWeb ;
		private string A285PerSegNom ;
		private string A474PacCodPac ;
		private string AV101tx ;
		private string AV10PrpNomPrp ;
		private string AV11PacCodPac ;
		private string AV12PerNumDoc ;
		private string AV13Existe ;
		private string AV15PerSegNom ;
		private string AV17PerPagWeb ;
		private string AV19PerDirecc ;
		private string AV20PerNombre ;
		private string AV21PerSegApe ;
		private string AV22PerPriApe ;
		private string AV25MogCodMog ;
		private string AV26PrpCodPro ;
		private string AV28existe2 ;
		/// <summary>
		/// User from the link, echoed in hidden field vUSUCOD with trailing blanks trimmed.
		/// </summary>
		private string AV5usucod ;
		private string AV66AluCodAlu ;
		private string AV6MaGCodGru ;
		private string AV75PerNomCom1 ;
		private string AV85PerNomCom ;
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		/// <summary>
		/// The decrypted query string PASO2 checks: page name, values, then a 6-character checksum.
		/// </summary>
		private string GXDecQS ;
		/// <summary>
		/// Plain link text before encryption, built by GetSelfLink.
		/// </summary>
		private string GXEncryptionTmp ;
		/// <summary>
		/// Site key used to encrypt the link and the integrity hash.
		/// </summary>
		private string GXKey ;
		/// <summary>
		/// Control that gets the focus; PASO2 sets it to the document number field on full loads.
		/// </summary>
		private string GX_FocusControl ;
		private string StyleString ;
		private string TempTags ;
		private string WrapSeparator ;
		private string bodyStyle ;
		private string bttButton1_Internalname ;
		private string bttButton1_Jsonclick ;
		private string bttButton2_Internalname ;
		private string bttButton2_Jsonclick ;
		private string bttButton3_Internalname ;
		private string bttButton3_Jsonclick ;
		private string bttButton4_Internalname ;
		private string bttButton4_Jsonclick ;
		private string cmbavCuotas_Internalname ;
		private string cmbavCuotas_Jsonclick ;
		private string cmbavPerconemp_Internalname ;
		private string cmbavPerconemp_Jsonclick ;
		private string cmbavPertipsex_Internalname ;
		private string cmbavPertipsex_Jsonclick ;
		private string decryptedQueryString ;
		private string dynavAluempalu_Internalname ;
		private string dynavAluempalu_Jsonclick ;
		private string dynavDescuento_Internalname ;
		private string dynavDescuento_Jsonclick ;
		private string dynavPaccodpac_Internalname ;
		private string dynavPaccodpac_Jsonclick ;
		private string dynavPertipdoc_Internalname ;
		private string dynavPertipdoc_Jsonclick ;
		private string dynavSerecocon_Internalname ;
		private string dynavSerecocon_Jsonclick ;
		private string edtavAlucodalu_Internalname ;
		private string edtavAlucodalu_Jsonclick ;
		private string edtavAsicupban_Internalname ;
		private string edtavAsicupban_Jsonclick ;
		private string edtavCuota10_Internalname ;
		private string edtavCuota10_Jsonclick ;
		private string edtavCuota11_Internalname ;
		private string edtavCuota11_Jsonclick ;
		private string edtavCuota12_Internalname ;
		private string edtavCuota12_Jsonclick ;
		private string edtavCuota13_Internalname ;
		private string edtavCuota13_Jsonclick ;
		private string edtavCuota14_Internalname ;
		private string edtavCuota14_Jsonclick ;
		private string edtavCuota15_Internalname ;
		private string edtavCuota15_Jsonclick ;
		private string edtavCuota1_Internalname ;
		private string edtavCuota1_Jsonclick ;
		private string edtavCuota2_Internalname ;
		private string edtavCuota2_Jsonclick ;
		private string edtavCuota3_Internalname ;
		private string edtavCuota3_Jsonclick ;
		private string edtavCuota4_Internalname ;
		private string edtavCuota4_Jsonclick ;
		private string edtavCuota5_Internalname ;
		private string edtavCuota5_Jsonclick ;
		private string edtavCuota6_Internalname ;
		private string edtavCuota6_Jsonclick ;
		private string edtavCuota7_Internalname ;
		private string edtavCuota7_Jsonclick ;
		private string edtavCuota8_Internalname ;
		private string edtavCuota8_Jsonclick ;
		private string edtavCuota9_Internalname ;
		private string edtavCuota9_Jsonclick ;
		private string edtavFecha10_Internalname ;
		private string edtavFecha10_Jsonclick ;
		private string edtavFecha11_Internalname ;
		private string edtavFecha11_Jsonclick ;
		private string edtavFecha12_Internalname ;
		private string edtavFecha12_Jsonclick ;
		private string edtavFecha13_Internalname ;
		private string edtavFecha13_Jsonclick ;
		private string edtavFecha14_Internalname ;
		private string edtavFecha14_Jsonclick ;
		private string edtavFecha15_Internalname ;
		private string edtavFecha15_Jsonclick ;
		private string edtavFecha1_Internalname ;
		private string edtavFecha1_Jsonclick ;
		private string edtavFecha2_Internalname ;
		private string edtavFecha2_Jsonclick ;
		private string edtavFecha3_Internalname ;
		private string edtavFecha3_Jsonclick ;
		private string edtavFecha4_Internalname ;
		private string edtavFecha4_Jsonclick ;
		private string edtavFecha5_Internalname ;
		private string edtavFecha5_Jsonclick ;
		private string edtavFecha6_Internalname ;
		private string edtavFecha6_Jsonclick ;
		private string edtavFecha7_Internalname ;
		private string edtavFecha7_Jsonclick ;
		private string edtavFecha8_Internalname ;
		private string edtavFecha8_Jsonclick ;
		private string edtavFecha9_Internalname ;
		private string edtavFecha9_Jsonclick ;
		private string edtavInicial_Internalname ;
		private string edtavInicial_Jsonclick ;
		private string edtavMagcodgru_Internalname ;
		private string edtavMagcodgru_Jsonclick ;
		private string edtavMogcodmog_Internalname ;
		private string edtavMogcodmog_Jsonclick ;
		private string edtavPerdirecc_Internalname ;
		private string edtavPerdirecc_Jsonclick ;
		private string edtavPerfchnac_Internalname ;
		private string edtavPerfchnac_Jsonclick ;
		private string edtavPernombre_Internalname ;
		private string edtavPernombre_Jsonclick ;
		private string edtavPernumdoc_Internalname ;
		private string edtavPernumdoc_Jsonclick ;
		private string edtavPerpagweb_Internalname ;
		private string edtavPerpagweb_Jsonclick ;
		private string edtavPerpriape_Internalname ;
		private string edtavPerpriape_Jsonclick ;
		private string edtavPersegape_Internalname ;
		private string edtavPersegape_Jsonclick ;
		private string edtavPersegnom_Internalname ;
		private string edtavPersegnom_Jsonclick ;
		private string edtavPertelefo_Internalname ;
		private string edtavPertelefo_Jsonclick ;
		private string edtavPrpnomprp_Internalname ;
		private string edtavPrpnomprp_Jsonclick ;
		private string edtavSaldo_Internalname ;
		private string edtavSaldo_Jsonclick ;
		private string edtavTotal_Internalname ;
		private string edtavTotal_Jsonclick ;
		private string edtavVapagar_Internalname ;
		private string edtavVapagar_Jsonclick ;
		private string edtavVdescuento_Internalname ;
		private string edtavVdescuento_Jsonclick ;
		private string eventName ;
		private string firstWebParm ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string hsh ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string lblTextblock29_Internalname ;
		private string lblTextblock29_Jsonclick ;
		private string lblTextblock37_Internalname ;
		private string lblTextblock37_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string lblTextblock47_Internalname ;
		private string lblTextblock47_Jsonclick ;
		private string lblTextblock48_Internalname ;
		private string lblTextblock48_Jsonclick ;
		private string lblTextblock49_Internalname ;
		private string lblTextblock49_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string lblTextblock50_Internalname ;
		private string lblTextblock50_Jsonclick ;
		private string lblTextblock51_Internalname ;
		private string lblTextblock51_Jsonclick ;
		private string lblTextblock54_Internalname ;
		private string lblTextblock54_Jsonclick ;
		private string lblTextblock57_Internalname ;
		private string lblTextblock57_Jsonclick ;
		private string lblTextblock58_Internalname ;
		private string lblTextblock58_Jsonclick ;
		private string lblTextblock59_Internalname ;
		private string lblTextblock59_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string lblTextblock60_Internalname ;
		private string lblTextblock60_Jsonclick ;
		private string lblTextblock61_Internalname ;
		private string lblTextblock61_Jsonclick ;
		private string lblTextblock62_Internalname ;
		private string lblTextblock62_Jsonclick ;
		private string lblTextblock63_Internalname ;
		private string lblTextblock63_Jsonclick ;
		private string lblTextblock64_Internalname ;
		private string lblTextblock64_Jsonclick ;
		private string lblTextblock65_Internalname ;
		private string lblTextblock65_Jsonclick ;
		private string lblTextblock66_Internalname ;
		private string lblTextblock66_Jsonclick ;
		private string lblTextblock67_Internalname ;
		private string lblTextblock67_Jsonclick ;
		private string lblTextblock68_Internalname ;
		private string lblTextblock68_Jsonclick ;
		private string lblTextblock69_Internalname ;
		private string lblTextblock69_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string lblTextblock70_Internalname ;
		private string lblTextblock70_Jsonclick ;
		private string lblTextblock71_Internalname ;
		private string lblTextblock71_Jsonclick ;
		private string lblTextblock72_Internalname ;
		private string lblTextblock72_Jsonclick ;
		private string lblTextblock73_Internalname ;
		private string lblTextblock73_Jsonclick ;
		private string lblTextblock74_Internalname ;
		private string lblTextblock74_Jsonclick ;
		private string lblTextblock75_Internalname ;
		private string lblTextblock75_Jsonclick ;
		private string lblTextblock76_Internalname ;
		private string lblTextblock76_Jsonclick ;
		private string lblTextblock77_Internalname ;
		private string lblTextblock77_Jsonclick ;
		private string lblTextblock78_Internalname ;
		private string lblTextblock78_Jsonclick ;
		private string lblTextblock79_Internalname ;
		private string lblTextblock79_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string lblTextblock80_Internalname ;
		private string lblTextblock80_Jsonclick ;
		private string lblTextblock81_Internalname ;
		private string lblTextblock81_Jsonclick ;
		private string lblTextblock82_Internalname ;
		private string lblTextblock82_Jsonclick ;
		private string lblTextblock83_Internalname ;
		private string lblTextblock83_Jsonclick ;
		private string lblTextblock84_Internalname ;
		private string lblTextblock84_Jsonclick ;
		private string lblTextblock85_Internalname ;
		private string lblTextblock85_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string sDynURL ;
		/// <summary>
		/// Posted event name, cut down by EVTSO2 to the bare name that is compared.
		/// </summary>
		private string sEvt ;
		/// <summary>
		/// First character of the posted name, then reused for its last character (the trailing
		/// dot).
		/// </summary>
		private string sEvtType ;
		private string sPrefix ;
		private string sStyleString ;
		private string scmdbuf ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private string tblTable3_Internalname ;
		private string tblTable4_Internalname ;
		private string tblTable5_Internalname ;
		private string wcpOAV10PrpNomPrp ;
		private string wcpOAV25MogCodMog ;
		private string wcpOAV26PrpCodPro ;
		private string wcpOAV5usucod ;
		private string wcpOAV6MaGCodGru ;
		private string[] H00SO10_A141PerNumDoc ;
		private string[] H00SO10_A221PerDirecc ;
		private string[] H00SO10_A238PerNombre ;
		private string[] H00SO10_A239PerPriApe ;
		private string[] H00SO10_A240PerSegApe ;
		private string[] H00SO10_A2663PerPagWeb ;
		private string[] H00SO10_A285PerSegNom ;
		private string[] H00SO11_A125AluCodAlu ;
		private string[] H00SO14_A124PerNomCom ;
		private string[] H00SO14_A141PerNumDoc ;
		private string[] H00SO15_A124PerNomCom ;
		private string[] H00SO16_A474PacCodPac ;
		private string[] H00SO16_A614PacNomPac ;
		private string[] H00SO17_A442DocDesDoc ;
		private string[] H00SO18_A279SerEcoNom ;
		private string[] H00SO2_A279SerEcoNom ;
		private string[] H00SO3_A442DocDesDoc ;
		private string[] H00SO4_A474PacCodPac ;
		private string[] H00SO4_A614PacNomPac ;
		private string[] H00SO5_A124PerNomCom ;
		private string[] H00SO6_A1574TipDecDes ;
		private string[] H00SO7_A474PacCodPac ;
		private string[] H00SO8_A474PacCodPac ;
		private string[] H00SO9_A1646EmpConEmp ;
	}
}
