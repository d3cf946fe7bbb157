/*
 * Writes single records of the CoEnEx table for the tcoenex form: it inserts, updates and deletes
 * one row keyed by A1025CexIdeCex and starts a scan over the table. Insert, update and delete each
 * run a fixed chain of hook steps: validation, extended-table check, optimistic-concurrency check,
 * confirmation and a before-action hook. Each step runs only while the shared AnyError flag is
 * still 0, and then a numbered pr_default cursor receives each column as a null-flag/value pair.
 * Once the early checks pass, the write paths finish in EndLevel2Y106, which closes the lookup
 * cursors and commits or rolls back the data stores depending on AnyError. Before a delete,
 * OnDeleteControls2Y106 reloads the related descriptive fields and blocks the delete if any of
 * eight referencing queries still finds a row for the key.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tcoenex : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Inserts the current record. If BeforeValidate2Y106 or CheckExtendedTable2Y106 sets
      /// AnyError, EndLevel2Y106 is skipped, so no commit or rollback happens, but
      /// CloseExtendedTableCursors2Y106 at the end still runs on every path.
      /// </summary>
      protected void Insert2Y106( )
      {
         BeforeValidate2Y106( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2Y106( ) ;
         }
         if ( AnyError == 0 )
         {
            // Only the insert path calls ZM2Y106 with 0, and it does so before the concurrency
            // check; Update2Y106 has no such call.
            ZM2Y106( 0) ;
            CheckOptimisticConcurrency2Y106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2Y106( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2Y106( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002Y70 */
                     pr_default.execute(20, new Object[] {n1025CexIdeCex, A1025CexIdeCex, n1026CexIdePct, A1026CexIdePct, n1027CexTipCon, A1027CexTipCon, n1028CexTipMon, A1028CexTipMon, n1029CexFchIni, A1029CexFchIni, n1030CexFchFin, A1030CexFchFin, n1031CexValCex, A1031CexValCex, n1032CexCuaCex, A1032CexCuaCex, n1033CexImpTim, A1033CexImpTim, n1034CexGenImp, A1034CexGenImp, n1035CexPrPgCm, A1035CexPrPgCm, n1036CexExPgCm, A1036CexExPgCm, n1037CexPrPgCl, A1037CexPrPgCl, n1038CexExPgCl, A1038CexExPgCl, n1039CexAplCze, A1039CexAplCze, n1040cexPlzEje, A1040cexPlzEje, n1041CexValPrp, A1041CexValPrp, n1042CexObjCnt, A1042CexObjCnt, n1043CexLugEje, A1043CexLugEje, n1044CexForPag, A1044CexForPag, n1045CexFrePag, A1045CexFrePag, n1046CexObvFrc, A1046CexObvFrc, n1047CexAntCex, A1047CexAntCex, n1048CexObvAnt, A1048CexObvAnt, n1049CexOblPts, A1049CexOblPts, n1050CexCodEsp, A1050CexCodEsp, n1051CexCarFis, A1051CexCarFis, n1052CexPoRtFn, A1052CexPoRtFn, n1053CexPoReIv, A1053CexPoReIv, n1054CexPorIva, A1054CexPorIva, n1055CexOtrImp, A1055CexOtrImp, n1056CexOtrPor, A1056CexOtrPor, n1069CexIdRlTa, A1069CexIdRlTa, n1070CexNmRlTa, A1070CexNmRlTa, n1074CexFchEst, A1074CexFchEst, n1075CexEstCex, A1075CexEstCex, n1076CexNumPro, A1076CexNumPro, n1077CexTipDoc, A1077CexTipDoc, n1078CexMetCo1, A1078CexMetCo1, n1079CexMetCo2, A1079CexMetCo2, n1080CexMetCo3, A1080CexMetCo3, n1081CexFecLeg, A1081CexFecLeg, n1082CexCenCos, A1082CexCenCos, n1083CexResCon, A1083CexResCon, n1084CexDigChe, A1084CexDigChe, n1085CexContra, A1085CexContra, n1086CexCobSer, A1086CexCobSer, n1087CexModCon, A1087CexModCon, n1088CexRhuHor, A1088CexRhuHor, n1089CexRhuGru, A1089CexRhuGru, n1090CexRhuAlu, A1090CexRhuAlu, n1091CexSeeHor, A1091CexSeeHor, n1092CexSeeGru, A1092CexSeeGru, n1093CexSeeAlu, A1093CexSeeAlu, n1094CexPprHor, A1094CexPprHor, n1095CexPprGru, A1095CexPprGru, n1096CexPprAlu, A1096CexPprAlu, n1097CexDiPrHo, A1097CexDiPrHo, n1098CexDiEfHo, A1098CexDiEfHo, n1099CexDiRhHo, A1099CexDiRhHo, n1100CexDiPrGr, A1100CexDiPrGr, n1101CexDiEfGr, A1101CexDiEfGr, n1102CexDiRhGr, A1102CexDiRhGr, n1103CexDiPrAl, A1103CexDiPrAl, n1104CexDiRfAl, A1104CexDiRfAl, n1105CexDiRhA1, A1105CexDiRhA1, n1106CexValDis, A1106CexValDis, n1107CexValImt, A1107CexValImt, n1057ResConReg, A1057ResConReg, n136PrvCodPrv, A136PrvCodPrv, n843SerCodSev, A843SerCodSev, n1063CexIdOtTe, A1063CexIdOtTe, n1071CexIdOtTa, A1071CexIdOtTa});
                     // The values go in as null-flag/value pairs with the key A1025CexIdeCex
                     // first. The cursor is closed right after execute, and its status is read
                     // after the close.
                     pr_default.close(20);
                     // The cache entry for CoEnEx is marked updated before the status is checked,
                     // so a failed insert also marks it.
                     dsDefault.SmartCacheProvider.SetUpdated("CoEnEx") ;
                     // Status 1 from cursor 20 is reported as a duplicate primary key, so
                     // inserting a key that already exists ends here with AnyError set rather than
                     // with an exception.
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message and ResetCaption2Y0 are reached only when every
                           // earlier stage, including the insert itself, left AnyError at 0.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption2Y0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This else belongs to the BeforeInsert2Y106 check: when that hook sets
                     // AnyError, an unexpected-error message is added and no row is written.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the record is reloaded through Load2Y106
               // instead of being written, and EndLevel2Y106 then rolls back.
               Load2Y106( ) ;
            }
            EndLevel2Y106( ) ;
         }
         CloseExtendedTableCursors2Y106( ) ;
      }

      /// <summary>
      /// Updates the current record with the same gating as Insert2Y106, but without ZM2Y106 and
      /// without reloading on a concurrency failure. AfterConfirm2Y106 and BeforeUpdate2Y106 each
      /// run only if AnyError is still 0.
      /// </summary>
      protected void Update2Y106( )
      {
         BeforeValidate2Y106( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2Y106( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2Y106( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2Y106( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeUpdate2Y106( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002Y71 */
                  pr_default.execute(21, new Object[] {n1026CexIdePct, A1026CexIdePct, n1027CexTipCon, A1027CexTipCon, n1028CexTipMon, A1028CexTipMon, n1029CexFchIni, A1029CexFchIni, n1030CexFchFin, A1030CexFchFin, n1031CexValCex, A1031CexValCex, n1032CexCuaCex, A1032CexCuaCex, n1033CexImpTim, A1033CexImpTim, n1034CexGenImp, A1034CexGenImp, n1035CexPrPgCm, A1035CexPrPgCm, n1036CexExPgCm, A1036CexExPgCm, n1037CexPrPgCl, A1037CexPrPgCl, n1038CexExPgCl, A1038CexExPgCl, n1039CexAplCze, A1039CexAplCze, n1040cexPlzEje, A1040cexPlzEje, n1041CexValPrp, A1041CexValPrp, n1042CexObjCnt, A1042CexObjCnt, n1043CexLugEje, A1043CexLugEje, n1044CexForPag, A1044CexForPag, n1045CexFrePag, A1045CexFrePag, n1046CexObvFrc, A1046CexObvFrc, n1047CexAntCex, A1047CexAntCex, n1048CexObvAnt, A1048CexObvAnt, n1049CexOblPts, A1049CexOblPts, n1050CexCodEsp, A1050CexCodEsp, n1051CexCarFis, A1051CexCarFis, n1052CexPoRtFn, A1052CexPoRtFn, n1053CexPoReIv, A1053CexPoReIv, n1054CexPorIva, A1054CexPorIva, n1055CexOtrImp, A1055CexOtrImp, n1056CexOtrPor, A1056CexOtrPor, n1069CexIdRlTa, A1069CexIdRlTa, n1070CexNmRlTa, A1070CexNmRlTa, n1074CexFchEst, A1074CexFchEst, n1075CexEstCex, A1075CexEstCex, n1076CexNumPro, A1076CexNumPro, n1077CexTipDoc, A1077CexTipDoc, n1078CexMetCo1, A1078CexMetCo1, n1079CexMetCo2, A1079CexMetCo2, n1080CexMetCo3, A1080CexMetCo3, n1081CexFecLeg, A1081CexFecLeg, n1082CexCenCos, A1082CexCenCos, n1083CexResCon, A1083CexResCon, n1084CexDigChe, A1084CexDigChe, n1085CexContra, A1085CexContra, n1086CexCobSer, A1086CexCobSer, n1087CexModCon, A1087CexModCon, n1088CexRhuHor, A1088CexRhuHor, n1089CexRhuGru, A1089CexRhuGru, n1090CexRhuAlu, A1090CexRhuAlu, n1091CexSeeHor, A1091CexSeeHor, n1092CexSeeGru, A1092CexSeeGru, n1093CexSeeAlu, A1093CexSeeAlu, n1094CexPprHor, A1094CexPprHor, n1095CexPprGru, A1095CexPprGru, n1096CexPprAlu, A1096CexPprAlu, n1097CexDiPrHo, A1097CexDiPrHo, n1098CexDiEfHo, A1098CexDiEfHo, n1099CexDiRhHo, A1099CexDiRhHo, n1100CexDiPrGr, A1100CexDiPrGr, n1101CexDiEfGr, A1101CexDiEfGr, n1102CexDiRhGr, A1102CexDiRhGr, n1103CexDiPrAl, A1103CexDiPrAl, n1104CexDiRfAl, A1104CexDiRfAl, n1105CexDiRhA1, A1105CexDiRhA1, n1106CexValDis, A1106CexValDis, n1107CexValImt, A1107CexValImt, n1057ResConReg, A1057ResConReg, n136PrvCodPrv, A136PrvCodPrv, n843SerCodSev, A843SerCodSev, n1063CexIdOtTe, A1063CexIdOtTe, n1071CexIdOtTa, A1071CexIdOtTa, n1025CexIdeCex, A1025CexIdeCex});
                  // Cursor 21 takes the same pairs as the insert, except that the key pair
                  // A1025CexIdeCex moves from first place to last, where it selects the row to
                  // change.
                  pr_default.close(21);
                  dsDefault.SmartCacheProvider.SetUpdated("CoEnEx") ;
                  // Status 103 is reported as a locked CoEnEx record and sets AnyError.
                  if ( (pr_default.getStatus(21) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CoEnEx"}), "RecordIsLocked", 1, "");
                     AnyError = 1 ;
                  }
                  // DeferredUpdate2Y106 is called whether or not the lock check failed; its body
                  // is empty.
                  DeferredUpdate2Y106( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // On success the record is read again by its key before the success
                        // message is added.
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                        ResetCaption2Y0( ) ;
                     }
                  }
                  else
                  {
                     // A locked row also lands here. Status 103 sets AnyError at the lock check,
                     // so this branch adds an unexpected-error message as well, and the user sees
                     // two messages.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            // Runs whenever the early checks passed, so EndLevel2Y106 commits after a clean update
            // and rolls back after a lock or hook failure.
            EndLevel2Y106( ) ;
         }
         CloseExtendedTableCursors2Y106( ) ;
      }

      protected void DeferredUpdate2Y106( )
      {
      }

      /// <summary>
      /// Forces delete mode and pushes it to the client through AssignAttri before any hook runs.
      /// The mode is reassigned later in this method, so its final value depends on the outcome.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2Y106( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2Y106( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm2Y106 runs right after OnDeleteControls2Y106 without an AnyError check
            // between them. A referencing row found by the controls is caught by the check that
            // follows, which stops the delete.
            OnDeleteControls2Y106( ) ;
            AfterConfirm2Y106( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2Y106( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T002Y72 */
                  pr_default.execute(22, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
                  // Cursor 22 receives only the key pair, so the delete targets the single row for
                  // A1025CexIdeCex.
                  pr_default.close(22);
                  dsDefault.SmartCacheProvider.SetUpdated("CoEnEx") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete, the form moves to the next record. If there is none,
                        // RcdFound106 is 0, the fields are cleared and the mode becomes INS;
                        // otherwise that record is loaded and the mode becomes UPD.
                        move_next( ) ;
                        if ( RcdFound106 == 0 )
                        {
                           InitAll2Y106( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaption2Y0( ) ;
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
         // The mode chosen above is saved in sMode106 and DLT is forced only for EndLevel2Y106,
         // then restored. This way the commit step runs under delete mode, while the client ends
         // up with INS or UPD after a successful delete, or with DLT after a failure.
         sMode106 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2Y106( ) ;
         Gx_mode = sMode106;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Prepares a delete in two phases. It first reloads descriptive attributes through chained
      /// lookups, then runs one existence query per referencing table, each query keyed by
      /// A1025CexIdeCex.
      /// </summary>
      protected void OnDeleteControls2Y106( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002Y25 */
            pr_default.execute(23, new Object[] {n1057ResConReg, A1057ResConReg});
            // Each lookup copies row 0 of its result buffers into the attribute and its null flag,
            // then sends a formatted value to the client. Here LTrimStr renders the number with
            // length 12 and no decimals.
            A1058RegNumNit = T002Y25_A1058RegNumNit[0];
            n1058RegNumNit = T002Y25_n1058RegNumNit[0];
            AssignAttri("", false, "A1058RegNumNit", StringUtil.LTrimStr( (decimal)(A1058RegNumNit), 12, 0));
            A1060ResNomEst = T002Y25_A1060ResNomEst[0];
            n1060ResNomEst = T002Y25_n1060ResNomEst[0];
            AssignAttri("", false, "A1060ResNomEst", A1060ResNomEst);
            A1061RegCodRec = T002Y25_A1061RegCodRec[0];
            n1061RegCodRec = T002Y25_n1061RegCodRec[0];
            AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrimStr( (decimal)(A1061RegCodRec), 6, 0));
            pr_default.close(23);
            /* Using cursor T002Y26 */
            pr_default.execute(24, new Object[] {n1061RegCodRec, A1061RegCodRec});
            // Cursor 24 is keyed by A1061RegCodRec, which cursor 23 loaded just above, so these
            // two lookups must keep this order.
            A1059RegNudRec = T002Y26_A1059RegNudRec[0];
            n1059RegNudRec = T002Y26_n1059RegNudRec[0];
            AssignAttri("", false, "A1059RegNudRec", A1059RegNudRec);
            A1062ResNomRec = T002Y26_A1062ResNomRec[0];
            n1062ResNomRec = T002Y26_n1062ResNomRec[0];
            AssignAttri("", false, "A1062ResNomRec", A1062ResNomRec);
            pr_default.close(24);
            /* Using cursor T002Y27 */
            pr_default.execute(25, new Object[] {n1063CexIdOtTe, A1063CexIdOtTe});
            A1064CexNmOtTe = T002Y27_A1064CexNmOtTe[0];
            n1064CexNmOtTe = T002Y27_n1064CexNmOtTe[0];
            AssignAttri("", false, "A1064CexNmOtTe", A1064CexNmOtTe);
            A1065CexNmPNum = T002Y27_A1065CexNmPNum[0];
            n1065CexNmPNum = T002Y27_n1065CexNmPNum[0];
            AssignAttri("", false, "A1065CexNmPNum", A1065CexNmPNum);
            pr_default.close(25);
            /* Using cursor T002Y28 */
            pr_default.execute(26, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            // Cursor 26 fills A1066PrvRepCon, which is formatted with length 6 and no decimals and
            // then used as the key of cursor 27 below.
            A137PrvNomPrv = T002Y28_A137PrvNomPrv[0];
            n137PrvNomPrv = T002Y28_n137PrvNomPrv[0];
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            A1066PrvRepCon = T002Y28_A1066PrvRepCon[0];
            n1066PrvRepCon = T002Y28_n1066PrvRepCon[0];
            AssignAttri("", false, "A1066PrvRepCon", StringUtil.LTrimStr( (decimal)(A1066PrvRepCon), 6, 0));
            pr_default.close(26);
            /* Using cursor T002Y29 */
            pr_default.execute(27, new Object[] {n1066PrvRepCon, A1066PrvRepCon});
            // Depends on the A1066PrvRepCon value from cursor 26, so it cannot move ahead of that
            // lookup.
            A1067PrvRepCod = T002Y29_A1067PrvRepCod[0];
            n1067PrvRepCod = T002Y29_n1067PrvRepCod[0];
            AssignAttri("", false, "A1067PrvRepCod", A1067PrvRepCod);
            A1068PrvRepNom = T002Y29_A1068PrvRepNom[0];
            n1068PrvRepNom = T002Y29_n1068PrvRepNom[0];
            AssignAttri("", false, "A1068PrvRepNom", A1068PrvRepNom);
            pr_default.close(27);
            /* Using cursor T002Y30 */
            pr_default.execute(28, new Object[] {n1071CexIdOtTa, A1071CexIdOtTa});
            A1072CexNmOtTa = T002Y30_A1072CexNmOtTa[0];
            n1072CexNmOtTa = T002Y30_n1072CexNmOtTa[0];
            AssignAttri("", false, "A1072CexNmOtTa", A1072CexNmOtTa);
            A1073CexPerNum = T002Y30_A1073CexPerNum[0];
            n1073CexPerNum = T002Y30_n1073CexPerNum[0];
            AssignAttri("", false, "A1073CexPerNum", A1073CexPerNum);
            pr_default.close(28);
            /* Using cursor T002Y31 */
            pr_default.execute(29, new Object[] {n843SerCodSev, A843SerCodSev});
            A844SerDesSer = T002Y31_A844SerDesSer[0];
            n844SerDesSer = T002Y31_n844SerDesSer[0];
            AssignAttri("", false, "A844SerDesSer", A844SerDesSer);
            pr_default.close(29);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002Y32 */
            pr_default.execute(30, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            // Status 101 means the query returned no row, and any other status means a row still
            // refers to this key. Every check runs even after an earlier hit, so if two tables
            // reference the key, two messages are added and AnyError is 1.
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EjeConSed"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(30);
            /* Using cursor T002Y33 */
            pr_default.execute(31, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DisOrd"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(31);
            /* Using cursor T002Y34 */
            pr_default.execute(32, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Poliza"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(32);
            /* Using cursor T002Y35 */
            pr_default.execute(33, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EntCosEsc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(33);
            /* Using cursor T002Y36 */
            pr_default.execute(34, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EntCosDoc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(34);
            /* Using cursor T002Y37 */
            pr_default.execute(35, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EntCodPro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(35);
            /* Using cursor T002Y38 */
            pr_default.execute(36, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EjeConHor"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(36);
            /* Using cursor T002Y39 */
            pr_default.execute(37, new Object[] {n1025CexIdeCex, A1025CexIdeCex});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ConExtSed"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(37);
         }
      }

      /// <summary>
      /// Ends a write. The cursors are closed identically in both branches, but the data stores
      /// under the name tcoenex are committed only when AnyError is 0 and rolled back otherwise.
      /// </summary>
      protected void EndLevel2Y106( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 0 is closed on every path except insert mode.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete2Y106 can still set AnyError, which turns a pending commit into a
            // rollback in the branch below.
            BeforeComplete2Y106( ) ;
         }
         if ( AnyError == 0 )
         {
            // Closes cursor 1 and the lookup cursors 23 to 29 that OnDeleteControls2Y106 uses,
            // before the commit.
            pr_default.close(1);
            pr_default.close(23);
            pr_default.close(26);
            pr_default.close(29);
            pr_default.close(25);
            pr_default.close(28);
            pr_default.close(24);
            pr_default.close(27);
            context.CommitDataStores("tcoenex",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues2Y0 and the trnEnded flag are set only after a commit, never after a
               // rollback.
               ConfirmValues2Y0( ) ;
            }
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(23);
            pr_default.close(26);
            pr_default.close(29);
            pr_default.close(25);
            pr_default.close(28);
            pr_default.close(24);
            pr_default.close(27);
            context.RollbackDataStores("tcoenex",pr_default);
         }
         // IsModified is cleared on both commit and rollback.
         IsModified = 0 ;
         if ( AnyError != 0 )
         {
            // On failure, context.wjLoc and nUserReturn are reset; after a successful commit they
            // keep whatever values earlier steps set.
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
         }
      }

      /// <summary>
      /// Opens cursor 38 with no parameters and loads only the first returned key. When the status
      /// is 101, RcdFound106 stays 0 and A1025CexIdeCex keeps its previous value.
      /// </summary>
      public void ScanStart2Y106( )
      {
         /* Scan By routine */
         /* Using cursor T002Y40 */
         pr_default.execute(38);
         RcdFound106 = 0 ;
         if ( (pr_default.getStatus(38) != 101) )
         {
            RcdFound106 = 1 ;
            A1025CexIdeCex = T002Y40_A1025CexIdeCex[0];
            n1025CexIdeCex = T002Y40_n1025CexIdeCex[0];
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            /* Load Subordinate Levels */
         }
         /* Load Subordinate Levels */
      }
   }
}
