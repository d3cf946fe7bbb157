/*
 * Resynchronises a form's state after one field is validated, then sends that state back to the
 * client. It first parses each combo box's current text into its typed A-prefixed attribute and
 * clears that attribute's n-prefixed null flag. It then runs the screen hooks AfterKeyLoadScreen,
 * Draw, send_integrity_footer_hashes and dynload_actions. Next it normalises the combo-backed
 * values and the 0/1 flags, and emits every attribute, combo item list, Z-prefixed hidden field
 * and button-enabled state. These A, n and Z fields, the combo objects and the button flags are
 * shared with the rest of the partial tcoenex class. The parse, hook, normalise and emit order
 * matters, because each stage reads what the previous one wrote.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class tcoenex : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing and works only through side effects on shared fields and the response.
      /// Reordering its blocks changes which value reaches the client. For example, emitting before
      /// the normalisation passes would send un-normalised flags.
      /// </summary>
      public void Valid_Cexidecex( )
      {
         // Each combo-backed attribute is read in the same way. Clear the null flag, parse the
         // combo's CurrentValue into a short, then rewrite CurrentValue from the parsed number.
         // This makes the combo text the canonical form of the number it holds.
         n1086CexCobSer = false;
         // NumberUtil.Val parses with "." as the decimal separator, and the result is cast to
         // short. For example, combo text "3" gives A1086CexCobSer = 3.
         A1086CexCobSer = (short)(NumberUtil.Val( cmbCexCobSer.CurrentValue, "."));
         n1086CexCobSer = false;
         // Str with length 1 and 0 decimals turns the parsed value back into text. For example, 3
         // becomes "3", so the combo shows exactly the number the attribute now holds.
         cmbCexCobSer.CurrentValue = StringUtil.Str( (decimal)(A1086CexCobSer), 1, 0);
         n1085CexContra = false;
         A1085CexContra = (short)(NumberUtil.Val( cmbCexContra.CurrentValue, "."));
         n1085CexContra = false;
         cmbCexContra.CurrentValue = StringUtil.Str( (decimal)(A1085CexContra), 1, 0);
         n1075CexEstCex = false;
         // This combo is string-valued, so its text is copied straight into the attribute with no
         // numeric parse. CurrentValue is then reassigned the same string.
         A1075CexEstCex = cmbCexEstCex.CurrentValue;
         n1075CexEstCex = false;
         cmbCexEstCex.CurrentValue = A1075CexEstCex;
         n1045CexFrePag = false;
         A1045CexFrePag = (short)(NumberUtil.Val( cmbCexFrePag.CurrentValue, "."));
         n1045CexFrePag = false;
         // Uses LTrimStr with width 3 instead of Str. This drops the left padding for multi-digit
         // values. For example, 12 is written back as "12" rather than a space-padded string.
         cmbCexFrePag.CurrentValue = StringUtil.LTrimStr( (decimal)(A1045CexFrePag), 3, 0);
         n1032CexCuaCex = false;
         A1032CexCuaCex = (short)(NumberUtil.Val( cmbCexCuaCex.CurrentValue, "."));
         n1032CexCuaCex = false;
         cmbCexCuaCex.CurrentValue = StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0);
         n1028CexTipMon = false;
         A1028CexTipMon = (short)(NumberUtil.Val( cmbCexTipMon.CurrentValue, "."));
         n1028CexTipMon = false;
         // Uses width 2 with LTrimStr. This matches the width 2 that the later getValidValue pass
         // and AssignAttri use for this attribute.
         cmbCexTipMon.CurrentValue = StringUtil.LTrimStr( (decimal)(A1028CexTipMon), 2, 0);
         n1027CexTipCon = false;
         A1027CexTipCon = (short)(NumberUtil.Val( cmbCexTipCon.CurrentValue, "."));
         n1027CexTipCon = false;
         cmbCexTipCon.CurrentValue = StringUtil.Str( (decimal)(A1027CexTipCon), 1, 0);
         // Only the null flag of A1025CexIdeCex is cleared here; the attribute's value itself is
         // not assigned anywhere in this method. Its Z counterpart is still written as a hidden
         // field further down.
         n1025CexIdeCex = false;
         // wbHandled is set to 1 before the hooks below run, so they all see it already set.
         context.wbHandled = 1;
         // The hooks run after every combo value has been parsed into its attribute. The
         // normalisation passes below then run on whatever attribute values these calls leave
         // behind.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // The second pass applies only when the combo has at least one item. With an empty item
         // list, the attribute keeps the value parsed in the first block unchanged.
         if ( cmbCexTipCon.ItemCount > 0 )
         {
            // The pipeline formats the attribute with Str(…,1,0), trims it, passes it through
            // getValidValue and parses the result back with Val. For example, 4 becomes "4", goes
            // through getValidValue, and is parsed back to a short. So the attribute ends up
            // holding whatever getValidValue returns for that text.
            A1027CexTipCon = (short)(NumberUtil.Val( cmbCexTipCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1027CexTipCon), 1, 0))), "."));
            n1027CexTipCon = false;
            cmbCexTipCon.CurrentValue = StringUtil.Str( (decimal)(A1027CexTipCon), 1, 0);
         }
         if ( cmbCexTipMon.ItemCount > 0 )
         {
            // Width 2 is used both for the text passed to getValidValue and for the rewritten
            // CurrentValue. Two-digit values such as 12 therefore keep both digits in each step.
            A1028CexTipMon = (short)(NumberUtil.Val( cmbCexTipMon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1028CexTipMon), 2, 0))), "."));
            n1028CexTipMon = false;
            cmbCexTipMon.CurrentValue = StringUtil.LTrimStr( (decimal)(A1028CexTipMon), 2, 0);
         }
         if ( cmbCexCuaCex.ItemCount > 0 )
         {
            A1032CexCuaCex = (short)(NumberUtil.Val( cmbCexCuaCex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0))), "."));
            n1032CexCuaCex = false;
            cmbCexCuaCex.CurrentValue = StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0);
         }
         // Normalises a flag to 0 or 1. The value is formatted with NToC (length 1, no decimals)
         // and compared with "1": exactly 1 stays 1, and anything else becomes 0. For example, 1
         // gives "1" and stays 1, 0 gives "0" and becomes 0, and 7 gives "7" and becomes 0.
         A1034CexGenImp = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034CexGenImp), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1034CexGenImp = false;
         A1036CexExPgCm = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1036CexExPgCm), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1036CexExPgCm = false;
         A1038CexExPgCl = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1038CexExPgCl), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1038CexExPgCl = false;
         A1039CexAplCze = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1039CexAplCze), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1039CexAplCze = false;
         // Same combo pass as above, here for the width-3 attribute.
         if ( cmbCexFrePag.ItemCount > 0 )
         {
            // Str with width 3 left-pads short numbers; for example, 5 gives "  5". Trim strips
            // that to "5" before getValidValue, so the padding does not reach the lookup.
            A1045CexFrePag = (short)(NumberUtil.Val( cmbCexFrePag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1045CexFrePag), 3, 0))), "."));
            n1045CexFrePag = false;
            cmbCexFrePag.CurrentValue = StringUtil.LTrimStr( (decimal)(A1045CexFrePag), 3, 0);
         }
         // Same 0/1 flag rule as A1034CexGenImp, applied to one more attribute.
         A1051CexCarFis = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1051CexCarFis), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1051CexCarFis = false;
         if ( cmbCexEstCex.ItemCount > 0 )
         {
            // This is the string-combo pass. The raw attribute string goes to getValidValue with
            // no Str/Trim/Val steps, and its result is stored unchanged.
            A1075CexEstCex = cmbCexEstCex.getValidValue(A1075CexEstCex);
            n1075CexEstCex = false;
            cmbCexEstCex.CurrentValue = A1075CexEstCex;
         }
         // The three attributes A1078CexMetCo1, A1079CexMetCo2 and A1080CexMetCo3 each get the 0/1
         // flag rule. For example, a stored 2 becomes 0 and a stored 1 stays 1.
         A1078CexMetCo1 = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078CexMetCo1), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1078CexMetCo1 = false;
         A1079CexMetCo2 = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1079CexMetCo2), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1079CexMetCo2 = false;
         A1080CexMetCo3 = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1080CexMetCo3), 1, 0, ".", "")), "1")==0) ? 1 : 0);
         n1080CexMetCo3 = false;
         // The combo pass for the last two width-1 combos follows.
         if ( cmbCexContra.ItemCount > 0 )
         {
            A1085CexContra = (short)(NumberUtil.Val( cmbCexContra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1085CexContra), 1, 0))), "."));
            n1085CexContra = false;
            cmbCexContra.CurrentValue = StringUtil.Str( (decimal)(A1085CexContra), 1, 0);
         }
         if ( cmbCexCobSer.ItemCount > 0 )
         {
            A1086CexCobSer = (short)(NumberUtil.Val( cmbCexCobSer.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1086CexCobSer), 1, 0))), "."));
            n1086CexCobSer = false;
            cmbCexCobSer.CurrentValue = StringUtil.Str( (decimal)(A1086CexCobSer), 1, 0);
         }
         // Emission starts here. Each AssignAttri call sends one attribute to the client under its
         // own name. Numbers are formatted with NToC using the attribute's length and decimals,
         // "." as the decimal separator and an empty thousands separator. LTrim then removes the
         // left padding. For example, A1026CexIdePct = 1234567 with length 9 is sent as "1234567",
         // with no grouping and no leading spaces.
         AssignAttri("", false, "A1026CexIdePct", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1026CexIdePct), 9, 0, ".", "")));
         AssignAttri("", false, "A1027CexTipCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1027CexTipCon), 1, 0, ".", "")));
         // Every combo attribute is followed by two steps: its CurrentValue is reset to the
         // trimmed text, and its "Values" property is sent as JavaScript source. This way the
         // client gets both the selected value and the item list. This triple appears for seven
         // combos in this block; six are numeric and one, for A1075CexEstCex, is a string.
         cmbCexTipCon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1027CexTipCon), 1, 0));
         AssignProp("", false, cmbCexTipCon_Internalname, "Values", cmbCexTipCon.ToJavascriptSource(), true);
         AssignAttri("", false, "A1028CexTipMon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1028CexTipMon), 2, 0, ".", "")));
         cmbCexTipMon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1028CexTipMon), 2, 0));
         AssignProp("", false, cmbCexTipMon_Internalname, "Values", cmbCexTipMon.ToJavascriptSource(), true);
         // Dates are formatted through context.localUtil with the picture "99/99/99", which gives
         // two digits per part. The same picture is used for every date attribute and for every Z
         // date field below.
         AssignAttri("", false, "A1029CexFchIni", context.localUtil.Format(A1029CexFchIni, "99/99/99"));
         AssignAttri("", false, "A1030CexFchFin", context.localUtil.Format(A1030CexFchFin, "99/99/99"));
         // Length 13 with 0 decimals. Any fraction is not shown, and values are sent as plain
         // digits without grouping.
         AssignAttri("", false, "A1031CexValCex", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1031CexValCex), 13, 0, ".", "")));
         AssignAttri("", false, "A1032CexCuaCex", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1032CexCuaCex), 1, 0, ".", "")));
         cmbCexCuaCex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
         AssignProp("", false, cmbCexCuaCex_Internalname, "Values", cmbCexCuaCex.ToJavascriptSource(), true);
         AssignAttri("", false, "A1033CexImpTim", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1033CexImpTim), 7, 0, ".", "")));
         // From here, each 0/1 flag normalised above is sent with length 1. So the client only
         // ever receives "0" or "1" for these attributes.
         AssignAttri("", false, "A1034CexGenImp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034CexGenImp), 1, 0, ".", "")));
         AssignAttri("", false, "A1035CexPrPgCm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1035CexPrPgCm), 3, 0, ".", "")));
         AssignAttri("", false, "A1036CexExPgCm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1036CexExPgCm), 1, 0, ".", "")));
         AssignAttri("", false, "A1037CexPrPgCl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1037CexPrPgCl), 3, 0, ".", "")));
         AssignAttri("", false, "A1038CexExPgCl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1038CexExPgCl), 1, 0, ".", "")));
         AssignAttri("", false, "A1039CexAplCze", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1039CexAplCze), 1, 0, ".", "")));
         AssignAttri("", false, "A1040cexPlzEje", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1040cexPlzEje), 4, 0, ".", "")));
         AssignAttri("", false, "A1041CexValPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1041CexValPrp), 4, 0, ".", "")));
         // A few string attributes are passed exactly as held, with no trimming. Most other string
         // attributes below go through RTrim first. The choice is per attribute, so keep it when
         // adding or editing a line.
         AssignAttri("", false, "A1042CexObjCnt", A1042CexObjCnt);
         AssignAttri("", false, "A1043CexLugEje", StringUtil.RTrim( A1043CexLugEje));
         AssignAttri("", false, "A1044CexForPag", A1044CexForPag);
         AssignAttri("", false, "A1045CexFrePag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1045CexFrePag), 3, 0, ".", "")));
         cmbCexFrePag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1045CexFrePag), 3, 0));
         AssignProp("", false, cmbCexFrePag_Internalname, "Values", cmbCexFrePag.ToJavascriptSource(), true);
         AssignAttri("", false, "A1046CexObvFrc", A1046CexObvFrc);
         // Length 15 with 2 decimals. For example, 1234.5 is sent as "1234.50", because NToC
         // always writes both decimal places.
         AssignAttri("", false, "A1047CexAntCex", StringUtil.LTrim( StringUtil.NToC( A1047CexAntCex, 15, 2, ".", "")));
         AssignAttri("", false, "A1048CexObvAnt", A1048CexObvAnt);
         AssignAttri("", false, "A1049CexOblPts", A1049CexOblPts);
         AssignAttri("", false, "A1050CexCodEsp", A1050CexCodEsp);
         AssignAttri("", false, "A1051CexCarFis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1051CexCarFis), 1, 0, ".", "")));
         // Length 5 with 2 decimals. For example, 19 is sent as "19.00", and 7.5 as "7.50".
         AssignAttri("", false, "A1052CexPoRtFn", StringUtil.LTrim( StringUtil.NToC( A1052CexPoRtFn, 5, 2, ".", "")));
         AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrim( StringUtil.NToC( A1053CexPoReIv, 5, 2, ".", "")));
         AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrim( StringUtil.NToC( A1054CexPorIva, 5, 2, ".", "")));
         AssignAttri("", false, "A1055CexOtrImp", StringUtil.RTrim( A1055CexOtrImp));
         AssignAttri("", false, "A1056CexOtrPor", StringUtil.LTrim( StringUtil.NToC( A1056CexOtrPor, 5, 2, ".", "")));
         AssignAttri("", false, "A1057ResConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1057ResConReg), 6, 0, ".", "")));
         AssignAttri("", false, "A1063CexIdOtTe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063CexIdOtTe), 6, 0, ".", "")));
         AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
         AssignAttri("", false, "A1069CexIdRlTa", StringUtil.RTrim( A1069CexIdRlTa));
         AssignAttri("", false, "A1070CexNmRlTa", StringUtil.RTrim( A1070CexNmRlTa));
         AssignAttri("", false, "A1071CexIdOtTa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1071CexIdOtTa), 6, 0, ".", "")));
         AssignAttri("", false, "A1074CexFchEst", context.localUtil.Format(A1074CexFchEst, "99/99/99"));
         // The string combo's attribute is right-trimmed once for the client attribute. The same
         // trimmed value becomes CurrentValue on the next line, so both carry the same text.
         AssignAttri("", false, "A1075CexEstCex", StringUtil.RTrim( A1075CexEstCex));
         cmbCexEstCex.CurrentValue = StringUtil.RTrim( A1075CexEstCex);
         AssignProp("", false, cmbCexEstCex_Internalname, "Values", cmbCexEstCex.ToJavascriptSource(), true);
         AssignAttri("", false, "A1076CexNumPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1076CexNumPro), 9, 0, ".", "")));
         AssignAttri("", false, "A1077CexTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1077CexTipDoc), 1, 0, ".", "")));
         AssignAttri("", false, "A1078CexMetCo1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078CexMetCo1), 1, 0, ".", "")));
         AssignAttri("", false, "A1079CexMetCo2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1079CexMetCo2), 1, 0, ".", "")));
         AssignAttri("", false, "A1080CexMetCo3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1080CexMetCo3), 1, 0, ".", "")));
         AssignAttri("", false, "A1081CexFecLeg", context.localUtil.Format(A1081CexFecLeg, "99/99/99"));
         AssignAttri("", false, "A1082CexCenCos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082CexCenCos), 3, 0, ".", "")));
         AssignAttri("", false, "A1083CexResCon", StringUtil.RTrim( A1083CexResCon));
         AssignAttri("", false, "A1084CexDigChe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1084CexDigChe), 1, 0, ".", "")));
         AssignAttri("", false, "A1085CexContra", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1085CexContra), 1, 0, ".", "")));
         cmbCexContra.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1085CexContra), 1, 0));
         AssignProp("", false, cmbCexContra_Internalname, "Values", cmbCexContra.ToJavascriptSource(), true);
         AssignAttri("", false, "A1086CexCobSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1086CexCobSer), 1, 0, ".", "")));
         cmbCexCobSer.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1086CexCobSer), 1, 0));
         AssignProp("", false, cmbCexCobSer_Internalname, "Values", cmbCexCobSer.ToJavascriptSource(), true);
         AssignAttri("", false, "A1087CexModCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1087CexModCon), 2, 0, ".", "")));
         AssignAttri("", false, "A843SerCodSev", StringUtil.LTrim( StringUtil.NToC( (decimal)(A843SerCodSev), 6, 0, ".", "")));
         // Length 6 with 1 decimal. For example, 12.25 is sent with one decimal place, and 40 is
         // sent as "40.0".
         AssignAttri("", false, "A1088CexRhuHor", StringUtil.LTrim( StringUtil.NToC( A1088CexRhuHor, 6, 1, ".", "")));
         AssignAttri("", false, "A1089CexRhuGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1089CexRhuGru), 5, 0, ".", "")));
         AssignAttri("", false, "A1090CexRhuAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1090CexRhuAlu), 5, 0, ".", "")));
         AssignAttri("", false, "A1091CexSeeHor", StringUtil.LTrim( StringUtil.NToC( A1091CexSeeHor, 6, 1, ".", "")));
         AssignAttri("", false, "A1092CexSeeGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1092CexSeeGru), 5, 0, ".", "")));
         AssignAttri("", false, "A1093CexSeeAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1093CexSeeAlu), 5, 0, ".", "")));
         AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrim( StringUtil.NToC( A1094CexPprHor, 6, 1, ".", "")));
         AssignAttri("", false, "A1095CexPprGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1095CexPprGru), 5, 0, ".", "")));
         AssignAttri("", false, "A1096CexPprAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1096CexPprAlu), 5, 0, ".", "")));
         AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrim( StringUtil.NToC( A1097CexDiPrHo, 6, 1, ".", "")));
         AssignAttri("", false, "A1098CexDiEfHo", StringUtil.LTrim( StringUtil.NToC( A1098CexDiEfHo, 6, 1, ".", "")));
         AssignAttri("", false, "A1099CexDiRhHo", StringUtil.LTrim( StringUtil.NToC( A1099CexDiRhHo, 6, 1, ".", "")));
         AssignAttri("", false, "A1100CexDiPrGr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1100CexDiPrGr), 5, 0, ".", "")));
         AssignAttri("", false, "A1101CexDiEfGr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1101CexDiEfGr), 5, 0, ".", "")));
         AssignAttri("", false, "A1102CexDiRhGr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1102CexDiRhGr), 5, 0, ".", "")));
         AssignAttri("", false, "A1103CexDiPrAl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1103CexDiPrAl), 5, 0, ".", "")));
         AssignAttri("", false, "A1104CexDiRfAl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1104CexDiRfAl), 5, 0, ".", "")));
         AssignAttri("", false, "A1105CexDiRhA1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1105CexDiRhA1), 5, 0, ".", "")));
         // Length 13 with no decimals, the same as A1031CexValCex.
         AssignAttri("", false, "A1106CexValDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1106CexValDis), 13, 0, ".", "")));
         // Length 12 with 2 decimals. For example, 100 is sent as "100.00".
         AssignAttri("", false, "A1107CexValImt", StringUtil.LTrim( StringUtil.NToC( A1107CexValImt, 12, 2, ".", "")));
         AssignAttri("", false, "A1058RegNumNit", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1058RegNumNit), 12, 0, ".", "")));
         AssignAttri("", false, "A1060ResNomEst", A1060ResNomEst);
         AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1061RegCodRec), 6, 0, ".", "")));
         AssignAttri("", false, "A1059RegNudRec", StringUtil.RTrim( A1059RegNudRec));
         AssignAttri("", false, "A1062ResNomRec", StringUtil.RTrim( A1062ResNomRec));
         AssignAttri("", false, "A1064CexNmOtTe", StringUtil.RTrim( A1064CexNmOtTe));
         AssignAttri("", false, "A1065CexNmPNum", StringUtil.RTrim( A1065CexNmPNum));
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
         AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1066PrvRepCon), 6, 0, ".", "")));
         AssignAttri("", false, "A1067PrvRepCod", StringUtil.RTrim( A1067PrvRepCod));
         AssignAttri("", false, "A1068PrvRepNom", StringUtil.RTrim( A1068PrvRepNom));
         AssignAttri("", false, "A1072CexNmOtTa", StringUtil.RTrim( A1072CexNmOtTa));
         AssignAttri("", false, "A1073CexPerNum", StringUtil.RTrim( A1073CexPerNum));
         AssignAttri("", false, "A844SerDesSer", A844SerDesSer);
         // Gx_mode is right-trimmed and sent alongside the attributes, so the client receives the
         // form's current mode value together with the data.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z-prefixed value is written as a hidden form field named after itself, using the
         // same format, length and decimals as its A-prefixed counterpart above. A format change
         // to one field should therefore be made in both places. Z1025CexIdeCex is included here
         // even though its A counterpart is not sent with AssignAttri.
         GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
         GxWebStd.gx_hidden_field( context, "Z1026CexIdePct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1026CexIdePct), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1027CexTipCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1027CexTipCon), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1028CexTipMon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1028CexTipMon), 2, 0, ".", "")));
         // Z dates use the same "99/99/99" picture as the A dates, so both sets of fields carry
         // dates in one text format.
         GxWebStd.gx_hidden_field( context, "Z1029CexFchIni", context.localUtil.Format(Z1029CexFchIni, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1030CexFchFin", context.localUtil.Format(Z1030CexFchFin, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1031CexValCex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1031CexValCex), 13, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1032CexCuaCex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1032CexCuaCex), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1033CexImpTim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1033CexImpTim), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1034CexGenImp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1034CexGenImp), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1035CexPrPgCm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1035CexPrPgCm), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1036CexExPgCm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1036CexExPgCm), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1037CexPrPgCl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1037CexPrPgCl), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1038CexExPgCl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1038CexExPgCl), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1039CexAplCze", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1039CexAplCze), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1040cexPlzEje", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1040cexPlzEje), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1041CexValPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1041CexValPrp), 4, 0, ".", "")));
         // As with the A attributes, some Z strings are written untrimmed and others with RTrim.
         // The two sets match field by field.
         GxWebStd.gx_hidden_field( context, "Z1042CexObjCnt", Z1042CexObjCnt);
         GxWebStd.gx_hidden_field( context, "Z1043CexLugEje", StringUtil.RTrim( Z1043CexLugEje));
         GxWebStd.gx_hidden_field( context, "Z1044CexForPag", Z1044CexForPag);
         GxWebStd.gx_hidden_field( context, "Z1045CexFrePag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1045CexFrePag), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1046CexObvFrc", Z1046CexObvFrc);
         GxWebStd.gx_hidden_field( context, "Z1047CexAntCex", StringUtil.LTrim( StringUtil.NToC( Z1047CexAntCex, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1048CexObvAnt", Z1048CexObvAnt);
         GxWebStd.gx_hidden_field( context, "Z1049CexOblPts", Z1049CexOblPts);
         GxWebStd.gx_hidden_field( context, "Z1050CexCodEsp", Z1050CexCodEsp);
         GxWebStd.gx_hidden_field( context, "Z1051CexCarFis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1051CexCarFis), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1052CexPoRtFn", StringUtil.LTrim( StringUtil.NToC( Z1052CexPoRtFn, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1053CexPoReIv", StringUtil.LTrim( StringUtil.NToC( Z1053CexPoReIv, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1054CexPorIva", StringUtil.LTrim( StringUtil.NToC( Z1054CexPorIva, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1055CexOtrImp", StringUtil.RTrim( Z1055CexOtrImp));
         GxWebStd.gx_hidden_field( context, "Z1056CexOtrPor", StringUtil.LTrim( StringUtil.NToC( Z1056CexOtrPor, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1057ResConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1057ResConReg), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1063CexIdOtTe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1063CexIdOtTe), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "Z1069CexIdRlTa", StringUtil.RTrim( Z1069CexIdRlTa));
         GxWebStd.gx_hidden_field( context, "Z1070CexNmRlTa", StringUtil.RTrim( Z1070CexNmRlTa));
         GxWebStd.gx_hidden_field( context, "Z1071CexIdOtTa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1071CexIdOtTa), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1074CexFchEst", context.localUtil.Format(Z1074CexFchEst, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1075CexEstCex", StringUtil.RTrim( Z1075CexEstCex));
         GxWebStd.gx_hidden_field( context, "Z1076CexNumPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1076CexNumPro), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1077CexTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1077CexTipDoc), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1078CexMetCo1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078CexMetCo1), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1079CexMetCo2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1079CexMetCo2), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1080CexMetCo3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1080CexMetCo3), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1081CexFecLeg", context.localUtil.Format(Z1081CexFecLeg, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1082CexCenCos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082CexCenCos), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1083CexResCon", StringUtil.RTrim( Z1083CexResCon));
         GxWebStd.gx_hidden_field( context, "Z1084CexDigChe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1084CexDigChe), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1085CexContra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1085CexContra), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1086CexCobSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1086CexCobSer), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1087CexModCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1087CexModCon), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z843SerCodSev", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z843SerCodSev), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1088CexRhuHor", StringUtil.LTrim( StringUtil.NToC( Z1088CexRhuHor, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1089CexRhuGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1089CexRhuGru), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1090CexRhuAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1090CexRhuAlu), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1091CexSeeHor", StringUtil.LTrim( StringUtil.NToC( Z1091CexSeeHor, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1092CexSeeGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1092CexSeeGru), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1093CexSeeAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1093CexSeeAlu), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1094CexPprHor", StringUtil.LTrim( StringUtil.NToC( Z1094CexPprHor, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1095CexPprGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1095CexPprGru), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1096CexPprAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1096CexPprAlu), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1097CexDiPrHo", StringUtil.LTrim( StringUtil.NToC( Z1097CexDiPrHo, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1098CexDiEfHo", StringUtil.LTrim( StringUtil.NToC( Z1098CexDiEfHo, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1099CexDiRhHo", StringUtil.LTrim( StringUtil.NToC( Z1099CexDiRhHo, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1100CexDiPrGr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1100CexDiPrGr), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1101CexDiEfGr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1101CexDiEfGr), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1102CexDiRhGr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1102CexDiRhGr), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1103CexDiPrAl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1103CexDiPrAl), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1104CexDiRfAl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1104CexDiRfAl), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1105CexDiRhA1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1105CexDiRhA1), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1106CexValDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1106CexValDis), 13, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1107CexValImt", StringUtil.LTrim( StringUtil.NToC( Z1107CexValImt, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1058RegNumNit", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1058RegNumNit), 12, 0, ".", "")));
         // Z1060ResNomEst is written untrimmed, like A1060ResNomEst. The other Z strings near it
         // are right-trimmed, again matching their A counterparts.
         GxWebStd.gx_hidden_field( context, "Z1060ResNomEst", Z1060ResNomEst);
         GxWebStd.gx_hidden_field( context, "Z1061RegCodRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1061RegCodRec), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1059RegNudRec", StringUtil.RTrim( Z1059RegNudRec));
         GxWebStd.gx_hidden_field( context, "Z1062ResNomRec", StringUtil.RTrim( Z1062ResNomRec));
         GxWebStd.gx_hidden_field( context, "Z1064CexNmOtTe", StringUtil.RTrim( Z1064CexNmOtTe));
         GxWebStd.gx_hidden_field( context, "Z1065CexNmPNum", StringUtil.RTrim( Z1065CexNmPNum));
         GxWebStd.gx_hidden_field( context, "Z137PrvNomPrv", StringUtil.RTrim( Z137PrvNomPrv));
         GxWebStd.gx_hidden_field( context, "Z1066PrvRepCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1066PrvRepCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1067PrvRepCod", StringUtil.RTrim( Z1067PrvRepCod));
         GxWebStd.gx_hidden_field( context, "Z1068PrvRepNom", StringUtil.RTrim( Z1068PrvRepNom));
         GxWebStd.gx_hidden_field( context, "Z1072CexNmOtTa", StringUtil.RTrim( Z1072CexNmOtTa));
         GxWebStd.gx_hidden_field( context, "Z1073CexPerNum", StringUtil.RTrim( Z1073CexPerNum));
         GxWebStd.gx_hidden_field( context, "Z844SerDesSer", Z844SerDesSer);
         // The enabled state of each of four buttons is sent as text with LTrimStr width 5. For
         // example, an _Enabled value of 1 is sent as "1" and 0 as "0".
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Runs last, after every hidden field above has been written. Any hidden field added to
         // this method belongs before this call.
         SendCloseFormHiddens( ) ;
      }

   }

}
