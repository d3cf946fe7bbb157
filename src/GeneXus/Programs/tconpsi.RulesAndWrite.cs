/*
 * Writes one ConPsi record, keyed by A1178PsiConCon plus A122PerConPer, together with the rows of
 * its nested grid level 121. Insert3B120, Update3B120 and delete each run the same staged
 * pipeline: hook, validation, optimistic concurrency check, database write, nested grid
 * processing, and then EndLevel3B120, which commits or rolls back. Every stage is gated on the
 * shared AnyError flag, so the first failure skips all later work except cleanup. Gx_mode is
 * shared state: it is saved and restored around steps that overwrite it. The
 * ScanStart3B120/ScanNext3B120/ScanEnd3B120 trio walks every parent key through cursor 16.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tconpsi : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Acts only outside insert mode. It re-reads the stored row through cursor 3 and compares it
      /// with the Z* values captured when the record was loaded, so an edit made meanwhile by
      /// another session is rejected instead of overwritten.
      /// </summary>
      protected void CheckOptimisticConcurrency3B120( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 3 is left open here and closed later by EndLevel3B120, which closes it under
            // the same not-insert condition.
            pr_default.execute(3, new Object[] {A1178PsiConCon, A122PerConPer});
            // Status 103 is reported as a locked record and ends the check at once.
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ConPsi"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // The comparison is split into two conditions. Gx_longc carries the result of the
            // first part into the second, and status 101 (no row read) also counts as a change.
            Gx_longc = false;
            if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z1179PsiConEst, T003B5_A1179PsiConEst[0]) != 0 ) || ( Z1180PsiFchUac != T003B5_A1180PsiFchUac[0] ) || ( Z1181PsiFchCon != T003B5_A1181PsiFchCon[0] ) || ( Z1182PsiFchRem != T003B5_A1182PsiFchRem[0] ) || ( StringUtil.StrCmp(Z1183PsiNomPsi, T003B5_A1183PsiNomPsi[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Any single differing column among the compared attributes is enough to reject the
            // write.
            if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z5044PsiPsiPro, T003B5_A5044PsiPsiPro[0]) != 0 ) || ( StringUtil.StrCmp(Z1184PsiRemPor, T003B5_A1184PsiRemPor[0]) != 0 ) || ( Z1185PsiRemExt != T003B5_A1185PsiRemExt[0] ) || ( Z5046PsiRemFon != T003B5_A5046PsiRemFon[0] ) || ( Z5050PsiRemTer != T003B5_A5050PsiRemTer[0] ) || ( Z5048PsiRemPsi != T003B5_A5048PsiRemPsi[0] ) || ( Z5045PsiRemApo != T003B5_A5045PsiRemApo[0] ) || ( Z5047PsiRemOtr != T003B5_A5047PsiRemOtr[0] ) || ( Z5049PsiRemSin != T003B5_A5049PsiRemSin[0] ) || ( StringUtil.StrCmp(Z1188PsiTipCon, T003B5_A1188PsiTipCon[0]) != 0 ) )
            {
               // The blocks below only log each differing column with its old and current value.
               // Several columns can be logged, but only one error message is raised after them.
               if ( StringUtil.StrCmp(Z1179PsiConEst, T003B5_A1179PsiConEst[0]) != 0 )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiConEst");
                  GXUtil.WriteLogRaw("Old: ",Z1179PsiConEst);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A1179PsiConEst[0]);
               }
               if ( Z1180PsiFchUac != T003B5_A1180PsiFchUac[0] )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiFchUac");
                  GXUtil.WriteLogRaw("Old: ",Z1180PsiFchUac);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A1180PsiFchUac[0]);
               }
               if ( Z1181PsiFchCon != T003B5_A1181PsiFchCon[0] )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiFchCon");
                  GXUtil.WriteLogRaw("Old: ",Z1181PsiFchCon);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A1181PsiFchCon[0]);
               }
               if ( Z1182PsiFchRem != T003B5_A1182PsiFchRem[0] )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiFchRem");
                  GXUtil.WriteLogRaw("Old: ",Z1182PsiFchRem);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A1182PsiFchRem[0]);
               }
               if ( StringUtil.StrCmp(Z1183PsiNomPsi, T003B5_A1183PsiNomPsi[0]) != 0 )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiNomPsi");
                  GXUtil.WriteLogRaw("Old: ",Z1183PsiNomPsi);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A1183PsiNomPsi[0]);
               }
               if ( StringUtil.StrCmp(Z5044PsiPsiPro, T003B5_A5044PsiPsiPro[0]) != 0 )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiPsiPro");
                  GXUtil.WriteLogRaw("Old: ",Z5044PsiPsiPro);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A5044PsiPsiPro[0]);
               }
               if ( StringUtil.StrCmp(Z1184PsiRemPor, T003B5_A1184PsiRemPor[0]) != 0 )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiRemPor");
                  GXUtil.WriteLogRaw("Old: ",Z1184PsiRemPor);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A1184PsiRemPor[0]);
               }
               if ( Z1185PsiRemExt != T003B5_A1185PsiRemExt[0] )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiRemExt");
                  GXUtil.WriteLogRaw("Old: ",Z1185PsiRemExt);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A1185PsiRemExt[0]);
               }
               if ( Z5046PsiRemFon != T003B5_A5046PsiRemFon[0] )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiRemFon");
                  GXUtil.WriteLogRaw("Old: ",Z5046PsiRemFon);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A5046PsiRemFon[0]);
               }
               if ( Z5050PsiRemTer != T003B5_A5050PsiRemTer[0] )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiRemTer");
                  GXUtil.WriteLogRaw("Old: ",Z5050PsiRemTer);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A5050PsiRemTer[0]);
               }
               if ( Z5048PsiRemPsi != T003B5_A5048PsiRemPsi[0] )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiRemPsi");
                  GXUtil.WriteLogRaw("Old: ",Z5048PsiRemPsi);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A5048PsiRemPsi[0]);
               }
               if ( Z5045PsiRemApo != T003B5_A5045PsiRemApo[0] )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiRemApo");
                  GXUtil.WriteLogRaw("Old: ",Z5045PsiRemApo);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A5045PsiRemApo[0]);
               }
               if ( Z5047PsiRemOtr != T003B5_A5047PsiRemOtr[0] )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiRemOtr");
                  GXUtil.WriteLogRaw("Old: ",Z5047PsiRemOtr);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A5047PsiRemOtr[0]);
               }
               if ( Z5049PsiRemSin != T003B5_A5049PsiRemSin[0] )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiRemSin");
                  GXUtil.WriteLogRaw("Old: ",Z5049PsiRemSin);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A5049PsiRemSin[0]);
               }
               if ( StringUtil.StrCmp(Z1188PsiTipCon, T003B5_A1188PsiTipCon[0]) != 0 )
               {
                  GXUtil.WriteLog("tconpsi:[seudo value changed for attri]"+"PsiTipCon");
                  GXUtil.WriteLogRaw("Old: ",Z1188PsiTipCon);
                  GXUtil.WriteLogRaw("Current: ",T003B5_A1188PsiTipCon[0]);
               }
               // AnyError = 1 makes Insert3B120 reload the record and makes Update3B120 and delete
               // skip their writes.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ConPsi"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Order matters. Hooks and CheckExtendedTable3B120 validate first, the row is written next,
      /// child rows are written only after the parent exists, and EndLevel3B120 commits both levels
      /// together.
      /// </summary>
      protected void Insert3B120( )
      {
         BeforeValidate3B120( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3B120( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3B120(0) runs before the concurrency check. That check does nothing when the mode
            // is insert.
            ZM3B120( 0) ;
            CheckOptimisticConcurrency3B120( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3B120( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3B120( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters come in pairs of a null flag n* and its value A*. The key parts
                     // A1178PsiConCon and A122PerConPer sit first and last.
                     pr_default.execute(11, new Object[] {A1178PsiConCon, n1179PsiConEst, A1179PsiConEst, n1180PsiFchUac, A1180PsiFchUac, n1181PsiFchCon, A1181PsiFchCon, n1182PsiFchRem, A1182PsiFchRem, n1183PsiNomPsi, A1183PsiNomPsi, n5044PsiPsiPro, A5044PsiPsiPro, n1184PsiRemPor, A1184PsiRemPor, n1185PsiRemExt, A1185PsiRemExt, n5046PsiRemFon, A5046PsiRemFon, n5050PsiRemTer, A5050PsiRemTer, n5048PsiRemPsi, A5048PsiRemPsi, n5045PsiRemApo, A5045PsiRemApo, n5047PsiRemOtr, A5047PsiRemOtr, n5049PsiRemSin, A5049PsiRemSin, n1186PsiProPsi, A1186PsiProPsi, n1187PsiDiaPro, A1187PsiDiaPro, n1188PsiTipCon, A1188PsiTipCon, A122PerConPer});
                     pr_default.close(11);
                     // The ConPsi cache is marked stale as soon as the statement has run, before
                     // its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("ConPsi");
                     // Status 1 from the insert cursor is treated as a duplicate primary key.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid rows are processed only after the parent insert succeeds, so
                           // inserted children have an existing parent.
                           ProcessLevel3B120( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption3B0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // On a concurrency failure the record is reloaded, so the form shows the stored
               // values rather than the user's stale copy.
               Load3B120( ) ;
            }
            // Runs whenever validation passed, so a failure at any later stage still reaches the
            // rollback branch.
            EndLevel3B120( ) ;
         }
         // Runs on every path, including a validation failure, so extended-table cursors are never
         // left open.
         CloseExtendedTableCursors3B120( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert3B120, with the update cursor in place of the insert cursor and no
      /// ZM3B120 call.
      /// </summary>
      protected void Update3B120( )
      {
         BeforeValidate3B120( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3B120( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3B120( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3B120( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3B120( ) ;
                  if ( AnyError == 0 )
                  {
                     // The updatable columns come first as flag/value pairs. The two key parts
                     // come last and identify the row to change.
                     pr_default.execute(12, new Object[] {n1179PsiConEst, A1179PsiConEst, n1180PsiFchUac, A1180PsiFchUac, n1181PsiFchCon, A1181PsiFchCon, n1182PsiFchRem, A1182PsiFchRem, n1183PsiNomPsi, A1183PsiNomPsi, n5044PsiPsiPro, A5044PsiPsiPro, n1184PsiRemPor, A1184PsiRemPor, n1185PsiRemExt, A1185PsiRemExt, n5046PsiRemFon, A5046PsiRemFon, n5050PsiRemTer, A5050PsiRemTer, n5048PsiRemPsi, A5048PsiRemPsi, n5045PsiRemApo, A5045PsiRemApo, n5047PsiRemOtr, A5047PsiRemOtr, n5049PsiRemSin, A5049PsiRemSin, n1186PsiProPsi, A1186PsiProPsi, n1187PsiDiaPro, A1187PsiDiaPro, n1188PsiTipCon, A1188PsiTipCon, A1178PsiConCon, A122PerConPer});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("ConPsi");
                     // A lock reported by the update sets AnyError, but DeferredUpdate3B120 still
                     // runs afterwards.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ConPsi"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3B120( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel3B120( ) ;
                           if ( AnyError == 0 )
                           {
                              // Re-reads the saved record by key, so the form reflects what was
                              // actually stored.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption3B0( ) ;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel3B120( ) ;
         }
         CloseExtendedTableCursors3B120( ) ;
      }

      /// <summary>
      /// An empty hook called after the update statement.
      /// </summary>
      protected void DeferredUpdate3B120( )
      {
      }

      /// <summary>
      /// Deletes the current record after removing all of its grid children, then moves the form to
      /// the next record. If there is none, the form is cleared for insert.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Unlike insert and update, delete skips CheckExtendedTable3B120 and goes straight to the
         // concurrency check.
         BeforeValidate3B120( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3B120( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3B120( ) ;
            AfterConfirm3B120( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3B120( ) ;
               if ( AnyError == 0 )
               {
                  // Every child row of level 121 is loaded and deleted before the parent row is
                  // removed by cursor 13.
                  ScanStart3B121( ) ;
                  while ( RcdFound121 != 0 )
                  {
                     getByPrimaryKey3B121( ) ;
                     Delete3B121( ) ;
                     ScanNext3B121( ) ;
                  }
                  ScanEnd3B121( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[] {A1178PsiConCon, A122PerConPer});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("ConPsi");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful delete, move_next picks the following record.
                           // RcdFound120 decides whether the form shows it in update mode or
                           // resets to an empty insert form.
                           move_next( ) ;
                           if ( RcdFound120 == 0 )
                           {
                              InitAll3B120( ) ;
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
                           ResetCaption3B0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevel3B120 is run with the mode set to DLT. The mode chosen above (INS, UPD, or DLT
         // if the delete failed) is kept in sMode120 and restored afterwards.
         sMode120 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3B120( ) ;
         Gx_mode = sMode120;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the checks that must pass before a delete and refreshes descriptive fields.
      /// </summary>
      protected void OnDeleteControls3B120( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Cursor 14 looks up the person by A122PerConPer and fills A141PerNumDoc and
            // A124PerNomCom, with their null flags, for display.
            pr_default.execute(14, new Object[] {A122PerConPer});
            A141PerNumDoc = T003B16_A141PerNumDoc[0] ;
            n141PerNumDoc = T003B16_n141PerNumDoc[0] ;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T003B16_A124PerNomCom[0] ;
            n124PerNomCom = T003B16_n124PerNomCom[0] ;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            pr_default.close(14);
         }
         if ( AnyError == 0 )
         {
            // Cursor 15 looks for TraPsi rows referencing this key. Any status other than 101
            // means at least one exists, and the delete is refused.
            pr_default.execute(15, new Object[] {A1178PsiConCon, A122PerConPer});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TraPsi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Walks the posted grid rows, indexes 0 to nRC_GXsfl_124 - 1, and decides per row from its
      /// flags whether to insert, update, delete, or skip it. Rows with both nRcdExists_121 and
      /// nIsMod_121 at 0 are skipped.
      /// </summary>
      protected void ProcessNestedLevel3B121( )
      {
         nGXsfl_124_idx = 0;
         while ( nGXsfl_124_idx < nRC_GXsfl_124 )
         {
            ReadRow3B121( ) ;
            if ( ( nRcdExists_121 != 0 ) || ( nIsMod_121 != 0 ) )
            {
               standaloneNotModal3B121( ) ;
               GetKey3B121( ) ;
               // A row not yet stored and not marked deleted is inserted. For example, exists=0
               // and deleted=0 leads to Insert3B121.
               if ( ( nRcdExists_121 == 0 ) && ( nRcdDeleted_121 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert3B121( ) ;
               }
               else
               {
                  // RcdFound121 is set by GetKey3B121. A stored row marked deleted is deleted, and
                  // a stored row not marked deleted is updated.
                  if ( RcdFound121 != 0 )
                  {
                     if ( ( nRcdDeleted_121 != 0 ) && ( nRcdExists_121 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete3B121( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_121 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update3B121( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row is not in the database. If it was not marked deleted either, it was
                     // removed elsewhere, so an error is raised and focus goes to that row's code
                     // cell. A new row that is marked deleted falls through silently.
                     if ( nRcdDeleted_121 == 0 )
                     {
                        GXCCtl = "PSICODPRU_" + sGXsfl_124_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPsiCodPru_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Each row's values and state flags are written back into the posted values, so the
            // redisplayed grid keeps them. Numbers are formatted with 4 digits and no decimals.
            ChangePostValue( edtavnRcdDeleted_121_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", ""))) ;
            ChangePostValue( edtPsiCodPru_Internalname, StringUtil.RTrim( A1189PsiCodPru)) ;
            ChangePostValue( edtPsiDesPru_Internalname, StringUtil.RTrim( A1190PsiDesPru)) ;
            ChangePostValue( edtPsiResUlt_Internalname, A1191PsiResUlt) ;
            ChangePostValue( "ZT_Z1189PsiCodPru_"+sGXsfl_124_idx, StringUtil.RTrim( Z1189PsiCodPru)) ;
            ChangePostValue( "nRcdDeleted_121_"+sGXsfl_124_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_121), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_121_"+sGXsfl_124_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_121), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_121_"+sGXsfl_124_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_121), 4, 0, ",", ""))) ;
            // The enabled state of each cell is posted back only for rows the user modified.
            if ( nIsMod_121 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_121_"+sGXsfl_124_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_121_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PSICODPRU_"+sGXsfl_124_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiCodPru_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PSIDESPRU_"+sGXsfl_124_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiDesPru_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PSIRESULT_"+sGXsfl_124_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPsiResUlt_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the grid buffers and flags after the loop, so the last row's state does not leak
         // into later processing.
         InitAll3B121( ) ;
         nRcdExists_121 = 0;
         nIsMod_121 = 0;
         nRcdDeleted_121 = 0;
      }

      /// <summary>
      /// The nested loop sets Gx_mode to INS, UPD or DLT for each row, so the parent mode is saved
      /// first and restored afterwards.
      /// </summary>
      protected void ProcessLevel3B120( )
      {
         /* Save parent mode. */
         sMode120 = Gx_mode;
         ProcessNestedLevel3B121( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode120;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void EndLevel3B120( )
      {
         // Cursor 3 was opened only by the concurrency check outside insert mode, so it is closed
         // under the same condition.
         if ( ! IsIns( ) )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3B120( ) ;
         }
         // Both branches close the same cursors. The branches differ only in committing or rolling
         // back, and trnEnded is set to 1 only after a commit.
         if ( AnyError == 0 )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(14);
            pr_default.close(2);
            context.CommitDataStores( "tconpsi",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues3B0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(14);
            pr_default.close(2);
            context.RollbackDataStores( "tconpsi",pr_default);
         }
         IsModified = 0;
         // After a failure, context.wjLoc and context.nUserReturn are reset, so the failed request
         // does not carry them onward.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 16 without parameters. RcdFound120 is 1 only when a row was read, and the two
      /// key parts are then copied and published with 6 digits and no decimals.
      /// </summary>
      public void ScanStart3B120( )
      {
         pr_default.execute(16);
         RcdFound120 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound120 = 1;
            A1178PsiConCon = T003B18_A1178PsiConCon[0] ;
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
            A122PerConPer = T003B18_A122PerConPer[0] ;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
      }

      /// <summary>
      /// Advances cursor 16 and updates RcdFound120 and the keys the same way as ScanStart3B120.
      /// Callers loop while RcdFound120 is not 0.
      /// </summary>
      protected void ScanNext3B120( )
      {
         pr_default.readNext(16);
         RcdFound120 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound120 = 1;
            A1178PsiConCon = T003B18_A1178PsiConCon[0] ;
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
            A122PerConPer = T003B18_A122PerConPer[0] ;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
      }

      /// <summary>
      /// Ends a scan begun by ScanStart3B120. Call it after the loop so cursor 16 is released.
      /// </summary>
      protected void ScanEnd3B120( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// An empty hook run after the concurrency check in insert, update and delete.
      /// </summary>
      protected void AfterConfirm3B120( )
      {
      }

      /// <summary>
      /// An empty hook run just before the insert statement. Setting AnyError here would produce
      /// the unexpected-error message.
      /// </summary>
      protected void BeforeInsert3B120( )
      {
      }

      /// <summary>
      /// An empty hook run just before the update statement.
      /// </summary>
      protected void BeforeUpdate3B120( )
      {
      }

      /// <summary>
      /// An empty hook run before the child rows and the parent row are deleted.
      /// </summary>
      protected void BeforeDelete3B120( )
      {
      }

      /// <summary>
      /// An empty hook called by EndLevel3B120 before the commit, and only when no error has
      /// occurred.
      /// </summary>
      protected void BeforeComplete3B120( )
      {
      }

      /// <summary>
      /// An empty hook called as the first step of insert, update and delete.
      /// </summary>
      protected void BeforeValidate3B120( )
      {
      }

	}
}
