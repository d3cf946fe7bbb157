/*
 * Inserts, updates and deletes one CONSIS record for a web component. Each write runs the
 * component's validation and hook methods in a fixed order, then executes a numbered pr_default
 * cursor with the record's attribute fields, closes it, and flags CONSIS as updated in the smart
 * cache. AnyError is the shared state that links the steps: once a step leaves it nonzero, the
 * later steps guarded by AnyError == 0 are skipped, but the closing calls still run. After a
 * successful write in insert, update or delete mode with an empty sPrefix, context.nUserReturn is
 * set to 1.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tconsis : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Insert pipeline: BeforeValidate, CheckExtendedTable, ZM3H126(0), the optimistic
      /// concurrency check, AfterConfirm and BeforeInsert must all leave AnyError at 0 before
      /// cursor 14 writes the row. CloseExtendedTableCursors3H126 sits outside every guard, so the
      /// cursors it closes are released on every path, including early failures.
      /// </summary>
      protected void Insert3H126( )
      {
         this.BeforeValidate3H126( ) ;
         if ( AnyError == 0 )
         {
            /* Insert Record */
            this.CheckExtendedTable3H126( ) ;
         }
         if ( AnyError == 0 )
         {
            // Insert calls ZM3H126 with 0 before the concurrency check; Update3H126 has no
            // matching call, so insert and update do not share the same preparation.
            this.ZM3H126( 0) ;
            this.CheckOptimisticConcurrency3H126( ) ;
            // The else branch of this test calls Load3H126 in place of the insert when the
            // concurrency check fails. The update path has no such branch.
            if ( AnyError == 0 )
            {
               this.AfterConfirm3H126( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsert3H126( ) ;
                  // The else branch of this test adds a generic GXM_unexp message when
                  // BeforeInsert leaves an error, on top of any message BeforeInsert already
                  // added.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003H23 */
                     pr_default.execute(14, new Object[] {A1265SisCodSis, n1272SisBarCod, A1272SisBarCod, n1273SisBarNom, A1273SisBarNom, n1274SisFchCie, A1274SisFchCie, n1275SisVerDeu, A1275SisVerDeu, n1278SisDupEje, A1278SisDupEje, n1279SisImpBib, A1279SisImpBib, n1280SisDupMrc, A1280SisDupMrc, n1281SisBusAva, A1281SisBusAva, n1282SisStmp, A1282SisStmp, n1283SisLogin, A1283SisLogin, n1284SisPasswo, A1284SisPasswo, n1285SisSerPos, A1285SisSerPos, n1286SisValPer, A1286SisValPer, n1287SisBtnCon, A1287SisBtnCon, n1288SisValInt, A1288SisValInt, n1289SisEmaRet, A1289SisEmaRet, n1290SisConFam, A1290SisConFam, n1291SisGenInt, A1291SisGenInt, n236SisTipInt, A236SisTipInt, n1292SisRepCEc, A1292SisRepCEc, n1293SisActRec, A1293SisActRec, n1294SisFchDft, A1294SisFchDft, n1295SisCodAlu, A1295SisCodAlu, n1296SisIndSug, A1296SisIndSug, n1297SisBliRep, A1297SisBliRep, n1298SisIntCoE, A1298SisIntCoE, n1299SisIntCoA, A1299SisIntCoA, n1300SisIntCal, A1300SisIntCal, n1301SisIntTar, A1301SisIntTar, n1302SisIntObs, A1302SisIntObs, n1303SisIntHor, A1303SisIntHor, n1304SisIntCcl, A1304SisIntCcl, n1305SisIntBib, A1305SisIntBib, n1306SisIntDeu, A1306SisIntDeu, n227SisTem001, A227SisTem001, n228SisTem002, A228SisTem002, n229SisTem003, A229SisTem003, n230SisTem004, A230SisTem004, n231SisTem005, A231SisTem005, n232SisTem006, A232SisTem006, n233SisTem007, A233SisTem007, n234SisTem008, A234SisTem008, n235SisTem009, A235SisTem009, n620SisTem010, A620SisTem010, n1307SisPagDef, A1307SisPagDef, n1308SisNumInv, A1308SisNumInv, n1309SisSegInt, A1309SisSegInt, n1310SisRecApa, A1310SisRecApa, n1311SisPagCab, A1311SisPagCab, n619SisDocAdj, A619SisDocAdj, n1312ConArcDes, A1312ConArcDes, n1313ConPreDes, A1313ConPreDes, n1314ConArcUPl, A1314ConArcUPl, n1315SisIntAtp, A1315SisIntAtp, n1316SisCirGen, A1316SisCirGen, n1317SisCirPar, A1317SisCirPar, n1318SisNotici, A1318SisNotici, n1319SisPagLin, A1319SisPagLin, n1320SisUrlPag, A1320SisUrlPag, n1321SisUrlWeb, A1321SisUrlWeb, n1322SisPeriod, A1322SisPeriod, n1323SisPerEva, A1323SisPerEva, n1324SisBtnPag, A1324SisBtnPag, n1325SisEntity, A1325SisEntity, n1326SisSvrCod, A1326SisSvrCod, n1327SisPagMen, A1327SisPagMen, n1328SisPagSep, A1328SisPagSep, n1329SisUbiFot, A1329SisUbiFot, n1330SisDirLoc, A1330SisDirLoc, n1331SisVisInf, A1331SisVisInf, n1332SisVerSer, A1332SisVerSer, n1333SisEncTar, A1333SisEncTar, n1334SisPlaUbi, A1334SisPlaUbi, n1335SisCirUbi, A1335SisCirUbi, n1336Sisclave, A1336Sisclave, n1337SisAvisor, A1337SisAvisor, n1338SisUrlDoc, A1338SisUrlDoc, n1339SisCodTie, A1339SisCodTie, n1340SisInfPer, A1340SisInfPer, n1341SisAvisor1, A1341SisAvisor1, n1342SisAvisor2, A1342SisAvisor2, n1343SisAvisor3, A1343SisAvisor3, n1344SisFecBes, A1344SisFecBes, n1345SisFecBi1, A1345SisFecBi1, n1346SisFecBi2, A1346SisFecBi2, n1347SisTipHor, A1347SisTipHor, n1348SisMatric, A1348SisMatric, n1349SisDocum, A1349SisDocum, n1350SisActDat, A1350SisActDat, n1351SisActFe1, A1351SisActFe1, n1352SisActFe2, A1352SisActFe2, n1353SisSalir, A1353SisSalir, n1354SisHorIng, A1354SisHorIng, n1355SisHorPer, A1355SisHorPer, n1356SisHorEva, A1356SisHorEva, n1357SisArcAct, A1357SisArcAct, n1358SisMaxTar, A1358SisMaxTar, n1359SisMaxHor, A1359SisMaxHor, n1360SisResTar, A1360SisResTar, n1361SiPerAct, A1361SiPerAct, n1362SisMenLeg, A1362SisMenLeg, n1363SisPorSis, A1363SisPorSis, n1364SisUsuEma, A1364SisUsuEma, n1365SisIntDis, A1365SisIntDis, n1366SisPlaAsig, A1366SisPlaAsig, n4928SisFePin, A4928SisFePin, n4929SisFePFi, A4929SisFePFi, n4930SisPerAdmi, A4930SisPerAdmi, n4937SisFiniPa, A4937SisFiniPa, n4932SisFFiPa, A4932SisFFiPa, n4933SisFFiPe, A4933SisFFiPe, n4934SisFIniPe, A4934SisFIniPe, n4935SisFeiin, A4935SisFeiin, n4936SisFeIFi, A4936SisFeIFi, n5083SisConIca, A5083SisConIca, n5461SisHorCan, A5461SisHorCan, n5482SisHorPro, A5482SisHorPro, n5522SisMonMax, A5522SisMonMax, n5523SisNroDia, A5523SisNroDia, n5606SisNotApr, A5606SisNotApr, n5616SisHorAus, A5616SisHorAus, n5617SisHorVal, A5617SisHorVal, n5708Sistem012, A5708Sistem012, n5838SisCasCob, A5838SisCasCob, n5842SisCobAdm, A5842SisCobAdm, n5858SisDiaPpg, A5858SisDiaPpg, n5859SisProPpg, A5859SisProPpg, n5868SisSerAnt, A5868SisSerAnt, n5869SisSitAnt, A5869SisSitAnt, n6011SisDiaTra, A6011SisDiaTra, n6016SisDiaSed, A6016SisDiaSed, n6059SisDiaSO, A6059SisDiaSO, n6173SisApiKey, A6173SisApiKey, n1266SisPaiCod, A1266SisPaiCod, n1268SisDepCod, A1268SisDepCod, n1270SisMunCod, A1270SisMunCod, n1276SisIdiCod, A1276SisIdiCod});
                     // Cursor 14 was given the key A1265SisCodSis first, then a null-flag and
                     // value pair for each column (n... before A...). The array is positional, so
                     // any added or reordered column must keep the same order as the statement
                     // cursor 14 binds.
                     pr_default.close(14);
                     // The cache flag is set before the status check, so CONSIS is marked updated
                     // even when the insert is rejected as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("CONSIS");
                     // A status of 1 from the insert cursor is the duplicate-key case. It is
                     // reported as GXM_noupdate with the id DuplicatePrimaryKey and stops the
                     // remaining success steps.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set only in a write mode and only when sPrefix is
                           // empty. A prefixed instance never sets it here.
                           if ( IsIns() || IsUpd() || IsDlt() )
                           {
                              if ( AnyError == 0 && StringUtil.Len( sPrefix) == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               this.Load3H126( ) ;
            }
            // EndLevel3H126 runs whenever the first validation steps passed, whether or not the
            // insert itself succeeded.
            this.EndLevel3H126( ) ;
         }
         this.CloseExtendedTableCursors3H126( ) ;
      }

      /// <summary>
      /// Update follows the insert pipeline with BeforeUpdate and cursor 15, with two differences:
      /// there is no ZM3H126 call, and a failed concurrency check simply falls through to
      /// EndLevel3H126 without reloading.
      /// </summary>
      protected void Update3H126( )
      {
         this.BeforeValidate3H126( ) ;
         if ( AnyError == 0 )
         {
            /* Update record */
            this.CheckExtendedTable3H126( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency3H126( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm3H126( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate3H126( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003H24 */
                     pr_default.execute(15, new Object[] {n1272SisBarCod, A1272SisBarCod, n1273SisBarNom, A1273SisBarNom, n1274SisFchCie, A1274SisFchCie, n1275SisVerDeu, A1275SisVerDeu, n1278SisDupEje, A1278SisDupEje, n1279SisImpBib, A1279SisImpBib, n1280SisDupMrc, A1280SisDupMrc, n1281SisBusAva, A1281SisBusAva, n1282SisStmp, A1282SisStmp, n1283SisLogin, A1283SisLogin, n1284SisPasswo, A1284SisPasswo, n1285SisSerPos, A1285SisSerPos, n1286SisValPer, A1286SisValPer, n1287SisBtnCon, A1287SisBtnCon, n1288SisValInt, A1288SisValInt, n1289SisEmaRet, A1289SisEmaRet, n1290SisConFam, A1290SisConFam, n1291SisGenInt, A1291SisGenInt, n236SisTipInt, A236SisTipInt, n1292SisRepCEc, A1292SisRepCEc, n1293SisActRec, A1293SisActRec, n1294SisFchDft, A1294SisFchDft, n1295SisCodAlu, A1295SisCodAlu, n1296SisIndSug, A1296SisIndSug, n1297SisBliRep, A1297SisBliRep, n1298SisIntCoE, A1298SisIntCoE, n1299SisIntCoA, A1299SisIntCoA, n1300SisIntCal, A1300SisIntCal, n1301SisIntTar, A1301SisIntTar, n1302SisIntObs, A1302SisIntObs, n1303SisIntHor, A1303SisIntHor, n1304SisIntCcl, A1304SisIntCcl, n1305SisIntBib, A1305SisIntBib, n1306SisIntDeu, A1306SisIntDeu, n227SisTem001, A227SisTem001, n228SisTem002, A228SisTem002, n229SisTem003, A229SisTem003, n230SisTem004, A230SisTem004, n231SisTem005, A231SisTem005, n232SisTem006, A232SisTem006, n233SisTem007, A233SisTem007, n234SisTem008, A234SisTem008, n235SisTem009, A235SisTem009, n620SisTem010, A620SisTem010, n1307SisPagDef, A1307SisPagDef, n1308SisNumInv, A1308SisNumInv, n1309SisSegInt, A1309SisSegInt, n1310SisRecApa, A1310SisRecApa, n1311SisPagCab, A1311SisPagCab, n619SisDocAdj, A619SisDocAdj, n1312ConArcDes, A1312ConArcDes, n1313ConPreDes, A1313ConPreDes, n1314ConArcUPl, A1314ConArcUPl, n1315SisIntAtp, A1315SisIntAtp, n1316SisCirGen, A1316SisCirGen, n1317SisCirPar, A1317SisCirPar, n1318SisNotici, A1318SisNotici, n1319SisPagLin, A1319SisPagLin, n1320SisUrlPag, A1320SisUrlPag, n1321SisUrlWeb, A1321SisUrlWeb, n1322SisPeriod, A1322SisPeriod, n1323SisPerEva, A1323SisPerEva, n1324SisBtnPag, A1324SisBtnPag, n1325SisEntity, A1325SisEntity, n1326SisSvrCod, A1326SisSvrCod, n1327SisPagMen, A1327SisPagMen, n1328SisPagSep, A1328SisPagSep, n1329SisUbiFot, A1329SisUbiFot, n1330SisDirLoc, A1330SisDirLoc, n1331SisVisInf, A1331SisVisInf, n1332SisVerSer, A1332SisVerSer, n1333SisEncTar, A1333SisEncTar, n1334SisPlaUbi, A1334SisPlaUbi, n1335SisCirUbi, A1335SisCirUbi, n1336Sisclave, A1336Sisclave, n1337SisAvisor, A1337SisAvisor, n1338SisUrlDoc, A1338SisUrlDoc, n1339SisCodTie, A1339SisCodTie, n1340SisInfPer, A1340SisInfPer, n1341SisAvisor1, A1341SisAvisor1, n1342SisAvisor2, A1342SisAvisor2, n1343SisAvisor3, A1343SisAvisor3, n1344SisFecBes, A1344SisFecBes, n1345SisFecBi1, A1345SisFecBi1, n1346SisFecBi2, A1346SisFecBi2, n1347SisTipHor, A1347SisTipHor, n1348SisMatric, A1348SisMatric, n1349SisDocum, A1349SisDocum, n1350SisActDat, A1350SisActDat, n1351SisActFe1, A1351SisActFe1, n1352SisActFe2, A1352SisActFe2, n1353SisSalir, A1353SisSalir, n1354SisHorIng, A1354SisHorIng, n1355SisHorPer, A1355SisHorPer, n1356SisHorEva, A1356SisHorEva, n1357SisArcAct, A1357SisArcAct, n1358SisMaxTar, A1358SisMaxTar, n1359SisMaxHor, A1359SisMaxHor, n1360SisResTar, A1360SisResTar, n1361SiPerAct, A1361SiPerAct, n1362SisMenLeg, A1362SisMenLeg, n1363SisPorSis, A1363SisPorSis, n1364SisUsuEma, A1364SisUsuEma, n1365SisIntDis, A1365SisIntDis, n1366SisPlaAsig, A1366SisPlaAsig, n4928SisFePin, A4928SisFePin, n4929SisFePFi, A4929SisFePFi, n4930SisPerAdmi, A4930SisPerAdmi, n4937SisFiniPa, A4937SisFiniPa, n4932SisFFiPa, A4932SisFFiPa, n4933SisFFiPe, A4933SisFFiPe, n4934SisFIniPe, A4934SisFIniPe, n4935SisFeiin, A4935SisFeiin, n4936SisFeIFi, A4936SisFeIFi, n5083SisConIca, A5083SisConIca, n5461SisHorCan, A5461SisHorCan, n5482SisHorPro, A5482SisHorPro, n5522SisMonMax, A5522SisMonMax, n5523SisNroDia, A5523SisNroDia, n5606SisNotApr, A5606SisNotApr, n5616SisHorAus, A5616SisHorAus, n5617SisHorVal, A5617SisHorVal, n5708Sistem012, A5708Sistem012, n5838SisCasCob, A5838SisCasCob, n5842SisCobAdm, A5842SisCobAdm, n5858SisDiaPpg, A5858SisDiaPpg, n5859SisProPpg, A5859SisProPpg, n5868SisSerAnt, A5868SisSerAnt, n5869SisSitAnt, A5869SisSitAnt, n6011SisDiaTra, A6011SisDiaTra, n6016SisDiaSed, A6016SisDiaSed, n6059SisDiaSO, A6059SisDiaSO, n6173SisApiKey, A6173SisApiKey, n1266SisPaiCod, A1266SisPaiCod, n1268SisDepCod, A1268SisDepCod, n1270SisMunCod, A1270SisMunCod, n1276SisIdiCod, A1276SisIdiCod, A1265SisCodSis});
                     // Cursor 15 was given the same null-flag and value pairs as the insert, but
                     // the key A1265SisCodSis comes last instead of first. Both arrays have to
                     // change together when a column is added.
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CONSIS");
                     // Status 103 is the locked-record case. GXM_lock is reported with the table
                     // name CONSIS and the id RecordIsLocked.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CONSIS"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     // DeferredUpdate3H126 runs after the lock check whatever its outcome. Its
                     // body in this class is empty.
                     this.DeferredUpdate3H126( ) ;
                     // The else branch of this test adds a generic GXM_unexp message when the lock
                     // check set AnyError, so a locked record produces both messages.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsIns() || IsUpd() || IsDlt() )
                           {
                              if ( AnyError == 0 && StringUtil.Len( sPrefix) == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            this.EndLevel3H126( ) ;
         }
         this.CloseExtendedTableCursors3H126( ) ;
      }

      protected void DeferredUpdate3H126( )
      {
      }

      /// <summary>
      /// Delete skips CheckExtendedTable3H126 and goes from BeforeValidate and the concurrency
      /// check straight to OnDeleteControls3H126 and AfterConfirm3H126. Both of those run inside
      /// the same guard, and AfterConfirm is not held back by an error from OnDeleteControls.
      /// Cursor 16 gets only the key, and its status is not inspected afterward.
      /// </summary>
      protected void delete( )
      {
         this.BeforeValidate3H126( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency3H126( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls3H126 runs standaloneModal and reloads the related names, so the
            // values shown on screen match the record being deleted.
            this.OnDeleteControls3H126( ) ;
            this.AfterConfirm3H126( ) ;
            if ( AnyError == 0 )
            {
               // BeforeDelete3H126 is the last guard before the row is removed. An error here
               // skips cursor 16 and the cache flag.
               this.BeforeDelete3H126( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003H25 */
                  pr_default.execute(16, new Object[] {A1265SisCodSis});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("CONSIS");
                  // This test is a plain AnyError check, so its else branch adds GXM_unexp only
                  // when an earlier step had already failed inside this block.
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsIns() || IsUpd() || IsDlt() )
                        {
                           if ( AnyError == 0 && StringUtil.Len( sPrefix) == 0 )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         // Gx_mode is forced to DLT only for the EndLevel3H126 call and then restored. Both
         // assignments are pushed through AssignAttri with sPrefix so the client sees each change.
         // This swap runs even when the delete failed, and it keeps the component's previous mode
         // afterward.
         sMode126 = Gx_mode;
         Gx_mode = "DLT";
         this.AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         this.EndLevel3H126( ) ;
         Gx_mode = sMode126;
         this.AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal, then, if AnyError is still 0, refreshes four descriptive attributes
      /// from cursors 17 to 20. Each cursor is keyed by its code and that code's null flag, and the
      /// attribute is taken from element 0 of its result buffer. Cursor 19 is keyed by both
      /// A1268SisDepCod and A1270SisMunCod.
      /// </summary>
      protected void OnDeleteControls3H126( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003H19 */
            pr_default.execute(17, new Object[] {n1266SisPaiCod, A1266SisPaiCod});
            // The value and its null flag are both copied from element 0 of the result buffer so
            // that they stay consistent.
            A1267SisPaiNom = T003H19_A1267SisPaiNom[0];
            n1267SisPaiNom = T003H19_n1267SisPaiNom[0];
            // AssignAttri sends the refreshed value to the client under the component's sPrefix,
            // and the cursor is closed right after reading.
            this.AssignAttri(sPrefix, false, "A1267SisPaiNom", A1267SisPaiNom);
            pr_default.close(17);
            /* Using cursor T003H20 */
            pr_default.execute(18, new Object[] {n1268SisDepCod, A1268SisDepCod});
            A1269SisDepNom = T003H20_A1269SisDepNom[0];
            n1269SisDepNom = T003H20_n1269SisDepNom[0];
            this.AssignAttri(sPrefix, false, "A1269SisDepNom", A1269SisDepNom);
            pr_default.close(18);
            /* Using cursor T003H21 */
            pr_default.execute(19, new Object[] {n1268SisDepCod, A1268SisDepCod, n1270SisMunCod, A1270SisMunCod});
            A1271SisMunNom = T003H21_A1271SisMunNom[0];
            n1271SisMunNom = T003H21_n1271SisMunNom[0];
            this.AssignAttri(sPrefix, false, "A1271SisMunNom", A1271SisMunNom);
            pr_default.close(19);
            /* Using cursor T003H22 */
            pr_default.execute(20, new Object[] {n1276SisIdiCod, A1276SisIdiCod});
            A1277SisIdiNom = T003H22_A1277SisIdiNom[0];
            n1277SisIdiNom = T003H22_n1277SisIdiNom[0];
            this.AssignAttri(sPrefix, false, "A1277SisIdiNom", A1277SisIdiNom);
            pr_default.close(20);
         }
      }

   }
}
