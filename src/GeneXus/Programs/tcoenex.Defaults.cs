/*
 * Resets every non-key attribute of one tcoenex record to its empty value, within a partial class
 * whose members are shared across several files. For each attribute, the single method does four
 * things in order: it sets the A value to zero, an empty string or DateTime.MinValue; it clears
 * the matching n null flag; it publishes the value as text through AssignAttri; and for most
 * attributes it then derives the null flag again from the value. It ends by clearing the Z fields
 * of the attributes that have one here. The A, n and Z fields are class state, so any values they
 * held before the call are lost.
 */
using System;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Web;
using GeneXus.Programs;

namespace GeneXus.Programs
{
    public partial class tcoenex : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Reads nothing except the values it has just written, so every call has the same outcome:
        /// each attribute holds its empty value and each Z field listed at the end equals it. A new
        /// attribute added here should copy the same set, clear, publish and derive sequence, so
        /// that its published text and null flag agree with its value.
        /// </summary>
        protected void InitializeNonKey2Y106()
        {
            // Numbers use zero as their empty value, and the null test two lines down treats zero
            // as null.
            A1026CexIdePct = 0;
            // The flag is cleared before the publish step and derived only after it. For
            // attributes that have the derive step, the final flag therefore depends only on the
            // value, and this false is always overwritten.
            n1026CexIdePct = false;
            // The field is cast to decimal for the call. LTrimStr formats it with a total length
            // of 9 and no decimals, then trims leading spaces, so zero is published as the text 0.
            AssignAttri("", false, "A1026CexIdePct", StringUtil.LTrimStr((decimal)(A1026CexIdePct), 9, 0));
            // This is the derived null flag. Zero maps to true, so with the value just set to 0
            // the flag ends true. A value such as 5 would give false.
            n1026CexIdePct = ((0 == A1026CexIdePct) ? true : false);
            A1027CexTipCon = 0;
            n1027CexTipCon = false;
            // Str keeps a fixed width, while LTrimStr trims leading spaces. At width 1 both give
            // the single character 0. Every Str call in this method uses width 1, and the wider
            // numeric attributes use LTrimStr.
            AssignAttri("", false, "A1027CexTipCon", StringUtil.Str((decimal)(A1027CexTipCon), 1, 0));
            n1027CexTipCon = ((0 == A1027CexTipCon) ? true : false);
            // A two-position integer picture. Any value up to 99 prints without padding once it is
            // trimmed.
            A1028CexTipMon = 0;
            n1028CexTipMon = false;
            AssignAttri("", false, "A1028CexTipMon", StringUtil.LTrimStr((decimal)(A1028CexTipMon), 2, 0));
            n1028CexTipMon = ((0 == A1028CexTipMon) ? true : false);
            // Dates use DateTime.MinValue as their empty value, matching the MinValue test that
            // derives the flag below.
            A1029CexFchIni = DateTime.MinValue;
            n1029CexFchIni = false;
            // The date is published through context.localUtil with the picture 99/99/99, not as
            // the raw DateTime text.
            AssignAttri("", false, "A1029CexFchIni", context.localUtil.Format(A1029CexFchIni, "99/99/99"));
            // MinValue equals itself, so this flag ends true. Any real date assigned here would
            // leave it false.
            n1029CexFchIni = ((DateTime.MinValue == A1029CexFchIni) ? true : false);
            A1030CexFchFin = DateTime.MinValue;
            n1030CexFchFin = false;
            AssignAttri("", false, "A1030CexFchFin", context.localUtil.Format(A1030CexFchFin, "99/99/99"));
            n1030CexFchFin = ((DateTime.MinValue == A1030CexFchFin) ? true : false);
            A1031CexValCex = 0;
            n1031CexValCex = false;
            // The widest integer picture in this method is 13 digits. Zero still publishes as just
            // 0 because LTrimStr trims the leading spaces.
            AssignAttri("", false, "A1031CexValCex", StringUtil.LTrimStr((decimal)(A1031CexValCex), 13, 0));
            n1031CexValCex = ((0 == A1031CexValCex) ? true : false);
            A1032CexCuaCex = 0;
            n1032CexCuaCex = false;
            AssignAttri("", false, "A1032CexCuaCex", StringUtil.Str((decimal)(A1032CexCuaCex), 1, 0));
            n1032CexCuaCex = ((0 == A1032CexCuaCex) ? true : false);
            A1033CexImpTim = 0;
            n1033CexImpTim = false;
            AssignAttri("", false, "A1033CexImpTim", StringUtil.LTrimStr((decimal)(A1033CexImpTim), 7, 0));
            n1033CexImpTim = ((0 == A1033CexImpTim) ? true : false);
            A1034CexGenImp = 0;
            n1034CexGenImp = false;
            AssignAttri("", false, "A1034CexGenImp", StringUtil.Str((decimal)(A1034CexGenImp), 1, 0));
            n1034CexGenImp = ((0 == A1034CexGenImp) ? true : false);
            A1035CexPrPgCm = 0;
            n1035CexPrPgCm = false;
            AssignAttri("", false, "A1035CexPrPgCm", StringUtil.LTrimStr((decimal)(A1035CexPrPgCm), 3, 0));
            n1035CexPrPgCm = ((0 == A1035CexPrPgCm) ? true : false);
            A1036CexExPgCm = 0;
            n1036CexExPgCm = false;
            AssignAttri("", false, "A1036CexExPgCm", StringUtil.Str((decimal)(A1036CexExPgCm), 1, 0));
            n1036CexExPgCm = ((0 == A1036CexExPgCm) ? true : false);
            A1037CexPrPgCl = 0;
            n1037CexPrPgCl = false;
            AssignAttri("", false, "A1037CexPrPgCl", StringUtil.LTrimStr((decimal)(A1037CexPrPgCl), 3, 0));
            n1037CexPrPgCl = ((0 == A1037CexPrPgCl) ? true : false);
            A1038CexExPgCl = 0;
            n1038CexExPgCl = false;
            AssignAttri("", false, "A1038CexExPgCl", StringUtil.Str((decimal)(A1038CexExPgCl), 1, 0));
            n1038CexExPgCl = ((0 == A1038CexExPgCl) ? true : false);
            A1039CexAplCze = 0;
            n1039CexAplCze = false;
            AssignAttri("", false, "A1039CexAplCze", StringUtil.Str((decimal)(A1039CexAplCze), 1, 0));
            n1039CexAplCze = ((0 == A1039CexAplCze) ? true : false);
            A1040cexPlzEje = 0;
            n1040cexPlzEje = false;
            AssignAttri("", false, "A1040cexPlzEje", StringUtil.LTrimStr((decimal)(A1040cexPlzEje), 4, 0));
            n1040cexPlzEje = ((0 == A1040cexPlzEje) ? true : false);
            A1041CexValPrp = 0;
            n1041CexValPrp = false;
            AssignAttri("", false, "A1041CexValPrp", StringUtil.LTrimStr((decimal)(A1041CexValPrp), 4, 0));
            n1041CexValPrp = ((0 == A1041CexValPrp) ? true : false);
            // Text attributes are reset to the empty string and published as they are, with no
            // picture or formatting call.
            A1042CexObjCnt = "";
            n1042CexObjCnt = false;
            AssignAttri("", false, "A1042CexObjCnt", A1042CexObjCnt);
            // RTrim runs before IsNullOrEmpty, so a value made only of trailing spaces also counts
            // as null. For example, three spaces trim to an empty string and give true, while any
            // other character gives false.
            n1042CexObjCnt = (String.IsNullOrEmpty(StringUtil.RTrim( A1042CexObjCnt)) ? true : false);
            A1043CexLugEje = "";
            n1043CexLugEje = false;
            AssignAttri("", false, "A1043CexLugEje", A1043CexLugEje);
            n1043CexLugEje = (String.IsNullOrEmpty(StringUtil.RTrim( A1043CexLugEje)) ? true : false);
            A1044CexForPag = "";
            n1044CexForPag = false;
            AssignAttri("", false, "A1044CexForPag", A1044CexForPag);
            n1044CexForPag = (String.IsNullOrEmpty(StringUtil.RTrim( A1044CexForPag)) ? true : false);
            // Integer picture of width 3 with no decimals. The empty value derives a true null
            // flag, like the numbers above.
            A1045CexFrePag = 0;
            n1045CexFrePag = false;
            AssignAttri("", false, "A1045CexFrePag", StringUtil.LTrimStr((decimal)(A1045CexFrePag), 3, 0));
            n1045CexFrePag = ((0 == A1045CexFrePag) ? true : false);
            A1046CexObvFrc = "";
            n1046CexObvFrc = false;
            AssignAttri("", false, "A1046CexObvFrc", A1046CexObvFrc);
            n1046CexObvFrc = (String.IsNullOrEmpty(StringUtil.RTrim( A1046CexObvFrc)) ? true : false);
            A1047CexAntCex = 0;
            n1047CexAntCex = false;
            // This attribute is passed without a cast and with 2 decimals, so it carries a
            // fractional part. Zero is published with two decimal places inside a 15-wide picture.
            AssignAttri("", false, "A1047CexAntCex", StringUtil.LTrimStr(A1047CexAntCex, 15, 2));
            // Attributes passed without a cast are compared against Convert.ToDecimal(0), a
            // decimal zero, instead of the integer literal used for the cast attributes. In both
            // forms, zero gives a true null flag.
            n1047CexAntCex = (Convert.ToDecimal(0)==A1047CexAntCex) ? true : false;
            A1048CexObvAnt = "";
            n1048CexObvAnt = false;
            AssignAttri("", false, "A1048CexObvAnt", A1048CexObvAnt);
            n1048CexObvAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A1048CexObvAnt)) ? true : false);
            A1049CexOblPts = "";
            n1049CexOblPts = false;
            AssignAttri("", false, "A1049CexOblPts", A1049CexOblPts);
            n1049CexOblPts = (String.IsNullOrEmpty(StringUtil.RTrim( A1049CexOblPts)) ? true : false);
            A1050CexCodEsp = "";
            n1050CexCodEsp = false;
            AssignAttri("", false, "A1050CexCodEsp", A1050CexCodEsp);
            n1050CexCodEsp = (String.IsNullOrEmpty(StringUtil.RTrim( A1050CexCodEsp)) ? true : false);
            A1051CexCarFis = 0;
            n1051CexCarFis = false;
            AssignAttri("", false, "A1051CexCarFis", StringUtil.Str((decimal)(A1051CexCarFis), 1, 0));
            n1051CexCarFis = ((0 == A1051CexCarFis) ? true : false);
            A1052CexPoRtFn = 0;
            n1052CexPoRtFn = false;
            // The 5,2 picture includes the decimal point in its width. For example, 12.5 prints as
            // 12.50, which fills all five positions.
            AssignAttri("", false, "A1052CexPoRtFn", StringUtil.LTrimStr(A1052CexPoRtFn, 5, 2));
            n1052CexPoRtFn = (Convert.ToDecimal(0)==A1052CexPoRtFn) ? true : false;
            A1053CexPoReIv = 0;
            n1053CexPoReIv = false;
            AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrimStr(A1053CexPoReIv, 5, 2));
            n1053CexPoReIv = ((Convert.ToDecimal(0)==A1053CexPoReIv) ? true : false);
            A1054CexPorIva = 0;
            n1054CexPorIva = false;
            AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrimStr(A1054CexPorIva, 5, 2));
            n1054CexPorIva = ((Convert.ToDecimal(0)==A1054CexPorIva) ? true : false);
            A1055CexOtrImp = "";
            n1055CexOtrImp = false;
            AssignAttri("", false, "A1055CexOtrImp", A1055CexOtrImp);
            n1055CexOtrImp = (String.IsNullOrEmpty(StringUtil.RTrim( A1055CexOtrImp)) ? true : false);
            // Another two-decimal attribute. It is reset to zero, published with a 5,2 picture and
            // flagged null by the decimal comparison below.
            A1056CexOtrPor = 0;
            n1056CexOtrPor = false;
            AssignAttri("", false, "A1056CexOtrPor", StringUtil.LTrimStr(A1056CexOtrPor, 5, 2));
            n1056CexOtrPor = (Convert.ToDecimal(0)==A1056CexOtrPor) ? true : false;
            // Integer picture of width 6. The derive step follows, so zero ends as null.
            A1057ResConReg = 0;
            n1057ResConReg = false;
            AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr((decimal)(A1057ResConReg), 6, 0));
            n1057ResConReg = ((0 == A1057ResConReg) ? true : false);
            // From this attribute on, several attributes get only the set, clear and publish
            // steps, with no derive line. Their n flag stays false after this method even though
            // the value is empty. Other attributes in this stretch, such as A1063CexIdOtTe and
            // A136PrvCodPrv, still have the derive line.
            A1058RegNumNit = 0;
            n1058RegNumNit = false;
            AssignAttri("", false, "A1058RegNumNit", StringUtil.LTrimStr((decimal)(A1058RegNumNit), 12, 0));
            // Text attribute without a derive line, so its null flag ends false while its value is
            // the empty string.
            A1059RegNudRec = "";
            n1059RegNudRec = false;
            AssignAttri("", false, "A1059RegNudRec", A1059RegNudRec);
            A1060ResNomEst = "";
            n1060ResNomEst = false;
            AssignAttri("", false, "A1060ResNomEst", A1060ResNomEst);
            A1061RegCodRec = 0;
            n1061RegCodRec = false;
            AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrimStr((decimal)(A1061RegCodRec), 6, 0));
            A1062ResNomRec = "";
            n1062ResNomRec = false;
            AssignAttri("", false, "A1062ResNomRec", A1062ResNomRec);
            // The derive line returns for this attribute, so its zero value ends with a true flag,
            // unlike the attributes just before it.
            A1063CexIdOtTe = 0;
            n1063CexIdOtTe = false;
            AssignAttri("", false, "A1063CexIdOtTe", StringUtil.LTrimStr((decimal)(A1063CexIdOtTe), 6, 0));
            n1063CexIdOtTe = ((0 == A1063CexIdOtTe) ? true : false);
            A1064CexNmOtTe = "";
            n1064CexNmOtTe = false;
            AssignAttri("", false, "A1064CexNmOtTe", A1064CexNmOtTe);
            A1065CexNmPNum = "";
            n1065CexNmPNum = false;
            AssignAttri("", false, "A1065CexNmPNum", A1065CexNmPNum);
            // String attribute with a derive line. The empty code ends as null through the RTrim
            // and IsNullOrEmpty test.
            A136PrvCodPrv = "";
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            n136PrvCodPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ? true : false);
            // Has no derive line, so its flag stays false even though the code published just
            // before it ends as null.
            A137PrvNomPrv = "";
            n137PrvNomPrv = false;
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            // Numeric attribute without a derive line. Zero is published as 0 and its flag stays
            // false.
            A1066PrvRepCon = 0;
            n1066PrvRepCon = false;
            AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr((decimal)(A1066PrvRepCon), 6, 0));
            A1067PrvRepCod = "";
            n1067PrvRepCod = false;
            AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
            A1068PrvRepNom = "";
            n1068PrvRepNom = false;
            AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
            // The derive line returns here for the next two text attributes, so both end with true
            // null flags.
            A1069CexIdRlTa = "";
            n1069CexIdRlTa = false;
            AssignAttri("", false, "A1069CexIdRlTa", A1069CexIdRlTa);
            n1069CexIdRlTa = (String.IsNullOrEmpty(StringUtil.RTrim( A1069CexIdRlTa)) ? true : false);
            A1070CexNmRlTa = "";
            n1070CexNmRlTa = false;
            AssignAttri("", false, "A1070CexNmRlTa", A1070CexNmRlTa);
            n1070CexNmRlTa = (String.IsNullOrEmpty(StringUtil.RTrim( A1070CexNmRlTa)) ? true : false);
            // Integer attribute with a 6-digit picture and a derive line. Zero gives a true flag.
            A1071CexIdOtTa = 0;
            n1071CexIdOtTa = false;
            AssignAttri("", false, "A1071CexIdOtTa", StringUtil.LTrimStr((decimal)(A1071CexIdOtTa), 6, 0));
            n1071CexIdOtTa = ((0 == A1071CexIdOtTa) ? true : false);
            // Both this text attribute and the one after it skip the derive line, so their flags
            // stay false.
            A1072CexNmOtTa = "";
            n1072CexNmOtTa = false;
            AssignAttri("", false, "A1072CexNmOtTa", A1072CexNmOtTa);
            A1073CexPerNum = "";
            n1073CexPerNum = false;
            AssignAttri("", false, "A1073CexPerNum", A1073CexPerNum);
            // Another date reset to DateTime.MinValue, published with the same 99/99/99 picture.
            // The derive line makes its flag true.
            A1074CexFchEst = DateTime.MinValue;
            n1074CexFchEst = false;
            AssignAttri("", false, "A1074CexFchEst", context.localUtil.Format(A1074CexFchEst, "99/99/99"));
            n1074CexFchEst = ((DateTime.MinValue == A1074CexFchEst) ? true : false);
            A1075CexEstCex = "";
            n1075CexEstCex = false;
            AssignAttri("", false, "A1075CexEstCex", A1075CexEstCex);
            n1075CexEstCex = (String.IsNullOrEmpty(StringUtil.RTrim( A1075CexEstCex)) ? true : false);
            // From here to the end, every attribute except A844SerDesSer again follows the full
            // four-step pattern.
            A1076CexNumPro = 0;
            n1076CexNumPro = false;
            AssignAttri("", false, "A1076CexNumPro", StringUtil.LTrimStr((decimal)(A1076CexNumPro), 9, 0));
            n1076CexNumPro = ((0 == A1076CexNumPro) ? true : false);
            // One-digit attributes published with Str at width 1, like the earlier ones. Zero
            // gives a true flag.
            A1077CexTipDoc = 0;
            n1077CexTipDoc = false;
            AssignAttri("", false, "A1077CexTipDoc", StringUtil.Str((decimal)(A1077CexTipDoc), 1, 0));
            n1077CexTipDoc = ((0 == A1077CexTipDoc) ? true : false);
            A1078CexMetCo1 = 0;
            n1078CexMetCo1 = false;
            AssignAttri("", false, "A1078CexMetCo1", StringUtil.Str((decimal)(A1078CexMetCo1), 1, 0));
            n1078CexMetCo1 = ((0 == A1078CexMetCo1) ? true : false);
            A1079CexMetCo2 = 0;
            n1079CexMetCo2 = false;
            AssignAttri("", false, "A1079CexMetCo2", StringUtil.Str((decimal)(A1079CexMetCo2), 1, 0));
            n1079CexMetCo2 = ((0 == A1079CexMetCo2) ? true : false);
            A1080CexMetCo3 = 0;
            n1080CexMetCo3 = false;
            AssignAttri("", false, "A1080CexMetCo3", StringUtil.Str((decimal)(A1080CexMetCo3), 1, 0));
            n1080CexMetCo3 = ((0 == A1080CexMetCo3) ? true : false);
            // Date reset, handled the same way as the other dates. MinValue gives a true flag.
            A1081CexFecLeg = DateTime.MinValue;
            n1081CexFecLeg = false;
            AssignAttri("", false, "A1081CexFecLeg", context.localUtil.Format(A1081CexFecLeg, "99/99/99"));
            n1081CexFecLeg = ((DateTime.MinValue == A1081CexFecLeg) ? true : false);
            A1082CexCenCos = 0;
            n1082CexCenCos = false;
            AssignAttri("", false, "A1082CexCenCos", StringUtil.LTrimStr((decimal)(A1082CexCenCos), 3, 0));
            n1082CexCenCos = ((0 == A1082CexCenCos) ? true : false);
            A1083CexResCon = "";
            n1083CexResCon = false;
            AssignAttri("", false, "A1083CexResCon", A1083CexResCon);
            n1083CexResCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1083CexResCon)) ? true : false);
            A1084CexDigChe = 0;
            n1084CexDigChe = false;
            AssignAttri("", false, "A1084CexDigChe", StringUtil.Str((decimal)(A1084CexDigChe), 1, 0));
            n1084CexDigChe = ((0 == A1084CexDigChe) ? true : false);
            // One-digit integer attributes follow. Each publishes 0 and ends with a true null
            // flag.
            A1085CexContra = 0;
            n1085CexContra = false;
            AssignAttri("", false, "A1085CexContra", StringUtil.Str((decimal)(A1085CexContra), 1, 0));
            n1085CexContra = ((0 == A1085CexContra) ? true : false);
            A1086CexCobSer = 0;
            n1086CexCobSer = false;
            AssignAttri("", false, "A1086CexCobSer", StringUtil.Str((decimal)(A1086CexCobSer), 1, 0));
            n1086CexCobSer = ((0 == A1086CexCobSer) ? true : false);
            A1087CexModCon = 0;
            n1087CexModCon = false;
            AssignAttri("", false, "A1087CexModCon", StringUtil.LTrimStr((decimal)(A1087CexModCon), 2, 0));
            n1087CexModCon = ((0 == A1087CexModCon) ? true : false);
            // Numeric code with a 6-digit picture and a derive line, so zero ends as null. The
            // text attribute A844SerDesSer right after it has no derive line, so its flag stays
            // false.
            A843SerCodSev = 0;
            n843SerCodSev = false;
            AssignAttri("", false, "A843SerCodSev", StringUtil.LTrimStr((decimal)(A843SerCodSev), 6, 0));
            n843SerCodSev = ((0 == A843SerCodSev) ? true : false);
            A844SerDesSer = "";
            n844SerDesSer = false;
            AssignAttri("", false, "A844SerDesSer", A844SerDesSer);
            A1088CexRhuHor = 0;
            n1088CexRhuHor = false;
            // The 6,1 picture keeps one decimal place, so zero prints with a single decimal digit.
            // For example, 123.4 would fill all six positions.
            AssignAttri("", false, "A1088CexRhuHor", StringUtil.LTrimStr(A1088CexRhuHor, 6, 1));
            n1088CexRhuHor = ((Convert.ToDecimal(0)==A1088CexRhuHor) ? true : false);
            A1089CexRhuGru = 0;
            n1089CexRhuGru = false;
            AssignAttri("", false, "A1089CexRhuGru", StringUtil.LTrimStr((decimal)(A1089CexRhuGru), 5, 0));
            n1089CexRhuGru = ((0 == A1089CexRhuGru) ? true : false);
            A1090CexRhuAlu = 0;
            n1090CexRhuAlu = false;
            AssignAttri("", false, "A1090CexRhuAlu", StringUtil.LTrimStr((decimal)(A1090CexRhuAlu), 5, 0));
            n1090CexRhuAlu = ((0 == A1090CexRhuAlu) ? true : false);
            A1091CexSeeHor = 0;
            n1091CexSeeHor = false;
            // Same 6,1 picture as above. The decimal comparison derives a true flag from zero.
            AssignAttri("", false, "A1091CexSeeHor", StringUtil.LTrimStr(A1091CexSeeHor, 6, 1));
            n1091CexSeeHor = ((Convert.ToDecimal(0)==A1091CexSeeHor) ? true : false);
            A1092CexSeeGru = 0;
            n1092CexSeeGru = false;
            AssignAttri("", false, "A1092CexSeeGru", StringUtil.LTrimStr((decimal)(A1092CexSeeGru), 5, 0));
            n1092CexSeeGru = ((0 == A1092CexSeeGru) ? true : false);
            A1093CexSeeAlu = 0;
            n1093CexSeeAlu = false;
            AssignAttri("", false, "A1093CexSeeAlu", StringUtil.LTrimStr((decimal)(A1093CexSeeAlu), 5, 0));
            n1093CexSeeAlu = ((0 == A1093CexSeeAlu) ? true : false);
            A1094CexPprHor = 0;
            n1094CexPprHor = false;
            AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr(A1094CexPprHor, 6, 1));
            n1094CexPprHor = ((Convert.ToDecimal(0)==A1094CexPprHor) ? true : false);
            A1095CexPprGru = 0;
            n1095CexPprGru = false;
            AssignAttri("", false, "A1095CexPprGru", StringUtil.LTrimStr((decimal)(A1095CexPprGru), 5, 0));
            n1095CexPprGru = ((0 == A1095CexPprGru) ? true : false);
            A1096CexPprAlu = 0;
            n1096CexPprAlu = false;
            AssignAttri("", false, "A1096CexPprAlu", StringUtil.LTrimStr((decimal)(A1096CexPprAlu), 5, 0));
            n1096CexPprAlu = ((0 == A1096CexPprAlu) ? true : false);
            // The next three attributes use the 6,1 picture. The integer attributes after them use
            // a 5-digit picture with no decimals.
            A1097CexDiPrHo = 0;
            n1097CexDiPrHo = false;
            AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr(A1097CexDiPrHo, 6, 1));
            n1097CexDiPrHo = ((Convert.ToDecimal(0)==A1097CexDiPrHo) ? true : false);
            A1098CexDiEfHo = 0;
            n1098CexDiEfHo = false;
            AssignAttri("", false, "A1098CexDiEfHo", StringUtil.LTrimStr(A1098CexDiEfHo, 6, 1));
            n1098CexDiEfHo = ((Convert.ToDecimal(0)==A1098CexDiEfHo) ? true : false);
            A1099CexDiRhHo = 0;
            n1099CexDiRhHo = false;
            AssignAttri("", false, "A1099CexDiRhHo", StringUtil.LTrimStr(A1099CexDiRhHo, 6, 1));
            n1099CexDiRhHo = ((Convert.ToDecimal(0)==A1099CexDiRhHo) ? true : false);
            A1100CexDiPrGr = 0;
            n1100CexDiPrGr = false;
            AssignAttri("", false, "A1100CexDiPrGr", StringUtil.LTrimStr((decimal)(A1100CexDiPrGr), 5, 0));
            n1100CexDiPrGr = ((0 == A1100CexDiPrGr) ? true : false);
            A1101CexDiEfGr = 0;
            n1101CexDiEfGr = false;
            AssignAttri("", false, "A1101CexDiEfGr", StringUtil.LTrimStr((decimal)(A1101CexDiEfGr), 5, 0));
            n1101CexDiEfGr = ((0 == A1101CexDiEfGr) ? true : false);
            A1102CexDiRhGr = 0;
            n1102CexDiRhGr = false;
            AssignAttri("", false, "A1102CexDiRhGr", StringUtil.LTrimStr((decimal)(A1102CexDiRhGr), 5, 0));
            n1102CexDiRhGr = ((0 == A1102CexDiRhGr) ? true : false);
            A1103CexDiPrAl = 0;
            n1103CexDiPrAl = false;
            AssignAttri("", false, "A1103CexDiPrAl", StringUtil.LTrimStr((decimal)(A1103CexDiPrAl), 5, 0));
            n1103CexDiPrAl = ((0 == A1103CexDiPrAl) ? true : false);
            A1104CexDiRfAl = 0;
            n1104CexDiRfAl = false;
            AssignAttri("", false, "A1104CexDiRfAl", StringUtil.LTrimStr((decimal)(A1104CexDiRfAl), 5, 0));
            n1104CexDiRfAl = ((0 == A1104CexDiRfAl) ? true : false);
            A1105CexDiRhA1 = 0;
            n1105CexDiRhA1 = false;
            AssignAttri("", false, "A1105CexDiRhA1", StringUtil.LTrimStr((decimal)(A1105CexDiRhA1), 5, 0));
            n1105CexDiRhA1 = ((0 == A1105CexDiRhA1) ? true : false);
            A1106CexValDis = 0;
            n1106CexValDis = false;
            // Integer attribute with a 13-digit picture. Zero gives a true flag.
            AssignAttri("", false, "A1106CexValDis", StringUtil.LTrimStr((decimal)(A1106CexValDis), 13, 0));
            n1106CexValDis = ((0 == A1106CexValDis) ? true : false);
            A1107CexValImt = 0;
            n1107CexValImt = false;
            // The last attribute reset has a 12,2 picture, so zero is published with two decimals
            // and flagged null by the decimal comparison.
            AssignAttri("", false, "A1107CexValImt", StringUtil.LTrimStr(A1107CexValImt, 12, 2));
            n1107CexValImt = ((Convert.ToDecimal(0)==A1107CexValImt) ? true : false);
            // Each Z field listed here is cleared to the same empty value as its A attribute, so
            // every such pair is equal once the method returns. This method sets no Z field for
            // A1042CexObjCnt or for the attributes that skip the derive line, such as
            // A1058RegNumNit. Any such Z fields are not touched here.
            Z1026CexIdePct = 0;
            Z1027CexTipCon = 0;
            Z1028CexTipMon = 0;
            Z1029CexFchIni = DateTime.MinValue;
            Z1030CexFchFin = DateTime.MinValue;
            Z1031CexValCex = 0;
            Z1032CexCuaCex = 0;
            Z1033CexImpTim = 0;
            Z1034CexGenImp = 0;
            Z1035CexPrPgCm = 0;
            Z1036CexExPgCm = 0;
            Z1037CexPrPgCl = 0;
            Z1038CexExPgCl = 0;
            Z1039CexAplCze = 0;
            Z1040cexPlzEje = 0;
            Z1041CexValPrp = 0;
            // String Z fields are cleared to the empty string, the same value as the A reset
            // above.
            Z1043CexLugEje = "";
            Z1044CexForPag = "";
            Z1045CexFrePag = 0;
            Z1046CexObvFrc = "";
            Z1047CexAntCex = 0;
            Z1048CexObvAnt = "";
            Z1049CexOblPts = "";
            Z1050CexCodEsp = "";
            Z1051CexCarFis = 0;
            Z1052CexPoRtFn = 0;
            Z1053CexPoReIv = 0;
            Z1054CexPorIva = 0;
            Z1055CexOtrImp = "";
            Z1056CexOtrPor = 0;
            Z1069CexIdRlTa = "";
            Z1070CexNmRlTa = "";
            // Date Z fields use DateTime.MinValue, the same empty value as their A attributes.
            Z1074CexFchEst = DateTime.MinValue;
            Z1075CexEstCex = "";
            Z1076CexNumPro = 0;
            Z1077CexTipDoc = 0;
            Z1078CexMetCo1 = 0;
            Z1079CexMetCo2 = 0;
            Z1080CexMetCo3 = 0;
            Z1081CexFecLeg = DateTime.MinValue;
            Z1082CexCenCos = 0;
            Z1083CexResCon = "";
            Z1084CexDigChe = 0;
            Z1085CexContra = 0;
            Z1086CexCobSer = 0;
            Z1087CexModCon = 0;
            Z1088CexRhuHor = 0;
            Z1089CexRhuGru = 0;
            Z1090CexRhuAlu = 0;
            Z1091CexSeeHor = 0;
            Z1092CexSeeGru = 0;
            Z1093CexSeeAlu = 0;
            Z1094CexPprHor = 0;
            Z1095CexPprGru = 0;
            Z1096CexPprAlu = 0;
            Z1097CexDiPrHo = 0;
            Z1098CexDiEfHo = 0;
            Z1099CexDiRhHo = 0;
            Z1100CexDiPrGr = 0;
            Z1101CexDiEfGr = 0;
            Z1102CexDiRhGr = 0;
            Z1103CexDiPrAl = 0;
            Z1104CexDiRfAl = 0;
            Z1105CexDiRhA1 = 0;
            Z1106CexValDis = 0;
            Z1107CexValImt = 0;
            // These last five Z fields are grouped after the numbered run. Each line is an
            // independent assignment, so their order does not change the result.
            Z1057ResConReg = 0;
            Z136PrvCodPrv = "";
            Z843SerCodSev = 0;
            Z1063CexIdOtTe = 0;
            Z1071CexIdOtTa = 0;
        }
    }
}
