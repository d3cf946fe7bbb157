/*
 * Supplies the page-level parts of a GeneXus web form: the HTML body wrapper, event dispatch, the
 * form's name and link, the reset of every record attribute, stylesheet and script registration,
 * control internal names and default control properties, and the option list for the EDAVALCLV
 * combo. InitAllHK591 clears seven attributes and then calls InitializeNonKeyHK591 for the rest.
 * Each cleared value is pushed to the client through AssignAttri. The combo options come from
 * cursor 24 through GXDLAEDAVALCLV_dataHK1, which fills two parallel collections. Both the JSON
 * writer GXDLAEDAVALCLVHK1 and the HTML filler GXAEDAVALCLV_htmlHK1 call that loader before
 * reading the collections.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tvaasalpe : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Wraps whatever Draw writes in a div. Its class is "gx-ct-body", a space, then the form
      /// class with "-fx" appended, so a form class of "Main" gives "gx-ct-body Main-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class test uses RTrim, so a Form.Class that is empty or only trailing spaces falls
         // back to "Form", giving "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event handling does no work of its own here; every dispatched event goes through
         // Process.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Reports true unconditionally, so the base class always treats this form as having an
         // Enter event.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The self link is built by formatLink from the bare page name, with no parameters
         // appended.
         return formatLink("tvaasalpe.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TVaAsAlPe" ;
      }

      public override string GetPgmdesc( )
      {
         return "Val. Asig. Alumno Período" ;
      }

      /// <summary>
      /// Resets every non-key attribute in a fixed pattern: set the value to zero, empty string or
      /// DateTime.MinValue, set its n-flag to false, and push the formatted value to the client
      /// with AssignAttri. For most attributes the n-flag is then recomputed from the value, so
      /// after this method it ends up true. A123PerCodPer, A124PerNomCom, A127EdANomMod,
      /// A242EdACodPro, A243EdANomPro and A4780EdAEqVaCv have no recompute line, so their flags
      /// stay false. A4777EdANotCal has no flag at all.
      /// </summary>
      protected void InitializeNonKeyHK591( )
      {
         A4777EdANotCal = 0;
         // LTrimStr formats the decimal with a length of 6 and 2 decimal places and strips leading
         // blanks before it is sent to the client.
         AssignAttri("", false, "A4777EdANotCal", StringUtil.LTrimStr( A4777EdANotCal, 6, 2));
         A123PerCodPer = "";
         n123PerCodPer = false;
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A127EdANomMod = "";
         n127EdANomMod = false;
         AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
         A242EdACodPro = "";
         n242EdACodPro = false;
         AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
         A243EdANomPro = "";
         n243EdANomPro = false;
         AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
         A4775EdAPorPer = 0;
         n4775EdAPorPer = false;
         AssignAttri("", false, "A4775EdAPorPer", StringUtil.LTrimStr( A4775EdAPorPer, 5, 2));
         // Worked case: A4775EdAPorPer was just set to 0, so the comparison with decimal 0 is
         // true. The flag becomes true and overrides the false written two lines above.
         n4775EdAPorPer = ((Convert.ToDecimal(0)==A4775EdAPorPer) ? true : false);
         A4776EdANotPer = 0;
         n4776EdANotPer = false;
         AssignAttri("", false, "A4776EdANotPer", StringUtil.LTrimStr( A4776EdANotPer, 6, 2));
         n4776EdANotPer = ((Convert.ToDecimal(0)==A4776EdANotPer) ? true : false);
         A4398EdAFalPer = 0;
         n4398EdAFalPer = false;
         AssignAttri("", false, "A4398EdAFalPer", StringUtil.LTrimStr( (decimal)(A4398EdAFalPer), 3, 0));
         // Integer attributes compare against the int literal 0 directly, while decimal ones go
         // through Convert.ToDecimal(0). In both cases a zero value marks the attribute as null.
         n4398EdAFalPer = ((0==A4398EdAFalPer) ? true : false);
         A4778EdAValClv = "";
         n4778EdAValClv = false;
         AssignAttri("", false, "A4778EdAValClv", A4778EdAValClv);
         // String attributes are flagged null when RTrim leaves them empty. After the reset to ""
         // this is always true, and a value of only spaces would also count as null.
         n4778EdAValClv = (String.IsNullOrEmpty(StringUtil.RTrim( A4778EdAValClv)) ? true : false);
         A4779EdAVaClAu = "";
         n4779EdAVaClAu = false;
         AssignAttri("", false, "A4779EdAVaClAu", A4779EdAVaClAu);
         n4779EdAVaClAu = (String.IsNullOrEmpty(StringUtil.RTrim( A4779EdAVaClAu)) ? true : false);
         A4780EdAEqVaCv = 0;
         n4780EdAEqVaCv = false;
         AssignAttri("", false, "A4780EdAEqVaCv", StringUtil.LTrimStr( A4780EdAEqVaCv, 4, 1));
         A4781EdARe1Per = "";
         n4781EdARe1Per = false;
         AssignAttri("", false, "A4781EdARe1Per", A4781EdARe1Per);
         n4781EdARe1Per = (String.IsNullOrEmpty(StringUtil.RTrim( A4781EdARe1Per)) ? true : false);
         A4782EdAActPer = "";
         n4782EdAActPer = false;
         AssignAttri("", false, "A4782EdAActPer", A4782EdAActPer);
         n4782EdAActPer = (String.IsNullOrEmpty(StringUtil.RTrim( A4782EdAActPer)) ? true : false);
         A4783EdAFecAct = DateTime.MinValue;
         n4783EdAFecAct = false;
         // Dates are sent in the "99/99/99" picture through localUtil. The next line flags
         // DateTime.MinValue as null, which the reset above guarantees.
         AssignAttri("", false, "A4783EdAFecAct", context.localUtil.Format(A4783EdAFecAct, "99/99/99"));
         n4783EdAFecAct = ((DateTime.MinValue==A4783EdAFecAct) ? true : false);
         A4784EdARe2Per = "";
         n4784EdARe2Per = false;
         AssignAttri("", false, "A4784EdARe2Per", A4784EdARe2Per);
         n4784EdARe2Per = (String.IsNullOrEmpty(StringUtil.RTrim( A4784EdARe2Per)) ? true : false);
         A4785EdAActPe2 = "";
         n4785EdAActPe2 = false;
         AssignAttri("", false, "A4785EdAActPe2", A4785EdAActPe2);
         n4785EdAActPe2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4785EdAActPe2)) ? true : false);
         A4786EdAFecPe2 = DateTime.MinValue;
         n4786EdAFecPe2 = false;
         AssignAttri("", false, "A4786EdAFecPe2", context.localUtil.Format(A4786EdAFecPe2, "99/99/99"));
         n4786EdAFecPe2 = ((DateTime.MinValue==A4786EdAFecPe2) ? true : false);
         A4787EdAObsPer = "";
         n4787EdAObsPer = false;
         AssignAttri("", false, "A4787EdAObsPer", A4787EdAObsPer);
         n4787EdAObsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A4787EdAObsPer)) ? true : false);
         A4788EdaObsPe2 = "";
         n4788EdaObsPe2 = false;
         AssignAttri("", false, "A4788EdaObsPe2", A4788EdaObsPe2);
         n4788EdaObsPe2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4788EdaObsPe2)) ? true : false);
         A4789EdaObsPe3 = "";
         n4789EdaObsPe3 = false;
         AssignAttri("", false, "A4789EdaObsPe3", A4789EdaObsPe3);
         n4789EdaObsPe3 = (String.IsNullOrEmpty(StringUtil.RTrim( A4789EdaObsPe3)) ? true : false);
         A4790EdASuPoLo = 0;
         n4790EdASuPoLo = false;
         AssignAttri("", false, "A4790EdASuPoLo", StringUtil.LTrimStr( A4790EdASuPoLo, 6, 2));
         n4790EdASuPoLo = ((Convert.ToDecimal(0)==A4790EdASuPoLo) ? true : false);
         A4791EdASuLoVa = 0;
         n4791EdASuLoVa = false;
         AssignAttri("", false, "A4791EdASuLoVa", StringUtil.LTrimStr( (decimal)(A4791EdASuLoVa), 3, 0));
         n4791EdASuLoVa = ((0==A4791EdASuLoVa) ? true : false);
         A4792EdAValAct = "";
         n4792EdAValAct = false;
         AssignAttri("", false, "A4792EdAValAct", A4792EdAValAct);
         n4792EdAValAct = (String.IsNullOrEmpty(StringUtil.RTrim( A4792EdAValAct)) ? true : false);
         A4793EdAValRes = "";
         n4793EdAValRes = false;
         AssignAttri("", false, "A4793EdAValRes", A4793EdAValRes);
         n4793EdAValRes = (String.IsNullOrEmpty(StringUtil.RTrim( A4793EdAValRes)) ? true : false);
         A4794EdAValPar = "";
         n4794EdAValPar = false;
         AssignAttri("", false, "A4794EdAValPar", A4794EdAValPar);
         n4794EdAValPar = (String.IsNullOrEmpty(StringUtil.RTrim( A4794EdAValPar)) ? true : false);
         A4795EdAValRpt = "";
         n4795EdAValRpt = false;
         AssignAttri("", false, "A4795EdAValRpt", A4795EdAValRpt);
         n4795EdAValRpt = (String.IsNullOrEmpty(StringUtil.RTrim( A4795EdAValRpt)) ? true : false);
         A4796EdAValDis = "";
         n4796EdAValDis = false;
         AssignAttri("", false, "A4796EdAValDis", A4796EdAValDis);
         n4796EdAValDis = (String.IsNullOrEmpty(StringUtil.RTrim( A4796EdAValDis)) ? true : false);
         A4797EdAValObs = "";
         n4797EdAValObs = false;
         AssignAttri("", false, "A4797EdAValObs", A4797EdAValObs);
         n4797EdAValObs = (String.IsNullOrEmpty(StringUtil.RTrim( A4797EdAValObs)) ? true : false);
         A4798EdALogPen = 0;
         n4798EdALogPen = false;
         AssignAttri("", false, "A4798EdALogPen", StringUtil.LTrimStr( (decimal)(A4798EdALogPen), 3, 0));
         n4798EdALogPen = ((0==A4798EdALogPen) ? true : false);
         A4799EdaAsiHra = 0;
         n4799EdaAsiHra = false;
         AssignAttri("", false, "A4799EdaAsiHra", StringUtil.LTrimStr( (decimal)(A4799EdaAsiHra), 3, 0));
         n4799EdaAsiHra = ((0==A4799EdaAsiHra) ? true : false);
         A4800EdaRecNum = 0;
         n4800EdaRecNum = false;
         AssignAttri("", false, "A4800EdaRecNum", StringUtil.LTrimStr( A4800EdaRecNum, 6, 2));
         n4800EdaRecNum = ((Convert.ToDecimal(0)==A4800EdaRecNum) ? true : false);
         A4801EdaRecLet = "";
         n4801EdaRecLet = false;
         AssignAttri("", false, "A4801EdaRecLet", A4801EdaRecLet);
         n4801EdaRecLet = (String.IsNullOrEmpty(StringUtil.RTrim( A4801EdaRecLet)) ? true : false);
         A4802EdaAdiNr1 = 0;
         n4802EdaAdiNr1 = false;
         AssignAttri("", false, "A4802EdaAdiNr1", StringUtil.LTrimStr( A4802EdaAdiNr1, 6, 2));
         n4802EdaAdiNr1 = ((Convert.ToDecimal(0)==A4802EdaAdiNr1) ? true : false);
         A4803EdaAdiNr2 = 0;
         n4803EdaAdiNr2 = false;
         AssignAttri("", false, "A4803EdaAdiNr2", StringUtil.LTrimStr( A4803EdaAdiNr2, 6, 2));
         n4803EdaAdiNr2 = ((Convert.ToDecimal(0)==A4803EdaAdiNr2) ? true : false);
         A4804EdaAdiNr3 = 0;
         n4804EdaAdiNr3 = false;
         AssignAttri("", false, "A4804EdaAdiNr3", StringUtil.LTrimStr( A4804EdaAdiNr3, 6, 2));
         n4804EdaAdiNr3 = ((Convert.ToDecimal(0)==A4804EdaAdiNr3) ? true : false);
         // Only the Z-prefixed fields listed here are reset, each to the same empty value as its
         // matching attribute. There are no Z resets for A4777, A4780, A4787 to A4789, or the
         // A123, A124, A127, A242 and A243 attributes.
         Z4775EdAPorPer = 0;
         Z4776EdANotPer = 0;
         Z4398EdAFalPer = 0;
         Z4779EdAVaClAu = "";
         Z4781EdARe1Per = "";
         Z4782EdAActPer = "";
         Z4783EdAFecAct = DateTime.MinValue;
         Z4784EdARe2Per = "";
         Z4785EdAActPe2 = "";
         Z4786EdAFecPe2 = DateTime.MinValue;
         Z4790EdASuPoLo = 0;
         Z4791EdASuLoVa = 0;
         Z4792EdAValAct = "";
         Z4793EdAValRes = "";
         Z4794EdAValPar = "";
         Z4795EdAValRpt = "";
         Z4796EdAValDis = "";
         Z4797EdAValObs = "";
         Z4798EdALogPen = 0;
         Z4799EdaAsiHra = 0;
         Z4800EdaRecNum = 0;
         Z4801EdaRecLet = "";
         Z4802EdaAdiNr1 = 0;
         Z4803EdaAdiNr2 = 0;
         Z4804EdaAdiNr3 = 0;
         Z4778EdAValClv = "";
      }

      /// <summary>
      /// Clears the seven attributes that InitializeNonKeyHK591 does not touch. Numeric ones are
      /// pushed with zero decimals and lengths 6, 6, 2 and 5 respectively.
      /// </summary>
      protected void InitAllHK591( )
      {
         A125AluCodAlu = "";
         AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
         A122PerConPer = 0;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         A126EdACodMod = "";
         AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
         A241EdAConPro = 0;
         AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
         A130EdaCodGru = "";
         AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
         A131EdAPerEva = 0;
         AssignAttri("", false, "A131EdAPerEva", StringUtil.LTrimStr( (decimal)(A131EdAPerEva), 2, 0));
         A4774EdAPerAca = 0;
         AssignAttri("", false, "A4774EdAPerAca", StringUtil.LTrimStr( (decimal)(A4774EdAPerAca), 5, 0));
         // The non-key reset runs last, so when InitAllHK591 returns, both groups of attributes
         // and the listed Z-prefixed fields are all back at their empty values.
         InitializeNonKeyHK591( ) ;
      }

      /// <summary>
      /// Empty; nothing extra is done on standalone modal insert.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers stylesheets and scripts in order. First the calendar stylesheet, then the
      /// stylesheet named after the current theme, tagged with the cache-invalidation token, then
      /// each script source listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // Form.Jscriptsrc is walked 1-based, from 1 to Count inclusive; an empty collection adds
         // no scripts. Each source is right-trimmed and given a fixed query string rather than the
         // cache token.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202312181814135", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script is tagged with the cache-invalidation token, while the page's own
         // script gets a fixed query string.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tvaasalpe.js", "?202312181814136", false, true);
      }

      /// <summary>
      /// Maps each control field to the uppercase internal name used to identify it in the rendered
      /// page. Text blocks are numbered TEXTBLOCK1 to TEXTBLOCK43 in form order.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtAluCodAlu_Internalname = "ALUCODALU";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerCodPer_Internalname = "PERCODPER";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtEdACodMod_Internalname = "EDACODMOD";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtEdANomMod_Internalname = "EDANOMMOD";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtEdAConPro_Internalname = "EDACONPRO";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtEdACodPro_Internalname = "EDACODPRO";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtEdANomPro_Internalname = "EDANOMPRO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtEdaCodGru_Internalname = "EDACODGRU";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtEdAPerEva_Internalname = "EDAPEREVA";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtEdAPerAca_Internalname = "EDAPERACA";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtEdAPorPer_Internalname = "EDAPORPER";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtEdANotPer_Internalname = "EDANOTPER";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtEdANotCal_Internalname = "EDANOTCAL";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtEdAFalPer_Internalname = "EDAFALPER";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         dynEdAValClv_Internalname = "EDAVALCLV";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtEdAVaClAu_Internalname = "EDAVACLAU";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtEdAEqVaCv_Internalname = "EDAEQVACV";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtEdARe1Per_Internalname = "EDARE1PER";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtEdAActPer_Internalname = "EDAACTPER";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtEdAFecAct_Internalname = "EDAFECACT";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtEdARe2Per_Internalname = "EDARE2PER";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtEdAActPe2_Internalname = "EDAACTPE2";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtEdAFecPe2_Internalname = "EDAFECPE2";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtEdAObsPer_Internalname = "EDAOBSPER";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtEdaObsPe2_Internalname = "EDAOBSPE2";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtEdaObsPe3_Internalname = "EDAOBSPE3";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtEdASuPoLo_Internalname = "EDASUPOLO";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtEdASuLoVa_Internalname = "EDASULOVA";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtEdAValAct_Internalname = "EDAVALACT";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtEdAValRes_Internalname = "EDAVALRES";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtEdAValPar_Internalname = "EDAVALPAR";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtEdAValRpt_Internalname = "EDAVALRPT";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         edtEdAValDis_Internalname = "EDAVALDIS";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         edtEdAValObs_Internalname = "EDAVALOBS";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         edtEdALogPen_Internalname = "EDALOGPEN";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         edtEdaAsiHra_Internalname = "EDAASIHRA";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtEdaRecNum_Internalname = "EDARECNUM";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         edtEdaRecLet_Internalname = "EDARECLET";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         edtEdaAdiNr1_Internalname = "EDAADINR1";
         lblTextblock42_Internalname = "TEXTBLOCK42";
         edtEdaAdiNr2_Internalname = "EDAADINR2";
         lblTextblock43_Internalname = "TEXTBLOCK43";
         edtEdaAdiNr3_Internalname = "EDAADINR3";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // The prompt image suffixes 122, 126 and 241 match the numbers in A122PerConPer,
         // A126EdACodMod and A241EdAConPro.
         imgprompt_122_Internalname = "PROMPT_122";
         imgprompt_126_Internalname = "PROMPT_126";
         imgprompt_241_Internalname = "PROMPT_241";
      }

      /// <summary>
      /// Sets the default theme and fills in the internal names before any property is touched. It
      /// then sets the form's caption and colours, and enables and shows every control and button.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white as an RGB value; Textcolor 0 above is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Val. Asig. Alumno Período";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtEdaAdiNr3_Jsonclick = "";
         edtEdaAdiNr3_Enabled = 1;
         edtEdaAdiNr2_Jsonclick = "";
         edtEdaAdiNr2_Enabled = 1;
         edtEdaAdiNr1_Jsonclick = "";
         edtEdaAdiNr1_Enabled = 1;
         edtEdaRecLet_Jsonclick = "";
         edtEdaRecLet_Enabled = 1;
         edtEdaRecNum_Jsonclick = "";
         edtEdaRecNum_Enabled = 1;
         edtEdaAsiHra_Jsonclick = "";
         edtEdaAsiHra_Enabled = 1;
         edtEdALogPen_Jsonclick = "";
         edtEdALogPen_Enabled = 1;
         edtEdAValObs_Jsonclick = "";
         edtEdAValObs_Enabled = 1;
         edtEdAValDis_Jsonclick = "";
         edtEdAValDis_Enabled = 1;
         edtEdAValRpt_Jsonclick = "";
         edtEdAValRpt_Enabled = 1;
         edtEdAValPar_Jsonclick = "";
         edtEdAValPar_Enabled = 1;
         edtEdAValRes_Jsonclick = "";
         edtEdAValRes_Enabled = 1;
         edtEdAValAct_Jsonclick = "";
         edtEdAValAct_Enabled = 1;
         edtEdASuLoVa_Jsonclick = "";
         edtEdASuLoVa_Enabled = 1;
         edtEdASuPoLo_Jsonclick = "";
         edtEdASuPoLo_Enabled = 1;
         edtEdaObsPe3_Enabled = 1;
         edtEdaObsPe2_Enabled = 1;
         edtEdAObsPer_Enabled = 1;
         edtEdAFecPe2_Jsonclick = "";
         edtEdAFecPe2_Enabled = 1;
         edtEdAActPe2_Jsonclick = "";
         edtEdAActPe2_Enabled = 1;
         edtEdARe2Per_Jsonclick = "";
         edtEdARe2Per_Enabled = 1;
         edtEdAFecAct_Jsonclick = "";
         edtEdAFecAct_Enabled = 1;
         edtEdAActPer_Jsonclick = "";
         edtEdAActPer_Enabled = 1;
         edtEdARe1Per_Jsonclick = "";
         edtEdARe1Per_Enabled = 1;
         edtEdAEqVaCv_Jsonclick = "";
         // Seven edit controls start disabled (Enabled = 0): EdAEqVaCv here, then EdANotCal,
         // EdANomPro, EdACodPro, EdANomMod, PerNomCom and PerCodPer further down. Every other
         // control starts enabled.
         edtEdAEqVaCv_Enabled = 0;
         edtEdAVaClAu_Jsonclick = "";
         edtEdAVaClAu_Enabled = 1;
         dynEdAValClv_Jsonclick = "";
         // The EDAVALCLV combo is a dynamic control object, so its enabled state is set through
         // its Enabled property instead of a separate field.
         dynEdAValClv.Enabled = 1;
         edtEdAFalPer_Jsonclick = "";
         edtEdAFalPer_Enabled = 1;
         edtEdANotCal_Jsonclick = "";
         edtEdANotCal_Enabled = 0;
         edtEdANotPer_Jsonclick = "";
         edtEdANotPer_Enabled = 1;
         edtEdAPorPer_Jsonclick = "";
         edtEdAPorPer_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtEdAPerAca_Jsonclick = "";
         edtEdAPerAca_Enabled = 1;
         edtEdAPerEva_Jsonclick = "";
         edtEdAPerEva_Enabled = 1;
         edtEdaCodGru_Jsonclick = "";
         edtEdaCodGru_Enabled = 1;
         edtEdANomPro_Jsonclick = "";
         edtEdANomPro_Enabled = 0;
         edtEdACodPro_Jsonclick = "";
         edtEdACodPro_Enabled = 0;
         imgprompt_241_Visible = 1;
         imgprompt_241_Link = "";
         edtEdAConPro_Jsonclick = "";
         edtEdAConPro_Enabled = 1;
         edtEdANomMod_Jsonclick = "";
         edtEdANomMod_Enabled = 0;
         imgprompt_126_Visible = 1;
         imgprompt_126_Link = "";
         edtEdACodMod_Jsonclick = "";
         edtEdACodMod_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerCodPer_Jsonclick = "";
         edtPerCodPer_Enabled = 0;
         imgprompt_122_Visible = 1;
         imgprompt_122_Link = "";
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         edtAluCodAlu_Jsonclick = "";
         edtAluCodAlu_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty; there are no dynamic-load actions for this form.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers a combo refresh request with a JSON array. It writes "[[", then one
      /// {"c":code,"d":description} object per option, then "]". If there are no options it adds
      /// ",101", then closes with "]". With no rows the output is [[],101].
      /// </summary>
      protected void GXDLAEDAVALCLVHK1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            // Non-Ajax requests get a no-store Cache-Control header, so the option list is not
            // served from a cache.
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // The loader must run first because the loop reads the collections it fills.
         GXDLAEDAVALCLV_dataHK1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // gxwrpcisep is written before every object and set to a comma after the first one.
            // Whatever value it holds on entry is what precedes the first object. Codes and
            // descriptions are escaped with EncodeJSConstant before being quoted.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            // The 101 appended for an empty list is the same status value that ends the cursor
            // read loop in GXDLAEDAVALCLV_dataHK1.
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Rebuilds the EDAVALCLV combo items from the freshly loaded collections. Each code is added
      /// with the description at the same index.
      /// </summary>
      protected void GXAEDAVALCLV_htmlHK1( )
      {
         GXDLAEDAVALCLV_dataHK1( ) ;
         gxdynajaxindex = 1;
         // During an Ajax refresh of dynamic controls the existing items are not removed first, so
         // the loaded options are added onto whatever the combo already holds. In every other case
         // the combo is emptied before items are added.
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
         {
         }
         else
         {
            dynEdAValClv.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string sCod = (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynEdAValClv.addItem(sCod, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the option list into two parallel collections, codes in gxdynajaxctrlcodr and
      /// descriptions in gxdynajaxctrldescr. Entries at the same index belong together, and the
      /// callers read them 1-based.
      /// </summary>
      protected void GXDLAEDAVALCLV_dataHK1( )
      {
         // Both collections are cleared first, so repeated calls do not pile up duplicate options.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00HK26 */
         pr_default.execute(24);
         // Reads cursor 24 until its status is 101. Each row contributes its right-trimmed code
         // and description from element 0 of the cursor buffers. The cursor is closed afterwards,
         // and a cursor with no rows leaves both collections empty.
         while ( (pr_default.getStatus(24) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00HK26_A250InVCodVal[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00HK26_A251InVDesVal[0]));
            pr_default.readNext(24);
         }
         pr_default.close(24);
      }
   }

}
