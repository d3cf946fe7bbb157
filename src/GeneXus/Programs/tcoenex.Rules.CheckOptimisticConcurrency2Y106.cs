/*
 * Decides whether a save of a CoEnEx record may go ahead. The save is blocked when the stored row
 * is locked or has changed since this screen read it. For an update or delete, cursor 0 reads the
 * stored row by its key A1025CexIdeCex. A lock status ends the check at once. Otherwise
 * seventy-one captured Z values are compared with the freshly read T002Y2 buffers, in chained
 * groups that feed the shared Gx_longc flag plus one extra field test. On a conflict every
 * differing field is logged with its old and current value, one message is queued and AnyError is
 * set to 1. The method writes only Gx_longc, AnyError, the log and the message list.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.WebServices;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Storage;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tcoenex : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks, before an update or delete, that the stored row can be locked and still holds the
      /// values this screen read. On failure it queues a user message, sets AnyError to 1 and
      /// returns early, and the caller is expected to stop the save on AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency2Y106( )
      {
         // New records have no stored row to compare against, so an insert skips the whole check
         // and leaves AnyError untouched.
         if ( ! IsIns( ) )
         {
            /* Using cursor T002Y2 */
            pr_default.execute(0, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            // Status 103 from cursor 0 means the row is locked by someone else. That is reported
            // as "RecordIsLocked" and returns before any field is compared, because the fetched
            // buffers cannot be relied on in that case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The message is built from the "GXM_lock" text with the entity name "CoEnEx" as
               // its argument. The "RecordIsLocked" id lets the screen tell this error apart from
               // a concurrency change.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CoEnEx"}), "RecordIsLocked", 1, "");
               // AnyError is not declared in this method, so this value stays visible to the
               // caller after the return. Gx_longc is not written on this path, so it still holds
               // whatever an earlier call left in it, and it says nothing about this call.
               AnyError = 1;
               // Returning here also skips the comparisons and the log. A locked row therefore
               // produces only the lock message, with no field entries, even if values differ.
               // Each call queues at most one message, the lock message here or the change message
               // further down, because both paths return right after adding it.
               return  ;
            }
            // Gx_longc collects whether any compared field differs. It must be reset here, because
            // each later group only runs while it is still false.
            Gx_longc = false;
            // Status 101 means the key no longer finds a row, for example because it was deleted
            // since it was read. That counts as a change, just like a differing field. Each Z
            // field holds the value captured when the record was loaded, and T002Y2_A...[0] holds
            // the value just read from the database.
            if ( ( (pr_default.getStatus(0) == 101) || ( Z1026CexIdePct != T002Y2_A1026CexIdePct[0] ) || ( Z1027CexTipCon != T002Y2_A1027CexTipCon[0] ) || ( Z1028CexTipMon != T002Y2_A1028CexTipMon[0] ) || ( Z1029CexFchIni != T002Y2_A1029CexFchIni[0] ) || ( Z1030CexFchFin != T002Y2_A1030CexFchFin[0] ) ) )
            {
               // Worked case: if only CexTipMon differs, this first group sets the flag here.
               // Every later group is then skipped by its leading ! Gx_longc test, and the outer
               // check further down enters the log block. Inside a group, || stops at the first
               // true comparison, so the fields after it are not compared.
               Gx_longc = true;
            }
            // The comparison is split into groups of five fields to keep each condition a
            // manageable size. Each group is skipped once an earlier group has found a difference,
            // so at most the first differing group is evaluated.
            if ( ( ! Gx_longc ) && ( ( Z1031CexValCex != T002Y2_A1031CexValCex[0] ) || ( Z1032CexCuaCex != T002Y2_A1032CexCuaCex[0] ) || ( Z1033CexImpTim != T002Y2_A1033CexImpTim[0] ) || ( Z1034CexGenImp != T002Y2_A1034CexGenImp[0] ) || ( Z1035CexPrPgCm != T002Y2_A1035CexPrPgCm[0] ) ) )
            {
               // Reaching this group means the status was not 101 and the first five fields
               // matched. For example, a Z1031CexValCex of 100 against a stored 120 makes the
               // first comparison here true, so the flag is set without comparing CexCuaCex and
               // the three fields after it.
               Gx_longc = true;
            }
            // Every group from here on starts with ! Gx_longc. Once a conflict is known, their
            // comparisons are never evaluated. The order of the groups changes only how many
            // comparisons run, not the outcome, because any differing field sets the same flag.
            if ( ( ! Gx_longc ) && ( ( Z1036CexExPgCm != T002Y2_A1036CexExPgCm[0] ) || ( Z1037CexPrPgCl != T002Y2_A1037CexPrPgCl[0] ) || ( Z1038CexExPgCl != T002Y2_A1038CexExPgCl[0] ) || ( Z1039CexAplCze != T002Y2_A1039CexAplCze[0] ) || ( Z1040cexPlzEje != T002Y2_A1040cexPlzEje[0] ) ) )
            {
               // Setting the flag is the only effect of each group. None of them writes to the log
               // or the message list. That happens once, in the block guarded by the outer
               // condition.
               Gx_longc = true;
            }
            // Character fields are compared with StringUtil.StrCmp, while other fields use !=.
            // Whether trailing blanks count as a difference depends on StrCmp, so keep the same
            // helper when adding a string field.
            if ( ( ! Gx_longc ) && ( ( Z1041CexValPrp != T002Y2_A1041CexValPrp[0] ) || ( StringUtil.StrCmp(Z1043CexLugEje, T002Y2_A1043CexLugEje[0]) != 0 ) || ( StringUtil.StrCmp(Z1044CexForPag, T002Y2_A1044CexForPag[0]) != 0 ) || ( Z1045CexFrePag != T002Y2_A1045CexFrePag[0] ) || ( StringUtil.StrCmp(Z1046CexObvFrc, T002Y2_A1046CexObvFrc[0]) != 0 ) ) )
            {
               // This group mixes numeric fields compared with != and text fields compared through
               // StrCmp. StrCmp returns 0 for equal strings, and any nonzero result counts as a
               // change, whichever string sorts first.
               Gx_longc = true;
            }
            // The groups do not run in strict order of the numeric field ids. The log block below
            // repeats the exact same field sequence, which keeps each field's test and its log
            // entry easy to pair when editing either list.
            if ( ( ! Gx_longc ) && ( ( Z1047CexAntCex != T002Y2_A1047CexAntCex[0] ) || ( StringUtil.StrCmp(Z1048CexObvAnt, T002Y2_A1048CexObvAnt[0]) != 0 ) || ( StringUtil.StrCmp(Z1049CexOblPts, T002Y2_A1049CexOblPts[0]) != 0 ) || ( StringUtil.StrCmp(Z1050CexCodEsp, T002Y2_A1050CexCodEsp[0]) != 0 ) || ( Z1051CexCarFis != T002Y2_A1051CexCarFis[0] ) ) )
            {
               Gx_longc = true;
            }
            // CexOtrImp is the only text field in this group. CexPoRtFn, CexPoReIv, CexPorIva and
            // CexOtrPor are compared with !=, and their log blocks use the same operators.
            if ( ( ! Gx_longc ) && ( ( Z1052CexPoRtFn != T002Y2_A1052CexPoRtFn[0] ) || ( Z1053CexPoReIv != T002Y2_A1053CexPoReIv[0] ) || ( Z1054CexPorIva != T002Y2_A1054CexPorIva[0] ) || ( StringUtil.StrCmp(Z1055CexOtrImp, T002Y2_A1055CexOtrImp[0]) != 0 ) || ( Z1056CexOtrPor != T002Y2_A1056CexOtrPor[0] ) ) )
            {
               Gx_longc = true;
            }
            if ( ( ! Gx_longc ) && ( ( StringUtil.StrCmp(Z1069CexIdRlTa, T002Y2_A1069CexIdRlTa[0]) != 0 ) || ( StringUtil.StrCmp(Z1070CexNmRlTa, T002Y2_A1070CexNmRlTa[0]) != 0 ) || ( Z1074CexFchEst != T002Y2_A1074CexFchEst[0] ) || ( StringUtil.StrCmp(Z1075CexEstCex, T002Y2_A1075CexEstCex[0]) != 0 ) || ( Z1076CexNumPro != T002Y2_A1076CexNumPro[0] ) ) )
            {
               Gx_longc = true;
            }
            if ( ( ! Gx_longc ) && ( ( Z1077CexTipDoc != T002Y2_A1077CexTipDoc[0] ) || ( Z1078CexMetCo1 != T002Y2_A1078CexMetCo1[0] ) || ( Z1079CexMetCo2 != T002Y2_A1079CexMetCo2[0] ) || ( Z1080CexMetCo3 != T002Y2_A1080CexMetCo3[0] ) || ( Z1081CexFecLeg != T002Y2_A1081CexFecLeg[0] ) ) )
            {
               Gx_longc = true;
            }
            // CexResCon is the one StrCmp comparison here. CexCenCos, CexDigChe, CexContra and
            // CexCobSer use !=, and the same split appears in their log blocks.
            if ( ( ! Gx_longc ) && ( ( Z1082CexCenCos != T002Y2_A1082CexCenCos[0] ) || ( StringUtil.StrCmp(Z1083CexResCon, T002Y2_A1083CexResCon[0]) != 0 ) || ( Z1084CexDigChe != T002Y2_A1084CexDigChe[0] ) || ( Z1085CexContra != T002Y2_A1085CexContra[0] ) || ( Z1086CexCobSer != T002Y2_A1086CexCobSer[0] ) ) )
            {
               Gx_longc = true;
            }
            // This group and the three after it contain only != comparisons, so the StrCmp rules
            // for text play no part in them. Their twenty fields run in id order from CexModCon to
            // CexValDis.
            if ( ( ! Gx_longc ) && ( ( Z1087CexModCon != T002Y2_A1087CexModCon[0] ) || ( Z1088CexRhuHor != T002Y2_A1088CexRhuHor[0] ) || ( Z1089CexRhuGru != T002Y2_A1089CexRhuGru[0] ) || ( Z1090CexRhuAlu != T002Y2_A1090CexRhuAlu[0] ) || ( Z1091CexSeeHor != T002Y2_A1091CexSeeHor[0] ) ) )
            {
               Gx_longc = true;
            }
            if ( ( ! Gx_longc ) && ( ( Z1092CexSeeGru != T002Y2_A1092CexSeeGru[0] ) || ( Z1093CexSeeAlu != T002Y2_A1093CexSeeAlu[0] ) || ( Z1094CexPprHor != T002Y2_A1094CexPprHor[0] ) || ( Z1095CexPprGru != T002Y2_A1095CexPprGru[0] ) || ( Z1096CexPprAlu != T002Y2_A1096CexPprAlu[0] ) ) )
            {
               Gx_longc = true;
            }
            if ( ( ! Gx_longc ) && ( ( Z1097CexDiPrHo != T002Y2_A1097CexDiPrHo[0] ) || ( Z1098CexDiEfHo != T002Y2_A1098CexDiEfHo[0] ) || ( Z1099CexDiRhHo != T002Y2_A1099CexDiRhHo[0] ) || ( Z1100CexDiPrGr != T002Y2_A1100CexDiPrGr[0] ) || ( Z1101CexDiEfGr != T002Y2_A1101CexDiEfGr[0] ) ) )
            {
               Gx_longc = true;
            }
            if ( ( ! Gx_longc ) && ( ( Z1102CexDiRhGr != T002Y2_A1102CexDiRhGr[0] ) || ( Z1103CexDiPrAl != T002Y2_A1103CexDiPrAl[0] ) || ( Z1104CexDiRfAl != T002Y2_A1104CexDiRfAl[0] ) || ( Z1105CexDiRhA1 != T002Y2_A1105CexDiRhA1[0] ) || ( Z1106CexValDis != T002Y2_A1106CexValDis[0] ) ) )
            {
               Gx_longc = true;
            }
            // PrvCodPrv, SerCodSev and ResConReg are not Cex-prefixed fields, but they are part of
            // the stored row. A change to them also blocks the save.
            if ( ( ! Gx_longc ) && ( ( Z1107CexValImt != T002Y2_A1107CexValImt[0] ) || ( Z1057ResConReg != T002Y2_A1057ResConReg[0] ) || ( StringUtil.StrCmp(Z136PrvCodPrv, T002Y2_A136PrvCodPrv[0]) != 0 ) || ( Z843SerCodSev != T002Y2_A843SerCodSev[0] ) || ( Z1063CexIdOtTe != T002Y2_A1063CexIdOtTe[0] ) ) )
            {
               // After this last group, Gx_longc is true only when the status was 101 or one of
               // the seventy grouped fields differs. If it is still false here, all seventy
               // matched, and only CexIdOtTa can still lead into the log block.
               Gx_longc = true;
            }
            // CexIdOtTa is tested only here, outside the grouped checks, so it forces the conflict
            // path even when Gx_longc is false. Any field added to the comparison needs both a
            // test in one of the groups and a matching log block below, or its change is either
            // missed or not logged.
            if ( Gx_longc || ( Z1071CexIdOtTa != T002Y2_A1071CexIdOtTa[0] ) )
            {
               // Every field is compared again, independently of which group set Gx_longc, so the
               // log lists all differing fields and not just the first one. Each entry writes the
               // field name and then its old and current values on separate lines.
               if ( Z1026CexIdePct != T002Y2_A1026CexIdePct[0] )
               {
                  // Log entries are written only on the conflict path, so a save without a
                  // conflict leaves nothing in the log from this method. Each name line begins
                  // with "tcoenex:", which tells entries from this class apart from other log
                  // output.
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexIdePct");
                  // WriteLogRaw is given the label and the value as two separate arguments. The
                  // value is passed as the field itself and is not concatenated into the text of
                  // the name line.
                  GXUtil.WriteLogRaw("Old: ",Z1026CexIdePct);
                  // Only slot [0] of each T002Y2 buffer is read, here and in every group. The
                  // comparison is therefore always against the single stored row that cursor 0
                  // fetched for A1025CexIdeCex.
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1026CexIdePct[0]);
               }
               if ( Z1027CexTipCon != T002Y2_A1027CexTipCon[0] )
               {
                  // These blocks do not test the cursor status. When status 101 alone raised the
                  // conflict, they log only the fields whose buffer values differ from the Z
                  // values, and the log may then hold no field entry at all before the message is
                  // queued.
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexTipCon");
                  GXUtil.WriteLogRaw("Old: ",Z1027CexTipCon);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1027CexTipCon[0]);
               }
               if ( Z1028CexTipMon != T002Y2_A1028CexTipMon[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexTipMon");
                  GXUtil.WriteLogRaw("Old: ",Z1028CexTipMon);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1028CexTipMon[0]);
               }
               if ( Z1029CexFchIni != T002Y2_A1029CexFchIni[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexFchIni");
                  GXUtil.WriteLogRaw("Old: ",Z1029CexFchIni);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1029CexFchIni[0]);
               }
               if ( Z1030CexFchFin != T002Y2_A1030CexFchFin[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexFchFin");
                  GXUtil.WriteLogRaw("Old: ",Z1030CexFchFin);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1030CexFchFin[0]);
               }
               if ( Z1031CexValCex != T002Y2_A1031CexValCex[0] )
               {
                  // With a Z1031CexValCex of 100 and a stored 120, this block writes three lines:
                  // the name line ending in CexValCex, then "Old: " with 100, then "Current: "
                  // with 120.
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexValCex");
                  GXUtil.WriteLogRaw("Old: ",Z1031CexValCex);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1031CexValCex[0]);
               }
               if ( Z1032CexCuaCex != T002Y2_A1032CexCuaCex[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexCuaCex");
                  GXUtil.WriteLogRaw("Old: ",Z1032CexCuaCex);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1032CexCuaCex[0]);
               }
               if ( Z1033CexImpTim != T002Y2_A1033CexImpTim[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexImpTim");
                  GXUtil.WriteLogRaw("Old: ",Z1033CexImpTim);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1033CexImpTim[0]);
               }
               if ( Z1034CexGenImp != T002Y2_A1034CexGenImp[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexGenImp");
                  GXUtil.WriteLogRaw("Old: ",Z1034CexGenImp);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1034CexGenImp[0]);
               }
               if ( Z1035CexPrPgCm != T002Y2_A1035CexPrPgCm[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexPrPgCm");
                  GXUtil.WriteLogRaw("Old: ",Z1035CexPrPgCm);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1035CexPrPgCm[0]);
               }
               if ( Z1036CexExPgCm != T002Y2_A1036CexExPgCm[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexExPgCm");
                  GXUtil.WriteLogRaw("Old: ",Z1036CexExPgCm);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1036CexExPgCm[0]);
               }
               if ( Z1037CexPrPgCl != T002Y2_A1037CexPrPgCl[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexPrPgCl");
                  GXUtil.WriteLogRaw("Old: ",Z1037CexPrPgCl);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1037CexPrPgCl[0]);
               }
               if ( Z1038CexExPgCl != T002Y2_A1038CexExPgCl[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexExPgCl");
                  GXUtil.WriteLogRaw("Old: ",Z1038CexExPgCl);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1038CexExPgCl[0]);
               }
               if ( Z1039CexAplCze != T002Y2_A1039CexAplCze[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexAplCze");
                  GXUtil.WriteLogRaw("Old: ",Z1039CexAplCze);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1039CexAplCze[0]);
               }
               // The field name is logged exactly as it is spelled in the code, including its
               // lowercase first letter, so log searches must match that case.
               if ( Z1040cexPlzEje != T002Y2_A1040cexPlzEje[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"cexPlzEje");
                  GXUtil.WriteLogRaw("Old: ",Z1040cexPlzEje);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1040cexPlzEje[0]);
               }
               if ( Z1041CexValPrp != T002Y2_A1041CexValPrp[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexValPrp");
                  GXUtil.WriteLogRaw("Old: ",Z1041CexValPrp);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1041CexValPrp[0]);
               }
               // String fields are logged only when StrCmp reports a difference, which is the same
               // rule used to detect the conflict above.
               if ( StringUtil.StrCmp(Z1043CexLugEje, T002Y2_A1043CexLugEje[0]) != 0 )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexLugEje");
                  GXUtil.WriteLogRaw("Old: ",Z1043CexLugEje);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1043CexLugEje[0]);
               }
               if ( StringUtil.StrCmp(Z1044CexForPag, T002Y2_A1044CexForPag[0]) != 0 )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexForPag");
                  GXUtil.WriteLogRaw("Old: ",Z1044CexForPag);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1044CexForPag[0]);
               }
               if ( Z1045CexFrePag != T002Y2_A1045CexFrePag[0] )
               {
                  // CexFrePag sits between two text fields but is compared with !=. This mirrors
                  // its test in the fourth group, so it is logged exactly when it could have
                  // raised the conflict.
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexFrePag");
                  GXUtil.WriteLogRaw("Old: ",Z1045CexFrePag);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1045CexFrePag[0]);
               }
               if ( StringUtil.StrCmp(Z1046CexObvFrc, T002Y2_A1046CexObvFrc[0]) != 0 )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexObvFrc");
                  GXUtil.WriteLogRaw("Old: ",Z1046CexObvFrc);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1046CexObvFrc[0]);
               }
               if ( Z1047CexAntCex != T002Y2_A1047CexAntCex[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexAntCex");
                  GXUtil.WriteLogRaw("Old: ",Z1047CexAntCex);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1047CexAntCex[0]);
               }
               if ( StringUtil.StrCmp(Z1048CexObvAnt, T002Y2_A1048CexObvAnt[0]) != 0 )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexObvAnt");
                  GXUtil.WriteLogRaw("Old: ",Z1048CexObvAnt);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1048CexObvAnt[0]);
               }
               if ( StringUtil.StrCmp(Z1049CexOblPts, T002Y2_A1049CexOblPts[0]) != 0 )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexOblPts");
                  GXUtil.WriteLogRaw("Old: ",Z1049CexOblPts);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1049CexOblPts[0]);
               }
               if ( StringUtil.StrCmp(Z1050CexCodEsp, T002Y2_A1050CexCodEsp[0]) != 0 )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexCodEsp");
                  GXUtil.WriteLogRaw("Old: ",Z1050CexCodEsp);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1050CexCodEsp[0]);
               }
               if ( Z1051CexCarFis != T002Y2_A1051CexCarFis[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexCarFis");
                  GXUtil.WriteLogRaw("Old: ",Z1051CexCarFis);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1051CexCarFis[0]);
               }
               if ( Z1052CexPoRtFn != T002Y2_A1052CexPoRtFn[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexPoRtFn");
                  GXUtil.WriteLogRaw("Old: ",Z1052CexPoRtFn);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1052CexPoRtFn[0]);
               }
               if ( Z1053CexPoReIv != T002Y2_A1053CexPoReIv[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexPoReIv");
                  GXUtil.WriteLogRaw("Old: ",Z1053CexPoReIv);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1053CexPoReIv[0]);
               }
               if ( Z1054CexPorIva != T002Y2_A1054CexPorIva[0] )
               {
                  // CexPorIva is compared with !=, as are CexPoRtFn and CexPoReIv above it, so a
                  // numeric difference of any size produces an entry.
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexPorIva");
                  GXUtil.WriteLogRaw("Old: ",Z1054CexPorIva);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1054CexPorIva[0]);
               }
               if ( StringUtil.StrCmp(Z1055CexOtrImp, T002Y2_A1055CexOtrImp[0]) != 0 )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexOtrImp");
                  GXUtil.WriteLogRaw("Old: ",Z1055CexOtrImp);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1055CexOtrImp[0]);
               }
               if ( Z1056CexOtrPor != T002Y2_A1056CexOtrPor[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexOtrPor");
                  GXUtil.WriteLogRaw("Old: ",Z1056CexOtrPor);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1056CexOtrPor[0]);
               }
               // CexIdRlTa and CexNmRlTa are compared as strings, matching how they are tested in
               // the grouped check.
               if ( StringUtil.StrCmp(Z1069CexIdRlTa, T002Y2_A1069CexIdRlTa[0]) != 0 )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexIdRlTa");
                  GXUtil.WriteLogRaw("Old: ",Z1069CexIdRlTa);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1069CexIdRlTa[0]);
               }
               if ( StringUtil.StrCmp(Z1070CexNmRlTa, T002Y2_A1070CexNmRlTa[0]) != 0 )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexNmRlTa");
                  GXUtil.WriteLogRaw("Old: ",Z1070CexNmRlTa);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1070CexNmRlTa[0]);
               }
               if ( Z1074CexFchEst != T002Y2_A1074CexFchEst[0] )
               {
                  // The blocks are independent and none of them returns, so one conflict can
                  // produce several entries. If both CexFchEst and CexNumPro differ, two
                  // three-line entries are written, CexFchEst first, because the blocks run in
                  // fixed order.
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexFchEst");
                  GXUtil.WriteLogRaw("Old: ",Z1074CexFchEst);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1074CexFchEst[0]);
               }
               if ( StringUtil.StrCmp(Z1075CexEstCex, T002Y2_A1075CexEstCex[0]) != 0 )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexEstCex");
                  GXUtil.WriteLogRaw("Old: ",Z1075CexEstCex);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1075CexEstCex[0]);
               }
               if ( Z1076CexNumPro != T002Y2_A1076CexNumPro[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexNumPro");
                  GXUtil.WriteLogRaw("Old: ",Z1076CexNumPro);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1076CexNumPro[0]);
               }
               if ( Z1077CexTipDoc != T002Y2_A1077CexTipDoc[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexTipDoc");
                  GXUtil.WriteLogRaw("Old: ",Z1077CexTipDoc);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1077CexTipDoc[0]);
               }
               if ( Z1078CexMetCo1 != T002Y2_A1078CexMetCo1[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexMetCo1");
                  GXUtil.WriteLogRaw("Old: ",Z1078CexMetCo1);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1078CexMetCo1[0]);
               }
               if ( Z1079CexMetCo2 != T002Y2_A1079CexMetCo2[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexMetCo2");
                  GXUtil.WriteLogRaw("Old: ",Z1079CexMetCo2);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1079CexMetCo2[0]);
               }
               if ( Z1080CexMetCo3 != T002Y2_A1080CexMetCo3[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexMetCo3");
                  GXUtil.WriteLogRaw("Old: ",Z1080CexMetCo3);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1080CexMetCo3[0]);
               }
               if ( Z1081CexFecLeg != T002Y2_A1081CexFecLeg[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexFecLeg");
                  GXUtil.WriteLogRaw("Old: ",Z1081CexFecLeg);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1081CexFecLeg[0]);
               }
               if ( Z1082CexCenCos != T002Y2_A1082CexCenCos[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexCenCos");
                  GXUtil.WriteLogRaw("Old: ",Z1082CexCenCos);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1082CexCenCos[0]);
               }
               if ( StringUtil.StrCmp(Z1083CexResCon, T002Y2_A1083CexResCon[0]) != 0 )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexResCon");
                  GXUtil.WriteLogRaw("Old: ",Z1083CexResCon);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1083CexResCon[0]);
               }
               if ( Z1084CexDigChe != T002Y2_A1084CexDigChe[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexDigChe");
                  GXUtil.WriteLogRaw("Old: ",Z1084CexDigChe);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1084CexDigChe[0]);
               }
               if ( Z1085CexContra != T002Y2_A1085CexContra[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexContra");
                  GXUtil.WriteLogRaw("Old: ",Z1085CexContra);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1085CexContra[0]);
               }
               if ( Z1086CexCobSer != T002Y2_A1086CexCobSer[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexCobSer");
                  GXUtil.WriteLogRaw("Old: ",Z1086CexCobSer);
                  // To add a field, put its test in a group and its block here at the matching
                  // position. Use StrCmp for text and != otherwise, as the neighbouring blocks do,
                  // so that detection and logging follow the same rule.
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1086CexCobSer[0]);
               }
               if ( Z1087CexModCon != T002Y2_A1087CexModCon[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexModCon");
                  GXUtil.WriteLogRaw("Old: ",Z1087CexModCon);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1087CexModCon[0]);
               }
               if ( Z1088CexRhuHor != T002Y2_A1088CexRhuHor[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexRhuHor");
                  GXUtil.WriteLogRaw("Old: ",Z1088CexRhuHor);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1088CexRhuHor[0]);
               }
               if ( Z1089CexRhuGru != T002Y2_A1089CexRhuGru[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexRhuGru");
                  GXUtil.WriteLogRaw("Old: ",Z1089CexRhuGru);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1089CexRhuGru[0]);
               }
               if ( Z1090CexRhuAlu != T002Y2_A1090CexRhuAlu[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexRhuAlu");
                  GXUtil.WriteLogRaw("Old: ",Z1090CexRhuAlu);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1090CexRhuAlu[0]);
               }
               if ( Z1091CexSeeHor != T002Y2_A1091CexSeeHor[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexSeeHor");
                  GXUtil.WriteLogRaw("Old: ",Z1091CexSeeHor);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1091CexSeeHor[0]);
               }
               if ( Z1092CexSeeGru != T002Y2_A1092CexSeeGru[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexSeeGru");
                  GXUtil.WriteLogRaw("Old: ",Z1092CexSeeGru);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1092CexSeeGru[0]);
               }
               if ( Z1093CexSeeAlu != T002Y2_A1093CexSeeAlu[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexSeeAlu");
                  GXUtil.WriteLogRaw("Old: ",Z1093CexSeeAlu);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1093CexSeeAlu[0]);
               }
               if ( Z1094CexPprHor != T002Y2_A1094CexPprHor[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexPprHor");
                  GXUtil.WriteLogRaw("Old: ",Z1094CexPprHor);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1094CexPprHor[0]);
               }
               if ( Z1095CexPprGru != T002Y2_A1095CexPprGru[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexPprGru");
                  GXUtil.WriteLogRaw("Old: ",Z1095CexPprGru);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1095CexPprGru[0]);
               }
               if ( Z1096CexPprAlu != T002Y2_A1096CexPprAlu[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexPprAlu");
                  GXUtil.WriteLogRaw("Old: ",Z1096CexPprAlu);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1096CexPprAlu[0]);
               }
               if ( Z1097CexDiPrHo != T002Y2_A1097CexDiPrHo[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexDiPrHo");
                  GXUtil.WriteLogRaw("Old: ",Z1097CexDiPrHo);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1097CexDiPrHo[0]);
               }
               if ( Z1098CexDiEfHo != T002Y2_A1098CexDiEfHo[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexDiEfHo");
                  GXUtil.WriteLogRaw("Old: ",Z1098CexDiEfHo);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1098CexDiEfHo[0]);
               }
               if ( Z1099CexDiRhHo != T002Y2_A1099CexDiRhHo[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexDiRhHo");
                  GXUtil.WriteLogRaw("Old: ",Z1099CexDiRhHo);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1099CexDiRhHo[0]);
               }
               if ( Z1100CexDiPrGr != T002Y2_A1100CexDiPrGr[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexDiPrGr");
                  GXUtil.WriteLogRaw("Old: ",Z1100CexDiPrGr);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1100CexDiPrGr[0]);
               }
               if ( Z1101CexDiEfGr != T002Y2_A1101CexDiEfGr[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexDiEfGr");
                  GXUtil.WriteLogRaw("Old: ",Z1101CexDiEfGr);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1101CexDiEfGr[0]);
               }
               if ( Z1102CexDiRhGr != T002Y2_A1102CexDiRhGr[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexDiRhGr");
                  GXUtil.WriteLogRaw("Old: ",Z1102CexDiRhGr);
                  // This run continues the numeric fields of the last groups. Nothing in these
                  // blocks sets Gx_longc or leaves the block early, so every differing field up to
                  // CexIdOtTa is reached and logged.
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1102CexDiRhGr[0]);
               }
               if ( Z1103CexDiPrAl != T002Y2_A1103CexDiPrAl[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexDiPrAl");
                  GXUtil.WriteLogRaw("Old: ",Z1103CexDiPrAl);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1103CexDiPrAl[0]);
               }
               if ( Z1104CexDiRfAl != T002Y2_A1104CexDiRfAl[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexDiRfAl");
                  GXUtil.WriteLogRaw("Old: ",Z1104CexDiRfAl);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1104CexDiRfAl[0]);
               }
               if ( Z1105CexDiRhA1 != T002Y2_A1105CexDiRhA1[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexDiRhA1");
                  GXUtil.WriteLogRaw("Old: ",Z1105CexDiRhA1);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1105CexDiRhA1[0]);
               }
               if ( Z1106CexValDis != T002Y2_A1106CexValDis[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexValDis");
                  GXUtil.WriteLogRaw("Old: ",Z1106CexValDis);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1106CexValDis[0]);
               }
               if ( Z1107CexValImt != T002Y2_A1107CexValImt[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexValImt");
                  GXUtil.WriteLogRaw("Old: ",Z1107CexValImt);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1107CexValImt[0]);
               }
               if ( Z1057ResConReg != T002Y2_A1057ResConReg[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"ResConReg");
                  GXUtil.WriteLogRaw("Old: ",Z1057ResConReg);
                  // ResConReg is logged after CexValImt and before PrvCodPrv, the same place it
                  // holds in the last group, which keeps its entry and its test side by side in
                  // both lists.
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1057ResConReg[0]);
               }
               // PrvCodPrv is a string and is compared with StrCmp. SerCodSev and ResConReg, the
               // fields next to it, use !=.
               if ( StringUtil.StrCmp(Z136PrvCodPrv, T002Y2_A136PrvCodPrv[0]) != 0 )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"PrvCodPrv");
                  GXUtil.WriteLogRaw("Old: ",Z136PrvCodPrv);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A136PrvCodPrv[0]);
               }
               if ( Z843SerCodSev != T002Y2_A843SerCodSev[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"SerCodSev");
                  GXUtil.WriteLogRaw("Old: ",Z843SerCodSev);
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A843SerCodSev[0]);
               }
               if ( Z1063CexIdOtTe != T002Y2_A1063CexIdOtTe[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexIdOtTe");
                  GXUtil.WriteLogRaw("Old: ",Z1063CexIdOtTe);
                  // CexIdOtTe is the last field of the grouped checks. The only block after it
                  // belongs to the field that the outer condition tests on its own.
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1063CexIdOtTe[0]);
               }
               // This block covers the field that only the outer condition checks. Without it, a
               // conflict raised by CexIdOtTa alone would leave no trace in the log.
               if ( Z1071CexIdOtTa != T002Y2_A1071CexIdOtTa[0] )
               {
                  GXUtil.WriteLog("tcoenex:[seudo value changed for attri]"+"CexIdOtTa");
                  GXUtil.WriteLogRaw("Old: ",Z1071CexIdOtTa);
                  // This is the last field entry. The user message is queued only after all
                  // entries are written, so for any conflict the log already holds its details
                  // when the message appears.
                  GXUtil.WriteLogRaw("Current: ",T002Y2_A1071CexIdOtTa[0]);
               }
               // The user sees a single "RecordWasChanged" message for the whole record, while the
               // per-field detail goes only to the log. The "GXM_waschg" text takes "CoEnEx" as
               // its argument.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CoEnEx"}), "RecordWasChanged", 1, "");
               // AnyError is set to 1 and the method returns so the pending write is not applied
               // over values that another user has changed.
               AnyError = 1;
               // When there is no lock and no difference, control skips this block and reaches the
               // end of the method without writing AnyError or the message list. A caller that
               // reads AnyError then sees the value it had before the call.
               return  ;
            }
         }
      }

   }
}
