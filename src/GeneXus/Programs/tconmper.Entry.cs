/*
 * Serves one web page that shows and edits a person's consultation together with a grid of
 * medicine lines. A request enters through webExecute, which builds the controls once and then
 * calls INITTRN. INITTRN sorts the request by its first parameter: an ajax action answers and
 * returns at once, while a full page load is checked against an encrypted, checksummed query
 * string and then gives the user, consultation, person and mode. DrawControls writes the form and
 * fills the grid in one of three ways: stored lines, posted lines sent back as typed, or blank
 * lines for new entries. SendRow39118 and ReadRow39118 are a matched pair that write and read each
 * line's hidden fields under one four-digit suffix. ConfirmValues390 turns committed values into
 * each line's Z values, and send_integrity_footer_hashes signs the values that must come back
 * unchanged.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// The members of the screen "Consulta por Persona" (tconmper: a person's consultation in the
	/// infirmary, ConMPer, with its medicines ConMPer1) that none of its pieces holds, written after
	/// 090's tconpsi2 (the psychology consultation of a person, the same kind of screen): the page's
	/// start and entry (user, consultation, person and mode, encrypted as GetSelfLink builds them),
	/// the drawing, the medicine lines drawn and read back, the hidden-value hash and the fields.
	/// </summary>
	public partial class tconmper : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when no caller supplies a context: it builds its own context, loads the data stores
		/// and takes the "Default" store, and IsMain true marks this instance as the request's
		/// top-level page.
		/// </summary>
		public tconmper( )
		{
			context = new GxContext(  );
			// Data stores must be loaded into the new context before GetDataStore can return the
			// "Default" store on the next line.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set here and set again in INITTRN, so a page built through the other
			// constructor still ends up with the same theme.
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context and its data stores instead of building new ones; IsMain
		/// false marks the page as called from another object, and no theme is set until INITTRN
		/// runs.
		/// </summary>
		public tconmper( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it frees nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The parameters in the order GetSelfLink writes them: user, consultation, person, mode.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
							 ref int aP1_ComPerNro ,
							 ref int aP2_PerConPer ,
							 ref string aP3_Gx_mode )
		{
			// The by-ref arguments are copied into fields because the page code works only on
			// fields; they are copied back after executePrivate, so the caller sees any change the
			// page made to user, consultation, person or mode.
			this.AV9UsuCod = aP0_UsuCod;
			this.AV7ComPerNro = aP1_ComPerNro;
			this.A122PerConPer = aP2_PerConPer;
			this.Gx_mode = aP3_Gx_mode;
			executePrivate();
			aP0_UsuCod=this.AV9UsuCod;
			aP1_ComPerNro=this.AV7ComPerNro;
			aP2_PerConPer=this.A122PerConPer;
			aP3_Gx_mode=this.Gx_mode;
		}

		/// <summary>
		/// isStatic is cleared before webExecute, so every call through execute runs as a live page
		/// rather than a static one.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds the two controls whose objects DrawControls writes: the reason combobox and the
		/// publish checkbox; webExecute calls this before initialize so both exist when the form is
		/// drawn.
		/// </summary>
		protected override void createObjects( )
		{
			dynCoMPerpro = new GXCombobox();
			chkCoMPubInt = new GXCheckbox();
		}

		public override void webExecute( )
		{
			// Controls and defaults are built only while initialized is zero, so an instance that
			// runs again keeps the objects it already has.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITENV stops on an earlier error; INITTRN reads the request's parameters and may
			// answer an ajax call itself or set GxWebError, in both cases before any master page
			// is built.
			INITENV( ) ;
			INITTRN( ) ;
			// The master page runs only when no error was set and the request was not an ajax
			// call; ajax calls were already answered inside INITTRN and go straight to cleanup.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name through ClassLoader and gets a new context
				// that shares this context's handle, data stores and HttpContext, so both objects
				// work on the same request and connections.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance( "appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				// Registers this page as the master page's content area, so running the master
				// page also renders this form.
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page has run, an ajax request is answered with the JSON
				// response, or with a redirect when one is pending.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no pending redirect the JSON response is written; otherwise the headers
					// are sent, the client is sent to wjLoc and the queued ajax commands are
					// dispatched.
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
			// cleanup runs on every path, including the error paths and the early returns of
			// INITTRN.
			cleanup();
		}

		/// <summary>
		/// Index of the current grid line; a grid pass resets it to 0 and raises it before each
		/// line, so the first line is 1.
		/// </summary>
		int nGXsfl_81_idx=1 ;
		string sGXsfl_81_idx="0001" ;
		/// <summary>
		/// Count of grid lines posted by the client; the read-back loops in DrawControls and
		/// ConfirmValues390 stop when the index reaches it, so a count of 0 reads no lines.
		/// </summary>
		int nRC_GXsfl_81 ;
		string sGXsfl_81_fel_idx="0001" ;
		/// <summary>
		/// True only while a posted line is read and sent back in DrawControls.
		/// </summary>
		bool bGXsfl_81_Refreshing=false ;

		/// <summary>
		/// Returns at once when an error is already set; otherwise it has nothing more to do.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Every ajax branch below follows one pattern: read its own parameters in a fixed order,
		/// set ajax call mode, check the call, then run the handler and return; a failed check sets
		/// GxWebError to 1 and returns, which makes webExecute skip the master page.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The first parameter picks the kind of request; the raw value is kept because
			// DecryptAjaxCall may replace it, and a plain page request puts the raw value back.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action15") == 0 )
			{
				// The mode and the consultation number are read in that order; NumberUtil.Val with
				// "." as separator turns text such as "123" into 123 before the cast to int, and
				// AssignAttri sends each value back to the client.
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A1157CoMPerNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
				AssignAttri("", false, "A1157CoMPerNro", StringUtil.LTrimStr( (decimal)(A1157CoMPerNro), 6, 0));
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_15_39117( Gx_mode, A1157CoMPerNro) ;
					return  ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action16") == 0 )
			{
				// Program name, mode and user are read in this order, which must match the order
				// the client sends them for XC_16_39117.
				AV13Pgmname = GetNextPar( );
				AssignAttri("", false, "AV13Pgmname", AV13Pgmname);
				Gx_mode = GetNextPar( );
				AssignAttri("", false, "Gx_mode", Gx_mode);
				AV9UsuCod = GetNextPar( );
				AssignAttri("", false, "AV9UsuCod", AV9UsuCod);
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					XC_16_39117( AV13Pgmname, Gx_mode, AV9UsuCod) ;
					return  ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_COMPERPRO") == 0 )
			{
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					GXDLACOMPERPRO39117( ) ;
					return  ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
			{
				// Reads the medicine code of one line and runs gxLoad_22 for it.
				A1166MedCodMed = GetNextPar( );
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxLoad_22( A1166MedCodMed) ;
					return  ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Unlike the other ajax branches, an event call does not return here: the next
				// parameter becomes the event's first value and INITTRN goes on to its common
				// steps.
				setAjaxEventMode();
				if ( IsValidAjaxCall( true) )
				{
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				// The full-ajax event sets no mode here; it only checks the call and takes the
				// next parameter, then falls through like the branch above.
				if ( IsValidAjaxCall( true) )
				{
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
			{
				// A request for a new grid line sends the line count, the numeric index, its text
				// form and the mode, in that order, before gxnrGrid1_newrow builds the line.
				nRC_GXsfl_81 = (int)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_81_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_81_idx = GetNextPar( );
				Gx_mode = GetNextPar( );
				setAjaxCallMode();
				if ( IsValidAjaxCall( true) )
				{
					gxnrGrid1_newrow ( ) ;
					return  ;
				}
				else
				{
					GxWebError = 1;
					return  ;
				}
			}
			else
			{
				// Any other first parameter is a normal page request; it is checked with
				// IsValidAjaxCall(false), and the raw first parameter is restored because
				// decrypting it was only needed to spot the ajax commands.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// The site key decrypts the query string below and is read again in
			// send_integrity_footer_hashes to sign the hidden values.
			GXKey = Crypto.GetSiteKey( );
			if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				// The link is accepted only when its checksum holds and it names this page, as
				// GetSelfLink writes it; else 403.
				GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
				if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tconmper.aspx")), "tconmper.aspx") == 0 ) )
				{
					// Keeps only the parameters: the six checksum characters are cut from the end
					// and the 13 characters of "tconmper.aspx" from the front; e.g. a decoded
					// string of 40 characters leaves 34 before the checksum and 21 after the page
					// name, which SetQueryString makes the parameters read next.
					SetQueryString(StringUtil.Right( ((StringUtil.Len( GXDecQS)<6) ? "" : StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6))), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tconmper.aspx"))));
				}
				else
				{
					GxWebError = 1;
					// A failed check answers with status 403 and a short HTML body and logs the
					// code; GxWebError is also set, so the master page is not built.
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
			}
			// Only full page loads read the positional parameters; ajax calls got theirs in the
			// branches above.
			if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				// entryPointCalled was just cleared, so only the ajax modes can skip reading the
				// parameters here.
				if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					// User, consultation, person and mode, in GetSelfLink's order. A link that
					// starts with "viewer" carries the consultation and the person, which
					// standaloneStartupServer reads.
					AV9UsuCod = gxfirstwebparm;
					// The first parameter always goes into AV9UsuCod, so a "viewer" link leaves
					// the word "viewer" as the user code and reads none of the other three
					// parameters here.
					AssignAttri("", false, "AV9UsuCod", AV9UsuCod);
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						// Consultation and person numbers are parsed with NumberUtil.Val and cast
						// to int, and the mode is taken as text; each is echoed to the client with
						// AssignAttri.
						AV7ComPerNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "AV7ComPerNro", StringUtil.LTrimStr( (decimal)(AV7ComPerNro), 6, 0));
						A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
						Gx_mode = GetNextPar( );
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
				}
			}
			// The current JS output state is captured before the web controls are set up.
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
			}
			// Meta items are added only for full page requests, not for single-page-app requests
			// that swap in content.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata() )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Consulta por Persona", 0) ;
			}
			// Clears the redirect target and the user-return and handled flags before any event
			// runs, so a redirect left over from an earlier request is not followed.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// The consultation date field gets the first focus.
			GX_FocusControl = edtCoMPerFch_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Without local storage support the current URL is pushed onto the server-side stack
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Writes the form: the consultation's fields, the grid of medicine lines (hidden on this
		/// screen by standaloneNotModal) and the Confirm, Cancel and Delete buttons. Each input is
		/// kept to its column's length.
		/// </summary>
		protected void DrawControls( )
		{
			sStyleString = "";
			// The outer table holds the inner table of fields in its first row and the three
			// buttons in its second row; the grid sits in the inner table's last row.
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Consulta", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Single line edit */
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
			// The consultation number is written with six digits and the picture "ZZZZZ9"; e.g. 42
			// formats as four spaces then "42", and the leading spaces are trimmed only when the
			// field is enabled.
			GxWebStd.gx_single_line_edit( context, edtCoMPerNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1157CoMPerNro), 6, 0, ",", "")), ((edtCoMPerNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1157CoMPerNro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1157CoMPerNro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,8);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCoMPerNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCoMPerNro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConMPer.htm");
			/* The person key travels with the form but is not shown. */
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
			GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,9);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Usuario", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
			// The user field is twenty characters wide and limited to twenty, so the input keeps
			// to the value's length.
			GxWebStd.gx_single_line_edit( context, edtCoMUsuReg_Internalname, StringUtil.RTrim( A5420CoMUsuReg), StringUtil.RTrim( context.localUtil.Format( A5420CoMUsuReg, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,14);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCoMUsuReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCoMUsuReg_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Fecha Sistema", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
			// The system date-time is written with ten date characters and five time characters
			// and shown with the picture "99/99/9999 99:99", sixteen characters, which is also the
			// input's length; the browser checks it as a day-month-year date.
			GxWebStd.gx_single_line_edit( context, edtCoMFecSis_Internalname, context.localUtil.TToC( A5421CoMFecSis, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A5421CoMFecSis, "99/99/9999 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCoMFecSis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCoMFecSis_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Fecha de la Consulta", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
			// The consultation date uses the shorter "99/99/99" picture, so it fills exactly the
			// field's eight characters, with a two-digit year.
			GxWebStd.gx_single_line_edit( context, edtCoMPerFch_Internalname, context.localUtil.Format(A1158CoMPerFch, "99/99/99"), context.localUtil.Format( A1158CoMPerFch, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCoMPerFch_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCoMPerFch_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Hora de la Consulta", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
			GxWebStd.gx_single_line_edit( context, edtCoMHraCom_Internalname, StringUtil.RTrim( A1163CoMHraCom), StringUtil.RTrim( context.localUtil.Format( A1163CoMHraCom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCoMHraCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCoMHraCom_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Paciente", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
			GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConMPer.htm");
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
			GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Atendido por", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"3\" >") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
			GxWebStd.gx_single_line_edit( context, edtCoMAtePer_Internalname, StringUtil.RTrim( A1160CoMAtePer), StringUtil.RTrim( context.localUtil.Format( A1160CoMAtePer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCoMAtePer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCoMAtePer_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Motivo de la Consulta", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			/* Combobox */
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
			// After the combobox is drawn with its current value, its options are pushed to the
			// client through AssignProp so an ajax refresh shows the same list and selection.
			GxWebStd.gx_combobox_ctrl1( context, dynCoMPerpro, dynCoMPerpro_Internalname, StringUtil.RTrim( A1159CoMPerpro), 1, dynCoMPerpro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynCoMPerpro.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "", true, "HLP_TConMPer.htm");
			dynCoMPerpro.CurrentValue = StringUtil.RTrim( A1159CoMPerpro);
			AssignProp("", false, dynCoMPerpro_Internalname, "Values", (String)(dynCoMPerpro.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"2\" >") ;
			/* Check box */
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
			ClassString = "Attribute";
			StyleString = "";
			// The checkbox carries 1 when checked and 0 when not, the two values
			// gx.fn.checkboxClick is given, and the stored flag is written as a one-digit number.
			GxWebStd.gx_checkbox_ctrl( context, chkCoMPubInt_Internalname, StringUtil.Str( (decimal)(A5419CoMPubInt), 1, 0), "", "", 1, chkCoMPubInt.Enabled, "1", "", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(47, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,47);\"");
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Publicar (avisar a los padres)", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Diagnóstico", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"3\" >") ;
			/* Multiple line edit */
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
			ClassString = "Attribute";
			StyleString = "";
			// The four text areas share one layout of 80 columns and 3 rows with a limit of 500
			// characters.
			GxWebStd.gx_html_textarea( context, edtCoMDiaNos_Internalname, StringUtil.RTrim( A1164CoMDiaNos), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,52);\"", 0, 1, edtCoMDiaNos_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Tratamiento", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"3\" >") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCoMTraPer_Internalname, StringUtil.RTrim( A1161CoMTraPer), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,57);\"", 0, 1, edtCoMTraPer_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Cuidados de Enfermería", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"3\" >") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCoMCuiEnf_Internalname, StringUtil.RTrim( A1162CoMCuiEnf), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,62);\"", 0, 1, edtCoMCuiEnf_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Diagnóstico de Enfermería", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td colspan=\"3\" >") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_html_textarea( context, edtCoMDiagNos_Internalname, StringUtil.RTrim( A1165CoMDiagNos), "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,67);\"", 0, 1, edtCoMDiagNos_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td colspan=\"4\" >") ;
			/*  Grid Control  */
			Grid1Container.AddObjectProperty("GridName", "Grid1");
			Grid1Container.AddObjectProperty("Header", subGrid1_Header);
			Grid1Container.AddObjectProperty("Class", "Grid");
			Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Visible), 5, 0, ".", "")));
			Grid1Container.AddObjectProperty("CmpContext", "");
			Grid1Container.AddObjectProperty("InMasterPage", "false");
			// Three columns are added in order: the deleted-line counter, the medicine code and a
			// column with no properties for the prompt image; SendRow39118 fills each line's cells
			// in the same order.
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_118), 4, 0, ".", "")));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_118_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Column.AddObjectProperty("Title", "Medicamento");
			Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1166MedCodMed));
			Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedCodMed_Enabled), 5, 0, ".", "")));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
			Grid1Container.AddColumnProperties(Grid1Column);
			Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
			Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
			Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
			Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
			Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
			// The line index is reset before filling, so the first line written gets suffix
			// "0001".
			nGXsfl_81_idx = 0;
			// After Enter succeeded with no error, the stored lines are loaded again unless the
			// page is inserting, which has no stored lines yet.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Enter key processing. */
				nBlankRcdCount118 = 1;
				if ( ! IsIns( ) )
				{
					/* Display confirmed (stored) records */
					nRcdExists_118 = 1;
					ScanStart39118( ) ;
					while ( RcdFound118 != 0 )
					{
						init_level_properties118( ) ;
						getByPrimaryKey39118( ) ;
						AddRow39118( ) ;
						ScanNext39118( ) ;
					}
					ScanEnd39118( ) ;
					nBlankRcdCount118 = 1;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				/* Get or get-alike key processing. */
				standaloneNotModal39118( ) ;
				standaloneModal39118( ) ;
				// The mode is saved because a line may switch it to "INS" below, and it is
				// restored after the loop.
				sMode118 = Gx_mode;
				/* The posted lines go back as they were typed. */
				while ( nGXsfl_81_idx < nRC_GXsfl_81 )
				{
					bGXsfl_81_Refreshing = true;
					ReadRow39118( ) ;
					edtavnRcdDeleted_118_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_118_"+sGXsfl_81_idx+"Enabled"), ",", "."));
					edtMedCodMed_Enabled = (int)(context.localUtil.CToN( cgiGet( "MEDCODMED_"+sGXsfl_81_idx+"Enabled"), ",", "."));
					// A posted line that has no stored record, while the page is not inserting, is
					// sent in insert mode so its controls act as a new line.
					if ( ( nRcdExists_118 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal39118( ) ;
					}
					SendRow39118( ) ;
					bGXsfl_81_Refreshing = false;
				}
				Gx_mode = sMode118;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				/* Get or get-alike key processing. */
				nBlankRcdCount118 = 1;
				nRcdExists_118 = 1;
				if ( ! IsIns( ) )
				{
					ScanStart39118( ) ;
					while ( RcdFound118 != 0 )
					{
						sGXsfl_81_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_81_idx+1), 4, 0), 4, "0");
						SubsflControlProps_81118( ) ;
						init_level_properties118( ) ;
						standaloneNotModal39118( ) ;
						getByPrimaryKey39118( ) ;
						standaloneModal39118( ) ;
						AddRow39118( ) ;
						ScanNext39118( ) ;
					}
					ScanEnd39118( ) ;
				}
			}
			/* Initialize fields for 'new' records and send them. */
			if ( ! IsDsp( ) && ! IsDlt( ) )
			{
				sMode118 = Gx_mode;
				// Blank lines are drawn in insert mode with cleared flags, and the saved mode is
				// restored once they are added.
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				sGXsfl_81_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_81_idx+1), 4, 0), 4, "0");
				SubsflControlProps_81118( ) ;
				InitAll39118( ) ;
				init_level_properties118( ) ;
				nRcdExists_118 = 0;
				nIsMod_118 = 0;
				nRcdDeleted_118 = 0;
				nBlankRcdCount118 = (short)(nBlankRcdUsr118+nBlankRcdCount118);
				fRowAdded = 0;
				while ( nBlankRcdCount118 > 0 )
				{
					standaloneNotModal39118( ) ;
					standaloneModal39118( ) ;
					AddRow39118( ) ;
					// With key 4, focus goes to the medicine code of the first blank line only;
					// fRowAdded stops later lines from taking it.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtMedCodMed_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount118 = (short)(nBlankRcdCount118-1);
				}
				Gx_mode = sMode118;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			sStyleString = "";
			// A grid whose visibility is 0 still gets its container div, but hidden with
			// display:none.
			if ( subGrid1_Visible == 0 )
			{
				sStyleString = sStyleString + " style=\"display:none;\"";
			}
			context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
			context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
			// A full page carries the grid's script data in a hidden field; the grid's values go
			// out in a hidden field for ajax and single-page requests and as a plain hidden input
			// otherwise.
			if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
			}
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
			}
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
			ClassString = "SpecialButtons";
			StyleString = "";
			// Confirm and Delete raise the EENTER and EDELETE events and have their own enabled
			// state, while Cancel raises ECANCEL and is always enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConMPer.htm");
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
			ClassString = "BtnCancel";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConMPer.htm");
			TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
			ClassString = "BtnDelete";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConMPer.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			context.WriteHtmlText( "</table>") ;
		}

		/// <summary>
		/// Sends one medicine line: its cells, then hidden fields with the stored values of the line
		/// and its flags, which ReadRow39118 reads back on the next post.
		/// </summary>
		protected void SendRow39118( )
		{
			Grid1Row = GXWebRow.GetNew(context);
			// subGrid1_Backcolorstyle picks the line style: 0 gives the Odd class, 1 one uniform
			// color, 2 a fixed color, and 3 alternates by line index; the class is added only when
			// subGrid1_Class is not empty.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				subGrid1_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				// The same byte 0xF0 is placed in the three lowest bytes, which gives 15790320.
				subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				subGrid1_Backstyle = 1;
				if ( ( nGXsfl_81_idx % 2 ) == 0 )
				{
					subGrid1_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			/* Single line edit */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_118_" + sGXsfl_81_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 82,'',false,'" + sGXsfl_81_idx + "',81)\"";
			ROClassString = "Attribute";
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_118_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_118), 4, 0, ",", "")),((edtavnRcdDeleted_118_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_118), "ZZZ9")) : context.localUtil.Format( (decimal)(nRcdDeleted_118), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,82);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_118_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_118_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)81,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
			/* Single line edit */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_118_" + sGXsfl_81_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 83,'',false,'" + sGXsfl_81_idx + "',81)\"";
			ROClassString = "Attribute";
			// The medicine code cell is a left-aligned text edit; its enabled state comes from
			// edtMedCodMed_Enabled, which may differ per line because ReadRow39118 reads it back
			// for each line.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMedCodMed_Internalname,StringUtil.RTrim( A1166MedCodMed),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,83);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtMedCodMed_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtMedCodMed_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)81,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
			/* Subfile cell */
			/* Static images/pictures */
			ClassString = "gx-prompt Image";
			StyleString = "";
			sImgUrl = "";
			// The prompt image is given no URL; its link and visibility come from the
			// imgprompt_1166 fields.
			Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_1166_Internalname,(String)sImgUrl,(String)imgprompt_1166_Link,(String)"",(String)"",context.GetTheme( ),(int)imgprompt_1166_Visible,(short)1,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
			// The hidden fields are written between ajax_sending_grid_row(Grid1Row) and
			// ajax_sending_grid_row(null), which ties them to this line.
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
			GXCCtl = "Z1166MedCodMed_" + sGXsfl_81_idx;
			// The Z values are written with "," as the second format argument, and ReadRow39118
			// parses them with "," as well, so both sides must change together or the values would
			// be read wrongly.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1166MedCodMed));
			GXCCtl = "Z1169MedDosMed2_" + sGXsfl_81_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1169MedDosMed2, 6, 2, ",", "")));
			GXCCtl = "Z1170MedFreMed2_" + sGXsfl_81_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1170MedFreMed2), 1, 0, ",", "")));
			GXCCtl = "Z1171MedNroDur2_" + sGXsfl_81_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1171MedNroDur2), 3, 0, ",", "")));
			GXCCtl = "Z1172MedDurMed2_" + sGXsfl_81_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1172MedDurMed2), 1, 0, ",", "")));
			GXCCtl = "Z1173MedCantEnt_" + sGXsfl_81_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1173MedCantEnt, 6, 2, ",", "")));
			GXCCtl = "Z1174MedObsMed2_" + sGXsfl_81_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1174MedObsMed2));
			GXCCtl = "nRcdDeleted_118_" + sGXsfl_81_idx;
			// The three flags travel with the line so the next post knows whether it was deleted,
			// already stored or changed.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_118), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_118_" + sGXsfl_81_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_118), 4, 0, ",", "")));
			GXCCtl = "nIsMod_118_" + sGXsfl_81_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_118), 4, 0, ",", "")));
			// Each line's enabled states are written under its suffix so ReadRow39118 and the
			// read-back loop in DrawControls can restore them.
			GxWebStd.gx_hidden_field( context, "vNRCDDELETED_118_"+sGXsfl_81_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_118_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MEDCODMED_"+sGXsfl_81_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedCodMed_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The line is added to the container only after all its cells and hidden fields are
			// written.
			Grid1Container.AddRow(Grid1Row);
		}

		/// <summary>
		/// Reads the next posted medicine line: the index goes up first, so the names carry the
		/// suffix of the line being read. The line's dose, frequency, duration, quantity and note
		/// are the form's hidden values, read in standaloneStartupServer.
		/// </summary>
		protected void ReadRow39118( )
		{
			nGXsfl_81_idx = (int)(nGXsfl_81_idx+1);
			sGXsfl_81_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_81_idx), 4, 0), 4, "0");
			SubsflControlProps_81118( ) ;
			edtavnRcdDeleted_118_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_118_"+sGXsfl_81_idx+"Enabled"), ",", "."));
			edtMedCodMed_Enabled = (int)(context.localUtil.CToN( cgiGet( "MEDCODMED_"+sGXsfl_81_idx+"Enabled"), ",", "."));
			// The deleted-line counter must lie from 0 to 9999; e.g. 10000 or -1 adds a bad-number
			// message, sets AnyError, focuses the field and keeps 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_118_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_118_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "vNRCDDELETED_118_" + sGXsfl_81_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_118_Internalname;
				wbErr = true;
				nRcdDeleted_118 = 0;
			}
			else
			{
				nRcdDeleted_118 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_118_Internalname), ",", "."));
			}
			// The medicine code is read from the visible edit, while its stored value comes from
			// the hidden Z field, so the two can be compared.
			A1166MedCodMed = cgiGet( edtMedCodMed_Internalname);
			GXCCtl = "Z1166MedCodMed_" + sGXsfl_81_idx;
			Z1166MedCodMed = cgiGet( GXCCtl);
			GXCCtl = "Z1169MedDosMed2_" + sGXsfl_81_idx;
			Z1169MedDosMed2 = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z1170MedFreMed2_" + sGXsfl_81_idx;
			Z1170MedFreMed2 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z1171MedNroDur2_" + sGXsfl_81_idx;
			Z1171MedNroDur2 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z1172MedDurMed2_" + sGXsfl_81_idx;
			Z1172MedDurMed2 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z1173MedCantEnt_" + sGXsfl_81_idx;
			Z1173MedCantEnt = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			GXCCtl = "Z1174MedObsMed2_" + sGXsfl_81_idx;
			Z1174MedObsMed2 = cgiGet( GXCCtl);
			GXCCtl = "nRcdDeleted_118_" + sGXsfl_81_idx;
			nRcdDeleted_118 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_118_" + sGXsfl_81_idx;
			// nRcdExists_118 tells DrawControls whether the line is already stored; a value of 0
			// outside insert mode makes it send the line as a new one.
			nRcdExists_118 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_118_" + sGXsfl_81_idx;
			nIsMod_118 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Keeps the medicine code's enabled state as the default for later restores.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtMedCodMed_Enabled = edtMedCodMed_Enabled;
		}

		/// <summary>
		/// After a successful commit the stored values that CONFIRM_39118 and
		/// ProcessNestedLevel39118 posted under "ZT_" become the line's "Z" values.
		/// </summary>
		protected void ConfirmValues390( )
		{
			nGXsfl_81_idx = 0;
			sGXsfl_81_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_81_idx), 4, 0), 4, "0");
			SubsflControlProps_81118( ) ;
			while ( nGXsfl_81_idx < nRC_GXsfl_81 )
			{
				nGXsfl_81_idx = (int)(nGXsfl_81_idx+1);
				sGXsfl_81_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_81_idx), 4, 0), 4, "0");
				SubsflControlProps_81118( ) ;
				// Each posted "ZT_" value replaces the line's Z value and is then deleted, so the
				// next round starts with no leftover "ZT_" entries.
				ChangePostValue( "Z1166MedCodMed_"+sGXsfl_81_idx, cgiGet( "ZT_"+"Z1166MedCodMed_"+sGXsfl_81_idx)) ;
				DeletePostValue( "ZT_"+"Z1166MedCodMed_"+sGXsfl_81_idx) ;
				ChangePostValue( "Z1169MedDosMed2_"+sGXsfl_81_idx, cgiGet( "ZT_"+"Z1169MedDosMed2_"+sGXsfl_81_idx)) ;
				DeletePostValue( "ZT_"+"Z1169MedDosMed2_"+sGXsfl_81_idx) ;
				ChangePostValue( "Z1170MedFreMed2_"+sGXsfl_81_idx, cgiGet( "ZT_"+"Z1170MedFreMed2_"+sGXsfl_81_idx)) ;
				DeletePostValue( "ZT_"+"Z1170MedFreMed2_"+sGXsfl_81_idx) ;
				ChangePostValue( "Z1171MedNroDur2_"+sGXsfl_81_idx, cgiGet( "ZT_"+"Z1171MedNroDur2_"+sGXsfl_81_idx)) ;
				DeletePostValue( "ZT_"+"Z1171MedNroDur2_"+sGXsfl_81_idx) ;
				ChangePostValue( "Z1172MedDurMed2_"+sGXsfl_81_idx, cgiGet( "ZT_"+"Z1172MedDurMed2_"+sGXsfl_81_idx)) ;
				DeletePostValue( "ZT_"+"Z1172MedDurMed2_"+sGXsfl_81_idx) ;
				ChangePostValue( "Z1173MedCantEnt_"+sGXsfl_81_idx, cgiGet( "ZT_"+"Z1173MedCantEnt_"+sGXsfl_81_idx)) ;
				DeletePostValue( "ZT_"+"Z1173MedCantEnt_"+sGXsfl_81_idx) ;
				ChangePostValue( "Z1174MedObsMed2_"+sGXsfl_81_idx, cgiGet( "ZT_"+"Z1174MedObsMed2_"+sGXsfl_81_idx)) ;
				DeletePostValue( "ZT_"+"Z1174MedObsMed2_"+sGXsfl_81_idx) ;
			}
		}

		/// <summary>
		/// Signs the values the user must not change, with the same entries and formats that
		/// standaloneStartupServer checks on the next post.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			// The key is read again here because this method can run on a request where INITTRN's
			// query-string branch was skipped.
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			// A fixed salt value is the first entry, so the hash also depends on this page's name.
			forbiddenHiddens.Add("hshsalt", "hshTConMPer");
			// The user, the system date and the mode are signed in the same formats they are shown
			// in; changing a format here without changing the check would make every post fail to
			// match.
			forbiddenHiddens.Add("CoMUsuReg", StringUtil.RTrim( context.localUtil.Format( A5420CoMUsuReg, "")));
			forbiddenHiddens.Add("CoMFecSis", context.localUtil.Format(A5421CoMFecSis, "99/99/9999 99:99"));
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			// The hash of all entries is written to the hidden field "hsh", and the signed values
			// are logged as JSON.
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("tconmper:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		private short A1170MedFreMed2 ;
		private short A1171MedNroDur2 ;
		private short A1172MedDurMed2 ;
		private short A5419CoMPubInt ;
		/// <summary>
		/// Set to 1 by ReadRow39118 on a bad number; while it is nonzero, Enter takes the branch
		/// that sends back the posted lines instead of reloading the stored ones.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// Any nonzero value stops the master page from running in webExecute; INITTRN sets it to 1
		/// on a failed call check or a bad query string.
		/// </summary>
		private short GxWebError ;
		private short Gx_BScreen ;
		private short IsConfirmed ;
		private short IsModified ;
		private short RcdFound117 ;
		private short RcdFound118 ;
		private short Z1170MedFreMed2 ;
		private short Z1171MedNroDur2 ;
		private short Z1172MedDurMed2 ;
		private short Z5419CoMPubInt ;
		private short gxajaxcallmode ;
		private short initialized ;
		/// <summary>
		/// Number of blank lines still to add; DrawControls counts it down to 0 and adds
		/// nBlankRcdUsr118 to it first.
		/// </summary>
		private short nBlankRcdCount118 ;
		private short nBlankRcdUsr118 ;
		private short nIsDirty_117 ;
		private short nIsDirty_118 ;
		/// <summary>
		/// 1 when the line was changed on the client, through the data-gxoch1 script written in
		/// SendRow39118.
		/// </summary>
		private short nIsMod_118 ;
		/// <summary>
		/// Picks how DrawControls fills the grid: 1 is Enter, 3 and 4 send back the posted lines,
		/// and 4 also moves focus to the first blank line.
		/// </summary>
		private short nKeyPressed ;
		private short nRcdDeleted_118 ;
		private short nRcdExists_118 ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowselection ;
		/// <summary>
		/// Takes 0 to 3; SendRow39118 maps each value to a line style and color.
		/// </summary>
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Backstyle ;
		private short subGrid1_Collapsed ;
		/// <summary>
		/// Consultation number of the record on the form; the gxJX_Action15 call sets it and the
		/// number field shows it.
		/// </summary>
		private int A1157CoMPerNro ;
		/// <summary>
		/// The person key comes from the link or from execute and is written to the hidden person
		/// field.
		/// </summary>
		private int A122PerConPer ;
		/// <summary>
		/// Consultation number taken from the link or from execute's second argument.
		/// </summary>
		private int AV7ComPerNro ;
		private int Z1157CoMPerNro ;
		private int Z122PerConPer ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_enter_Visible ;
		private int defedtMedCodMed_Enabled ;
		private int edtCoMAtePer_Enabled ;
		private int edtCoMCuiEnf_Enabled ;
		private int edtCoMDiaNos_Enabled ;
		private int edtCoMDiagNos_Enabled ;
		private int edtCoMFecSis_Enabled ;
		private int edtCoMHraCom_Enabled ;
		private int edtCoMPerFch_Enabled ;
		private int edtCoMPerNro_Enabled ;
		private int edtCoMTraPer_Enabled ;
		private int edtCoMUsuReg_Enabled ;
		private int edtMedCodMed_Enabled ;
		private int edtPerConPer_Enabled ;
		private int edtPerConPer_Visible ;
		private int edtPerNomCom_Enabled ;
		private int edtPerNumDoc_Enabled ;
		private int edtavnRcdDeleted_118_Enabled ;
		/// <summary>
		/// Set once the first blank line has taken focus, so later blank lines leave the focus
		/// alone.
		/// </summary>
		private int fRowAdded ;
		private int gxdynajaxindex ;
		private int idxLst ;
		private int imgprompt_1166_Visible ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Hoveringcolor ;
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		/// <summary>
		/// 0 hides the grid's container div.
		/// </summary>
		private int subGrid1_Visible ;
		private int trnEnded ;
		private int wcpOA122PerConPer ;
		private int wcpOAV7ComPerNro ;
		private decimal A1169MedDosMed2 ;
		private decimal A1173MedCantEnt ;
		/// <summary>
		/// Stored values of the line's dose and quantity, kept in hidden fields between posts and
		/// replaced by ConfirmValues390 after a commit.
		/// </summary>
		private decimal Z1169MedDosMed2 ;
		private decimal Z1173MedCantEnt ;
		private string A1159CoMPerpro ;
		private string A1160CoMAtePer ;
		private string A1161CoMTraPer ;
		private string A1162CoMCuiEnf ;
		private string A1163CoMHraCom ;
		private string A1164CoMDiaNos ;
		private string A1165CoMDiagNos ;
		private string A1166MedCodMed ;
		private string A1167MedTipMed ;
		private string A1168MedNomMed ;
		private string A1174MedObsMed2 ;
		private string A124PerNomCom ;
		private string A141PerNumDoc ;
		private string A5420CoMUsuReg ;
		private string AV10Asunto ;
		private string AV11Descripcion ;
		private string AV13Pgmname ;
		/// <summary>
		/// User code from the link or from execute; it holds "viewer" when the link starts with
		/// that word.
		/// </summary>
		private string AV9UsuCod ;
		private string ClassString ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string FormProcess ;
		/// <summary>
		/// Scratch name for the hidden field of the current line, built as a prefix plus the
		/// four-digit suffix.
		/// </summary>
		private string GXCCtl ;
		/// <summary>
		/// Decrypted query string; its last six characters are the checksum checked in INITTRN.
		/// </summary>
		private string GXDecQS ;
		private string GXEncryptionTmp ;
		private string GXKey ;
		private string GX_FocusControl ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		/// <summary>
		/// Current mode as text; DrawControls sets it to "INS" while it draws new or unstored lines
		/// and restores it afterwards.
		/// </summary>
		private string Gx_mode ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string ROClassString ;
		private string StyleString ;
		private string TempTags ;
		private string Z1159CoMPerpro ;
		private string Z1160CoMAtePer ;
		private string Z1161CoMTraPer ;
		private string Z1162CoMCuiEnf ;
		private string Z1163CoMHraCom ;
		private string Z1164CoMDiaNos ;
		private string Z1165CoMDiagNos ;
		private string Z1166MedCodMed ;
		private string Z1167MedTipMed ;
		private string Z1168MedNomMed ;
		private string Z1174MedObsMed2 ;
		private string Z124PerNomCom ;
		private string Z141PerNumDoc ;
		private string Z5420CoMUsuReg ;
		private string bodyStyle ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string chkCoMPubInt_Internalname ;
		private string dynCoMPerpro_Internalname ;
		private string dynCoMPerpro_Jsonclick ;
		private string edtCoMAtePer_Internalname ;
		private string edtCoMAtePer_Jsonclick ;
		private string edtCoMCuiEnf_Internalname ;
		private string edtCoMDiaNos_Internalname ;
		private string edtCoMDiagNos_Internalname ;
		private string edtCoMFecSis_Internalname ;
		private string edtCoMFecSis_Jsonclick ;
		private string edtCoMHraCom_Internalname ;
		private string edtCoMHraCom_Jsonclick ;
		private string edtCoMPerFch_Internalname ;
		private string edtCoMPerFch_Jsonclick ;
		private string edtCoMPerNro_Internalname ;
		private string edtCoMPerNro_Jsonclick ;
		private string edtCoMTraPer_Internalname ;
		private string edtCoMUsuReg_Internalname ;
		private string edtCoMUsuReg_Jsonclick ;
		private string edtMedCodMed_Internalname ;
		private string edtMedCodMed_Jsonclick ;
		private string edtPerConPer_Internalname ;
		private string edtPerConPer_Jsonclick ;
		private string edtPerNomCom_Internalname ;
		private string edtPerNomCom_Jsonclick ;
		private string edtPerNumDoc_Internalname ;
		private string edtPerNumDoc_Jsonclick ;
		private string edtavnRcdDeleted_118_Internalname ;
		private string edtavnRcdDeleted_118_Jsonclick ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string gxwrpcisep ;
		private string hsh ;
		private string i1163CoMHraCom ;
		private string i5420CoMUsuReg ;
		private string imgprompt_1166_Internalname ;
		private string imgprompt_1166_Link ;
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
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string sDynURL ;
		private string sEvt ;
		private string sEvtType ;
		private string sImgUrl ;
		private string sMode117 ;
		/// <summary>
		/// Mode saved while the grid lines are drawn under a temporary "INS" mode.
		/// </summary>
		private string sMode118 ;
		private string sPrefix ;
		private string sStyleString ;
		private string scmdbuf ;
		private string subGrid1_Class ;
		private string subGrid1_Header ;
		private string subGrid1_Internalname ;
		private string subGrid1_Linesclass ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private string wcpOAV9UsuCod ;
		private string wcpOGx_mode ;
		private DateTime A1158CoMPerFch ;
		private DateTime A5421CoMFecSis ;
		private DateTime Z1158CoMPerFch ;
		private DateTime Z5421CoMFecSis ;
		private DateTime i1158CoMPerFch ;
		private DateTime i5421CoMFecSis ;
		private bool Gx_longc ;
		private bool entryPointCalled ;
		private bool gxdyncontrolsrefreshing ;
		private bool n1158CoMPerFch ;
		private bool n1159CoMPerpro ;
		private bool n1160CoMAtePer ;
		private bool n1161CoMTraPer ;
		private bool n1162CoMCuiEnf ;
		private bool n1163CoMHraCom ;
		private bool n1164CoMDiaNos ;
		private bool n1165CoMDiagNos ;
		private bool n1167MedTipMed ;
		private bool n1168MedNomMed ;
		private bool n1169MedDosMed2 ;
		private bool n1170MedFreMed2 ;
		private bool n1171MedNroDur2 ;
		private bool n1172MedDurMed2 ;
		private bool n1173MedCantEnt ;
		private bool n1174MedObsMed2 ;
		private bool n124PerNomCom ;
		private bool n141PerNumDoc ;
		private bool n5419CoMPubInt ;
		private bool n5420CoMUsuReg ;
		private bool n5421CoMFecSis ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Values signed into the "hsh" hidden field, with the salt as the first entry.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		/// <summary>
		/// Collects the grid's columns and lines, sent once DrawControls has added them all.
		/// </summary>
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		private GXCombobox dynCoMPerpro ;
		private GXCheckbox chkCoMPubInt ;
		private IDataStoreProvider pr_default ;
		private string[] T003916_A1166MedCodMed ;
		private string[] T003916_A1167MedTipMed ;
		private string[] T003916_A1168MedNomMed ;
		private string[] T003916_A1174MedObsMed2 ;
		private string[] T003917_A1167MedTipMed ;
		private string[] T003917_A1168MedNomMed ;
		private string[] T003918_A1166MedCodMed ;
		private string[] T003922_A1167MedTipMed ;
		private string[] T003922_A1168MedNomMed ;
		private string[] T003923_A1166MedCodMed ;
		private string[] T003924_A3058MotConCod ;
		private string[] T003924_A3059MotConDes ;
		private string[] T00392_A1166MedCodMed ;
		private string[] T00392_A1174MedObsMed2 ;
		private string[] T00393_A1166MedCodMed ;
		private string[] T00393_A1174MedObsMed2 ;
		private string[] T00394_A1167MedTipMed ;
		private string[] T00394_A1168MedNomMed ;
		private string[] T00395_A1159CoMPerpro ;
		private string[] T00395_A1160CoMAtePer ;
		private string[] T00395_A1161CoMTraPer ;
		private string[] T00395_A1162CoMCuiEnf ;
		private string[] T00395_A1163CoMHraCom ;
		private string[] T00395_A1164CoMDiaNos ;
		private string[] T00395_A1165CoMDiagNos ;
		private string[] T00395_A5420CoMUsuReg ;
		private string[] T00396_A1159CoMPerpro ;
		private string[] T00396_A1160CoMAtePer ;
		private string[] T00396_A1161CoMTraPer ;
		private string[] T00396_A1162CoMCuiEnf ;
		private string[] T00396_A1163CoMHraCom ;
		private string[] T00396_A1164CoMDiaNos ;
		private string[] T00396_A1165CoMDiagNos ;
		private string[] T00396_A5420CoMUsuReg ;
		private string[] T00397_A124PerNomCom ;
		private string[] T00397_A141PerNumDoc ;
		private string[] T00398_A1159CoMPerpro ;
		private string[] T00398_A1160CoMAtePer ;
		private string[] T00398_A1161CoMTraPer ;
		private string[] T00398_A1162CoMCuiEnf ;
		private string[] T00398_A1163CoMHraCom ;
		private string[] T00398_A1164CoMDiaNos ;
		private string[] T00398_A1165CoMDiagNos ;
		private string[] T00398_A124PerNomCom ;
		private string[] T00398_A141PerNumDoc ;
		private string[] T00398_A5420CoMUsuReg ;
		private bool[] T003916_n1167MedTipMed ;
		private bool[] T003916_n1168MedNomMed ;
		private bool[] T003916_n1169MedDosMed2 ;
		private bool[] T003916_n1170MedFreMed2 ;
		private bool[] T003916_n1171MedNroDur2 ;
		private bool[] T003916_n1172MedDurMed2 ;
		private bool[] T003916_n1173MedCantEnt ;
		private bool[] T003916_n1174MedObsMed2 ;
		private bool[] T003917_n1167MedTipMed ;
		private bool[] T003917_n1168MedNomMed ;
		private bool[] T003922_n1167MedTipMed ;
		private bool[] T003922_n1168MedNomMed ;
		private bool[] T003924_n3059MotConDes ;
		private bool[] T00392_n1169MedDosMed2 ;
		private bool[] T00392_n1170MedFreMed2 ;
		private bool[] T00392_n1171MedNroDur2 ;
		private bool[] T00392_n1172MedDurMed2 ;
		private bool[] T00392_n1173MedCantEnt ;
		private bool[] T00392_n1174MedObsMed2 ;
		private bool[] T00393_n1169MedDosMed2 ;
		private bool[] T00393_n1170MedFreMed2 ;
		private bool[] T00393_n1171MedNroDur2 ;
		private bool[] T00393_n1172MedDurMed2 ;
		private bool[] T00393_n1173MedCantEnt ;
		private bool[] T00393_n1174MedObsMed2 ;
		private bool[] T00394_n1167MedTipMed ;
		private bool[] T00394_n1168MedNomMed ;
		private bool[] T00395_n1158CoMPerFch ;
		private bool[] T00395_n1159CoMPerpro ;
		private bool[] T00395_n1160CoMAtePer ;
		private bool[] T00395_n1161CoMTraPer ;
		private bool[] T00395_n1162CoMCuiEnf ;
		private bool[] T00395_n1163CoMHraCom ;
		private bool[] T00395_n1164CoMDiaNos ;
		private bool[] T00395_n1165CoMDiagNos ;
		private bool[] T00395_n5419CoMPubInt ;
		private bool[] T00395_n5420CoMUsuReg ;
		private bool[] T00395_n5421CoMFecSis ;
		private bool[] T00396_n1158CoMPerFch ;
		private bool[] T00396_n1159CoMPerpro ;
		private bool[] T00396_n1160CoMAtePer ;
		private bool[] T00396_n1161CoMTraPer ;
		private bool[] T00396_n1162CoMCuiEnf ;
		private bool[] T00396_n1163CoMHraCom ;
		private bool[] T00396_n1164CoMDiaNos ;
		private bool[] T00396_n1165CoMDiagNos ;
		private bool[] T00396_n5419CoMPubInt ;
		private bool[] T00396_n5420CoMUsuReg ;
		private bool[] T00396_n5421CoMFecSis ;
		private bool[] T00397_n124PerNomCom ;
		private bool[] T00397_n141PerNumDoc ;
		private bool[] T00398_n1158CoMPerFch ;
		private bool[] T00398_n1159CoMPerpro ;
		private bool[] T00398_n1160CoMAtePer ;
		private bool[] T00398_n1161CoMTraPer ;
		private bool[] T00398_n1162CoMCuiEnf ;
		private bool[] T00398_n1163CoMHraCom ;
		private bool[] T00398_n1164CoMDiaNos ;
		private bool[] T00398_n1165CoMDiagNos ;
		private bool[] T00398_n124PerNomCom ;
		private bool[] T00398_n141PerNumDoc ;
		private bool[] T00398_n5419CoMPubInt ;
		private bool[] T00398_n5420CoMUsuReg ;
		private bool[] T00398_n5421CoMFecSis ;
		private int[] T003910_A1157CoMPerNro ;
		private int[] T003910_A122PerConPer ;
		private int[] T003911_A1157CoMPerNro ;
		private int[] T003911_A122PerConPer ;
		private int[] T003915_A1157CoMPerNro ;
		private int[] T003915_A122PerConPer ;
		private int[] T003916_A1157CoMPerNro ;
		private int[] T003916_A122PerConPer ;
		private int[] T003918_A1157CoMPerNro ;
		private int[] T003918_A122PerConPer ;
		private int[] T003923_A1157CoMPerNro ;
		private int[] T003923_A122PerConPer ;
		private int[] T00392_A1157CoMPerNro ;
		private int[] T00392_A122PerConPer ;
		private int[] T00393_A1157CoMPerNro ;
		private int[] T00393_A122PerConPer ;
		private int[] T00395_A1157CoMPerNro ;
		private int[] T00395_A122PerConPer ;
		private int[] T00396_A1157CoMPerNro ;
		private int[] T00396_A122PerConPer ;
		private int[] T00398_A1157CoMPerNro ;
		private int[] T00398_A122PerConPer ;
		private int[] T00399_A1157CoMPerNro ;
		private int[] T00399_A122PerConPer ;
		private short[] T003916_A1170MedFreMed2 ;
		private short[] T003916_A1171MedNroDur2 ;
		private short[] T003916_A1172MedDurMed2 ;
		private short[] T00392_A1170MedFreMed2 ;
		private short[] T00392_A1171MedNroDur2 ;
		private short[] T00392_A1172MedDurMed2 ;
		private short[] T00393_A1170MedFreMed2 ;
		private short[] T00393_A1171MedNroDur2 ;
		private short[] T00393_A1172MedDurMed2 ;
		private short[] T00395_A5419CoMPubInt ;
		private short[] T00396_A5419CoMPubInt ;
		private short[] T00398_A5419CoMPubInt ;
		private decimal[] T003916_A1169MedDosMed2 ;
		private decimal[] T003916_A1173MedCantEnt ;
		private decimal[] T00392_A1169MedDosMed2 ;
		private decimal[] T00392_A1173MedCantEnt ;
		private decimal[] T00393_A1169MedDosMed2 ;
		private decimal[] T00393_A1173MedCantEnt ;
		private DateTime[] T00395_A1158CoMPerFch ;
		private DateTime[] T00395_A5421CoMFecSis ;
		private DateTime[] T00396_A1158CoMPerFch ;
		private DateTime[] T00396_A5421CoMFecSis ;
		private DateTime[] T00398_A1158CoMPerFch ;
		private DateTime[] T00398_A5421CoMFecSis ;
	}

}
