/*
 * Checks a stored CONSIS row for concurrent changes before a write that is not an insert. It runs
 * cursor 0 with the key A1265SisCodSis and reads the status. If the status is 103, it posts a lock
 * message. Otherwise it compares every Z-prefixed field (logged as Old) with element 0 of the
 * matching T003H2_ buffer (logged as Current), collecting any difference in the shared flag
 * Gx_longc. When a difference is found, each differing field is written to the log, a
 * changed-record message is posted and AnyError is set to 1. The method returns nothing, so
 * GX_msglist, AnyError and Gx_longc carry its whole result.
 */
namespace GeneXus.Programs {
    using System;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using GeneXus.Utils;
    using GeneXus.Http;

    public partial class tconsis : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// The result comes only through side effects: a message added to GX_msglist, AnyError set to
    /// 1, Gx_longc left true or false, and log entries. Before the call, A1265SisCodSis must hold
    /// the key of the row being written and each Z field must hold the value it is compared
    /// against. The comparisons read those fields directly and never load them. When no field
    /// differs and the status is neither 103 nor 101, nothing is added or logged, and AnyError
    /// keeps the value it had on entry.
    /// </summary>
    protected void CheckOptimisticConcurrency3H126( )
    {
         // When IsIns() returns true, nothing below runs. No cursor is executed, no message is
         // added, no log line is written, and Gx_longc and AnyError keep whatever values they held
         // before the call. The lock check and the change check therefore apply only outside
         // insert mode.
         if ( ! IsIns( ) )
         {
            /* Using exec cursor and avoiding unnecessary copy of Optimistic constant(values could be too long) */
            pr_default.execute(0, new Object[] {A1265SisCodSis});
            // The cursor runs with A1265SisCodSis as its single parameter, and getStatus(0) is
            // read right after it. Status 103 takes this branch, which posts the lock message and
            // skips every field comparison. A row in this state therefore never produces change
            // log entries or the changed-record message, and Gx_longc is not touched on this path.
            // All other status values go to the else branch, where status 101 gets special
            // treatment.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The message text is looked up under GXM_lock with CONSIS as its single argument,
               // and RecordIsLocked is the identifier passed with it. The 1 and the empty string
               // are passed to addItem exactly as they are here, in the same way as for the
               // changed-record message at the end of the method.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CONSIS"}), "RecordIsLocked", 1, "");
               // AnyError is set only in two places: here and after the changed-record message.
               // The method never resets it to 0, so a value of 1 left by earlier code survives a
               // call in which nothing differs. A caller that needs a fresh result must clear
               // AnyError before the call.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is not declared in this method, so it is class state and keeps its value
               // between calls. It must be reset here because every later group tests it first. A
               // true value left over from an earlier call would short-circuit every group and
               // report a change even when all fields match.
               Gx_longc = false;
               // A status of 101 sets the flag by itself, before any field is compared. Otherwise
               // the first group checks SisBarCod and SisBarNom with StrCmp, and SisFchCie,
               // SisVerDeu and SisDupEje with !=. Example: status 0, SisBarNom unchanged and
               // SisFchCie different. Then the status term and the SisBarCod term are false,
               // SisBarNom's StrCmp returns 0, and the SisFchCie test is true. The || stops there,
               // so SisVerDeu and SisDupEje are not compared in this group, and Gx_longc becomes
               // true.
               if ( ((pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1272SisBarCod, T003H2_A1272SisBarCod[0]) != 0 ) || ( StringUtil.StrCmp(Z1273SisBarNom, T003H2_A1273SisBarNom[0]) != 0 ) || ( Z1274SisFchCie != T003H2_A1274SisFchCie[0] ) || ( Z1275SisVerDeu != T003H2_A1275SisVerDeu[0] ) || ( Z1278SisDupEje != T003H2_A1278SisDupEje[0] )) )
               {
                  // Setting the flag is the only effect of each group. Nothing is logged and no
                  // message is added until the final test decides whether to enter the reporting
                  // block.
                  Gx_longc = true;
               }
               // Each later group starts with Gx_longc. Once any earlier group has found a
               // difference, the || stops at that first term, and none of this group's field
               // comparisons are evaluated. Example: if SisBarCod differed, the first group set
               // the flag, and SisImpBib, SisDupMrc, SisBusAva, SisStmp and SisLogin are never
               // compared during detection. They are compared again, each on its own, inside the
               // reporting block.
               if ( ( Gx_longc ) || ( Z1279SisImpBib != T003H2_A1279SisImpBib[0] ) || ( Z1280SisDupMrc != T003H2_A1280SisDupMrc[0] ) || ( Z1281SisBusAva != T003H2_A1281SisBusAva[0] ) || ( StringUtil.StrCmp(Z1282SisStmp, T003H2_A1282SisStmp[0]) != 0 ) || ( StringUtil.StrCmp(Z1283SisLogin, T003H2_A1283SisLogin[0]) != 0 ) )
               {
                  // Assigning true again when the flag is already true changes nothing. The order
                  // of the groups therefore decides only how many comparisons run before the
                  // answer is known, never whether a change is found.
                  Gx_longc = true;
               }
               // SisPasswo is compared in full here, like any other string. A change to it
               // triggers the changed-record message just as any other field would. Only the
               // reporting block treats it differently, by writing a fixed mask instead of its old
               // and current values.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z1284SisPasswo, T003H2_A1284SisPasswo[0]) != 0 ) || ( Z1285SisSerPos != T003H2_A1285SisSerPos[0] ) || ( Z1286SisValPer != T003H2_A1286SisValPer[0] ) || ( Z1287SisBtnCon != T003H2_A1287SisBtnCon[0] ) || ( Z1288SisValInt != T003H2_A1288SisValInt[0] ) )
               {
                  Gx_longc = true;
               }
               // String fields go through StringUtil.StrCmp and count as changed on any non-zero
               // result. Every other field is compared with !=, so what counts as equal for those
               // depends on each field's own declared type. Whichever form a field uses here must
               // also be used in its logging block below. If the two forms differed, a field could
               // be detected as changed but never logged, or logged while the chain still held
               // false.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z1289SisEmaRet, T003H2_A1289SisEmaRet[0]) != 0 ) || ( Z1290SisConFam != T003H2_A1290SisConFam[0] ) || ( Z1291SisGenInt != T003H2_A1291SisGenInt[0] ) || ( Z236SisTipInt != T003H2_A236SisTipInt[0] ) || ( Z1292SisRepCEc != T003H2_A1292SisRepCEc[0] ) )
               {
                  Gx_longc = true;
               }
               // Adding another stored field requires two edits: one term in some group of this
               // chain, and one logging block below with the same comparison. With only the chain
               // term, a change produces the message but no log entry naming the field. With only
               // the logging block, a change in that field alone is never detected, because the
               // block runs only after detection succeeds.
               if ( ( Gx_longc ) || ( Z1293SisActRec != T003H2_A1293SisActRec[0] ) || ( Z1294SisFchDft != T003H2_A1294SisFchDft[0] ) || ( Z1295SisCodAlu != T003H2_A1295SisCodAlu[0] ) || ( Z1296SisIndSug != T003H2_A1296SisIndSug[0] ) || ( Z1297SisBliRep != T003H2_A1297SisBliRep[0] ) )
               {
                  Gx_longc = true;
               }
               // Example with one difference: the status is not 101 and only SisIntObs differs.
               // Every earlier group yields false. This group reaches the SisIntObs term and sets
               // Gx_longc. Each later group is true on its first term. The final test passes, and
               // among the logging blocks only the SisIntObs one writes. The changed-record
               // message and AnyError = 1 then follow.
               if ( ( Gx_longc ) || ( Z1298SisIntCoE != T003H2_A1298SisIntCoE[0] ) || ( Z1299SisIntCoA != T003H2_A1299SisIntCoA[0] ) || ( Z1300SisIntCal != T003H2_A1300SisIntCal[0] ) || ( Z1301SisIntTar != T003H2_A1301SisIntTar[0] ) || ( Z1302SisIntObs != T003H2_A1302SisIntObs[0] ) )
               {
                  Gx_longc = true;
               }
               // SisTem001 through SisTem010 are split across this group and the next two, in
               // numeric order. The logging blocks list them in the same order, so when several of
               // them differ their log entries appear in the sequence in which the chain tests
               // them.
               if ( ( Gx_longc ) || ( Z1303SisIntHor != T003H2_A1303SisIntHor[0] ) || ( Z1304SisIntCcl != T003H2_A1304SisIntCcl[0] ) || ( Z1305SisIntBib != T003H2_A1305SisIntBib[0] ) || ( Z1306SisIntDeu != T003H2_A1306SisIntDeu[0] ) || ( Z227SisTem001 != T003H2_A227SisTem001[0] ) )
               {
                  Gx_longc = true;
               }
               // When every field matches and the status is neither 101 nor 103, every term of
               // every group is evaluated once and each group's condition is false. That is the
               // path with the most comparisons, and it leaves no message and no log entry behind.
               if ( ( Gx_longc ) || ( Z228SisTem002 != T003H2_A228SisTem002[0] ) || ( Z229SisTem003 != T003H2_A229SisTem003[0] ) || ( Z230SisTem004 != T003H2_A230SisTem004[0] ) || ( Z231SisTem005 != T003H2_A231SisTem005[0] ) || ( Z232SisTem006 != T003H2_A232SisTem006[0] ) )
               {
                  Gx_longc = true;
               }
               // SisPagDef is the only StrCmp test in a group that otherwise uses !=. Mixing the
               // two forms in one condition is fine because each term is evaluated independently
               // and only its true or false result feeds the ||.
               if ( ( Gx_longc ) || ( Z233SisTem007 != T003H2_A233SisTem007[0] ) || ( Z234SisTem008 != T003H2_A234SisTem008[0] ) || ( Z235SisTem009 != T003H2_A235SisTem009[0] ) || ( Z620SisTem010 != T003H2_A620SisTem010[0] ) || ( StringUtil.StrCmp(Z1307SisPagDef, T003H2_A1307SisPagDef[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Example with two differences: SisNumInv and SisPagCab both differ, and nothing
               // before them does. This group stops at SisNumInv, so SisPagCab is never compared
               // during detection. The reporting block compares every field separately, so both
               // SisNumInv and SisPagCab still get their own log entry.
               if ( ( Gx_longc ) || ( Z1308SisNumInv != T003H2_A1308SisNumInv[0] ) || ( Z1309SisSegInt != T003H2_A1309SisSegInt[0] ) || ( Z1310SisRecApa != T003H2_A1310SisRecApa[0] ) || ( StringUtil.StrCmp(Z1311SisPagCab, T003H2_A1311SisPagCab[0]) != 0 ) || ( Z619SisDocAdj != T003H2_A619SisDocAdj[0] ) )
               {
                  Gx_longc = true;
               }
               // ConArcDes, ConPreDes and ConArcUPl have a Con prefix, unlike the Sis fields
               // around them. They are still read from the same T003H2_ buffers, compared with
               // StrCmp, and given logging blocks like the rest.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z1312ConArcDes, T003H2_A1312ConArcDes[0]) != 0 ) || ( StringUtil.StrCmp(Z1313ConPreDes, T003H2_A1313ConPreDes[0]) != 0 ) || ( StringUtil.StrCmp(Z1314ConArcUPl, T003H2_A1314ConArcUPl[0]) != 0 ) || ( Z1315SisIntAtp != T003H2_A1315SisIntAtp[0] ) || ( Z1316SisCirGen != T003H2_A1316SisCirGen[0] ) )
               {
                  Gx_longc = true;
               }
               // Apart from the calls it makes, the detection chain changes only Gx_longc. All
               // visible output, the log lines, the message and AnyError, comes from the single
               // reporting block after the last test.
               if ( ( Gx_longc ) || ( Z1317SisCirPar != T003H2_A1317SisCirPar[0] ) || ( Z1318SisNotici != T003H2_A1318SisNotici[0] ) || ( Z1319SisPagLin != T003H2_A1319SisPagLin[0] ) || ( StringUtil.StrCmp(Z1320SisUrlPag, T003H2_A1320SisUrlPag[0]) != 0 ) || ( StringUtil.StrCmp(Z1321SisUrlWeb, T003H2_A1321SisUrlWeb[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Every comparison reads only element 0 of its T003H2_ buffer. Any further elements
               // those arrays hold play no part in detection or in the log output of this method.
               if ( ( Gx_longc ) || ( Z1322SisPeriod != T003H2_A1322SisPeriod[0] ) || ( Z1323SisPerEva != T003H2_A1323SisPerEva[0] ) || ( Z1324SisBtnPag != T003H2_A1324SisBtnPag[0] ) || ( StringUtil.StrCmp(Z1325SisEntity, T003H2_A1325SisEntity[0]) != 0 ) || ( StringUtil.StrCmp(Z1326SisSvrCod, T003H2_A1326SisSvrCod[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // A field's position in the chain has no effect on the result. Placing a new term
               // in this group or in any other gives the same outcome, as long as the term keeps
               // the leading Gx_longc test that every group shares.
               if ( ( Gx_longc ) || ( Z1327SisPagMen != T003H2_A1327SisPagMen[0] ) || ( Z1328SisPagSep != T003H2_A1328SisPagSep[0] ) || ( StringUtil.StrCmp(Z1329SisUbiFot, T003H2_A1329SisUbiFot[0]) != 0 ) || ( StringUtil.StrCmp(Z1330SisDirLoc, T003H2_A1330SisDirLoc[0]) != 0 ) || ( Z1331SisVisInf != T003H2_A1331SisVisInf[0] ) )
               {
                  Gx_longc = true;
               }
               // Sisclave is detected like any other string here. As with SisPasswo and SisApiKey,
               // only its log entry differs, carrying the literal mask instead of its values.
               if ( ( Gx_longc ) || ( Z1332SisVerSer != T003H2_A1332SisVerSer[0] ) || ( Z1333SisEncTar != T003H2_A1333SisEncTar[0] ) || ( StringUtil.StrCmp(Z1334SisPlaUbi, T003H2_A1334SisPlaUbi[0]) != 0 ) || ( StringUtil.StrCmp(Z1335SisCirUbi, T003H2_A1335SisCirUbi[0]) != 0 ) || ( StringUtil.StrCmp(Z1336Sisclave, T003H2_A1336Sisclave[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // SisAvisor and SisAvisor1 are tested in this group, and SisAvisor2 and SisAvisor3
               // in the next. All four are compared with StrCmp, both here and in their logging
               // blocks.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z1337SisAvisor, T003H2_A1337SisAvisor[0]) != 0 ) || ( StringUtil.StrCmp(Z1338SisUrlDoc, T003H2_A1338SisUrlDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z1339SisCodTie, T003H2_A1339SisCodTie[0]) != 0 ) || ( Z1340SisInfPer != T003H2_A1340SisInfPer[0] ) || ( StringUtil.StrCmp(Z1341SisAvisor1, T003H2_A1341SisAvisor1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last two SisAvisor strings share this group with SisFecBes, SisFecBi1 and
               // SisFecBi2, which are compared with !=.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z1342SisAvisor2, T003H2_A1342SisAvisor2[0]) != 0 ) || ( StringUtil.StrCmp(Z1343SisAvisor3, T003H2_A1343SisAvisor3[0]) != 0 ) || ( Z1344SisFecBes != T003H2_A1344SisFecBes[0] ) || ( Z1345SisFecBi1 != T003H2_A1345SisFecBi1[0] ) || ( Z1346SisFecBi2 != T003H2_A1346SisFecBi2[0] ) )
               {
                  Gx_longc = true;
               }
               // No field is weighted above another. A difference in any single field of the chain
               // leads to the same message, the same identifier and the same AnyError value as a
               // difference in any other field, or in several fields at once.
               if ( ( Gx_longc ) || ( Z1347SisTipHor != T003H2_A1347SisTipHor[0] ) || ( Z1348SisMatric != T003H2_A1348SisMatric[0] ) || ( Z1349SisDocum != T003H2_A1349SisDocum[0] ) || ( Z1350SisActDat != T003H2_A1350SisActDat[0] ) || ( Z1351SisActFe1 != T003H2_A1351SisActFe1[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( Z1352SisActFe2 != T003H2_A1352SisActFe2[0] ) || ( Z1353SisSalir != T003H2_A1353SisSalir[0] ) || ( Z1354SisHorIng != T003H2_A1354SisHorIng[0] ) || ( Z1355SisHorPer != T003H2_A1355SisHorPer[0] ) || ( Z1356SisHorEva != T003H2_A1356SisHorEva[0] ) )
               {
                  Gx_longc = true;
               }
               // SiPerAct is spelled this way in the Z field, in the T003H2_ buffer and in the
               // logging label. A new reference to it has to use the same spelling to bind to the
               // existing members.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z1357SisArcAct, T003H2_A1357SisArcAct[0]) != 0 ) || ( Z1358SisMaxTar != T003H2_A1358SisMaxTar[0] ) || ( Z1359SisMaxHor != T003H2_A1359SisMaxHor[0] ) || ( Z1360SisResTar != T003H2_A1360SisResTar[0] ) || ( Z1361SiPerAct != T003H2_A1361SiPerAct[0] ) )
               {
                  Gx_longc = true;
               }
               // SisUsuEma is the only string in this group and is compared with StrCmp.
               // SisPorSis, SisIntDis, SisPlaAsig and SisFePin use !=.
               if ( ( Gx_longc ) || ( Z1363SisPorSis != T003H2_A1363SisPorSis[0] ) || ( StringUtil.StrCmp(Z1364SisUsuEma, T003H2_A1364SisUsuEma[0]) != 0 ) || ( Z1365SisIntDis != T003H2_A1365SisIntDis[0] ) || ( Z1366SisPlaAsig != T003H2_A1366SisPlaAsig[0] ) || ( Z4928SisFePin != T003H2_A4928SisFePin[0] ) )
               {
                  Gx_longc = true;
               }
               // The Z and buffer names pair by their full suffix, such as Z4937SisFiniPa with
               // T003H2_A4937SisFiniPa. Pairing a Z field with a buffer of a different suffix
               // would compare unrelated values without any compile error when the types agree.
               if ( ( Gx_longc ) || ( Z4929SisFePFi != T003H2_A4929SisFePFi[0] ) || ( Z4930SisPerAdmi != T003H2_A4930SisPerAdmi[0] ) || ( Z4937SisFiniPa != T003H2_A4937SisFiniPa[0] ) || ( Z4932SisFFiPa != T003H2_A4932SisFFiPa[0] ) || ( Z4933SisFFiPe != T003H2_A4933SisFFiPe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( Z4934SisFIniPe != T003H2_A4934SisFIniPe[0] ) || ( Z4935SisFeiin != T003H2_A4935SisFeiin[0] ) || ( Z4936SisFeIFi != T003H2_A4936SisFeIFi[0] ) || ( Z5083SisConIca != T003H2_A5083SisConIca[0] ) || ( Z5461SisHorCan != T003H2_A5461SisHorCan[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( Z5482SisHorPro != T003H2_A5482SisHorPro[0] ) || ( Z5522SisMonMax != T003H2_A5522SisMonMax[0] ) || ( Z5523SisNroDia != T003H2_A5523SisNroDia[0] ) || ( Z5606SisNotApr != T003H2_A5606SisNotApr[0] ) || ( Z5616SisHorAus != T003H2_A5616SisHorAus[0] ) )
               {
                  Gx_longc = true;
               }
               // Sistem012 is written with a lower-case t, unlike SisTem001 to SisTem010. Its Z
               // field, buffer and log label all use that spelling.
               if ( ( Gx_longc ) || ( Z5617SisHorVal != T003H2_A5617SisHorVal[0] ) || ( Z5708Sistem012 != T003H2_A5708Sistem012[0] ) || ( Z5838SisCasCob != T003H2_A5838SisCasCob[0] ) || ( Z5842SisCobAdm != T003H2_A5842SisCobAdm[0] ) || ( Z5858SisDiaPpg != T003H2_A5858SisDiaPpg[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ( Gx_longc ) || ( Z5859SisProPpg != T003H2_A5859SisProPpg[0] ) || ( Z5868SisSerAnt != T003H2_A5868SisSerAnt[0] ) || ( Z5869SisSitAnt != T003H2_A5869SisSitAnt[0] ) || ( Z6011SisDiaTra != T003H2_A6011SisDiaTra[0] ) || ( Z6016SisDiaSed != T003H2_A6016SisDiaSed[0] ) )
               {
                  Gx_longc = true;
               }
               // This last full group covers SisApiKey, which is masked in the log, along with
               // SisPaiCod, compared with !=, and SisDepCod and SisMunCod, compared with StrCmp.
               if ( ( Gx_longc ) || ( Z6059SisDiaSO != T003H2_A6059SisDiaSO[0] ) || ( StringUtil.StrCmp(Z6173SisApiKey, T003H2_A6173SisApiKey[0]) != 0 ) || ( Z1266SisPaiCod != T003H2_A1266SisPaiCod[0] ) || ( StringUtil.StrCmp(Z1268SisDepCod, T003H2_A1268SisDepCod[0]) != 0 ) || ( StringUtil.StrCmp(Z1270SisMunCod, T003H2_A1270SisMunCod[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // SisIdiCod is not folded into Gx_longc. It is tested only here, so a difference in
               // it alone still enters the reporting block, and the flag stays false after the
               // method returns. Example: only SisIdiCod differs. Every group is false, this test
               // is true, the SisIdiCod block alone writes its entry, and the message and AnyError
               // = 1 follow while Gx_longc remains false.
               if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z1276SisIdiCod, T003H2_A1276SisIdiCod[0]) != 0 ) )
               {
                  // Inside this block each comparison is repeated on its own, not chained, so
                  // every differing field is logged, not only the first one found. When entry came
                  // from status 101, these comparisons still run against element 0 of the buffers.
                  // The changed-record message is posted whether or not any of them writes an
                  // entry.
                  if ( StringUtil.StrCmp(Z1272SisBarCod, T003H2_A1272SisBarCod[0]) != 0 )
                  {
                     // Each entry is three writes. WriteLog names the field after the fixed
                     // tconsis prefix. WriteLogRaw then writes "Old: " with the Z value, and
                     // "Current: " with the buffered value. The field name in WriteLog is a
                     // literal, so renaming a field means updating this string by hand as well.
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisBarCod");
                     GXUtil.WriteLogRaw("Old: ",Z1272SisBarCod);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1272SisBarCod[0]);
                  }
                  // The blocks follow the same order as the detection chain, from SisBarCod
                  // through SisMunCod, with SisIdiCod last. The log therefore lists differing
                  // fields in that fixed order, whatever order they were changed in.
                  if ( StringUtil.StrCmp(Z1273SisBarNom, T003H2_A1273SisBarNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisBarNom");
                     GXUtil.WriteLogRaw("Old: ",Z1273SisBarNom);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1273SisBarNom[0]);
                  }
                  // Fields compared with != pass their values straight to WriteLogRaw as they are.
                  // How those values appear in the log depends on WriteLogRaw, not on this method.
                  if ( Z1274SisFchCie != T003H2_A1274SisFchCie[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisFchCie");
                     GXUtil.WriteLogRaw("Old: ",Z1274SisFchCie);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1274SisFchCie[0]);
                  }
                  if ( Z1275SisVerDeu != T003H2_A1275SisVerDeu[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisVerDeu");
                     GXUtil.WriteLogRaw("Old: ",Z1275SisVerDeu);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1275SisVerDeu[0]);
                  }
                  if ( Z1278SisDupEje != T003H2_A1278SisDupEje[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisDupEje");
                     GXUtil.WriteLogRaw("Old: ",Z1278SisDupEje);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1278SisDupEje[0]);
                  }
                  if ( Z1279SisImpBib != T003H2_A1279SisImpBib[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisImpBib");
                     GXUtil.WriteLogRaw("Old: ",Z1279SisImpBib);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1279SisImpBib[0]);
                  }
                  if ( Z1280SisDupMrc != T003H2_A1280SisDupMrc[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisDupMrc");
                     GXUtil.WriteLogRaw("Old: ",Z1280SisDupMrc);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1280SisDupMrc[0]);
                  }
                  if ( Z1281SisBusAva != T003H2_A1281SisBusAva[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisBusAva");
                     GXUtil.WriteLogRaw("Old: ",Z1281SisBusAva);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1281SisBusAva[0]);
                  }
                  // String fields log their Z value and element 0 of the buffer just as they are.
                  // Apart from the three masked fields, any string that differs appears in full in
                  // the log.
                  if ( StringUtil.StrCmp(Z1282SisStmp, T003H2_A1282SisStmp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisStmp");
                     GXUtil.WriteLogRaw("Old: ",Z1282SisStmp);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1282SisStmp[0]);
                  }
                  if ( StringUtil.StrCmp(Z1283SisLogin, T003H2_A1283SisLogin[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisLogin");
                     GXUtil.WriteLogRaw("Old: ",Z1283SisLogin);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1283SisLogin[0]);
                  }
                  // The name SisPasswo is still logged, so the log shows that this field differed
                  // without revealing its content.
                  if ( StringUtil.StrCmp(Z1284SisPasswo, T003H2_A1284SisPasswo[0]) != 0 )
                  {
                     // Both raw lines pass the literal mask instead of Z1284SisPasswo and the
                     // buffered value. This method never writes either password value to the log,
                     // whichever of them changed.
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisPasswo");
                     GXUtil.WriteLogRaw("Old: ","********");
                     GXUtil.WriteLogRaw("Current: ","********");
                  }
                  if ( Z1285SisSerPos != T003H2_A1285SisSerPos[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisSerPos");
                     GXUtil.WriteLogRaw("Old: ",Z1285SisSerPos);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1285SisSerPos[0]);
                  }
                  if ( Z1286SisValPer != T003H2_A1286SisValPer[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisValPer");
                     GXUtil.WriteLogRaw("Old: ",Z1286SisValPer);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1286SisValPer[0]);
                  }
                  if ( Z1287SisBtnCon != T003H2_A1287SisBtnCon[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisBtnCon");
                     GXUtil.WriteLogRaw("Old: ",Z1287SisBtnCon);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1287SisBtnCon[0]);
                  }
                  if ( Z1288SisValInt != T003H2_A1288SisValInt[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisValInt");
                     GXUtil.WriteLogRaw("Old: ",Z1288SisValInt);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1288SisValInt[0]);
                  }
                  if ( StringUtil.StrCmp(Z1289SisEmaRet, T003H2_A1289SisEmaRet[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisEmaRet");
                     GXUtil.WriteLogRaw("Old: ",Z1289SisEmaRet);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1289SisEmaRet[0]);
                  }
                  if ( Z1290SisConFam != T003H2_A1290SisConFam[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisConFam");
                     GXUtil.WriteLogRaw("Old: ",Z1290SisConFam);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1290SisConFam[0]);
                  }
                  if ( Z1291SisGenInt != T003H2_A1291SisGenInt[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisGenInt");
                     GXUtil.WriteLogRaw("Old: ",Z1291SisGenInt);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1291SisGenInt[0]);
                  }
                  // SisTipInt pairs Z236 with T003H2_A236. The number sits out of sequence among
                  // its neighbours but still matches on both sides, which is what keeps this
                  // comparison the same as the one in the chain.
                  if ( Z236SisTipInt != T003H2_A236SisTipInt[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisTipInt");
                     GXUtil.WriteLogRaw("Old: ",Z236SisTipInt);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A236SisTipInt[0]);
                  }
                  if ( Z1292SisRepCEc != T003H2_A1292SisRepCEc[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisRepCEc");
                     GXUtil.WriteLogRaw("Old: ",Z1292SisRepCEc);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1292SisRepCEc[0]);
                  }
                  if ( Z1293SisActRec != T003H2_A1293SisActRec[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisActRec");
                     GXUtil.WriteLogRaw("Old: ",Z1293SisActRec);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1293SisActRec[0]);
                  }
                  if ( Z1294SisFchDft != T003H2_A1294SisFchDft[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisFchDft");
                     GXUtil.WriteLogRaw("Old: ",Z1294SisFchDft);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1294SisFchDft[0]);
                  }
                  if ( Z1295SisCodAlu != T003H2_A1295SisCodAlu[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisCodAlu");
                     GXUtil.WriteLogRaw("Old: ",Z1295SisCodAlu);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1295SisCodAlu[0]);
                  }
                  if ( Z1296SisIndSug != T003H2_A1296SisIndSug[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisIndSug");
                     GXUtil.WriteLogRaw("Old: ",Z1296SisIndSug);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1296SisIndSug[0]);
                  }
                  if ( Z1297SisBliRep != T003H2_A1297SisBliRep[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisBliRep");
                     GXUtil.WriteLogRaw("Old: ",Z1297SisBliRep);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1297SisBliRep[0]);
                  }
                  if ( Z1298SisIntCoE != T003H2_A1298SisIntCoE[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisIntCoE");
                     GXUtil.WriteLogRaw("Old: ",Z1298SisIntCoE);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1298SisIntCoE[0]);
                  }
                  if ( Z1299SisIntCoA != T003H2_A1299SisIntCoA[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisIntCoA");
                     GXUtil.WriteLogRaw("Old: ",Z1299SisIntCoA);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1299SisIntCoA[0]);
                  }
                  if ( Z1300SisIntCal != T003H2_A1300SisIntCal[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisIntCal");
                     GXUtil.WriteLogRaw("Old: ",Z1300SisIntCal);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1300SisIntCal[0]);
                  }
                  if ( Z1301SisIntTar != T003H2_A1301SisIntTar[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisIntTar");
                     GXUtil.WriteLogRaw("Old: ",Z1301SisIntTar);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1301SisIntTar[0]);
                  }
                  if ( Z1302SisIntObs != T003H2_A1302SisIntObs[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisIntObs");
                     GXUtil.WriteLogRaw("Old: ",Z1302SisIntObs);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1302SisIntObs[0]);
                  }
                  if ( Z1303SisIntHor != T003H2_A1303SisIntHor[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisIntHor");
                     GXUtil.WriteLogRaw("Old: ",Z1303SisIntHor);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1303SisIntHor[0]);
                  }
                  if ( Z1304SisIntCcl != T003H2_A1304SisIntCcl[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisIntCcl");
                     GXUtil.WriteLogRaw("Old: ",Z1304SisIntCcl);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1304SisIntCcl[0]);
                  }
                  if ( Z1305SisIntBib != T003H2_A1305SisIntBib[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisIntBib");
                     GXUtil.WriteLogRaw("Old: ",Z1305SisIntBib);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1305SisIntBib[0]);
                  }
                  if ( Z1306SisIntDeu != T003H2_A1306SisIntDeu[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisIntDeu");
                     GXUtil.WriteLogRaw("Old: ",Z1306SisIntDeu);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1306SisIntDeu[0]);
                  }
                  // SisTem001 to SisTem010 each get a block of their own. If several of them
                  // differ, several consecutive entries appear in numeric order, as shown in the
                  // blocks that follow.
                  if ( Z227SisTem001 != T003H2_A227SisTem001[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisTem001");
                     GXUtil.WriteLogRaw("Old: ",Z227SisTem001);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A227SisTem001[0]);
                  }
                  if ( Z228SisTem002 != T003H2_A228SisTem002[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisTem002");
                     GXUtil.WriteLogRaw("Old: ",Z228SisTem002);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A228SisTem002[0]);
                  }
                  if ( Z229SisTem003 != T003H2_A229SisTem003[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisTem003");
                     GXUtil.WriteLogRaw("Old: ",Z229SisTem003);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A229SisTem003[0]);
                  }
                  if ( Z230SisTem004 != T003H2_A230SisTem004[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisTem004");
                     GXUtil.WriteLogRaw("Old: ",Z230SisTem004);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A230SisTem004[0]);
                  }
                  if ( Z231SisTem005 != T003H2_A231SisTem005[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisTem005");
                     GXUtil.WriteLogRaw("Old: ",Z231SisTem005);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A231SisTem005[0]);
                  }
                  if ( Z232SisTem006 != T003H2_A232SisTem006[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisTem006");
                     GXUtil.WriteLogRaw("Old: ",Z232SisTem006);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A232SisTem006[0]);
                  }
                  if ( Z233SisTem007 != T003H2_A233SisTem007[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisTem007");
                     GXUtil.WriteLogRaw("Old: ",Z233SisTem007);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A233SisTem007[0]);
                  }
                  if ( Z234SisTem008 != T003H2_A234SisTem008[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisTem008");
                     GXUtil.WriteLogRaw("Old: ",Z234SisTem008);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A234SisTem008[0]);
                  }
                  if ( Z235SisTem009 != T003H2_A235SisTem009[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisTem009");
                     GXUtil.WriteLogRaw("Old: ",Z235SisTem009);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A235SisTem009[0]);
                  }
                  if ( Z620SisTem010 != T003H2_A620SisTem010[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisTem010");
                     GXUtil.WriteLogRaw("Old: ",Z620SisTem010);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A620SisTem010[0]);
                  }
                  // SisPagDef is logged with the StrCmp test it also uses in detection. This keeps
                  // the logging decision the same as the detection decision for this field.
                  if ( StringUtil.StrCmp(Z1307SisPagDef, T003H2_A1307SisPagDef[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisPagDef");
                     GXUtil.WriteLogRaw("Old: ",Z1307SisPagDef);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1307SisPagDef[0]);
                  }
                  if ( Z1308SisNumInv != T003H2_A1308SisNumInv[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisNumInv");
                     GXUtil.WriteLogRaw("Old: ",Z1308SisNumInv);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1308SisNumInv[0]);
                  }
                  if ( Z1309SisSegInt != T003H2_A1309SisSegInt[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisSegInt");
                     GXUtil.WriteLogRaw("Old: ",Z1309SisSegInt);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1309SisSegInt[0]);
                  }
                  if ( Z1310SisRecApa != T003H2_A1310SisRecApa[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisRecApa");
                     GXUtil.WriteLogRaw("Old: ",Z1310SisRecApa);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1310SisRecApa[0]);
                  }
                  if ( StringUtil.StrCmp(Z1311SisPagCab, T003H2_A1311SisPagCab[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisPagCab");
                     GXUtil.WriteLogRaw("Old: ",Z1311SisPagCab);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1311SisPagCab[0]);
                  }
                  if ( Z619SisDocAdj != T003H2_A619SisDocAdj[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisDocAdj");
                     GXUtil.WriteLogRaw("Old: ",Z619SisDocAdj);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A619SisDocAdj[0]);
                  }
                  if ( StringUtil.StrCmp(Z1312ConArcDes, T003H2_A1312ConArcDes[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"ConArcDes");
                     GXUtil.WriteLogRaw("Old: ",Z1312ConArcDes);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1312ConArcDes[0]);
                  }
                  if ( StringUtil.StrCmp(Z1313ConPreDes, T003H2_A1313ConPreDes[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"ConPreDes");
                     GXUtil.WriteLogRaw("Old: ",Z1313ConPreDes);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1313ConPreDes[0]);
                  }
                  if ( StringUtil.StrCmp(Z1314ConArcUPl, T003H2_A1314ConArcUPl[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"ConArcUPl");
                     GXUtil.WriteLogRaw("Old: ",Z1314ConArcUPl);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1314ConArcUPl[0]);
                  }
                  if ( Z1315SisIntAtp != T003H2_A1315SisIntAtp[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisIntAtp");
                     GXUtil.WriteLogRaw("Old: ",Z1315SisIntAtp);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1315SisIntAtp[0]);
                  }
                  if ( Z1316SisCirGen != T003H2_A1316SisCirGen[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisCirGen");
                     GXUtil.WriteLogRaw("Old: ",Z1316SisCirGen);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1316SisCirGen[0]);
                  }
                  if ( Z1317SisCirPar != T003H2_A1317SisCirPar[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisCirPar");
                     GXUtil.WriteLogRaw("Old: ",Z1317SisCirPar);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1317SisCirPar[0]);
                  }
                  if ( Z1318SisNotici != T003H2_A1318SisNotici[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisNotici");
                     GXUtil.WriteLogRaw("Old: ",Z1318SisNotici);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1318SisNotici[0]);
                  }
                  if ( Z1319SisPagLin != T003H2_A1319SisPagLin[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisPagLin");
                     GXUtil.WriteLogRaw("Old: ",Z1319SisPagLin);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1319SisPagLin[0]);
                  }
                  if ( StringUtil.StrCmp(Z1320SisUrlPag, T003H2_A1320SisUrlPag[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisUrlPag");
                     GXUtil.WriteLogRaw("Old: ",Z1320SisUrlPag);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1320SisUrlPag[0]);
                  }
                  if ( StringUtil.StrCmp(Z1321SisUrlWeb, T003H2_A1321SisUrlWeb[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisUrlWeb");
                     GXUtil.WriteLogRaw("Old: ",Z1321SisUrlWeb);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1321SisUrlWeb[0]);
                  }
                  if ( Z1322SisPeriod != T003H2_A1322SisPeriod[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisPeriod");
                     GXUtil.WriteLogRaw("Old: ",Z1322SisPeriod);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1322SisPeriod[0]);
                  }
                  if ( Z1323SisPerEva != T003H2_A1323SisPerEva[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisPerEva");
                     GXUtil.WriteLogRaw("Old: ",Z1323SisPerEva);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1323SisPerEva[0]);
                  }
                  if ( Z1324SisBtnPag != T003H2_A1324SisBtnPag[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisBtnPag");
                     GXUtil.WriteLogRaw("Old: ",Z1324SisBtnPag);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1324SisBtnPag[0]);
                  }
                  if ( StringUtil.StrCmp(Z1325SisEntity, T003H2_A1325SisEntity[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisEntity");
                     GXUtil.WriteLogRaw("Old: ",Z1325SisEntity);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1325SisEntity[0]);
                  }
                  if ( StringUtil.StrCmp(Z1326SisSvrCod, T003H2_A1326SisSvrCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisSvrCod");
                     GXUtil.WriteLogRaw("Old: ",Z1326SisSvrCod);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1326SisSvrCod[0]);
                  }
                  if ( Z1327SisPagMen != T003H2_A1327SisPagMen[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisPagMen");
                     GXUtil.WriteLogRaw("Old: ",Z1327SisPagMen);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1327SisPagMen[0]);
                  }
                  if ( Z1328SisPagSep != T003H2_A1328SisPagSep[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisPagSep");
                     GXUtil.WriteLogRaw("Old: ",Z1328SisPagSep);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1328SisPagSep[0]);
                  }
                  if ( StringUtil.StrCmp(Z1329SisUbiFot, T003H2_A1329SisUbiFot[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisUbiFot");
                     GXUtil.WriteLogRaw("Old: ",Z1329SisUbiFot);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1329SisUbiFot[0]);
                  }
                  if ( StringUtil.StrCmp(Z1330SisDirLoc, T003H2_A1330SisDirLoc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisDirLoc");
                     GXUtil.WriteLogRaw("Old: ",Z1330SisDirLoc);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1330SisDirLoc[0]);
                  }
                  if ( Z1331SisVisInf != T003H2_A1331SisVisInf[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisVisInf");
                     GXUtil.WriteLogRaw("Old: ",Z1331SisVisInf);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1331SisVisInf[0]);
                  }
                  if ( Z1332SisVerSer != T003H2_A1332SisVerSer[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisVerSer");
                     GXUtil.WriteLogRaw("Old: ",Z1332SisVerSer);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1332SisVerSer[0]);
                  }
                  if ( Z1333SisEncTar != T003H2_A1333SisEncTar[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisEncTar");
                     GXUtil.WriteLogRaw("Old: ",Z1333SisEncTar);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1333SisEncTar[0]);
                  }
                  if ( StringUtil.StrCmp(Z1334SisPlaUbi, T003H2_A1334SisPlaUbi[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisPlaUbi");
                     GXUtil.WriteLogRaw("Old: ",Z1334SisPlaUbi);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1334SisPlaUbi[0]);
                  }
                  if ( StringUtil.StrCmp(Z1335SisCirUbi, T003H2_A1335SisCirUbi[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisCirUbi");
                     GXUtil.WriteLogRaw("Old: ",Z1335SisCirUbi);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1335SisCirUbi[0]);
                  }
                  // Sisclave's block writes the field name only, like SisPasswo's, so a change to
                  // it is recorded in the log without either value.
                  if ( StringUtil.StrCmp(Z1336Sisclave, T003H2_A1336Sisclave[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"Sisclave");
                     // The mask is passed here in place of both Z1336Sisclave and the buffered
                     // value.
                     GXUtil.WriteLogRaw("Old: ","********");
                     GXUtil.WriteLogRaw("Current: ","********");
                  }
                  if ( StringUtil.StrCmp(Z1337SisAvisor, T003H2_A1337SisAvisor[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisAvisor");
                     GXUtil.WriteLogRaw("Old: ",Z1337SisAvisor);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1337SisAvisor[0]);
                  }
                  if ( StringUtil.StrCmp(Z1338SisUrlDoc, T003H2_A1338SisUrlDoc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisUrlDoc");
                     GXUtil.WriteLogRaw("Old: ",Z1338SisUrlDoc);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1338SisUrlDoc[0]);
                  }
                  if ( StringUtil.StrCmp(Z1339SisCodTie, T003H2_A1339SisCodTie[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisCodTie");
                     GXUtil.WriteLogRaw("Old: ",Z1339SisCodTie);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1339SisCodTie[0]);
                  }
                  if ( Z1340SisInfPer != T003H2_A1340SisInfPer[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisInfPer");
                     GXUtil.WriteLogRaw("Old: ",Z1340SisInfPer);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1340SisInfPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z1341SisAvisor1, T003H2_A1341SisAvisor1[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisAvisor1");
                     GXUtil.WriteLogRaw("Old: ",Z1341SisAvisor1);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1341SisAvisor1[0]);
                  }
                  if ( StringUtil.StrCmp(Z1342SisAvisor2, T003H2_A1342SisAvisor2[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisAvisor2");
                     GXUtil.WriteLogRaw("Old: ",Z1342SisAvisor2);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1342SisAvisor2[0]);
                  }
                  if ( StringUtil.StrCmp(Z1343SisAvisor3, T003H2_A1343SisAvisor3[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisAvisor3");
                     GXUtil.WriteLogRaw("Old: ",Z1343SisAvisor3);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1343SisAvisor3[0]);
                  }
                  if ( Z1344SisFecBes != T003H2_A1344SisFecBes[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisFecBes");
                     GXUtil.WriteLogRaw("Old: ",Z1344SisFecBes);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1344SisFecBes[0]);
                  }
                  if ( Z1345SisFecBi1 != T003H2_A1345SisFecBi1[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisFecBi1");
                     GXUtil.WriteLogRaw("Old: ",Z1345SisFecBi1);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1345SisFecBi1[0]);
                  }
                  if ( Z1346SisFecBi2 != T003H2_A1346SisFecBi2[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisFecBi2");
                     GXUtil.WriteLogRaw("Old: ",Z1346SisFecBi2);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1346SisFecBi2[0]);
                  }
                  if ( Z1347SisTipHor != T003H2_A1347SisTipHor[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisTipHor");
                     GXUtil.WriteLogRaw("Old: ",Z1347SisTipHor);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1347SisTipHor[0]);
                  }
                  if ( Z1348SisMatric != T003H2_A1348SisMatric[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisMatric");
                     GXUtil.WriteLogRaw("Old: ",Z1348SisMatric);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1348SisMatric[0]);
                  }
                  if ( Z1349SisDocum != T003H2_A1349SisDocum[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisDocum");
                     GXUtil.WriteLogRaw("Old: ",Z1349SisDocum);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1349SisDocum[0]);
                  }
                  if ( Z1350SisActDat != T003H2_A1350SisActDat[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisActDat");
                     GXUtil.WriteLogRaw("Old: ",Z1350SisActDat);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1350SisActDat[0]);
                  }
                  if ( Z1351SisActFe1 != T003H2_A1351SisActFe1[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisActFe1");
                     GXUtil.WriteLogRaw("Old: ",Z1351SisActFe1);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1351SisActFe1[0]);
                  }
                  if ( Z1352SisActFe2 != T003H2_A1352SisActFe2[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisActFe2");
                     GXUtil.WriteLogRaw("Old: ",Z1352SisActFe2);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1352SisActFe2[0]);
                  }
                  if ( Z1353SisSalir != T003H2_A1353SisSalir[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisSalir");
                     GXUtil.WriteLogRaw("Old: ",Z1353SisSalir);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1353SisSalir[0]);
                  }
                  if ( Z1354SisHorIng != T003H2_A1354SisHorIng[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisHorIng");
                     GXUtil.WriteLogRaw("Old: ",Z1354SisHorIng);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1354SisHorIng[0]);
                  }
                  if ( Z1355SisHorPer != T003H2_A1355SisHorPer[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisHorPer");
                     GXUtil.WriteLogRaw("Old: ",Z1355SisHorPer);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1355SisHorPer[0]);
                  }
                  if ( Z1356SisHorEva != T003H2_A1356SisHorEva[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisHorEva");
                     GXUtil.WriteLogRaw("Old: ",Z1356SisHorEva);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1356SisHorEva[0]);
                  }
                  if ( StringUtil.StrCmp(Z1357SisArcAct, T003H2_A1357SisArcAct[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisArcAct");
                     GXUtil.WriteLogRaw("Old: ",Z1357SisArcAct);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1357SisArcAct[0]);
                  }
                  if ( Z1358SisMaxTar != T003H2_A1358SisMaxTar[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisMaxTar");
                     GXUtil.WriteLogRaw("Old: ",Z1358SisMaxTar);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1358SisMaxTar[0]);
                  }
                  if ( Z1359SisMaxHor != T003H2_A1359SisMaxHor[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisMaxHor");
                     GXUtil.WriteLogRaw("Old: ",Z1359SisMaxHor);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1359SisMaxHor[0]);
                  }
                  if ( Z1360SisResTar != T003H2_A1360SisResTar[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisResTar");
                     GXUtil.WriteLogRaw("Old: ",Z1360SisResTar);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1360SisResTar[0]);
                  }
                  // The label SiPerAct is copied exactly, so log searches for this field need that
                  // spelling.
                  if ( Z1361SiPerAct != T003H2_A1361SiPerAct[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SiPerAct");
                     GXUtil.WriteLogRaw("Old: ",Z1361SiPerAct);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1361SiPerAct[0]);
                  }
                  if ( Z1363SisPorSis != T003H2_A1363SisPorSis[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisPorSis");
                     GXUtil.WriteLogRaw("Old: ",Z1363SisPorSis);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1363SisPorSis[0]);
                  }
                  if ( StringUtil.StrCmp(Z1364SisUsuEma, T003H2_A1364SisUsuEma[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisUsuEma");
                     GXUtil.WriteLogRaw("Old: ",Z1364SisUsuEma);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1364SisUsuEma[0]);
                  }
                  if ( Z1365SisIntDis != T003H2_A1365SisIntDis[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisIntDis");
                     GXUtil.WriteLogRaw("Old: ",Z1365SisIntDis);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1365SisIntDis[0]);
                  }
                  if ( Z1366SisPlaAsig != T003H2_A1366SisPlaAsig[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisPlaAsig");
                     GXUtil.WriteLogRaw("Old: ",Z1366SisPlaAsig);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1366SisPlaAsig[0]);
                  }
                  if ( Z4928SisFePin != T003H2_A4928SisFePin[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisFePin");
                     GXUtil.WriteLogRaw("Old: ",Z4928SisFePin);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A4928SisFePin[0]);
                  }
                  if ( Z4929SisFePFi != T003H2_A4929SisFePFi[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisFePFi");
                     GXUtil.WriteLogRaw("Old: ",Z4929SisFePFi);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A4929SisFePFi[0]);
                  }
                  if ( Z4930SisPerAdmi != T003H2_A4930SisPerAdmi[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisPerAdmi");
                     GXUtil.WriteLogRaw("Old: ",Z4930SisPerAdmi);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A4930SisPerAdmi[0]);
                  }
                  if ( Z4937SisFiniPa != T003H2_A4937SisFiniPa[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisFiniPa");
                     GXUtil.WriteLogRaw("Old: ",Z4937SisFiniPa);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A4937SisFiniPa[0]);
                  }
                  if ( Z4932SisFFiPa != T003H2_A4932SisFFiPa[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisFFiPa");
                     GXUtil.WriteLogRaw("Old: ",Z4932SisFFiPa);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A4932SisFFiPa[0]);
                  }
                  if ( Z4933SisFFiPe != T003H2_A4933SisFFiPe[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisFFiPe");
                     GXUtil.WriteLogRaw("Old: ",Z4933SisFFiPe);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A4933SisFFiPe[0]);
                  }
                  if ( Z4934SisFIniPe != T003H2_A4934SisFIniPe[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisFIniPe");
                     GXUtil.WriteLogRaw("Old: ",Z4934SisFIniPe);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A4934SisFIniPe[0]);
                  }
                  if ( Z4935SisFeiin != T003H2_A4935SisFeiin[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisFeiin");
                     GXUtil.WriteLogRaw("Old: ",Z4935SisFeiin);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A4935SisFeiin[0]);
                  }
                  if ( Z4936SisFeIFi != T003H2_A4936SisFeIFi[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisFeIFi");
                     GXUtil.WriteLogRaw("Old: ",Z4936SisFeIFi);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A4936SisFeIFi[0]);
                  }
                  if ( Z5083SisConIca != T003H2_A5083SisConIca[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisConIca");
                     GXUtil.WriteLogRaw("Old: ",Z5083SisConIca);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5083SisConIca[0]);
                  }
                  if ( Z5461SisHorCan != T003H2_A5461SisHorCan[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisHorCan");
                     GXUtil.WriteLogRaw("Old: ",Z5461SisHorCan);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5461SisHorCan[0]);
                  }
                  if ( Z5482SisHorPro != T003H2_A5482SisHorPro[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisHorPro");
                     GXUtil.WriteLogRaw("Old: ",Z5482SisHorPro);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5482SisHorPro[0]);
                  }
                  if ( Z5522SisMonMax != T003H2_A5522SisMonMax[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisMonMax");
                     GXUtil.WriteLogRaw("Old: ",Z5522SisMonMax);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5522SisMonMax[0]);
                  }
                  if ( Z5523SisNroDia != T003H2_A5523SisNroDia[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisNroDia");
                     GXUtil.WriteLogRaw("Old: ",Z5523SisNroDia);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5523SisNroDia[0]);
                  }
                  if ( Z5606SisNotApr != T003H2_A5606SisNotApr[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisNotApr");
                     GXUtil.WriteLogRaw("Old: ",Z5606SisNotApr);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5606SisNotApr[0]);
                  }
                  if ( Z5616SisHorAus != T003H2_A5616SisHorAus[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisHorAus");
                     GXUtil.WriteLogRaw("Old: ",Z5616SisHorAus);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5616SisHorAus[0]);
                  }
                  if ( Z5617SisHorVal != T003H2_A5617SisHorVal[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisHorVal");
                     GXUtil.WriteLogRaw("Old: ",Z5617SisHorVal);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5617SisHorVal[0]);
                  }
                  if ( Z5708Sistem012 != T003H2_A5708Sistem012[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"Sistem012");
                     GXUtil.WriteLogRaw("Old: ",Z5708Sistem012);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5708Sistem012[0]);
                  }
                  if ( Z5838SisCasCob != T003H2_A5838SisCasCob[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisCasCob");
                     GXUtil.WriteLogRaw("Old: ",Z5838SisCasCob);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5838SisCasCob[0]);
                  }
                  if ( Z5842SisCobAdm != T003H2_A5842SisCobAdm[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisCobAdm");
                     GXUtil.WriteLogRaw("Old: ",Z5842SisCobAdm);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5842SisCobAdm[0]);
                  }
                  if ( Z5858SisDiaPpg != T003H2_A5858SisDiaPpg[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisDiaPpg");
                     GXUtil.WriteLogRaw("Old: ",Z5858SisDiaPpg);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5858SisDiaPpg[0]);
                  }
                  if ( Z5859SisProPpg != T003H2_A5859SisProPpg[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisProPpg");
                     GXUtil.WriteLogRaw("Old: ",Z5859SisProPpg);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5859SisProPpg[0]);
                  }
                  if ( Z5868SisSerAnt != T003H2_A5868SisSerAnt[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisSerAnt");
                     GXUtil.WriteLogRaw("Old: ",Z5868SisSerAnt);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5868SisSerAnt[0]);
                  }
                  if ( Z5869SisSitAnt != T003H2_A5869SisSitAnt[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisSitAnt");
                     GXUtil.WriteLogRaw("Old: ",Z5869SisSitAnt);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A5869SisSitAnt[0]);
                  }
                  if ( Z6011SisDiaTra != T003H2_A6011SisDiaTra[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisDiaTra");
                     GXUtil.WriteLogRaw("Old: ",Z6011SisDiaTra);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A6011SisDiaTra[0]);
                  }
                  if ( Z6016SisDiaSed != T003H2_A6016SisDiaSed[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisDiaSed");
                     GXUtil.WriteLogRaw("Old: ",Z6016SisDiaSed);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A6016SisDiaSed[0]);
                  }
                  if ( Z6059SisDiaSO != T003H2_A6059SisDiaSO[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisDiaSO");
                     GXUtil.WriteLogRaw("Old: ",Z6059SisDiaSO);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A6059SisDiaSO[0]);
                  }
                  // SisApiKey is masked in the same way as SisPasswo and Sisclave. These three are
                  // the only masked fields in the method; every other block logs its raw values.
                  if ( StringUtil.StrCmp(Z6173SisApiKey, T003H2_A6173SisApiKey[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisApiKey");
                     GXUtil.WriteLogRaw("Old: ","********");
                     GXUtil.WriteLogRaw("Current: ","********");
                  }
                  // SisPaiCod, SisDepCod and SisMunCod are logged in this order, matching their
                  // order in the last full detection group.
                  if ( Z1266SisPaiCod != T003H2_A1266SisPaiCod[0] )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisPaiCod");
                     GXUtil.WriteLogRaw("Old: ",Z1266SisPaiCod);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1266SisPaiCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z1268SisDepCod, T003H2_A1268SisDepCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisDepCod");
                     GXUtil.WriteLogRaw("Old: ",Z1268SisDepCod);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1268SisDepCod[0]);
                  }
                  if ( StringUtil.StrCmp(Z1270SisMunCod, T003H2_A1270SisMunCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisMunCod");
                     GXUtil.WriteLogRaw("Old: ",Z1270SisMunCod);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1270SisMunCod[0]);
                  }
                  // This block is the one place where SisIdiCod is logged. When it is the only
                  // difference, it is the only entry written before the message, because entry
                  // then came solely from the final test.
                  if ( StringUtil.StrCmp(Z1276SisIdiCod, T003H2_A1276SisIdiCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconsis:[seudo value changed for attri]"+"SisIdiCod");
                     GXUtil.WriteLogRaw("Old: ",Z1276SisIdiCod);
                     GXUtil.WriteLogRaw("Current: ",T003H2_A1276SisIdiCod[0]);
                  }
                  // The changed-record message is added once per call, after all log entries,
                  // however many fields differed. It is looked up under GXM_waschg with CONSIS as
                  // its argument and carries the identifier RecordWasChanged.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CONSIS"}), "RecordWasChanged", 1, "");
                  // This, together with the lock branch, is one of only two places that mark
                  // failure. A call with no difference and no special status leaves AnyError and
                  // the message list as they were.
                  AnyError = 1;
               }
            }
         }
    }
}
}
