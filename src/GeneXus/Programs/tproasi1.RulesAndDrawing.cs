/*
 * Runs a two-level web transaction page. The header record is keyed by A265ProConPro, and a nested
 * grid of cost rows (level 411) hangs under it. On a post, standaloneStartupServer reads the
 * visible and hidden fields into the A (current) and Z (as-read) variables, and Process turns the
 * posted event name into a btn_* handler. For Enter, InsertC0410, UpdateC0410 or delete write the
 * header, ProcessLevelC0410 walks the grid rows, and EndLevelC0410 commits or rolls back the whole
 * edit. DrawControls then redraws the header fields, the grid and the buttons, and SendRowC0411
 * and SendCloseFormHiddens write back the originals, flags and row count that the next post reads.
 * Gx_mode, AnyError, RcdFound410/411 and the numbered cursors on pr_default are shared by all of
 * these, so each handler relies on the ones before it having set them.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tproasi1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
        /// <summary>
        /// Applies the posted grid to the database row by row. Each row's posted flags and the key
        /// lookup pick one case. For example, exists=0 and deleted=0 gives an insert. exists=1,
        /// deleted=1 with the record found gives a delete. exists=1, not deleted, with the record
        /// found gives an update. A row not found that is still wanted raises an error. Gx_mode is
        /// overwritten for each row, so the caller has to save and restore the header mode around
        /// this method. Errors only set AnyError, so the loop goes on and every row gets its
        /// messages before the commit decision.
        /// </summary>
        protected void ProcessNestedLevelC0411( )
        {
            // The loop starts at 0 because ReadRowC0411 raises the index before reading. With
            // nRC_GXsfl_40 = 3 it reads rows 0001, 0002 and 0003 and stops once the index reaches
            // 3. An absent or zero row count skips the loop entirely.
            nGXsfl_40_idx = 0 ;
            while ( nGXsfl_40_idx < nRC_GXsfl_40 )
            {
                ReadRowC0411( ) ;
                // A row with neither flag set is a blank filler row the user never touched.
                // SendRowC0411 wires each editable cell to set nIsMod_411 to 1 in the browser on
                // change, so untouched filler rows are skipped and never written. Stored rows
                // still pass, because they carry nRcdExists_411 = 1 even when unedited.
                if ( ( nRcdExists_411 != 0 ) || ( nIsMod_411 != 0 ) )
                {
                    standaloneNotModalC0411( ) ;
                    // The key lookup sets RcdFound411, which the branches below compare with the
                    // posted flags. That is how a row removed by another session between draw and
                    // post is detected.
                    GetKeyC0411( ) ;
                    // A row that is not in the database yet and is not marked deleted becomes an
                    // insert. GetKeyC0411 has just set RcdFound411, but an insert goes ahead on
                    // the posted flags alone; a duplicate key is only reported after the insert
                    // runs.
                    if ( ( nRcdExists_411 == 0 ) && ( nRcdDeleted_411 == 0 ) )
                    {
                        Gx_mode = "INS" ;
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        InsertC0411( ) ;
                    }
                    else
                    {
                        // The row existed when the page was built but GetKeyC0411 found no record
                        // now. That case is handled in the else branch below as a row deleted by
                        // someone else.
                        if ( RcdFound411 != 0 )
                        {
                            // Delete needs both flags set. A row marked deleted that never existed
                            // is neither inserted nor deleted, so adding a row and removing it
                            // again before saving writes nothing.
                            if ( ( nRcdDeleted_411 != 0 ) && ( nRcdExists_411 != 0 ) )
                            {
                                // Gx_mode is set before each write so that the row-level code sees
                                // the mode of the row it is handling. The header's mode is put
                                // back afterwards by ProcessLevelC0410.
                                Gx_mode = "DLT" ;
                                AssignAttri("", false, "Gx_mode", Gx_mode);
                                DeleteC0411( ) ;
                            }
                            else
                            {
                                // Any existing, found, not-deleted row reaches the update, even
                                // when nIsMod_411 is 0. Every stored row shown in the grid
                                // therefore goes through UpdateC0411 on each Enter, changed or
                                // not.
                                if ( nRcdExists_411 != 0 )
                                {
                                    Gx_mode = "UPD" ;
                                    AssignAttri("", false, "Gx_mode", Gx_mode);
                                    UpdateC0411( ) ;
                                }
                            }
                        }
                        else
                        {
                            // A row marked for deletion that is already gone is accepted without
                            // an error. Only a row the user still wants raises the "record
                            // deleted" message.
                            if ( nRcdDeleted_411 == 0 )
                            {
                                // The message is tied to the key cell of this row through the
                                // padded row suffix. Row 2, for instance, gives "PROCONCOS_0002",
                                // which lets the page point at the right row.
                                GXCCtl = "PROCONCOS_" + sGXsfl_40_idx ;
                                GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                                AnyError = 1;
                                GX_FocusControl = edtProConCos_Internalname ;
                                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                            }
                        }
                    }
                }
                // The row's values, flags and Z originals are written back into the posted data
                // under the row suffix. If any row fails, the page is redrawn with the same state,
                // and the next post still carries the original values for the concurrency check.
            ChangePostValue( edtavnRcdDeleted_411_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_411), 4, 0, ",", ""))) ;
            ChangePostValue( edtProConCos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3556ProConCos), 4, 0, ",", ""))) ;
            ChangePostValue( edtProTipCos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3557ProTipCos), 4, 0, ",", ""))) ;
            ChangePostValue( edtProTipTar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3560ProTipTar), 4, 0, ",", ""))) ;
            ChangePostValue( cmbProCubCos_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3561ProCubCos), 4, 0))) ;
            ChangePostValue( edtProCosPro_Internalname, StringUtil.LTrim( StringUtil.NToC( A3562ProCosPro, 12, 2, ",", ""))) ;
            // The Z originals go back under a "ZT_" prefix rather than their own names.
            // ConfirmValuesC00 moves them to the plain Z names only after a successful commit, so
            // a failed commit leaves the earlier originals in place for the next concurrency
            // check.
            ChangePostValue( "ZT_Z3556ProConCos_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3556ProConCos), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z3557ProTipCos_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3557ProTipCos), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z3560ProTipTar_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3560ProTipTar), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z3561ProCubCos_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3561ProCubCos), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z3562ProCosPro_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z3562ProCosPro, 12, 2, ",", ""))) ;
            // These three flags are what ReadRowC0411 reads on the next post. Keeping them here
            // lets a redraw after an error carry each row's insert, update or delete intent
            // unchanged.
            ChangePostValue( "nRcdDeleted_411_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_411), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_411_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_411), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_411_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_411), 4, 0, ",", ""))) ;
            // Enabled states are posted back only for rows the user changed. Unchanged rows keep
            // whatever enabled values their own hidden fields already hold.
            if ( nIsMod_411 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_411_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_411_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PROCONCOS_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProConCos_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PROTIPCOS_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProTipCos_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PROTIPTAR_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProTipTar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PROCUBCOS_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbProCubCos.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PROCOSPRO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProCosPro_Enabled), 5, 0, ".", ""))) ;
            }
            }
            // After the loop the row flags are reset so that no flags from the last row leak into
            // later code.
            InitAllC0411( ) ;
            // The flags are zeroed after the row data is reset, so a later draw of blank rows does
            // not inherit the last row's exists, modified or deleted state.
            nRcdExists_411 = 0;
            nIsMod_411 = 0;
            nRcdDeleted_411 = 0;
        }

        /// <summary>
        /// Called by InsertC0410 and UpdateC0410 only after the header row was written without
        /// error. Child rows are therefore never written for a header that failed.
        /// </summary>
        protected void ProcessLevelC0410( )
        {
            /* Save parent mode. */
            sMode410 = Gx_mode;
            ProcessNestedLevelC0411( ) ;
            /* Restore parent mode. */
            Gx_mode = sMode410;
            // The restored header mode is also pushed to the client. Otherwise the page would show
            // the mode of the last grid row handled.
            AssignAttri("", false, "Gx_mode", Gx_mode);
        }

        /// <summary>
        /// One commit or rollback covers the whole edit. A single failed row sets AnyError, and
        /// then the changes to every row are undone together.
        /// </summary>
        protected void EndLevelC0410( )
        {
            // Cursor 2 is the row read by CheckOptimisticConcurrencyC0410, which opens it only
            // outside insert mode. It is closed here under the same condition.
            if ( ! IsIns( ) )
            {
                pr_default.close(2);
            }
            if ( AnyError == 0 )
            {
               // BeforeCompleteC0410 is an empty rule hook. It runs only when every earlier step
               // succeeded, and anything it puts in AnyError still turns the commit into a
               // rollback below.
               BeforeCompleteC0410( ) ;
            }
            if ( AnyError == 0 )
            {
               // The open cursors are closed before the commit or rollback, so none is left open
               // across the transaction's end.
               pr_default.close(3);
               pr_default.close(1);
               pr_default.close(0);
               context.CommitDataStores("tproasi1",pr_default);
               // The commit itself can set AnyError. Values are confirmed only when the commit
               // succeeded.
               if ( AnyError == 0 )
               {
                  ConfirmValuesC00( ) ;
               }
               // trnEnded is read and cleared by AfterTrn, which resets the form for the next
               // entry when in insert mode. It is set whenever the commit path was taken, even if
               // the commit itself raised an error.
               trnEnded = 1 ;
            }
            else
            {
               pr_default.close(3);
               pr_default.close(1);
               pr_default.close(0);
               context.RollbackDataStores("tproasi1",pr_default);
            }
            // IsModified is cleared whatever the outcome. The next hidden-field round trip
            // therefore starts from an unmodified state.
            IsModified = 0 ;
            // After an error the redirect target and return flag are cleared, so the user stays on
            // the screen to see the messages.
            if ( AnyError != 0 )
            {
               context.wjLoc = "";
               context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Opens cursor 43 at the first header record for btn_first and btn_last. The cursor stays
        /// open for ScanNextC0410 and must be closed with ScanEndC0410, even when no row was found.
        /// </summary>
        public void ScanStartC0410( )
        {
            /* Scan By routine */
            pr_default.execute(43);
            RcdFound410 = 0 ;
            // Status 101 means no row was found. In that case RcdFound410 stays 0 and
            // A265ProConPro keeps its earlier value.
            if ( (pr_default.getStatus(43) != 101) )
            {
               RcdFound410 = 1 ;
               A265ProConPro = T00C045_A265ProConPro[0] ;
               n265ProConPro = T00C045_n265ProConPro[0];
               AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            }
         }

        /// <summary>
        /// Advances cursor 43 by one row. When the rows run out, RcdFound410 drops to 0 while
        /// A265ProConPro keeps the last key read. With keys 5, 9 and 12, the start gives 5, the
        /// next calls give 9 and 12, and the fourth call fails and leaves 12. btn_last depends on
        /// exactly this.
        /// </summary>
        protected void ScanNextC0410( )
        {
            /* Scan next routine */
            pr_default.readNext(43);
            RcdFound410 = 0 ;
            if ( (pr_default.getStatus(43) != 101) )
            {
               RcdFound410 = 1 ;
               A265ProConPro = T00C045_A265ProConPro[0] ;
               n265ProConPro = T00C045_n265ProConPro[0];
               AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            }
        }

        /// <summary>
        /// Releases the scan cursor. Both navigation buttons call it before getByPrimaryKey reads
        /// the record by key with a different cursor.
        /// </summary>
        protected void ScanEndC0410( )
        {
            pr_default.close(43);
        }

        /// <summary>
        /// Empty rule hook run after validation and concurrency checks by the insert, update and
        /// delete paths. An error set here stops the write before any cursor runs.
        /// </summary>
        protected void AfterConfirmC0410( )
        {
            /* After Confirm Rules */
        }

        /// <summary>
        /// Empty rule hook run right before the header insert cursor. An error set here produces
        /// the unexpected-error message in InsertC0410.
        /// </summary>
        protected void BeforeInsertC0410( )
        {
            /* Before Insert Rules */
        }

        /// <summary>
        /// Empty rule hook run right before the header update cursor in UpdateC0410.
        /// </summary>
        protected void BeforeUpdateC0410( )
        {
            /* Before Update Rules */
        }

        /// <summary>
        /// Empty rule hook run in delete before the child rows and the header are removed.
        /// </summary>
        protected void BeforeDeleteC0410( )
        {
            /* Before Delete Rules */
        }

        protected void BeforeCompleteC0410( )
        {
            /* Before Complete Rules */
        }

        /// <summary>
        /// Empty rule hook that opens every insert, update, delete and check path. Because each
        /// caller checks AnyError right after it, an error set here stops the whole transaction.
        /// </summary>
        protected void BeforeValidateC0410( )
        {
            /* Before Validate Rules */
        }
      /// <summary>
      /// Validation-only counterpart of ProcessNestedLevelC0411, used by the Check button through
      /// CONFIRM_C00. It walks the same rows with the same flags but writes nothing. It differs in
      /// three ways: an intended insert whose key already exists is reported as a duplicate before
      /// any write, updates are checked only for rows with nIsMod_411 set, and rows marked deleted
      /// run the delete reference checks.
      /// </summary>
      protected void CONFIRM_C0411( )
      {
         nGXsfl_40_idx = 0 ;
         while ( nGXsfl_40_idx < nRC_GXsfl_40 )
         {
            ReadRowC0411( ) ;
            if ( ( nRcdExists_411 != 0 ) || ( nIsMod_411 != 0 ) )
            {
               GetKeyC0411( ) ;
               if ( ( nRcdExists_411 == 0 ) && ( nRcdDeleted_411 == 0 ) )
               {
                  // RcdFound411 comes from the key lookup just above. A new row whose key is
                  // already stored is rejected here, so Check reports the duplicate without
                  // attempting an insert.
                  if ( RcdFound411 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateC0411( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableC0411( ) ;
                        if ( AnyError == 0 )
                        {
                           // This runs only after the extended-table checks passed for the row, so
                           // it never sees a row that failed them.
                           ZMC0411( 5) ;
                        }
                        // The extended-table cursors are closed whether or not the checks failed,
                        // so no cursor opened by the row checks stays open into the next row.
                        CloseExtendedTableCursorsC0411( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is raised per row here. CONFIRM_C00 also sets it after
                           // all rows pass, and insert_Check clears it again at the end.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     GXCCtl = "PROCONCOS_" + sGXsfl_40_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtProConCos_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound411 != 0 )
                  {
                     if ( nRcdDeleted_411 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The stored row is loaded before the delete checks, so they run against
                        // the database values rather than whatever was posted for the row.
                        getByPrimaryKeyC0411( ) ;
                        LoadC0411( ) ;
                        BeforeValidateC0411( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsC0411( ) ;
                        }
                     }
                     else
                     {
                        // Unlike the save path, an existing row the user did not touch is not
                        // validated here.
                        if ( nIsMod_411 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateC0411( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableC0411( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZMC0411( 5) ;
                              }
                              CloseExtendedTableCursorsC0411( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A deleted row that is already gone from the database is accepted silently.
                     // Only a row the user still wants raises the "record deleted" message.
                     if ( nRcdDeleted_411 == 0 )
                     {
                        GXCCtl = "PROCONCOS_" + sGXsfl_40_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtProConCos_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The same write-back as in the save path, so that after Check the grid redraws each
            // row with its values, originals and flags intact.
            ChangePostValue( edtavnRcdDeleted_411_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_411), 4, 0, ",", ""))) ;
            ChangePostValue( edtProConCos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3556ProConCos), 4, 0, ",", ""))) ;
            ChangePostValue( edtProTipCos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3557ProTipCos), 4, 0, ",", ""))) ;
            ChangePostValue( edtProTipTar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3560ProTipTar), 4, 0, ",", ""))) ;
            ChangePostValue( cmbProCubCos_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3561ProCubCos), 4, 0))) ;
            ChangePostValue( edtProCosPro_Internalname, StringUtil.LTrim( StringUtil.NToC( A3562ProCosPro, 12, 2, ",", ""))) ;
            ChangePostValue( "ZT_Z3556ProConCos_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3556ProConCos), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z3557ProTipCos_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3557ProTipCos), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z3560ProTipTar_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3560ProTipTar), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z3561ProCubCos_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3561ProCubCos), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z3562ProCosPro_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z3562ProCosPro, 12, 2, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_411_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_411), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_411_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_411), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_411_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_411), 4, 0, ",", ""))) ;
            if ( nIsMod_411 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_411_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_411_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PROCONCOS_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProConCos_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PROTIPCOS_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProTipCos_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PROTIPTAR_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProTipTar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PROCUBCOS_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbProCubCos.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PROCOSPRO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProCosPro_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Empty caption hook, called after each success message.
      /// </summary>
      protected void ResetCaptionC00( )
      {
      }

      /// <summary>
      /// Fills the header's Z originals, which are later compared by
      /// CheckOptimisticConcurrencyC0410. With GX_JID 2 or 0 outside insert mode they come from the
      /// T00C05 buffer; getByPrimaryKey calls this before moving that buffer into the A fields. In
      /// insert mode they come from the current A values. With -2, used by LoadC0410, they come
      /// from the A values, key included. The 2/0 branch leaves Z265ProConPro alone, which is why
      /// getByPrimaryKey sets it separately.
      /// </summary>
      protected void ZMC0410( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2340ProIntSem = T00C05_A2340ProIntSem[0];
               Z2339ProIntHor = T00C05_A2339ProIntHor[0];
               Z2341ProFreSem = T00C05_A2341ProFreSem[0];
               Z266ProCodPro = T00C05_A266ProCodPro[0];
               Z267ProNomPro = T00C05_A267ProNomPro[0];
               Z3549ProUltCos = T00C05_A3549ProUltCos[0];
            }
            else
            {
               Z2340ProIntSem = A2340ProIntSem;
               Z2339ProIntHor = A2339ProIntHor;
               Z2341ProFreSem = A2341ProFreSem;
               Z266ProCodPro = A266ProCodPro;
               Z267ProNomPro = A267ProNomPro;
               Z3549ProUltCos = A3549ProUltCos;
            }
         }
         if ( GX_JID == -2 )
         {
            Z2340ProIntSem = A2340ProIntSem;
            Z265ProConPro = A265ProConPro;
            Z2339ProIntHor = A2339ProIntHor;
            Z2341ProFreSem = A2341ProFreSem;
            Z266ProCodPro = A266ProCodPro;
            Z267ProNomPro = A267ProNomPro;
            Z3549ProUltCos = A3549ProUltCos;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the button states for the current Gx_mode and pushes them to the client. Get and
      /// Delete are off in INS, while Enter and Check are off in DSP. UPD therefore enables all
      /// four, and INS leaves Enter and Check on with Get and Delete off. Callers run it after each
      /// mode change so the toolbar matches.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the non-key header columns for A265ProConPro through cursor 4 and sets both the A
      /// values and their null flags. ZMC0410(-2) then copies them into the Z originals. When no
      /// row is found, RcdFound410 and the fields keep their earlier values; this method never sets
      /// RcdFound410 to 0.
      /// </summary>
      protected void LoadC0410( )
      {
         /* Using cursor T00C06 */
         pr_default.execute(4, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound410 = 1;
            A2340ProIntSem = T00C06_A2340ProIntSem[0];
            A2339ProIntHor = T00C06_A2339ProIntHor[0];
            n2339ProIntHor = T00C06_n2339ProIntHor[0];
            A2341ProFreSem = T00C06_A2341ProFreSem[0];
            n2341ProFreSem = T00C06_n2341ProFreSem[0];
            A266ProCodPro = T00C06_A266ProCodPro[0];
            n266ProCodPro = T00C06_n266ProCodPro[0];
            AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
            A267ProNomPro = T00C06_A267ProNomPro[0];
            n267ProNomPro = T00C06_n267ProNomPro[0];
            AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
            A3549ProUltCos = T00C06_A3549ProUltCos[0];
            n3549ProUltCos = T00C06_n3549ProUltCos[0];
            AssignAttri("", false, "A3549ProUltCos", StringUtil.LTrimStr( (decimal)(A3549ProUltCos), 2, 0));
            // The Z copy is taken right after the fill, so the originals match exactly what was
            // just loaded.
            ZMC0410( -2) ;
         }
         pr_default.close(4);
         OnLoadActionsC0410( ) ;
      }

      protected void OnLoadActionsC0410( )
      {
      }

      /// <summary>
      /// Besides resetting the dirty flag and setting Gx_BScreen, it only reapplies the
      /// mode-dependent button states. No header field is validated here.
      /// </summary>
      protected void CheckExtendedTableC0410( )
      {
         nIsDirty_410 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsC0410( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Pure existence test for the current key: cursor 5 is executed and closed at once, leaving
      /// only RcdFound410 as 1 or 0. btn_enter, btn_Check and getEqualNoModal decide between insert
      /// and update from it.
      /// </summary>
      protected void GetKeyC0410( )
      {
         /* Using cursor T00C07 */
         pr_default.execute(5, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound410 = 1;
         }
         else
         {
            RcdFound410 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Blocks deleting a header that other tables still refer to. Each cursor probes one
      /// referring table for the key. Every probe that returns a row adds a "cannot delete
      /// referenced record" message naming that table and sets AnyError. All probes run even after
      /// the first hit, so references in both ProMod and Logros, for example, give two messages in
      /// one pass. The probes are skipped if AnyError is already set after standaloneModal.
      /// </summary>
      protected void OnDeleteControlsC0410( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00C013 */
            pr_default.execute(11, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"trAlumGrpPar"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
            /* Using cursor T00C014 */
            pr_default.execute(12, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"PrHoVi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T00C015 */
            pr_default.execute(13, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProMod"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T00C016 */
            pr_default.execute(14, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProDic"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            /* Using cursor T00C017 */
            pr_default.execute(15, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProAdm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor T00C018 */
            pr_default.execute(16, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Logros"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T00C019 */
            pr_default.execute(17, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"IndLog"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor T00C020 */
            pr_default.execute(18, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EstGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor T00C021 */
            pr_default.execute(19, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tmp2Vr"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T00C023 */
            pr_default.execute(21, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProPro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T00C028 */
            pr_default.execute(26, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProPer"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T00C032 */
            pr_default.execute(30, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"LogPro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor T00C041 */
            pr_default.execute(39, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlVaNu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T00C042 */
            pr_default.execute(40, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"LogAlu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T00C043 */
            pr_default.execute(41, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DesInd"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T00C044 */
            pr_default.execute(42, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AluPro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
         }
      }

      /// <summary>
      /// Builds one grid row from the current level-411 fields at index sGXsfl_40_idx and appends
      /// it to Grid1Container. Each editable cell gets a change hook that sets that row's
      /// nIsMod_411 field to 1 in the browser. Hidden fields carry the Z originals and the three
      /// row flags, and ReadRowC0411 reads all of them back on the next post. The caller must set
      /// the index, the values and the flags before calling.
      /// </summary>
      protected void SendRowC0411( )
      {
         Grid1Row = GXWebRow.GetNew(context) ;
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // In report style the colour alternates by row number: row 0002 gets class "GridEven",
            // row 0003 gets "GridOdd" and the other colour, when subGrid1_Class is "Grid".
            if ( ((int)((nGXsfl_40_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // The data-gxoch1 attribute sets this row's nIsMod_411 hidden field to 1 when the cell
         // changes. That is how the server later tells touched blank rows from untouched ones.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_411_"+sGXsfl_40_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 41,'"+""+"',"+"false"+",'"+""+sGXsfl_40_idx+"'"+",40"+")\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_411_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_411), 4, 0, ",", "")),((edtavnRcdDeleted_411_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_411), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_411), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,41);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_411_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_411_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_411_"+sGXsfl_40_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 42,'"+""+"',"+"false"+",'"+""+sGXsfl_40_idx+"'"+",40"+")\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtProConCos_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3556ProConCos), 4, 0, ",", "")),((edtProConCos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3556ProConCos), "ZZZ9")) : context.localUtil.Format( (decimal)(A3556ProConCos), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,42);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtProConCos_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtProConCos_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_411_"+sGXsfl_40_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 43,'"+""+"',"+"false"+",'"+""+sGXsfl_40_idx+"'"+",40"+")\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtProTipCos_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3557ProTipCos), 4, 0, ",", "")),((edtProTipCos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3557ProTipCos), "ZZZ9")) : context.localUtil.Format( (decimal)(A3557ProTipCos), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,43);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtProTipCos_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtProTipCos_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_411_"+sGXsfl_40_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 44,'"+""+"',"+"false"+",'"+""+sGXsfl_40_idx+"'"+",40"+")\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtProTipTar_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3560ProTipTar), 4, 0, ",", "")),((edtProTipTar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3560ProTipTar), "ZZZ9")) : context.localUtil.Format( (decimal)(A3560ProTipTar), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,44);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtProTipTar_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtProTipTar_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_411_"+sGXsfl_40_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 45,'"+""+"',"+"false"+",'"+""+sGXsfl_40_idx+"'"+",40"+")\"";
         // During an ajax call the combo can arrive with no items. The control is renamed to this
         // row's id before its value is sent.
         if ( ( cmbProCubCos.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "PROCUBCOS_" + sGXsfl_40_idx;
            cmbProCubCos.Name = GXCCtl;
            cmbProCubCos.WebTags = "";
            if ( cmbProCubCos.ItemCount > 0 )
            {
               A3561ProCubCos = (short)(NumberUtil.Val( cmbProCubCos.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3561ProCubCos), 4, 0))), "."));
               n3561ProCubCos = false;
            }
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbProCubCos,(string)cmbProCubCos_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A3561ProCubCos), 4, 0)),(short)1,(string)cmbProCubCos_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,cmbProCubCos.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,45);\"","",true});
         // The combo's current value is set after the row cell is added, and its item list is sent
         // to the client. The last argument is false while the grid is being redrawn from posted
         // rows.
         cmbProCubCos.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3561ProCubCos), 4, 0));
         AssignProp("", false, cmbProCubCos_Internalname, "Values", (string)(cmbProCubCos.ToJavascriptSource()), !bGXsfl_40_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_411_"+sGXsfl_40_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 46,'"+""+"',"+"false"+",'"+""+sGXsfl_40_idx+"'"+",40"+")\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtProCosPro_Internalname,StringUtil.LTrim( StringUtil.NToC( A3562ProCosPro, 12, 2, ",", "")),((edtProCosPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3562ProCosPro, "ZZZZZZZZ9.99")) : context.localUtil.Format( A3562ProCosPro, "ZZZZZZZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(this,46);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtProCosPro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtProCosPro_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",false,""});
         // Hidden fields written between this call and the matching call with null are sent while
         // this row is marked as the one being sent. The mark is cleared again before the row is
         // added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesC0411( ) ;
         // The Z originals are written under their plain names. These are the names ReadRowC0411
         // reads, unlike the "ZT_" names staged in the post data.
         GXCCtl = "Z3556ProConCos_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3556ProConCos), 4, 0, ",", "")));
         GXCCtl = "Z3557ProTipCos_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3557ProTipCos), 4, 0, ",", "")));
         GXCCtl = "Z3560ProTipTar_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3560ProTipTar), 4, 0, ",", "")));
         GXCCtl = "Z3561ProCubCos_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3561ProCubCos), 4, 0, ",", "")));
         GXCCtl = "Z3562ProCosPro_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3562ProCosPro, 12, 2, ",", "")));
         GXCCtl = "nRcdDeleted_411_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_411), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_411_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_411), 4, 0, ",", "")));
         GXCCtl = "nIsMod_411_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_411), 4, 0, ",", "")));
         // The per-row enabled states go out as hidden fields. ReadRowC0411 and DrawControls read
         // them back, so a disabled cell stays disabled across posts.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_411_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_411_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROCONCOS_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProConCos_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROTIPCOS_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProTipCos_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROTIPTAR_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProTipTar_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROCUBCOS_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbProCubCos.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROCOSPRO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProCosPro_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Advances to the next grid row and loads its posted values into the level-411 fields. The
      /// index is raised before anything is read, so a caller starting at 0 reads row 0001 first.
      /// Numeric cells are range-checked: 0 to 9999 for the four-digit fields and ±999999999.99 for
      /// ProCosPro. A value out of range adds a "bad number" message, sets AnyError and wbErr, and
      /// stores 0. A zero value sets the field's null flag, so an entered 0 is kept as null.
      /// </summary>
      protected void ReadRowC0411( )
      {
         nGXsfl_40_idx = (int)(nGXsfl_40_idx+1);
         // The index is padded to four digits, so 7 becomes "0007". Every control and hidden field
         // name for the row uses this suffix.
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         SubsflControlProps_40411( ) ;
         edtavnRcdDeleted_411_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_411_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtProConCos_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROCONCOS_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtProTipCos_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROTIPCOS_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtProTipTar_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROTIPTAR_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         cmbProCubCos.Enabled = (int)(context.localUtil.CToN( cgiGet( "PROCUBCOS_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtProCosPro_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROCOSPRO_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         // The parsed value is compared with the range before it is stored. A row with an input of
         // 10000 reports the error and continues with 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_411_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_411_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_411_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_411_Internalname;
            wbErr = true;
            nRcdDeleted_411 = 0;
         }
         else
         {
            nRcdDeleted_411 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_411_Internalname), ",", "."));
         }
         if ( ( ( context.localUtil.CToN( cgiGet( edtProConCos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProConCos_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "PROCONCOS_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtProConCos_Internalname;
            wbErr = true;
            A3556ProConCos = 0;
         }
         else
         {
            A3556ProConCos = (short)(context.localUtil.CToN( cgiGet( edtProConCos_Internalname), ",", "."));
         }
         if ( ( ( context.localUtil.CToN( cgiGet( edtProTipCos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProTipCos_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "PROTIPCOS_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtProTipCos_Internalname;
            wbErr = true;
            A3557ProTipCos = 0;
            n3557ProTipCos = false;
         }
         else
         {
            A3557ProTipCos = (short)(context.localUtil.CToN( cgiGet( edtProTipCos_Internalname), ",", "."));
            n3557ProTipCos = false;
         }
         // A zero tip is flagged null. For example, an entered 0 for ProTipCos sets n3557ProTipCos
         // to true.
         n3557ProTipCos = ((0==A3557ProTipCos) ? true : false);
         if ( ( ( context.localUtil.CToN( cgiGet( edtProTipTar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProTipTar_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "PROTIPTAR_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtProTipTar_Internalname;
            wbErr = true;
            A3560ProTipTar = 0;
            n3560ProTipTar = false;
         }
         else
         {
            A3560ProTipTar = (short)(context.localUtil.CToN( cgiGet( edtProTipTar_Internalname), ",", "."));
            n3560ProTipTar = false;
         }
         n3560ProTipTar = ((0==A3560ProTipTar) ? true : false);
         cmbProCubCos.Name = cmbProCubCos_Internalname;
         cmbProCubCos.CurrentValue = cgiGet( cmbProCubCos_Internalname);
         // The combo value is parsed without a range check; any non-numeric text yields whatever
         // NumberUtil.Val returns for it.
         A3561ProCubCos = (short)(NumberUtil.Val( cgiGet( cmbProCubCos_Internalname), "."));
         n3561ProCubCos = false;
         n3561ProCubCos = ((0==A3561ProCubCos) ? true : false);
         if ( ( ( context.localUtil.CToN( cgiGet( edtProCosPro_Internalname), ",", ".") < -999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtProCosPro_Internalname), ",", ".") > 999999999.99m ) ) )
         {
            GXCCtl = "PROCOSPRO_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtProCosPro_Internalname;
            wbErr = true;
            A3562ProCosPro = 0;
            n3562ProCosPro = false;
         }
         else
         {
            A3562ProCosPro = context.localUtil.CToN( cgiGet( edtProCosPro_Internalname), ",", ".");
            n3562ProCosPro = false;
         }
         // The same zero-is-null rule holds for the decimal column, so 0.00 is stored as null.
         n3562ProCosPro = ((Convert.ToDecimal(0)==A3562ProCosPro) ? true : false);
         // The Z originals come from the plain hidden names that SendRowC0411 wrote when the page
         // was built. They are the values the row-level concurrency checks compare against.
         GXCCtl = "Z3556ProConCos_" + sGXsfl_40_idx;
         Z3556ProConCos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z3557ProTipCos_" + sGXsfl_40_idx;
         Z3557ProTipCos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z3560ProTipTar_" + sGXsfl_40_idx;
         Z3560ProTipTar = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z3561ProCubCos_" + sGXsfl_40_idx;
         Z3561ProCubCos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z3562ProCosPro_" + sGXsfl_40_idx;
         Z3562ProCosPro = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         GXCCtl = "nRcdDeleted_411_" + sGXsfl_40_idx;
         // The deleted flag is read again from its hidden field after the visible cell, so the
         // hidden value is the one later code sees.
         nRcdDeleted_411 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_411_" + sGXsfl_40_idx;
         nRcdExists_411 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_411_" + sGXsfl_40_idx;
         nIsMod_411 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Keeps the initial enabled state of the ProConCos column, so init_level_properties411 can
      /// restore it for each row before that row is loaded.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtProConCos_Enabled = edtProConCos_Enabled;
      }

      /// <summary>
      /// Runs only after a successful commit, from EndLevelC0410. For each posted row it moves the
      /// staged "ZT_" originals to the plain Z names and drops the staged ones. A redraw that reads
      /// the post data then carries the newly stored values as originals. The index starts at 0 and
      /// is raised before each row, so rows 0001 to nRC_GXsfl_40 are handled.
      /// </summary>
      protected void ConfirmValuesC00( )
      {
         nGXsfl_40_idx = 0;
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         SubsflControlProps_40411( ) ;
         while ( nGXsfl_40_idx < nRC_GXsfl_40 )
         {
            nGXsfl_40_idx = (int)(nGXsfl_40_idx+1);
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
            SubsflControlProps_40411( ) ;
            ChangePostValue( "Z3556ProConCos_"+sGXsfl_40_idx, cgiGet( "ZT_Z3556ProConCos_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3556ProConCos_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3557ProTipCos_"+sGXsfl_40_idx, cgiGet( "ZT_Z3557ProTipCos_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3557ProTipCos_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3560ProTipTar_"+sGXsfl_40_idx, cgiGet( "ZT_Z3560ProTipTar_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3560ProTipTar_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3561ProCubCos_"+sGXsfl_40_idx, cgiGet( "ZT_Z3561ProCubCos_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3561ProCubCos_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3562ProCosPro_"+sGXsfl_40_idx, cgiGet( "ZT_Z3562ProCosPro_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3562ProCosPro_"+sGXsfl_40_idx) ;
         }
      }

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", this.Form.Meta, this.Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the page head and opens the form. The form posts back to this same page and
		/// includes the three hidden event fields that Process reads to pick a handler.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( this.Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20231122014512", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body starts fully transparent.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'");
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+" action=\"" + formatLink("tproasi1.aspx") + "\">");
			// These start empty. A button press fills them on the client, and Process reads
			// "_EventName" to decide which handler runs.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			 GXKey =  Crypto.GetSiteKey( ) ;
		}

      /// <summary>
      /// Writes the header state the next post needs: the Z originals for the concurrency check,
      /// IsConfirmed, IsModified, the mode and the grid row count. The header columns that have no
      /// edit control are written too. standaloneStartupServer reads each of these names back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2340ProIntSem", StringUtil.LTrim( StringUtil.NToC( Z2340ProIntSem, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2339ProIntHor", StringUtil.LTrim( StringUtil.NToC( Z2339ProIntHor, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2341ProFreSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2341ProFreSem), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z266ProCodPro", StringUtil.RTrim( Z266ProCodPro));
         GxWebStd.gx_hidden_field( context, "Z267ProNomPro", Z267ProNomPro);
         GxWebStd.gx_hidden_field( context, "Z3549ProUltCos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3549ProUltCos), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count comes from nGXsfl_40_idx, the index left by the last row drawn. It gives
         // the number of rows on the page only if DrawControls ran earlier in the same response.
         // Three stored rows plus five blank ones, for instance, post back 8.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_40", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_40_idx), 8, 0, ",", "")));
         // These header columns have no visible edit, so their values travel only through hidden
         // fields. Without this they would come back as 0 on the next post.
         GxWebStd.gx_hidden_field( context, "PROINTSEM", StringUtil.LTrim( StringUtil.NToC( A2340ProIntSem, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROINTHOR", StringUtil.LTrim( StringUtil.NToC( A2339ProIntHor, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROFRESEM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 4, 0, ",", "")));
      }

		/// <summary>
		/// The closing hidden fields go out before the security token and state, and the form is
		/// closed before the scripts are included.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs the whole startup, including event processing, and returns 1 for an ajax call and 0
		/// otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the drawn controls in a div whose class is "Form-fx" when the form has no class of
		/// its own.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			return formatLink("tproasi1.aspx") ;
		}

		public override String GetPgmname( )
		{
			return "TProAsi1" ;
		}

		public override String GetPgmdesc( )
		{
			return "Costo Producto" ;
		}

      /// <summary>
      /// Clears the non-key header fields and their Z originals, as used when a key is not found or
      /// an insert starts. Each nullable flag is first set false and then derived from the value,
      /// so an empty code or name, or a zero ProUltCos, ends up flagged null.
      /// </summary>
      protected void InitializeNonKeyC0410( )
      {
         A2340ProIntSem = 0;
         A2339ProIntHor = 0;
         n2339ProIntHor = false;
         A2341ProFreSem = 0;
         n2341ProFreSem = false;
         A266ProCodPro = "";
         n266ProCodPro = false;
         AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
         n266ProCodPro = (String.IsNullOrEmpty(StringUtil.RTrim( A266ProCodPro)) ? true : false);
         A267ProNomPro = "";
         n267ProNomPro = false;
         AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
         n267ProNomPro = (String.IsNullOrEmpty(StringUtil.RTrim( A267ProNomPro)) ? true : false);
         A3549ProUltCos = 0;
         n3549ProUltCos = false;
         AssignAttri("", false, "A3549ProUltCos", StringUtil.LTrimStr( (decimal)(A3549ProUltCos), 2, 0));
         n3549ProUltCos = ((0==A3549ProUltCos) ? true : false);
         Z2340ProIntSem = 0;
         Z2339ProIntHor = 0;
         Z2341ProFreSem = 0;
         Z266ProCodPro = "";
         Z267ProNomPro = "";
         Z3549ProUltCos = 0;
      }

      /// <summary>
      /// Clears the key as well as the non-key fields. AfterTrn and delete use it to leave a blank
      /// form in insert mode.
      /// </summary>
      protected void InitAllC0410( )
      {
         A265ProConPro = 0;
         n265ProConPro = false;
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         InitializeNonKeyC0410( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the row's non-key values and their Z originals, with every null flag set false.
      /// </summary>
      protected void InitializeNonKeyC0411( )
      {
         A3557ProTipCos = 0;
         n3557ProTipCos = false;
         A3560ProTipTar = 0;
         n3560ProTipTar = false;
         A3561ProCubCos = 0;
         n3561ProCubCos = false;
         A3562ProCosPro = 0;
         n3562ProCosPro = false;
         Z3557ProTipCos = 0;
         Z3560ProTipTar = 0;
         Z3561ProCubCos = 0;
         Z3562ProCosPro = 0;
      }

		/// <summary>
		/// Clears the row key as well, giving a blank row to draw or a clean state after the row
		/// loop.
		/// </summary>
		protected void InitAllC0411( )
		{
			A3556ProConCos = 0;
			InitializeNonKeyC0411( ) ;
		}

		protected void StandaloneModalInsertC0411( )
		{
		}

		/// <summary>
		/// Adds the calendar and theme styles, then every form script source. The loop index is
		/// 1-based and runs up to and including the collection count.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			idxLst = 1;
			while ( idxLst <= ((System.Collections.Specialized.StringCollection)(Form.Jscriptsrc)).Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231122014525", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tproasi1.js", "?20231122014525", false, true);
		}

		/// <summary>
		/// Restores the ProConCos cell's enabled state from the value saved by
		/// assign_properties_default. A row drawn after one that changed it therefore starts from
		/// the default.
		/// </summary>
		protected void init_level_properties411( )
		{
			edtProConCos_Enabled = defedtProConCos_Enabled;
		}

      /// <summary>
      /// Sets the control ids. The grid column ids serve as the base for each row's names, such as
      /// "PROCONCOS_" plus the row suffix.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtProConPro_Internalname = "PROCONPRO";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtProCodPro_Internalname = "PROCODPRO";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtProNomPro_Internalname = "PRONOMPRO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtProUltCos_Internalname = "PROULTCOS";
         edtavnRcdDeleted_411_Internalname = "vNRCDDELETED_411";
         edtProConCos_Internalname = "PROCONCOS";
         edtProTipCos_Internalname = "PROTIPCOS";
         edtProTipTar_Internalname = "PROTIPTAR";
         cmbProCubCos_Internalname = "PROCUBCOS";
         edtProCosPro_Internalname = "PROCOSPRO";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the form and control defaults on first build. The grid background style 2 selects the
      /// header style branch in SendRowC0411.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties();
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Costo Producto";
         edtProCosPro_Jsonclick = "";
         cmbProCubCos_Jsonclick = "";
         edtProTipTar_Jsonclick = "";
         edtProTipCos_Jsonclick = "";
         edtProConCos_Jsonclick = "";
         edtavnRcdDeleted_411_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtProCosPro_Enabled = 1;
         cmbProCubCos.Enabled = 1;
         edtProTipTar_Enabled = 1;
         edtProTipCos_Enabled = 1;
         edtProConCos_Enabled = 1;
         edtavnRcdDeleted_411_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtProUltCos_Jsonclick = "";
         edtProUltCos_Enabled = 1;
         edtProNomPro_Jsonclick = "";
         edtProNomPro_Enabled = 1;
         edtProCodPro_Jsonclick = "";
         edtProCodPro_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtProConPro_Jsonclick = "";
         edtProConPro_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Sends new rows in insert mode for an ajax grid request, starting at the current index and
      /// running while it is at most nRC_GXsfl_40. Each row gets the standalone rules and the combo
      /// setup before SendRowC0411. The index normally advances by one, and the wrap back to 1
      /// applies only when subGrid1_Islastpage is 1.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_40411( ) ;
         while ( nGXsfl_40_idx <= nRC_GXsfl_40 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModalC0411( ) ;
            standaloneModalC0411( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRowC0411( ) ;
            nGXsfl_40_idx = (short)(((subGrid1_Islastpage==1)&&(nGXsfl_40_idx+1>subGrid1_Recordsperpage( )) ? 1 : nGXsfl_40_idx+1));
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
            SubsflControlProps_40411( ) ;
         }
         context.httpAjaxContext.ajax_sending_grid_row(null);
      }

      /// <summary>
      /// Names the combo for the current row and, when it has items, replaces the row's value with
      /// getValidValue's result for it.
      /// </summary>
      protected void init_web_controls( )
      {
         GXCCtl = "PROCUBCOS_" + sGXsfl_40_idx;
         cmbProCubCos.Name = GXCCtl;
         cmbProCubCos.WebTags = "";
         if ( cmbProCubCos.ItemCount > 0 )
         {
            A3561ProCubCos = (short)(NumberUtil.Val( cmbProCubCos.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3561ProCubCos), 4, 0))), "."));
            n3561ProCubCos = false;
         }
      }

      /// <summary>
      /// Handles the LSCR event: confirmation is reset, the record for the typed key is loaded in
      /// the matching mode, and focus goes to the code field.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtProCodPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The mode helpers compare Gx_mode with the literal codes "INS", "DLT", "UPD" and "DSP". Any
      /// other text makes all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      public override String AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

		public override void InitializeDynEvents( )
		{
		}

		/// <summary>
		/// Flushes output and closes this page's cursors. Connections are closed only when this
		/// page is the main program of the request.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

      /// <summary>
      /// Closes cursors 1 and 3. Cursor 3 is the by-key read in getByPrimaryKey.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      /// <summary>
      /// Startup order: saved state is read first, then the button rules are applied, and only then
      /// is the posted event processed. Handlers therefore see the restored mode and values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On a POST, restores the state the previous response saved: the header Z originals,
      /// IsConfirmed, IsModified, the mode, the row count and the typed header values. On a GET, a
      /// first parameter of "viewer" opens the record whose key is the next parameter in display
      /// mode. Any other GET starts a blank insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z265ProConPro = (int)(context.localUtil.CToN( cgiGet( "Z265ProConPro"), ",", "."));
            Z2340ProIntSem = context.localUtil.CToN( cgiGet( "Z2340ProIntSem"), ",", ".");
            Z2339ProIntHor = context.localUtil.CToN( cgiGet( "Z2339ProIntHor"), ",", ".");
            Z2341ProFreSem = (short)(context.localUtil.CToN( cgiGet( "Z2341ProFreSem"), ",", "."));
            Z266ProCodPro = cgiGet( "Z266ProCodPro");
            Z267ProNomPro = cgiGet( "Z267ProNomPro");
            Z3549ProUltCos = (short)(context.localUtil.CToN( cgiGet( "Z3549ProUltCos"), ",", "."));
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // This count drives every row loop on this post, so it has to match the number of rows
            // drawn last time.
            nRC_GXsfl_40 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_40"), ",", "."));
            A2340ProIntSem = context.localUtil.CToN( cgiGet( "PROINTSEM"), ",", ".");
            A2339ProIntHor = context.localUtil.CToN( cgiGet( "PROINTHOR"), ",", ".");
            // A zero value is treated as null here just as in ReadRowC0411, so 0.00 hours is
            // flagged n2339ProIntHor = true.
            n2339ProIntHor = ((Convert.ToDecimal(0)==A2339ProIntHor) ? true : false);
            A2341ProFreSem = (short)(context.localUtil.CToN( cgiGet( "PROFRESEM"), ",", "."));
            n2341ProFreSem = ((0==A2341ProFreSem) ? true : false);
            /* Read variables values. */
            if ( ( ( context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROCONPRO");
               AnyError = 1;
               GX_FocusControl = edtProConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A265ProConPro = 0;
               n265ProConPro = false;
               AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            }
            else
            {
               A265ProConPro = (int)(context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", "."));
               n265ProConPro = false;
               AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            }
            A266ProCodPro = cgiGet( edtProCodPro_Internalname);
            n266ProCodPro = false;
            AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
            n266ProCodPro = (String.IsNullOrEmpty(StringUtil.RTrim( A266ProCodPro)) ? true : false);
            A267ProNomPro = cgiGet( edtProNomPro_Internalname);
            n267ProNomPro = false;
            AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
            n267ProNomPro = (String.IsNullOrEmpty(StringUtil.RTrim( A267ProNomPro)) ? true : false);
            // ProUltCos must lie in 0 to 99. For example, 100 reports a bad number on PROULTCOS
            // and stores 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtProUltCos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtProUltCos_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PROULTCOS");
               AnyError = 1;
               GX_FocusControl = edtProCodPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3549ProUltCos = 0;
               n3549ProUltCos = false;
               AssignAttri("", false, "A3549ProUltCos", StringUtil.LTrimStr( (decimal)(A3549ProUltCos), 2, 0));
            }
            else
            {
               A3549ProUltCos = (short)(context.localUtil.CToN( cgiGet( edtProUltCos_Internalname), ",", "."));
               n3549ProUltCos = false;
               AssignAttri("", false, "A3549ProUltCos", StringUtil.LTrimStr( (decimal)(A3549ProUltCos), 2, 0));
            }
            n3549ProUltCos = ((0==A3549ProUltCos) ? true : false);
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // The mode is set to display before the load and again after it, because
               // getEqualNoModal switches to UPD or INS depending on whether the key exists.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A265ProConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n265ProConPro = false;
               AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event. The name's first character is its type, and type "E" names
      /// end in a dot. For example, "EENTER." gives type E, then "ENTER." with the dot stripped to
      /// "ENTER", which calls btn_enter. The buttons drawn in DrawControls post exactly these
      /// names. Any non-empty name whose type is not "M" is marked handled, even if no handler
      /// matched.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // The last character is checked for the dot. Type-E names without it fall
                     // through to the empty branch and run no handler.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the reset only once per committed transaction, since trnEnded is cleared first. A
      /// second call, as in btn_enter after delete, does nothing. In insert mode the header is
      /// cleared so the form is ready for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllC0410( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Turns the Delete button off for insert mode at startup, before any event runs.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Used for the viewer display: hides navigation, select, get and delete, and also Enter when
      /// the mode is DSP, then disables the header attributes.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesC0410( ) ;
      }

      /// <summary>
      /// After a confirmed check with no error, it adds either the delete confirmation message
      /// (DLT) or the must-confirm message for any other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Validates the whole transaction without writing. The header is checked first, with
      /// reference checks in DLT mode or the extended checks otherwise, and only then the grid
      /// rows. The header mode is saved around the row pass because CONFIRM_C0411 changes Gx_mode
      /// per row. IsConfirmed becomes 1 only if the header and every row passed.
      /// </summary>
      protected void CONFIRM_C00( )
      {
         BeforeValidateC0410( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsC0410( ) ;
            }
            else
            {
               CheckExtendedTableC0410( ) ;
               CloseExtendedTableCursorsC0410( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode410 = Gx_mode;
            CONFIRM_C0411( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode410;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode410;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Loads the full header for A265ProConPro through cursor 3. ZMC0410(2) runs before the
      /// buffer is copied into the A fields, so the Z originals hold the database values. The mode
      /// is switched to DSP only while the buttons are set and LoadC0410 runs, then restored from
      /// sMode410. Because of this, sMode410 must not be relied on by a caller across this call.
      /// When no row exists, the non-key fields are cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00C05 */
         pr_default.execute(3, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZMC0410( 2) ;
            RcdFound410 = 1;
            A2340ProIntSem = T00C05_A2340ProIntSem[0];
            A265ProConPro = T00C05_A265ProConPro[0];
            n265ProConPro = T00C05_n265ProConPro[0];
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            A2339ProIntHor = T00C05_A2339ProIntHor[0];
            n2339ProIntHor = T00C05_n2339ProIntHor[0];
            A2341ProFreSem = T00C05_A2341ProFreSem[0];
            n2341ProFreSem = T00C05_n2341ProFreSem[0];
            A266ProCodPro = T00C05_A266ProCodPro[0];
            n266ProCodPro = T00C05_n266ProCodPro[0];
            AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
            A267ProNomPro = T00C05_A267ProNomPro[0];
            n267ProNomPro = T00C05_n267ProNomPro[0];
            AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
            A3549ProUltCos = T00C05_A3549ProUltCos[0];
            n3549ProUltCos = T00C05_n3549ProUltCos[0];
            AssignAttri("", false, "A3549ProUltCos", StringUtil.LTrimStr( (decimal)(A3549ProUltCos), 2, 0));
            Z265ProConPro = A265ProConPro;
            sMode410 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadC0410( ) ;
            // If loading the detail columns failed, the record is treated as not found and its
            // non-key fields are cleared, so no half-loaded record is shown.
            if ( AnyError == 1 )
            {
               RcdFound410 = 0;
               InitializeNonKeyC0410( ) ;
            }
            Gx_mode = sMode410;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound410 = 0;
            InitializeNonKeyC0410( ) ;
            sMode410 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode410;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Chooses UPD when the key exists and INS when it does not, then loads the record. A new key
      /// thus opens a blank insert with the key kept.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyC0410( ) ;
         if ( RcdFound410 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key above the current one. Rows from cursor 6 with smaller keys are
      /// skipped, and the first row with a larger key is taken. With keys 5, 9 and 12 and current
      /// key 9, the form moves to 12. When no larger key is found, RcdFound410 stays 0 and the key
      /// is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound410 = 0;
         /* Using cursor T00C08 */
         pr_default.execute(6, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T00C08_A265ProConPro[0] < A265ProConPro ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T00C08_A265ProConPro[0] > A265ProConPro ) ) )
            {
               A265ProConPro = T00C08_A265ProConPro[0];
               n265ProConPro = T00C08_n265ProConPro[0];
               AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
               RcdFound410 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: rows with larger keys are skipped and the first smaller key is taken.
      /// If the current key is 9 and cursor 7 returns 12 then 5, the form moves to 5.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound410 = 0;
         /* Using cursor T00C09 */
         pr_default.execute(7, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00C09_A265ProConPro[0] > A265ProConPro ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T00C09_A265ProConPro[0] < A265ProConPro ) ) )
            {
               A265ProConPro = T00C09_A265ProConPro[0];
               n265ProConPro = T00C09_n265ProConPro[0];
               AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
               RcdFound410 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles Enter. In INS mode the header is inserted directly, and a duplicate key is caught
      /// by the insert's own status check. Otherwise the typed key is compared with Z265ProConPro,
      /// the key that was loaded. If the stored record exists and the key was changed, for example
      /// 9 retyped as 10 with 10 stored, the key reverts to 9 with a "get before update" error. If
      /// the typed key is not stored and differs, it is inserted as new. If the loaded key has
      /// vanished while in UPD, "record deleted" is reported.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // nKeyPressed = 1 tells DrawControls to reload the stored rows after a successful save,
         // or to redraw the posted rows after an error.
         GetKeyC0410( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtProConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertC0410( ) ;
            if ( AnyError == 1 )
            {
               // After a failed insert the focus is cleared, leaving the focus to the error
               // messages.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound410 == 1 )
            {
               if ( A265ProConPro != Z265ProConPro )
               {
                  A265ProConPro = Z265ProConPro;
                  AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PROCONPRO");
                  AnyError = 1;
                  GX_FocusControl = edtProConPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // DLT mode arriving through Enter deletes the record.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtProConPro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateC0410( ) ;
                     GX_FocusControl = edtProConPro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               if ( A265ProConPro != Z265ProConPro )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtProConPro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertC0410( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PROCONPRO");
                     AnyError = 1;
                     GX_FocusControl = edtProConPro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtProConPro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertC0410( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every outcome. It acts only when EndLevelC0410 marked the
         // transaction ended.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only the record that was loaded. If the key field was retyped, the key reverts to
      /// the loaded one and the "get before delete" error is shown. After an error the mode falls
      /// back to UPD. After success, getByPrimaryKey reloads whatever key delete left on the form.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A265ProConPro != Z265ProConPro )
         {
            A265ProConPro = Z265ProConPro;
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PROCONPRO");
            AnyError = 1;
            GX_FocusControl = edtProConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtProConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same insert/update/delete decision as btn_enter but only validates, through
      /// CONFIRM_C00. In INS mode an existing key is reported as a duplicate, since no insert will
      /// run to catch it.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyC0410( ) ;
         if ( RcdFound410 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PROCONPRO");
               AnyError = 1;
               GX_FocusControl = edtProConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A265ProConPro != Z265ProConPro )
               {
                  A265ProConPro = Z265ProConPro;
                  AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PROCONPRO");
                  AnyError = 1;
                  GX_FocusControl = edtProConPro_Internalname;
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
            if ( A265ProConPro != Z265ProConPro )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PROCONPRO");
                  AnyError = 1;
                  GX_FocusControl = edtProConPro_Internalname;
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
         // Every Check ends in a rollback after cursors 3 and 2 are closed, so nothing done during
         // validation is kept.
         pr_default.close(3);
         pr_default.close(2);
         context.RollbackDataStores("tproasi1",pr_default);
         GX_FocusControl = edtProCodPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// All three check variants end here. CONFIRM_C00 may set IsConfirmed to 1, and it is cleared
      /// again right after.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_C00( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the record for the typed key. When the key is not stored, the "key not found" error
      /// is shown and getEqualNoModal has already left the form in INS mode with the key kept.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound410 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PROCONPRO");
            AnyError = 1;
            GX_FocusControl = edtProConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtProCodPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first header record. When the table is empty, an information message is shown
      /// and the mode stays as it was. getByPrimaryKey then loads whatever key is current.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartC0410( ) ;
         if ( RcdFound410 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtProCodPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndC0410( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// When no earlier record exists, the key is unchanged and getByPrimaryKey reloads the
      /// current record along with the information message.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound410 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtProCodPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound410 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtProCodPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks cursor 43 to its end. Because ScanNextC0410 leaves the last key read in
      /// A265ProConPro when it fails, the key after the loop is the last record's key.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartC0410( ) ;
         if ( RcdFound410 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound410 != 0 )
            {
               ScanNextC0410( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtProCodPro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndC0410( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select only loads the typed key, choosing UPD or INS as getEqualNoModal decides.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode, re-reads the stored header through cursor 2 and compares each non-key
      /// column with its Z original. Status 103 is reported as a locked record. A missing row (101)
      /// or any difference is reported as changed by someone else. For example, Z266ProCodPro "A1"
      /// against a stored "A2" logs the column with both values and fails the save. The cursor is
      /// left open here and closed by EndLevelC0410.
      /// </summary>
      protected void CheckOptimisticConcurrencyC0410( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00C04 */
            pr_default.execute(2, new Object[] {n265ProConPro, A265ProConPro});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProAsi"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(2) == 101) || ( Z2340ProIntSem != T00C04_A2340ProIntSem[0] ) || ( Z2339ProIntHor != T00C04_A2339ProIntHor[0] ) || ( Z2341ProFreSem != T00C04_A2341ProFreSem[0] ) || ( StringUtil.StrCmp(Z266ProCodPro, T00C04_A266ProCodPro[0]) != 0 ) || ( StringUtil.StrCmp(Z267ProNomPro, T00C04_A267ProNomPro[0]) != 0 ) || ( Z3549ProUltCos != T00C04_A3549ProUltCos[0] ) )
            {
               // Each differing column is written to the log with its old and current values
               // before the single user message, so the log shows which columns caused the
               // rejection.
               if ( Z2340ProIntSem != T00C04_A2340ProIntSem[0] )
               {
                  GXUtil.WriteLog("tproasi1:[seudo value changed for attri]"+"ProIntSem");
                  GXUtil.WriteLogRaw("Old: ",Z2340ProIntSem);
                  GXUtil.WriteLogRaw("Current: ",T00C04_A2340ProIntSem[0]);
               }
               if ( Z2339ProIntHor != T00C04_A2339ProIntHor[0] )
               {
                  GXUtil.WriteLog("tproasi1:[seudo value changed for attri]"+"ProIntHor");
                  GXUtil.WriteLogRaw("Old: ",Z2339ProIntHor);
                  GXUtil.WriteLogRaw("Current: ",T00C04_A2339ProIntHor[0]);
               }
               if ( Z2341ProFreSem != T00C04_A2341ProFreSem[0] )
               {
                  GXUtil.WriteLog("tproasi1:[seudo value changed for attri]"+"ProFreSem");
                  GXUtil.WriteLogRaw("Old: ",Z2341ProFreSem);
                  GXUtil.WriteLogRaw("Current: ",T00C04_A2341ProFreSem[0]);
               }
               if ( StringUtil.StrCmp(Z266ProCodPro, T00C04_A266ProCodPro[0]) != 0 )
               {
                  GXUtil.WriteLog("tproasi1:[seudo value changed for attri]"+"ProCodPro");
                  GXUtil.WriteLogRaw("Old: ",Z266ProCodPro);
                  GXUtil.WriteLogRaw("Current: ",T00C04_A266ProCodPro[0]);
               }
               if ( StringUtil.StrCmp(Z267ProNomPro, T00C04_A267ProNomPro[0]) != 0 )
               {
                  GXUtil.WriteLog("tproasi1:[seudo value changed for attri]"+"ProNomPro");
                  GXUtil.WriteLogRaw("Old: ",Z267ProNomPro);
                  GXUtil.WriteLogRaw("Current: ",T00C04_A267ProNomPro[0]);
               }
               if ( Z3549ProUltCos != T00C04_A3549ProUltCos[0] )
               {
                  GXUtil.WriteLog("tproasi1:[seudo value changed for attri]"+"ProUltCos");
                  GXUtil.WriteLogRaw("Old: ",Z3549ProUltCos);
                  GXUtil.WriteLogRaw("Current: ",T00C04_A3549ProUltCos[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ProAsi"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts the header and then its grid rows in one transaction. The steps are rules,
      /// extended checks, Z originals, concurrency check, hooks, then the insert cursor. Status 1
      /// from the insert is reported as a duplicate key. The grid rows are processed only after the
      /// header insert succeeded. EndLevelC0410 then commits if everything passed or rolls back the
      /// header and every row together.
      /// </summary>
      protected void InsertC0410( )
      {
         BeforeValidateC0410( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC0410( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMC0410( 0) ;
            CheckOptimisticConcurrencyC0410( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC0410( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertC0410( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C010 */
                     pr_default.execute(8, new Object[] {A2340ProIntSem, n265ProConPro, A265ProConPro, n2339ProIntHor, A2339ProIntHor, n2341ProFreSem, A2341ProFreSem, n266ProCodPro, A266ProCodPro, n267ProNomPro, A267ProNomPro, n3549ProUltCos, A3549ProUltCos});
                     // The status is read after the cursor is closed. The duplicate check below
                     // depends on it still holding the insert's result.
                     pr_default.close(8);
                     // The "ProAsi" table is marked as updated in the smart cache right after the
                     // write, before the commit decision.
                     dsDefault.SmartCacheProvider.SetUpdated("ProAsi") ;
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevelC0410( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionC00( ) ;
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
               // When the concurrency check fails, the stored values are reloaded so the redraw
               // shows the database's current state.
               LoadC0410( ) ;
            }
            EndLevelC0410( ) ;
         }
         CloseExtendedTableCursorsC0410( ) ;
      }

      /// <summary>
      /// Updates the header and then the grid rows in one transaction, with the concurrency check
      /// against the Z originals run first. Status 103 from the update is reported as a lock. After
      /// the rows succeed, getByPrimaryKey reloads the record, so the next round trip carries the
      /// newly stored values as originals.
      /// </summary>
      protected void UpdateC0410( )
      {
         BeforeValidateC0410( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC0410( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC0410( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC0410( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateC0410( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C011 */
                     pr_default.execute(9, new Object[] {A2340ProIntSem, n2339ProIntHor, A2339ProIntHor, n2341ProFreSem, A2341ProFreSem, n266ProCodPro, A266ProCodPro, n267ProNomPro, A267ProNomPro, n3549ProUltCos, A3549ProUltCos, n265ProConPro, A265ProConPro});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("ProAsi") ;
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProAsi"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateC0410( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // The grid rows are processed after the header update, under the same
                           // open transaction that EndLevelC0410 closes.
                           ProcessLevelC0410( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaptionC00( ) ;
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
            EndLevelC0410( ) ;
         }
         CloseExtendedTableCursorsC0410( ) ;
      }

      protected void DeferredUpdateC0410( )
      {
      }

      /// <summary>
      /// Deletes the loaded header and all its rows. The order is rules, concurrency check,
      /// reference checks, removal of each stored child row through the row scan, and finally the
      /// header row. On success the form moves to the next key, or becomes a blank insert when none
      /// is left. With keys 5, 9 and 12, deleting 9 shows 12 in UPD, while deleting 12 leaves an
      /// empty insert form.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateC0410( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC0410( ) ;
         }
         if ( AnyError == 0 )
         {
            // The reference checks run after the concurrency check and before anything is removed.
            // Any reference found sets AnyError, so no child or header row is deleted.
            OnDeleteControlsC0410( ) ;
            AfterConfirmC0410( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteC0410( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are deleted before the header, each one loaded by its key first,
                  // while the scan walks the stored rows.
                  ScanStartC0411( ) ;
                  while ( RcdFound411 != 0 )
                  {
                     getByPrimaryKeyC0411( ) ;
                     DeleteC0411( ) ;
                     ScanNextC0411( ) ;
                  }
                  ScanEndC0411( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C012 */
                     pr_default.execute(10, new Object[] {n265ProConPro, A265ProConPro});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("ProAsi") ;
                  }
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // The next record is looked up before EndLevelC0410 commits, so the form's
                        // new key is chosen from data read inside the same transaction.
                        move_next( ) ;
                        if ( RcdFound410 == 0 )
                        {
                           InitAllC0410( ) ;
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
                        ResetCaptionC00( ) ;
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
         // EndLevelC0410 always runs in DLT mode here, even if the code above changed the mode.
         // This keeps its cursor-2 close in step with the concurrency check, and the resulting
         // mode is restored afterwards.
         sMode410 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelC0410( ) ;
         Gx_mode = sMode410;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }


      /// <summary>
      /// Returns -1. gxnrGrid1_newrow compares the next row index with this value.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Draws the whole page: navigation toolbar, header fields, the grid and the action buttons.
      /// The grid's rows depend on nKeyPressed and AnyError. After a successful Enter, or after Get
      /// or navigation, the stored rows are read from the database. After Check, after Enter with
      /// an error, or when nKeyPressed is 4, the posted rows are redrawn as sent. Blank insert rows
      /// are then added unless in DSP or DLT mode.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The event text "EFIRST." is what Process parses on the next post. Each toolbar button
         // posts its own name in the same form.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "ProConPro", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The key field is written with its value and a formatted display, and the client checks
         // that input is an integer on change and blur.
         GxWebStd.gx_single_line_edit( context, edtProConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ",", "")), ((edtProConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProAsi1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "ProCodPro", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtProCodPro_Internalname, StringUtil.RTrim( A266ProCodPro), StringUtil.RTrim( context.localUtil.Format( A266ProCodPro, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProAsi1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "ProNomPro", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtProNomPro_Internalname, StringUtil.RTrim( A267ProNomPro), StringUtil.RTrim( context.localUtil.Format( A267ProNomPro, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProNomPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProNomPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProAsi1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "ProUltCos", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProAsi1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtProUltCos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3549ProUltCos), 2, 0, ",", "")), ((edtProUltCos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3549ProUltCos), "Z9")) : context.localUtil.Format( (decimal)(A3549ProUltCos), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProUltCos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProUltCos_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProAsi1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_411), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_411_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "ProConCos");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3556ProConCos), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProConCos_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "ProTipCos");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3557ProTipCos), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProTipCos_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "ProTipTar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3560ProTipTar), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProTipTar_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "ProCubCos");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3561ProCubCos), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbProCubCos.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "ProCosPro");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3562ProCosPro, 12, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProCosPro_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The row index restarts at 0 so each branch below numbers its rows from 0001 and leaves
         // the final count in nGXsfl_40_idx for SendCloseFormHiddens.
         nGXsfl_40_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount411 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_411 = 1;
               ScanStartC0411( ) ;
               while ( RcdFound411 != 0 )
               {
                  init_level_properties411( ) ;
                  getByPrimaryKeyC0411( ) ;
                  AddRowC0411( ) ;
                  ScanNextC0411( ) ;
               }
               ScanEndC0411( ) ;
               nBlankRcdCount411 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModalC0411( ) ;
            standaloneModalC0411( ) ;
            sMode411 = Gx_mode;
            while ( nGXsfl_40_idx < nRC_GXsfl_40 )
            {
               // While posted rows are redrawn, this flag makes SendRowC0411 send the combo's
               // value list with its last argument false.
               bGXsfl_40_Refreshing = true;
               ReadRowC0411( ) ;
               edtavnRcdDeleted_411_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_411_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               edtProConCos_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROCONCOS_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               edtProTipCos_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROTIPCOS_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               edtProTipTar_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROTIPTAR_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               cmbProCubCos.Enabled = (int)(context.localUtil.CToN( cgiGet( "PROCUBCOS_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               edtProCosPro_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROCOSPRO_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               // A posted row that was never stored is redrawn in insert mode, even when the
               // header is in update mode. The header mode is restored after the loop from
               // sMode411.
               if ( ( nRcdExists_411 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalC0411( ) ;
               }
               SendRowC0411( ) ;
               bGXsfl_40_Refreshing = false;
            }
            Gx_mode = sMode411;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount411 = 5;
            nRcdExists_411 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartC0411( ) ;
               while ( RcdFound411 != 0 )
               {
                  // The row suffix is set to the next index before loading, so the controls for
                  // the row about to be added get the right names.
                  sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_40411( ) ;
                  init_level_properties411( ) ;
                  standaloneNotModalC0411( ) ;
                  getByPrimaryKeyC0411( ) ;
                  standaloneModalC0411( ) ;
                  AddRowC0411( ) ;
                  ScanNextC0411( ) ;
               }
               ScanEndC0411( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode411 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx+1), 4, 0), 4, "0");
            SubsflControlProps_40411( ) ;
            InitAllC0411( ) ;
            init_level_properties411( ) ;
            // Blank rows start with all three flags at 0. Unless the user edits them,
            // ProcessNestedLevelC0411 skips them on the next post.
            nRcdExists_411 = 0;
            nIsMod_411 = 0;
            nRcdDeleted_411 = 0;
            // The number of blank rows is the user-requested extra plus the count set above. With
            // nBlankRcdUsr411 at 0 and three stored rows, the grid shows eight rows, 0001 to 0008.
            nBlankRcdCount411 = (short)(nBlankRcdUsr411+nBlankRcdCount411);
            fRowAdded = 0;
            while ( nBlankRcdCount411 > 0 )
            {
               standaloneNotModalC0411( ) ;
               standaloneModalC0411( ) ;
               AddRowC0411( ) ;
               // When nKeyPressed is 4, focus goes to the key cell of the first blank row added.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtProConCos_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount411 = (short)(nBlankRcdCount411-1);
            }
            Gx_mode = sMode411;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page gets the grid definition as a hidden field. Ajax and SPA responses get only
         // the grid values, and a full page writes those values as a raw input.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Enter and Check take their enabled state from standaloneModal, so both are off in
         // display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TProAsi1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   
      private int subGrid1_Islastpage ;
      private string sImgUrl ;
   }
}
