/*
 * Sets up the form captioned "Información Personal Alumno" and keeps its fields and dynamic list
 * in step with the page. initialize_properties sets the theme, caption, colours and each control's
 * visibility and enabled state, and first calls init_default_properties to give every control its
 * element name. define_styles and include_jscripts register the stylesheets and scripts, each URL
 * carrying a query-string token. InitAll8725 clears the key field and then calls
 * InitializeNonKey8725, which empties every other field, its null flag and its Z copy, and sends
 * each value to the client through AssignAttri. The PERPAINAC list is read from one cursor by
 * GXDLAPERPAINAC_data871 into two shared parallel lists, which GXDLAPERPAINAC871 writes out as
 * JSON and GXAPERPAINAC_html871 loads into the combo box.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GxClasses.Web;
namespace GeneXus.Programs
{
	public partial class tinfalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Sets the form's default look and control states. Enabled and Visible use 1 for on and 0
      /// for off, and Jsonclick strings start empty.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // Runs before the properties below, so every control already has its element name when
         // the form is set up.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is the RGB integer for white. Textcolor 0 is black.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Información Personal Alumno";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtPerPreTel_Jsonclick = "";
         edtPerPreTel_Enabled = 1;
         edtPerExtTel_Jsonclick = "";
         edtPerExtTel_Enabled = 1;
         edtPerUbiFot_Jsonclick = "";
         edtPerUbiFot_Enabled = 1;
         edtPerMunIns_Jsonclick = "";
         edtPerMunIns_Enabled = 1;
         imgprompt_2667_Visible = 1;
         imgprompt_2667_Link = "";
         edtPerDptIns_Jsonclick = "";
         edtPerDptIns_Enabled = 1;
         cmbPerEstCiv_Jsonclick = "";
         cmbPerEstCiv.Enabled = 1;
         edtPerTelefo_Jsonclick = "";
         edtPerTelefo_Enabled = 1;
         edtPerDirecc_Jsonclick = "";
         edtPerDirecc_Enabled = 1;
         edtPerMatNom_Jsonclick = "";
         // PERMATNOM and the other fields set to Enabled 0 here (PERNOMMUN, PERNOMDEP, PERNACPER,
         // PERNOMPAI, PEREDAPER, PERNOMDOC) are display-only. InitializeNonKey8725 gives these
         // fields no recomputed null flag and no Z copy.
         edtPerMatNom_Enabled = 0;
         imgprompt_2664_Visible = 1;
         imgprompt_2664_Link = "";
         edtPerIdiMat_Jsonclick = "";
         edtPerIdiMat_Enabled = 1;
         edtPerPagWeb_Jsonclick = "";
         edtPerPagWeb_Enabled = 1;
         edtPerDepMun_Jsonclick = "";
         edtPerDepMun_Enabled = 1;
         edtPerNomMun_Jsonclick = "";
         edtPerNomMun_Enabled = 0;
         edtPerMunNac_Jsonclick = "";
         edtPerMunNac_Enabled = 1;
         edtPerNomDep_Jsonclick = "";
         edtPerNomDep_Enabled = 0;
         imgprompt_2658_Visible = 1;
         imgprompt_2658_Link = "";
         edtPerDepNac_Jsonclick = "";
         edtPerDepNac_Enabled = 1;
         edtPerNacPer_Jsonclick = "";
         edtPerNacPer_Enabled = 0;
         edtPerNomPai_Jsonclick = "";
         edtPerNomPai_Enabled = 0;
         dynPerPaiNac_Jsonclick = "";
         dynPerPaiNac.Enabled = 1;
         edtPerEdaPer_Jsonclick = "";
         edtPerEdaPer_Enabled = 0;
         edtPerCodFam_Jsonclick = "";
         edtPerCodFam_Enabled = 1;
         cmbPerFotPer_Jsonclick = "";
         cmbPerFotPer.Enabled = 1;
         radPerTipSex_Jsonclick = "";
         radPerTipSex.Enabled = 1;
         chkPerTipExa.Enabled = 1;
         chkPerTipAlu.Enabled = 1;
         chkPerTipEmp.Enabled = 1;
         edtPerFchNac_Jsonclick = "";
         edtPerFchNac_Enabled = 1;
         edtPerLugExp_Jsonclick = "";
         edtPerLugExp_Enabled = 1;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 1;
         edtPerNomDoc_Jsonclick = "";
         edtPerNomDoc_Enabled = 0;
         imgprompt_226_Visible = 1;
         imgprompt_226_Link = "";
         edtPerTipDoc_Jsonclick = "";
         edtPerTipDoc_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 1;
         edtPerNombre_Jsonclick = "";
         edtPerNombre_Enabled = 1;
         edtPerSegApe_Jsonclick = "";
         edtPerSegApe_Enabled = 1;
         edtPerPriApe_Jsonclick = "";
         edtPerPriApe_Enabled = 1;
         edtPerCodPer_Jsonclick = "";
         edtPerCodPer_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is read by 1-based index, so the loop runs from 1 to Count inclusive.
         // An empty collection adds no scripts.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1) )
         {
            // RTrim strips trailing padding from each stored script path before it is registered
            // with the fixed query token.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2024102203996", true, true);
         }
      }

      protected void include_jscripts( )
      {
         // The message script takes the token from GetCacheInvalidationToken, while the form
         // script uses the same fixed token string as define_styles.
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tinfalu.js", "?2024102203996", false, true);
      }

      /// <summary>
      /// Binds each control field to the uppercase name under which it is written to the page.
      /// Labels are named TEXTBLOCK plus a number, and prompt images are named PROMPT_ plus the
      /// number that appears in their field name.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPerConPer_Internalname = "PERCONPER";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerCodPer_Internalname = "PERCODPER";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerPriApe_Internalname = "PERPRIAPE";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPerSegApe_Internalname = "PERSEGAPE";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPerNombre_Internalname = "PERNOMBRE";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPerTipDoc_Internalname = "PERTIPDOC";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtPerNomDoc_Internalname = "PERNOMDOC";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPerLugExp_Internalname = "PERLUGEXP";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPerFchNac_Internalname = "PERFCHNAC";
         chkPerTipEmp_Internalname = "PERTIPEMP";
         chkPerTipAlu_Internalname = "PERTIPALU";
         chkPerTipExa_Internalname = "PERTIPEXA";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         radPerTipSex_Internalname = "PERTIPSEX";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         cmbPerFotPer_Internalname = "PERFOTPER";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtPerCodFam_Internalname = "PERCODFAM";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtPerEdaPer_Internalname = "PEREDAPER";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         dynPerPaiNac_Internalname = "PERPAINAC";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtPerNomPai_Internalname = "PERNOMPAI";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtPerNacPer_Internalname = "PERNACPER";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtPerDepNac_Internalname = "PERDEPNAC";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtPerNomDep_Internalname = "PERNOMDEP";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtPerMunNac_Internalname = "PERMUNNAC";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtPerNomMun_Internalname = "PERNOMMUN";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtPerDepMun_Internalname = "PERDEPMUN";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtPerPagWeb_Internalname = "PERPAGWEB";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtPerIdiMat_Internalname = "PERIDIMAT";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtPerMatNom_Internalname = "PERMATNOM";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtPerDirecc_Internalname = "PERDIRECC";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtPerTelefo_Internalname = "PERTELEFO";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         cmbPerEstCiv_Internalname = "PERESTCIV";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtPerDptIns_Internalname = "PERDPTINS";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtPerMunIns_Internalname = "PERMUNINS";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtPerUbiFot_Internalname = "PERUBIFOT";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtPerExtTel_Internalname = "PEREXTTEL";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtPerPreTel_Internalname = "PERPRETEL";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_226_Internalname = "PROMPT_226";
         imgprompt_2658_Internalname = "PROMPT_2658";
         imgprompt_2664_Internalname = "PROMPT_2664";
         imgprompt_2667_Internalname = "PROMPT_2667";
      }

      /// <summary>
      /// Clears every non-key field. Most fields follow a four-step pattern: reset the value, set
      /// the null flag false, push the formatted value with AssignAttri, and then recompute the
      /// flag. The recomputed flag is true when the value is an empty string after RTrim, zero, or
      /// DateTime.MinValue, so all recomputed flags end up true.
      /// </summary>
      protected void InitializeNonKey8725( )
      {
         // PerEdaPer has no null flag and no Z copy; only its value is reset and sent. LTrimStr
         // with length 3 turns 0 into "0".
         A2456PerEdaPer = 0;
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
         A123PerCodPer = "";
         n123PerCodPer = false;
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         // Recomputing the flag right after the reset marks the empty string as null. For example,
         // "" RTrims to "", so n123PerCodPer becomes true.
         n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? true : false);
         A239PerPriApe = "";
         n239PerPriApe = false;
         AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
         n239PerPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A239PerPriApe)) ? true : false);
         A240PerSegApe = "";
         n240PerSegApe = false;
         AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
         n240PerSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A240PerSegApe)) ? true : false);
         A238PerNombre = "";
         n238PerNombre = false;
         AssignAttri("", false, "A238PerNombre", A238PerNombre);
         n238PerNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A238PerNombre)) ? true : false);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
         A226PerTipDoc = 0;
         n226PerTipDoc = false;
         AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
         // Numeric fields count as null at zero. Here 0 is sent as "0" (LTrimStr, length 6), and
         // then n226PerTipDoc is set to true.
         n226PerTipDoc = ((0==A226PerTipDoc) ? true : false);
         // The flag for this display-only name is left false, with no recompute. The same applies
         // to PerNomPai, PerNacPer, PerNomDep, PerNomMun and PerMatNom.
         A2652PerNomDoc = "";
         n2652PerNomDoc = false;
         AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
         A141PerNumDoc = "";
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
         A2653PerLugExp = "";
         n2653PerLugExp = false;
         AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
         n2653PerLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2653PerLugExp)) ? true : false);
         A225PerFchNac = DateTime.MinValue;
         n225PerFchNac = false;
         // The date is sent using the "99/99/99" picture. DateTime.MinValue is the empty date, so
         // the following line marks it null.
         AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
         n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
         A143PerTipEmp = 0;
         n143PerTipEmp = false;
         // These single-digit fields are sent with StringUtil.Str at length 1, so 0 becomes "0".
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
         A144PerTipAlu = 0;
         n144PerTipAlu = false;
         AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
         n144PerTipAlu = ((0==A144PerTipAlu) ? true : false);
         A145PerTipExa = 0;
         n145PerTipExa = false;
         AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
         n145PerTipExa = ((0==A145PerTipExa) ? true : false);
         A1926PerTipSex = 0;
         n1926PerTipSex = false;
         AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         n1926PerTipSex = ((0==A1926PerTipSex) ? true : false);
         A2654PerFotPer = "";
         n2654PerFotPer = false;
         AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
         n2654PerFotPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2654PerFotPer)) ? true : false);
         A224PerCodFam = "";
         n224PerCodFam = false;
         AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
         n224PerCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A224PerCodFam)) ? true : false);
         A2655PerPaiNac = 0;
         n2655PerPaiNac = false;
         AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
         n2655PerPaiNac = ((0==A2655PerPaiNac) ? true : false);
         A2656PerNomPai = "";
         n2656PerNomPai = false;
         AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
         A2657PerNacPer = "";
         n2657PerNacPer = false;
         AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
         A2658PerDepNac = "";
         n2658PerDepNac = false;
         AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
         n2658PerDepNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ? true : false);
         A2659PerNomDep = "";
         n2659PerNomDep = false;
         AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
         A2660PerMunNac = "";
         n2660PerMunNac = false;
         AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
         n2660PerMunNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ? true : false);
         A2661PerNomMun = "";
         n2661PerNomMun = false;
         AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
         A2662PerDepMun = "";
         n2662PerDepMun = false;
         AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
         n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? true : false);
         A2663PerPagWeb = "";
         n2663PerPagWeb = false;
         AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
         n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
         A2664PerIdiMat = "";
         n2664PerIdiMat = false;
         AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
         n2664PerIdiMat = (String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ? true : false);
         A2665PerMatNom = "";
         n2665PerMatNom = false;
         AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
         A221PerDirecc = "";
         n221PerDirecc = false;
         AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
         n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? true : false);
         A220PerTelefo = 0;
         n220PerTelefo = false;
         // This numeric field gets length 12, wider than the length-6 numbers above. That matters
         // only for how many digits the formatted text can hold.
         AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
         n220PerTelefo = ((0==A220PerTelefo) ? true : false);
         A2666PerEstCiv = 0;
         n2666PerEstCiv = false;
         AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         n2666PerEstCiv = ((0==A2666PerEstCiv) ? true : false);
         A2667PerDptIns = "";
         n2667PerDptIns = false;
         AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
         n2667PerDptIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ? true : false);
         A2668PerMunIns = "";
         n2668PerMunIns = false;
         AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
         n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? true : false);
         A2669PerUbiFot = "";
         n2669PerUbiFot = false;
         AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
         n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? true : false);
         A2670PerExtTel = 0;
         n2670PerExtTel = false;
         AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
         n2670PerExtTel = ((0==A2670PerExtTel) ? true : false);
         A2671PerPreTel = 0;
         n2671PerPreTel = false;
         AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
         n2671PerPreTel = ((0==A2671PerPreTel) ? true : false);
         // Each field that has a Z copy gets the same empty value as its A field, so both sides
         // start equal. The display-only fields listed above and PerEdaPer have no Z copy.
         Z123PerCodPer = "";
         Z239PerPriApe = "";
         Z240PerSegApe = "";
         Z238PerNombre = "";
         Z124PerNomCom = "";
         Z141PerNumDoc = "";
         Z2653PerLugExp = "";
         Z225PerFchNac = DateTime.MinValue;
         Z143PerTipEmp = 0;
         Z144PerTipAlu = 0;
         Z145PerTipExa = 0;
         Z1926PerTipSex = 0;
         Z2654PerFotPer = "";
         Z224PerCodFam = "";
         Z2663PerPagWeb = "";
         Z221PerDirecc = "";
         Z220PerTelefo = 0;
         Z2666PerEstCiv = 0;
         Z2669PerUbiFot = "";
         Z2670PerExtTel = 0;
         Z2671PerPreTel = 0;
         Z226PerTipDoc = 0;
         Z2655PerPaiNac = 0;
         Z2662PerDepMun = "";
         Z2660PerMunNac = "";
         Z2668PerMunIns = "";
         Z2658PerDepNac = "";
         Z2667PerDptIns = "";
         Z2664PerIdiMat = "";
      }

      /// <summary>
      /// Resets the key field PerConPer to 0 and sends it as "0", then clears everything else.
      /// Unlike the non-key fields, the key's null flag stays false and is not recomputed.
      /// </summary>
      protected void InitAll8725( )
      {
         A122PerConPer = 0;
         n122PerConPer = false;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         InitializeNonKey8725( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Writes the PERPAINAC list as a JSON array of code/description pairs. It calls
      /// GXDLAPERPAINAC_data871 first, because that call fills the shared lists this method reads.
      /// </summary>
      protected void GXDLAPERPAINAC871( )
      {
         // The no-store header is added only for non-AJAX requests; AJAX responses are left
         // without it.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // This opens the outer array and the inner item array. Each closes with its own "]" at
         // the end of the method.
         AddString( "[[") ;
         GXDLAPERPAINAC_data871( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each item is written as {"c":code,"d":description}, with both strings escaped by
            // EncodeJSConstant. The codes and descriptions lists share index positions, so item i
            // of each belongs to the same row.
            AddString( gxwrpcisep + "{" + "\"c\":\""+GXutil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+",\"d\":\""+GXutil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item, the separator becomes a comma, so every later item is preceded
            // by ",".
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // When there are no rows, the status value 101 (the same value that ends the cursor loop)
         // follows the empty inner array. With no rows the output is [[],101]; with two rows it is
         // [[{..},{..}]].
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Rebuilds the PERPAINAC combo box's items on the server from the same cursor data that the
      /// JSON method uses.
      /// </summary>
      protected void GXAPERPAINAC_html871( )
      {
         int gxdynajaxvalue;
         GXDLAPERPAINAC_data871();
         gxdynajaxindex = 1;
         // Existing items are removed unless this is an AJAX request made during a control
         // refresh. Only when both conditions hold are the new items added on top of the current
         // ones.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynPerPaiNac.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Parses the code string with "." as the decimal separator and casts it to int.
            // StringUtil.Str at length 6, then Trim, gives back the plain digits, so "57" becomes
            // 57 and then "57".
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            // The item's value is the trimmed code and its text is the description at the same
            // index.
            dynPerPaiNac.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the two shared lists from cursor 115, one entry per row. Both lists are cleared
      /// first, so a second call does not append to the previous results.
      /// </summary>
      protected void GXDLAPERPAINAC_data871( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T0087117 */
         pr_default.execute(115);
         // Reads rows until the cursor status is 101. If the first execute already reports 101,
         // both lists stay empty.
         while ( (pr_default.getStatus(115) != 101) )
         {
            // The code is formatted by NToC with length 6, zero decimals and "." as separator, and
            // LTrim removes the left padding, so 57 becomes "57".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T0087117_A63PaiConPai[0]), 6, 0, ".", "")));
            // RTrim removes the trailing padding from the stored name, which keeps descriptions
            // free of trailing blanks in both the JSON and the combo box.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T0087117_A64PaiNomPai[0]));
            pr_default.readNext(115);
         }
         // Closing cursor 115 after the loop frees it for the next call, which runs execute(115)
         // again.
         pr_default.close(115);
      }
   }

}
