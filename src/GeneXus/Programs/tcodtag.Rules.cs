/*
 * Saves a two-level transaction: a parent level (104) keyed by A1012CTgConCTg, and a grid of child
 * rows (level 105) keyed by that value plus A1019CtgRecCon, where each row references a
 * 'TypeRecordTag' record that supplies its code and description. ProcessLevel2X104 saves the
 * current mode and runs ProcessNestedLevel2X105. That method reads each posted grid row and, from
 * the row's flags, sends it to Insert2X105, Update2X105 or Delete2X105. EndLevel2X104 then commits
 * or rolls back the data stores, depending on AnyError. The methods share state through class
 * fields: Gx_mode, AnyError, the A (current), Z (snapshot) and n (null indicator) attribute
 * fields, the RcdFound flags, and pr_default cursors that are opened by number and must be closed
 * again.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Reorg;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.WebControls;
   using GeneXus.Management;
   public partial class tcodtag : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Server side processing for the nested level (page extension) specified.
      /// </summary>
      protected void ProcessNestedLevel2X105( )
      {
         // Starts at index zero and walks the nRC_GXsfl_55 rows posted from grid 55. ReadRow2X105
         // loads each row's values and flags into the shared fields.
         nGXsfl_55_idx = 0;
         while ( nGXsfl_55_idx < nRC_GXsfl_55 )
         {
            ReadRow2X105( ) ;
            // A row that neither exists in the database nor was modified gets no database work,
            // but its values are still written back to the form below.
            if ( ( nRcdExists_105 != 0 ) || ( nIsMod_105 != 0 ) )
            {
               standaloneNotModal2X105( ) ;
               GetKey2X105( ) ;
               // Dispatch rules, traced: a new row (exists 0, deleted 0) is inserted. A found row
               // flagged deleted and existing is deleted. A found, existing, undeleted row is
               // updated. A row posted as existing but not found by GetKey2X105 reports a
               // record-deleted error unless it was flagged deleted. A new row flagged deleted
               // (exists 0, deleted 1) matches none of these and is dropped.
               if ( ( nRcdExists_105 == 0 ) && ( nRcdDeleted_105 == 0 ) )
               {
                  // The mode is set and published before the call because the insert path checks
                  // IsIns() to skip the concurrency read and the closing of cursor 0.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert2X105( ) ;
               }
               else
               {
                  if ( RcdFound105 != 0 )
                  {
                     if ( ( nRcdDeleted_105 != 0 ) && ( nRcdExists_105 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete2X105( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_105 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update2X105( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_105 == 0 )
                     {
                        // The control id gets the row's four-digit index as a suffix, so the
                        // message and focus land on this row's CtgRecCon cell.
                        GXCCtl = "CTGRECCON_" + sGXsfl_55_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtCtgRecCon_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current values and state flags back into the posted form under
            // per-row names, so the re-rendered grid keeps them. Numbers become fixed-width text
            // with NToC and are left-trimmed; for example, nRcdDeleted_105 = 1 with 4 digits
            // becomes "1".
            ChangePostValue( edtavnRcdDeleted_105_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_105), 4, 0, ",", ""))) ;
            ChangePostValue( edtCtgRecCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1019CtgRecCon), 6, 0, ",", ""))) ;
            ChangePostValue( edtCtgRecCod_Internalname, StringUtil.RTrim( A1020CtgRecCod)) ;
            ChangePostValue( edtCtgRecDes_Internalname, StringUtil.RTrim( A1021CtgRecDes)) ;
            ChangePostValue( "ZT_Z1019CtgRecCon_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1019CtgRecCon), 6, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_105_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_105), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_105_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_105), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_105_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_105), 4, 0, ",", ""))) ;
            // Enabled states are written back only for rows the user modified.
            if ( nIsMod_105 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_105_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_105_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CTGRECCON_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCtgRecCon_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CTGRECCOD_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCtgRecCod_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CTGRECDES_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCtgRecDes_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the row fields and the three row flags after the loop, so values from the last
         // row do not carry over to later processing.
         InitAll2X105( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_105 = 0;
         nIsMod_105 = 0;
         nRcdDeleted_105 = 0;
      }

      protected void ProcessLevel2X104( )
      {
         // The parent mode is saved first because the nested processing overwrites Gx_mode for
         // each row it handles.
         sMode104 = Gx_mode;
         ProcessNestedLevel2X105( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode104;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void EndLevel2X104( )
      {
         // Cursor 3 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(3);
         }
         // BeforeComplete2X104 runs only when no error occurred. On both paths cursors 4, 1, 0 and
         // 2 are closed before the "tcodtag" data stores are committed or rolled back. trnEnded is
         // set only on the commit path, and ConfirmValues2X0 runs only if the commit left AnyError
         // at zero.
         if ( AnyError == 0 )
         {
            BeforeComplete2X104( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.CommitDataStores( "tcodtag",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues2X0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.RollbackDataStores( "tcodtag",pr_default);
         }
         IsModified = 0;
         // On error, the redirect target and user-return flag are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      public void ScanStart2X104( )
      {
         // Cursor 12 iterates parent records. A status of 101 means no row was read, which leaves
         // RcdFound104 at 0. Otherwise the key is copied into A1012CTgConCTg and published to the
         // client.
         pr_default.execute(12);
         RcdFound104 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound104 = 1;
            A1012CTgConCTg = T002X14_A1012CTgConCTg[0];
            AssignAttri("", false, "A1012CTgConCTg", StringUtil.LTrimStr( (decimal)(A1012CTgConCTg), 6, 0));
         }
      }

      protected void ScanNext2X104( )
      {
         // Advances the cursor opened by ScanStart2X104 under the same found/not-found rule.
         // ScanEnd2X104 closes cursor 12 when the scan is done.
         pr_default.readNext(12);
         RcdFound104 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound104 = 1;
            A1012CTgConCTg = T002X14_A1012CTgConCTg[0];
            AssignAttri("", false, "A1012CTgConCTg", StringUtil.LTrimStr( (decimal)(A1012CTgConCTg), 6, 0));
         }
      }

      protected void ScanEnd2X104( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirm2X104( )
      {
      }

      protected void BeforeInsert2X104( )
      {
      }

      protected void BeforeUpdate2X104( )
      {
      }

      protected void BeforeDelete2X104( )
      {
      }

      protected void BeforeComplete2X104( )
      {
      }

      protected void BeforeValidate2X104( )
      {
      }

      /// <summary>
      /// Sets each of the seven parent-level edit controls to Enabled = 0 and pushes that state to
      /// the client with AssignProp.
      /// </summary>
      protected void DisableAttributes2X104( )
      {
         edtCTgConCTg_Enabled = 0;
         AssignProp("", false, edtCTgConCTg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTgConCTg_Enabled), 5, 0), true);
         edtCTgTagCTg_Enabled = 0;
         AssignProp("", false, edtCTgTagCTg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTgTagCTg_Enabled), 5, 0), true);
         edtCTgNomCtg_Enabled = 0;
         AssignProp("", false, edtCTgNomCtg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTgNomCtg_Enabled), 5, 0), true);
         edtCTgIndCTg_Enabled = 0;
         AssignProp("", false, edtCTgIndCTg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTgIndCTg_Enabled), 5, 0), true);
         edtCTgSInCTg_Enabled = 0;
         AssignProp("", false, edtCTgSInCTg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCTgSInCTg_Enabled), 5, 0), true);
         edtCtgSubFil_Enabled = 0;
         AssignProp("", false, edtCtgSubFil_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCtgSubFil_Enabled), 5, 0), true);
         edtCtgBusAva_Enabled = 0;
         AssignProp("", false, edtCtgBusAva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCtgBusAva_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Called with -2 after a load, it snapshots the current values into the Z fields that later
      /// comparisons use. The 2 and 0 branches have empty bodies.
      /// </summary>
      protected void ZM2X105( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
            }
            else
            {
            }
         }
         if ( ( GX_JID == -2 ) )
         {
            Z1012CTgConCTg = A1012CTgConCTg;
            Z1019CtgRecCon = A1019CtgRecCon;
            Z1020CtgRecCod = A1020CtgRecCod;
            Z1021CtgRecDes = A1021CtgRecDes;
         }
      }

      protected void standaloneNotModal2X105( )
      {
      }

      /// <summary>
      /// The key part CtgRecCon can be edited only in INS mode. In every other mode it is disabled,
      /// so an existing row's key cannot be changed in the grid.
      /// </summary>
      protected void standaloneModal2X105( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCtgRecCon_Enabled = 0;
         }
         else
         {
            edtCtgRecCon_Enabled = 1;
         }
      }

      protected void Load2X105( )
      {
         /* Using cursor T002X15 */
         pr_default.execute(13, new Object[] {A1012CTgConCTg, A1019CtgRecCon});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound105 = 1;
            A1020CtgRecCod = T002X15_A1020CtgRecCod[0];
            n1020CtgRecCod = T002X15_n1020CtgRecCod[0];
            A1021CtgRecDes = T002X15_A1021CtgRecDes[0];
            n1021CtgRecDes = T002X15_n1021CtgRecDes[0];
            ZM2X105( -2) ;
         }
         pr_default.close(13);
         OnLoadActions2X105( ) ;
      }

      protected void OnLoadActions2X105( )
      {
      }

      protected void CheckExtendedTable2X105( )
      {
         // Resets the dirty flag and reapplies the mode-based enabled state before validating the
         // row.
         nIsDirty_105 = 0;
         Gx_BScreen = 1;
         standaloneModal2X105( ) ;
         /* Using cursor T002X4 */
         pr_default.execute(2, new Object[] {A1019CtgRecCon});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "CTGRECCON_" + sGXsfl_55_idx;
            GX_msglist.addItem("No existe 'TypeRecordTag'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCtgRecCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1020CtgRecCod = T002X4_A1020CtgRecCod[0];
         n1020CtgRecCod = T002X4_n1020CtgRecCod[0];
         A1021CtgRecDes = T002X4_A1021CtgRecDes[0];
         n1021CtgRecDes = T002X4_n1021CtgRecDes[0];
         pr_default.close(2);
      }

      protected void CloseExtendedTableCursors2X105( )
      {
         pr_default.close(2);
      }

      protected void enableDisable2X105( )
      {
      }

      /// <summary>
      /// Answers a single-field lookup request. It runs the same foreign key check through cursor
      /// 14 and writes the referenced code and description as a JSON-style array. Example: code "AB
      /// " and description "Desc" produce [["AB","Desc"]]. When no record exists, ",101" is
      /// appended before the closing bracket, giving [["…","…"],101]. RTrim strips padding, and
      /// EncodeJSConstant escapes the text.
      /// </summary>
      protected void gxLoad_3( int A1019CtgRecCon )
      {
         /* Using cursor T002X16 */
         pr_default.execute(14, new Object[] {A1019CtgRecCon});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GXCCtl = "CTGRECCON_" + sGXsfl_55_idx;
            GX_msglist.addItem("No existe 'TypeRecordTag'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCtgRecCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1020CtgRecCod = T002X16_A1020CtgRecCod[0];
         n1020CtgRecCod = T002X16_n1020CtgRecCod[0];
         A1021CtgRecDes = T002X16_A1021CtgRecDes[0];
         n1021CtgRecDes = T002X16_n1021CtgRecDes[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" )  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1020CtgRecCod)))  ;
         AddString( "\"" )  ;
         AddString( ",")  ;
         AddString( "\"" )  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1021CtgRecDes)))  ;
         AddString( "\"" )  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]");
         pr_default.close(14);
      }

      /// <summary>
      /// Only checks whether a row with the full key exists, setting RcdFound105 to 1 or 0. No
      /// fields are loaded. ProcessNestedLevel2X105 uses this to choose between update and the
      /// record-deleted error.
      /// </summary>
      protected void GetKey2X105( )
      {
         /* Using cursor T002X17 */
         pr_default.execute(15, new Object[] {A1012CTgConCTg, A1019CtgRecCon});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound105 = 1;
         }
         else
         {
            RcdFound105 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// On a hit, it clears the non-key fields, copies the key, and records the key in the Z
      /// fields. It then switches to DSP just long enough for standaloneModal2X105 to disable the
      /// key cell and for Load2X105 to read the row, and restores the saved mode afterwards. On a
      /// miss it clears the non-key fields under the same mode switch. In DSP or DLT mode the row's
      /// cells are disabled afterwards.
      /// </summary>
      protected void getByPrimaryKey2X105( )
      {
         /* Using cursor T002X3 */
         pr_default.execute(1, new Object[] {A1012CTgConCTg, A1019CtgRecCon});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2X105( 2) ;
            RcdFound105 = 1;
            InitializeNonKey2X105( ) ;
            A1019CtgRecCon = T002X3_A1019CtgRecCon[0];
            Z1012CTgConCTg = A1012CTgConCTg;
            Z1019CtgRecCon = A1019CtgRecCon;
            sMode105 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal2X105( ) ;
            Load2X105( ) ;
            Gx_mode = sMode105;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound105 = 0;
            InitializeNonKey2X105( ) ;
            sMode105 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal2X105( ) ;
            Gx_mode = sMode105;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes2X105( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise cursor 0 re-reads the row by its full key. Status 103
      /// means the record is locked, and status 101 means it was changed or removed since it was
      /// read; either one sets AnyError. Cursor 0 stays open and is closed by EndLevel2X105 or
      /// EndLevel2X104.
      /// </summary>
      protected void CheckOptimisticConcurrency2X105( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T002X2 */
            pr_default.execute(0, new Object[] {A1012CTgConCTg, A1019CtgRecCon});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CodTag1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CodTag1"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Runs the insert in order: validation hook, foreign key check, ZM2X105(0), concurrency
      /// check (a no-op in insert mode), then the confirm and before-insert hooks. Only after all
      /// of these does cursor 16 insert the two key columns.
      /// </summary>
      protected void Insert2X105( )
      {
         BeforeValidate2X105( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2X105( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2X105( 0) ;
            CheckOptimisticConcurrency2X105( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2X105( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2X105( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002X18 */
                     pr_default.execute(16, new Object[] {A1012CTgConCTg, A1019CtgRecCon});
                     pr_default.close(16);
                     // Tells the smart cache that CodTag1 data changed. A cursor status of 1 is
                     // reported as a duplicate primary key.
                     dsDefault.SmartCacheProvider.SetUpdated("CodTag1") ;
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert2X105 set an error. In that case the insert is not
                     // executed.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the row is reloaded from the database.
               Load2X105( ) ;
            }
            EndLevel2X105( ) ;
         }
         CloseExtendedTableCursors2X105( ) ;
      }

      /// <summary>
      /// The foreign key check always runs, but the write path runs only when the row was posted as
      /// modified or the check marked it dirty. After the empty DeferredUpdate2X105, the row is
      /// re-read through getByPrimaryKey2X105, which refreshes the Z snapshot.
      /// </summary>
      protected void Update2X105( )
      {
         BeforeValidate2X105( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2X105( ) ;
         }
         if ( ( nIsMod_105 != 0 ) || ( nIsDirty_105 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency2X105( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm2X105( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate2X105( ) ;
                     if ( AnyError == 0 )
                     {
                        DeferredUpdate2X105( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey2X105( ) ;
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
               EndLevel2X105( ) ;
            }
         }
         CloseExtendedTableCursors2X105( ) ;
      }

      protected void DeferredUpdate2X105( )
      {
      }

      /// <summary>
      /// Forces DLT mode so IsDlt()/IsIns() checks in the helpers behave as a delete. It then runs
      /// the concurrency check, reloads the referenced fields, deletes the row by its full key with
      /// cursor 17, and notifies the smart cache.
      /// </summary>
      protected void Delete2X105( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2X105( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2X105( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2X105( ) ;
            AfterConfirm2X105( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2X105( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T002X19 */
                  pr_default.execute(17, new Object[] {A1012CTgConCTg, A1019CtgRecCon});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("CodTag1") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel2X105 runs in DLT mode even when an earlier step failed, so cursor 0 is closed
         // and the redirect is cleared on error.
         sMode105 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2X105( ) ;
         Gx_mode = sMode105;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refreshes the reference's code and description through cursor 18 before deletion. Unlike
      /// the validation path, the cursor status is not checked here.
      /// </summary>
      protected void OnDeleteControls2X105( )
      {
         standaloneModal2X105( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002X20 */
            pr_default.execute(18, new Object[] {A1019CtgRecCon});
            A1020CtgRecCod = T002X20_A1020CtgRecCod[0];
            n1020CtgRecCod = T002X20_n1020CtgRecCod[0];
            A1021CtgRecDes = T002X20_A1021CtgRecDes[0];
            n1021CtgRecDes = T002X20_n1021CtgRecDes[0];
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor 0 except in insert mode, where it was never opened. On error
      /// it also clears the redirect so the page stays.
      /// </summary>
      protected void EndLevel2X105( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Cursor 19 lists the grid rows of the current parent key and loads only CtgRecCon for each.
      /// ScanNext2X105 advances it and ScanEnd2X105 closes it. RcdFound105 reports whether a row
      /// was read.
      /// </summary>
      public void ScanStart2X105( )
      {
         /* Using cursor T002X21 */
         pr_default.execute(19, new Object[] {A1012CTgConCTg});
         RcdFound105 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound105 = 1;
            A1019CtgRecCon = T002X21_A1019CtgRecCon[0];
         }
      }

      protected void ScanNext2X105( )
      {
         pr_default.readNext(19);
         RcdFound105 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound105 = 1;
            A1019CtgRecCon = T002X21_A1019CtgRecCon[0];
         }
      }

      protected void ScanEnd2X105( )
      {
         pr_default.close(19);
      }

      protected void AfterConfirm2X105( )
      {
      }

      protected void BeforeInsert2X105( )
      {
      }

      protected void BeforeUpdate2X105( )
      {
      }

      protected void BeforeDelete2X105( )
      {
      }

      protected void BeforeComplete2X105( )
      {
      }

      protected void BeforeValidate2X105( )
      {
      }

      /// <summary>
      /// Only sets the fields here. For modified rows, the values reach the client through the
      /// Enabled post values written in ProcessNestedLevel2X105.
      /// </summary>
      protected void DisableAttributes2X105( )
      {
         edtCtgRecCon_Enabled = 0;
         edtCtgRecCod_Enabled = 0;
         edtCtgRecDes_Enabled = 0;
      }

      protected void send_integrity_lvl_hashes2X105( )
      {
      }

      protected void send_integrity_lvl_hashes2X104( )
      {
      }

      /// <summary>
      /// Builds this row's control names by adding the current row suffix, so it must run after
      /// sGXsfl_55_idx is set. The fel variant below uses sGXsfl_55_fel_idx instead.
      /// </summary>
      protected void SubsflControlProps_55105( )
      {
         edtavnRcdDeleted_105_Internalname = "vNRCDDELETED_105_" + sGXsfl_55_idx;
         edtCtgRecCon_Internalname = "CTGRECCON_" + sGXsfl_55_idx;
         imgprompt_1019_Internalname = "PROMPT_1019_" + sGXsfl_55_idx;
         edtCtgRecCod_Internalname = "CTGRECCOD_" + sGXsfl_55_idx;
         edtCtgRecDes_Internalname = "CTGRECDES_" + sGXsfl_55_idx;
      }

      protected void SubsflControlProps_fel_55105( )
      {
         edtavnRcdDeleted_105_Internalname = "vNRCDDELETED_105_" + sGXsfl_55_fel_idx;
         edtCtgRecCon_Internalname = "CTGRECCON_" + sGXsfl_55_fel_idx;
         imgprompt_1019_Internalname = "PROMPT_1019_" + sGXsfl_55_fel_idx;
         edtCtgRecCod_Internalname = "CTGRECCOD_" + sGXsfl_55_fel_idx;
         edtCtgRecDes_Internalname = "CTGRECDES_" + sGXsfl_55_fel_idx;
      }

      /// <summary>
      /// Advances to the next grid row and builds its four-digit zero-padded suffix. For example,
      /// index 7 becomes "0007", which gives controls such as "CTGRECCON_0007". The row is sent
      /// only after its control names are set.
      /// </summary>
      protected void AddRow2X105( )
      {
         nGXsfl_55_idx = nGXsfl_55_idx+1;
         sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
         SubsflControlProps_55105( ) ;
         SendRow2X105( ) ;
      }

   }

}
