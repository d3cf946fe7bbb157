/*
 * Builds the server side of a single-row maintenance page for a temporary payments record. Its
 * fields are keyed by user, person, year, month, instalment and two service numbers. A request
 * enters through ExecuteStartEvent, which runs standaloneStartup and reports whether the call is
 * an Ajax call. The page is then written in this order: RenderHtmlHeaders, RenderHtmlOpenForm
 * (title, styles, scripts, body and form tag), RenderHtmlContent (the wrapper div around Draw),
 * and RenderHtmlCloseForm (hidden fields, focus, state and closing scripts). Each column has an A
 * value, an n flag marking it empty, and a Z copy that travels to the browser and back as a hidden
 * field. DrawControls reads the control ids from init_default_properties and the visible and
 * enabled flags from initialize_properties, so both must have run before anything is drawn.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build: the members of tmppagos that no piece of the part holds (the start
   /// of a request, the reset of the fields, the control names and properties, the page's head,
   /// form and hidden fields, and the drawing of the form).
   /// </summary>
   public partial class tmppagos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fields are read and the mode set first, then the buttons follow the mode, and only then
      /// is the posted event run.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      /// <summary>
      /// Empties every non-key column and its Z copy while leaving the seven key fields as they
      /// are, so a newly typed key starts from a blank row. Each column gets the same four steps:
      /// set the A value to its empty form, clear its n flag, send the value to the browser, then
      /// recompute the n flag from the value. Since every value is empty here, each n flag ends up
      /// true. InitAllIO710 calls this after it has cleared the keys.
      /// </summary>
      protected void InitializeNonKeyIO710( )
      {
         // The n flag is cleared before AssignAttri and set again only afterwards, so its final
         // value always comes from the value just assigned rather than from any earlier row.
         A5125TpaNomSer = "";
         n5125TpaNomSer = false;
         // AssignAttri pushes the new value to the browser under the attribute's own name, so the
         // page shows the cleared field even when only part of the page is refreshed; string
         // columns are sent as they are.
         AssignAttri("", false, "A5125TpaNomSer", A5125TpaNomSer);
         // The test uses RTrim, so a string holding only spaces also counts as empty. With the
         // value set to "" the flag ends up true.
         n5125TpaNomSer = (String.IsNullOrEmpty(StringUtil.RTrim( A5125TpaNomSer)) ? true : false);
         // Numeric columns use zero as their empty value. The cleared value is sent as text built
         // by LTrimStr with length 11 and 2 decimals, leading blanks removed.
         A5126TpaValCob = 0;
         n5126TpaValCob = false;
         AssignAttri("", false, "A5126TpaValCob", StringUtil.LTrimStr( A5126TpaValCob, 11, 2));
         // For decimals, zero counts as empty. This means a stored 0.00 and a missing value both
         // leave n5126TpaValCob true, and nothing in this method tells them apart.
         n5126TpaValCob = ((Convert.ToDecimal(0)==A5126TpaValCob) ? true : false);
         A5127TpaValAbo = 0;
         n5127TpaValAbo = false;
         AssignAttri("", false, "A5127TpaValAbo", StringUtil.LTrimStr( A5127TpaValAbo, 11, 2));
         n5127TpaValAbo = ((Convert.ToDecimal(0)==A5127TpaValAbo) ? true : false);
         A5128TpaNroDia = 0;
         n5128TpaNroDia = false;
         // The integer day count is cast to decimal so the same LTrimStr form serves it, with 6
         // digits and no decimals, matching the width of its edit in DrawControls.
         AssignAttri("", false, "A5128TpaNroDia", StringUtil.LTrimStr( (decimal)(A5128TpaNroDia), 6, 0));
         n5128TpaNroDia = ((0==A5128TpaNroDia) ? true : false);
         A5129TpaValInt = 0;
         n5129TpaValInt = false;
         AssignAttri("", false, "A5129TpaValInt", StringUtil.LTrimStr( A5129TpaValInt, 11, 2));
         n5129TpaValInt = ((Convert.ToDecimal(0)==A5129TpaValInt) ? true : false);
         // DateTime.MinValue stands for an empty date in every date column; the n flag test two
         // lines down compares against exactly that value.
         A5130TpaFecGen = DateTime.MinValue;
         n5130TpaFecGen = false;
         // Dates are sent through the picture 99/99/9999, the same picture DrawControls uses for
         // this edit, so the reset value looks as it would after a redraw.
         AssignAttri("", false, "A5130TpaFecGen", context.localUtil.Format(A5130TpaFecGen, "99/99/9999"));
         n5130TpaFecGen = ((DateTime.MinValue==A5130TpaFecGen) ? true : false);
         A5131TpaFecUpa = DateTime.MinValue;
         n5131TpaFecUpa = false;
         AssignAttri("", false, "A5131TpaFecUpa", context.localUtil.Format(A5131TpaFecUpa, "99/99/9999"));
         n5131TpaFecUpa = ((DateTime.MinValue==A5131TpaFecUpa) ? true : false);
         A5132TpaNombre = "";
         n5132TpaNombre = false;
         AssignAttri("", false, "A5132TpaNombre", A5132TpaNombre);
         n5132TpaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A5132TpaNombre)) ? true : false);
         A5133TpaSerCod = "";
         n5133TpaSerCod = false;
         AssignAttri("", false, "A5133TpaSerCod", A5133TpaSerCod);
         n5133TpaSerCod = (String.IsNullOrEmpty(StringUtil.RTrim( A5133TpaSerCod)) ? true : false);
         A5134TpaFchVen = DateTime.MinValue;
         n5134TpaFchVen = false;
         // This due date is the only date with the short picture 99/99/99 (two-digit year), both
         // here and in its edit, which is 8 characters wide.
         AssignAttri("", false, "A5134TpaFchVen", context.localUtil.Format(A5134TpaFchVen, "99/99/99"));
         n5134TpaFchVen = ((DateTime.MinValue==A5134TpaFchVen) ? true : false);
         A5135TpaAbono = 0;
         n5135TpaAbono = false;
         AssignAttri("", false, "A5135TpaAbono", StringUtil.LTrimStr( A5135TpaAbono, 11, 2));
         n5135TpaAbono = ((Convert.ToDecimal(0)==A5135TpaAbono) ? true : false);
         A5584TpaConTra = "";
         n5584TpaConTra = false;
         AssignAttri("", false, "A5584TpaConTra", A5584TpaConTra);
         n5584TpaConTra = (String.IsNullOrEmpty(StringUtil.RTrim( A5584TpaConTra)) ? true : false);
         A5839TpaVlrNcc = 0;
         n5839TpaVlrNcc = false;
         AssignAttri("", false, "A5839TpaVlrNcc", StringUtil.LTrimStr( A5839TpaVlrNcc, 11, 2));
         n5839TpaVlrNcc = ((Convert.ToDecimal(0)==A5839TpaVlrNcc) ? true : false);
         A5840TpaVlrAbo = 0;
         n5840TpaVlrAbo = false;
         AssignAttri("", false, "A5840TpaVlrAbo", StringUtil.LTrimStr( A5840TpaVlrAbo, 11, 2));
         n5840TpaVlrAbo = ((Convert.ToDecimal(0)==A5840TpaVlrAbo) ? true : false);
         A6076TpaFacNro = 0;
         n6076TpaFacNro = false;
         // The invoice number is the widest integer column, at 10 digits, matching the picture
         // ZZZZZZZZZ9 and the edit width used when drawing.
         AssignAttri("", false, "A6076TpaFacNro", StringUtil.LTrimStr( (decimal)(A6076TpaFacNro), 10, 0));
         n6076TpaFacNro = ((0==A6076TpaFacNro) ? true : false);
         A6136TpaValDes = 0;
         n6136TpaValDes = false;
         AssignAttri("", false, "A6136TpaValDes", StringUtil.LTrimStr( A6136TpaValDes, 11, 2));
         n6136TpaValDes = ((Convert.ToDecimal(0)==A6136TpaValDes) ? true : false);
         // The Z copies are reset without AssignAttri and without n flags. They reach the browser
         // only as hidden fields written by SendCloseFormHiddens, so clearing them here changes
         // what the next post carries back.
         Z5125TpaNomSer = "";
         Z5126TpaValCob = 0;
         Z5127TpaValAbo = 0;
         Z5128TpaNroDia = 0;
         Z5129TpaValInt = 0;
         Z5130TpaFecGen = DateTime.MinValue;
         Z5131TpaFecUpa = DateTime.MinValue;
         Z5132TpaNombre = "";
         Z5133TpaSerCod = "";
         Z5134TpaFchVen = DateTime.MinValue;
         Z5135TpaAbono = 0;
         Z5584TpaConTra = "";
         Z5839TpaVlrNcc = 0;
         Z5840TpaVlrAbo = 0;
         Z6076TpaFacNro = 0;
         Z6136TpaValDes = 0;
      }

      /// <summary>Resets the seven key fields as well as every other field.</summary>
      protected void InitAllIO710( )
      {
         // Clearing the user key, a text column, is sent like the other strings. Keys have no n
         // flag, so an empty key is just "" or 0.
         A5119TpaUsuCod = "";
         AssignAttri("", false, "A5119TpaUsuCod", A5119TpaUsuCod);
         // The numeric keys are sent with the digit counts of their edits: 6 for person,
         // instalment and both service numbers, 4 for the year and 2 for the month.
         A5120TpaPerCon = 0;
         AssignAttri("", false, "A5120TpaPerCon", StringUtil.LTrimStr( (decimal)(A5120TpaPerCon), 6, 0));
         A5121TpaAnoCob = 0;
         AssignAttri("", false, "A5121TpaAnoCob", StringUtil.LTrimStr( (decimal)(A5121TpaAnoCob), 4, 0));
         A5122TpaMesCob = 0;
         AssignAttri("", false, "A5122TpaMesCob", StringUtil.LTrimStr( (decimal)(A5122TpaMesCob), 2, 0));
         A5123TpaNroCuo = 0;
         AssignAttri("", false, "A5123TpaNroCuo", StringUtil.LTrimStr( (decimal)(A5123TpaNroCuo), 6, 0));
         A5124TpaSerEco = 0;
         AssignAttri("", false, "A5124TpaSerEco", StringUtil.LTrimStr( (decimal)(A5124TpaSerEco), 6, 0));
         A6202TpaSerCon = 0;
         AssignAttri("", false, "A6202TpaSerCon", StringUtil.LTrimStr( (decimal)(A6202TpaSerCon), 6, 0));
         // The non-key reset runs last, so a full reset leaves keys and data empty together. The Z
         // copies of the keys are not touched here; only the non-key Z fields are cleared by this
         // call.
         InitializeNonKeyIO710( ) ;
      }

      /// <summary>
      /// Registers the page's style sheets and form-level scripts. RenderHtmlOpenForm calls it
      /// while the HTML head is still open, so the links it adds land inside the head.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme sheet is named after the current theme plus ".css", with the cache
         // invalidation token as its query string, so a browser fetches a fresh copy once the
         // token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is read with 1-based indexes from 1 to Count, so an empty list adds
         // nothing. idxLst is a field, not a local, and holds Count plus one when the loop ends.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            // Each listed source is RTrim'd before use, since stored entries may carry trailing
            // blanks. Every one gets the same fixed query suffix rather than a per-file token.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202311220174383", true, true);
         }
      }

      /// <summary>
      /// Adds the client message script and the page's own script. RenderHtmlCloseForm calls this
      /// after writing &lt;/form&gt;, so these scripts follow the form markup rather than sitting
      /// in the head.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tmppagos.js", "?202311220174383", false, true);
      }

      /// <summary>
      /// Gives every control field the id it has in the HTML. DrawControls writes these ids,
      /// AfterKeyLoadScreen uses one as the focus target, and AssignProp addresses the form by one.
      /// Each edit id is the upper-case column name, and each label id is that name with TEXTBLOCK
      /// in front, so renaming one breaks the pairing the client expects.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each toolbar image has a separator image with the same id plus _SEPARATOR; DrawControls
         // writes them in pairs.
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
         lblTextblocktpausucod_Internalname = "TEXTBLOCKTPAUSUCOD";
         edtTpaUsuCod_Internalname = "TPAUSUCOD";
         lblTextblocktpapercon_Internalname = "TEXTBLOCKTPAPERCON";
         edtTpaPerCon_Internalname = "TPAPERCON";
         lblTextblocktpaanocob_Internalname = "TEXTBLOCKTPAANOCOB";
         edtTpaAnoCob_Internalname = "TPAANOCOB";
         lblTextblocktpamescob_Internalname = "TEXTBLOCKTPAMESCOB";
         edtTpaMesCob_Internalname = "TPAMESCOB";
         lblTextblocktpanrocuo_Internalname = "TEXTBLOCKTPANROCUO";
         edtTpaNroCuo_Internalname = "TPANROCUO";
         lblTextblocktpasereco_Internalname = "TEXTBLOCKTPASERECO";
         edtTpaSerEco_Internalname = "TPASERECO";
         lblTextblocktpasercon_Internalname = "TEXTBLOCKTPASERCON";
         edtTpaSerCon_Internalname = "TPASERCON";
         lblTextblocktpanomser_Internalname = "TEXTBLOCKTPANOMSER";
         edtTpaNomSer_Internalname = "TPANOMSER";
         lblTextblocktpavalcob_Internalname = "TEXTBLOCKTPAVALCOB";
         edtTpaValCob_Internalname = "TPAVALCOB";
         lblTextblocktpavalabo_Internalname = "TEXTBLOCKTPAVALABO";
         edtTpaValAbo_Internalname = "TPAVALABO";
         lblTextblocktpanrodia_Internalname = "TEXTBLOCKTPANRODIA";
         edtTpaNroDia_Internalname = "TPANRODIA";
         lblTextblocktpavalint_Internalname = "TEXTBLOCKTPAVALINT";
         edtTpaValInt_Internalname = "TPAVALINT";
         lblTextblocktpafecgen_Internalname = "TEXTBLOCKTPAFECGEN";
         edtTpaFecGen_Internalname = "TPAFECGEN";
         lblTextblocktpafecupa_Internalname = "TEXTBLOCKTPAFECUPA";
         edtTpaFecUpa_Internalname = "TPAFECUPA";
         lblTextblocktpanombre_Internalname = "TEXTBLOCKTPANOMBRE";
         edtTpaNombre_Internalname = "TPANOMBRE";
         lblTextblocktpasercod_Internalname = "TEXTBLOCKTPASERCOD";
         edtTpaSerCod_Internalname = "TPASERCOD";
         lblTextblocktpafchven_Internalname = "TEXTBLOCKTPAFCHVEN";
         edtTpaFchVen_Internalname = "TPAFCHVEN";
         lblTextblocktpaabono_Internalname = "TEXTBLOCKTPAABONO";
         edtTpaAbono_Internalname = "TPAABONO";
         lblTextblocktpacontra_Internalname = "TEXTBLOCKTPACONTRA";
         edtTpaConTra_Internalname = "TPACONTRA";
         lblTextblocktpavlrncc_Internalname = "TEXTBLOCKTPAVLRNCC";
         edtTpaVlrNcc_Internalname = "TPAVLRNCC";
         lblTextblocktpavlrabo_Internalname = "TEXTBLOCKTPAVLRABO";
         edtTpaVlrAbo_Internalname = "TPAVLRABO";
         lblTextblocktpafacnro_Internalname = "TEXTBLOCKTPAFACNRO";
         edtTpaFacNro_Internalname = "TPAFACNRO";
         lblTextblocktpavaldes_Internalname = "TEXTBLOCKTPAVALDES";
         edtTpaValDes_Internalname = "TPAVALDES";
         tblTable2_Internalname = "TABLE2";
         // The bottom buttons have ids without the "2" suffix, so they stay distinct from the
         // toolbar images BTN_ENTER2, BTN_CANCEL2 and BTN_DELETE2, which post the same events.
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         // "FORM" is the id that RenderHtmlOpenForm targets with AssignProp when it sets the
         // form's class.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the starting look and state of the page before any drawing. The ids come first, then
      /// the form's colors and caption, then every edit, button and toolbar image marked visible
      /// and enabled, with an empty Jsonclick.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // This must come before the property settings below and before DrawControls, because both
         // use the ids it assigns.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // RenderHtmlOpenForm turns these colors into CSS through BuildHTMLColor: text color 0
         // (black) and background 0xFFFFFF (white) in RGB.
         Form.Textcolor = 0;
         Form.Backcolor = 0xFFFFFF;
         // The caption becomes the page's <title> in RenderHtmlOpenForm; the fieldset legend in
         // DrawControls and GetPgmdesc hold the same words as their own literals, so changing the
         // caption does not change them.
         Form.Caption = "Temporal de pagos";
         // For these flags 1 means shown. The delete button alone also has an Enabled field read
         // by DrawControls, which this method does not set.
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         edtTpaValDes_Jsonclick = "";
         // Every edit starts enabled (1). DrawControls passes each _Enabled value straight to its
         // edit, so any later change made before drawing shows up in the markup.
         edtTpaValDes_Enabled = 1;
         edtTpaFacNro_Jsonclick = "";
         edtTpaFacNro_Enabled = 1;
         edtTpaVlrAbo_Jsonclick = "";
         edtTpaVlrAbo_Enabled = 1;
         edtTpaVlrNcc_Jsonclick = "";
         edtTpaVlrNcc_Enabled = 1;
         edtTpaConTra_Jsonclick = "";
         edtTpaConTra_Enabled = 1;
         edtTpaAbono_Jsonclick = "";
         edtTpaAbono_Enabled = 1;
         edtTpaFchVen_Jsonclick = "";
         edtTpaFchVen_Enabled = 1;
         edtTpaSerCod_Jsonclick = "";
         edtTpaSerCod_Enabled = 1;
         edtTpaNombre_Jsonclick = "";
         edtTpaNombre_Enabled = 1;
         edtTpaFecUpa_Jsonclick = "";
         edtTpaFecUpa_Enabled = 1;
         edtTpaFecGen_Jsonclick = "";
         edtTpaFecGen_Enabled = 1;
         edtTpaValInt_Jsonclick = "";
         edtTpaValInt_Enabled = 1;
         edtTpaNroDia_Jsonclick = "";
         edtTpaNroDia_Enabled = 1;
         edtTpaValAbo_Jsonclick = "";
         edtTpaValAbo_Enabled = 1;
         edtTpaValCob_Jsonclick = "";
         edtTpaValCob_Enabled = 1;
         edtTpaNomSer_Jsonclick = "";
         edtTpaNomSer_Enabled = 1;
         edtTpaSerCon_Jsonclick = "";
         edtTpaSerCon_Enabled = 1;
         edtTpaSerEco_Jsonclick = "";
         edtTpaSerEco_Enabled = 1;
         edtTpaNroCuo_Jsonclick = "";
         edtTpaNroCuo_Enabled = 1;
         edtTpaMesCob_Jsonclick = "";
         edtTpaMesCob_Enabled = 1;
         edtTpaAnoCob_Jsonclick = "";
         edtTpaAnoCob_Enabled = 1;
         edtTpaPerCon_Jsonclick = "";
         edtTpaPerCon_Enabled = 1;
         edtTpaUsuCod_Jsonclick = "";
         edtTpaUsuCod_Enabled = 1;
         // The toolbar images start visible. Only the enter and delete images have Enabled fields
         // set here, and DrawControls passes those in place of the fixed 1 the other images get.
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

      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs after the key has been typed: loads the row of that key, then puts the focus on the
      /// first field after the key.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // The confirmation flag is cleared before the row for the new key is read. It is sent to
         // the browser at once so that it agrees with the IsConfirmed hidden field written when
         // the form closes.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Focus moves to TPANOMSER, the first edit after the seven key edits in DrawControls
         // order. RenderHtmlCloseForm sends the value in the GX_FocusControl hidden field.
         GX_FocusControl = edtTpaNomSer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected bool IsIns( )  {
         // Gx_mode holds a short mode code. Each test is a match through StringUtil.StrCmp
         // returning 0, so any other code makes all three tests false.
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )  {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsDsp( )  {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      protected void ConfirmValuesIO0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard HTML headers with the form's meta and meta http-equiv lists, before
         // RenderHtmlOpenForm adds the title and styles.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title comes first in the head and carries Form.Caption, which is written through
         // SendWebValue rather than as raw HTML text.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL has content, so relative links on the page
         // resolve against that address. With an empty value no tag appears.
         if ( ( StringUtil.Len( sDynURL) > 0 ) )
         {
            context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         // Page styles, then the master page's styles, then the shared scripts must all be added
         // before CloseHtmlHeader, or they would fall outside the head.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // The shared libraries carry a build number in their query string, while gxcfg.js carries
         // a fixed token. A new build therefore refreshes the libraries without changing that one
         // suffix.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220174372", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // Form.Headerrawhtml is written unescaped as the last thing in the head.
         // initialize_properties sets it to "", so by default nothing is written.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // These data attributes go on the body tag. data-HasEnter="true" agrees with
         // HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style is built up in steps: the background and text colors from Form.Backcolor
         // and Form.Textcolor, then opacity 0 so the body is written fully transparent, then,
         // optionally, a background image.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The image is added only when Form.Background is not blank after RTrim.
         // initialize_properties sets it to "", so by default no image is used.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'");
         context.WriteHtmlText( FormProcess + ">") ;
         context.skipLines(1);
         // The form posts back to tmppagos.aspx, the same link GetSelfLink returns, with browser
         // autocomplete and HTML validation both turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\""+" data-gx-class=\"Form\" novalidate "+" action=\"" + formatLink("tmppagos.aspx")  + "\">") ;
         // The event name, grid id and row id hidden fields open the form, and all three are
         // written empty.
         GxWebStd.gx_hidden_field( context, "_EventName", "") ;
         GxWebStd.gx_hidden_field( context, "_EventGridId", "") ;
         GxWebStd.gx_hidden_field( context, "_EventRowId", "") ;
         // Under HTML's implicit submission rule, a hidden, disabled submit button that is the
         // form's first one keeps the browser's own Enter-key submission from posting the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // The class is also set through AssignProp on "FORM", the id given by
         // init_default_properties, in addition to the class attribute written into the tag.
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Loads the site key into GXKey. SendCloseFormHiddens calls this before writing any
         // hidden field.
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// The Z fields carry the row as it was read; on the next post standaloneStartupServer reads
      /// them back (numbers with a decimal comma, dates dd/mm/yyyy) for the concurrency check.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // Text columns go out RTrim'd. Numeric columns go out through NToC with their digit count
         // and decimals, ',' as decimal separator and no thousands separator, then LTrim.
         GxWebStd.gx_hidden_field( context, "Z5119TpaUsuCod", StringUtil.RTrim( Z5119TpaUsuCod));
         // For example, Z5120TpaPerCon = 42 with 6 digits and 0 decimals becomes "42" once the
         // leading blanks are trimmed.
         GxWebStd.gx_hidden_field( context, "Z5120TpaPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5120TpaPerCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5121TpaAnoCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5121TpaAnoCob), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5122TpaMesCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5122TpaMesCob), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5123TpaNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5123TpaNroCuo), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5124TpaSerEco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5124TpaSerEco), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6202TpaSerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6202TpaSerCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5125TpaNomSer", StringUtil.RTrim( Z5125TpaNomSer));
         // For example, Z5126TpaValCob = 1234.5 with 11 digits and 2 decimals becomes "1234,50",
         // with no grouping.
         GxWebStd.gx_hidden_field( context, "Z5126TpaValCob", StringUtil.LTrim( StringUtil.NToC( Z5126TpaValCob, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5127TpaValAbo", StringUtil.LTrim( StringUtil.NToC( Z5127TpaValAbo, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5128TpaNroDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5128TpaNroDia), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5129TpaValInt", StringUtil.LTrim( StringUtil.NToC( Z5129TpaValInt, 11, 2, ",", "")));
         // DToC with "/" as separator is used for all three Z dates, including the due date, even
         // though that date's edit shows a two-digit year.
         GxWebStd.gx_hidden_field( context, "Z5130TpaFecGen", context.localUtil.DToC( Z5130TpaFecGen, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5131TpaFecUpa", context.localUtil.DToC( Z5131TpaFecUpa, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5132TpaNombre", StringUtil.RTrim( Z5132TpaNombre));
         GxWebStd.gx_hidden_field( context, "Z5133TpaSerCod", StringUtil.RTrim( Z5133TpaSerCod));
         GxWebStd.gx_hidden_field( context, "Z5134TpaFchVen", context.localUtil.DToC( Z5134TpaFchVen, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5135TpaAbono", StringUtil.LTrim( StringUtil.NToC( Z5135TpaAbono, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5584TpaConTra", StringUtil.RTrim( Z5584TpaConTra));
         GxWebStd.gx_hidden_field( context, "Z5839TpaVlrNcc", StringUtil.LTrim( StringUtil.NToC( Z5839TpaVlrNcc, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5840TpaVlrAbo", StringUtil.LTrim( StringUtil.NToC( Z5840TpaVlrAbo, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6076TpaFacNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6076TpaFacNro), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6136TpaValDes", StringUtil.LTrim( StringUtil.NToC( Z6136TpaValDes, 11, 2, ",", "")));
         // IsConfirmed and IsModified travel with the row values, so the state of a pending
         // confirmation or edit survives to the next post.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The current mode code is sent RTrim'd, and it is what IsIns, IsDlt and IsDsp test once
         // it is read back.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The order of the closing steps matters: row hidden fields first, then focus, encryption
         // key, security token, component objects, server commands and state, all inside the form,
         // and only then </form> and the trailing scripts.
         SendCloseFormHiddens( ) ;
         // GX_FocusControl holds whatever id was chosen last, for example TPANOMSER after
         // AfterKeyLoadScreen, and an empty value when no focus was set.
         GxWebStd.gx_hidden_field(context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         // All reading, button state and event processing happens here, before any HTML is
         // written.
         standaloneStartup( ) ;
         // Returns 1 for an Ajax call and 0 otherwise, cast to short because that is the method's
         // return type.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class pairs gx-ct-body with the form class plus "-fx". When Form.Class is blank the
         // result is "gx-ct-body Form-fx"; with a class of "Wide" it would be "gx-ct-body
         // Wide-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+ ((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw runs between the opening and closing div, so everything it writes sits inside this
         // wrapper.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Runs the same Process call that ends standaloneStartup.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true, which agrees with the data-HasEnter attribute written on the body tag.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // The same link that RenderHtmlOpenForm uses as the form's action.
         return formatLink("tmppagos.aspx") ;
      }

      public override String GetPgmname( )
      {
         // The program name returned here, "TmpPagos", matches the help page name HLP_TmpPagos.htm
         // that every control in DrawControls passes.
         return "TmpPagos" ;
      }

      public override String GetPgmdesc( )
      {
         return "Temporal de pagos" ;
      }

      /// <summary>
      /// The form: the toolbar (first, previous, next, last, select, confirm, cancel, delete), a
      /// label and an edit for each column of the row, and the confirm, cancel and delete buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // sStyleString is a shared field, so it is reset before each table start so that no style
         // carries over from the previous table.
         sStyleString = "";
         // The outer table has two rows. The first holds the toolbar inside the SECTIONTOOLBAR
         // div; the second holds the fieldset with the row's labels, edits and buttons.
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<div id=\"" + divSectiontoolbar_Internalname + "\">") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, tblTabletoolbar_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // ClassString and StyleString are set once here, and every image in the toolbar uses
         // them.
         ClassString = "ImageHandCenter";
         StyleString = "";
         // Each toolbar image gets its visible flag, a caption such as "|<", and an event string
         // whose last quoted part names the event it posts, here EFIRST.; separators pass an empty
         // event.
         GxWebStd.gx_bitmap( context, imgBtn_first_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_first_Visible, 1, "", "|<", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_first_Jsonclick, "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         GxWebStd.gx_bitmap( context, imgBtn_first_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_first_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_first_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         GxWebStd.gx_bitmap( context, imgBtn_previous_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_previous_Visible, 1, "", "<", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_previous_Jsonclick, "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         GxWebStd.gx_bitmap( context, imgBtn_previous_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_previous_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_previous_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         GxWebStd.gx_bitmap( context, imgBtn_next_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_next_Visible, 1, "", ">", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_next_Jsonclick, "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         GxWebStd.gx_bitmap( context, imgBtn_next_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_next_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_next_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         GxWebStd.gx_bitmap( context, imgBtn_last_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_last_Visible, 1, "", ">|", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_last_Jsonclick, "'"+""+"'"+",false,"+"'"+"ELAST."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         GxWebStd.gx_bitmap( context, imgBtn_last_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_last_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_last_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         // The select image posts ESELECT.; like first, previous, next and last, it has no Enabled
         // field and is always passed 1.
         GxWebStd.gx_bitmap( context, imgBtn_select_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_select_Visible, 1, "", "Seleccionar", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_select_Jsonclick, "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         GxWebStd.gx_bitmap( context, imgBtn_select_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_select_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_select_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         // The confirm image passes imgBtn_enter2_Enabled in place of the fixed 1, so it can be
         // shown greyed out while staying visible. It posts EENTER., the same event as the
         // BTN_ENTER button below.
         GxWebStd.gx_bitmap( context, imgBtn_enter2_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_enter2_Visible, imgBtn_enter2_Enabled, "", "Confirmar", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_enter2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EENTER."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         GxWebStd.gx_bitmap( context, imgBtn_enter2_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_enter2_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_enter2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         // The cancel image's event string is empty, like the separators', so clicking it names no
         // server event from here.
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_cancel2_Visible, 1, "", "Cancelar", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_cancel2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         GxWebStd.gx_bitmap( context, imgBtn_cancel2_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_cancel2_separator_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_cancel2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         // The delete image uses its own Enabled field and posts EDELETE. Unlike the other
         // separators, its separator is also passed an Enabled field.
         GxWebStd.gx_bitmap( context, imgBtn_delete2_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_delete2_Visible, imgBtn_delete2_Enabled, "", "Eliminar", 0, 0, 0, "", 0, "", 0, 0, 5, imgBtn_delete2_Jsonclick, "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         GxWebStd.gx_bitmap( context, imgBtn_delete2_separator_Internalname, "", "", "", "", context.GetTheme( ), imgBtn_delete2_separator_Visible, imgBtn_delete2_separator_Enabled, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, imgBtn_delete2_separator_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The data group is a fieldset whose legend is written as a literal rather than taken
         // from Form.Caption.
         context.WriteHtmlText( "<fieldset id=\"" + grpGroupdata_Internalname + "\" class=\"Group\"><legend class=\"GroupTitle\">Temporal de pagos</legend>") ;
         sStyleString = "";
         // TABLE1 holds TABLE2 (label and edit pairs, one row per column) in its first row and the
         // three buttons in its second row.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Every label uses the TextBlock class; the label and its edit share a row, and the label
         // sits in the first cell.
         GxWebStd.gx_label_ctrl( context, lblTextblocktpausucod_Internalname, "Usuario", "", "", lblTextblocktpausucod_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // TempTags is cleared before each edit. Its content goes in front of the onchange
         // attribute, so a leftover value would leak into the next control.
         TempTags = "";
         // For a text column both the posted value and the shown value are the RTrim'd string.
         // onchange only runs gx.evt.onchange, with no client-side format check.
         GxWebStd.gx_single_line_edit( context, edtTpaUsuCod_Internalname, StringUtil.RTrim( A5119TpaUsuCod), StringUtil.RTrim( context.localUtil.Format( A5119TpaUsuCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaUsuCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaUsuCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpapercon_Internalname, "Persona", "", "", lblTextblocktpapercon_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Numeric edits take two values. The first is NToC with ',' as decimal separator, the
         // same form SendCloseFormHiddens uses. The second is the display through a picture. For
         // example, 0 through ZZZZZ9 shows "0", because Z drops leading zeros and the last digit 9
         // is always kept.
         GxWebStd.gx_single_line_edit( context, edtTpaPerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5120TpaPerCon), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A5120TpaPerCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaPerCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaPerCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpaanocob_Internalname, "Año cobro", "", "", lblTextblocktpaanocob_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The year edit uses the picture ZZZ9 and is 4 characters wide, matching the 4 digits
         // used when the field is reset.
         GxWebStd.gx_single_line_edit( context, edtTpaAnoCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5121TpaAnoCob), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A5121TpaAnoCob), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaAnoCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaAnoCob_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpamescob_Internalname, "Mes cobro", "", "", lblTextblocktpamescob_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The month edit uses Z9 and is 2 characters wide, so month 7 shows as "7" and month 12
         // as "12".
         GxWebStd.gx_single_line_edit( context, edtTpaMesCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5122TpaMesCob), 2, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A5122TpaMesCob), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaMesCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaMesCob_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpanrocuo_Internalname, "Número cuota", "", "", lblTextblocktpanrocuo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTpaNroCuo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5123TpaNroCuo), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A5123TpaNroCuo), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaNroCuo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaNroCuo_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpasereco_Internalname, "Servicio", "", "", lblTextblocktpasereco_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTpaSerEco_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5124TpaSerEco), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A5124TpaSerEco), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaSerEco_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaSerEco_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpasercon_Internalname, "Consecutivo servicio", "", "", lblTextblocktpasercon_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The service consecutive is the seventh and last key edit; the edit that follows is the
         // focus target set in AfterKeyLoadScreen.
         GxWebStd.gx_single_line_edit( context, edtTpaSerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6202TpaSerCon), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A6202TpaSerCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaSerCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaSerCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpanomser_Internalname, "Nombre servicio", "", "", lblTextblocktpanomser_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The service name is the only text edit whose two length arguments differ, 80 and 100;
         // the other text edits pass the same number twice.
         GxWebStd.gx_single_line_edit( context, edtTpaNomSer_Internalname, StringUtil.RTrim( A5125TpaNomSer), StringUtil.RTrim( context.localUtil.Format( A5125TpaNomSer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaNomSer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaNomSer_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpavalcob_Internalname, "Valor cobro", "", "", lblTextblocktpavalcob_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Decimal edits show values through ZZ,ZZZ,ZZ9.99, which has 13 characters. That is why
         // the edit width is 13: 11 digit places plus two group separators.
         GxWebStd.gx_single_line_edit( context, edtTpaValCob_Internalname, StringUtil.LTrim( StringUtil.NToC( A5126TpaValCob, 11, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A5126TpaValCob, "ZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaValCob_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaValCob_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpavalabo_Internalname, "Valor abonado", "", "", lblTextblocktpavalabo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTpaValAbo_Internalname, StringUtil.LTrim( StringUtil.NToC( A5127TpaValAbo, 11, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A5127TpaValAbo, "ZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaValAbo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaValAbo_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpanrodia_Internalname, "Número días", "", "", lblTextblocktpanrodia_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTpaNroDia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5128TpaNroDia), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A5128TpaNroDia), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaNroDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaNroDia_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpavalint_Internalname, "Valor intereses", "", "", lblTextblocktpavalint_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTpaValInt_Internalname, StringUtil.LTrim( StringUtil.NToC( A5129TpaValInt, 11, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A5129TpaValInt, "ZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaValInt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaValInt_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpafecgen_Internalname, "Fecha Generación", "", "", lblTextblocktpafecgen_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Both values of a date edit come from the same 99/99/9999 picture, and the width is 10,
         // the picture's length. onchange has no separate format check.
         GxWebStd.gx_single_line_edit( context, edtTpaFecGen_Internalname, context.localUtil.Format(A5130TpaFecGen, "99/99/9999"), context.localUtil.Format( A5130TpaFecGen, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaFecGen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaFecGen_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpafecupa_Internalname, "Fecha ultimo pago", "", "", lblTextblocktpafecupa_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTpaFecUpa_Internalname, context.localUtil.Format(A5131TpaFecUpa, "99/99/9999"), context.localUtil.Format( A5131TpaFecUpa, "99/99/9999"), TempTags+" onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaFecUpa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaFecUpa_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpanombre_Internalname, "Nombre", "", "", lblTextblocktpanombre_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTpaNombre_Internalname, StringUtil.RTrim( A5132TpaNombre), StringUtil.RTrim( context.localUtil.Format( A5132TpaNombre, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaNombre_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpasercod_Internalname, "Código servicio", "", "", lblTextblocktpasercod_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTpaSerCod_Internalname, StringUtil.RTrim( A5133TpaSerCod), StringUtil.RTrim( context.localUtil.Format( A5133TpaSerCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaSerCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaSerCod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpafchven_Internalname, "Fecha Vencimiento", "", "", lblTextblocktpafchven_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The due date uses 99/99/99, so its edit is 8 wide and shows a two-digit year, while the
         // Z copy goes out through DToC.
         GxWebStd.gx_single_line_edit( context, edtTpaFchVen_Internalname, context.localUtil.Format(A5134TpaFchVen, "99/99/99"), context.localUtil.Format( A5134TpaFchVen, "99/99/99"), TempTags+" onchange=\"gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaFchVen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaFchVen_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpaabono_Internalname, "Abono", "", "", lblTextblocktpaabono_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTpaAbono_Internalname, StringUtil.LTrim( StringUtil.NToC( A5135TpaAbono, 11, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A5135TpaAbono, "ZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaAbono_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaAbono_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpacontra_Internalname, "Consecutivo transacción", "", "", lblTextblocktpacontra_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTpaConTra_Internalname, StringUtil.RTrim( A5584TpaConTra), StringUtil.RTrim( context.localUtil.Format( A5584TpaConTra, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaConTra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaConTra_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpavlrncc_Internalname, "Valor nota crédito", "", "", lblTextblocktpavlrncc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // From this edit on, the decimals use ZZZZZZZ9.99 with no grouping, 11 characters long,
         // so the edit is 11 wide rather than 13.
         GxWebStd.gx_single_line_edit( context, edtTpaVlrNcc_Internalname, StringUtil.LTrim( StringUtil.NToC( A5839TpaVlrNcc, 11, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A5839TpaVlrNcc, "ZZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaVlrNcc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaVlrNcc_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpavlrabo_Internalname, "Valor abono", "", "", lblTextblocktpavlrabo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTpaVlrAbo_Internalname, StringUtil.LTrim( StringUtil.NToC( A5840TpaVlrAbo, 11, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A5840TpaVlrAbo, "ZZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaVlrAbo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaVlrAbo_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpafacnro_Internalname, "Número factura", "", "", lblTextblocktpafacnro_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The invoice number shows through ZZZZZZZZZ9, 10 characters, matching its width of 10
         // and the 10 digits used for its Z hidden field.
         GxWebStd.gx_single_line_edit( context, edtTpaFacNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A6076TpaFacNro), 10, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A6076TpaFacNro), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaFacNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaFacNro_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblocktpavaldes_Internalname, "Valor descuento", "", "", lblTextblocktpavaldes_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtTpaValDes_Internalname, StringUtil.LTrim( StringUtil.NToC( A6136TpaValDes, 11, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A6136TpaValDes, "ZZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTpaValDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTpaValDes_Enabled, 0, "text", "", 11, "chr", 1, "row", 11, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // TempTags is reset once here, and the same empty value serves all three buttons.
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // The confirm button posts EENTER. using its visible flag and a fixed enabled value of 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TmpPagos.htm");
         ClassString = "BtnEnter";
         StyleString = "";
         // The cancel button, like the cancel image, carries an empty event string.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TmpPagos.htm");
         ClassString = "BtnEnter";
         StyleString = "";
         // The delete button posts EDELETE. and alone passes an Enabled field,
         // bttBtn_delete_Enabled, which initialize_properties does not set.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TmpPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         // The closing tags mirror the openings in reverse: the fieldset, then the cell, row, body
         // and table of TABLEMAIN.
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }
   }

}
