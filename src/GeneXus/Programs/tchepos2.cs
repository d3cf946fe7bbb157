/*
 * Backs the "Cheques Posfechados Salidas" web form, which edits records keyed by ChePosNro. Each
 * A-prefixed attribute has an n-prefixed null flag and a Z-prefixed copy, and every change is
 * pushed to the page through AssignAttri or AssignProp. Control ids set in init_default_properties
 * are the same strings that InitializeDynEvents and the validation handlers use, so they must stay
 * in step. Valid_Cheposnro redraws the whole record after a key change, and Valid_Chealucon looks
 * up CheAluCon through cursor 11 to fill CheAluDoc and CheNomAlu. The pr_default cursors 1 and 11
 * are shared state that cleanup closes through CloseOpenCursors.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Types;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   public partial class tchepos2 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key attribute to its empty value: zero, "" or DateTime.MinValue. Each
      /// field follows the same steps. The value is set, its null flag is cleared, and the
      /// formatted value is sent to the client. The flag is then recomputed from the value, so each
      /// field that has a recompute line ends with its null flag true.
      /// </summary>
      protected void InitializeNonKey2B81( )
      {
         A886ChePosFIn = DateTime.MinValue;
         n886ChePosFIn = false;
         AssignAttri("", false, "A886ChePosFIn", context.localUtil.Format(A886ChePosFIn, "99/99/99"));
         // The false set two lines up lasts only for the AssignAttri call. Because A886ChePosFIn
         // was just set to MinValue, the comparison sets n886ChePosFIn to true.
         n886ChePosFIn = ((DateTime.MinValue==A886ChePosFIn) ? true : false);
         A887ChePosFCo = DateTime.MinValue;
         n887ChePosFCo = false;
         AssignAttri("", false, "A887ChePosFCo", context.localUtil.Format(A887ChePosFCo, "99/99/99"));
         n887ChePosFCo = ((DateTime.MinValue==A887ChePosFCo) ? true : false);
         A888ChePosFTc = DateTime.MinValue;
         n888ChePosFTc = false;
         AssignAttri("", false, "A888ChePosFTc", context.localUtil.Format(A888ChePosFTc, "99/99/99"));
         n888ChePosFTc = ((DateTime.MinValue==A888ChePosFTc) ? true : false);
         A889CheNomGir = "";
         n889CheNomGir = false;
         AssignAttri("", false, "A889CheNomGir", A889CheNomGir);
         // RTrim runs before the emptiness test, so a value made only of spaces would also count
         // as null. Here the value is "", so the flag becomes true.
         n889CheNomGir = (String.IsNullOrEmpty(StringUtil.RTrim( A889CheNomGir)) ? true : false);
         A890CheNroChe = "";
         n890CheNroChe = false;
         AssignAttri("", false, "A890CheNroChe", A890CheNroChe);
         n890CheNroChe = (String.IsNullOrEmpty(StringUtil.RTrim( A890CheNroChe)) ? true : false);
         A891CheNomBan = "";
         n891CheNomBan = false;
         AssignAttri("", false, "A891CheNomBan", A891CheNomBan);
         n891CheNomBan = (String.IsNullOrEmpty(StringUtil.RTrim( A891CheNomBan)) ? true : false);
         A892CheTelGir = "";
         n892CheTelGir = false;
         AssignAttri("", false, "A892CheTelGir", A892CheTelGir);
         n892CheTelGir = (String.IsNullOrEmpty(StringUtil.RTrim( A892CheTelGir)) ? true : false);
         A893CheDocGir = "";
         n893CheDocGir = false;
         AssignAttri("", false, "A893CheDocGir", A893CheDocGir);
         n893CheDocGir = (String.IsNullOrEmpty(StringUtil.RTrim( A893CheDocGir)) ? true : false);
         A894CheAluCon = 0;
         n894CheAluCon = false;
         AssignAttri("", false, "A894CheAluCon", StringUtil.LTrimStr( (decimal)(A894CheAluCon), 6, 0));
         n894CheAluCon = ((0==A894CheAluCon) ? true : false);
         // CheAluDoc and CheNomAlu get no recompute line, so their null flags stay false after the
         // reset.
         A895CheAluDoc = "";
         n895CheAluDoc = false;
         AssignAttri("", false, "A895CheAluDoc", A895CheAluDoc);
         A896CheNomAlu = "";
         n896CheNomAlu = false;
         AssignAttri("", false, "A896CheNomAlu", A896CheNomAlu);
         A897CheValChe = 0;
         n897CheValChe = false;
         // The amount is formatted with length 12 and two decimals, then left-trimmed, which
         // matches the 12,2 NToC formatting that Valid_Cheposnro uses.
         AssignAttri("", false, "A897CheValChe", StringUtil.LTrimStr( A897CheValChe, 12, 2));
         n897CheValChe = ((Convert.ToDecimal(0)==A897CheValChe) ? true : false);
         A898CheObsEnt = "";
         n898CheObsEnt = false;
         AssignAttri("", false, "A898CheObsEnt", A898CheObsEnt);
         n898CheObsEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A898CheObsEnt)) ? true : false);
         A899CheObsSal = "";
         n899CheObsSal = false;
         AssignAttri("", false, "A899CheObsSal", A899CheObsSal);
         n899CheObsSal = (String.IsNullOrEmpty(StringUtil.RTrim( A899CheObsSal)) ? true : false);
         A900CheEstChe = "";
         n900CheEstChe = false;
         AssignAttri("", false, "A900CheEstChe", A900CheEstChe);
         n900CheEstChe = (String.IsNullOrEmpty(StringUtil.RTrim( A900CheEstChe)) ? true : false);
         A901CheConCon = 0;
         n901CheConCon = false;
         // CheConCon is a single digit and is sent through Str with length 1 and no trimming.
         AssignAttri("", false, "A901CheConCon", StringUtil.Str( (decimal)(A901CheConCon), 1, 0));
         n901CheConCon = ((0==A901CheConCon) ? true : false);
         // The Z copies are cleared to the same empty values. Valid_Cheposnro later writes these
         // copies to the page as hidden fields. The Z copies of the two observation fields and the
         // two looked-up fields are not touched here.
         Z886ChePosFIn = DateTime.MinValue;
         Z887ChePosFCo = DateTime.MinValue;
         Z888ChePosFTc = DateTime.MinValue;
         Z889CheNomGir = "";
         Z890CheNroChe = "";
         Z891CheNomBan = "";
         Z892CheTelGir = "";
         Z893CheDocGir = "";
         Z897CheValChe = 0;
         Z900CheEstChe = "";
         Z901CheConCon = 0;
         Z894CheAluCon = 0;
      }

      /// <summary>
      /// Full reset. The key ChePosNro is cleared to 0 and sent to the client first, and then
      /// InitializeNonKey2B81 clears all the other attributes.
      /// </summary>
      protected void InitAll2B81( )
      {
         A885ChePosNro = 0;
         AssignAttri("", false, "A885ChePosNro", StringUtil.LTrimStr( (decimal)(A885ChePosNro), 6, 0));
         InitializeNonKey2B81( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, then adds every script listed in
      /// Form.Jscriptsrc. The theme URL carries GetCacheInvalidationToken as its query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Jscriptsrc is read from index 1 through Count inclusive, so its items are 1-based.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++)
         {
            // These scripts get a fixed query string instead of the cache-invalidation token used
            // for the theme.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20231218188447", true, true);
         }
      }

      protected void include_jscripts( )
      {
         // The message script uses the cache token, while the form's own script uses a fixed query
         // string.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tchepos2.js", "?20231218188448", false, true);
      }

      /// <summary>
      /// Maps each control field to the HTML id string used by AssignProp, AssignAttri and the
      /// event metadata. For example, "CHEESTCHE" must match cmbCheEstChe.Name in init_web_controls
      /// and the fld entries in InitializeDynEvents. Renaming only one of them breaks the link
      /// between server and page.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtChePosNro_Internalname = "CHEPOSNRO";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtChePosFIn_Internalname = "CHEPOSFIN";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtChePosFCo_Internalname = "CHEPOSFCO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtChePosFTc_Internalname = "CHEPOSFTC";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtCheNomGir_Internalname = "CHENOMGIR";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtCheNroChe_Internalname = "CHENROCHE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtCheNomBan_Internalname = "CHENOMBAN";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtCheTelGir_Internalname = "CHETELGIR";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtCheDocGir_Internalname = "CHEDOCGIR";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtCheAluCon_Internalname = "CHEALUCON";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtCheAluDoc_Internalname = "CHEALUDOC";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtCheNomAlu_Internalname = "CHENOMALU";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtCheValChe_Internalname = "CHEVALCHE";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtCheObsEnt_Internalname = "CHEOBSENT";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtCheObsSal_Internalname = "CHEOBSSAL";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbCheEstChe_Internalname = "CHEESTCHE";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtCheConCon_Internalname = "CHECONCON";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_894_Internalname = "PROMPT_894";
      }

      /// <summary>
      /// init_default_properties runs first so the internal names exist before anything else refers
      /// to them. After that, the caption, colours and per-control Enabled and Visible flags are
      /// set, where 1 means on.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The background is white, written as an RGB hex value.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Cheques Posfechados Salidas";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtCheConCon_Jsonclick = "";
         edtCheConCon_Enabled = 1;
         cmbCheEstChe_Jsonclick = "";
         cmbCheEstChe.Enabled = 1;
         edtCheObsSal_Jsonclick = "";
         edtCheObsSal_Enabled = 1;
         edtCheObsEnt_Jsonclick = "";
         edtCheObsEnt_Enabled = 1;
         edtCheValChe_Jsonclick = "";
         edtCheValChe_Enabled = 1;
         edtCheNomAlu_Jsonclick = "";
         // CheNomAlu and CheAluDoc start read-only because Valid_Chealucon fills them from the
         // CheAluCon lookup. Every other edit field starts enabled.
         edtCheNomAlu_Enabled = 0;
         edtCheAluDoc_Jsonclick = "";
         edtCheAluDoc_Enabled = 0;
         imgprompt_894_Visible = 1;
         imgprompt_894_Link = "";
         edtCheAluCon_Jsonclick = "";
         edtCheAluCon_Enabled = 1;
         edtCheDocGir_Jsonclick = "";
         edtCheDocGir_Enabled = 1;
         edtCheTelGir_Jsonclick = "";
         edtCheTelGir_Enabled = 1;
         edtCheNomBan_Jsonclick = "";
         edtCheNomBan_Enabled = 1;
         edtCheNroChe_Jsonclick = "";
         edtCheNroChe_Enabled = 1;
         edtCheNomGir_Jsonclick = "";
         edtCheNomGir_Enabled = 1;
         edtChePosFTc_Jsonclick = "";
         edtChePosFTc_Enabled = 1;
         edtChePosFCo_Jsonclick = "";
         edtChePosFCo_Enabled = 1;
         edtChePosFIn_Jsonclick = "";
         edtChePosFIn_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtChePosNro_Jsonclick = "";
         edtChePosNro_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Builds the status combo with two codes, "1" and "2". The current A900CheEstChe is then
      /// passed through getValidValue against those items, so the attribute and the combo agree
      /// from the first render.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbCheEstChe.Name = "CHEESTCHE";
         cmbCheEstChe.WebTags = "";
         cmbCheEstChe.addItem("1", "Por Cobrar", 0);
         cmbCheEstChe.addItem("2", "Cobrado", 0);
         if ( cmbCheEstChe.ItemCount > 0 )
         {
            A900CheEstChe = cmbCheEstChe.getValidValue(A900CheEstChe);
            n900CheEstChe = false;
            AssignAttri("", false, "A900CheEstChe", A900CheEstChe);
         }
      }

      /// <summary>
      /// Runs after a key is loaded. IsConfirmed is reset to 0 and sent to the client, then
      /// getEqualNoModal is called. Focus moves to the first date field, CHEPOSFIN. Last,
      /// standaloneNotModal is called before standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtChePosFIn_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests each compare Gx_mode with a single code. Any other value, including
      /// "", makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false);
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false);
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false);
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false);
      }

      /// <summary>
      /// Handles the VALID_CHEPOSNRO AJAX event. The combo's current value is read into
      /// A900CheEstChe and wbHandled is set. AfterKeyLoadScreen and Draw then run. After that,
      /// every output listed in the event's oparms is sent back: the A values, Gx_mode, the Z
      /// hidden fields and four button Enabled flags. SendCloseFormHiddens runs last.
      /// </summary>
      public void Valid_Cheposnro( )
      {
         n900CheEstChe = false;
         A900CheEstChe = cmbCheEstChe.CurrentValue;
         n900CheEstChe = false;
         cmbCheEstChe.CurrentValue = A900CheEstChe;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // After the redraw, the status goes through getValidValue again, and the result is
         // written back to CurrentValue so the client combo and A900CheEstChe agree.
         if ( cmbCheEstChe.ItemCount > 0 )
         {
            A900CheEstChe = cmbCheEstChe.getValidValue(A900CheEstChe);
            n900CheEstChe = false;
            cmbCheEstChe.CurrentValue = A900CheEstChe;
         }
         AssignAttri("", false, "A886ChePosFIn", context.localUtil.Format(A886ChePosFIn, "99/99/99"));
         AssignAttri("", false, "A887ChePosFCo", context.localUtil.Format(A887ChePosFCo, "99/99/99"));
         AssignAttri("", false, "A888ChePosFTc", context.localUtil.Format(A888ChePosFTc, "99/99/99"));
         AssignAttri("", false, "A889CheNomGir", StringUtil.RTrim( A889CheNomGir));
         AssignAttri("", false, "A890CheNroChe", StringUtil.RTrim( A890CheNroChe));
         AssignAttri("", false, "A891CheNomBan", StringUtil.RTrim( A891CheNomBan));
         AssignAttri("", false, "A892CheTelGir", StringUtil.RTrim( A892CheTelGir));
         AssignAttri("", false, "A893CheDocGir", StringUtil.RTrim( A893CheDocGir));
         // Numbers are converted with NToC using "." as the decimal point and no thousands
         // separator, then left-trimmed. For example, a CheValChe of 1500.5 is converted with
         // length 12 and 2 decimals, giving "1500.50" after trimming.
         AssignAttri("", false, "A894CheAluCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894CheAluCon), 6, 0, ".", "")));
         AssignAttri("", false, "A897CheValChe", StringUtil.LTrim( StringUtil.NToC( A897CheValChe, 12, 2, ".", "")));
         AssignAttri("", false, "A898CheObsEnt", A898CheObsEnt);
         AssignAttri("", false, "A899CheObsSal", A899CheObsSal);
         AssignAttri("", false, "A900CheEstChe", StringUtil.RTrim( A900CheEstChe));
         cmbCheEstChe.CurrentValue = StringUtil.RTrim( A900CheEstChe);
         // Besides the selected value, the combo's item list is sent as its "Values" property.
         AssignProp("", false, cmbCheEstChe_Internalname, "Values", cmbCheEstChe.ToJavascriptSource(), true);
         AssignAttri("", false, "A901CheConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A901CheConCon), 1, 0, ".", "")));
         AssignAttri("", false, "A895CheAluDoc", StringUtil.RTrim( A895CheAluDoc));
         AssignAttri("", false, "A896CheNomAlu", StringUtil.RTrim( A896CheNomAlu));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z copies go back as hidden fields, in the same order as the Z entries in the
         // VALID_CHEPOSNRO oparms.
         GxWebStd.gx_hidden_field( context, "Z885ChePosNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z885ChePosNro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z886ChePosFIn", context.localUtil.Format(Z886ChePosFIn, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z887ChePosFCo", context.localUtil.Format(Z887ChePosFCo, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z888ChePosFTc", context.localUtil.Format(Z888ChePosFTc, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z889CheNomGir", StringUtil.RTrim( Z889CheNomGir));
         GxWebStd.gx_hidden_field( context, "Z890CheNroChe", StringUtil.RTrim( Z890CheNroChe));
         GxWebStd.gx_hidden_field( context, "Z891CheNomBan", StringUtil.RTrim( Z891CheNomBan));
         GxWebStd.gx_hidden_field( context, "Z892CheTelGir", StringUtil.RTrim( Z892CheTelGir));
         GxWebStd.gx_hidden_field( context, "Z893CheDocGir", StringUtil.RTrim( Z893CheDocGir));
         GxWebStd.gx_hidden_field( context, "Z894CheAluCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894CheAluCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z897CheValChe", StringUtil.LTrim( StringUtil.NToC( Z897CheValChe, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z898CheObsEnt", Z898CheObsEnt);
         GxWebStd.gx_hidden_field( context, "Z899CheObsSal", Z899CheObsSal);
         GxWebStd.gx_hidden_field( context, "Z900CheEstChe", StringUtil.RTrim( Z900CheEstChe));
         GxWebStd.gx_hidden_field( context, "Z901CheConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z901CheConCon), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z895CheAluDoc", StringUtil.RTrim( Z895CheAluDoc));
         GxWebStd.gx_hidden_field( context, "Z896CheNomAlu", StringUtil.RTrim( Z896CheNomAlu));
         // The four button Enabled flags are sent as 0 or 1 text, matching the ctrl/prop entries
         // at the end of the oparms list.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Handles the VALID_CHEALUCON AJAX event. The three null flags are forced to false, and
      /// cursor 11 is run with CheAluCon and its flag as parameters. If the lookup status is 101,
      /// meaning no row, and CheAluCon is non-zero, a ForeignKeyNotFound message is tied to
      /// CHEALUCON, AnyError is set, and focus moves there. A CheAluCon of zero with no row raises
      /// no error.
      /// </summary>
      public void Valid_Chealucon( )
      {
         n894CheAluCon = false;
         n895CheAluDoc = false;
         n896CheNomAlu = false;
         /* Using cursor T002B13 */
         pr_default.execute(11, new Object[] {n894CheAluCon, A894CheAluCon});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (0==A894CheAluCon) ) )
            {
               GX_msglist.addItem("No existe 'VisitadorProveedorII'.", "ForeignKeyNotFound", 1, "CHEALUCON");
               AnyError = 1;
               GX_FocusControl = edtCheAluCon_Internalname;
            }
         }
         // CheAluDoc and CheNomAlu, with their null flags, are copied from element 0 of the cursor
         // buffers whichever branch ran above.
         A895CheAluDoc = T002B13_A895CheAluDoc[0];
         n895CheAluDoc = T002B13_n895CheAluDoc[0];
         A896CheNomAlu = T002B13_A896CheNomAlu[0];
         n896CheNomAlu = T002B13_n896CheNomAlu[0];
         // Cursor 11 is closed here once its buffers have been read. CloseOpenCursors closes it
         // again during cleanup.
         pr_default.close(11);
         dynload_actions( ) ;
         AssignAttri("", false, "A895CheAluDoc", StringUtil.RTrim( A895CheAluDoc));
         AssignAttri("", false, "A896CheNomAlu", StringUtil.RTrim( A896CheNomAlu));
      }

      /// <summary>
      /// On an AJAX session timeout the page is told to "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Registers each AJAX event's JSON metadata in two calls. The first call opens the object
      /// with the handler name and iparms, and the second closes it with oparms, so the two strings
      /// only form valid JSON when joined. The pic values are display pictures such as 'ZZZZZ9' and
      /// 'ZZZ,ZZZ,ZZ9.99'.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_CHEPOSNRO","{handler:'Valid_Cheposnro',iparms:[{av:'cmbCheEstChe'},{av:'A900CheEstChe',fld:'CHEESTCHE',pic:''},{av:'A885ChePosNro',fld:'CHEPOSNRO',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_CHEPOSNRO",",oparms:[{av:'A886ChePosFIn',fld:'CHEPOSFIN',pic:''},{av:'A887ChePosFCo',fld:'CHEPOSFCO',pic:''},{av:'A888ChePosFTc',fld:'CHEPOSFTC',pic:''},{av:'A889CheNomGir',fld:'CHENOMGIR',pic:'@!'},{av:'A890CheNroChe',fld:'CHENROCHE',pic:'@!'},{av:'A891CheNomBan',fld:'CHENOMBAN',pic:'@!'},{av:'A892CheTelGir',fld:'CHETELGIR',pic:''},{av:'A893CheDocGir',fld:'CHEDOCGIR',pic:''},{av:'A894CheAluCon',fld:'CHEALUCON',pic:'ZZZZZ9'},{av:'A897CheValChe',fld:'CHEVALCHE',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'A898CheObsEnt',fld:'CHEOBSENT',pic:''},{av:'A899CheObsSal',fld:'CHEOBSSAL',pic:''},{av:'cmbCheEstChe'},{av:'A900CheEstChe',fld:'CHEESTCHE',pic:''},{av:'A901CheConCon',fld:'CHECONCON',pic:'9'},{av:'A895CheAluDoc',fld:'CHEALUDOC',pic:''},{av:'A896CheNomAlu',fld:'CHENOMALU',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z885ChePosNro'},{av:'Z886ChePosFIn'},{av:'Z887ChePosFCo'},{av:'Z888ChePosFTc'},{av:'Z889CheNomGir'},{av:'Z890CheNroChe'},{av:'Z891CheNomBan'},{av:'Z892CheTelGir'},{av:'Z893CheDocGir'},{av:'Z894CheAluCon'},{av:'Z897CheValChe'},{av:'Z898CheObsEnt'},{av:'Z899CheObsSal'},{av:'Z900CheEstChe'},{av:'Z901CheConCon'},{av:'Z895CheAluDoc'},{av:'Z896CheNomAlu'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // The three date events declare no input or output parameters.
         setEventMetadata("VALID_CHEPOSFIN","{handler:'Valid_Cheposfin',iparms:[]");
         setEventMetadata("VALID_CHEPOSFIN",",oparms:[]}");
         setEventMetadata("VALID_CHEPOSFCO","{handler:'Valid_Cheposfco',iparms:[]");
         setEventMetadata("VALID_CHEPOSFCO",",oparms:[]}");
         setEventMetadata("VALID_CHEPOSFTC","{handler:'Valid_Cheposftc',iparms:[]");
         setEventMetadata("VALID_CHEPOSFTC",",oparms:[]}");
         // Valid_Chealucon takes CheAluCon and the two looked-up fields as inputs. It returns only
         // the two looked-up fields, which matches the two AssignAttri calls at the end of that
         // handler.
         setEventMetadata("VALID_CHEALUCON","{handler:'Valid_Chealucon',iparms:[{av:'A894CheAluCon',fld:'CHEALUCON',pic:'ZZZZZ9'},{av:'A895CheAluDoc',fld:'CHEALUDOC',pic:''},{av:'A896CheNomAlu',fld:'CHENOMALU',pic:'@!'}]");
         setEventMetadata("VALID_CHEALUCON",",oparms:[{av:'A895CheAluDoc',fld:'CHEALUDOC',pic:''},{av:'A896CheNomAlu',fld:'CHENOMALU',pic:'@!'}]}");
      }

      /// <summary>
      /// The buffer is flushed and cursors are closed. Database connections are closed only when
      /// IsMain is true.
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

      /// <summary>
      /// Closes cursor slots 1 and 11 on pr_default, including the cursor that Valid_Chealucon
      /// uses.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }

   }

}
