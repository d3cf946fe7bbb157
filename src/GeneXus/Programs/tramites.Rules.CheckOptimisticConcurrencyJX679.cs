/*
 * Detects whether an existing Tramites row was locked or changed in the database since its values
 * were captured in the Z-prefixed fields of the partial class. CheckOptimisticConcurrencyJX679
 * re-reads the row through cursor 0 of pr_default, keyed by A5825TraConTra. It then compares a
 * long list of Z fields with the matching T00JX2 buffers filled by that read. A lock status
 * becomes a "RecordIsLocked" message. Any column difference, or read status 101, is logged column
 * by column and becomes a "RecordWasChanged" message. Results leave only through shared state:
 * GX_msglist receives the message and AnyError is set to 1, so a caller must read AnyError after
 * the call.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only on members of the partial class. It reads A5825TraConTra, the Z fields and the
      /// T00JX2 buffers, and writes Gx_longc, GX_msglist and AnyError. It never sets AnyError back
      /// to 0, so an error set before the call survives a check that finds nothing. It returns
      /// nothing; a caller learns the outcome only through AnyError and the message list.
      /// </summary>
      protected void CheckOptimisticConcurrencyJX679( )
      {
         // Only modes other than insert run the check; for an insert the method returns at once
         // without executing the cursor or touching any shared state.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00JX2 */
            pr_default.execute(0, new Object[] {A5825TraConTra});
            // Status 103 is the one this code reports as a locked record. It is tested before any
            // comparison, so a locked row is never compared or logged column by column.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The text comes from the GXM_lock message resource with "Tramites" as its
               // argument, and the item carries the id RecordIsLocked so it can be told apart from
               // the changed-row message added further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Tramites"}), "RecordIsLocked", 1, "");
               // AnyError set to 1 is the signal callers act on. The lock branch ends here; the
               // else branch with the comparisons and the logging is skipped entirely.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a shared field, not a local, so it must be reset here. A true value
               // left over from an earlier call would otherwise make every later check report a
               // change, even when the row matches.
               Gx_longc = false;
               // Read status 101 is folded into the change test, so that result is reported as a
               // changed row rather than as a separate error. Because || short-circuits, no buffer
               // comparison in this group runs when the status is 101. String columns go through
               // StringUtil.StrCmp and count as different when it returns nonzero; all other
               // columns here use !=.
               if ( (pr_default.getStatus(0) == 101) || ( Z5826TraTipTra != T00JX2_A5826TraTipTra[0] ) || ( Z5827TraEstTra != T00JX2_A5827TraEstTra[0] ) || ( StringUtil.StrCmp(Z5830TraProTra, T00JX2_A5830TraProTra[0]) != 0 ) || ( StringUtil.StrCmp(Z5832TraUsuCre, T00JX2_A5832TraUsuCre[0]) != 0 ) || ( Z5833TraFecTra != T00JX2_A5833TraFecTra[0] ) )
               {
                  // Once set, the flag is never cleared later in the call; each following group
                  // can only keep it true.
                  Gx_longc = true;
               }
               // Every group after the first starts with Gx_longc, so once an earlier group has
               // found a difference, the rest of the condition is skipped and the flag stays true.
               // The columns are only spread over groups of five; a new column must be added to
               // one of these conditions and also given its own logging block below.
               if ( Gx_longc || ( Z5834TraHorTra != T00JX2_A5834TraHorTra[0] ) || ( Z5843TraAprJur != T00JX2_A5843TraAprJur[0] ) || ( Z5845TraFecJur != T00JX2_A5845TraFecJur[0] ) || ( Z5846TraAprFin != T00JX2_A5846TraAprFin[0] ) || ( Z5848TraFecFin != T00JX2_A5848TraFecFin[0] ) )
               {
                  Gx_longc = true;
               }
               // Example: if only TraVlrCos differs, the first two groups leave Gx_longc false and
               // this group sets it to true. Every later group then passes on its leading Gx_longc
               // test without comparing anything.
               if ( Gx_longc || ( Z5849TraNueSed != T00JX2_A5849TraNueSed[0] ) || ( Z5850TraVlrCos != T00JX2_A5850TraVlrCos[0] ) || ( Z5851TraNueIdi != T00JX2_A5851TraNueIdi[0] ) || ( StringUtil.StrCmp(Z5852TraNuePro, T00JX2_A5852TraNuePro[0]) != 0 ) || ( StringUtil.StrCmp(Z5853TraUsuJur, T00JX2_A5853TraUsuJur[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // TraUsuFin is the only string column in this group and uses StrCmp; TraFecIni,
               // TraCuoIni, TraNroCuo and TraSerPer use plain !=.
               if ( Gx_longc || ( StringUtil.StrCmp(Z5854TraUsuFin, T00JX2_A5854TraUsuFin[0]) != 0 ) || ( Z5855TraFecIni != T00JX2_A5855TraFecIni[0] ) || ( Z5856TraCuoIni != T00JX2_A5856TraCuoIni[0] ) || ( Z5857TraNroCuo != T00JX2_A5857TraNroCuo[0] ) || ( Z5860TraSerPer != T00JX2_A5860TraSerPer[0] ) )
               {
                  Gx_longc = true;
               }
               // TraProAso is the only StrCmp comparison here. TraNroHor, TraFecLim, TraDesTra and
               // TraValMat are compared with != on the Z field and element 0 of the buffer.
               if ( Gx_longc || ( Z5861TraNroHor != T00JX2_A5861TraNroHor[0] ) || ( Z5862TraFecLim != T00JX2_A5862TraFecLim[0] ) || ( StringUtil.StrCmp(Z5863TraProAso, T00JX2_A5863TraProAso[0]) != 0 ) || ( Z5964TraDesTra != T00JX2_A5964TraDesTra[0] ) || ( Z5965TraValMat != T00JX2_A5965TraValMat[0] ) )
               {
                  Gx_longc = true;
               }
               // All five comparisons in this group use != directly, so none of these columns goes
               // through StrCmp either here or in its logging block.
               if ( Gx_longc || ( Z5966TraReaTes != T00JX2_A5966TraReaTes[0] ) || ( Z5967TraHorTom != T00JX2_A5967TraHorTom[0] ) || ( Z5968TraHorFal != T00JX2_A5968TraHorFal[0] ) || ( Z5969TraTotPag != T00JX2_A5969TraTotPag[0] ) || ( Z5970TraFecFac != T00JX2_A5970TraFecFac[0] ) )
               {
                  Gx_longc = true;
               }
               // The six TraCuota columns are split across this group and the next; TraCuota6
               // opens the following group, ahead of the first TraFecCu dates.
               if ( Gx_longc || ( Z5972TraCuota1 != T00JX2_A5972TraCuota1[0] ) || ( Z5973TraCuota2 != T00JX2_A5973TraCuota2[0] ) || ( Z5974TraCuota3 != T00JX2_A5974TraCuota3[0] ) || ( Z5975TraCuota4 != T00JX2_A5975TraCuota4[0] ) || ( Z5976TraCuota5 != T00JX2_A5976TraCuota5[0] ) )
               {
                  Gx_longc = true;
               }
               // TraFecCu1 to TraFecCu4 sit here and TraFecCu5 and TraFecCu6 open the next group,
               // so a change to that set touches both conditions.
               if ( Gx_longc || ( Z5977TraCuota6 != T00JX2_A5977TraCuota6[0] ) || ( Z5978TraFecCu1 != T00JX2_A5978TraFecCu1[0] ) || ( Z5979TraFecCu2 != T00JX2_A5979TraFecCu2[0] ) || ( Z5980TraFecCu3 != T00JX2_A5980TraFecCu3[0] ) || ( Z5981TraFecCu4 != T00JX2_A5981TraFecCu4[0] ) )
               {
                  Gx_longc = true;
               }
               // This group mixes != for TraFecCu5, TraFecCu6 and TraTipDoc with StrCmp for
               // TraNumDoc and TraPriApe.
               if ( Gx_longc || ( Z5982TraFecCu5 != T00JX2_A5982TraFecCu5[0] ) || ( Z5983TraFecCu6 != T00JX2_A5983TraFecCu6[0] ) || ( StringUtil.StrCmp(Z5989TraNumDoc, T00JX2_A5989TraNumDoc[0]) != 0 ) || ( Z5990TraTipDoc != T00JX2_A5990TraTipDoc[0] ) || ( StringUtil.StrCmp(Z5991TraPriApe, T00JX2_A5991TraPriApe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // TraSegApe, TraPriNom and TraSeNom go through StrCmp, while TraFecNac and
               // TraGenSex use !=.
               if ( Gx_longc || ( StringUtil.StrCmp(Z5992TraSegApe, T00JX2_A5992TraSegApe[0]) != 0 ) || ( StringUtil.StrCmp(Z5993TraPriNom, T00JX2_A5993TraPriNom[0]) != 0 ) || ( StringUtil.StrCmp(Z5994TraSeNom, T00JX2_A5994TraSeNom[0]) != 0 ) || ( Z5995TraFecNac != T00JX2_A5995TraFecNac[0] ) || ( Z5996TraGenSex != T00JX2_A5996TraGenSex[0] ) )
               {
                  Gx_longc = true;
               }
               // TraTelefo and TraPreGun use !=, while TraCelula, TraCorEle and TraCodPos go
               // through StrCmp. A column whose type changes between string and non-string must
               // change its test both here and in its logging block.
               if ( Gx_longc || ( Z5997TraTelefo != T00JX2_A5997TraTelefo[0] ) || ( StringUtil.StrCmp(Z5998TraCelula, T00JX2_A5998TraCelula[0]) != 0 ) || ( StringUtil.StrCmp(Z5999TraCorEle, T00JX2_A5999TraCorEle[0]) != 0 ) || ( Z6000TraPreGun != T00JX2_A6000TraPreGun[0] ) || ( StringUtil.StrCmp(Z6001TraCodPos, T00JX2_A6001TraCodPos[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only TraTipInt uses != in this group; the other four columns are strings compared
               // with StrCmp.
               if ( Gx_longc || ( StringUtil.StrCmp(Z6002TraDepRes, T00JX2_A6002TraDepRes[0]) != 0 ) || ( StringUtil.StrCmp(Z6003TraMunRes, T00JX2_A6003TraMunRes[0]) != 0 ) || ( StringUtil.StrCmp(Z6004TraDirecc, T00JX2_A6004TraDirecc[0]) != 0 ) || ( Z6005TraTipInt != T00JX2_A6005TraTipInt[0] ) || ( StringUtil.StrCmp(Z6006TraRenunc, T00JX2_A6006TraRenunc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // TraCanjea and TraRepite use StrCmp; TraValCla, TraPorDes and TraTotal are
               // compared with !=.
               if ( Gx_longc || ( StringUtil.StrCmp(Z6007TraCanjea, T00JX2_A6007TraCanjea[0]) != 0 ) || ( StringUtil.StrCmp(Z6008TraRepite, T00JX2_A6008TraRepite[0]) != 0 ) || ( Z6009TraValCla != T00JX2_A6009TraValCla[0] ) || ( Z6010TraPorDes != T00JX2_A6010TraPorDes[0] ) || ( Z6012TraTotal != T00JX2_A6012TraTotal[0] ) )
               {
                  Gx_longc = true;
               }
               // This last condition does not assign Gx_longc; it decides directly whether the
               // changed-row branch runs. TraPerTra is compared only here. If TraPerTra alone
               // differs, every earlier group leaves Gx_longc false, and the != on TraPerTra makes
               // this condition true. If nothing differs, control reaches the empty else and the
               // method ends without a message or an AnyError change.
               if ( Gx_longc || ( Z6013TraValAnt != T00JX2_A6013TraValAnt[0] ) || ( Z6014TraFecAnt != T00JX2_A6014TraFecAnt[0] ) || ( Z6015TraRecAnt != T00JX2_A6015TraRecAnt[0] ) || ( StringUtil.StrCmp(Z6017TraNivPag, T00JX2_A6017TraNivPag[0]) != 0 ) || ( Z5828TraPerTra != T00JX2_A5828TraPerTra[0] ) )
               {
                  // Each block below repeats its own column's comparison and logs only when that
                  // column differs. The log therefore shows which values moved, not just that
                  // something did. These tests do not look at Gx_longc, so any number of blocks
                  // can fire in one call, and when status 101 triggered the branch they still
                  // compare against whatever the buffers hold.
                  if ( Z5826TraTipTra != T00JX2_A5826TraTipTra[0] )
                  {
                     // Each entry is the fixed prefix text followed by the column name. The two
                     // WriteLogRaw calls then write the Z value as "Old" and the buffer value as
                     // "Current", always in that order.
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraTipTra");
                     GXUtil.WriteLogRaw("Old: ",Z5826TraTipTra);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5826TraTipTra[0]);
                  }
                  // The blocks keep the order of the columns in the comparison groups above, which
                  // makes it easy to check the two lists against each other.
                  if ( Z5827TraEstTra != T00JX2_A5827TraEstTra[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraEstTra");
                     GXUtil.WriteLogRaw("Old: ",Z5827TraEstTra);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5827TraEstTra[0]);
                  }
                  // String columns are logged through the same WriteLogRaw calls as the other
                  // columns; this code passes both values as they are.
                  if ( StringUtil.StrCmp(Z5830TraProTra, T00JX2_A5830TraProTra[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraProTra");
                     GXUtil.WriteLogRaw("Old: ",Z5830TraProTra);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5830TraProTra[0]);
                  }
                  if ( StringUtil.StrCmp(Z5832TraUsuCre, T00JX2_A5832TraUsuCre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraUsuCre");
                     GXUtil.WriteLogRaw("Old: ",Z5832TraUsuCre);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5832TraUsuCre[0]);
                  }
                  // Date-valued columns such as TraFecTra are logged the same way; how the two
                  // values are rendered is left to WriteLogRaw.
                  if ( Z5833TraFecTra != T00JX2_A5833TraFecTra[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecTra");
                     GXUtil.WriteLogRaw("Old: ",Z5833TraFecTra);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5833TraFecTra[0]);
                  }
                  if ( Z5834TraHorTra != T00JX2_A5834TraHorTra[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraHorTra");
                     GXUtil.WriteLogRaw("Old: ",Z5834TraHorTra);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5834TraHorTra[0]);
                  }
                  if ( Z5843TraAprJur != T00JX2_A5843TraAprJur[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraAprJur");
                     GXUtil.WriteLogRaw("Old: ",Z5843TraAprJur);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5843TraAprJur[0]);
                  }
                  if ( Z5845TraFecJur != T00JX2_A5845TraFecJur[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecJur");
                     GXUtil.WriteLogRaw("Old: ",Z5845TraFecJur);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5845TraFecJur[0]);
                  }
                  if ( Z5846TraAprFin != T00JX2_A5846TraAprFin[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraAprFin");
                     GXUtil.WriteLogRaw("Old: ",Z5846TraAprFin);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5846TraAprFin[0]);
                  }
                  if ( Z5848TraFecFin != T00JX2_A5848TraFecFin[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecFin");
                     GXUtil.WriteLogRaw("Old: ",Z5848TraFecFin);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5848TraFecFin[0]);
                  }
                  // These blocks follow the third comparison group and still read element 0 of
                  // each buffer, the single row fetched by cursor 0.
                  if ( Z5849TraNueSed != T00JX2_A5849TraNueSed[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraNueSed");
                     GXUtil.WriteLogRaw("Old: ",Z5849TraNueSed);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5849TraNueSed[0]);
                  }
                  if ( Z5850TraVlrCos != T00JX2_A5850TraVlrCos[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraVlrCos");
                     GXUtil.WriteLogRaw("Old: ",Z5850TraVlrCos);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5850TraVlrCos[0]);
                  }
                  if ( Z5851TraNueIdi != T00JX2_A5851TraNueIdi[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraNueIdi");
                     GXUtil.WriteLogRaw("Old: ",Z5851TraNueIdi);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5851TraNueIdi[0]);
                  }
                  if ( StringUtil.StrCmp(Z5852TraNuePro, T00JX2_A5852TraNuePro[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraNuePro");
                     GXUtil.WriteLogRaw("Old: ",Z5852TraNuePro);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5852TraNuePro[0]);
                  }
                  if ( StringUtil.StrCmp(Z5853TraUsuJur, T00JX2_A5853TraUsuJur[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraUsuJur");
                     GXUtil.WriteLogRaw("Old: ",Z5853TraUsuJur);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5853TraUsuJur[0]);
                  }
                  if ( StringUtil.StrCmp(Z5854TraUsuFin, T00JX2_A5854TraUsuFin[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraUsuFin");
                     GXUtil.WriteLogRaw("Old: ",Z5854TraUsuFin);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5854TraUsuFin[0]);
                  }
                  // The test in each block must match the one in its condition above. A column
                  // compared with StrCmp there and != here could raise the error without leaving a
                  // log line that explains it.
                  if ( Z5855TraFecIni != T00JX2_A5855TraFecIni[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecIni");
                     GXUtil.WriteLogRaw("Old: ",Z5855TraFecIni);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5855TraFecIni[0]);
                  }
                  if ( Z5856TraCuoIni != T00JX2_A5856TraCuoIni[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraCuoIni");
                     GXUtil.WriteLogRaw("Old: ",Z5856TraCuoIni);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5856TraCuoIni[0]);
                  }
                  if ( Z5857TraNroCuo != T00JX2_A5857TraNroCuo[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraNroCuo");
                     GXUtil.WriteLogRaw("Old: ",Z5857TraNroCuo);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5857TraNroCuo[0]);
                  }
                  if ( Z5860TraSerPer != T00JX2_A5860TraSerPer[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraSerPer");
                     GXUtil.WriteLogRaw("Old: ",Z5860TraSerPer);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5860TraSerPer[0]);
                  }
                  if ( Z5861TraNroHor != T00JX2_A5861TraNroHor[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraNroHor");
                     GXUtil.WriteLogRaw("Old: ",Z5861TraNroHor);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5861TraNroHor[0]);
                  }
                  if ( Z5862TraFecLim != T00JX2_A5862TraFecLim[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecLim");
                     GXUtil.WriteLogRaw("Old: ",Z5862TraFecLim);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5862TraFecLim[0]);
                  }
                  if ( StringUtil.StrCmp(Z5863TraProAso, T00JX2_A5863TraProAso[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraProAso");
                     GXUtil.WriteLogRaw("Old: ",Z5863TraProAso);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5863TraProAso[0]);
                  }
                  if ( Z5964TraDesTra != T00JX2_A5964TraDesTra[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraDesTra");
                     GXUtil.WriteLogRaw("Old: ",Z5964TraDesTra);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5964TraDesTra[0]);
                  }
                  if ( Z5965TraValMat != T00JX2_A5965TraValMat[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraValMat");
                     GXUtil.WriteLogRaw("Old: ",Z5965TraValMat);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5965TraValMat[0]);
                  }
                  if ( Z5966TraReaTes != T00JX2_A5966TraReaTes[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraReaTes");
                     GXUtil.WriteLogRaw("Old: ",Z5966TraReaTes);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5966TraReaTes[0]);
                  }
                  if ( Z5967TraHorTom != T00JX2_A5967TraHorTom[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraHorTom");
                     GXUtil.WriteLogRaw("Old: ",Z5967TraHorTom);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5967TraHorTom[0]);
                  }
                  if ( Z5968TraHorFal != T00JX2_A5968TraHorFal[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraHorFal");
                     GXUtil.WriteLogRaw("Old: ",Z5968TraHorFal);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5968TraHorFal[0]);
                  }
                  if ( Z5969TraTotPag != T00JX2_A5969TraTotPag[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraTotPag");
                     GXUtil.WriteLogRaw("Old: ",Z5969TraTotPag);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5969TraTotPag[0]);
                  }
                  if ( Z5970TraFecFac != T00JX2_A5970TraFecFac[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecFac");
                     GXUtil.WriteLogRaw("Old: ",Z5970TraFecFac);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5970TraFecFac[0]);
                  }
                  // The six TraCuota blocks run one after another. If, say, TraCuota2 and
                  // TraCuota5 both differ, two old and current pairs are logged and nothing is
                  // written for the other four.
                  if ( Z5972TraCuota1 != T00JX2_A5972TraCuota1[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraCuota1");
                     GXUtil.WriteLogRaw("Old: ",Z5972TraCuota1);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5972TraCuota1[0]);
                  }
                  if ( Z5973TraCuota2 != T00JX2_A5973TraCuota2[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraCuota2");
                     GXUtil.WriteLogRaw("Old: ",Z5973TraCuota2);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5973TraCuota2[0]);
                  }
                  if ( Z5974TraCuota3 != T00JX2_A5974TraCuota3[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraCuota3");
                     GXUtil.WriteLogRaw("Old: ",Z5974TraCuota3);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5974TraCuota3[0]);
                  }
                  if ( Z5975TraCuota4 != T00JX2_A5975TraCuota4[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraCuota4");
                     GXUtil.WriteLogRaw("Old: ",Z5975TraCuota4);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5975TraCuota4[0]);
                  }
                  if ( Z5976TraCuota5 != T00JX2_A5976TraCuota5[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraCuota5");
                     GXUtil.WriteLogRaw("Old: ",Z5976TraCuota5);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5976TraCuota5[0]);
                  }
                  if ( Z5977TraCuota6 != T00JX2_A5977TraCuota6[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraCuota6");
                     GXUtil.WriteLogRaw("Old: ",Z5977TraCuota6);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5977TraCuota6[0]);
                  }
                  // TraFecCu1 to TraFecCu6 are checked one by one, just as the TraCuota columns
                  // before them.
                  if ( Z5978TraFecCu1 != T00JX2_A5978TraFecCu1[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecCu1");
                     GXUtil.WriteLogRaw("Old: ",Z5978TraFecCu1);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5978TraFecCu1[0]);
                  }
                  if ( Z5979TraFecCu2 != T00JX2_A5979TraFecCu2[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecCu2");
                     GXUtil.WriteLogRaw("Old: ",Z5979TraFecCu2);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5979TraFecCu2[0]);
                  }
                  if ( Z5980TraFecCu3 != T00JX2_A5980TraFecCu3[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecCu3");
                     GXUtil.WriteLogRaw("Old: ",Z5980TraFecCu3);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5980TraFecCu3[0]);
                  }
                  if ( Z5981TraFecCu4 != T00JX2_A5981TraFecCu4[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecCu4");
                     GXUtil.WriteLogRaw("Old: ",Z5981TraFecCu4);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5981TraFecCu4[0]);
                  }
                  if ( Z5982TraFecCu5 != T00JX2_A5982TraFecCu5[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecCu5");
                     GXUtil.WriteLogRaw("Old: ",Z5982TraFecCu5);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5982TraFecCu5[0]);
                  }
                  if ( Z5983TraFecCu6 != T00JX2_A5983TraFecCu6[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecCu6");
                     GXUtil.WriteLogRaw("Old: ",Z5983TraFecCu6);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5983TraFecCu6[0]);
                  }
                  // TraNumDoc uses StrCmp here just as in its comparison group, keeping the
                  // logging test and the trigger test the same.
                  if ( StringUtil.StrCmp(Z5989TraNumDoc, T00JX2_A5989TraNumDoc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraNumDoc");
                     GXUtil.WriteLogRaw("Old: ",Z5989TraNumDoc);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5989TraNumDoc[0]);
                  }
                  if ( Z5990TraTipDoc != T00JX2_A5990TraTipDoc[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraTipDoc");
                     GXUtil.WriteLogRaw("Old: ",Z5990TraTipDoc);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5990TraTipDoc[0]);
                  }
                  if ( StringUtil.StrCmp(Z5991TraPriApe, T00JX2_A5991TraPriApe[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraPriApe");
                     GXUtil.WriteLogRaw("Old: ",Z5991TraPriApe);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5991TraPriApe[0]);
                  }
                  if ( StringUtil.StrCmp(Z5992TraSegApe, T00JX2_A5992TraSegApe[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraSegApe");
                     GXUtil.WriteLogRaw("Old: ",Z5992TraSegApe);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5992TraSegApe[0]);
                  }
                  if ( StringUtil.StrCmp(Z5993TraPriNom, T00JX2_A5993TraPriNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraPriNom");
                     GXUtil.WriteLogRaw("Old: ",Z5993TraPriNom);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5993TraPriNom[0]);
                  }
                  if ( StringUtil.StrCmp(Z5994TraSeNom, T00JX2_A5994TraSeNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraSeNom");
                     GXUtil.WriteLogRaw("Old: ",Z5994TraSeNom);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5994TraSeNom[0]);
                  }
                  // TraFecNac and TraGenSex, like the other non-string columns, are logged only
                  // when != finds a difference.
                  if ( Z5995TraFecNac != T00JX2_A5995TraFecNac[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecNac");
                     GXUtil.WriteLogRaw("Old: ",Z5995TraFecNac);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5995TraFecNac[0]);
                  }
                  if ( Z5996TraGenSex != T00JX2_A5996TraGenSex[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraGenSex");
                     GXUtil.WriteLogRaw("Old: ",Z5996TraGenSex);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5996TraGenSex[0]);
                  }
                  if ( Z5997TraTelefo != T00JX2_A5997TraTelefo[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraTelefo");
                     GXUtil.WriteLogRaw("Old: ",Z5997TraTelefo);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5997TraTelefo[0]);
                  }
                  if ( StringUtil.StrCmp(Z5998TraCelula, T00JX2_A5998TraCelula[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraCelula");
                     GXUtil.WriteLogRaw("Old: ",Z5998TraCelula);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5998TraCelula[0]);
                  }
                  if ( StringUtil.StrCmp(Z5999TraCorEle, T00JX2_A5999TraCorEle[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraCorEle");
                     GXUtil.WriteLogRaw("Old: ",Z5999TraCorEle);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5999TraCorEle[0]);
                  }
                  if ( Z6000TraPreGun != T00JX2_A6000TraPreGun[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraPreGun");
                     GXUtil.WriteLogRaw("Old: ",Z6000TraPreGun);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6000TraPreGun[0]);
                  }
                  // TraCodPos and the three string columns after it are compared with StrCmp,
                  // matching their groups above.
                  if ( StringUtil.StrCmp(Z6001TraCodPos, T00JX2_A6001TraCodPos[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraCodPos");
                     GXUtil.WriteLogRaw("Old: ",Z6001TraCodPos);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6001TraCodPos[0]);
                  }
                  if ( StringUtil.StrCmp(Z6002TraDepRes, T00JX2_A6002TraDepRes[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraDepRes");
                     GXUtil.WriteLogRaw("Old: ",Z6002TraDepRes);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6002TraDepRes[0]);
                  }
                  if ( StringUtil.StrCmp(Z6003TraMunRes, T00JX2_A6003TraMunRes[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraMunRes");
                     GXUtil.WriteLogRaw("Old: ",Z6003TraMunRes);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6003TraMunRes[0]);
                  }
                  if ( StringUtil.StrCmp(Z6004TraDirecc, T00JX2_A6004TraDirecc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraDirecc");
                     GXUtil.WriteLogRaw("Old: ",Z6004TraDirecc);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6004TraDirecc[0]);
                  }
                  if ( Z6005TraTipInt != T00JX2_A6005TraTipInt[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraTipInt");
                     GXUtil.WriteLogRaw("Old: ",Z6005TraTipInt);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6005TraTipInt[0]);
                  }
                  if ( StringUtil.StrCmp(Z6006TraRenunc, T00JX2_A6006TraRenunc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraRenunc");
                     GXUtil.WriteLogRaw("Old: ",Z6006TraRenunc);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6006TraRenunc[0]);
                  }
                  // TraCanjea and TraRepite are the last string columns before the final
                  // condition's own comparisons.
                  if ( StringUtil.StrCmp(Z6007TraCanjea, T00JX2_A6007TraCanjea[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraCanjea");
                     GXUtil.WriteLogRaw("Old: ",Z6007TraCanjea);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6007TraCanjea[0]);
                  }
                  if ( StringUtil.StrCmp(Z6008TraRepite, T00JX2_A6008TraRepite[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraRepite");
                     GXUtil.WriteLogRaw("Old: ",Z6008TraRepite);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6008TraRepite[0]);
                  }
                  if ( Z6009TraValCla != T00JX2_A6009TraValCla[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraValCla");
                     GXUtil.WriteLogRaw("Old: ",Z6009TraValCla);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6009TraValCla[0]);
                  }
                  if ( Z6010TraPorDes != T00JX2_A6010TraPorDes[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraPorDes");
                     GXUtil.WriteLogRaw("Old: ",Z6010TraPorDes);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6010TraPorDes[0]);
                  }
                  if ( Z6012TraTotal != T00JX2_A6012TraTotal[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraTotal");
                     GXUtil.WriteLogRaw("Old: ",Z6012TraTotal);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6012TraTotal[0]);
                  }
                  // The next four blocks cover the columns tested only in the final condition.
                  if ( Z6013TraValAnt != T00JX2_A6013TraValAnt[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraValAnt");
                     GXUtil.WriteLogRaw("Old: ",Z6013TraValAnt);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6013TraValAnt[0]);
                  }
                  if ( Z6014TraFecAnt != T00JX2_A6014TraFecAnt[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraFecAnt");
                     GXUtil.WriteLogRaw("Old: ",Z6014TraFecAnt);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6014TraFecAnt[0]);
                  }
                  if ( Z6015TraRecAnt != T00JX2_A6015TraRecAnt[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraRecAnt");
                     GXUtil.WriteLogRaw("Old: ",Z6015TraRecAnt);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6015TraRecAnt[0]);
                  }
                  if ( StringUtil.StrCmp(Z6017TraNivPag, T00JX2_A6017TraNivPag[0]) != 0 )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraNivPag");
                     GXUtil.WriteLogRaw("Old: ",Z6017TraNivPag);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A6017TraNivPag[0]);
                  }
                  // TraPerTra is logged last, in the same place it holds at the end of the final
                  // condition; as traced there, it can be the only column that sends control into
                  // this branch.
                  if ( Z5828TraPerTra != T00JX2_A5828TraPerTra[0] )
                  {
                     GXUtil.WriteLog("tramites:[seudo value changed for attri]"+"TraPerTra");
                     GXUtil.WriteLogRaw("Old: ",Z5828TraPerTra);
                     GXUtil.WriteLogRaw("Current: ",T00JX2_A5828TraPerTra[0]);
                  }
                  // The changed-row message is added once per call, however many columns differ.
                  // It comes after all the logging, so every differing column is written before
                  // the error is raised. It uses the GXM_waschg resource with "Tramites" as its
                  // argument and the id RecordWasChanged.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Tramites"}), "RecordWasChanged", 1, "");
                  // AnyError gets the same value as in the lock branch, so a caller cannot tell
                  // the two cases apart by AnyError alone; the RecordIsLocked or RecordWasChanged
                  // id in GX_msglist tells them apart.
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

   }
}
