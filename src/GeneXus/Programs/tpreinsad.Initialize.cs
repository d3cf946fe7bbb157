/*
 * Resets every record attribute on the tpreinsad web form and prepares the form's look and control
 * names. InitAllBS633 clears three attributes of its own and then calls InitializeNonKeyBS633.
 * That method clears each remaining A-prefixed attribute to an empty string, zero or
 * DateTime.MinValue, hands the cleared value to AssignAttri, sets its n-prefixed null flag, and
 * finally resets the Z-prefixed copies. initialize_properties sets the default theme, then calls
 * init_default_properties to bind each button, label and edit field to its upper-case internal
 * name, then enables and shows the controls. define_styles and include_jscripts register the
 * stylesheets and scripts the page loads.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Search;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tpreinsad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region R

      /// <summary>
      /// Clears every attribute apart from the three reset in InitAllBS633. Most attributes follow
      /// the same four steps: set the empty value, set the null flag to false, pass the value to
      /// AssignAttri, then recompute the flag from the value. Because each value was just cleared,
      /// each recomputed flag ends up true. When you add an attribute, copy the full pattern and
      /// also add its Z-prefixed reset at the end of the method.
      /// </summary>
      protected void InitializeNonKeyBS633( )
      {
         A3452PreDocRes = "";
         // String attributes go to AssignAttri as they are, while numeric and date attributes are
         // first turned into text.
         AssignAttri("", false, "A3452PreDocRes", A3452PreDocRes);
         A3454PreTipDoc = 0;
         n3454PreTipDoc = false;
         // LTrimStr formats the number in a width of 6 with no decimals and strips the leading
         // blanks, so the cleared 0 is sent as "0".
         AssignAttri("", false, "A3454PreTipDoc", StringUtil.LTrimStr( (decimal)(A3454PreTipDoc), 6, 0));
         // The flag is set to false before AssignAttri and only recomputed afterwards, so it is
         // worked out from the value that was actually stored. Here 0==0, so the flag ends true.
         n3454PreTipDoc = ((0==A3454PreTipDoc) ? true : false);
         A3455PrePrARes = "";
         n3455PrePrARes = false;
         AssignAttri("", false, "A3455PrePrARes", A3455PrePrARes);
         // RTrim strips trailing blanks before the emptiness test, so a value made only of spaces
         // also sets the flag. For the cleared "" the test is true and the flag ends true.
         n3455PrePrARes = (String.IsNullOrEmpty(StringUtil.RTrim( A3455PrePrARes)) ? true : false);
         A3456PreSeARes = "";
         n3456PreSeARes = false;
         AssignAttri("", false, "A3456PreSeARes", A3456PreSeARes);
         n3456PreSeARes = (String.IsNullOrEmpty(StringUtil.RTrim( A3456PreSeARes)) ? true : false);
         A3457PreNomRes = "";
         n3457PreNomRes = false;
         AssignAttri("", false, "A3457PreNomRes", A3457PreNomRes);
         n3457PreNomRes = (String.IsNullOrEmpty(StringUtil.RTrim( A3457PreNomRes)) ? true : false);
         A3458PreTelCel = "";
         n3458PreTelCel = false;
         AssignAttri("", false, "A3458PreTelCel", A3458PreTelCel);
         n3458PreTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A3458PreTelCel)) ? true : false);
         A3459PreCorEle = "";
         n3459PreCorEle = false;
         AssignAttri("", false, "A3459PreCorEle", A3459PreCorEle);
         n3459PreCorEle = (String.IsNullOrEmpty(StringUtil.RTrim( A3459PreCorEle)) ? true : false);
         A3460PreParRes = 0;
         n3460PreParRes = false;
         // This attribute is formatted with a width of 2 rather than the 6 used for the other type
         // codes.
         AssignAttri("", false, "A3460PreParRes", StringUtil.LTrimStr( (decimal)(A3460PreParRes), 2, 0));
         n3460PreParRes = ((0==A3460PreParRes) ? true : false);
         A3461PreNitEmp = "";
         n3461PreNitEmp = false;
         AssignAttri("", false, "A3461PreNitEmp", A3461PreNitEmp);
         n3461PreNitEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A3461PreNitEmp)) ? true : false);
         A3462PreNomEmp = "";
         n3462PreNomEmp = false;
         AssignAttri("", false, "A3462PreNomEmp", A3462PreNomEmp);
         n3462PreNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A3462PreNomEmp)) ? true : false);
         A3463PreDirRes = "";
         n3463PreDirRes = false;
         AssignAttri("", false, "A3463PreDirRes", A3463PreDirRes);
         n3463PreDirRes = (String.IsNullOrEmpty(StringUtil.RTrim( A3463PreDirRes)) ? true : false);
         A3464PreTelRes = "";
         n3464PreTelRes = false;
         AssignAttri("", false, "A3464PreTelRes", A3464PreTelRes);
         n3464PreTelRes = (String.IsNullOrEmpty(StringUtil.RTrim( A3464PreTelRes)) ? true : false);
         A3465PreEstRes = "";
         n3465PreEstRes = false;
         AssignAttri("", false, "A3465PreEstRes", A3465PreEstRes);
         n3465PreEstRes = (String.IsNullOrEmpty(StringUtil.RTrim( A3465PreEstRes)) ? true : false);
         A3466PreSexRes = "";
         n3466PreSexRes = false;
         AssignAttri("", false, "A3466PreSexRes", A3466PreSexRes);
         n3466PreSexRes = (String.IsNullOrEmpty(StringUtil.RTrim( A3466PreSexRes)) ? true : false);
         A3469PreTiDoPr = 0;
         n3469PreTiDoPr = false;
         AssignAttri("", false, "A3469PreTiDoPr", StringUtil.LTrimStr( (decimal)(A3469PreTiDoPr), 6, 0));
         n3469PreTiDoPr = ((0==A3469PreTiDoPr) ? true : false);
         A3470PrePrAPre = "";
         n3470PrePrAPre = false;
         AssignAttri("", false, "A3470PrePrAPre", A3470PrePrAPre);
         n3470PrePrAPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3470PrePrAPre)) ? true : false);
         A3471PreSeAPre = "";
         n3471PreSeAPre = false;
         AssignAttri("", false, "A3471PreSeAPre", A3471PreSeAPre);
         n3471PreSeAPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3471PreSeAPre)) ? true : false);
         A3472PreNomPre = "";
         n3472PreNomPre = false;
         AssignAttri("", false, "A3472PreNomPre", A3472PreNomPre);
         n3472PreNomPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3472PreNomPre)) ? true : false);
         A3473PreFecNac = DateTime.MinValue;
         n3473PreFecNac = false;
         // The birth date uses the picture "99/99/9999", which has a four-digit year. The
         // timestamps further down use "99/99/99".
         AssignAttri("", false, "A3473PreFecNac", context.localUtil.Format(A3473PreFecNac, "99/99/9999"));
         // A date counts as null when it equals DateTime.MinValue, the value assigned just above,
         // so this flag ends true.
         n3473PreFecNac = (DateTime.MinValue==A3473PreFecNac) ? true : false;
         A3474PreEdaPre = 0;
         n3474PreEdaPre = false;
         // The width of 3 with no decimals holds at most three digits.
         AssignAttri("", false, "A3474PreEdaPre", StringUtil.LTrimStr( (decimal)(A3474PreEdaPre), 3, 0));
         n3474PreEdaPre = ((0==A3474PreEdaPre) ? true : false);
         A3475PreSexPre = "";
         n3475PreSexPre = false;
         AssignAttri("", false, "A3475PreSexPre", A3475PreSexPre);
         n3475PreSexPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3475PreSexPre)) ? true : false);
         // From here through PrePacCod the null flag is set to false but never recomputed, so it
         // stays false even though the value is empty.
         A5266PreSegNom = "";
         n5266PreSegNom = false;
         AssignAttri("", false, "A5266PreSegNom", A5266PreSegNom);
         A5267PreTe1Ins = 0;
         n5267PreTe1Ins = false;
         // Phone-number attributes of this kind are numeric and use a width of 12 with no
         // decimals.
         AssignAttri("", false, "A5267PreTe1Ins", StringUtil.LTrimStr( (decimal)(A5267PreTe1Ins), 12, 0));
         A5268PreTe2Ins = "";
         n5268PreTe2Ins = false;
         AssignAttri("", false, "A5268PreTe2Ins", A5268PreTe2Ins);
         A5269PreCorIns = "";
         n5269PreCorIns = false;
         AssignAttri("", false, "A5269PreCorIns", A5269PreCorIns);
         A5270PreDirIns = "";
         n5270PreDirIns = false;
         AssignAttri("", false, "A5270PreDirIns", A5270PreDirIns);
         A5265PrePacCod = "";
         n5265PrePacCod = false;
         AssignAttri("", false, "A5265PrePacCod", A5265PrePacCod);
         A3480PreFecDat = DateTime.MinValue;
         n3480PreFecDat = false;
         // The two timestamps share the two-digit-year picture "99/99/99". Change both together if
         // the display needs to match.
         AssignAttri("", false, "A3480PreFecDat", context.localUtil.Format(A3480PreFecDat, "99/99/99"));
         n3480PreFecDat = (DateTime.MinValue==A3480PreFecDat) ? true : false;
         A3481PreFecAct = DateTime.MinValue;
         n3481PreFecAct = false;
         AssignAttri("", false, "A3481PreFecAct", context.localUtil.Format(A3481PreFecAct, "99/99/99"));
         n3481PreFecAct = (DateTime.MinValue==A3481PreFecAct) ? true : false;
         A3482PreEstPre = 0;
         n3482PreEstPre = false;
         // Str pads the number to a width of 1 instead of trimming it. A single digit fills that
         // width exactly, so the cleared 0 is sent as "0".
         AssignAttri("", false, "A3482PreEstPre", StringUtil.Str( (decimal)(A3482PreEstPre), 1, 0));
         n3482PreEstPre = ((0==A3482PreEstPre) ? true : false);
         A3483PreRegPag = 0;
         n3483PreRegPag = false;
         AssignAttri("", false, "A3483PreRegPag", StringUtil.Str( (decimal)(A3483PreRegPag), 1, 0));
         n3483PreRegPag = ((0==A3483PreRegPag) ? true : false);
         A5012PreDocPad = "";
         n5012PreDocPad = false;
         AssignAttri("", false, "A5012PreDocPad", A5012PreDocPad);
         n5012PreDocPad = (String.IsNullOrEmpty(StringUtil.RTrim( A5012PreDocPad)) ? true : false);
         A5011PreTipPad = 0;
         n5011PreTipPad = false;
         AssignAttri("", false, "A5011PreTipPad", StringUtil.LTrimStr( (decimal)(A5011PreTipPad), 6, 0));
         n5011PreTipPad = ((0==A5011PreTipPad) ? true : false);
         A5013PrePrAPad = "";
         n5013PrePrAPad = false;
         AssignAttri("", false, "A5013PrePrAPad", A5013PrePrAPad);
         n5013PrePrAPad = (String.IsNullOrEmpty(StringUtil.RTrim( A5013PrePrAPad)) ? true : false);
         A5014PreSeAPad = "";
         n5014PreSeAPad = false;
         AssignAttri("", false, "A5014PreSeAPad", A5014PreSeAPad);
         n5014PreSeAPad = (String.IsNullOrEmpty(StringUtil.RTrim( A5014PreSeAPad)) ? true : false);
         A5015PreNomPad = "";
         n5015PreNomPad = false;
         AssignAttri("", false, "A5015PreNomPad", A5015PreNomPad);
         n5015PreNomPad = (String.IsNullOrEmpty(StringUtil.RTrim( A5015PreNomPad)) ? true : false);
         A5016PreCelPad = "";
         n5016PreCelPad = false;
         AssignAttri("", false, "A5016PreCelPad", A5016PreCelPad);
         n5016PreCelPad = (String.IsNullOrEmpty(StringUtil.RTrim( A5016PreCelPad)) ? true : false);
         A5017PreCorPad = "";
         n5017PreCorPad = false;
         AssignAttri("", false, "A5017PreCorPad", A5017PreCorPad);
         n5017PreCorPad = (String.IsNullOrEmpty(StringUtil.RTrim( A5017PreCorPad)) ? true : false);
         A5018PreDocMad = "";
         n5018PreDocMad = false;
         AssignAttri("", false, "A5018PreDocMad", A5018PreDocMad);
         n5018PreDocMad = (String.IsNullOrEmpty(StringUtil.RTrim( A5018PreDocMad)) ? true : false);
         A5019PreTipMad = 0;
         n5019PreTipMad = false;
         AssignAttri("", false, "A5019PreTipMad", StringUtil.LTrimStr( (decimal)(A5019PreTipMad), 6, 0));
         n5019PreTipMad = ((0==A5019PreTipMad) ? true : false);
         A5020PrePrAMad = "";
         n5020PrePrAMad = false;
         AssignAttri("", false, "A5020PrePrAMad", A5020PrePrAMad);
         n5020PrePrAMad = (String.IsNullOrEmpty(StringUtil.RTrim( A5020PrePrAMad)) ? true : false);
         A5021PreSeAMad = "";
         n5021PreSeAMad = false;
         AssignAttri("", false, "A5021PreSeAMad", A5021PreSeAMad);
         n5021PreSeAMad = (String.IsNullOrEmpty(StringUtil.RTrim( A5021PreSeAMad)) ? true : false);
         A5022PreNomMad = "";
         n5022PreNomMad = false;
         AssignAttri("", false, "A5022PreNomMad", A5022PreNomMad);
         n5022PreNomMad = (String.IsNullOrEmpty(StringUtil.RTrim( A5022PreNomMad)) ? true : false);
         A5023PreCelMad = "";
         n5023PreCelMad = false;
         AssignAttri("", false, "A5023PreCelMad", A5023PreCelMad);
         n5023PreCelMad = (String.IsNullOrEmpty(StringUtil.RTrim( A5023PreCelMad)) ? true : false);
         A5024PreCorMad = "";
         n5024PreCorMad = false;
         AssignAttri("", false, "A5024PreCorMad", A5024PreCorMad);
         n5024PreCorMad = (String.IsNullOrEmpty(StringUtil.RTrim( A5024PreCorMad)) ? true : false);
         // As with the earlier group, the flags for these parent contact attributes stay false,
         // because no recompute follows AssignAttri.
         A5113PreTeCaPa = "";
         n5113PreTeCaPa = false;
         AssignAttri("", false, "A5113PreTeCaPa", A5113PreTeCaPa);
         A5114PreTeCaMa = "";
         n5114PreTeCaMa = false;
         AssignAttri("", false, "A5114PreTeCaMa", A5114PreTeCaMa);
         A5115PreTeOfPa = 0;
         n5115PreTeOfPa = false;
         AssignAttri("", false, "A5115PreTeOfPa", StringUtil.LTrimStr( (decimal)(A5115PreTeOfPa), 12, 0));
         A5116PreTeOfMa = 0;
         n5116PreTeOfMa = false;
         AssignAttri("", false, "A5116PreTeOfMa", StringUtil.LTrimStr( (decimal)(A5116PreTeOfMa), 12, 0));
         A5136PrePadCol = 0;
         n5136PrePadCol = false;
         // This one-digit attribute is formatted with Str like the two status fields above it, but
         // its flag is not recomputed.
         AssignAttri("", false, "A5136PrePadCol", StringUtil.Str( (decimal)(A5136PrePadCol), 1, 0));
         // The country and the residence location attributes that follow keep their null flags
         // false.
         A5271PrePais = 0;
         n5271PrePais = false;
         AssignAttri("", false, "A5271PrePais", StringUtil.LTrimStr( (decimal)(A5271PrePais), 6, 0));
         A5272PreDepRes = "";
         n5272PreDepRes = false;
         AssignAttri("", false, "A5272PreDepRes", A5272PreDepRes);
         A5273PreCiuRes = "";
         n5273PreCiuRes = false;
         AssignAttri("", false, "A5273PreCiuRes", A5273PreCiuRes);
         A5274PreBarRes = "";
         n5274PreBarRes = false;
         AssignAttri("", false, "A5274PreBarRes", A5274PreBarRes);
         // The Z-prefixed copies are cleared to the same empty values, with no AssignAttri call
         // and no flag. This leaves each one equal to its freshly cleared A-prefixed counterpart.
         // The list must stay in step with the attributes cleared above.
         Z3452PreDocRes = "";
         Z3454PreTipDoc = 0;
         Z3455PrePrARes = "";
         Z3456PreSeARes = "";
         Z3457PreNomRes = "";
         Z3458PreTelCel = "";
         Z3459PreCorEle = "";
         Z3460PreParRes = 0;
         Z3461PreNitEmp = "";
         Z3462PreNomEmp = "";
         Z3463PreDirRes = "";
         Z3464PreTelRes = "";
         Z3465PreEstRes = "";
         Z3466PreSexRes = "";
         Z3469PreTiDoPr = 0;
         Z3470PrePrAPre = "";
         Z3471PreSeAPre = "";
         Z3472PreNomPre = "";
         Z3473PreFecNac = DateTime.MinValue;
         Z3474PreEdaPre = 0;
         Z3475PreSexPre = "";
         Z5266PreSegNom = "";
         Z5267PreTe1Ins = 0;
         Z5268PreTe2Ins = "";
         Z5269PreCorIns = "";
         Z5270PreDirIns = "";
         Z5265PrePacCod = "";
         Z3480PreFecDat = DateTime.MinValue;
         Z3481PreFecAct = DateTime.MinValue;
         Z3482PreEstPre = 0;
         Z3483PreRegPag = 0;
         Z5012PreDocPad = "";
         Z5011PreTipPad = 0;
         Z5013PrePrAPad = "";
         Z5014PreSeAPad = "";
         Z5015PreNomPad = "";
         Z5016PreCelPad = "";
         Z5017PreCorPad = "";
         Z5018PreDocMad = "";
         Z5019PreTipMad = 0;
         Z5020PrePrAMad = "";
         Z5021PreSeAMad = "";
         Z5022PreNomMad = "";
         Z5023PreCelMad = "";
         Z5024PreCorMad = "";
         Z5113PreTeCaPa = "";
         Z5114PreTeCaMa = "";
         Z5115PreTeOfPa = 0;
         Z5116PreTeOfMa = 0;
         Z5136PrePadCol = 0;
         Z5271PrePais = 0;
         Z5272PreDepRes = "";
         Z5273PreCiuRes = "";
         Z5274PreBarRes = "";
      }

      /// <summary>
      /// Clears the whole record. It resets the three attributes that InitializeNonKeyBS633 leaves
      /// alone, then delegates everything else to that method.
      /// </summary>
      protected void InitAllBS633( )
      {
         // None of these three attributes has an n-prefixed flag here, so each is only cleared and
         // passed to AssignAttri.
         A3468PreDocPre = "";
         AssignAttri("", false, "A3468PreDocPre", A3468PreDocPre);
         A3453PrePerAca = 0;
         // The academic-period attribute is formatted with a width of 5, and the one below with a
         // width of 6.
         AssignAttri("", false, "A3453PrePerAca", StringUtil.LTrimStr( (decimal)(A3453PrePerAca), 5, 0));
         A3477PreConPre = 0;
         AssignAttri("", false, "A3477PreConPre", StringUtil.LTrimStr( (decimal)(A3477PreConPre), 6, 0));
         // This call comes last, so the null flags and Z-prefixed copies are reset after the three
         // attributes above have been sent.
         InitializeNonKeyBS633( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      #endregion

      #region Styles

      /// <summary>
      /// Registers the calendar stylesheet, the current theme's stylesheet, and every script listed
      /// in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme stylesheet name is the theme name plus ".css", so a theme named GeneXusX
         // yields GeneXusX.css. The cache invalidation token is appended after a "?" as a query
         // string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is read with 1-based indexes, so the loop starts at 1 and runs while
         // the index is at most Count. An empty list adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is cast to String and has its trailing blanks stripped before it is
            // added. It gets the same fixed query string as tpreinsad.js in include_jscripts.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202312181812294", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      protected void include_jscripts( )
      {
         // The messages script is versioned by the cache invalidation token, while the form's own
         // script uses a fixed query string.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tpreinsad.js", "?202312181812294", false, true);
      }

      #endregion

      #region Design Time

      /// <summary>
      /// Binds each control field to the upper-case id used for it on the page.
      /// initialize_properties calls this method before it sets any visibility or enabled state.
      /// </summary>
      protected void init_default_properties( )
      {
         // The five navigation buttons come first, followed by the label and edit pairs in
         // on-screen order.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         // Labels are numbered TEXTBLOCK1 upward in the same order as the edit fields. Some
         // labels, such as TEXTBLOCK16 and TEXTBLOCK17, have no edit field between them in this
         // list.
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPreDocRes_Internalname = "PREDOCRES";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPrePerAca_Internalname = "PREPERACA";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPreTipDoc_Internalname = "PRETIPDOC";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPrePrARes_Internalname = "PREPRARES";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPreSeARes_Internalname = "PRESEARES";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPreNomRes_Internalname = "PRENOMRES";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPreTelCel_Internalname = "PRETELCEL";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtPreCorEle_Internalname = "PRECORELE";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPreParRes_Internalname = "PREPARRES";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPreNitEmp_Internalname = "PRENITEMP";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPreNomEmp_Internalname = "PRENOMEMP";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtPreDirRes_Internalname = "PREDIRRES";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtPreTelRes_Internalname = "PRETELRES";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtPreEstRes_Internalname = "PREESTRES";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtPreSexRes_Internalname = "PRESEXRES";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtPreDocPre_Internalname = "PREDOCPRE";
         // BTN_GET sits between the PreDocPre field and the PreTiDoPr fields that follow it.
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtPreTiDoPr_Internalname = "PRETIDOPR";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtPrePrAPre_Internalname = "PREPRAPRE";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtPreSeAPre_Internalname = "PRESEAPRE";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtPreNomPre_Internalname = "PRENOMPRE";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtPreFecNac_Internalname = "PREFECNAC";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtPreEdaPre_Internalname = "PREEDAPRE";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtPreSexPre_Internalname = "PRESEXPRE";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtPreConPre_Internalname = "PRECONPRE";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtPreFecDat_Internalname = "PREFECDAT";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtPreFecAct_Internalname = "PREFECACT";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtPreEstPre_Internalname = "PREESTPRE";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtPreRegPag_Internalname = "PREREGPAG";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtPreDocPad_Internalname = "PREDOCPAD";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         edtPreTipPad_Internalname = "PRETIPPAD";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         edtPrePrAPad_Internalname = "PREPRAPAD";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         edtPreSeAPad_Internalname = "PRESEAPAD";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         edtPreNomPad_Internalname = "PRENOMPAD";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtPreCelPad_Internalname = "PRECELPAD";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         edtPreCorPad_Internalname = "PRECORPAD";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         edtPreDocMad_Internalname = "PREDOCMAD";
         lblTextblock42_Internalname = "TEXTBLOCK42";
         edtPreTipMad_Internalname = "PRETIPMAD";
         lblTextblock43_Internalname = "TEXTBLOCK43";
         edtPrePrAMad_Internalname = "PREPRAMAD";
         lblTextblock44_Internalname = "TEXTBLOCK44";
         edtPreSeAMad_Internalname = "PRESEAMAD";
         lblTextblock45_Internalname = "TEXTBLOCK45";
         edtPreNomMad_Internalname = "PRENOMMAD";
         lblTextblock46_Internalname = "TEXTBLOCK46";
         edtPreCelMad_Internalname = "PRECELMAD";
         lblTextblock47_Internalname = "TEXTBLOCK47";
         edtPreCorMad_Internalname = "PRECORMAD";
         // TABLE2 is named after the last parent and mother field, the action buttons after it,
         // and TABLE1 and FORM last.
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets up the form before it is drawn. First it sets the default theme and control names,
      /// then the form's colours and caption, then each control's flags, and finally the message
      /// display mode.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is set before anything else, so GetTheme in define_styles has a theme
         // to return if none is chosen later.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white in RGB, and the text colour 0 is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Preinscritos Admisiones";
         // Every Visible and Enabled flag below is set to 1, so each listed button and edit field
         // starts out shown and editable.
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // Each edit field starts with an empty Jsonclick string, paired with its Enabled flag.
         edtPreCorMad_Jsonclick = "";
         edtPreCorMad_Enabled = 1;
         edtPreCelMad_Jsonclick = "";
         edtPreCelMad_Enabled = 1;
         edtPreNomMad_Jsonclick = "";
         edtPreNomMad_Enabled = 1;
         edtPreSeAMad_Jsonclick = "";
         edtPreSeAMad_Enabled = 1;
         edtPrePrAMad_Jsonclick = "";
         edtPrePrAMad_Enabled = 1;
         edtPreTipMad_Jsonclick = "";
         edtPreTipMad_Enabled = 1;
         edtPreDocMad_Jsonclick = "";
         edtPreDocMad_Enabled = 1;
         edtPreCorPad_Jsonclick = "";
         edtPreCorPad_Enabled = 1;
         edtPreCelPad_Jsonclick = "";
         edtPreCelPad_Enabled = 1;
         edtPreNomPad_Jsonclick = "";
         edtPreNomPad_Enabled = 1;
         edtPreSeAPad_Jsonclick = "";
         edtPreSeAPad_Enabled = 1;
         edtPrePrAPad_Jsonclick = "";
         edtPrePrAPad_Enabled = 1;
         edtPreTipPad_Jsonclick = "";
         edtPreTipPad_Enabled = 1;
         edtPreDocPad_Jsonclick = "";
         edtPreDocPad_Enabled = 1;
         edtPreRegPag_Jsonclick = "";
         edtPreRegPag_Enabled = 1;
         edtPreEstPre_Jsonclick = "";
         edtPreEstPre_Enabled = 1;
         edtPreFecAct_Jsonclick = "";
         edtPreFecAct_Enabled = 1;
         edtPreFecDat_Jsonclick = "";
         edtPreFecDat_Enabled = 1;
         edtPreConPre_Jsonclick = "";
         edtPreConPre_Enabled = 1;
         edtPreSexPre_Jsonclick = "";
         edtPreSexPre_Enabled = 1;
         edtPreEdaPre_Jsonclick = "";
         edtPreEdaPre_Enabled = 1;
         edtPreFecNac_Jsonclick = "";
         edtPreFecNac_Enabled = 1;
         edtPreNomPre_Jsonclick = "";
         edtPreNomPre_Enabled = 1;
         edtPreSeAPre_Jsonclick = "";
         edtPreSeAPre_Enabled = 1;
         edtPrePrAPre_Jsonclick = "";
         edtPrePrAPre_Enabled = 1;
         edtPreTiDoPr_Jsonclick = "";
         edtPreTiDoPr_Enabled = 1;
         // BTN_GET is both enabled and made visible, like the other action buttons.
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtPreDocPre_Jsonclick = "";
         edtPreDocPre_Enabled = 1;
         edtPreSexRes_Jsonclick = "";
         edtPreSexRes_Enabled = 1;
         edtPreEstRes_Jsonclick = "";
         edtPreEstRes_Enabled = 1;
         edtPreTelRes_Jsonclick = "";
         edtPreTelRes_Enabled = 1;
         edtPreDirRes_Jsonclick = "";
         edtPreDirRes_Enabled = 1;
         edtPreNomEmp_Jsonclick = "";
         edtPreNomEmp_Enabled = 1;
         edtPreNitEmp_Jsonclick = "";
         edtPreNitEmp_Enabled = 1;
         edtPreParRes_Jsonclick = "";
         edtPreParRes_Enabled = 1;
         edtPreCorEle_Jsonclick = "";
         edtPreCorEle_Enabled = 1;
         edtPreTelCel_Jsonclick = "";
         edtPreTelCel_Enabled = 1;
         edtPreNomRes_Jsonclick = "";
         edtPreNomRes_Enabled = 1;
         edtPreSeARes_Jsonclick = "";
         edtPreSeARes_Enabled = 1;
         edtPrePrARes_Jsonclick = "";
         edtPrePrARes_Enabled = 1;
         edtPreTipDoc_Jsonclick = "";
         edtPreTipDoc_Enabled = 1;
         edtPrePerAca_Jsonclick = "";
         edtPrePerAca_Enabled = 1;
         edtPreDocRes_Jsonclick = "";
         edtPreDocRes_Enabled = 1;
         // The selection and navigation buttons get only a Visible flag here, with no Enabled
         // flag.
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

      #endregion

      #region Data Initialization
      protected void init_web_controls( )
      {
      }


      #endregion
   }
}
