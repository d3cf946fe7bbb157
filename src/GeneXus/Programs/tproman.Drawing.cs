/*
 * Renders and posts back a data-entry page for a maintenance record, with scenario, contractor and
 * employee fields. ExecuteStartEvent runs standaloneStartup, which prepares server state, sets
 * button and field enablement, and then runs Process; DispatchEvents runs Process alone.
 * RenderHtmlOpenForm, RenderHtmlContent and RenderHtmlCloseForm must run in that order, because
 * they open the body and form, write the content and then close the form. The Z-prefixed copies,
 * the mode, the confirm and modify flags and the caller's values are written as hidden fields, so
 * the next post can read them back. DrawControls lays out the labelled fields and buttons from the
 * A-prefixed current values and the per-control enabled and visible flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The start, drawing and form members of tproman that no piece of the part holds, written as the
	/// other screens of the build have them: the page runs standaloneStartupServer, then its events
	/// (Process), and draws its form; the hidden fields carry the values the next post reads back
	/// (the Z copies, the mode, the caller's parameters and the hash of the mode).
	/// </summary>
	public partial class tproman : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the server startup first, then sets the standard buttons and enabled state, and
		/// only then runs Process, so events run after the control flags are in place.
		/// </summary>
		protected override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Writes the page head from the form's meta and meta-equiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title, optional base URL, styles and raw header HTML, closes the head, then
		/// opens the body and the self-posting main form; the matching close is in
		/// RenderHtmlCloseForm.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty, so relative links then
			// resolve against that URL instead of the page's own address.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( );
			// These data attributes go on the body tag and mark the page as having an Enter event,
			// which matches HasEnterEvent always returning true.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body style always has the form's background and text colours; a background image
			// is appended only when Form.Background is not blank after right-trimming.
			bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to the page's own link, so every event round-trips to this same
			// class; browser autocomplete and built-in validation are turned off.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + GetSelfLink( ) +"\">") ;
			// These three event fields are always written empty here, so each render starts with
			// no event named.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// Under the HTML standard, a disabled default submit button makes pressing Enter in a
			// field submit nothing, so implicit submission cannot post the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether script output is enabled at the point the form opens.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Runs the full startup and event processing, then returns 1 when the request is an Ajax
		/// call and 0 otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The body div's class is "gx-ct-body " plus the form class with "-fx" appended, or
			// "Form-fx" when Form.Class is blank; for example, a class of "Wide" gives "gx-ct-body
			// Wide-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// A post runs Process directly, without the startup steps of standaloneStartup.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Closes the form opened in RenderHtmlOpenForm: data hiddens first, then the focus
		/// control, encryption key, security token, component objects, server commands and state,
		/// all inside the form so they post; scripts are included only after the closing tag.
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
		/// Writes the values the next post reads back: a hash over a fixed salt and the current
		/// mode, the Z copies of the stored values, the confirm and modify flags, the mode and the
		/// caller's parameters.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			GXKey = Crypto.GetSiteKey( );
			// A fresh collection is built each time, so the hash covers only the salt and the mode
			// and never carries entries from an earlier render.
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTProMan");
			// The mode is formatted with the "@!" picture and right-trimmed before it enters the
			// hash, so the hash is built from the same mode value that the Mode field sends below.
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// Numbers are written with NToC at their field width and zero decimals, then
			// left-trimmed, so each hidden field holds just the digits; for example, a scenario
			// number of 42 goes out as "42".
			GxWebStd.gx_hidden_field( context, "Z321EscConEsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z321EscConEsc), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3619ManConMan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3619ManConMan), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3620ManTipMan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3620ManTipMan), 1, 0, ",", "")));
			// Dates go out through DToC with "/" as the separator, in the same picture for both
			// start and end dates.
			GxWebStd.gx_hidden_field( context, "Z3621ManFecIni", context.localUtil.DToC( Z3621ManFecIni, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z3622ManFecFin", context.localUtil.DToC( Z3622ManFecFin, 0, "/"));
			// Text copies are right-trimmed, so trailing spaces are never posted back.
			GxWebStd.gx_hidden_field( context, "Z3623ManDesMan", StringUtil.RTrim( Z3623ManDesMan));
			GxWebStd.gx_hidden_field( context, "Z3624ManCosMan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3624ManCosMan), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3625ManTipCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3625ManTipCon), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3626ManConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3626ManConCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3629ManEmpCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3629ManEmpCon), 6, 0, ",", "")));
			// IsConfirmed and IsModified travel as numbers up to 4 digits wide, carrying the
			// confirm and modify state across the round trip.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The caller's consecutive number, user code and program name are resent on each
			// render, so they survive every post and not only the first request.
			GxWebStd.gx_hidden_field( context, "vMANCONMAN", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8ManConMan), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV9Pgmname));
		}

		/// <summary>
		/// Writes an outer table whose first cell holds an inner two-column table of labelled
		/// fields, and whose second row holds the Confirm, Cancel and Delete buttons; each field
		/// shows its A value and its enabled and visible flags.
		/// </summary>
		protected void DrawControls( )
		{
			// sStyleString is reset before each table, because it is a shared field that other
			// drawing code may leave set.
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Escenario", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The scenario cell shows the number with a visibility flag, then the code and name,
			// which are always visible. Only an enabled number field gets the left-trimmed
			// formatted text; a disabled one keeps the formatted value untrimmed.
			GxWebStd.gx_single_line_edit( context, edtEscConEsc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A321EscConEsc), 6, 0, ",", "")), ((edtEscConEsc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscConEsc_Jsonclick, 0, "Attribute", "", "", "", "", edtEscConEsc_Visible, edtEscConEsc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProMan.htm");
			GxWebStd.gx_single_line_edit( context, edtEscCodigo_Internalname, StringUtil.RTrim( A1543EscCodigo), StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscCodigo_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProMan.htm");
			GxWebStd.gx_single_line_edit( context, edtEscNomEsc_Internalname, StringUtil.RTrim( A1544EscNomEsc), StringUtil.RTrim( context.localUtil.Format( A1544EscNomEsc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscNomEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscNomEsc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Consecutivo", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The consecutive number is always visible. Like the other numeric fields, it is shown
			// with the "ZZZZZ9" picture and is trimmed only when enabled.
			GxWebStd.gx_single_line_edit( context, edtManConMan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3619ManConMan), 6, 0, ",", "")), ((edtManConMan_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3619ManConMan), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3619ManConMan), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManConMan_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtManConMan_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Tipo Mantenimiento", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The combo's selected value is the one-digit type as trimmed text, so a type of 2
			// selects the entry "2".
			GxWebStd.gx_combobox_ctrl1( context, cmbManTipMan, cmbManTipMan_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3620ManTipMan), 1, 0)), 1, cmbManTipMan_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbManTipMan.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TProMan.htm");
			// CurrentValue is set and the item list is sent through AssignProp after drawing, so
			// the client-side combo gets the same values and selection the server rendered.
			cmbManTipMan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3620ManTipMan), 1, 0));
			AssignProp("", false, cmbManTipMan_Internalname, "Values", (string)(cmbManTipMan.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Fecha Inicio Mantenimiento", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Both dates use the "99/99/99" picture for the value and the display text alike, in
			// an 8-character field, which is just wide enough for that picture.
			GxWebStd.gx_single_line_edit( context, edtManFecIni_Internalname, context.localUtil.Format(A3621ManFecIni, "99/99/99"), context.localUtil.Format( A3621ManFecIni, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManFecIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtManFecIni_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Fecha Final Mantenimiento", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtManFecFin_Internalname, context.localUtil.Format(A3622ManFecFin, "99/99/99"), context.localUtil.Format( A3622ManFecFin, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManFecFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtManFecFin_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Descripción", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The description is a left-aligned text field, right-trimmed in both value and
			// display.
			GxWebStd.gx_single_line_edit( context, edtManDesMan_Internalname, StringUtil.RTrim( A3623ManDesMan), StringUtil.RTrim( context.localUtil.Format( A3623ManDesMan, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManDesMan_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtManDesMan_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Costo", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The cost uses a 12-digit picture with no decimals, so it holds whole amounts only,
			// up to 12 digits.
			GxWebStd.gx_single_line_edit( context, edtManCosMan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3624ManCosMan), 12, 0, ",", "")), ((edtManCosMan_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3624ManCosMan), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3624ManCosMan), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManCosMan_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtManCosMan_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Tipo Contratación", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The contracting-type combo follows the same pattern as the maintenance type: the
			// one-digit value is selected, then the list is pushed to the client.
			GxWebStd.gx_combobox_ctrl1( context, cmbManTipCon, cmbManTipCon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3625ManTipCon), 1, 0)), 1, cmbManTipCon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbManTipCon.Enabled, 0, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TProMan.htm");
			cmbManTipCon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3625ManTipCon), 1, 0));
			AssignProp("", false, cmbManTipCon_Internalname, "Values", (string)(cmbManTipCon.ToJavascriptSource()), true);
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Contratista", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The contractor number and code each have their own visibility flag, while the
			// contractor name is always visible and follows only its enabled flag.
			GxWebStd.gx_single_line_edit( context, edtManConCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3626ManConCon), 6, 0, ",", "")), ((edtManConCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3626ManConCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3626ManConCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManConCon_Jsonclick, 0, "Attribute", "", "", "", "", edtManConCon_Visible, edtManConCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProMan.htm");
			GxWebStd.gx_single_line_edit( context, edtManConCod_Internalname, StringUtil.RTrim( A3627ManConCod), StringUtil.RTrim( context.localUtil.Format( A3627ManConCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManConCod_Jsonclick, 0, "Attribute", "", "", "", "", edtManConCod_Visible, edtManConCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProMan.htm");
			GxWebStd.gx_single_line_edit( context, edtManConNom_Internalname, StringUtil.RTrim( A3628ManConNom), StringUtil.RTrim( context.localUtil.Format( A3628ManConNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManConNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtManConNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProMan.htm");
			// TempTags, ClassString and StyleString are shared fields, so they are reset before
			// each button to keep one button's settings from carrying into the next.
			TempTags = "";
			ClassString = "SpecialButtons";
			StyleString = "";
			// This Seleccionar button raises the 'SELECCIONARC' user event, and bttButton3_Visible
			// decides whether it shows.
			GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Seleccionar", bttButton3_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttButton3_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"'SELECCIONARC'."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Empleado", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The employee row repeats the contractor pattern: the number and code have their own
			// visibility flags, and the name is always visible.
			GxWebStd.gx_single_line_edit( context, edtManEmpCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3629ManEmpCon), 6, 0, ",", "")), ((edtManEmpCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3629ManEmpCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3629ManEmpCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManEmpCon_Jsonclick, 0, "Attribute", "", "", "", "", edtManEmpCon_Visible, edtManEmpCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProMan.htm");
			GxWebStd.gx_single_line_edit( context, edtManEmpCod_Internalname, StringUtil.RTrim( A3630ManEmpCod), StringUtil.RTrim( context.localUtil.Format( A3630ManEmpCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManEmpCod_Jsonclick, 0, "Attribute", "", "", "", "", edtManEmpCod_Visible, edtManEmpCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProMan.htm");
			GxWebStd.gx_single_line_edit( context, edtManEmpNom_Internalname, StringUtil.RTrim( A3631ManEmpNom), StringUtil.RTrim( context.localUtil.Format( A3631ManEmpNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManEmpNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtManEmpNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProMan.htm");
			TempTags = "";
			ClassString = "SpecialButtons";
			StyleString = "";
			// This Seleccionar button raises 'SELECCIONARE', and its visibility comes from
			// bttButton4_Visible.
			GxWebStd.gx_button_ctrl( context, bttButton4_Internalname, "", "Seleccionar", bttButton4_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttButton4_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"'SELECCIONARE'."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Observaciones", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The observations are drawn as a multi-line text area, 80 columns by 4 rows, enabled
			// by edtManObsMan_Enabled.
			GxWebStd.gx_html_textarea( context, edtManObsMan_Internalname, A3632ManObsMan, "", "", 0, 1, edtManObsMan_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnEnter";
			StyleString = "";
			// Confirmar raises EENTER, and both its visibility and its enablement come from flags,
			// so startup can block confirming in some modes.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProMan.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			// Cancelar raises ECANCEL and is always enabled; only its visibility comes from a
			// flag.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProMan.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			// Eliminar raises EDELETE, with visibility and enablement set separately by the
			// delete-button flags.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProMan.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}
