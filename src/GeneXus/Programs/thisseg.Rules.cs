/*
 * Implements the check, save and navigation rules of a master-detail form over HisSeg records.
 * Each record is keyed by six fields (HisSegPer, HisSegPro, HisSegGru, HisPerAca, HisSegAno,
 * HisSegMes) and has detail rows in grid 65 at level 273. Navigation buttons place a key through
 * scan cursor 12 or a key lookup, then reload the record with getByPrimaryKey and the standalone
 * rules. Insert7M272, Update7M272 and delete run one gated pipeline: each step runs only while
 * AnyError stays 0, the parent row is written through a numbered cursor, grid rows are saved, and
 * EndLevel7M272 commits or rolls back. A fields hold the values being edited, Z fields the values
 * as loaded, and Gx_mode is shared state that many steps overwrite.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
public partial class thisseg : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Validates the current key against the stored data without saving anything, and settles the
   /// mode. A record found in insert mode is a duplicate key. A found record whose A key differs
   /// from its Z key gets its key restored and an error, since it was never fetched. A missing
   /// record whose key is unchanged, while in update mode, means the record was deleted meanwhile.
   /// Every other path ends in a confirmation check.
   /// </summary>
   protected void btn_Check( )
   {
      nKeyPressed = 3 ;
      IsConfirmed = 0 ;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      // GetKey7M272 sets RcdFound272 to 1 when a row with the current A key exists.
      GetKey7M272( ) ;
      if ( ( RcdFound272 == 1 ) )
      {
         if ( IsIns( )  )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "HISSEGPER");
            AnyError = 1 ;
            GX_FocusControl = edtHisSegPer_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Compares the six key fields one by one, with a string compare for HisSegGru. Any
            // difference means the user typed a different key over a loaded record.
            if ( ( A2442HisSegPer != Z2442HisSegPer ) || ( A2443HisSegPro != Z2443HisSegPro ) || ( StringUtil.StrCmp(A2444HisSegGru, Z2444HisSegGru) != 0 ) || ( A2445HisPerAca != Z2445HisPerAca ) || ( A2446HisSegAno != Z2446HisSegAno ) || ( A2447HisSegMes != Z2447HisSegMes ) )
            {
               // Puts the loaded key back so the form stays consistent with the row that was
               // fetched.
               A2442HisSegPer = Z2442HisSegPer ;
               AssignAttri("", false, "A2442HisSegPer", StringUtil.LTrimStr( (decimal)(A2442HisSegPer), 6, 0));
               A2443HisSegPro = Z2443HisSegPro ;
               AssignAttri("", false, "A2443HisSegPro", StringUtil.LTrimStr( (decimal)(A2443HisSegPro), 6, 0));
               A2444HisSegGru = Z2444HisSegGru ;
               AssignAttri("", false, "A2444HisSegGru", A2444HisSegGru);
               A2445HisPerAca = Z2445HisPerAca ;
               AssignAttri("", false, "A2445HisPerAca", StringUtil.LTrimStr( (decimal)(A2445HisPerAca), 5, 0));
               A2446HisSegAno = Z2446HisSegAno ;
               AssignAttri("", false, "A2446HisSegAno", StringUtil.LTrimStr( (decimal)(A2446HisSegAno), 4, 0));
               A2447HisSegMes = Z2447HisSegMes ;
               AssignAttri("", false, "A2447HisSegMes", StringUtil.LTrimStr( (decimal)(A2447HisSegMes), 2, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "HISSEGPER");
               AnyError = 1 ;
               GX_FocusControl = edtHisSegPer_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( IsDlt( ) )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
      }
      else
      {
         // No row exists for this key, so a changed key always leads to an insert check.
         if ( ( A2442HisSegPer != Z2442HisSegPer ) || ( A2443HisSegPro != Z2443HisSegPro ) || ( StringUtil.StrCmp(A2444HisSegGru, Z2444HisSegGru) != 0 ) || ( A2445HisPerAca != Z2445HisPerAca ) || ( A2446HisSegAno != Z2446HisSegAno ) || ( A2447HisSegMes != Z2447HisSegMes ) )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            insert_Check( ) ;
         }
         else
         {
            if ( IsUpd( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "HISSEGPER");
               AnyError = 1 ;
               GX_FocusControl = edtHisSegPer_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
         }
      }
      // Closes every cursor that may have been opened and rolls back, so this button never leaves
      // changes or locks behind, even after a successful check.
      pr_default.close(4);
      pr_default.close(3);
      pr_default.close(1);
      pr_default.close(0);
      pr_default.close(2);
      context.RollbackDataStores("thisseg",pr_default);
      GX_FocusControl = edtHisSegSel_Internalname ;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
   }

   /// <summary>
   /// Runs the shared confirmation step CONFIRM_7M0, then sets IsConfirmed back to 0 so a later
   /// action asks for confirmation again.
   /// </summary>
   protected void insert_Check( )
   {
      CONFIRM_7M0( ) ;
      IsConfirmed = 0 ;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      return  ;
   }

   /// <summary>
   /// Update and delete checks reuse the insert check unchanged, so all three modes confirm in the
   /// same way.
   /// </summary>
   protected void update_Check( )
   {
      insert_Check();
   }

   protected void delete_Check( )
   {
      insert_Check();
   }

   /// <summary>
   /// Looks up the record for the key the user typed. When no row exists it reports the key as not
   /// found but still reruns the standalone rules, so the form state is refreshed either way.
   /// </summary>
   protected void btn_get( )
   {
      nKeyPressed = 2 ;
      IsConfirmed = 0 ;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      getEqualNoModal( ) ;
      if ( ( RcdFound272 == 0 ) )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "HISSEGPER");
         AnyError = 1 ;
         GX_FocusControl = edtHisSegPer_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      GX_FocusControl = edtHisSegSel_Internalname ;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Moves to the first record in cursor 12 order. ScanStart7M272 loads only the six key fields;
   /// getByPrimaryKey then reads the full record for that key. When the table is empty only a
   /// message is added and the mode is left as it was.
   /// </summary>
   protected void btn_first( )
   {
      nKeyPressed = 2 ;
      IsConfirmed = 0 ;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      ScanStart7M272( ) ;
      if ( ( RcdFound272 == 0 ) )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
      }
      else
      {
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = edtHisSegSel_Internalname ;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      // The scan cursor is closed before the full read, so only the key values copied into the A
      // fields carry over.
      ScanEnd7M272( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Previous and next work like first, but move_previous and move_next place the key and set
   /// RcdFound272; the record is then reloaded by key.
   /// </summary>
   protected void btn_previous( )
   {
      nKeyPressed = 2 ;
      IsConfirmed = 0 ;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      move_previous( ) ;
      if ( ( RcdFound272 == 0 ) )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
      }
      else
      {
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = edtHisSegSel_Internalname ;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   protected void btn_next( )
   {
      nKeyPressed = 2 ;
      IsConfirmed = 0 ;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      move_next( ) ;
      if ( ( RcdFound272 == 0 ) )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
      }
      else
      {
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = edtHisSegSel_Internalname ;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Reaches the last record by reading cursor 12 to its end. ScanNext7M272 overwrites the A key
   /// fields only when it reads a row. With rows k1, k2, k3, the loop stops on the read after k3,
   /// so the A fields still hold k3 when getByPrimaryKey runs.
   /// </summary>
   protected void btn_last( )
   {
      nKeyPressed = 2 ;
      IsConfirmed = 0 ;
      AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      ScanStart7M272( ) ;
      if ( ( RcdFound272 == 0 ) )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
      }
      else
      {
         while ( RcdFound272 != 0 )
         {
            ScanNext7M272( ) ;
         }
         Gx_mode = "UPD";
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = edtHisSegSel_Internalname ;
      AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      ScanEnd7M272( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Selection does only the key lookup, without the focus, message or mode handling that btn_get
   /// adds.
   /// </summary>
   protected void btn_select( )
   {
      getEqualNoModal( ) ;
   }

   /// <summary>
   /// Re-reads the stored row by key through cursor 3 before any write, except in insert mode.
   /// Status 103 means the row is locked elsewhere. Status 101 (no row) or a difference in
   /// HisSegSel, HisSegFec or HisSegUsu between the Z values and the stored values means another
   /// user changed or removed it. In both cases AnyError is set and the caller stops.
   /// </summary>
   protected void CheckOptimisticConcurrency7M272( )
   {
      if ( ! IsIns( ) )
      {
         /* Using cursor T007M5 */
         pr_default.execute(3, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes});
         if ( (pr_default.getStatus(3) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"HisSeg"}), "RecordIsLocked", 1, "");
            AnyError = 1 ;
            return  ;
         }
         if ( (pr_default.getStatus(3) == 101) || ( Z2448HisSegSel != T007M5_A2448HisSegSel[0] ) || ( Z2449HisSegFec != T007M5_A2449HisSegFec[0] ) || ( StringUtil.StrCmp(Z2450HisSegUsu, T007M5_A2450HisSegUsu[0]) != 0 ) )
         {
            // Each differing non-key field is logged with its old and current value, so the log
            // shows which field made the check fail.
            if ( Z2448HisSegSel != T007M5_A2448HisSegSel[0] )
            {
               GXUtil.WriteLog("thisseg:[seudo value changed for attri]"+"HisSegSel");
               GXUtil.WriteLogRaw("Old: ",Z2448HisSegSel);
               GXUtil.WriteLogRaw("Current: ",T007M5_A2448HisSegSel[0]);
            }
            if ( Z2449HisSegFec != T007M5_A2449HisSegFec[0] )
            {
               GXUtil.WriteLog("thisseg:[seudo value changed for attri]"+"HisSegFec");
               GXUtil.WriteLogRaw("Old: ",Z2449HisSegFec);
               GXUtil.WriteLogRaw("Current: ",T007M5_A2449HisSegFec[0]);
            }
            if ( StringUtil.StrCmp(Z2450HisSegUsu, T007M5_A2450HisSegUsu[0]) != 0 )
            {
               GXUtil.WriteLog("thisseg:[seudo value changed for attri]"+"HisSegUsu");
               GXUtil.WriteLogRaw("Old: ",Z2450HisSegUsu);
               GXUtil.WriteLogRaw("Current: ",T007M5_A2450HisSegUsu[0]);
            }
            GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"HisSeg"}), "RecordWasChanged", 1, "");
            AnyError = 1 ;
            return  ;
         }
         else
         {
         }
      }
   }

   /// <summary>
   /// Adds a new parent row, then saves the grid rows. Each stage is entered only while AnyError is
   /// 0, so the first failure skips every later write. EndLevel7M272 still runs and rolls the work
   /// back.
   /// </summary>
   protected void Insert7M272( )
   {
      BeforeValidate7M272( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable7M272( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM7M272( 0) ;
         CheckOptimisticConcurrency7M272( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm7M272( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert7M272( ) ;
               if ( AnyError == 0 )
               {
                  // The n-prefixed flags travel with their values so that HisSegSel, HisSegFec and
                  // HisSegUsu can be stored as null.
                  pr_default.execute(9, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes, n2448HisSegSel, A2448HisSegSel, n2449HisSegFec, A2449HisSegFec, n2450HisSegUsu, A2450HisSegUsu});
                  pr_default.close(9);
                  // Marks the HisSeg table as changed for the data store's smart cache, so cached
                  // query results over it are not reused.
                  dsDefault.SmartCacheProvider.SetUpdated("HisSeg");
                  // Status 1 from the insert cursor means a row with this key already exists.
                  if ( (pr_default.getStatus(9) == 1) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1 ;
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The grid rows are written only after the parent row exists, inside the
                        // same unit of work that EndLevel7M272 commits.
                        ProcessLevel7M272( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption7M0( ) ;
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
            // When the concurrency check fails, Load7M272 runs so the form shows the stored data
            // again.
            Load7M272( ) ;
         }
         EndLevel7M272( ) ;
      }
      // Runs on every path, including early failures, so the cursors that validation opened are
      // closed.
      CloseExtendedTableCursors7M272( ) ;
   }

   /// <summary>
   /// Saves changes to an existing parent row, following the same gated order as Insert7M272. The
   /// concurrency check runs first, so a row changed by someone else is never overwritten.
   /// </summary>
   protected void Update7M272( )
   {
      BeforeValidate7M272( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable7M272( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency7M272( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm7M272( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate7M272( ) ;
               if ( AnyError == 0 )
               {
                  // Non-key values come first and the six key values last, which is the order
                  // cursor 10 takes its set values and then its key match.
                  pr_default.execute(10, new Object[] {n2448HisSegSel, A2448HisSegSel, n2449HisSegFec, A2449HisSegFec, n2450HisSegUsu, A2450HisSegUsu, A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("HisSeg");
                  // Status 103 means the row was locked elsewhere, and the save is stopped.
                  if ( (pr_default.getStatus(10) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"HisSeg"}), "RecordIsLocked", 1, "");
                     AnyError = 1 ;
                  }
                  // DeferredUpdate7M272 has no statements, so this call has no effect.
                  DeferredUpdate7M272( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        ProcessLevel7M272( ) ;
                        if ( AnyError == 0 )
                        {
                           // After a successful save the record is read back by key, so the form
                           // shows the stored values.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption7M0( ) ;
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
         EndLevel7M272( ) ;
      }
      CloseExtendedTableCursors7M272( ) ;
   }

   protected void DeferredUpdate7M272( )
   {
   }

   /// <summary>
   /// Deletes the current parent record and its grid rows, then moves the form to the next record.
   /// If there is no next record, the form is cleared and switched to insert mode.
   /// </summary>
   protected void delete( )
   {
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      BeforeValidate7M272( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency7M272( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls7M272( ) ;
         AfterConfirm7M272( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete7M272( ) ;
            if ( AnyError == 0 )
            {
               // Each detail row stored under this parent is loaded and deleted first, since the
               // parent delete does not cascade to them.
               ScanStart7M273( ) ;
               while ( RcdFound273 != 0 )
               {
                  getByPrimaryKey7M273( ) ;
                  Delete7M273( ) ;
                  ScanNext7M273( ) ;
               }
               ScanEnd7M273( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(11, new Object[] {A2442HisSegPer, A2443HisSegPro, A2444HisSegGru, A2445HisPerAca, A2446HisSegAno, A2447HisSegMes});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("HisSeg");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, move_next places the form on the following record.
                        // RcdFound272 then decides between clearing the form for an insert and
                        // reloading the next record for update.
                        move_next( ) ;
                        if ( RcdFound272 == 0 )
                        {
                           InitAll7M272( ) ;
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
                        ResetCaption7M0( ) ;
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
      }
      // The mode chosen above (INS or UPD) is saved, and EndLevel7M272 runs in DLT mode so it
      // treats this as a delete, not an insert, and closes cursor 3. For example, if a next record
      // exists, sMode272 is UPD, EndLevel7M272 sees DLT, and the form returns to UPD.
      sMode272 = Gx_mode;
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      EndLevel7M272( ) ;
      Gx_mode = sMode272;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }

   /// <summary>
   /// Only reruns the modal standalone rules before the delete goes ahead.
   /// </summary>
   protected void OnDeleteControls7M272( )
   {
      standaloneModal( ) ;
      return  ;
   }

   /// <summary>
   /// Saves the grid rows of grid 65. The loop has no increment of its own, so the row index moves
   /// only through what ReadRow7M273 does. Rows that are neither stored nor modified are skipped.
   /// Gx_mode is set per row, which is why ProcessLevel7M272 saves and restores the parent mode
   /// around this call.
   /// </summary>
   protected void ProcessNestedLevel7M273( )
   {
      nGXsfl_65_idx = 0;
      while ( nGXsfl_65_idx < nRC_GXsfl_65 )
      {
         ReadRow7M273( ) ;
         if ( ( nRcdExists_273 != 0 ) || ( nIsMod_273 != 0 ) )
         {
            standaloneNotModal7M273( ) ;
            GetKey7M273( ) ;
            // A row that is not stored and not marked deleted is a new row to insert.
            if ( ( nRcdExists_273 == 0 ) && ( nRcdDeleted_273 == 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               Insert7M273( ) ;
            }
            else
            {
               if ( RcdFound273 != 0 )
               {
                  // A stored row found in the table is deleted if marked deleted, and otherwise
                  // updated. A row added in the grid and then marked deleted (exists 0, deleted 1)
                  // matches no branch here, so it is ignored.
                  if ( ( nRcdDeleted_273 != 0 ) && ( nRcdExists_273 != 0 ) )
                  {
                     Gx_mode = "DLT";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Delete7M273( ) ;
                  }
                  else
                  {
                     if ( nRcdExists_273 != 0 )
                     {
                        Gx_mode = "UPD";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Update7M273( ) ;
                     }
                  }
               }
               else
               {
                  // The row was stored when the grid loaded but is now missing from the table, so
                  // another user deleted it. This is an error unless the user was deleting it too.
                  if ( nRcdDeleted_273 == 0 )
                  {
                     GXCCtl = "HISSEGCOR_" + sGXsfl_65_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                     AnyError = 1 ;
                     GX_FocusControl = edtHisSegCoR_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Writes the row's current values and state flags back into the posted form data, so a
         // redisplay after an error shows what was just processed.
         ChangePostValue( edtavnRcdDeleted_273_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_273), 4, 0, ",", ""))) ;
         ChangePostValue( edtHisSegCoR_Internalname, StringUtil.RTrim( A2451HisSegCoR)) ;
         ChangePostValue( edtHisSegDeR_Internalname, StringUtil.RTrim( A2452HisSegDeR)) ;
         ChangePostValue( edtHisSegChe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2453HisSegChe), 1, 0, ",", ""))) ;
         ChangePostValue( "ZT_"+"Z2451HisSegCoR_"+sGXsfl_65_idx, StringUtil.RTrim( Z2451HisSegCoR)) ;
         ChangePostValue( "ZT_"+"Z2453HisSegChe_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2453HisSegChe), 1, 0, ",", ""))) ;
         ChangePostValue( "nRcdDeleted_273_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_273), 4, 0, ",", ""))) ;
         ChangePostValue( "nRcdExists_273_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_273), 4, 0, ",", ""))) ;
         ChangePostValue( "nIsMod_273_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_273), 4, 0, ",", ""))) ;
         // The Enabled states are written back only for rows the user modified.
         if ( nIsMod_273 != 0 )
         {
            ChangePostValue( "vNRCDDELETED_273_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_273_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "HISSEGCOR_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHisSegCoR_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "HISSEGDER_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHisSegDeR_Enabled), 5, 0, ".", ""))) ;
            ChangePostValue( "HISSEGCHE_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtHisSegChe_Enabled), 5, 0, ".", ""))) ;
         }
      }
      // The flags are reset so that later code does not see the last row's state.
      InitAll7M273( ) ;
      if ( AnyError != 0 )
      {
      }
      nRcdExists_273 = 0 ;
      nIsMod_273 = 0 ;
      nRcdDeleted_273 = 0 ;
   }

   /// <summary>
   /// Saves the grid rows under the current parent and restores the parent's mode afterwards,
   /// because each grid row sets Gx_mode to INS, UPD or DLT for itself.
   /// </summary>
   protected void ProcessLevel7M272( )
   {
      /* Save parent mode. */
      sMode272 = Gx_mode;
      ProcessNestedLevel7M273( ) ;
      if ( AnyError != 0 )
      {
      }
      /* Restore parent mode. */
      Gx_mode = sMode272;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }

   /// <summary>
   /// Ends a save, delete or failed attempt. Cursor 3, opened by the concurrency check, is closed
   /// when not inserting. With no error the remaining cursors are closed, the work is committed,
   /// confirmed values are reset and trnEnded is set; otherwise the work is rolled back.
   /// </summary>
   protected void EndLevel7M272( )
   {
      if ( ! IsIns( ) )
      {
         pr_default.close(3);
      }
      if ( AnyError == 0 )
      {
         BeforeComplete7M272( ) ;
      }
      if ( AnyError == 0 )
      {
         pr_default.close(4);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         context.CommitDataStores("thisseg",pr_default);
         if ( AnyError == 0 )
         {
            ConfirmValues7M0( ) ;
         }
         trnEnded = 1;
      }
      else
      {
         pr_default.close(4);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         context.RollbackDataStores("thisseg",pr_default);
      }
      IsModified = 0;
      // After a failure, the pending location and the return flag are cleared, so the form stays
      // on the same page.
      if ( AnyError != 0 )
      {
         context.wjLoc = "";
         context.nUserReturn = (short)(0);
      }
   }

   /// <summary>
   /// Opens scan cursor 12 and copies the six key fields of its first row into the A fields.
   /// RcdFound272 is 1 when a row was read, and 0 when the status is 101 (no row), in which case
   /// the A fields are left unchanged.
   /// </summary>
   public void ScanStart7M272( )
   {
      /* Scan By routine */
      /* Using cursor T007M14 */
      pr_default.execute(12);
      RcdFound272 = 0 ;
      if ( (pr_default.getStatus(12) != 101) )
      {
         RcdFound272 = 1 ;
         A2442HisSegPer = T007M14_A2442HisSegPer[0] ;
         AssignAttri("", false, "A2442HisSegPer", StringUtil.LTrimStr( (decimal)(A2442HisSegPer), 6, 0));
         A2443HisSegPro = T007M14_A2443HisSegPro[0] ;
         AssignAttri("", false, "A2443HisSegPro", StringUtil.LTrimStr( (decimal)(A2443HisSegPro), 6, 0));
         A2444HisSegGru = T007M14_A2444HisSegGru[0] ;
         AssignAttri("", false, "A2444HisSegGru", A2444HisSegGru);
         A2445HisPerAca = T007M14_A2445HisPerAca[0] ;
         AssignAttri("", false, "A2445HisPerAca", StringUtil.LTrimStr( (decimal)(A2445HisPerAca), 5, 0));
         A2446HisSegAno = T007M14_A2446HisSegAno[0] ;
         AssignAttri("", false, "A2446HisSegAno", StringUtil.LTrimStr( (decimal)(A2446HisSegAno), 4, 0));
         A2447HisSegMes = T007M14_A2447HisSegMes[0] ;
         AssignAttri("", false, "A2447HisSegMes", StringUtil.LTrimStr( (decimal)(A2447HisSegMes), 2, 0));
      }
   }

   /// <summary>
   /// Reads the next row of the already-open cursor 12. It must follow ScanStart7M272, and it keeps
   /// the A fields unchanged once the rows run out.
   /// </summary>
   protected void ScanNext7M272( )
   {
      /* Scan next routine */
      pr_default.readNext(12);
      RcdFound272 = 0 ;
      if ( (pr_default.getStatus(12) != 101) )
      {
         RcdFound272 = 1 ;
         A2442HisSegPer = T007M14_A2442HisSegPer[0] ;
         AssignAttri("", false, "A2442HisSegPer", StringUtil.LTrimStr( (decimal)(A2442HisSegPer), 6, 0));
         A2443HisSegPro = T007M14_A2443HisSegPro[0] ;
         AssignAttri("", false, "A2443HisSegPro", StringUtil.LTrimStr( (decimal)(A2443HisSegPro), 6, 0));
         A2444HisSegGru = T007M14_A2444HisSegGru[0] ;
         AssignAttri("", false, "A2444HisSegGru", A2444HisSegGru);
         A2445HisPerAca = T007M14_A2445HisPerAca[0] ;
         AssignAttri("", false, "A2445HisPerAca", StringUtil.LTrimStr( (decimal)(A2445HisPerAca), 5, 0));
         A2446HisSegAno = T007M14_A2446HisSegAno[0] ;
         AssignAttri("", false, "A2446HisSegAno", StringUtil.LTrimStr( (decimal)(A2446HisSegAno), 4, 0));
         A2447HisSegMes = T007M14_A2447HisSegMes[0] ;
         AssignAttri("", false, "A2447HisSegMes", StringUtil.LTrimStr( (decimal)(A2447HisSegMes), 2, 0));
      }
   }

   /// <summary>
   /// Closes cursor 12, which the scan routines leave open.
   /// </summary>
   protected void ScanEnd7M272( )
   {
      pr_default.close(12);
   }

   /// <summary>
   /// The hook methods below have no statements, so calling them in the pipeline changes nothing.
   /// </summary>
   protected void AfterConfirm7M272( )
   {
      /* After Confirm Rules */
   }

   protected void BeforeInsert7M272( )
   {
      /* Before Insert Rules */
   }

   protected void BeforeUpdate7M272( )
   {
      /* Before Update Rules */
   }

   protected void BeforeDelete7M272( )
   {
      /* Before Delete Rules */
   }

   protected void BeforeComplete7M272( )
   {
      /* Before Complete Rules */
   }

   protected void BeforeValidate7M272( )
   {
      /* Before Validate Rules */
   }

   /// <summary>
   /// Makes all nine header fields read-only and sends each Enabled value of 0 to the client.
   /// </summary>
   protected void DisableAttributes7M272( )
   {
      edtHisSegPer_Enabled = 0;
      AssignProp("", false, edtHisSegPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHisSegPer_Enabled), 5, 0), true);
      edtHisSegPro_Enabled = 0;
      AssignProp("", false, edtHisSegPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHisSegPro_Enabled), 5, 0), true);
      edtHisSegGru_Enabled = 0;
      AssignProp("", false, edtHisSegGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHisSegGru_Enabled), 5, 0), true);
      edtHisPerAca_Enabled = 0;
      AssignProp("", false, edtHisPerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHisPerAca_Enabled), 5, 0), true);
      edtHisSegAno_Enabled = 0;
      AssignProp("", false, edtHisSegAno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHisSegAno_Enabled), 5, 0), true);
      edtHisSegMes_Enabled = 0;
      AssignProp("", false, edtHisSegMes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHisSegMes_Enabled), 5, 0), true);
      edtHisSegSel_Enabled = 0;
      AssignProp("", false, edtHisSegSel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHisSegSel_Enabled), 5, 0), true);
      edtHisSegFec_Enabled = 0;
      AssignProp("", false, edtHisSegFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHisSegFec_Enabled), 5, 0), true);
      edtHisSegUsu_Enabled = 0;
      AssignProp("", false, edtHisSegUsu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHisSegUsu_Enabled), 5, 0), true);
   }
}
}
