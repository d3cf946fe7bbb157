/*
 * Renders the web form captioned "Devoluciones" and handles its key-field callback for a movement
 * record. It writes the HTML head and opening tags, the hidden fields and the script includes, and
 * it resets the record's fields. RenderHtmlOpenForm, RenderHtmlContent (through Draw) and
 * RenderHtmlCloseForm must run in that order, because the open method starts the form tag that the
 * close method ends. A-prefixed fields hold the screen's current values and n-prefixed flags mark
 * them null. Z-prefixed fields are a second set written to hidden inputs, so they come back with
 * the next post. Valid_Movconmov reuses these pieces to redraw the screen and resend every value
 * after the key changes.
 */
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class tdevite : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Writes everything from the title to the opening form tag. This covers the optional BASE
		/// tag, stylesheets, library scripts and raw header HTML, then closes the head. It opens
		/// the body with the form's colours and opens MAINFORM with its three empty event fields.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>" ) ;
			context.SendWebValue( Form.Caption ) ;
			context.WriteHtmlTextNl( "</title>" ) ;
			// A BASE tag goes out only when sDynURL is non-empty, so relative links on the page
			// resolve against it. With an empty value the browser uses the page's own URL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// Styles and the form's own script list must be added here, before CloseHtmlHeader
			// ends the head section.
			define_styles( ) ;
			this.MasterPageObj.master_styles();
			// Each library script URL carries a query suffix built from the build number. When
			// that value changes, the URL changes and browsers fetch a fresh copy instead of a
			// cached one.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20242219282093", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( ) ;
			// These data attributes are written onto the body tag below and agree with
			// HasEnterEvent returning true.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The colours come from Form.Backcolor and Form.Textcolor, which initialize_properties
			// sets to 0xFFFFFF and 0.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" ;
			// Opacity is set to 0 in both the prefixed and the standard form, so the body renders
			// fully transparent as written.
			bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is non-blank after trimming
			// trailing spaces. initialize_properties sets it to an empty string.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tdevite.aspx. autocomplete="off" and novalidate turn off the
			// browser's own autofill and field validation.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"Form\""+" data-gx-class=\"Form\" novalidate "+" action=\""+formatLink("tdevite.aspx")+"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// Under HTML implicit-submission rules, a disabled first submit button stops Enter in
			// a text box from posting the form on its own.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only loads the site key into GXKey. SendCloseFormHiddens and Valid_Movconmov call this
		/// first.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the Z copies and the state flags as hidden inputs so the next post carries them.
		/// Numbers use NToC with the given length and no decimals, and LTrim strips any leading
		/// padding: Z80MovConMov 42 becomes "42".
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
			GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.DToC( Z82MovFchMov, 0, "/"));
			// The time copy is formatted with date separator "/", time separator ":" and a space
			// between the date and time parts.
			GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1592MovNroPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1592MovNroPre), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z104MovIteRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z104MovIteRec), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1593MovDePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1593MovDePeCn), 6, 0, ",", "")));
			// IsConfirmed, IsModified and Mode go out as well, so the server can read the form's
			// state back from the next post.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Writes the hidden data before the closing form tag so that all of it sits inside
		/// MAINFORM and gets posted. Scripts are included only after the form has been closed.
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
		/// Runs standaloneStartup, then returns 1 when the request is an Ajax call and 0 otherwise.
		/// The result is also kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the drawn controls in a div with class "gx-ct-body X-fx", where X is Form.Class.
		/// If Form.Class is blank, X becomes "Form", which gives "gx-ct-body Form-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Every incoming event is handed to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process();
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
			return formatLink("tdevite.aspx") ;
		}

		public override String GetPgmname( )
		{
			// The program name differs in letter case from the class name.
			return "TDevIte" ;
		}

		public override String GetPgmdesc( )
		{
			return "Devoluciones" ;
		}

		/// <summary>
		/// Resets every non-key attribute to an empty string, zero or DateTime.MinValue, reports
		/// each one under its attribute name, and clears the Z copies of the stored columns.
		/// </summary>
		protected void InitializeNonKey4M15( )
		{
			A81MovTipMov = "";
			n81MovTipMov = false;
			AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
			// After reset, the null flag is worked out from the value. An empty type, a MinValue
			// date or a zero number (for example A84AiaAlmCon = 0, which sets n84AiaAlmCon to
			// true) leaves the field marked null.
			n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
			A82MovFchMov = DateTime.MinValue;
			n82MovFchMov = false;
			AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
			n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
			A84AiaAlmCon = 0;
			n84AiaAlmCon = false;
			AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
			n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
			// The null flags of the code, name, description, unit and location fields are set
			// false and are not recomputed, so these fields stay non-null even when empty.
			A85AiaAlmCod = "";
			n85AiaAlmCod = false;
			AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
			A86AiaAlmNom = "";
			n86AiaAlmNom = false;
			AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
			A83MovHorMov = DateTime.MinValue;
			n83MovHorMov = false;
			AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
			n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
			A1592MovNroPre = 0;
			n1592MovNroPre = false;
			AssignAttri("", false, "A1592MovNroPre", StringUtil.LTrimStr( (decimal)(A1592MovNroPre), 6, 0));
			n1592MovNroPre = ((0==A1592MovNroPre) ? true : false);
			A1593MovDePeCn = 0;
			n1593MovDePeCn = false;
			AssignAttri("", false, "A1593MovDePeCn", StringUtil.LTrimStr( (decimal)(A1593MovDePeCn), 6, 0));
			n1593MovDePeCn = ((0==A1593MovDePeCn) ? true : false);
			A1594MovDePeCo = "";
			n1594MovDePeCo = false;
			AssignAttri("", false, "A1594MovDePeCo", A1594MovDePeCo);
			A1595MovDePeNo = "";
			n1595MovDePeNo = false;
			AssignAttri("", false, "A1595MovDePeNo", A1595MovDePeNo);
			A87AiAConAim = 0;
			n87AiAConAim = false;
			AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
			n87AiAConAim = ((0==A87AiAConAim) ? true : false);
			A88AiACodAim = "";
			n88AiACodAim = false;
			AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
			A89AiaDesAim = "";
			n89AiaDesAim = false;
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			A90AiaUniMed = "";
			n90AiaUniMed = false;
			AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
			A96AiaLocIte = "";
			n96AiaLocIte = false;
			AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
			A104MovIteRec = 0;
			n104MovIteRec = false;
			AssignAttri("", false, "A104MovIteRec", StringUtil.LTrimStr( (decimal)(A104MovIteRec), 7, 0));
			n104MovIteRec = ((0==A104MovIteRec) ? true : false);
			A97MovObserv = "";
			n97MovObserv = false;
			AssignAttri("", false, "A97MovObserv", A97MovObserv);
			n97MovObserv = (String.IsNullOrEmpty(StringUtil.RTrim( A97MovObserv)) ? true : false);
			// Only these Z copies are cleared here. Z80MovConMov and the Z copies of the
			// observation and description fields keep their values.
			Z81MovTipMov = "";
			Z82MovFchMov = DateTime.MinValue;
			Z83MovHorMov = (DateTime)(DateTime.MinValue);
			Z1592MovNroPre = 0;
			Z104MovIteRec = 0;
			Z84AiaAlmCon = 0;
			Z87AiAConAim = 0;
			Z1593MovDePeCn = 0;
		}

		/// <summary>
		/// Resets the key A80MovConMov to 0 before the other fields, so that a full reset leaves no
		/// record selected.
		/// </summary>
		protected void InitAll4M15( )
		{
			A80MovConMov = 0;
			AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
			InitializeNonKey4M15( ) ;
		}

		/// <summary>
		/// The method has no body, so insert mode adds no standalone step here.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar stylesheet and the current theme's stylesheet, then every entry of
		/// Form.Jscriptsrc. The list is read with 1-based indexes from 1 to Count inclusive, so an
		/// empty list adds no scripts.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2024221928219", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// The messages script gets the cache-invalidation token, while the form's own script gets
		/// a fixed query suffix.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tdevite.js", "?2024221928219", false, true);
		}

		/// <summary>
		/// Maps each control field to the HTML id it is rendered and addressed by. AssignProp and
		/// focus handling use these ids, for example cmbMovTipMov_Internalname in
		/// AfterKeyLoadScreen.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtMovConMov_Internalname = "MOVCONMOV";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			cmbMovTipMov_Internalname = "MOVTIPMOV";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtMovFchMov_Internalname = "MOVFCHMOV";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtAiaAlmCon_Internalname = "AIAALMCON";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtAiaAlmCod_Internalname = "AIAALMCOD";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtAiaAlmNom_Internalname = "AIAALMNOM";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtMovHorMov_Internalname = "MOVHORMOV";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtMovNroPre_Internalname = "MOVNROPRE";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtMovDePeCn_Internalname = "MOVDEPECN";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtMovDePeCo_Internalname = "MOVDEPECO";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtMovDePeNo_Internalname = "MOVDEPENO";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtAiAConAim_Internalname = "AIACONAIM";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtAiACodAim_Internalname = "AIACODAIM";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtAiaDesAim_Internalname = "AIADESAIM";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtAiaUniMed_Internalname = "AIAUNIMED";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtAiaLocIte_Internalname = "AIALOCITE";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtMovIteRec_Internalname = "MOVITEREC";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtMovObserv_Internalname = "MOVOBSERV";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_84_Internalname = "PROMPT_84";
			imgprompt_1593_Internalname = "PROMPT_1593";
			imgprompt_87_Internalname = "PROMPT_87";
		}

		/// <summary>
		/// Sets the theme, the control ids and the form defaults: white background, black text and
		/// the "Devoluciones" caption.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Devoluciones";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtMovObserv_Jsonclick = "";
			edtMovObserv_Enabled = 1;
			edtMovIteRec_Jsonclick = "";
			edtMovIteRec_Enabled = 1;
			edtAiaLocIte_Jsonclick = "";
			// The code, name, description, unit and location fields of the warehouse, person and
			// item are disabled (Enabled 0). The key, type, date, time, number, lookup and
			// observation fields stay enabled (Enabled 1).
			edtAiaLocIte_Enabled = 0;
			edtAiaUniMed_Jsonclick = "";
			edtAiaUniMed_Enabled = 0;
			edtAiaDesAim_Jsonclick = "";
			edtAiaDesAim_Enabled = 0;
			edtAiACodAim_Jsonclick = "";
			edtAiACodAim_Enabled = 0;
			imgprompt_87_Visible = 1;
			imgprompt_87_Link = "";
			edtAiAConAim_Jsonclick = "";
			edtAiAConAim_Enabled = 1;
			edtMovDePeNo_Jsonclick = "";
			edtMovDePeNo_Enabled = 0;
			edtMovDePeCo_Jsonclick = "";
			edtMovDePeCo_Enabled = 0;
			imgprompt_1593_Visible = 1;
			imgprompt_1593_Link = "";
			edtMovDePeCn_Jsonclick = "";
			edtMovDePeCn_Enabled = 1;
			edtMovNroPre_Jsonclick = "";
			edtMovNroPre_Enabled = 1;
			edtMovHorMov_Jsonclick = "";
			edtMovHorMov_Enabled = 1;
			edtAiaAlmNom_Jsonclick = "";
			edtAiaAlmNom_Enabled = 0;
			edtAiaAlmCod_Jsonclick = "";
			edtAiaAlmCod_Enabled = 0;
			imgprompt_84_Visible = 1;
			imgprompt_84_Link = "";
			edtAiaAlmCon_Jsonclick = "";
			edtAiaAlmCon_Enabled = 1;
			edtMovFchMov_Jsonclick = "";
			edtMovFchMov_Enabled = 1;
			cmbMovTipMov_Jsonclick = "";
			cmbMovTipMov.Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtMovConMov_Jsonclick = "";
			edtMovConMov_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Fills the movement-type combo with fourteen codes: 1 to 10, 12, 14, 17 and 18. Codes 11,
		/// 13, 15 and 16 are absent.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbMovTipMov.Name = "MOVTIPMOV";
			cmbMovTipMov.WebTags = "";
			cmbMovTipMov.addItem("1", "Entrada por Formato Libre", 0);
			cmbMovTipMov.addItem("2", "Entrada por Orden de Compra", 0);
			cmbMovTipMov.addItem("3", "Salida por Préstamo de Items", 0);
			cmbMovTipMov.addItem("4", "Salida por consumo", 0);
			cmbMovTipMov.addItem("5", "Salida por Venta", 0);
			cmbMovTipMov.addItem("6", "Salida de Activo Fijo", 0);
			cmbMovTipMov.addItem("7", "Translado de Activo Fijo", 0);
			cmbMovTipMov.addItem("8", "Translado de Items entre almacenes", 0);
			cmbMovTipMov.addItem("9", "Devoluciones", 0);
			cmbMovTipMov.addItem("10", "Cambio de Localización de Items", 0);
			cmbMovTipMov.addItem("12", "Ajuste Negativos", 0);
			cmbMovTipMov.addItem("14", "Ajustes Positivos", 0);
			cmbMovTipMov.addItem("17", "Dar de Baja un Activo Fijo", 0);
			cmbMovTipMov.addItem("18", "Salida de Items por Reparación o Cambio", 0);
			// With the items just added this test holds. The current type is replaced by what
			// getValidValue returns for it, and its null flag is cleared.
			if ( cmbMovTipMov.ItemCount > 0 )
			{
				A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
				n81MovTipMov = false;
				AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
			}
		}

		/// <summary>
		/// Runs after the key has been entered. It clears the confirmation, calls getEqualNoModal,
		/// moves focus to the type combo, and then runs the not-modal and modal standalone steps in
		/// that order.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = cmbMovTipMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode test compares Gx_mode with one code: "INS", "DLT", "UPD" or "DSP". Any other
		/// value makes all four tests false.
		/// </summary>
		protected bool IsIns( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ? true : false ;
		}

		protected bool IsDlt( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ? true : false ;
		}

		protected bool IsUpd( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ? true : false ;
		}

		protected bool IsDsp( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? true : false ;
		}

		/// <summary>
		/// Callback for a change of the key field. It takes the combo's current value as the type,
		/// reloads and redraws the screen, and then sends back every attribute, the Z hidden
		/// copies, the button states and the closing hidden fields.
		/// </summary>
		public void Valid_Movconmov( )
		{
			n81MovTipMov = false;
			A81MovTipMov = cmbMovTipMov.CurrentValue;
			n81MovTipMov = false;
			cmbMovTipMov.CurrentValue = A81MovTipMov;
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( cmbMovTipMov.ItemCount > 0 )
			{
				// The type is normalized again through getValidValue, as in init_web_controls, so
				// the combo and A81MovTipMov hold the same value.
				A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
				n81MovTipMov = false;
				cmbMovTipMov.CurrentValue = A81MovTipMov;
			}
			AssignAttri("", false, "A81MovTipMov", StringUtil.RTrim( A81MovTipMov));
			cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
			// Sends the combo's whole item list as its "Values" property, along with its selected
			// value.
			AssignProp("", false, cmbMovTipMov_Internalname, "Values", cmbMovTipMov.ToJavascriptSource(), true);
			// The date is formatted with the "99/99/99" picture, two digits per part separated by
			// "/".
			AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
			AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ".", "")));
			AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1592MovNroPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1592MovNroPre), 6, 0, ".", "")));
			AssignAttri("", false, "A1593MovDePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1593MovDePeCn), 6, 0, ".", "")));
			AssignAttri("", false, "A87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ".", "")));
			AssignAttri("", false, "A104MovIteRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A104MovIteRec), 7, 0, ".", "")));
			AssignAttri("", false, "A97MovObserv", A97MovObserv);
			AssignAttri("", false, "A96AiaLocIte", StringUtil.RTrim( A96AiaLocIte));
			AssignAttri("", false, "A85AiaAlmCod", StringUtil.RTrim( A85AiaAlmCod));
			AssignAttri("", false, "A86AiaAlmNom", StringUtil.RTrim( A86AiaAlmNom));
			AssignAttri("", false, "A1594MovDePeCo", StringUtil.RTrim( A1594MovDePeCo));
			AssignAttri("", false, "A1595MovDePeNo", StringUtil.RTrim( A1595MovDePeNo));
			AssignAttri("", false, "A88AiACodAim", StringUtil.RTrim( A88AiACodAim));
			AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
			AssignAttri("", false, "A90AiaUniMed", StringUtil.RTrim( A90AiaUniMed));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Unlike SendCloseFormHiddens, this set also covers the observation and description
			// copies. The call at the end then writes the shared Z fields again, together with
			// IsConfirmed, IsModified and Mode.
			GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
			GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.Format(Z82MovFchMov, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1592MovNroPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1592MovNroPre), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1593MovDePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1593MovDePeCn), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z104MovIteRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z104MovIteRec), 7, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z97MovObserv", Z97MovObserv);
			GxWebStd.gx_hidden_field( context, "Z96AiaLocIte", StringUtil.RTrim( Z96AiaLocIte));
			GxWebStd.gx_hidden_field( context, "Z85AiaAlmCod", StringUtil.RTrim( Z85AiaAlmCod));
			GxWebStd.gx_hidden_field( context, "Z86AiaAlmNom", StringUtil.RTrim( Z86AiaAlmNom));
			GxWebStd.gx_hidden_field( context, "Z1594MovDePeCo", StringUtil.RTrim( Z1594MovDePeCo));
			GxWebStd.gx_hidden_field( context, "Z1595MovDePeNo", StringUtil.RTrim( Z1595MovDePeNo));
			GxWebStd.gx_hidden_field( context, "Z88AiACodAim", StringUtil.RTrim( Z88AiACodAim));
			GxWebStd.gx_hidden_field( context, "Z89AiaDesAim", Z89AiaDesAim);
			GxWebStd.gx_hidden_field( context, "Z90AiaUniMed", StringUtil.RTrim( Z90AiaUniMed));
			// The Enabled state of the get, delete, enter and check buttons is sent as text, so an
			// Enabled value of 1 becomes "1".
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

	}

}
