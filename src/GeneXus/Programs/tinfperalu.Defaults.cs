/*
 * Resets the fields of a single-record editing page (a GXDataArea captioned "Información Persona
 * Alumno") and sets its default control names, styling and script includes. InitAll8D25 clears the
 * key attribute and then calls InitializeNonKey8D25. That method gives each non-key attribute an
 * empty value, sends it to the client with AssignAttri, and sets its null flag. It then blanks the
 * Z-prefixed copies. initialize_properties calls init_default_properties first, so every control
 * internal name is set before the theme, caption and enabled or visible flags. define_styles and
 * include_jscripts register the stylesheets and scripts, each with a query-string suffix for cache
 * invalidation.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tinfperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key attribute to its empty value (empty string, 0 or DateTime.MinValue)
      /// and sends each one to the client. For most attributes the steps are: assign the value,
      /// clear the n-flag, call AssignAttri, then set the n-flag again from the value. An empty
      /// value always gives true, so after this call those attributes read as null. A few
      /// attributes skip the last step, and their flags stay false.
      /// </summary>
      protected void InitializeNonKey8D25( )
      {
         // A2456PerEdaPer has no n-flag and no Z copy in this method. Its edit control is disabled
         // in initialize_properties, so the field is shown but not typed into.
         A2456PerEdaPer = 0;
         // LTrimStr takes a width of 3 and 0 decimals and trims leading blanks. The value 0
         // reaches the client as "0", not "  0".
         AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
         A123PerCodPer = "";
         // The flag is set to false before AssignAttri and set again two lines later. The client
         // therefore gets the value while the flag still says not null.
         n123PerCodPer = false;
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         // Worked case: A123PerCodPer is "", RTrim gives "", and IsNullOrEmpty is true, so
         // n123PerCodPer ends as true. A value such as "  " would also count as null, because
         // RTrim strips trailing blanks first.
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
         // Numeric attributes are sent as trimmed text of a fixed width, here 6 digits and 0
         // decimals. The null test on the next line compares with 0 instead of testing for an
         // empty string.
         AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
         // A226PerTipDoc was just set to 0, so 0==A226PerTipDoc holds and n226PerTipDoc becomes
         // true.
         n226PerTipDoc = ((0==A226PerTipDoc) ? true : false);
         A2652PerNomDoc = "";
         // A2652PerNomDoc has no null re-check after AssignAttri, so n2652PerNomDoc stays false
         // even though the value is empty. It also has no Z copy below, and its control is
         // disabled in initialize_properties. A2656PerNomPai, A2657PerNacPer, A2659PerNomDep,
         // A2661PerNomMun, A2665PerMatNom, A2724PerBarDes and A1803EstDesEst follow the same
         // pattern.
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
         // Dates use DateTime.MinValue as their empty value. The next line formats it for the
         // client with the "99/99/99" picture.
         A225PerFchNac = DateTime.MinValue;
         n225PerFchNac = false;
         AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
         // The null test for a date compares with DateTime.MinValue. Because that value was just
         // assigned, n225PerFchNac ends as true.
         n225PerFchNac = (DateTime.MinValue==A225PerFchNac) ? true : false;
         A143PerTipEmp = 0;
         n143PerTipEmp = false;
         // StringUtil.Str has a width of 1 and 0 decimals, so the value 0 is sent as the single
         // character "0". The same width-1 format is used for A144PerTipAlu, A145PerTipExa,
         // A1926PerTipSex, A2666PerEstCiv and A142PerTipAfi.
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
         // A2655PerPaiNac is numeric, while the attributes that follow it are strings. Its null
         // flag comes from comparing with 0, so it ends as true after this reset.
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
         // A220PerTelefo is sent with a width of 12 digits, the widest numeric format in this
         // method. The value 0 is still sent as "0" after trimming.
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
         A2721PerCoDpBa = "";
         n2721PerCoDpBa = false;
         AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
         n2721PerCoDpBa = (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ? true : false);
         A2722PerCodMun = "";
         n2722PerCodMun = false;
         AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
         n2722PerCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ? true : false);
         A2723PerBarCod = "";
         n2723PerBarCod = false;
         AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
         n2723PerBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ? true : false);
         A2724PerBarDes = "";
         n2724PerBarDes = false;
         AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
         A1802EstCodEst = "";
         n1802EstCodEst = false;
         AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
         n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? true : false);
         A1803EstDesEst = "";
         n1803EstDesEst = false;
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
         A2752PerNitWrk = "";
         n2752PerNitWrk = false;
         AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
         n2752PerNitWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2752PerNitWrk)) ? true : false);
         A223PerNomEmp = "";
         n223PerNomEmp = false;
         AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
         n223PerNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A223PerNomEmp)) ? true : false);
         A142PerTipAfi = 0;
         n142PerTipAfi = false;
         AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
         n142PerTipAfi = ((0==A142PerTipAfi) ? true : false);
         A2739PerProPer = "";
         n2739PerProPer = false;
         AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
         n2739PerProPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2739PerProPer)) ? true : false);
         A2669PerUbiFot = "";
         n2669PerUbiFot = false;
         AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
         n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? true : false);
         A209PerCatAfi = "";
         n209PerCatAfi = false;
         AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
         n209PerCatAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A209PerCatAfi)) ? true : false);
         A2670PerExtTel = 0;
         n2670PerExtTel = false;
         // A2670PerExtTel and A2671PerPreTel both use a width of 6. Each is reset to 0, so each
         // null flag ends as true.
         AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
         n2670PerExtTel = ((0==A2670PerExtTel) ? true : false);
         A2671PerPreTel = 0;
         n2671PerPreTel = false;
         AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
         n2671PerPreTel = ((0==A2671PerPreTel) ? true : false);
         // A2772PerClave is reset like the other strings: its value becomes empty and its flag
         // becomes true. It is the last attribute sent to the client before the Z copies are
         // cleared.
         A2772PerClave = "";
         n2772PerClave = false;
         AssignAttri("", false, "A2772PerClave", A2772PerClave);
         n2772PerClave = (String.IsNullOrEmpty(StringUtil.RTrim( A2772PerClave)) ? true : false);
         // The Z-prefixed fields are cleared to the same empty values as the matching A fields.
         // They are not passed to AssignAttri, so this step sends nothing to the client for them.
         // A Z copy exists only for attributes whose control is editable. The read-only name and
         // description attributes have none.
         Z123PerCodPer = "";
         Z239PerPriApe = "";
         Z240PerSegApe = "";
         Z238PerNombre = "";
         Z124PerNomCom = "";
         Z141PerNumDoc = "";
         Z2653PerLugExp = "";
         // The Z copy of the date uses the same DateTime.MinValue empty value as A225PerFchNac.
         // The two therefore match right after a reset.
         Z225PerFchNac = DateTime.MinValue;
         Z143PerTipEmp = 0;
         Z144PerTipAlu = 0;
         Z145PerTipExa = 0;
         Z1926PerTipSex = 0;
         Z2654PerFotPer = "";
         Z2663PerPagWeb = "";
         Z221PerDirecc = "";
         Z220PerTelefo = 0;
         Z2666PerEstCiv = 0;
         Z2752PerNitWrk = "";
         Z223PerNomEmp = "";
         Z142PerTipAfi = 0;
         Z2739PerProPer = "";
         Z2669PerUbiFot = "";
         Z209PerCatAfi = "";
         Z2670PerExtTel = 0;
         Z2671PerPreTel = 0;
         Z2772PerClave = "";
         Z1802EstCodEst = "";
         // The Z copies from here to the end follow a different order from the A fields above.
         // They cover the code-like attributes (document type, country, department, municipality,
         // neighbourhood codes and A2664PerIdiMat). Every A field that has a Z copy still gets
         // one.
         Z226PerTipDoc = 0;
         Z2655PerPaiNac = 0;
         Z2662PerDepMun = "";
         Z2660PerMunNac = "";
         Z2721PerCoDpBa = "";
         Z2722PerCodMun = "";
         Z2668PerMunIns = "";
         Z2723PerBarCod = "";
         Z2658PerDepNac = "";
         Z2667PerDptIns = "";
         Z2664PerIdiMat = "";
      }

      /// <summary>
      /// Resets the whole record. The key A122PerConPer is set to 0 first, with its n-flag set to
      /// false and never set again, and the 0 is sent to the client. InitializeNonKey8D25 then
      /// clears everything else. Calling only InitializeNonKey8D25 would leave the key and its
      /// control value unchanged.
      /// </summary>
      protected void InitAll8D25( )
      {
         A122PerConPer = 0;
         n122PerConPer = false;
         // The key goes to the client as trimmed text 6 digits wide, so 0 is sent as "0".
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         InitializeNonKey8D25( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the current theme stylesheet. Then it adds every script
      /// source listed in Form.Jscriptsrc to the page context.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme file name is built from context.GetTheme() plus ".css". The
         // cache-invalidation token is appended as a query string, so a new token makes the
         // browser fetch the stylesheet again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is read with 1-based indexes, so the loop starts at 1 and runs while
         // idxLst <= Count. With a Count of 3 it reads items 1, 2 and 3. With a Count of 0 the
         // loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each listed script name is right-trimmed before it is added. Unlike the theme
            // stylesheet, these scripts get a fixed query suffix instead of the cache-invalidation
            // token.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202431420162423", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Adds the message script and this page's own script to the page context. The message script
      /// gets the cache-invalidation token as its suffix, while the page script gets a fixed
      /// suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tinfperalu.js", "?202431420162425", false, true);
      }

      /// <summary>
      /// Gives each control field its internal name: an upper-case identifier built from the
      /// control's field name. These names are what later property settings and client calls refer
      /// to, so initialize_properties runs this method before it sets anything else.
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
         // The three check boxes, the radio group and the combo boxes get names in the same
         // upper-case style as the edit fields. This keeps every control's id matched to its
         // attribute.
         chkPerTipEmp_Internalname = "PERTIPEMP";
         chkPerTipAlu_Internalname = "PERTIPALU";
         chkPerTipExa_Internalname = "PERTIPEXA";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         radPerTipSex_Internalname = "PERTIPSEX";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         cmbPerFotPer_Internalname = "PERFOTPER";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtPerEdaPer_Internalname = "PEREDAPER";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         dynPerPaiNac_Internalname = "PERPAINAC";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtPerNomPai_Internalname = "PERNOMPAI";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtPerNacPer_Internalname = "PERNACPER";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtPerDepNac_Internalname = "PERDEPNAC";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtPerNomDep_Internalname = "PERNOMDEP";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtPerMunNac_Internalname = "PERMUNNAC";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtPerNomMun_Internalname = "PERNOMMUN";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtPerDepMun_Internalname = "PERDEPMUN";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtPerPagWeb_Internalname = "PERPAGWEB";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtPerIdiMat_Internalname = "PERIDIMAT";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtPerMatNom_Internalname = "PERMATNOM";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtPerDirecc_Internalname = "PERDIRECC";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtPerTelefo_Internalname = "PERTELEFO";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         cmbPerEstCiv_Internalname = "PERESTCIV";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtPerDptIns_Internalname = "PERDPTINS";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtPerMunIns_Internalname = "PERMUNINS";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtPerCoDpBa_Internalname = "PERCODPBA";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtPerCodMun_Internalname = "PERCODMUN";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtPerBarCod_Internalname = "PERBARCOD";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtPerBarDes_Internalname = "PERBARDES";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         edtEstCodEst_Internalname = "ESTCODEST";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         edtEstDesEst_Internalname = "ESTDESEST";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         edtPerNitWrk_Internalname = "PERNITWRK";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         edtPerNomEmp_Internalname = "PERNOMEMP";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtPerTipAfi_Internalname = "PERTIPAFI";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         cmbPerProPer_Internalname = "PERPROPER";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         edtPerUbiFot_Internalname = "PERUBIFOT";
         lblTextblock42_Internalname = "TEXTBLOCK42";
         edtPerCatAfi_Internalname = "PERCATAFI";
         lblTextblock43_Internalname = "TEXTBLOCK43";
         edtPerExtTel_Internalname = "PEREXTTEL";
         lblTextblock44_Internalname = "TEXTBLOCK44";
         edtPerPreTel_Internalname = "PERPRETEL";
         lblTextblock45_Internalname = "TEXTBLOCK45";
         edtPerClave_Internalname = "PERCLAVE";
         // TABLE2 is named after all the fields it holds and before the action buttons. TABLE1 is
         // named after those buttons.
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // The form itself gets the name "FORM". The prompt image names after it are built from
         // the attribute numbers they serve.
         Form.Internalname = "FORM";
         imgprompt_226_Internalname = "PROMPT_226";
         imgprompt_2658_Internalname = "PROMPT_2658";
         imgprompt_2664_Internalname = "PROMPT_2664";
         imgprompt_2667_Internalname = "PROMPT_2667";
         // A single prompt name joins three attribute numbers, so one prompt serves
         // A2721PerCoDpBa, A2722PerCodMun and A2723PerBarCod together. Each of the other prompts
         // serves one attribute.
         imgprompt_2721_2722_2723_Internalname = "PROMPT_2721_2722_2723";
         imgprompt_1802_Internalname = "PROMPT_1802";
      }

      /// <summary>
      /// Sets the default page state. It sets the theme, assigns the control names, fills in the
      /// form's header, colours and caption, and then sets each control's enabled, visible,
      /// prompt-link and onclick values. The order matters: init_default_properties must run before
      /// any of the control settings.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is set before anything else. define_styles later builds the theme
         // stylesheet name from context.GetTheme().
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // Colours are integer RGB values. 0xFFFFFF sets a white background, and the Textcolor of
         // 0 set just before it is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Información Persona Alumno";
         // For these flags, 1 means visible or enabled and 0 means hidden or disabled. Every
         // navigation and action button starts visible, and every button that has an Enabled flag
         // starts enabled.
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtPerClave_Enabled = 1;
         edtPerPreTel_Jsonclick = "";
         edtPerPreTel_Enabled = 1;
         edtPerExtTel_Jsonclick = "";
         edtPerExtTel_Enabled = 1;
         edtPerCatAfi_Jsonclick = "";
         edtPerCatAfi_Enabled = 1;
         edtPerUbiFot_Jsonclick = "";
         edtPerUbiFot_Enabled = 1;
         cmbPerProPer_Jsonclick = "";
         // Combo, dynamic-combo, radio and check-box controls are objects, so their Enabled value
         // is set as a property (cmbPerProPer.Enabled). Edit fields use separate _Enabled fields
         // instead.
         cmbPerProPer.Enabled = 1;
         edtPerTipAfi_Jsonclick = "";
         edtPerTipAfi_Enabled = 1;
         edtPerNomEmp_Jsonclick = "";
         edtPerNomEmp_Enabled = 1;
         edtPerNitWrk_Jsonclick = "";
         edtPerNitWrk_Enabled = 1;
         edtEstDesEst_Jsonclick = "";
         // EstDesEst is disabled (0), as are PerBarDes, PerMatNom, PerNomMun, PerNomDep,
         // PerNacPer, PerNomPai, PerEdaPer and PerNomDoc below. These controls only show values;
         // the attribute next to each of them is the one that is typed in.
         edtEstDesEst_Enabled = 0;
         // Each prompt image starts visible with an empty link. The prompt for a code attribute is
         // set just before that attribute's edit control.
         imgprompt_1802_Visible = 1;
         imgprompt_1802_Link = "";
         edtEstCodEst_Jsonclick = "";
         edtEstCodEst_Enabled = 1;
         edtPerBarDes_Jsonclick = "";
         edtPerBarDes_Enabled = 0;
         imgprompt_2721_2722_2723_Visible = 1;
         imgprompt_2721_2722_2723_Link = "";
         edtPerBarCod_Jsonclick = "";
         edtPerBarCod_Enabled = 1;
         edtPerCodMun_Jsonclick = "";
         edtPerCodMun_Enabled = 1;
         edtPerCoDpBa_Jsonclick = "";
         edtPerCoDpBa_Enabled = 1;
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
         // The key field and the get button are enabled and visible here. So the record key can be
         // typed and fetched when the page first loads.
         edtPerCodPer_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtPerConPer_Jsonclick = "";
         // Key field PerConPer starts enabled, the same as the other editable fields.
         edtPerConPer_Enabled = 1;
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
   }

}
