/*
 * Renders the body and closing part of a web form, resets its record attributes, sets control
 * names and defaults, and fills one dynamic combo from a database cursor. RenderHtmlCloseForm
 * writes the saved Z* values and mode flags as hidden fields before closing the form tag and
 * adding scripts. InitAllDC15 clears the key and then, through InitializeNonKeyDC15, the non-key
 * attributes, pushing each cleared value to the client. The combo data method fills two
 * index-aligned lists from cursor 31; one caller serializes them as a JSON-like array for an ajax
 * load and the other copies them into dynMovCeCoOr.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using String = System.String;
using GeneXus.Application;
using GeneXus.Forms;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.Mail;
using GeneXus.Mail.Core;
namespace GeneXus.Programs {
   public partial class tsalite : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the Z* copies of the record's stored values, the IsConfirmed and IsModified flags
      /// and the current mode as hidden form fields, after the integrity hashes. Numbers go through
      /// NToC with a fixed width and zero or two decimals and are then left-trimmed.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Any leading padding produced by the fixed width of 6 is removed by LTrim, so only the
         // digits of the value are sent.
         GxWebStd.gx_hidden_field( context, "Z80MovConMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z80MovConMov), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z81MovTipMov", StringUtil.RTrim( Z81MovTipMov));
         // The date and time go through the locale converters, with "/" as the date separator and
         // ":" as the time separator.
         GxWebStd.gx_hidden_field( context, "Z82MovFchMov", context.localUtil.DToC( Z82MovFchMov, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z83MovHorMov", context.localUtil.TToC( Z83MovHorMov, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z4076MovNroSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4076MovNroSal), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2966MovIdeArt", StringUtil.RTrim( Z2966MovIdeArt));
         GxWebStd.gx_hidden_field( context, "Z94MovCanSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z94MovCanSal), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4127MovPorImp", StringUtil.LTrim( StringUtil.NToC( Z4127MovPorImp, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4128MovValImp", StringUtil.LTrim( StringUtil.NToC( Z4128MovValImp, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4129MovPrePro", StringUtil.LTrim( StringUtil.NToC( Z4129MovPrePro, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2967MovRePeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967MovRePeCn), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1596MovAsPeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1596MovAsPeCn), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2970MovCeCoOr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2970MovCeCoOr), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4079MovEsDeCn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4079MovEsDeCn), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // MOVCECOOD carries the current A value rather than a Z copy, unlike the saved fields
         // above.
         GxWebStd.gx_hidden_field( context, "MOVCECOOD", StringUtil.RTrim( A2971MovCeCoOD));
      }

      /// <summary>
      /// The hidden fields, focus control, encryption key, security token, component objects,
      /// server commands and state are all written before the closing tag, so they belong to the
      /// posted form. The script includes come after it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standalone startup, then returns 1 for an ajax call and 0 otherwise; the same value
      /// is kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body class falls back to Form when Form.Class is empty or only trailing blanks.
         // Class "" yields gx-ct-body Form-fx, and Class Blue yields gx-ct-body Blue-fx.
         GxWebStd.ClassAttribute( context, "gx-ct-body " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class) + "-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports that the form handles the enter event.
      /// </summary>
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
         return formatLink("tsalite.aspx")  ;
      }

      /// <summary>
      /// The program name and description are both the fixed string TSalIte, the same text as
      /// Form.Caption.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TSalIte" ;
      }

      public override String GetPgmdesc( )
      {
         return "TSalIte" ;
      }

      /// <summary>
      /// Clears every non-key attribute to an empty string, zero or DateTime.MinValue and pushes
      /// each one to the client with AssignAttri. For most of them the n* null flag is first set
      /// false and then recomputed from the cleared value, so it ends true. Attributes without that
      /// recomputation, such as A85AiaAlmCod or A95AiaCanAct, end with the flag false. The Z* saved
      /// values are cleared last, except Z80MovConMov, which belongs to the key.
      /// </summary>
      protected void InitializeNonKeyDC15( )
      {
         A81MovTipMov = "";
         n81MovTipMov = false;
         AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         // Example: A81MovTipMov is "", RTrim gives "", so n81MovTipMov becomes true.
         n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
         A82MovFchMov = DateTime.MinValue;
         n82MovFchMov = false;
         // The date reaches the client through the 99/99/99 picture rather than as a raw DateTime.
         AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
         // DateTime.MinValue stands for the empty date here, so comparing against it marks the
         // cleared date as null.
         n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
         A83MovHorMov = (DateTime)(DateTime.MinValue);
         n83MovHorMov = false;
         AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
         n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
         A84AiaAlmCon = 0;
         n84AiaAlmCon = false;
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
         n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
         A85AiaAlmCod = "";
         n85AiaAlmCod = false;
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = "";
         n86AiaAlmNom = false;
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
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
         A4076MovNroSal = 0;
         n4076MovNroSal = false;
         AssignAttri("", false, "A4076MovNroSal", StringUtil.LTrimStr( (decimal)(A4076MovNroSal), 6, 0));
         n4076MovNroSal = ((0==A4076MovNroSal) ? true : false);
         A2967MovRePeCn = 0;
         n2967MovRePeCn = false;
         AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
         n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
         A2968MovRePeCo = "";
         n2968MovRePeCo = false;
         AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
         A2969MovRePeNo = "";
         n2969MovRePeNo = false;
         AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
         A1596MovAsPeCn = 0;
         n1596MovAsPeCn = false;
         AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
         n1596MovAsPeCn = ((0==A1596MovAsPeCn) ? true : false);
         A4077MovAsPeCo = "";
         n4077MovAsPeCo = false;
         AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
         A4078MovAsPeNo = "";
         n4078MovAsPeNo = false;
         AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
         A2970MovCeCoOr = 0;
         n2970MovCeCoOr = false;
         AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
         n2970MovCeCoOr = ((0==A2970MovCeCoOr) ? true : false);
         A2971MovCeCoOD = "";
         n2971MovCeCoOD = false;
         AssignAttri("", false, "A2971MovCeCoOD", A2971MovCeCoOD);
         A95AiaCanAct = 0;
         n95AiaCanAct = false;
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
         A96AiaLocIte = "";
         n96AiaLocIte = false;
         AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
         A2966MovIdeArt = "";
         n2966MovIdeArt = false;
         AssignAttri("", false, "A2966MovIdeArt", A2966MovIdeArt);
         n2966MovIdeArt = (String.IsNullOrEmpty(StringUtil.RTrim( A2966MovIdeArt)) ? true : false);
         A4079MovEsDeCn = 0;
         n4079MovEsDeCn = false;
         AssignAttri("", false, "A4079MovEsDeCn", StringUtil.LTrimStr( (decimal)(A4079MovEsDeCn), 6, 0));
         n4079MovEsDeCn = ((0==A4079MovEsDeCn) ? true : false);
         A4080MovEsDeCo = "";
         n4080MovEsDeCo = false;
         AssignAttri("", false, "A4080MovEsDeCo", A4080MovEsDeCo);
         A4081MovEsDeNo = "";
         n4081MovEsDeNo = false;
         AssignAttri("", false, "A4081MovEsDeNo", A4081MovEsDeNo);
         // The four amount fields are cleared, flagged, sent and null-checked as a group. The
         // result matches the one-by-one pattern above, and every one of their flags ends true.
         A94MovCanSal = 0;
         A4127MovPorImp = 0;
         A4128MovValImp = 0;
         A4129MovPrePro = 0;
         n94MovCanSal = false;
         n4127MovPorImp = false;
         n4128MovValImp = false;
         n4129MovPrePro = false;
         AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
         AssignAttri("", false, "A4127MovPorImp", StringUtil.LTrimStr( A4127MovPorImp, 6, 2));
         AssignAttri("", false, "A4128MovValImp", StringUtil.LTrimStr( A4128MovValImp, 15, 2));
         AssignAttri("", false, "A4129MovPrePro", StringUtil.LTrimStr( A4129MovPrePro, 15, 2));
         n94MovCanSal = ((0==A94MovCanSal) ? true : false);
         n4127MovPorImp = ((0==A4127MovPorImp) ? true : false);
         n4128MovValImp = ((0==A4128MovValImp) ? true : false);
         n4129MovPrePro = ((0==A4129MovPrePro) ? true : false);
         // The Z* copies that SendCloseFormHiddens writes as hidden fields are reset to the same
         // empty values as their A counterparts.
         Z81MovTipMov = "";
         Z82MovFchMov = DateTime.MinValue;
         Z83MovHorMov = (DateTime)(DateTime.MinValue);
         Z4076MovNroSal = 0;
         Z2966MovIdeArt = "";
         Z94MovCanSal = 0;
         Z4127MovPorImp = 0;
         Z4128MovValImp = 0;
         Z4129MovPrePro = 0;
         Z84AiaAlmCon = 0;
         Z87AiAConAim = 0;
         Z2967MovRePeCn = 0;
         Z1596MovAsPeCn = 0;
         Z2970MovCeCoOr = 0;
         Z4079MovEsDeCn = 0;
      }

      /// <summary>
      /// The key A80MovConMov is cleared and sent first, then all non-key attributes, leaving the
      /// form blank.
      /// </summary>
      protected void InitAllDC15( )
      {
         A80MovConMov = 0;
         AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
         InitializeNonKeyDC15( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet and then the theme stylesheet, whose query carries the
      /// cache invalidation token so a changed token makes clients fetch it again. It then adds
      /// every script in Form.Jscriptsrc, walking the collection with 1-based indexes from 1 to
      /// Count inclusive, each with the same fixed query suffix.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202311220162665", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the messages script with the cache invalidation token and the form's own script with
      /// a fixed query suffix. RenderHtmlCloseForm calls this after the closing form tag.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tsalite.js", "?202311220162665", false, true);
      }

      /// <summary>
      /// Assigns the fixed internal name of each button, label, edit, combo, table, prompt image
      /// and of the form itself. initialize_properties calls this before it sets the other control
      /// defaults.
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
         edtMovHorMov_Internalname = "MOVHORMOV";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtAiaAlmCon_Internalname = "AIAALMCON";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtAiaAlmCod_Internalname = "AIAALMCOD";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtAiaAlmNom_Internalname = "AIAALMNOM";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtAiAConAim_Internalname = "AIACONAIM";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtAiACodAim_Internalname = "AIACODAIM";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtAiaDesAim_Internalname = "AIADESAIM";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtAiaUniMed_Internalname = "AIAUNIMED";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtMovNroSal_Internalname = "MOVNROSAL";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtMovRePeCn_Internalname = "MOVREPECN";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtMovRePeCo_Internalname = "MOVREPECO";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtMovRePeNo_Internalname = "MOVREPENO";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtMovAsPeCn_Internalname = "MOVASPECN";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtMovAsPeCo_Internalname = "MOVASPECO";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtMovAsPeNo_Internalname = "MOVASPENO";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         dynMovCeCoOr_Internalname = "MOVCECOOR";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtAiaCanAct_Internalname = "AIACANACT";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtAiaLocIte_Internalname = "AIALOCITE";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtMovIdeArt_Internalname = "MOVIDEART";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtMovEsDeCn_Internalname = "MOVESDECN";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtMovEsDeCo_Internalname = "MOVESDECO";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtMovEsDeNo_Internalname = "MOVESDENO";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtMovCanSal_Internalname = "MOVCANSAL";
         edtMovPorImp_Internalname = "MOVPORIMP";
         edtMovValImp_Internalname = "MOVVALIMP";
         edtMovPrePro_Internalname = "MOVPREPRO";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_84_Internalname = "PROMPT_84";
         imgprompt_87_Internalname = "PROMPT_87";
         imgprompt_2967_Internalname = "PROMPT_2967";
         imgprompt_1596_Internalname = "PROMPT_1596";
         imgprompt_4079_Internalname = "PROMPT_4079";
      }

      /// <summary>
      /// Sets the default theme, the control internal names and the form appearance, with a white
      /// background given as 0xFFFFFF. It then sets the initial Enabled and Visible flags of the
      /// controls.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "TSalIte";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtMovCanSal_Jsonclick = "";
         edtMovPorImp_Jsonclick = "";
         edtMovValImp_Jsonclick = "";
         edtMovPrePro_Jsonclick = "";
         edtMovCanSal_Enabled = 1;
         edtMovPorImp_Enabled = 1;
         edtMovValImp_Enabled = 1;
         edtMovPrePro_Enabled = 1;
         edtMovEsDeNo_Jsonclick = "";
         // Description fields next to a code, such as MovEsDeNo and MovEsDeCo, start disabled (0).
         // The code fields that have a prompt image, such as MovEsDeCn, start enabled (1).
         edtMovEsDeNo_Enabled = 0;
         edtMovEsDeCo_Jsonclick = "";
         edtMovEsDeCo_Enabled = 0;
         imgprompt_4079_Visible = 1;
         imgprompt_4079_Link = "";
         edtMovEsDeCn_Jsonclick = "";
         edtMovEsDeCn_Enabled = 1;
         edtMovIdeArt_Jsonclick = "";
         edtMovIdeArt_Enabled = 1;
         edtAiaLocIte_Jsonclick = "";
         // AiaLocIte and AiaCanAct also start disabled, unlike the editable MovIdeArt and the
         // combo dynMovCeCoOr.
         edtAiaLocIte_Enabled = 0;
         edtAiaCanAct_Jsonclick = "";
         edtAiaCanAct_Enabled = 0;
         dynMovCeCoOr_Jsonclick = "";
         dynMovCeCoOr.Enabled = 1;
         edtMovAsPeNo_Jsonclick = "";
         edtMovAsPeNo_Enabled = 0;
         edtMovAsPeCo_Jsonclick = "";
         edtMovAsPeCo_Enabled = 0;
         imgprompt_1596_Visible = 1;
         imgprompt_1596_Link = "";
         edtMovAsPeCn_Jsonclick = "";
         edtMovAsPeCn_Enabled = 1;
         edtMovRePeNo_Jsonclick = "";
         edtMovRePeNo_Enabled = 0;
         edtMovRePeCo_Jsonclick = "";
         edtMovRePeCo_Enabled = 0;
         imgprompt_2967_Visible = 1;
         imgprompt_2967_Link = "";
         edtMovRePeCn_Jsonclick = "";
         edtMovRePeCn_Enabled = 1;
         edtMovNroSal_Jsonclick = "";
         edtMovNroSal_Enabled = 1;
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
         edtAiaAlmNom_Jsonclick = "";
         edtAiaAlmNom_Enabled = 0;
         edtAiaAlmCod_Jsonclick = "";
         edtAiaAlmCod_Enabled = 0;
         imgprompt_84_Visible = 1;
         imgprompt_84_Link = "";
         edtAiaAlmCon_Jsonclick = "";
         edtAiaAlmCon_Enabled = 1;
         edtMovHorMov_Jsonclick = "";
         edtMovHorMov_Enabled = 1;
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
      /// Answers an ajax load of the dynMovCeCoOr combo by writing its entries as a JSON-like
      /// array. Non-ajax requests also get Cache-Control: no-store, so the response is not stored.
      /// </summary>
      protected void GXDLAMOVCECOORDC1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAMOVCECOOR_dataDC1( ) ;
         // Each entry is written as {"c":code,"d":description}, with both strings passed through
         // EncodeJSConstant. The first entry is preceded by the current gxwrpcisep and every later
         // one by a comma.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // With no rows the output is [[],101]: the empty list followed by 101, the same value
         // that ends the cursor loop in the data method.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Reloads the combo data and copies it into dynMovCeCoOr. Existing items are removed first,
      /// except when dynamic controls are being refreshed during an ajax request, in which case the
      /// removal is skipped.
      /// </summary>
      protected void GXAMOVCECOOR_htmlDC1( )
      {
         long gxdynajaxvalue;
         GXDLAMOVCECOOR_dataDC1( ) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynMovCeCoOr.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The data method writes the codes with a dot decimal separator, so Val parses them
            // with ".". The value is then rendered back as a trimmed 12-digit, zero-decimal
            // number: "125" becomes 125 and then "125" again.
            gxdynajaxvalue = (long)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynMovCeCoOr.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 12, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills two parallel lists, codes and names, from cursor 31 and closes the cursor
      /// afterwards. Both lists are cleared first and grow together, so the item at index i of one
      /// always matches index i of the other, which both callers rely on when they index them
      /// together.
      /// </summary>
      protected void GXDLAMOVCECOOR_dataDC1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00DC33 */
         pr_default.execute(31);
         // Status 101 ends the loop. Each pass reads the current row from slot 0 of the cursor's
         // result arrays and then advances with readNext.
         while ( (pr_default.getStatus(31) != 101) )
         {
            // Each code is formatted as a 12-digit, zero-decimal string and left-trimmed; names
            // are right-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00DC33_A106CenCosCod[0]), 12, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00DC33_A107CenCosNom[0]));
            pr_default.readNext(31);
         }
         pr_default.close(31);
      }

   }

}
