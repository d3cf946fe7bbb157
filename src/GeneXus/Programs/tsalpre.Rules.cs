/*
 * Holds the form-level rules of the tsalpre screen: it resets the record's attributes, names the
 * controls, sets their starting enabled and visible states, fills the movement-type combo and
 * reacts after a key is loaded. InitAllEB16 clears the movement number and then hands over to
 * InitializeNonKeyEB16, which resets every other attribute, its null flag and some Z copies, and
 * pushes each new value to the page through AssignAttri. initialize_properties calls
 * init_default_properties first, so the controls are named before their states are set.
 * AfterKeyLoadScreen reads the record for the current key and then runs the standalone rules.
 * IsIns, IsDlt, IsUpd and IsDsp test Gx_mode against the four mode codes.
 */
using System;
using System.Web.UI;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tsalpre : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void InitializeNonKeyEB16( )
      {
         // Each attribute is reset in the same pattern: set the value, clear its null flag,
         // publish it to the page, then set the flag back to true when the value is empty, zero or
         // DateTime.MinValue. For example, the movement type becomes "", and since RTrim of "" is
         // empty, n81MovTipMov ends up true.
         A81MovTipMov = "";
         n81MovTipMov = false;
         AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
         A82MovFchMov = DateTime.MinValue;
         n82MovFchMov = false;
         // Dates are sent formatted with the 99/99/99 picture and the time through TToC, not as
         // raw DateTime values.
         AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
         n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
         A83MovHorMov = DateTime.MinValue;
         n83MovHorMov = false;
         AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
         n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
         A84AiaAlmCon = 0;
         n84AiaAlmCon = false;
         AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
         n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
         // The warehouse code and name keep their null flag false after clearing, as do the other
         // looked-up codes and names below. Only the fields that initialize_properties leaves
         // editable get the empty-means-null recomputation.
         A85AiaAlmCod = "";
         n85AiaAlmCod = false;
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = "";
         n86AiaAlmNom = false;
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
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
         // Unlike the keys, current stock and location only get their null flags cleared and
         // are never re-derived. Both are display-only fields (Enabled = 0 in
         // initialize_properties).
         A95AiaCanAct = 0;
         n95AiaCanAct = false;
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
         A96AiaLocIte = "";
         n96AiaLocIte = false;
         AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
         A94MovCanSal = 0;
         n94MovCanSal = false;
         AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
         n94MovCanSal = ((0==A94MovCanSal) ? true : false);
         A4130MovSalPre = 0;
         n4130MovSalPre = false;
         AssignAttri("", false, "A4130MovSalPre", StringUtil.LTrimStr( (decimal)(A4130MovSalPre), 5, 0));
         n4130MovSalPre = ((0==A4130MovSalPre) ? true : false);
         A4131MovFchDev = DateTime.MinValue;
         n4131MovFchDev = false;
         AssignAttri("", false, "A4131MovFchDev", context.localUtil.Format(A4131MovFchDev, "99/99/99"));
         n4131MovFchDev = ((DateTime.MinValue==A4131MovFchDev) ? true : false);
         A97MovObserv = "";
         n97MovObserv = false;
         AssignAttri("", false, "A97MovObserv", A97MovObserv);
         n97MovObserv = (String.IsNullOrEmpty(StringUtil.RTrim( A97MovObserv)) ? true : false);
         // Only ten Z copies are reset here: those of the editable attributes except the remarks.
         // Z97MovObserv and the Z copies of the looked-up codes, names, stock and location are not
         // touched by this method.
         Z81MovTipMov = "";
         Z82MovFchMov = DateTime.MinValue;
         Z83MovHorMov = (DateTime)(DateTime.MinValue);
         Z94MovCanSal = 0;
         Z4130MovSalPre = 0;
         Z4131MovFchDev = DateTime.MinValue;
         Z84AiaAlmCon = 0;
         Z87AiAConAim = 0;
         Z2967MovRePeCn = 0;
         Z1596MovAsPeCn = 0;
      }

      /// <summary>
      /// Clears the key (movement number) first, then every other field. InitializeNonKeyEB16 does
      /// not touch the key, so calling it alone keeps the current record number.
      /// </summary>
      protected void InitAllEB16( )
      {
         A80MovConMov = 0;
         AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
         InitializeNonKeyEB16( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The theme stylesheet URL carries the cache-invalidation token as its query string, so a
         // new token makes browsers fetch the file again instead of reusing a cached copy.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is walked with a 1-based index up to Count inclusive. Each entry is
         // right-trimmed and added with a fixed query string, so these sources do not change with
         // the cache token.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231218181304", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script follows the cache token while the screen's own script uses a fixed
         // query string, so only the first is refetched when the token changes.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tsalpre.js", "?20231218181305", false, true);
      }

      protected void init_default_properties( )
      {
         // These internal names are the ids the page and every AssignAttri and AssignProp call
         // refer to. The upper-case field names also match the ids given to validation messages,
         // such as AIAALMCON in Valid_Aiaalmcon, so renaming one side breaks focus and message
         // placement.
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
         edtAiAConAim_Internalname = "AIACONAIM";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtAiACodAim_Internalname = "AIACODAIM";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtAiaDesAim_Internalname = "AIADESAIM";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtAiaUniMed_Internalname = "AIAUNIMED";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtAiaCanAct_Internalname = "AIACANACT";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtAiaLocIte_Internalname = "AIALOCITE";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtMovCanSal_Internalname = "MOVCANSAL";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtMovSalPre_Internalname = "MOVSALPRE";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtMovRePeCn_Internalname = "MOVREPECN";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtMovRePeCo_Internalname = "MOVREPECO";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtMovRePeNo_Internalname = "MOVREPENO";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtMovAsPeCn_Internalname = "MOVASPECN";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtMovAsPeCo_Internalname = "MOVASPECO";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtMovAsPeNo_Internalname = "MOVASPENO";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtMovFchDev_Internalname = "MOVFCHDEV";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtMovObserv_Internalname = "MOVOBSERV";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // The prompt images take the attribute numbers of the four foreign keys that have lookup
         // prompts: 84, 2967, 1596 and 87.
         imgprompt_84_Internalname = "PROMPT_84";
         imgprompt_2967_Internalname = "PROMPT_2967";
         imgprompt_1596_Internalname = "PROMPT_1596";
         imgprompt_87_Internalname = "PROMPT_87";
      }

      public override void initialize_properties( )
      {
         // init_default_properties runs right after the theme is set, so every control already has
         // its internal name before the Enabled, Visible and Jsonclick values below are assigned.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0x000000);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Salida por Préstamo";
         // Every button starts visible and enabled. Valid_Movconmov later resends the Enabled
         // state of the get, delete, enter and check buttons, so changes made to those four in
         // between reach the client there.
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
         edtMovFchDev_Jsonclick = "";
         edtMovFchDev_Enabled = 1;
         edtMovCanSal_Jsonclick = "";
         edtMovCanSal_Enabled = 1;
         edtMovSalPre_Jsonclick = "";
         edtMovSalPre_Enabled = 1;
         edtAiaLocIte_Jsonclick = "";
         // Fields filled from lookups (stock, location, unit, descriptions, names, codes) are
         // disabled here. Only the numeric keys next to prompt images, the dates, the time, the
         // quantity, the loan number and the remarks can be edited.
         edtAiaLocIte_Enabled = 0;
         edtAiaCanAct_Jsonclick = "";
         edtAiaCanAct_Enabled = 0;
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
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
         cmbMovTipMov.Name = "MOVTIPMOV";
         cmbMovTipMov.WebTags = "";
         // Item values are strings, and the sequence has gaps (there is no 11, 13, 15 or 16). Code
         // that handles A81MovTipMov must not assume a contiguous numeric range.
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
         // The current type is passed through getValidValue only when the combo has items, and the
         // result replaces A81MovTipMov and is published to the page.
         if ( cmbMovTipMov.ItemCount > 0 )
         {
            A81MovTipMov = cmbMovTipMov.getValidValue(A81MovTipMov);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
         }
      }

      protected void AfterKeyLoadScreen( )
      {
         // IsConfirmed goes back to 0 each time a key is loaded, so a confirmation given for an
         // earlier record does not carry over to the new one.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The record is read first and the two standalone routines run after it, not-modal before
         // modal, so both see the loaded values. Focus goes to the type combo between the read and
         // the rules.
         getEqualNoModal( ) ;
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected bool IsIns( )
      {
         String cMode ;
         cMode = Gx_mode;
         // The comparison is an exact StrCmp against "INS". A Gx_mode other than the four codes
         // makes IsIns, IsDlt, IsUpd and IsDsp all return false.
         return (StringUtil.StrCmp(cMode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         String cMode ;
         cMode = Gx_mode;
         return (StringUtil.StrCmp(cMode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         String cMode ;
         cMode = Gx_mode;
         return (StringUtil.StrCmp(cMode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         String cMode ;
         cMode = Gx_mode;
         return (StringUtil.StrCmp(cMode, "DSP")==0 ? true : false) ;
      }

   }

}
