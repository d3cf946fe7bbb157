/*
 * Server-side page logic for the Comisiones record form: it writes the form's closing hidden
 * fields, resets field values, checks modes and validates fields over AJAX. The form records a key
 * (ComSerEco, ComCargoV) and five groups of cargo, type and value fields. ComSerEco is checked by
 * running cursor 11 with A5199ComSerEco, which also loads A5215ComSerNom into a read-only field.
 * Valid_Comsereco does that lookup alone. Valid_Comcargov runs AfterKeyLoadScreen and redraws the
 * form. It then pushes every A value to the client and writes the Z values as hidden fields.
 * Rendering closes with RenderHtmlCloseForm, which emits the hidden fields before the closing form
 * tag.
 */
using System ;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System.Web.SessionState;
using System.Web;
using System.Data.Common;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class comisiones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes each Z value, plus the confirmation flags and the mode, as hidden inputs so they
      /// travel back with the next post. Numbers use ',' as the decimal separator and are
      /// left-trimmed, so a padded field becomes just its digits.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Send hidden variables
         send_integrity_footer_hashes( ) ;
         // The 6-digit, 0-decimal format fits the range of ComSerEco; the one-digit fields below
         // are formatted with length 1.
         GxWebStd.gx_hidden_field( context, "Z5199ComSerEco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5199ComSerEco), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5200ComCargoV", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5200ComCargoV), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5201ComCa1Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5201ComCa1Tip), 1, 0, ",", "")));
         // Value fields use 10 digits with 2 decimals; for example 12.5 is written with two
         // decimals and ',' as separator after trimming.
         GxWebStd.gx_hidden_field( context, "Z5202ComCa1Val", StringUtil.LTrim( StringUtil.NToC( Z5202ComCa1Val, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5203ComCargo2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5203ComCargo2), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5204ComCa2Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5204ComCa2Tip), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5205ComCa2Val", StringUtil.LTrim( StringUtil.NToC( Z5205ComCa2Val, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5206ComCargo3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5206ComCargo3), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5207ComCa3Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5207ComCa3Tip), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5208ComCa3Val", StringUtil.LTrim( StringUtil.NToC( Z5208ComCa3Val, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5209ComCargo4", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5209ComCargo4), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5210ComCa4Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5210ComCa4Tip), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5211ComCa4Val", StringUtil.LTrim( StringUtil.NToC( Z5211ComCa4Val, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5212ComCargo5", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5212ComCargo5), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5213ComCa5Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5213ComCa5Tip), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5214ComCa5Val", StringUtil.LTrim( StringUtil.NToC( Z5214ComCa5Val, 10, 2, ",", "")));
         // IsConfirmed and IsModified go out as 4-digit integers; AfterKeyLoadScreen sets
         // IsConfirmed back to 0 before a screen reload.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode is right-trimmed so the client receives a mode such as "INS" or "UPD" without
         // trailing padding.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The order here matters: every hidden field, the security token and the state must be
      /// written before the closing form tag, or they would not be posted with the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Puts the Z values and flags into the form first, ahead of the focus control and
         // framework fields.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // Closes the form element; anything written after this line is outside the posted form.
         context.WriteHtmlTextNl( "</form>") ;
         // Script sources are registered after the form is closed, so they load after the markup
         // they refer to.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup, then reports whether the request is an AJAX call, returning 1
      /// for AJAX and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn form in a div whose class is built from the form's class name.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is empty or only spaces, the class becomes "gx-ct-body Form-fx"; with
         // Form.Class "Main" it becomes "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is delegated entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports an Enter event for this form.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true;
      }

      public override GXWebForm GetForm( )
      {
         return (GXWebForm)(Form) ;
      }

      /// <summary>
      /// Builds the page's own link from "comisiones.aspx" through formatLink.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("comisiones.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "Comisiones" ;
      }

      public override string GetPgmdesc( )
      {
         return "Comisiones" ;
      }

      /// <summary>
      /// Resets every value field, the name and the related Z fields to empty or zero. Each A value
      /// is also pushed to the client with AssignAttri, so the browser shows the reset values.
      /// </summary>
      protected void InitializeNonKeyIT629( )
      {
         // The name is cleared and its null flag set to false, so it counts as an empty, non-null
         // value until a lookup fills it.
         A5215ComSerNom = "" ;
         n5215ComSerNom = false;
         AssignAttri("", false, "A5215ComSerNom", A5215ComSerNom);
         A5201ComCa1Tip = 0 ;
         // The cargo and type fields use a one-digit format; the value fields use 10 digits with 2
         // decimals, left-trimmed.
         AssignAttri("", false, "A5201ComCa1Tip", StringUtil.Str( (decimal)(A5201ComCa1Tip), 1, 0));
         A5202ComCa1Val = 0 ;
         AssignAttri("", false, "A5202ComCa1Val", StringUtil.LTrimStr( A5202ComCa1Val, 10, 2));
         A5203ComCargo2 = 0 ;
         AssignAttri("", false, "A5203ComCargo2", StringUtil.Str( (decimal)(A5203ComCargo2), 1, 0));
         A5204ComCa2Tip = 0 ;
         AssignAttri("", false, "A5204ComCa2Tip", StringUtil.Str( (decimal)(A5204ComCa2Tip), 1, 0));
         A5205ComCa2Val = 0 ;
         AssignAttri("", false, "A5205ComCa2Val", StringUtil.LTrimStr( A5205ComCa2Val, 10, 2));
         A5206ComCargo3 = 0 ;
         AssignAttri("", false, "A5206ComCargo3", StringUtil.Str( (decimal)(A5206ComCargo3), 1, 0));
         A5207ComCa3Tip = 0 ;
         AssignAttri("", false, "A5207ComCa3Tip", StringUtil.Str( (decimal)(A5207ComCa3Tip), 1, 0));
         A5208ComCa3Val = 0 ;
         AssignAttri("", false, "A5208ComCa3Val", StringUtil.LTrimStr( A5208ComCa3Val, 10, 2));
         A5209ComCargo4 = 0 ;
         AssignAttri("", false, "A5209ComCargo4", StringUtil.Str( (decimal)(A5209ComCargo4), 1, 0));
         A5210ComCa4Tip = 0 ;
         AssignAttri("", false, "A5210ComCa4Tip", StringUtil.Str( (decimal)(A5210ComCa4Tip), 1, 0));
         A5211ComCa4Val = 0 ;
         AssignAttri("", false, "A5211ComCa4Val", StringUtil.LTrimStr( A5211ComCa4Val, 10, 2));
         A5212ComCargo5 = 0 ;
         AssignAttri("", false, "A5212ComCargo5", StringUtil.Str( (decimal)(A5212ComCargo5), 1, 0));
         A5213ComCa5Tip = 0 ;
         AssignAttri("", false, "A5213ComCa5Tip", StringUtil.Str( (decimal)(A5213ComCa5Tip), 1, 0));
         A5214ComCa5Val = 0 ;
         AssignAttri("", false, "A5214ComCa5Val", StringUtil.LTrimStr( A5214ComCa5Val, 10, 2));
         // Z fields are reset on the server only; no AssignAttri is sent for them, and they reach
         // the client later through the hidden fields.
         Z5201ComCa1Tip = 0 ;
         Z5202ComCa1Val = 0 ;
         Z5203ComCargo2 = 0 ;
         Z5204ComCa2Tip = 0 ;
         Z5205ComCa2Val = 0 ;
         Z5206ComCargo3 = 0 ;
         Z5207ComCa3Tip = 0 ;
         Z5208ComCa3Val = 0 ;
         Z5209ComCargo4 = 0 ;
         Z5210ComCa4Tip = 0 ;
         Z5211ComCa4Val = 0 ;
         Z5212ComCargo5 = 0 ;
         Z5213ComCa5Tip = 0 ;
         Z5214ComCa5Val = 0 ;
      }

      /// <summary>
      /// Also clears A5199ComSerEco and A5200ComCargoV before resetting everything else; their Z
      /// counterparts are not touched here.
      /// </summary>
      protected void InitAllIT629( )
      {
         A5199ComSerEco = 0 ;
         AssignAttri("", false, "A5199ComSerEco", StringUtil.LTrimStr( (decimal)(A5199ComSerEco), 6, 0));
         A5200ComCargoV = 0 ;
         AssignAttri("", false, "A5200ComCargoV", StringUtil.Str( (decimal)(A5200ComCargoV), 1, 0));
         // Delegates the remaining fields to InitializeNonKeyIT629, so the two methods together
         // reset all A fields.
         InitializeNonKeyIT629( ) ;
      }

      /// <summary>
      /// Has an empty body; calling it has no effect.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet with a cache-invalidation token, then registers each script
      /// listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Form.Jscriptsrc is read with 1-based indexes from 1 through Count; when it is empty,
         // the loop body never runs.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each script source is right-trimmed before it is registered, with a fixed query
            // string appended.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202311220173158", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Registers the message script with the cache token and the form's own script with a fixed
      /// query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("comisiones.js", "?202311220173160", false, true);
      }

      /// <summary>
      /// Maps each control variable to the internal name the page uses for it; AssignProp and
      /// GX_FocusControl refer to controls by these names.
      /// </summary>
      protected void init_default_properties( )
      {
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         lblTextblockcomsereco_Internalname = "TEXTBLOCKCOMSERECO";
         edtComSerEco_Internalname = "COMSERECO";
         lblTextblockcomcargov_Internalname = "TEXTBLOCKCOMCARGOV";
         edtComCargoV_Internalname = "COMCARGOV";
         lblTextblockcomsernom_Internalname = "TEXTBLOCKCOMSERNOM";
         edtComSerNom_Internalname = "COMSERNOM";
         lblTextblockcomca1tip_Internalname = "TEXTBLOCKCOMCA1TIP";
         edtComCa1Tip_Internalname = "COMCA1TIP";
         lblTextblockcomca1val_Internalname = "TEXTBLOCKCOMCA1VAL";
         edtComCa1Val_Internalname = "COMCA1VAL";
         lblTextblockcomcargo2_Internalname = "TEXTBLOCKCOMCARGO2";
         edtComCargo2_Internalname = "COMCARGO2";
         lblTextblockcomca2tip_Internalname = "TEXTBLOCKCOMCA2TIP";
         edtComCa2Tip_Internalname = "COMCA2TIP";
         lblTextblockcomca2val_Internalname = "TEXTBLOCKCOMCA2VAL";
         edtComCa2Val_Internalname = "COMCA2VAL";
         lblTextblockcomcargo3_Internalname = "TEXTBLOCKCOMCARGO3";
         edtComCargo3_Internalname = "COMCARGO3";
         lblTextblockcomca3tip_Internalname = "TEXTBLOCKCOMCA3TIP";
         edtComCa3Tip_Internalname = "COMCA3TIP";
         lblTextblockcomca3val_Internalname = "TEXTBLOCKCOMCA3VAL";
         edtComCa3Val_Internalname = "COMCA3VAL";
         lblTextblockcomcargo4_Internalname = "TEXTBLOCKCOMCARGO4";
         edtComCargo4_Internalname = "COMCARGO4";
         lblTextblockcomca4tip_Internalname = "TEXTBLOCKCOMCA4TIP";
         edtComCa4Tip_Internalname = "COMCA4TIP";
         lblTextblockcomca4val_Internalname = "TEXTBLOCKCOMCA4VAL";
         edtComCa4Val_Internalname = "COMCA4VAL";
         lblTextblockcomcargo5_Internalname = "TEXTBLOCKCOMCARGO5";
         edtComCargo5_Internalname = "COMCARGO5";
         lblTextblockcomca5tip_Internalname = "TEXTBLOCKCOMCA5TIP";
         edtComCa5Tip_Internalname = "COMCA5TIP";
         lblTextblockcomca5val_Internalname = "TEXTBLOCKCOMCA5VAL";
         edtComCa5Val_Internalname = "COMCA5VAL";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
         imgprompt_5199_Internalname = "PROMPT_5199";
      }

      /// <summary>
      /// Sets the theme, the internal names and the starting caption, visibility and enabled flags
      /// of every control.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Comisiones";
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         edtComCa5Val_Jsonclick = "";
         edtComCa5Val_Enabled = 1;
         edtComCa5Tip_Jsonclick = "";
         edtComCa5Tip_Enabled = 1;
         edtComCargo5_Jsonclick = "";
         edtComCargo5_Enabled = 1;
         edtComCa4Val_Jsonclick = "";
         edtComCa4Val_Enabled = 1;
         edtComCa4Tip_Jsonclick = "";
         edtComCa4Tip_Enabled = 1;
         edtComCargo4_Jsonclick = "";
         edtComCargo4_Enabled = 1;
         edtComCa3Val_Jsonclick = "";
         edtComCa3Val_Enabled = 1;
         edtComCa3Tip_Jsonclick = "";
         edtComCa3Tip_Enabled = 1;
         edtComCargo3_Jsonclick = "";
         edtComCargo3_Enabled = 1;
         edtComCa2Val_Jsonclick = "";
         edtComCa2Val_Enabled = 1;
         edtComCa2Tip_Jsonclick = "";
         edtComCa2Tip_Enabled = 1;
         edtComCargo2_Jsonclick = "";
         edtComCargo2_Enabled = 1;
         edtComCa1Val_Jsonclick = "";
         edtComCa1Val_Enabled = 1;
         edtComCa1Tip_Jsonclick = "";
         edtComCa1Tip_Enabled = 1;
         edtComSerNom_Jsonclick = "";
         // ComSerNom is the only edit field set to disabled; its value comes from the cursor 11
         // lookup rather than from typing.
         edtComSerNom_Enabled = 0;
         edtComCargoV_Jsonclick = "";
         edtComCargoV_Enabled = 1;
         imgprompt_5199_Visible = 1;
         imgprompt_5199_Link = "";
         edtComSerEco_Jsonclick = "";
         edtComSerEco_Enabled = 1;
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so its calls from the validation methods do nothing.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Prepares the screen after the key fields are known. It clears the confirmation flag, looks
      /// the key up, loads the service name through cursor 11, moves focus to the first type field
      /// and runs the standalone steps.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Resetting IsConfirmed forces a new confirmation after the key has changed.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T00IT13 */
         pr_default.execute(11, new Object[] {A5199ComSerEco});
         // Status 101 means cursor 11 found no row. The error is recorded and focus moves to
         // ComSerEco, but the method does not return, so the steps below still run.
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Servicio Economico'.", "ForeignKeyNotFound", 1, "COMSERECO");
            AnyError = 1;
            GX_FocusControl = edtComSerEco_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The name and its null flag are copied from the first row of the cursor's result
         // buffers.
         A5215ComSerNom = T00IT13_A5215ComSerNom[0] ;
         n5215ComSerNom = T00IT13_n5215ComSerNom[0] ;
         AssignAttri("", false, "A5215ComSerNom", A5215ComSerNom);
         // The cursor is closed after its buffers are read, so they can be read first.
         pr_default.close(11);
         // Focus moves to ComCa1Tip, the first field after the key, when the lookup ends; an
         // earlier not-found focus on ComSerEco is replaced here.
         GX_FocusControl = edtComCa1Tip_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Runs standaloneNotModal and then standaloneModal, in that order, after the lookup has
         // set the name.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode test compares Gx_mode with one fixed code ("INS", "DLT", "UPD" or "DSP") through
      /// StrCmp and is true only on an exact match.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false;
      }

      /// <summary>
      /// AJAX validation of ComSerEco. Runs the same cursor 11 lookup as AfterKeyLoadScreen but
      /// keeps focus on ComSerEco and returns only the service name.
      /// </summary>
      public void Valid_Comsereco( )
      {
         // The null flag is cleared first; the cursor row read below then sets it again.
         n5215ComSerNom = false;
         /* Using cursor T00IT13 */
         pr_default.execute(11, new Object[] {A5199ComSerEco});
         // When no row matches, an error and focus target are recorded; execution still continues
         // to read the buffers.
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Servicio Economico'.", "ForeignKeyNotFound", 1, "COMSERECO");
            AnyError = 1;
            GX_FocusControl = edtComSerEco_Internalname;
         }
         A5215ComSerNom = T00IT13_A5215ComSerNom[0] ;
         n5215ComSerNom = T00IT13_n5215ComSerNom[0] ;
         pr_default.close(11);
         dynload_actions( ) ;
         // The name is right-trimmed before it is sent, so padding from the stored value does not
         // reach the browser.
         AssignAttri("", false, "A5215ComSerNom", StringUtil.RTrim( A5215ComSerNom));
      }

      /// <summary>
      /// AJAX validation of ComCargoV, the second key field. It reloads the screen for the full
      /// key, redraws it and returns every field value, Z value and button state to the client.
      /// </summary>
      public void Valid_Comcargov( )
      {
         // Marks the web request as handled before the screen is rebuilt.
         context.wbHandled = 1;
         // AfterKeyLoadScreen runs before Draw, so the drawn form already shows the looked-up name
         // and the new focus.
         AfterKeyLoadScreen( ) ;
         Draw();
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Values sent back here use '.' as the decimal separator; for example 12.5 in a 10,2
         // field is sent with two decimals and a '.'.
         AssignAttri("", false, "A5201ComCa1Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5201ComCa1Tip), 1, 0, ".", "")));
         AssignAttri("", false, "A5202ComCa1Val", StringUtil.LTrim( StringUtil.NToC( A5202ComCa1Val, 10, 2, ".", "")));
         AssignAttri("", false, "A5203ComCargo2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5203ComCargo2), 1, 0, ".", "")));
         AssignAttri("", false, "A5204ComCa2Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5204ComCa2Tip), 1, 0, ".", "")));
         AssignAttri("", false, "A5205ComCa2Val", StringUtil.LTrim( StringUtil.NToC( A5205ComCa2Val, 10, 2, ".", "")));
         AssignAttri("", false, "A5206ComCargo3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5206ComCargo3), 1, 0, ".", "")));
         AssignAttri("", false, "A5207ComCa3Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5207ComCa3Tip), 1, 0, ".", "")));
         AssignAttri("", false, "A5208ComCa3Val", StringUtil.LTrim( StringUtil.NToC( A5208ComCa3Val, 10, 2, ".", "")));
         AssignAttri("", false, "A5209ComCargo4", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5209ComCargo4), 1, 0, ".", "")));
         AssignAttri("", false, "A5210ComCa4Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5210ComCa4Tip), 1, 0, ".", "")));
         AssignAttri("", false, "A5211ComCa4Val", StringUtil.LTrim( StringUtil.NToC( A5211ComCa4Val, 10, 2, ".", "")));
         AssignAttri("", false, "A5212ComCargo5", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5212ComCargo5), 1, 0, ".", "")));
         AssignAttri("", false, "A5213ComCa5Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5213ComCa5Tip), 1, 0, ".", "")));
         AssignAttri("", false, "A5214ComCa5Val", StringUtil.LTrim( StringUtil.NToC( A5214ComCa5Val, 10, 2, ".", "")));
         AssignAttri("", false, "A5215ComSerNom", StringUtil.RTrim( A5215ComSerNom));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Z values are written here with '.' and written again with ',' by SendCloseFormHiddens
         // at the end of this method; Z5215ComSerNom is written only here.
         GxWebStd.gx_hidden_field( context, "Z5199ComSerEco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5199ComSerEco), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5200ComCargoV", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5200ComCargoV), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5201ComCa1Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5201ComCa1Tip), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5202ComCa1Val", StringUtil.LTrim( StringUtil.NToC( Z5202ComCa1Val, 10, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5203ComCargo2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5203ComCargo2), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5204ComCa2Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5204ComCa2Tip), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5205ComCa2Val", StringUtil.LTrim( StringUtil.NToC( Z5205ComCa2Val, 10, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5206ComCargo3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5206ComCargo3), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5207ComCa3Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5207ComCa3Tip), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5208ComCa3Val", StringUtil.LTrim( StringUtil.NToC( Z5208ComCa3Val, 10, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5209ComCargo4", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5209ComCargo4), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5210ComCa4Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5210ComCa4Tip), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5211ComCa4Val", StringUtil.LTrim( StringUtil.NToC( Z5211ComCa4Val, 10, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5212ComCargo5", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5212ComCargo5), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5213ComCa5Tip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5213ComCa5Tip), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5214ComCa5Val", StringUtil.LTrim( StringUtil.NToC( Z5214ComCa5Val, 10, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5215ComSerNom", StringUtil.RTrim( Z5215ComSerNom));
         // The enabled state of the delete and confirm toolbar buttons is sent as a property,
         // formatted as an integer of up to 5 digits.
         AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
         // Closes the response with the same hidden fields the full page writes when it closes the
         // form.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returns "Warn" as the page's reaction when an AJAX call finds the session timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// The page reports that it does not support SPA mode.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

   }

}
