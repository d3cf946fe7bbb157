/*
 * Saves a header record keyed by A2100ExaFisNro together with its child rows keyed by
 * A2100ExaFisNro and A333AspCodEfs, which are edited in grid 68. Deleting the header first scans
 * and deletes each child, then removes the header row, and EndLevel6L232 commits the data stores
 * when AnyError is 0 and rolls them back otherwise. ProcessNestedLevel6L233 reads each posted grid
 * row and uses its exists, modified and deleted flags to call Insert6L233, Update6L233 or
 * Delete6L233. Each of those runs validation, the foreign-key check and the concurrency check
 * before its write cursor. State is shared through fields: AnyError gates every later step,
 * Gx_mode is switched and then restored, and the Z-prefixed fields hold the values last read for
 * the concurrency comparison.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class texafis : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Deletes the header and all its children. Each step runs only while AnyError is still 0.
      /// The children are removed inside the scan loop before cursor 12 deletes the header.
      /// EndLevel6L232 always runs at the end and decides between commit and rollback.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate6L232( ) ;
         if ( AnyError == 0 )
         {
            // Any error raised here leaves AnyError nonzero, which skips every step up to
            // EndLevel6L232, so that call then rolls back.
            CheckOptimisticConcurrency6L232( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6L232( ) ;
            AfterConfirm6L232( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6L232( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 21 lists the children of A2100ExaFisNro. For each one,
                  // getByPrimaryKey6L233 reloads the full row and refreshes Z2107AspFisObs, so
                  // Delete6L233's concurrency check compares against what is stored now. The loop
                  // ends when status 101 clears RcdFound233.
                  ScanStart6L233( ) ;
                  while ( RcdFound233 != 0 )
                  {
                     getByPrimaryKey6L233( ) ;
                     Delete6L233( ) ;
                     ScanNext6L233( ) ;
                  }
                  ScanEnd6L233( ) ;
                  // The header row is deleted only if no child delete set AnyError.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006L24 */
                     pr_default.execute(12, new Object[] {A2100ExaFisNro});
                     pr_default.close(12);
                     // Flags the ExaFis table as changed in the smart cache once its row has been
                     // deleted.
                     dsDefault.SmartCacheProvider.SetUpdated("ExaFis") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // nUserReturn becomes 1 only in update or delete mode with no error.
                           // EndLevel6L232 sets it back to 0 if an error turns up later.
                           if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
                           {
                              context.nUserReturn = 1;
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
         }
         // Forces "DLT" while EndLevel6L232 runs, so its !IsIns() test closes cursor 3. The
         // caller's mode is restored afterwards.
         sMode232 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6L232( ) ;
         Gx_mode = sMode232;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls6L232( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks the nRC_GXsfl_68 posted rows of grid 68 in turn. ReadRow6L233 loads each row's
      /// fields and flags, rows with changes are written, and every row's values and flags are put
      /// back into the post data through ChangePostValue.
      /// </summary>
      protected void ProcessNestedLevel6L233( )
      {
         nGXsfl_68_idx = 0;
         while ( nGXsfl_68_idx < nRC_GXsfl_68 )
         {
            ReadRow6L233( ) ;
            // A row that neither exists nor was modified gets no database work, only the
            // post-value rewrite below. For example, exists=0 and deleted=1 means a new row the
            // user removed, which is ignored.
            if ( ( nRcdExists_233 != 0 ) || ( nIsMod_233 != 0 ) )
            {
               standaloneNotModal6L233( ) ;
               // GetKey6L233 only probes the key (A2100ExaFisNro, A333AspCodEfs) through cursor 16
               // and sets RcdFound233, which the branches below test.
               GetKey6L233( ) ;
               // Decision table: exists=0, deleted=0 gives insert. found, exists=1, deleted=1
               // gives delete. found, exists=1, deleted=0 gives update. Not found while not marked
               // deleted gives the "GXM_recdeleted" error on this row's code control.
               if ( ( nRcdExists_233 == 0 ) && ( nRcdDeleted_233 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert6L233( ) ;
               }
               else
               {
                  if ( RcdFound233 != 0 )
                  {
                     if ( ( nRcdDeleted_233 != 0 ) && ( nRcdExists_233 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete6L233( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_233 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update6L233( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_233 == 0 )
                     {
                        GXCCtl = "ASPCODEFS_" + sGXsfl_68_idx ;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtAspCodEfs_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts back the row's current values, its originally read key and observation (the Z
            // fields), and the three flags, all keyed by the row suffix.
            ChangePostValue( edtavnRcdDeleted_233_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_233), 4, 0, ",", "")) ) ;
            ChangePostValue( edtAspCodEfs_Internalname, StringUtil.RTrim( A333AspCodEfs)) ;
            ChangePostValue( edtAspDesEfs_Internalname, StringUtil.RTrim( A334AspDesEfs)) ;
            ChangePostValue( edtAspFisObs_Internalname, StringUtil.RTrim( A2107AspFisObs)) ;
            ChangePostValue( "ZT_"+"Z333AspCodEfs_"+sGXsfl_68_idx, StringUtil.RTrim( Z333AspCodEfs)) ;
            ChangePostValue( "ZT_"+"Z2107AspFisObs_"+sGXsfl_68_idx, StringUtil.RTrim( Z2107AspFisObs)) ;
            ChangePostValue( "nRcdDeleted_233_" + sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_233), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_233_" + sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_233), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_233_" + sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_233), 4, 0, ",", ""))) ;
            // Enabled states are posted only for rows that were modified.
            if ( nIsMod_233 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_233_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_233_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ASPCODEFS_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspCodEfs_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ASPDESEFS_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspDesEfs_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ASPFISOBS_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspFisObs_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the loop, InitAll6L233 runs and the three flags are cleared, so no row state
         // carries over to the next use.
         InitAll6L233( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_233 = 0;
         nIsMod_233 = 0;
         nRcdDeleted_233 = 0;
      }

      /// <summary>
      /// Child processing switches Gx_mode row by row to INS, UPD or DLT, so the header's mode is
      /// saved before it and restored after it.
      /// </summary>
      protected void ProcessLevel6L232( )
      {
         /* Save parent mode. */
         sMode232 = Gx_mode;
         ProcessNestedLevel6L233( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode232;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Closes the header's cursors and ends the transaction. Cursors 4, 1, 0 and 2 are closed on
      /// both paths before the data stores named "texafis" are committed (AnyError 0) or rolled
      /// back. trnEnded is set only on the commit path.
      /// </summary>
      protected void EndLevel6L232( )
      {
         if ( ! IsIns() )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6L232( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.CommitDataStores("texafis",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues6L0 runs only if AnyError is still 0 after the commit.
               ConfirmValues6L0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.RollbackDataStores("texafis",pr_default);
         }
         IsModified = 0;
         // After any failure, wjLoc is cleared and nUserReturn is set to 0, which undoes the value
         // delete() may have set.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 13 filtered by A122PerConPer, with n122PerConPer as its null flag, and loads
      /// the first A2100ExaFisNro. RcdFound232 is 1 only when a row came back. ScanNext6L232 reads
      /// from the same open cursor, and ScanEnd6L232 must be called to close it.
      /// </summary>
      public void ScanStart6L232( )
      {
         /* Using cursor T006L15 */
         pr_default.execute(13, new Object[] {n122PerConPer, A122PerConPer});
         RcdFound232 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound232 = 1;
            A2100ExaFisNro = T006L15_A2100ExaFisNro[0];
            // Sends the number to the client as trimmed text of at most 6 digits, so 42 is sent as
            // "42".
            AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
         }
      }

      protected void ScanNext6L232( )
      {
         pr_default.readNext(13);
         RcdFound232 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound232 = 1;
            A2100ExaFisNro = T006L15_A2100ExaFisNro[0];
            AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
         }
      }

      protected void ScanEnd6L232( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// Logs the operation through pcarlog with the program name, mode and user. All its arguments
      /// go by ref, so the callee may change them, Gx_mode included. On insert only, pautonumdoc
      /// fills A2100ExaFisNro with a number for the series held in GXt_char2.
      /// </summary>
      protected void AfterConfirm6L232( )
      {
         // GXt_char1 and GXt_char2 are cleared for the log call. GXt_char2 is then reused to carry
         // the series name.
         GXt_char1 = "";
         GXt_char2 = "";
         new pcarlog(context ).execute( ref  AV11Pgmname, ref  Gx_mode, ref  AV9usucod, ref  GXt_char1, ref  GXt_char2) ;
         if ( IsIns( )  )
         {
            GXt_char2 = "ExamenF";
            new pautonumdoc(context ).execute( ref  GXt_char2, ref  A2100ExaFisNro) ;
            AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
         }
      }

      /// <summary>
      /// These header hooks are empty, so none of them changes AnyError between steps.
      /// </summary>
      protected void BeforeInsert6L232( )
      {
      }

      protected void BeforeUpdate6L232( )
      {
      }

      protected void BeforeDelete6L232( )
      {
      }

      protected void BeforeComplete6L232( )
      {
      }

      protected void BeforeValidate6L232( )
      {
      }

      /// <summary>
      /// Disables each header edit control and pushes every new Enabled value to the client at
      /// once.
      /// </summary>
      protected void DisableAttributes6L232( )
      {
         edtExaFisNro_Enabled = 0;
         AssignProp("", false, edtExaFisNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExaFisNro_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtExaFchFis_Enabled = 0;
         AssignProp("", false, edtExaFchFis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExaFchFis_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtExaFisMot_Enabled = 0;
         AssignProp("", false, edtExaFisMot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExaFisMot_Enabled), 5, 0), true);
         edtExaFisTen_Enabled = 0;
         AssignProp("", false, edtExaFisTen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExaFisTen_Enabled), 5, 0), true);
         edtExaFisTem_Enabled = 0;
         AssignProp("", false, edtExaFisTem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExaFisTem_Enabled), 5, 0), true);
         edtExaFisRes_Enabled = 0;
         AssignProp("", false, edtExaFisRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExaFisRes_Enabled), 5, 0), true);
         edtExaFisPul_Enabled = 0;
         AssignProp("", false, edtExaFisPul_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExaFisPul_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Snapshots the values the concurrency check compares against. With JID 18 or 0, the
      /// observation comes from the cursor 1 buffer when not inserting (this needs a row already
      /// read there) or from the current value when inserting. With JID -18, all four current
      /// values are copied.
      /// </summary>
      protected void ZM6L233( short GX_JID )
      {
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2107AspFisObs = T006L3_A2107AspFisObs[0];
            }
            else
            {
               Z2107AspFisObs = A2107AspFisObs;
            }
         }
         if ( GX_JID == -18 )
         {
            Z2100ExaFisNro = A2100ExaFisNro;
            Z2107AspFisObs = A2107AspFisObs;
            Z333AspCodEfs = A333AspCodEfs;
            Z334AspDesEfs = A334AspDesEfs;
         }
      }

      protected void standaloneNotModal6L233( )
      {
         // The observation column is disabled for every row, whatever the mode.
         edtAspFisObs_Enabled = 0;
      }

      /// <summary>
      /// The code column is part of the child key used by GetKey6L233, so it is editable only in
      /// "INS" mode.
      /// </summary>
      protected void standaloneModal6L233( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtAspCodEfs_Enabled = 0;
         }
         else
         {
            edtAspCodEfs_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the child by key through cursor 14 and fills the description and observation
      /// together with their null flags, then snapshots everything through ZM6L233(-18).
      /// RcdFound233 is set on a hit and left unchanged on a miss.
      /// </summary>
      protected void Load6L233( )
      {
         /* Using cursor T006L16 */
         pr_default.execute(14, new Object[] {A2100ExaFisNro, A333AspCodEfs});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound233 = 1;
            A334AspDesEfs = T006L16_A334AspDesEfs[0];
            n334AspDesEfs = T006L16_n334AspDesEfs[0];
            A2107AspFisObs = T006L16_A2107AspFisObs[0];
            n2107AspFisObs = T006L16_n2107AspFisObs[0];
            ZM6L233( -18) ;
         }
         pr_default.close(14);
         OnLoadActions6L233( ) ;
      }

      protected void OnLoadActions6L233( )
      {
      }

      /// <summary>
      /// Checks the foreign key. Cursor 2 looks up A333AspCodEfs, and status 101 adds a
      /// ForeignKeyNotFound error on this row's code control and moves focus to it. nIsDirty_233 is
      /// reset to 0 here, and Update6L233 tests it afterwards.
      /// </summary>
      protected void CheckExtendedTable6L233( )
      {
         nIsDirty_233 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal6L233( ) ;
         /* Using cursor T006L4 */
         pr_default.execute(2, new Object[] {A333AspCodEfs});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "ASPCODEFS_" + sGXsfl_68_idx ;
            GX_msglist.addItem("No existe 'AsExFi'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAspCodEfs_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the description from the lookup buffer into A334AspDesEfs and its null flag.
         A334AspDesEfs = T006L4_A334AspDesEfs[0];
         n334AspDesEfs = T006L4_n334AspDesEfs[0];
         pr_default.close(2);
      }

      /// <summary>
      /// Called at the end of Insert6L233 and Update6L233 on every path, so cursor 2 is closed even
      /// when the check was skipped.
      /// </summary>
      protected void CloseExtendedTableCursors6L233( )
      {
         pr_default.close(2);
      }

      protected void enableDisable6L233( )
      {
      }

      /// <summary>
      /// Answers a client request for one code's description, read through cursor 15. A found
      /// description X, right-trimmed and JS-escaped, is sent as [["X"]]. When no row exists,
      /// ",101" is added after the inner array, giving [["…"],101], and an error is recorded.
      /// </summary>
      protected void gxLoad_19( string A333AspCodEfs )
      {
         /* Using cursor T006L17 */
         pr_default.execute(15, new Object[] {A333AspCodEfs});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GXCCtl = "ASPCODEFS_" + sGXsfl_68_idx ;
            GX_msglist.addItem("No existe 'AsExFi'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAspCodEfs_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A334AspDesEfs = T006L17_A334AspDesEfs[0];
         n334AspDesEfs = T006L17_n334AspDesEfs[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[["  );
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A334AspDesEfs))+"\"");
         AddString( "]"  );
         if ( (pr_default.getStatus(15) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]"  );
         pr_default.close(15);
      }

      /// <summary>
      /// Only checks that the key exists. No field values are loaded.
      /// </summary>
      protected void GetKey6L233( )
      {
         /* Using cursor T006L18 */
         pr_default.execute(16, new Object[] {A2100ExaFisNro, A333AspCodEfs});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound233 = 1;
         }
         else
         {
            RcdFound233 = 0;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Reads the child through cursor 1. On a hit, ZM6L233(18) captures the stored observation
      /// while the cursor buffer still holds it, and the rest is then loaded through Load6L233 in
      /// "DSP" mode. On a miss, the non-key fields are cleared and the "DSP" enabling rules apply.
      /// In both cases the caller's mode is restored.
      /// </summary>
      protected void getByPrimaryKey6L233( )
      {
         /* Using cursor T006L3 */
         pr_default.execute(1, new Object[] {A2100ExaFisNro, A333AspCodEfs});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM6L233( 18) ;
            RcdFound233 = 1;
            InitializeNonKey6L233( ) ;
            A2107AspFisObs = T006L3_A2107AspFisObs[0];
            n2107AspFisObs = T006L3_n2107AspFisObs[0];
            A333AspCodEfs = T006L3_A333AspCodEfs[0];
            Z2100ExaFisNro = A2100ExaFisNro;
            Z333AspCodEfs = A333AspCodEfs;
            sMode233 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load6L233( ) ;
            Gx_mode = sMode233;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound233 = 0;
            InitializeNonKey6L233( ) ;
            sMode233 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal6L233( ) ;
            Gx_mode = sMode233;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the row's controls are disabled. Cursor 1 is closed on every
         // path.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes6L233( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped on insert. Cursor 0 re-reads the row: status 103 reports a lock, and status 101
      /// (row gone) or an observation different from Z2107AspFisObs reports a change. Only
      /// AspFisObs is compared, so a stored "x" later saved as "y" logs Old x and Current y and
      /// sets AnyError. Cursor 0 stays open until EndLevel6L233 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency6L233( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T006L2 */
            pr_default.execute(0, new Object[] {A2100ExaFisNro, A333AspCodEfs});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ExaFis1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2107AspFisObs, T006L2_A2107AspFisObs[0]) != 0 ) )
               {
                  if ( StringUtil.StrCmp(Z2107AspFisObs, T006L2_A2107AspFisObs[0]) != 0 )
                  {
                     GXUtil.WriteLog("texafis:[seudo value changed for attri]"+"AspFisObs");
                     GXUtil.WriteLogRaw("Old: ",Z2107AspFisObs);
                     GXUtil.WriteLogRaw("Current: ",T006L2_A2107AspFisObs[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ExaFis1"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Order of steps: foreign-key check, ZM6L233(0) snapshot, concurrency check (which does
      /// nothing in insert mode), hooks, then cursor 17 inserts the key and the observation with
      /// its null flag. If the concurrency step fails, Load6L233 re-reads the row instead.
      /// </summary>
      protected void Insert6L233( )
      {
         BeforeValidate6L233( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6L233( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6L233( 0) ;
            CheckOptimisticConcurrency6L233( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6L233( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6L233( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006L19 */
                     pr_default.execute(17, new Object[] {A2100ExaFisNro, n2107AspFisObs, A2107AspFisObs, A333AspCodEfs});
                     pr_default.close(17);
                     // The cache is flagged before the status is checked, so it is flagged even
                     // when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("ExaFis1") ;
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(17) == 1) )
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
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load6L233( ) ;
            }
            EndLevel6L233( ) ;
         }
         CloseExtendedTableCursors6L233( ) ;
      }

      /// <summary>
      /// The write happens only when the row is flagged modified or dirty. Otherwise only the
      /// foreign-key check runs. After a successful write, getByPrimaryKey6L233 re-reads the row so
      /// the current and Z values match what was stored.
      /// </summary>
      protected void Update6L233( )
      {
         BeforeValidate6L233( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6L233( ) ;
         }
         if ( ( nIsMod_233 != 0 ) || ( nIsDirty_233 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency6L233( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm6L233( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate6L233( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T006L20 */
                        pr_default.execute(18, new Object[] {n2107AspFisObs, A2107AspFisObs, A2100ExaFisNro, A333AspCodEfs});
                        pr_default.close(18);
                        dsDefault.SmartCacheProvider.SetUpdated("ExaFis1") ;
                        // Status 103 from the update cursor is reported as a locked record.
                        if ( (pr_default.getStatus(18) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ExaFis1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate6L233( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey6L233( ) ;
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
               EndLevel6L233( ) ;
            }
         }
         CloseExtendedTableCursors6L233( ) ;
      }

      protected void DeferredUpdate6L233( )
      {
      }

      /// <summary>
      /// Forces "DLT" first, so the concurrency check runs (it is skipped only on insert) and
      /// EndLevel6L233 closes cursor 0. Cursor 19 then deletes the row by A2100ExaFisNro and
      /// A333AspCodEfs.
      /// </summary>
      protected void Delete6L233( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate6L233( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6L233( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6L233( ) ;
            AfterConfirm6L233( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6L233( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006L21 */
                  pr_default.execute(19, new Object[] {A2100ExaFisNro, A333AspCodEfs});
                  pr_default.close(19);
                  dsDefault.SmartCacheProvider.SetUpdated("ExaFis1") ;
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
         sMode233 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6L233( ) ;
         Gx_mode = sMode233;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// In "DLT" mode the code control ends up disabled. If no error is pending, cursor 20 then
      /// reloads the description for the code.
      /// </summary>
      protected void OnDeleteControls6L233( )
      {
         standaloneModal6L233( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006L22 */
            pr_default.execute(20, new Object[] {A333AspCodEfs});
            A334AspDesEfs = T006L22_A334AspDesEfs[0];
            n334AspDesEfs = T006L22_n334AspDesEfs[0];
            pr_default.close(20);
         }
      }

      /// <summary>
      /// Releases cursor 0, which the concurrency check left open, unless in insert mode. There is
      /// no commit at this level: it happens in EndLevel6L232.
      /// </summary>
      protected void EndLevel6L233( )
      {
         if ( ! IsIns() )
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
      /// Opens cursor 21 over the children of the current A2100ExaFisNro and loads only
      /// A333AspCodEfs. The cursor stays open for ScanNext6L233 until ScanEnd6L233 closes it.
      /// </summary>
      public void ScanStart6L233( )
      {
         /* Using cursor T006L23 */
         pr_default.execute(21, new Object[] {A2100ExaFisNro});
         RcdFound233 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound233 = 1;
            A333AspCodEfs = T006L23_A333AspCodEfs[0];
         }
      }

      protected void ScanNext6L233( )
      {
         pr_default.readNext(21);
         RcdFound233 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound233 = 1;
            A333AspCodEfs = T006L23_A333AspCodEfs[0];
         }
      }

      protected void ScanEnd6L233( )
      {
         pr_default.close(21);
      }

      protected void AfterConfirm6L233( )
      {
      }

      protected void BeforeInsert6L233( )
      {
      }

      protected void BeforeUpdate6L233( )
      {
      }

      protected void BeforeDelete6L233( )
      {
      }

      protected void BeforeComplete6L233( )
      {
      }

      protected void BeforeValidate6L233( )
      {
      }

      /// <summary>
      /// Unlike the header version, only the fields are set here. Nothing is pushed to the client
      /// through AssignProp.
      /// </summary>
      protected void DisableAttributes6L233( )
      {
         edtAspCodEfs_Enabled = 0;
         edtAspDesEfs_Enabled = 0;
         edtAspFisObs_Enabled = 0;
      }

      protected void send_integrity_lvl_hashes6L233( )
      {
      }

      protected void send_integrity_lvl_hashes6L232( )
      {
      }

      /// <summary>
      /// Builds the current row's control names from sGXsfl_68_idx. It must be called after the
      /// index changes so the names point at that row. The _fel variant uses sGXsfl_68_fel_idx.
      /// </summary>
      protected void SubsflControlProps_68233( )
      {
         edtavnRcdDeleted_233_Internalname = "vNRCDDELETED_233_"+sGXsfl_68_idx;
         edtAspCodEfs_Internalname = "ASPCODEFS_"+sGXsfl_68_idx;
         imgprompt_333_Internalname = "PROMPT_333_"+sGXsfl_68_idx;
         edtAspDesEfs_Internalname = "ASPDESEFS_"+sGXsfl_68_idx;
         edtAspFisObs_Internalname = "ASPFISOBS_"+sGXsfl_68_idx;
      }

      protected void SubsflControlProps_fel_68233( )
      {
         edtavnRcdDeleted_233_Internalname = "vNRCDDELETED_233_"+sGXsfl_68_fel_idx;
         edtAspCodEfs_Internalname = "ASPCODEFS_"+sGXsfl_68_fel_idx;
         imgprompt_333_Internalname = "PROMPT_333_"+sGXsfl_68_fel_idx;
         edtAspDesEfs_Internalname = "ASPDESEFS_"+sGXsfl_68_fel_idx;
         edtAspFisObs_Internalname = "ASPFISOBS_"+sGXsfl_68_fel_idx;
      }

      /// <summary>
      /// Moves to the next row index and pads it to four digits, so row 7 becomes "0007" and the
      /// names become "ASPCODEFS_0007" and so on. The row is then rendered.
      /// </summary>
      protected void AddRow6L233( )
      {
         nGXsfl_68_idx = (int)(nGXsfl_68_idx+1);
         sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
         SubsflControlProps_68233( ) ;
         SendRow6L233( ) ;
      }

   }

}
