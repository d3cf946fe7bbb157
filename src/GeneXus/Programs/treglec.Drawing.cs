/*
 * Builds the HTML page for the reader-record form and resets its field values. RenderHtmlOpenForm
 * writes the head, styles, scripts and the opening body and form tags. RenderHtmlContent wraps
 * Draw in a styled div. RenderHtmlCloseForm writes hidden inputs for the Z-prefixed value copies
 * and the mode and confirmation flags, then security and state data, then closes the form.
 * InitAllCU440 and InitializeNonKeyCU440 reset the A-prefixed attributes, their n-prefixed null
 * flags and the Z copies, which are all fields shared across the partial class, and push each A
 * value to the client through AssignAttri.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Web.SessionState;


namespace GeneXus.Programs {
	public partial class treglec : GXDataArea, IRequiresSessionState
	{

		/// <summary>
		/// Sets each listed control's Enabled value to 0 and sends that value to the client through
		/// AssignProp, so server and client state agree. Each control has a field line and a
		/// property line, so a new control needs both. The checkbox keeps its flag on
		/// chkReLLecSan.Enabled rather than in a separate int field.
		/// </summary>
		protected void DisableAttributesCU440( )
		{
			edtReLLecCod_Enabled = 0 ;
			// LTrimStr turns the integer flag into text with no decimals, so 0 goes to the client
			// as "0".
			AssignProp("", false, edtReLLecCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecCod_Enabled), 5, 0), true);
			edtReLLecNom_Enabled = 0 ;
			AssignProp("", false, edtReLLecNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecNom_Enabled), 5, 0), true);
			chkReLLecSan.Enabled = 0;
			AssignProp("", false, chkReLLecSan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkReLLecSan.Enabled), 5, 0), true);
			edtReLLecOrg_Enabled = 0 ;
			AssignProp("", false, edtReLLecOrg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecOrg_Enabled), 5, 0), true);
			edtReLLecDeu_Enabled = 0 ;
			AssignProp("", false, edtReLLecDeu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecDeu_Enabled), 5, 0), true);
			edtReLLecAbo_Enabled = 0 ;
			AssignProp("", false, edtReLLecAbo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecAbo_Enabled), 5, 0), true);
			edtReLLecFch_Enabled = 0 ;
			AssignProp("", false, edtReLLecFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecFch_Enabled), 5, 0), true);
			edtReLLecUlt_Enabled = 0 ;
			AssignProp("", false, edtReLLecUlt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecUlt_Enabled), 5, 0), true);
			edtReLLecSal_Enabled = 0 ;
			AssignProp("", false, edtReLLecSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecSal_Enabled), 5, 0), true);
			edtUsBCodTip_Enabled = 0 ;
			AssignProp("", false, edtUsBCodTip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsBCodTip_Enabled), 5, 0), true);
			edtReLLecBar_Enabled = 0 ;
			AssignProp("", false, edtReLLecBar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecBar_Enabled), 5, 0), true);
			edtReLNroPre_Enabled = 0 ;
			AssignProp("", false, edtReLNroPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLNroPre_Enabled), 5, 0), true);
			edtReLUbiFot_Enabled = 0 ;
			AssignProp("", false, edtReLUbiFot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLUbiFot_Enabled), 5, 0), true);
			edtReLEstado_Enabled = 0 ;
			AssignProp("", false, edtReLEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLEstado_Enabled), 5, 0), true);
			edtRelDirecc_Enabled = 0 ;
			AssignProp("", false, edtRelDirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRelDirecc_Enabled), 5, 0), true);
			edtRelEmail_Enabled = 0 ;
			AssignProp("", false, edtRelEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRelEmail_Enabled), 5, 0), true);
			edtRelTelefo_Enabled = 0 ;
			AssignProp("", false, edtRelTelefo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRelTelefo_Enabled), 5, 0), true);
			edtRelNivEdu_Enabled = 0 ;
			AssignProp("", false, edtRelNivEdu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRelNivEdu_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesCU440( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValuesCU0( )
		{
		}

		/// <summary>
		/// Writes the head's meta tags from Form.Meta and Form.Metaequiv through the framework
		/// helper.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the head and then the opening body and form tags. The order matters: title and
		/// optional BASE come first, then stylesheets, scripts and any raw header HTML, and only
		/// then CloseHtmlHeader. Anything written after that point lands in the body.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty, so relative URLs resolve
			// against it. An empty value leaves the page's own URL as the base.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Most script URLs get a query string built from the build number, so a new build
			// changes the URL and browsers fetch the file again. gxcfg.js uses a fixed token
			// instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202311220161848", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// FormProcess is kept in a field and appended to the body tag a few lines below.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// Opacity 0 is appended after the colours, so the body is rendered invisible until its
			// style is changed.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// The background image is added only when Form.Background is non-blank after trailing
			// spaces are trimmed.
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( Form.Background)))
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to treglec.aspx, which is the same link GetSelfLink returns.
			// novalidate and autocomplete="off" turn off the browser's own validation and
			// autofill.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("treglec.aspx") + "\">") ;
			// These hidden fields start empty. Their names are for the event name, grid id and row
			// id that travel with a postback.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// The result of isJsOutputEnabled is cached in toggleJsOutput for later use in the
			// request.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only loads the site key into GXKey. SendCloseFormHiddens calls this before writing
		/// anything else, so GXKey is set first.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// The Z fields are a second copy of the record's values, reset alongside the A fields in
		/// InitializeNonKeyCU440. Writing them as hidden inputs carries them through the round
		/// trip. Strings are right-trimmed, numbers go through NToC, and dates and datetimes use
		/// the locale helpers with "/" and ":" separators.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z825ReLLecCod", StringUtil.RTrim( Z825ReLLecCod));
			GxWebStd.gx_hidden_field( context, "Z826ReLLecNom", StringUtil.RTrim( Z826ReLLecNom));
			// NToC formats with the given length and zero decimals, and LTrim removes the leading
			// padding. For example, Z3792ReLNroPre = 12345 in its 8-wide format posts as "12345".
			GxWebStd.gx_hidden_field( context, "Z827ReLLecSan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z827ReLLecSan), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3785ReLLecOrg", StringUtil.RTrim( Z3785ReLLecOrg));
			GxWebStd.gx_hidden_field( context, "Z3788ReLLecFch", context.localUtil.TToC( Z3788ReLLecFch, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3789ReLLecUlt", context.localUtil.DToC( Z3789ReLLecUlt, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z3791ReLLecBar", StringUtil.RTrim( Z3791ReLLecBar));
			GxWebStd.gx_hidden_field( context, "Z3792ReLNroPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3792ReLNroPre), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3793ReLUbiFot", StringUtil.RTrim( Z3793ReLUbiFot));
			GxWebStd.gx_hidden_field( context, "Z3485ReLEstado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3485ReLEstado), 6, 0, ",", "")));
			// Unlike the other string fields, Z3794RelDirecc and Z3795RelEmail are written as they
			// are, without RTrim.
			GxWebStd.gx_hidden_field( context, "Z3794RelDirecc", Z3794RelDirecc);
			GxWebStd.gx_hidden_field( context, "Z3795RelEmail", Z3795RelEmail);
			GxWebStd.gx_hidden_field( context, "Z3796RelTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3796RelTelefo), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3797RelNivEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3797RelNivEdu), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3484UsBCodTip", StringUtil.RTrim( Z3484UsBCodTip));
			// IsConfirmed, IsModified and Mode carry the confirmation flag, the modified flag and
			// Gx_mode across the post. Gx_mode is the value IsIns, IsUpd, IsDlt and IsDsp compare
			// against.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Closes the form in a fixed order: the Z values and flags, the focus control, the AJAX
		/// encryption key, the security token, component objects, server commands and state. It
		/// then writes the closing form tag, and after it the page scripts from include_jscripts.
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
		/// Runs standaloneStartup, then returns 1 when the request is in AJAX call mode and 0
		/// otherwise. A normal page request returns 0.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		/// <summary>
		/// The div's class is Form.Class, or "Form" when that is blank, followed by "-fx". A blank
		/// class gives "gx-ct-body Form-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute(context, "gx-ct-body " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class )+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process();
		}

		/// <summary>
		/// Returning true declares that the form has an Enter event, which matches the
		/// data-HasEnter="true" attribute written on the body.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Returns the same link that RenderHtmlOpenForm uses as the form action.
		/// </summary>
		public override string GetSelfLink( )
		{
			return formatLink("treglec.aspx") ;
		}

		public override string GetPgmname( )
		{
			return "TRegLec" ;
		}

		/// <summary>
		/// This description matches the Form.Caption set in initialize_properties.
		/// </summary>
		public override string GetPgmdesc( )
		{
			return "Registro del Lector" ;
		}

		/// <summary>
		/// Resets every non-key attribute. For nullable ones it sets the default, clears the null
		/// flag, sends the value to the client, and then recomputes the flag from the value: a
		/// blank string, zero or DateTime.MinValue marks it null. A3790ReLLecSal, A3786ReLLecDeu
		/// and A3787ReLLecAbo have no null flag and are only zeroed and sent.
		/// </summary>
		protected void InitializeNonKeyCU440( )
		{
			A3790ReLLecSal = 0;
			AssignAttri("", false, "A3790ReLLecSal", StringUtil.LTrimStr( (decimal)(A3790ReLLecSal), 7, 0));
			A826ReLLecNom = "";
			n826ReLLecNom = false;
			AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
			// The flag is recomputed after AssignAttri. Because A826ReLLecNom was just set to "",
			// n826ReLLecNom ends up true, so the field is treated as null.
			n826ReLLecNom = (String.IsNullOrEmpty(StringUtil.RTrim( A826ReLLecNom)) ? true : false);
			A827ReLLecSan = 0;
			n827ReLLecSan = false;
			AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
			n827ReLLecSan = ((0==A827ReLLecSan) ? true : false);
			A3785ReLLecOrg = "";
			n3785ReLLecOrg = false;
			AssignAttri("", false, "A3785ReLLecOrg", A3785ReLLecOrg);
			n3785ReLLecOrg = (String.IsNullOrEmpty(StringUtil.RTrim( A3785ReLLecOrg)) ? true : false);
			A3786ReLLecDeu = 0;
			AssignAttri("", false, "A3786ReLLecDeu", StringUtil.LTrimStr( (decimal)(A3786ReLLecDeu), 7, 0));
			A3787ReLLecAbo = 0;
			AssignAttri("", false, "A3787ReLLecAbo", StringUtil.LTrimStr( (decimal)(A3787ReLLecAbo), 7, 0));
			A3788ReLLecFch = (DateTime)(DateTime.MinValue);
			n3788ReLLecFch = false;
			// The client copy of this datetime is formatted with different TToC arguments from its
			// hidden Z copy in SendCloseFormHiddens.
			AssignAttri("", false, "A3788ReLLecFch", context.localUtil.TToC( A3788ReLLecFch, 8, 5, 0, 3, "/", ":", " "));
			n3788ReLLecFch = ((DateTime.MinValue==A3788ReLLecFch) ? true : false);
			A3789ReLLecUlt = DateTime.MinValue;
			n3789ReLLecUlt = false;
			// The date goes to the client in the "99/99/99" picture. DateTime.MinValue then sets
			// n3789ReLLecUlt to true.
			AssignAttri("", false, "A3789ReLLecUlt", context.localUtil.Format(A3789ReLLecUlt, "99/99/99"));
			n3789ReLLecUlt = ((DateTime.MinValue==A3789ReLLecUlt) ? true : false);
			A3484UsBCodTip = "";
			n3484UsBCodTip = false;
			AssignAttri("", false, "A3484UsBCodTip", A3484UsBCodTip);
			n3484UsBCodTip = (String.IsNullOrEmpty(StringUtil.RTrim( A3484UsBCodTip)) ? true : false);
			A3791ReLLecBar = "";
			n3791ReLLecBar = false;
			AssignAttri("", false, "A3791ReLLecBar", A3791ReLLecBar);
			n3791ReLLecBar = (String.IsNullOrEmpty(StringUtil.RTrim( A3791ReLLecBar)) ? true : false);
			A3792ReLNroPre = 0;
			n3792ReLNroPre = false;
			AssignAttri("", false, "A3792ReLNroPre", StringUtil.LTrimStr( (decimal)(A3792ReLNroPre), 8, 0));
			n3792ReLNroPre = ((0==A3792ReLNroPre) ? true : false);
			A3793ReLUbiFot = "";
			n3793ReLUbiFot = false;
			AssignAttri("", false, "A3793ReLUbiFot", A3793ReLUbiFot);
			n3793ReLUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A3793ReLUbiFot)) ? true : false);
			A3485ReLEstado = 0;
			n3485ReLEstado = false;
			AssignAttri("", false, "A3485ReLEstado", StringUtil.LTrimStr( (decimal)(A3485ReLEstado), 6, 0));
			n3485ReLEstado = ((0==A3485ReLEstado) ? true : false);
			A3794RelDirecc = "";
			n3794RelDirecc = false;
			AssignAttri("", false, "A3794RelDirecc", A3794RelDirecc);
			n3794RelDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A3794RelDirecc)) ? true : false);
			A3795RelEmail = "";
			n3795RelEmail = false;
			AssignAttri("", false, "A3795RelEmail", A3795RelEmail);
			n3795RelEmail = (String.IsNullOrEmpty(StringUtil.RTrim( A3795RelEmail)) ? true : false);
			A3796RelTelefo = 0;
			n3796RelTelefo = false;
			AssignAttri("", false, "A3796RelTelefo", StringUtil.LTrimStr( (decimal)(A3796RelTelefo), 12, 0));
			n3796RelTelefo = ((0==A3796RelTelefo) ? true : false);
			A3797RelNivEdu = 0;
			n3797RelNivEdu = false;
			AssignAttri("", false, "A3797RelNivEdu", StringUtil.LTrimStr( (decimal)(A3797RelNivEdu), 6, 0));
			n3797RelNivEdu = ((0==A3797RelNivEdu) ? true : false);
			// The Z copies are reset to the same defaults but not sent to the client here. They go
			// out as hidden inputs in SendCloseFormHiddens. The key Z825ReLLecCod is not reset in
			// this method.
			Z826ReLLecNom = "";
			Z827ReLLecSan = 0;
			Z3785ReLLecOrg = "";
			Z3788ReLLecFch = (DateTime)(DateTime.MinValue);
			Z3789ReLLecUlt = DateTime.MinValue;
			Z3791ReLLecBar = "";
			Z3792ReLNroPre = 0;
			Z3793ReLUbiFot = "";
			Z3485ReLEstado = 0;
			Z3794RelDirecc = "";
			Z3795RelEmail = "";
			Z3796RelTelefo = 0;
			Z3797RelNivEdu = 0;
			Z3484UsBCodTip = "";
		}

		/// <summary>
		/// Clears the key first and then the non-key fields. Unlike the non-key fields,
		/// n825ReLLecCod stays false after the key is set to "", so an empty key is not flagged
		/// null.
		/// </summary>
		protected void InitAllCU440( )
		{
			A825ReLLecCod = "";
			n825ReLLecCod = false;
			AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
			InitializeNonKeyCU440( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar stylesheet, then the theme stylesheet with a cache-invalidation token,
		/// then each script listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles(  )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// The collection index runs from 1 up to and including Count, and idxLst is a class
			// field. An empty collection adds no scripts.
			for ( idxLst = 1; idxLst <= Form.Jscriptsrc.Count; idxLst++)
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202311220161859", true, true);
			}
			if ( ! outputEnabled )
			{
			}
		}

		/// <summary>
		/// Runs after the closing form tag in RenderHtmlCloseForm. The message script uses the
		/// cache-invalidation token and the form's own script uses a fixed token.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("treglec.js", "?202311220161859", false, true);
		}

		/// <summary>
		/// Maps each control field to the HTML name that AssignProp, AssignAttri and the Disable
		/// method address. initialize_properties calls this first, before any of those names are
		/// used.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtReLLecCod_Internalname = "RELLECCOD";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtReLLecNom_Internalname = "RELLECNOM";
			chkReLLecSan_Internalname = "RELLECSAN";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtReLLecOrg_Internalname = "RELLECORG";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtReLLecDeu_Internalname = "RELLECDEU";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtReLLecAbo_Internalname = "RELLECABO";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtReLLecFch_Internalname = "RELLECFCH";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtReLLecUlt_Internalname = "RELLECULT";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtReLLecSal_Internalname = "RELLECSAL";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtUsBCodTip_Internalname = "USBCODTIP";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtReLLecBar_Internalname = "RELLECBAR";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtReLNroPre_Internalname = "RELNROPRE";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtReLUbiFot_Internalname = "RELUBIFOT";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtReLEstado_Internalname = "RELESTADO";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtRelDirecc_Internalname = "RELDIRECC";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtRelEmail_Internalname = "RELEMAIL";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtRelTelefo_Internalname = "RELTELEFO";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtRelNivEdu_Internalname = "RELNIVEDU";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_3484_Internalname = "PROMPT_3484";
		}

		/// <summary>
		/// Sets the theme, then the internal names, then the form's look: white background
		/// 0xFFFFFF, text colour 0 and the caption. Every button and field starts visible and
		/// enabled, except three numeric fields.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Registro del Lector";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtRelNivEdu_Jsonclick = "";
			edtRelNivEdu_Enabled = 1;
			edtRelTelefo_Jsonclick = "";
			edtRelTelefo_Enabled = 1;
			edtRelEmail_Jsonclick = "";
			edtRelEmail_Enabled = 1;
			edtRelDirecc_Jsonclick = "";
			edtRelDirecc_Enabled = 1;
			edtReLEstado_Jsonclick = "";
			edtReLEstado_Enabled = 1;
			edtReLUbiFot_Jsonclick = "";
			edtReLUbiFot_Enabled = 1;
			edtReLNroPre_Jsonclick = "";
			edtReLNroPre_Enabled = 1;
			edtReLLecBar_Jsonclick = "";
			edtReLLecBar_Enabled = 1;
			imgprompt_3484_Visible = 1;
			imgprompt_3484_Link = "";
			edtUsBCodTip_Jsonclick = "";
			edtUsBCodTip_Enabled = 1;
			edtReLLecSal_Jsonclick = "";
			// ReLLecSal, ReLLecAbo and ReLLecDeu start with Enabled = 0, so they are read-only
			// from the start, while the other input fields are editable.
			edtReLLecSal_Enabled = 0;
			edtReLLecUlt_Jsonclick = "";
			edtReLLecUlt_Enabled = 1;
			edtReLLecFch_Jsonclick = "";
			edtReLLecFch_Enabled = 1;
			edtReLLecAbo_Jsonclick = "";
			edtReLLecAbo_Enabled = 0;
			edtReLLecDeu_Jsonclick = "";
			edtReLLecDeu_Enabled = 0;
			edtReLLecOrg_Jsonclick = "";
			edtReLLecOrg_Enabled = 1;
			chkReLLecSan.Enabled = 1;
			edtReLLecNom_Jsonclick = "";
			edtReLLecNom_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtReLLecCod_Jsonclick = "";
			edtReLLecCod_Enabled = 1;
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
		/// Sets up the checkbox's name and caption and sends the caption to the client. It then
		/// turns A827ReLLecSan into a strict 0 or 1 value and clears its null flag.
		/// </summary>
		protected void init_web_controls( )
		{
			chkReLLecSan.Name = "RELLECSAN";
			chkReLLecSan.WebTags = "";
			chkReLLecSan.Caption = "Sancionado";
			AssignProp("", false, chkReLLecSan_Internalname, "TitleCaption", chkReLLecSan.Caption, true);
			chkReLLecSan.CheckedValue = "0";
			// The value is formatted at width 1 and compared with "1". A value of 1 stays 1, and
			// any other value, such as 0 or 5, becomes 0.
			A827ReLLecSan = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")), "1")==0) ? 1 : 0);
			n827ReLLecSan = false;
			AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
		}

		/// <summary>
		/// Runs once a key has been loaded. It clears IsConfirmed, calls getEqualNoModal, moves
		/// focus to the name field, and then runs standaloneNotModal before standaloneModal.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtReLLecNom_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Each mode test is an exact string comparison on Gx_mode. A value other than "INS",
		/// "DLT", "UPD" or "DSP", including blank, makes all four tests false.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

	}
}
