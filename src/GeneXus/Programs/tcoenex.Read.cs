/*
 * Loads, navigates and saves one row of a table keyed by the string A1025CexIdeCex, for a web
 * transaction form. getByPrimaryKey runs cursor 1 on the current key, copies every column into its
 * A-prefixed field and pushes each one to the page through AssignAttri, records the loaded key in
 * Z1025CexIdeCex and sets RcdFound106. getEqualNoModal chooses INS or UPD mode and then calls it.
 * move_next and move_previous scan cursors 18 and 19 for the nearest key above or below the
 * current one and change only the key. btn_enter and btn_delete compare the typed key with
 * Z1025CexIdeCex to choose between insert, update, delete and an error message. All of these
 * methods share Gx_mode, RcdFound106, AnyError and GX_FocusControl as state.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mock;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Grid;
using GeneXus.Web.Security;
using GeneXus.Web.Theme;
using GxClasses.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class tcoenex : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row whose key is in A1025CexIdeCex and fills the form from it. RcdFound106 ends
      /// at 1 only if the cursor returned a row and Load2Y106 raised no error; otherwise it ends at
      /// 0 and the non-key fields are reset by InitializeNonKey2Y106. In both branches the caller's
      /// Gx_mode is saved, set to "DSP" for the shared work, and restored before the method
      /// returns.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002Y3 */
         pr_default.execute(1, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         // Any status other than 101 takes the loaded branch; status 101 takes the else branch,
         // which treats the key as not found.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2Y106( 5) ;
            RcdFound106 = 1;
            // Each column is copied from element 0 of its T002Y3 buffer together with its
            // n-prefixed flag, then sent to the page as text. The assignment of value, flag and
            // AssignAttri is repeated once per column, so a new column needs all three lines.
            A1025CexIdeCex = T002Y3_A1025CexIdeCex[0];
            n1025CexIdeCex = T002Y3_n1025CexIdeCex[0];
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            A1026CexIdePct = T002Y3_A1026CexIdePct[0];
            n1026CexIdePct = T002Y3_n1026CexIdePct[0];
            // Numeric columns are turned into text with a width and a decimal count that differ by
            // column. This one uses 9 and 0, single-digit codes use StringUtil.Str with 1 and 0,
            // and amounts such as A1047CexAntCex use 15 and 2.
            AssignAttri("", false, "A1026CexIdePct", StringUtil.LTrimStr( (decimal)(A1026CexIdePct), 9, 0));
            A1027CexTipCon = T002Y3_A1027CexTipCon[0];
            n1027CexTipCon = T002Y3_n1027CexTipCon[0];
            AssignAttri("", false, "A1027CexTipCon", StringUtil.Str( (decimal)(A1027CexTipCon), 1, 0));
            A1028CexTipMon = T002Y3_A1028CexTipMon[0];
            n1028CexTipMon = T002Y3_n1028CexTipMon[0];
            AssignAttri("", false, "A1028CexTipMon", StringUtil.LTrimStr( (decimal)(A1028CexTipMon), 2, 0));
            A1029CexFchIni = T002Y3_A1029CexFchIni[0];
            n1029CexFchIni = T002Y3_n1029CexFchIni[0];
            // Date columns go through context.localUtil.Format with the "99/99/99" picture, so the
            // page receives a two-digit day, month and year text, not the raw value.
            AssignAttri("", false, "A1029CexFchIni", context.localUtil.Format(A1029CexFchIni, "99/99/99"));
            A1030CexFchFin = T002Y3_A1030CexFchFin[0];
            n1030CexFchFin = T002Y3_n1030CexFchFin[0];
            AssignAttri("", false, "A1030CexFchFin", context.localUtil.Format(A1030CexFchFin, "99/99/99"));
            A1031CexValCex = T002Y3_A1031CexValCex[0];
            n1031CexValCex = T002Y3_n1031CexValCex[0];
            AssignAttri("", false, "A1031CexValCex", StringUtil.LTrimStr( (decimal)(A1031CexValCex), 13, 0));
            A1032CexCuaCex = T002Y3_A1032CexCuaCex[0];
            n1032CexCuaCex = T002Y3_n1032CexCuaCex[0];
            AssignAttri("", false, "A1032CexCuaCex", StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
            A1033CexImpTim = T002Y3_A1033CexImpTim[0];
            n1033CexImpTim = T002Y3_n1033CexImpTim[0];
            AssignAttri("", false, "A1033CexImpTim", StringUtil.LTrimStr( (decimal)(A1033CexImpTim), 7, 0));
            A1034CexGenImp = T002Y3_A1034CexGenImp[0];
            n1034CexGenImp = T002Y3_n1034CexGenImp[0];
            AssignAttri("", false, "A1034CexGenImp", StringUtil.Str( (decimal)(A1034CexGenImp), 1, 0));
            A1035CexPrPgCm = T002Y3_A1035CexPrPgCm[0];
            n1035CexPrPgCm = T002Y3_n1035CexPrPgCm[0];
            AssignAttri("", false, "A1035CexPrPgCm", StringUtil.LTrimStr( (decimal)(A1035CexPrPgCm), 3, 0));
            A1036CexExPgCm = T002Y3_A1036CexExPgCm[0];
            n1036CexExPgCm = T002Y3_n1036CexExPgCm[0];
            AssignAttri("", false, "A1036CexExPgCm", StringUtil.Str( (decimal)(A1036CexExPgCm), 1, 0));
            A1037CexPrPgCl = T002Y3_A1037CexPrPgCl[0];
            n1037CexPrPgCl = T002Y3_n1037CexPrPgCl[0];
            AssignAttri("", false, "A1037CexPrPgCl", StringUtil.LTrimStr( (decimal)(A1037CexPrPgCl), 3, 0));
            A1038CexExPgCl = T002Y3_A1038CexExPgCl[0];
            n1038CexExPgCl = T002Y3_n1038CexExPgCl[0];
            AssignAttri("", false, "A1038CexExPgCl", StringUtil.Str( (decimal)(A1038CexExPgCl), 1, 0));
            A1039CexAplCze = T002Y3_A1039CexAplCze[0];
            n1039CexAplCze = T002Y3_n1039CexAplCze[0];
            AssignAttri("", false, "A1039CexAplCze", StringUtil.Str( (decimal)(A1039CexAplCze), 1, 0));
            A1040cexPlzEje = T002Y3_A1040cexPlzEje[0];
            n1040cexPlzEje = T002Y3_n1040cexPlzEje[0];
            AssignAttri("", false, "A1040cexPlzEje", StringUtil.LTrimStr( (decimal)(A1040cexPlzEje), 4, 0));
            A1041CexValPrp = T002Y3_A1041CexValPrp[0];
            n1041CexValPrp = T002Y3_n1041CexValPrp[0];
            AssignAttri("", false, "A1041CexValPrp", StringUtil.LTrimStr( (decimal)(A1041CexValPrp), 4, 0));
            A1042CexObjCnt = T002Y3_A1042CexObjCnt[0];
            n1042CexObjCnt = T002Y3_n1042CexObjCnt[0];
            AssignAttri("", false, "A1042CexObjCnt", A1042CexObjCnt);
            A1043CexLugEje = T002Y3_A1043CexLugEje[0];
            n1043CexLugEje = T002Y3_n1043CexLugEje[0];
            AssignAttri("", false, "A1043CexLugEje", A1043CexLugEje);
            A1044CexForPag = T002Y3_A1044CexForPag[0];
            n1044CexForPag = T002Y3_n1044CexForPag[0];
            AssignAttri("", false, "A1044CexForPag", A1044CexForPag);
            A1045CexFrePag = T002Y3_A1045CexFrePag[0];
            n1045CexFrePag = T002Y3_n1045CexFrePag[0];
            AssignAttri("", false, "A1045CexFrePag", StringUtil.LTrimStr( (decimal)(A1045CexFrePag), 3, 0));
            A1046CexObvFrc = T002Y3_A1046CexObvFrc[0];
            n1046CexObvFrc = T002Y3_n1046CexObvFrc[0];
            AssignAttri("", false, "A1046CexObvFrc", A1046CexObvFrc);
            A1047CexAntCex = T002Y3_A1047CexAntCex[0];
            n1047CexAntCex = T002Y3_n1047CexAntCex[0];
            // This value is passed to LTrimStr without a decimal cast, unlike the integer columns
            // above, and is shown with 2 decimals.
            AssignAttri("", false, "A1047CexAntCex", StringUtil.LTrimStr( A1047CexAntCex, 15, 2));
            A1048CexObvAnt = T002Y3_A1048CexObvAnt[0];
            n1048CexObvAnt = T002Y3_n1048CexObvAnt[0];
            AssignAttri("", false, "A1048CexObvAnt", A1048CexObvAnt);
            A1049CexOblPts = T002Y3_A1049CexOblPts[0];
            n1049CexOblPts = T002Y3_n1049CexOblPts[0];
            AssignAttri("", false, "A1049CexOblPts", A1049CexOblPts);
            A1050CexCodEsp = T002Y3_A1050CexCodEsp[0];
            n1050CexCodEsp = T002Y3_n1050CexCodEsp[0];
            AssignAttri("", false, "A1050CexCodEsp", A1050CexCodEsp);
            A1051CexCarFis = T002Y3_A1051CexCarFis[0];
            n1051CexCarFis = T002Y3_n1051CexCarFis[0];
            AssignAttri("", false, "A1051CexCarFis", StringUtil.Str( (decimal)(A1051CexCarFis), 1, 0));
            A1052CexPoRtFn = T002Y3_A1052CexPoRtFn[0];
            n1052CexPoRtFn = T002Y3_n1052CexPoRtFn[0];
            AssignAttri("", false, "A1052CexPoRtFn", StringUtil.LTrimStr( A1052CexPoRtFn, 5, 2));
            A1053CexPoReIv = T002Y3_A1053CexPoReIv[0];
            n1053CexPoReIv = T002Y3_n1053CexPoReIv[0];
            AssignAttri("", false, "A1053CexPoReIv", StringUtil.LTrimStr( A1053CexPoReIv, 5, 2));
            A1054CexPorIva = T002Y3_A1054CexPorIva[0];
            n1054CexPorIva = T002Y3_n1054CexPorIva[0];
            AssignAttri("", false, "A1054CexPorIva", StringUtil.LTrimStr( A1054CexPorIva, 5, 2));
            A1055CexOtrImp = T002Y3_A1055CexOtrImp[0];
            n1055CexOtrImp = T002Y3_n1055CexOtrImp[0];
            AssignAttri("", false, "A1055CexOtrImp", A1055CexOtrImp);
            A1056CexOtrPor = T002Y3_A1056CexOtrPor[0];
            n1056CexOtrPor = T002Y3_n1056CexOtrPor[0];
            AssignAttri("", false, "A1056CexOtrPor", StringUtil.LTrimStr( A1056CexOtrPor, 5, 2));
            A1069CexIdRlTa = T002Y3_A1069CexIdRlTa[0];
            n1069CexIdRlTa = T002Y3_n1069CexIdRlTa[0];
            AssignAttri("", false, "A1069CexIdRlTa", A1069CexIdRlTa);
            A1070CexNmRlTa = T002Y3_A1070CexNmRlTa[0];
            n1070CexNmRlTa = T002Y3_n1070CexNmRlTa[0];
            AssignAttri("", false, "A1070CexNmRlTa", A1070CexNmRlTa);
            A1074CexFchEst = T002Y3_A1074CexFchEst[0];
            n1074CexFchEst = T002Y3_n1074CexFchEst[0];
            AssignAttri("", false, "A1074CexFchEst", context.localUtil.Format(A1074CexFchEst, "99/99/99"));
            A1075CexEstCex = T002Y3_A1075CexEstCex[0];
            n1075CexEstCex = T002Y3_n1075CexEstCex[0];
            AssignAttri("", false, "A1075CexEstCex", A1075CexEstCex);
            A1076CexNumPro = T002Y3_A1076CexNumPro[0];
            n1076CexNumPro = T002Y3_n1076CexNumPro[0];
            AssignAttri("", false, "A1076CexNumPro", StringUtil.LTrimStr( (decimal)(A1076CexNumPro), 9, 0));
            A1077CexTipDoc = T002Y3_A1077CexTipDoc[0];
            n1077CexTipDoc = T002Y3_n1077CexTipDoc[0];
            AssignAttri("", false, "A1077CexTipDoc", StringUtil.Str( (decimal)(A1077CexTipDoc), 1, 0));
            A1078CexMetCo1 = T002Y3_A1078CexMetCo1[0];
            n1078CexMetCo1 = T002Y3_n1078CexMetCo1[0];
            AssignAttri("", false, "A1078CexMetCo1", StringUtil.Str( (decimal)(A1078CexMetCo1), 1, 0));
            A1079CexMetCo2 = T002Y3_A1079CexMetCo2[0];
            n1079CexMetCo2 = T002Y3_n1079CexMetCo2[0];
            AssignAttri("", false, "A1079CexMetCo2", StringUtil.Str( (decimal)(A1079CexMetCo2), 1, 0));
            A1080CexMetCo3 = T002Y3_A1080CexMetCo3[0];
            n1080CexMetCo3 = T002Y3_n1080CexMetCo3[0];
            AssignAttri("", false, "A1080CexMetCo3", StringUtil.Str( (decimal)(A1080CexMetCo3), 1, 0));
            A1081CexFecLeg = T002Y3_A1081CexFecLeg[0];
            n1081CexFecLeg = T002Y3_n1081CexFecLeg[0];
            AssignAttri("", false, "A1081CexFecLeg", context.localUtil.Format(A1081CexFecLeg, "99/99/99"));
            A1082CexCenCos = T002Y3_A1082CexCenCos[0];
            n1082CexCenCos = T002Y3_n1082CexCenCos[0];
            AssignAttri("", false, "A1082CexCenCos", StringUtil.LTrimStr( (decimal)(A1082CexCenCos), 3, 0));
            A1083CexResCon = T002Y3_A1083CexResCon[0];
            n1083CexResCon = T002Y3_n1083CexResCon[0];
            AssignAttri("", false, "A1083CexResCon", A1083CexResCon);
            A1084CexDigChe = T002Y3_A1084CexDigChe[0];
            n1084CexDigChe = T002Y3_n1084CexDigChe[0];
            AssignAttri("", false, "A1084CexDigChe", StringUtil.Str( (decimal)(A1084CexDigChe), 1, 0));
            A1085CexContra = T002Y3_A1085CexContra[0];
            n1085CexContra = T002Y3_n1085CexContra[0];
            AssignAttri("", false, "A1085CexContra", StringUtil.Str( (decimal)(A1085CexContra), 1, 0));
            A1086CexCobSer = T002Y3_A1086CexCobSer[0];
            n1086CexCobSer = T002Y3_n1086CexCobSer[0];
            AssignAttri("", false, "A1086CexCobSer", StringUtil.Str( (decimal)(A1086CexCobSer), 1, 0));
            A1087CexModCon = T002Y3_A1087CexModCon[0];
            n1087CexModCon = T002Y3_n1087CexModCon[0];
            AssignAttri("", false, "A1087CexModCon", StringUtil.LTrimStr( (decimal)(A1087CexModCon), 2, 0));
            A1088CexRhuHor = T002Y3_A1088CexRhuHor[0];
            n1088CexRhuHor = T002Y3_n1088CexRhuHor[0];
            AssignAttri("", false, "A1088CexRhuHor", StringUtil.LTrimStr( A1088CexRhuHor, 6, 1));
            A1089CexRhuGru = T002Y3_A1089CexRhuGru[0];
            n1089CexRhuGru = T002Y3_n1089CexRhuGru[0];
            AssignAttri("", false, "A1089CexRhuGru", StringUtil.LTrimStr( (decimal)(A1089CexRhuGru), 5, 0));
            A1090CexRhuAlu = T002Y3_A1090CexRhuAlu[0];
            n1090CexRhuAlu = T002Y3_n1090CexRhuAlu[0];
            AssignAttri("", false, "A1090CexRhuAlu", StringUtil.LTrimStr( (decimal)(A1090CexRhuAlu), 5, 0));
            A1091CexSeeHor = T002Y3_A1091CexSeeHor[0];
            n1091CexSeeHor = T002Y3_n1091CexSeeHor[0];
            AssignAttri("", false, "A1091CexSeeHor", StringUtil.LTrimStr( A1091CexSeeHor, 6, 1));
            A1092CexSeeGru = T002Y3_A1092CexSeeGru[0];
            n1092CexSeeGru = T002Y3_n1092CexSeeGru[0];
            AssignAttri("", false, "A1092CexSeeGru", StringUtil.LTrimStr( (decimal)(A1092CexSeeGru), 5, 0));
            A1093CexSeeAlu = T002Y3_A1093CexSeeAlu[0];
            n1093CexSeeAlu = T002Y3_n1093CexSeeAlu[0];
            AssignAttri("", false, "A1093CexSeeAlu", StringUtil.LTrimStr( (decimal)(A1093CexSeeAlu), 5, 0));
            A1094CexPprHor = T002Y3_A1094CexPprHor[0];
            n1094CexPprHor = T002Y3_n1094CexPprHor[0];
            AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrimStr( A1094CexPprHor, 6, 1));
            A1095CexPprGru = T002Y3_A1095CexPprGru[0];
            n1095CexPprGru = T002Y3_n1095CexPprGru[0];
            AssignAttri("", false, "A1095CexPprGru", StringUtil.LTrimStr( (decimal)(A1095CexPprGru), 5, 0));
            A1096CexPprAlu = T002Y3_A1096CexPprAlu[0];
            n1096CexPprAlu = T002Y3_n1096CexPprAlu[0];
            AssignAttri("", false, "A1096CexPprAlu", StringUtil.LTrimStr( (decimal)(A1096CexPprAlu), 5, 0));
            A1097CexDiPrHo = T002Y3_A1097CexDiPrHo[0];
            n1097CexDiPrHo = T002Y3_n1097CexDiPrHo[0];
            AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrimStr( A1097CexDiPrHo, 6, 1));
            A1098CexDiEfHo = T002Y3_A1098CexDiEfHo[0];
            n1098CexDiEfHo = T002Y3_n1098CexDiEfHo[0];
            AssignAttri("", false, "A1098CexDiEfHo", StringUtil.LTrimStr( A1098CexDiEfHo, 6, 1));
            A1099CexDiRhHo = T002Y3_A1099CexDiRhHo[0];
            n1099CexDiRhHo = T002Y3_n1099CexDiRhHo[0];
            AssignAttri("", false, "A1099CexDiRhHo", StringUtil.LTrimStr( A1099CexDiRhHo, 6, 1));
            A1100CexDiPrGr = T002Y3_A1100CexDiPrGr[0];
            n1100CexDiPrGr = T002Y3_n1100CexDiPrGr[0];
            AssignAttri("", false, "A1100CexDiPrGr", StringUtil.LTrimStr( (decimal)(A1100CexDiPrGr), 5, 0));
            A1101CexDiEfGr = T002Y3_A1101CexDiEfGr[0];
            n1101CexDiEfGr = T002Y3_n1101CexDiEfGr[0];
            AssignAttri("", false, "A1101CexDiEfGr", StringUtil.LTrimStr( (decimal)(A1101CexDiEfGr), 5, 0));
            A1102CexDiRhGr = T002Y3_A1102CexDiRhGr[0];
            n1102CexDiRhGr = T002Y3_n1102CexDiRhGr[0];
            AssignAttri("", false, "A1102CexDiRhGr", StringUtil.LTrimStr( (decimal)(A1102CexDiRhGr), 5, 0));
            A1103CexDiPrAl = T002Y3_A1103CexDiPrAl[0];
            n1103CexDiPrAl = T002Y3_n1103CexDiPrAl[0];
            AssignAttri("", false, "A1103CexDiPrAl", StringUtil.LTrimStr( (decimal)(A1103CexDiPrAl), 5, 0));
            A1104CexDiRfAl = T002Y3_A1104CexDiRfAl[0];
            n1104CexDiRfAl = T002Y3_n1104CexDiRfAl[0];
            AssignAttri("", false, "A1104CexDiRfAl", StringUtil.LTrimStr( (decimal)(A1104CexDiRfAl), 5, 0));
            A1105CexDiRhA1 = T002Y3_A1105CexDiRhA1[0];
            n1105CexDiRhA1 = T002Y3_n1105CexDiRhA1[0];
            AssignAttri("", false, "A1105CexDiRhA1", StringUtil.LTrimStr( (decimal)(A1105CexDiRhA1), 5, 0));
            A1106CexValDis = T002Y3_A1106CexValDis[0];
            n1106CexValDis = T002Y3_n1106CexValDis[0];
            AssignAttri("", false, "A1106CexValDis", StringUtil.LTrimStr( (decimal)(A1106CexValDis), 13, 0));
            A1107CexValImt = T002Y3_A1107CexValImt[0];
            n1107CexValImt = T002Y3_n1107CexValImt[0];
            AssignAttri("", false, "A1107CexValImt", StringUtil.LTrimStr( A1107CexValImt, 12, 2));
            A1057ResConReg = T002Y3_A1057ResConReg[0];
            n1057ResConReg = T002Y3_n1057ResConReg[0];
            AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
            A136PrvCodPrv = T002Y3_A136PrvCodPrv[0];
            n136PrvCodPrv = T002Y3_n136PrvCodPrv[0];
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            A843SerCodSev = T002Y3_A843SerCodSev[0];
            n843SerCodSev = T002Y3_n843SerCodSev[0];
            AssignAttri("", false, "A843SerCodSev", StringUtil.LTrimStr( (decimal)(A843SerCodSev), 6, 0));
            A1063CexIdOtTe = T002Y3_A1063CexIdOtTe[0];
            n1063CexIdOtTe = T002Y3_n1063CexIdOtTe[0];
            AssignAttri("", false, "A1063CexIdOtTe", StringUtil.LTrimStr( (decimal)(A1063CexIdOtTe), 6, 0));
            A1071CexIdOtTa = T002Y3_A1071CexIdOtTa[0];
            n1071CexIdOtTa = T002Y3_n1071CexIdOtTa[0];
            AssignAttri("", false, "A1071CexIdOtTa", StringUtil.LTrimStr( (decimal)(A1071CexIdOtTa), 6, 0));
            // Z1025CexIdeCex keeps the key as it was when loaded. btn_enter and btn_delete compare
            // the typed key with it to detect that the user changed the key after loading.
            Z1025CexIdeCex = A1025CexIdeCex;
            // The mode the caller chose, for example UPD from getEqualNoModal, is parked in
            // sMode106 while standaloneModal and Load2Y106 run under "DSP".
            sMode106 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load2Y106( ) ;
            // A load error cancels the hit: the record then counts as not found and its non-key
            // fields are cleared, so no partially loaded row stays on the form.
            if ( AnyError == 1 )
            {
               RcdFound106 = 0;
               InitializeNonKey2Y106( ) ;
            }
            // Restoring the saved mode here keeps the INS or UPD choice made before this call.
            Gx_mode = sMode106;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row comes back, the non-key fields are cleared and standaloneModal still
            // runs under "DSP", so the form is prepared the same way as on a hit, minus Load2Y106.
            RcdFound106 = 0;
            InitializeNonKey2Y106( ) ;
            sMode106 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode106;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, so each call reopens it with the current key.
         pr_default.close(1);
      }

      /// <summary>
      /// Opens the typed key without a modal step. The mode is decided first from RcdFound106, read
      /// right after GetKey2Y106: 0 gives INS and anything else gives UPD. getByPrimaryKey then
      /// restores that mode after its own "DSP" phase.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2Y106( ) ;
         if ( RcdFound106 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // getByPrimaryKey resets RcdFound106 by its own read, so the value used for the mode
         // above comes from GetKey2Y106 and not from this load.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next larger one in string order and sets RcdFound106 to 1 only if
      /// such a key is taken. Only A1025CexIdeCex and its flag change; no other column is read
      /// here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound106 = 0;
         /* Using cursor T002Y20 */
         pr_default.execute(18, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         if ( (pr_default.getStatus(18) != 101) )
         {
            // The loop skips rows whose key sorts below the current one and stops at the first row
            // that is not less, or when the status reaches 101.
            while ( (pr_default.getStatus(18) != 101) && ( ( StringUtil.StrCmp(T002Y20_A1025CexIdeCex[0], A1025CexIdeCex) < 0 ) ) )
            {
               pr_default.readNext(18);
            }
            // Only a row strictly greater than the current key is taken. With keys "A", "B", "C"
            // and current key "B", the loop skips "A" and halts on "B"; StrCmp then returns 0, so
            // a row equal to the current key leaves RcdFound106 at 0.
            if ( (pr_default.getStatus(18) != 101) && ( ( StringUtil.StrCmp(T002Y20_A1025CexIdeCex[0], A1025CexIdeCex) > 0 ) ) )
            {
               A1025CexIdeCex = T002Y20_A1025CexIdeCex[0];
               n1025CexIdeCex = T002Y20_n1025CexIdeCex[0];
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               RcdFound106 = 1;
            }
         }
         // Cursor 18 is closed whether or not a key was found.
         pr_default.close(18);
      }

      /// <summary>
      /// Mirror of move_next on cursor 19. It skips rows whose key sorts above the current one and
      /// takes only a key strictly smaller, setting RcdFound106 to 1 and changing only the key
      /// field.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound106 = 0;
         /* Using cursor T002Y21 */
         pr_default.execute(19, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
         if ( (pr_default.getStatus(19) != 101) )
         {
            // The comparison signs are the reverse of move_next: rows with keys greater than the
            // current one are skipped until a smaller or equal key, or status 101, is reached.
            while ( (pr_default.getStatus(19) != 101) && ( ( StringUtil.StrCmp(T002Y21_A1025CexIdeCex[0], A1025CexIdeCex) > 0 ) ) )
            {
               pr_default.readNext(19);
            }
            if ( (pr_default.getStatus(19) != 101) && ( ( StringUtil.StrCmp(T002Y21_A1025CexIdeCex[0], A1025CexIdeCex) < 0 ) ) )
            {
               A1025CexIdeCex = T002Y21_A1025CexIdeCex[0];
               n1025CexIdeCex = T002Y21_n1025CexIdeCex[0];
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               RcdFound106 = 1;
            }
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Handles the confirm action. The outcome depends on the mode, on RcdFound106 and on whether
      /// the typed key still equals Z1025CexIdeCex. It inserts, updates, deletes or posts an error,
      /// and AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below read RcdFound106 right after this call.
         GetKey2Y106( ) ;
         // In insert mode the row is inserted without checking RcdFound106 or the key comparison.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2Y106( ) ;
            // After a failed insert the focus control is cleared, so no field is focused while the
            // error messages are shown.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound106 == 1 )
            {
               // The row was found, but the key on screen differs from the loaded one. The typed
               // key is replaced by Z1025CexIdeCex, the flag is reset to false, and
               // GXM_getbeforeupd is posted, so an edited key is never used to update or delete
               // the loaded row.
               if ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 )
               {
                  A1025CexIdeCex = Z1025CexIdeCex;
                  n1025CexIdeCex = false;
                  AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CEXIDECEX");
                  AnyError = 1;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // AfterTrn runs here right after delete and once more when the method ends.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  // The mode is set to UPD explicitly before Update2Y106, whatever non-insert,
                  // non-delete mode was active.
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update2Y106( ) ;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row was found and the key differs from the loaded one, so the typed key is
               // treated as a new row to insert.
               if ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2Y106( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged, no row was found, and the mode is UPD. The row that was
                  // loaded is gone, so GXM_recdeleted is posted instead of inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CEXIDECEX");
                     AnyError = 1;
                     GX_FocusControl = edtCexIdeCex_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any other mode with an unchanged, missing key falls through to an insert
                     // under INS.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCexIdeCex_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert2Y106( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path through the method, including after errors.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete action. It deletes only if the typed key equals the loaded key in
      /// Z1025CexIdeCex, then either returns to UPD on error or reloads the form, and finally
      /// closes open cursors.
      /// </summary>
      protected void btn_delete( )
      {
         // A changed key is reverted to Z1025CexIdeCex and GXM_getbeforedlt is posted, so the
         // delete never targets a key that was not loaded.
         if ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 )
         {
            A1025CexIdeCex = Z1025CexIdeCex;
            n1025CexIdeCex = false;
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError covers both the key-mismatch error above and any error from delete. In either
         // case the form stays in UPD.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On success the form is reloaded through getByPrimaryKey with the key that was just
            // deleted, so RcdFound106 and the non-key fields come from that fresh read.
            getByPrimaryKey( ) ;
         }
         // Runs on both the error and the success path.
         CloseOpenCursors();
      }

   }
}
