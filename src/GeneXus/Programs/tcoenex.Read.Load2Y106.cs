/*
 * Reads one row through cursor 9 of pr_default, keyed by A1025CexIdeCex and its null flag
 * n1025CexIdeCex, and copies every returned column into the matching A attribute and n null
 * indicator of the tcoenex form. Each value is also sent to the page through AssignAttri, with
 * numbers and dates first turned into text of a fixed length, decimal count or picture. When a row
 * is read, RcdFound106 becomes 1 and ZM2Y106 is called with -5. The cursor is then closed and
 * OnLoadActions2Y106 runs whether or not a row came back, so the key fields must hold the wanted
 * values before Load2Y106 is called.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Http;
   using GeneXus.Utils;
   public partial class tcoenex : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. Its inputs are the key fields A1025CexIdeCex and
      /// n1025CexIdeCex already set on the instance, and its results are the attribute fields,
      /// their null flags and RcdFound106. It never sets RcdFound106 to 0 when nothing is read, so
      /// a caller that tests that flag must clear it first.
      /// </summary>
      protected void Load2Y106( )
      {
         /* Using cursor T002Y11 */
         pr_default.execute(9, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         // Only status 101 from cursor 9 skips the copying below, and any other status is treated
         // as a row being available. Values are taken from index 0 of each T002Y11 output array,
         // so only the first row returned is ever used.
         if ( (pr_default.getStatus(9) != 101) )
         {
            // This is the only assignment of RcdFound106 in this method, so on the no-row path it
            // keeps whatever value it held before.
            RcdFound106 = 1;
            // Each column follows the same three steps: copy the value from its T002Y11 array,
            // copy its null indicator, then call AssignAttri with the attribute's own name as a
            // string. A new column needs all three lines to stay in step with the others. The null
            // indicator is stored but not passed to AssignAttri, so the page receives only the
            // formatted value.
            A1026CexIdePct = T002Y11_A1026CexIdePct[0];
            n1026CexIdePct = T002Y11_n1026CexIdePct[0];
            // LTrimStr formats the number with a total length of 9 and 0 decimals and drops the
            // leading spaces, so an identifier of 42 reaches the page as "42" rather than padded
            // to nine characters.
            AssignAttri("", false, "A1026CexIdePct", StringUtil.LTrimStr( (decimal)(A1026CexIdePct), 9, 0));
            A1027CexTipCon = T002Y11_A1027CexTipCon[0];
            n1027CexTipCon = T002Y11_n1027CexTipCon[0];
            // Str, unlike LTrimStr, keeps any leading padding. With length 1 and no decimals, a
            // single-digit value such as 3 gives exactly the one character "3".
            AssignAttri("", false, "A1027CexTipCon", StringUtil.Str( (decimal)(A1027CexTipCon), 1, 0));
            A1028CexTipMon = T002Y11_A1028CexTipMon[0];
            n1028CexTipMon = T002Y11_n1028CexTipMon[0];
            AssignAttri("", false, "A1028CexTipMon", StringUtil.LTrimStr( (decimal)(A1028CexTipMon), 2, 0));
            A1029CexFchIni = T002Y11_A1029CexFchIni[0];
            n1029CexFchIni = T002Y11_n1029CexFchIni[0];
            // Dates go through context.localUtil.Format with the picture "99/99/99", which gives
            // two digits per part, so the year is shown with only two digits.
            AssignAttri("", false, "A1029CexFchIni", context.localUtil.Format(A1029CexFchIni, "99/99/99"));
            A1030CexFchFin = T002Y11_A1030CexFchFin[0];
            n1030CexFchFin = T002Y11_n1030CexFchFin[0];
            AssignAttri("", false, "A1030CexFchFin", context.localUtil.Format(A1030CexFchFin, "99/99/99"));
            A1031CexValCex = T002Y11_A1031CexValCex[0];
            n1031CexValCex = T002Y11_n1031CexValCex[0];
            // Length 13 with no decimals leaves room for whole values of up to 13 digits, and
            // A1106CexValDis further down uses the same width.
            AssignAttri("", false, "A1031CexValCex", StringUtil.LTrimStr( (decimal)(A1031CexValCex), 13, 0));
            A1032CexCuaCex = T002Y11_A1032CexCuaCex[0];
            n1032CexCuaCex = T002Y11_n1032CexCuaCex[0];
            AssignAttri("", false, "A1032CexCuaCex", StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
            A1033CexImpTim = T002Y11_A1033CexImpTim[0];
            n1033CexImpTim = T002Y11_n1033CexImpTim[0];
            AssignAttri("", false, "A1033CexImpTim", StringUtil.LTrimStr( (decimal)(A1033CexImpTim), 7, 0));
            A1034CexGenImp = T002Y11_A1034CexGenImp[0];
            n1034CexGenImp = T002Y11_n1034CexGenImp[0];
            AssignAttri("", false, "A1034CexGenImp", StringUtil.Str( (decimal)(A1034CexGenImp), 1, 0));
            A1035CexPrPgCm = T002Y11_A1035CexPrPgCm[0];
            n1035CexPrPgCm = T002Y11_n1035CexPrPgCm[0];
            // A1035CexPrPgCm and A1037CexPrPgCl use LTrimStr with length 3, while their neighbours
            // A1036CexExPgCm and A1038CexExPgCl use Str with length 1. Each pair therefore mixes a
            // trimmed format and an untrimmed one.
            AssignAttri("", false, "A1035CexPrPgCm", StringUtil.LTrimStr( (decimal)(A1035CexPrPgCm), 3, 0));
            A1036CexExPgCm = T002Y11_A1036CexExPgCm[0];
            n1036CexExPgCm = T002Y11_n1036CexExPgCm[0];
            AssignAttri("", false, "A1036CexExPgCm", StringUtil.Str( (decimal)(A1036CexExPgCm), 1, 0));
            A1037CexPrPgCl = T002Y11_A1037CexPrPgCl[0];
            n1037CexPrPgCl = T002Y11_n1037CexPrPgCl[0];
            AssignAttri("", false, "A1037CexPrPgCl", StringUtil.LTrimStr( (decimal)(A1037CexPrPgCl), 3, 0));
            A1038CexExPgCl = T002Y11_A1038CexExPgCl[0];
            n1038CexExPgCl = T002Y11_n1038CexExPgCl[0];
            AssignAttri("", false, "A1038CexExPgCl", StringUtil.Str( (decimal)(A1038CexExPgCl), 1, 0));
            A1039CexAplCze = T002Y11_A1039CexAplCze[0];
            n1039CexAplCze = T002Y11_n1039CexAplCze[0];
            AssignAttri("", false, "A1039CexAplCze", StringUtil.Str( (decimal)(A1039CexAplCze), 1, 0));
            A1040cexPlzEje = T002Y11_A1040cexPlzEje[0];
            n1040cexPlzEje = T002Y11_n1040cexPlzEje[0];
            AssignAttri("", false, "A1040cexPlzEje", StringUtil.LTrimStr( (decimal)(A1040cexPlzEje), 4, 0));
            A1041CexValPrp = T002Y11_A1041CexValPrp[0];
            n1041CexValPrp = T002Y11_n1041CexValPrp[0];
            AssignAttri("", false, "A1041CexValPrp", StringUtil.LTrimStr( (decimal)(A1041CexValPrp), 4, 0));
            A1042CexObjCnt = T002Y11_A1042CexObjCnt[0];
            n1042CexObjCnt = T002Y11_n1042CexObjCnt[0];
            // Text attributes such as A1042CexObjCnt are passed to AssignAttri as they are, with
            // no formatting or trimming in this method.
            AssignAttri("", false, "A1042CexObjCnt", A1042CexObjCnt);
            A1043CexLugEje = T002Y11_A1043CexLugEje[0];
            n1043CexLugEje = T002Y11_n1043CexLugEje[0];
            AssignAttri("", false, "A1043CexLugEje", A1043CexLugEje);
            A1044CexForPag = T002Y11_A1044CexForPag[0];
            n1044CexForPag = T002Y11_n1044CexForPag[0];
            AssignAttri("", false, "A1044CexForPag", A1044CexForPag);
            A1045CexFrePag = T002Y11_A1045CexFrePag[0];
            n1045CexFrePag = T002Y11_n1045CexFrePag[0];
            AssignAttri("", false, "A1045CexFrePag", StringUtil.LTrimStr( (decimal)(A1045CexFrePag), 3, 0));
            A1046CexObvFrc = T002Y11_A1046CexObvFrc[0];
            n1046CexObvFrc = T002Y11_n1046CexObvFrc[0];
            AssignAttri("", false, "A1046CexObvFrc", A1046CexObvFrc);
            A1047CexAntCex = T002Y11_A1047CexAntCex[0];
            n1047CexAntCex = T002Y11_n1047CexAntCex[0];
            // A1047CexAntCex is passed to LTrimStr without a cast and with 2 decimals, so a value
            // of 1500 at length 15 is sent as "1500.00" once the leading spaces are removed.
            AssignAttri("", false, "A1047CexAntCex", StringUtil.LTrimStr( A1047CexAntCex, 15, 2));
            A1048CexObvAnt = T002Y11_A1048CexObvAnt[0];
            n1048CexObvAnt = T002Y11_n1048CexObvAnt[0];
            AssignAttri("", false, "A1048CexObvAnt", A1048CexObvAnt);
            A1049CexOblPts = T002Y11_A1049CexOblPts[0];
            n1049CexOblPts = T002Y11_n1049CexOblPts[0];
            AssignAttri("", false, "A1049CexOblPts", A1049CexOblPts);
            A1050CexCodEsp = T002Y11_A1050CexCodEsp[0];
            n1050CexCodEsp = T002Y11_n1050CexCodEsp[0];
            AssignAttri("", false, "A1050CexCodEsp", A1050CexCodEsp);
            A1051CexCarFis = T002Y11_A1051CexCarFis[0];
            n1051CexCarFis = T002Y11_n1051CexCarFis[0];
            AssignAttri("", false, "A1051CexCarFis", StringUtil.Str( (decimal)(A1051CexCarFis), 1, 0));
            A1052CexPoRtFn = T002Y11_A1052CexPoRtFn[0];
            n1052CexPoRtFn = T002Y11_n1052CexPoRtFn[0];
            // A1052CexPoRtFn, A1053CexPoReIv, A1054CexPorIva and A1056CexOtrPor all use length 5
            // with 2 decimals, so a stored 19 is sent as "19.00".
            AssignAttri("", false, "A1052CexPoRtFn", StringUtil.LTrimStr( A1052CexPoRtFn, 5, 2));
            A1053CexPoReIv = T002Y11_A1053CexPoReIv[0];
            n1053CexPoReIv = T002Y11_n1053CexPoReIv[0];
            AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrimStr( A1053CexPoReIv, 5, 2));
            A1054CexPorIva = T002Y11_A1054CexPorIva[0];
            n1054CexPorIva = T002Y11_n1054CexPorIva[0];
            AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrimStr( A1054CexPorIva, 5, 2));
            A1055CexOtrImp = T002Y11_A1055CexOtrImp[0];
            n1055CexOtrImp = T002Y11_n1055CexOtrImp[0];
            AssignAttri("", false, "A1055CexOtrImp", A1055CexOtrImp);
            A1056CexOtrPor = T002Y11_A1056CexOtrPor[0];
            n1056CexOtrPor = T002Y11_n1056CexOtrPor[0];
            AssignAttri("", false, "A1056CexOtrPor", StringUtil.LTrimStr( A1056CexOtrPor, 5, 2));
            A1058RegNumNit = T002Y11_A1058RegNumNit[0];
            n1058RegNumNit = T002Y11_n1058RegNumNit[0];
            // A1058RegNumNit uses length 12 with no decimals, the widest whole-number format here
            // after the two 13-digit values.
            AssignAttri("", false, "A1058RegNumNit", StringUtil.LTrimStr( (decimal)(A1058RegNumNit), 12, 0));
            A1059RegNudRec = T002Y11_A1059RegNudRec[0];
            n1059RegNudRec = T002Y11_n1059RegNudRec[0];
            AssignAttri("", false, "A1059RegNudRec", A1059RegNudRec);
            A1060ResNomEst = T002Y11_A1060ResNomEst[0];
            n1060ResNomEst = T002Y11_n1060ResNomEst[0];
            AssignAttri("", false, "A1060ResNomEst", A1060ResNomEst);
            A1062ResNomRec = T002Y11_A1062ResNomRec[0];
            n1062ResNomRec = T002Y11_n1062ResNomRec[0];
            AssignAttri("", false, "A1062ResNomRec", A1062ResNomRec);
            A1064CexNmOtTe = T002Y11_A1064CexNmOtTe[0];
            n1064CexNmOtTe = T002Y11_n1064CexNmOtTe[0];
            AssignAttri("", false, "A1064CexNmOtTe", A1064CexNmOtTe);
            A1065CexNmPNum = T002Y11_A1065CexNmPNum[0];
            n1065CexNmPNum = T002Y11_n1065CexNmPNum[0];
            AssignAttri("", false, "A1065CexNmPNum", A1065CexNmPNum);
            // Columns such as A137PrvNomPrv, A844SerDesSer and A1060ResNomEst come back from the
            // same cursor as the Cex columns, so the single execute fills them all and no separate
            // read is done here.
            A137PrvNomPrv = T002Y11_A137PrvNomPrv[0];
            n137PrvNomPrv = T002Y11_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            A1067PrvRepCod = T002Y11_A1067PrvRepCod[0];
            n1067PrvRepCod = T002Y11_n1067PrvRepCod[0];
            AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
            A1068PrvRepNom = T002Y11_A1068PrvRepNom[0];
            n1068PrvRepNom = T002Y11_n1068PrvRepNom[0];
            AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
            A1069CexIdRlTa = T002Y11_A1069CexIdRlTa[0];
            n1069CexIdRlTa = T002Y11_n1069CexIdRlTa[0];
            AssignAttri("", false, "A1069CexIdRlTa", A1069CexIdRlTa);
            A1070CexNmRlTa = T002Y11_A1070CexNmRlTa[0];
            n1070CexNmRlTa = T002Y11_n1070CexNmRlTa[0];
            AssignAttri("", false, "A1070CexNmRlTa", A1070CexNmRlTa);
            A1072CexNmOtTa = T002Y11_A1072CexNmOtTa[0];
            n1072CexNmOtTa = T002Y11_n1072CexNmOtTa[0];
            AssignAttri("", false, "A1072CexNmOtTa", A1072CexNmOtTa);
            A1073CexPerNum = T002Y11_A1073CexPerNum[0];
            n1073CexPerNum = T002Y11_n1073CexPerNum[0];
            AssignAttri("", false, "A1073CexPerNum", A1073CexPerNum);
            A1074CexFchEst = T002Y11_A1074CexFchEst[0];
            n1074CexFchEst = T002Y11_n1074CexFchEst[0];
            // A1074CexFchEst and A1081CexFecLeg use the same "99/99/99" picture as the two dates
            // near the top.
            AssignAttri("", false, "A1074CexFchEst", context.localUtil.Format(A1074CexFchEst, "99/99/99"));
            A1075CexEstCex = T002Y11_A1075CexEstCex[0];
            n1075CexEstCex = T002Y11_n1075CexEstCex[0];
            AssignAttri("", false, "A1075CexEstCex", A1075CexEstCex);
            A1076CexNumPro = T002Y11_A1076CexNumPro[0];
            n1076CexNumPro = T002Y11_n1076CexNumPro[0];
            AssignAttri("", false, "A1076CexNumPro", StringUtil.LTrimStr( (decimal)(A1076CexNumPro), 9, 0));
            A1077CexTipDoc = T002Y11_A1077CexTipDoc[0];
            n1077CexTipDoc = T002Y11_n1077CexTipDoc[0];
            AssignAttri("", false, "A1077CexTipDoc", StringUtil.Str( (decimal)(A1077CexTipDoc), 1, 0));
            A1078CexMetCo1 = T002Y11_A1078CexMetCo1[0];
            n1078CexMetCo1 = T002Y11_n1078CexMetCo1[0];
            AssignAttri("", false, "A1078CexMetCo1", StringUtil.Str( (decimal)(A1078CexMetCo1), 1, 0));
            A1079CexMetCo2 = T002Y11_A1079CexMetCo2[0];
            n1079CexMetCo2 = T002Y11_n1079CexMetCo2[0];
            AssignAttri("", false, "A1079CexMetCo2", StringUtil.Str( (decimal)(A1079CexMetCo2), 1, 0));
            A1080CexMetCo3 = T002Y11_A1080CexMetCo3[0];
            n1080CexMetCo3 = T002Y11_n1080CexMetCo3[0];
            AssignAttri("", false, "A1080CexMetCo3", StringUtil.Str( (decimal)(A1080CexMetCo3), 1, 0));
            A1081CexFecLeg = T002Y11_A1081CexFecLeg[0];
            n1081CexFecLeg = T002Y11_n1081CexFecLeg[0];
            AssignAttri("", false, "A1081CexFecLeg", context.localUtil.Format(A1081CexFecLeg, "99/99/99"));
            A1082CexCenCos = T002Y11_A1082CexCenCos[0];
            n1082CexCenCos = T002Y11_n1082CexCenCos[0];
            AssignAttri("", false, "A1082CexCenCos", StringUtil.LTrimStr( (decimal)(A1082CexCenCos), 3, 0));
            A1083CexResCon = T002Y11_A1083CexResCon[0];
            n1083CexResCon = T002Y11_n1083CexResCon[0];
            AssignAttri("", false, "A1083CexResCon", A1083CexResCon);
            A1084CexDigChe = T002Y11_A1084CexDigChe[0];
            n1084CexDigChe = T002Y11_n1084CexDigChe[0];
            AssignAttri("", false, "A1084CexDigChe", StringUtil.Str( (decimal)(A1084CexDigChe), 1, 0));
            A1085CexContra = T002Y11_A1085CexContra[0];
            n1085CexContra = T002Y11_n1085CexContra[0];
            AssignAttri("", false, "A1085CexContra", StringUtil.Str( (decimal)(A1085CexContra), 1, 0));
            A1086CexCobSer = T002Y11_A1086CexCobSer[0];
            n1086CexCobSer = T002Y11_n1086CexCobSer[0];
            AssignAttri("", false, "A1086CexCobSer", StringUtil.Str( (decimal)(A1086CexCobSer), 1, 0));
            A1087CexModCon = T002Y11_A1087CexModCon[0];
            n1087CexModCon = T002Y11_n1087CexModCon[0];
            AssignAttri("", false, "A1087CexModCon", StringUtil.LTrimStr( (decimal)(A1087CexModCon), 2, 0));
            A844SerDesSer = T002Y11_A844SerDesSer[0];
            n844SerDesSer = T002Y11_n844SerDesSer[0];
            AssignAttri("", false, "A844SerDesSer", A844SerDesSer);
            A1088CexRhuHor = T002Y11_A1088CexRhuHor[0];
            n1088CexRhuHor = T002Y11_n1088CexRhuHor[0];
            // Fields ending in Hor use length 6 with 1 decimal, so 40.5 is sent as "40.5" and 8 as
            // "8.0". The Gru and Alu fields that follow are whole numbers of length 5.
            AssignAttri("", false, "A1088CexRhuHor", StringUtil.LTrimStr( A1088CexRhuHor, 6, 1));
            A1089CexRhuGru = T002Y11_A1089CexRhuGru[0];
            n1089CexRhuGru = T002Y11_n1089CexRhuGru[0];
            AssignAttri("", false, "A1089CexRhuGru", StringUtil.LTrimStr( (decimal)(A1089CexRhuGru), 5, 0));
            A1090CexRhuAlu = T002Y11_A1090CexRhuAlu[0];
            n1090CexRhuAlu = T002Y11_n1090CexRhuAlu[0];
            AssignAttri("", false, "A1090CexRhuAlu", StringUtil.LTrimStr( (decimal)(A1090CexRhuAlu), 5, 0));
            A1091CexSeeHor = T002Y11_A1091CexSeeHor[0];
            n1091CexSeeHor = T002Y11_n1091CexSeeHor[0];
            AssignAttri("", false, "A1091CexSeeHor", StringUtil.LTrimStr( A1091CexSeeHor, 6, 1));
            A1092CexSeeGru = T002Y11_A1092CexSeeGru[0];
            n1092CexSeeGru = T002Y11_n1092CexSeeGru[0];
            AssignAttri("", false, "A1092CexSeeGru", StringUtil.LTrimStr( (decimal)(A1092CexSeeGru), 5, 0));
            A1093CexSeeAlu = T002Y11_A1093CexSeeAlu[0];
            n1093CexSeeAlu = T002Y11_n1093CexSeeAlu[0];
            AssignAttri("", false, "A1093CexSeeAlu", StringUtil.LTrimStr( (decimal)(A1093CexSeeAlu), 5, 0));
            A1094CexPprHor = T002Y11_A1094CexPprHor[0];
            n1094CexPprHor = T002Y11_n1094CexPprHor[0];
            AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
            A1095CexPprGru = T002Y11_A1095CexPprGru[0];
            n1095CexPprGru = T002Y11_n1095CexPprGru[0];
            AssignAttri("", false, "A1095CexPprGru", StringUtil.LTrimStr( (decimal)(A1095CexPprGru), 5, 0));
            A1096CexPprAlu = T002Y11_A1096CexPprAlu[0];
            n1096CexPprAlu = T002Y11_n1096CexPprAlu[0];
            AssignAttri("", false, "A1096CexPprAlu", StringUtil.LTrimStr( (decimal)(A1096CexPprAlu), 5, 0));
            A1097CexDiPrHo = T002Y11_A1097CexDiPrHo[0];
            n1097CexDiPrHo = T002Y11_n1097CexDiPrHo[0];
            AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
            A1098CexDiEfHo = T002Y11_A1098CexDiEfHo[0];
            n1098CexDiEfHo = T002Y11_n1098CexDiEfHo[0];
            AssignAttri("", false, "A1098CexDiEfHo", StringUtil.LTrimStr( A1098CexDiEfHo, 6, 1));
            A1099CexDiRhHo = T002Y11_A1099CexDiRhHo[0];
            n1099CexDiRhHo = T002Y11_n1099CexDiRhHo[0];
            AssignAttri("", false, "A1099CexDiRhHo", StringUtil.LTrimStr( A1099CexDiRhHo, 6, 1));
            A1100CexDiPrGr = T002Y11_A1100CexDiPrGr[0];
            n1100CexDiPrGr = T002Y11_n1100CexDiPrGr[0];
            AssignAttri("", false, "A1100CexDiPrGr", StringUtil.LTrimStr( (decimal)(A1100CexDiPrGr), 5, 0));
            A1101CexDiEfGr = T002Y11_A1101CexDiEfGr[0];
            n1101CexDiEfGr = T002Y11_n1101CexDiEfGr[0];
            AssignAttri("", false, "A1101CexDiEfGr", StringUtil.LTrimStr( (decimal)(A1101CexDiEfGr), 5, 0));
            A1102CexDiRhGr = T002Y11_A1102CexDiRhGr[0];
            n1102CexDiRhGr = T002Y11_n1102CexDiRhGr[0];
            AssignAttri("", false, "A1102CexDiRhGr", StringUtil.LTrimStr( (decimal)(A1102CexDiRhGr), 5, 0));
            A1103CexDiPrAl = T002Y11_A1103CexDiPrAl[0];
            n1103CexDiPrAl = T002Y11_n1103CexDiPrAl[0];
            AssignAttri("", false, "A1103CexDiPrAl", StringUtil.LTrimStr( (decimal)(A1103CexDiPrAl), 5, 0));
            A1104CexDiRfAl = T002Y11_A1104CexDiRfAl[0];
            n1104CexDiRfAl = T002Y11_n1104CexDiRfAl[0];
            AssignAttri("", false, "A1104CexDiRfAl", StringUtil.LTrimStr( (decimal)(A1104CexDiRfAl), 5, 0));
            A1105CexDiRhA1 = T002Y11_A1105CexDiRhA1[0];
            n1105CexDiRhA1 = T002Y11_n1105CexDiRhA1[0];
            AssignAttri("", false, "A1105CexDiRhA1", StringUtil.LTrimStr( (decimal)(A1105CexDiRhA1), 5, 0));
            A1106CexValDis = T002Y11_A1106CexValDis[0];
            n1106CexValDis = T002Y11_n1106CexValDis[0];
            AssignAttri("", false, "A1106CexValDis", StringUtil.LTrimStr( (decimal)(A1106CexValDis), 13, 0));
            A1107CexValImt = T002Y11_A1107CexValImt[0];
            n1107CexValImt = T002Y11_n1107CexValImt[0];
            // A1107CexValImt keeps 2 decimals within length 12, unlike A1031CexValCex and
            // A1106CexValDis, which are whole numbers of length 13.
            AssignAttri("", false, "A1107CexValImt", StringUtil.LTrimStr( A1107CexValImt, 12, 2));
            A1057ResConReg = T002Y11_A1057ResConReg[0];
            n1057ResConReg = T002Y11_n1057ResConReg[0];
            // The codes in this last block, A1057ResConReg through A1066PrvRepCon, are copied
            // after the descriptive columns read with them, such as A137PrvNomPrv earlier and
            // A136PrvCodPrv here.
            AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
            A136PrvCodPrv = T002Y11_A136PrvCodPrv[0];
            n136PrvCodPrv = T002Y11_n136PrvCodPrv[0];
            // A136PrvCodPrv is a string, so unlike the other codes in this block it is sent
            // without LTrimStr.
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            A843SerCodSev = T002Y11_A843SerCodSev[0];
            n843SerCodSev = T002Y11_n843SerCodSev[0];
            AssignAttri("", false, "A843SerCodSev", StringUtil.LTrimStr( (decimal)(A843SerCodSev), 6, 0));
            A1063CexIdOtTe = T002Y11_A1063CexIdOtTe[0];
            n1063CexIdOtTe = T002Y11_n1063CexIdOtTe[0];
            AssignAttri("", false, "A1063CexIdOtTe", StringUtil.LTrimStr( (decimal)(A1063CexIdOtTe), 6, 0));
            A1071CexIdOtTa = T002Y11_A1071CexIdOtTa[0];
            n1071CexIdOtTa = T002Y11_n1071CexIdOtTa[0];
            AssignAttri("", false, "A1071CexIdOtTa", StringUtil.LTrimStr( (decimal)(A1071CexIdOtTa), 6, 0));
            A1061RegCodRec = T002Y11_A1061RegCodRec[0];
            n1061RegCodRec = T002Y11_n1061RegCodRec[0];
            AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrimStr( (decimal)(A1061RegCodRec), 6, 0));
            A1066PrvRepCon = T002Y11_A1066PrvRepCon[0];
            n1066PrvRepCon = T002Y11_n1066PrvRepCon[0];
            AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
            // Runs only after a row was read and after every attribute and null flag above has
            // been set. The argument -5 is a fixed value.
            ZM2Y106( -5) ;
         }
         // Closing sits outside the if, so cursor 9 is released on both the found and the
         // not-found path before the load actions run.
         pr_default.close(9);
         // Called on both paths, so nothing run from here can assume that RcdFound106 is 1 or that
         // the attributes hold a freshly read row.
         OnLoadActions2Y106( ) ;
      }
      /// <summary>
      /// Has an empty body, so the call at the end of Load2Y106 changes no state. Code placed here
      /// would run after cursor 9 is closed, on every load, whether or not a row was read.
      /// </summary>
      protected void OnLoadActions2Y106( )
      {
      }
   }
}
