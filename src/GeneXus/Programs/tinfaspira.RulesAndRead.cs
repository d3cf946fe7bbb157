/*
 * Reads, validates and writes rows at two levels of the tinfaspira form: rows keyed by
 * A403AptConAsp and A595AptGruFam, stored in Aspiran1, and rows keyed by A403AptConAsp and
 * A605AptAcaAno, stored in Aspiran2. Each level keeps its current values in A-prefixed fields, a
 * snapshot of the stored values in Z-prefixed fields filled by its ZM method, and cursor results
 * in T00-prefixed arrays, with every database call made through pr_default by cursor number. A row
 * is first loaded and snapshotted by getByPrimaryKey. Insert, update and delete then run a chain
 * of hooks, checks and the write, where each step runs only while AnyError is still 0. Gx_mode
 * decides which branches run and which fields are enabled, and several methods switch it for a
 * moment and then restore it.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tinfaspira : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z snapshot that CheckOptimisticConcurrency8844 later compares against the
      /// database. GX_JID 35 or 0 refreshes only the non-key fields, and -35 copies every A field,
      /// key and AptGruObs included. For example, Load8844 passes -35 after a successful read, and
      /// Insert8844 passes 0.
      /// </summary>
      protected void ZM8844( short GX_JID )
      {
         // Outside insert mode the old values come from the T00889 buffers, which
         // getByPrimaryKey8844 fills with cursor 7. In insert mode there is no stored row, so the
         // current A values become the snapshot.
         if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z596AptGruNom = T00889_A596AptGruNom[0];
               Z597AptGruDoc = T00889_A597AptGruDoc[0];
               Z598AptGruNiE = T00889_A598AptGruNiE[0];
               Z599AptGruFec = T00889_A599AptGruFec[0];
               Z600AptGruSex = T00889_A600AptGruSex[0];
               Z601AptGruEst = T00889_A601AptGruEst[0];
               Z602AptGruOcu = T00889_A602AptGruOcu[0];
               Z603AptGruViv = T00889_A603AptGruViv[0];
            }
            else
            {
               Z596AptGruNom = A596AptGruNom;
               Z597AptGruDoc = A597AptGruDoc;
               Z598AptGruNiE = A598AptGruNiE;
               Z599AptGruFec = A599AptGruFec;
               Z600AptGruSex = A600AptGruSex;
               Z601AptGruEst = A601AptGruEst;
               Z602AptGruOcu = A602AptGruOcu;
               Z603AptGruViv = A603AptGruViv;
            }
         }
         // Negative job id: the values just loaded into the A fields become the snapshot. This is
         // the only branch that sets Z604AptGruObs, Z403AptConAsp and Z595AptGruFam.
         if ( GX_JID == -35 )
         {
            Z403AptConAsp = A403AptConAsp;
            Z595AptGruFam = A595AptGruFam;
            Z596AptGruNom = A596AptGruNom;
            Z597AptGruDoc = A597AptGruDoc;
            Z598AptGruNiE = A598AptGruNiE;
            Z599AptGruFec = A599AptGruFec;
            Z600AptGruSex = A600AptGruSex;
            Z601AptGruEst = A601AptGruEst;
            Z602AptGruOcu = A602AptGruOcu;
            Z603AptGruViv = A603AptGruViv;
            Z604AptGruObs = A604AptGruObs;
         }
      }

      protected void standaloneNotModal8844( )
      {
      }

      /// <summary>
      /// The AptGruFam key field can be edited only while inserting. For example, Gx_mode "UPD" or
      /// "DSP" gives 0 and "INS" gives 1, so an existing row's key cannot be changed on screen.
      /// </summary>
      protected void standaloneModal8844( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtAptGruFam_Enabled = 0;
         }
         else
         {
            edtAptGruFam_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the full row, AptGruObs included, through cursor 61 for the current key pair. Status
      /// 101 means no row was found, and in that case RcdFound44 and the A fields are left as they
      /// were.
      /// </summary>
      protected void Load8844( )
      {
         /* Using cursor T008863 */
         pr_default.execute(61, new Object[] {A403AptConAsp, A595AptGruFam});
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound44 = 1;
            A596AptGruNom = T008863_A596AptGruNom[0];
            A597AptGruDoc = T008863_A597AptGruDoc[0];
            A598AptGruNiE = T008863_A598AptGruNiE[0];
            A599AptGruFec = T008863_A599AptGruFec[0];
            A600AptGruSex = T008863_A600AptGruSex[0];
            A601AptGruEst = T008863_A601AptGruEst[0];
            A602AptGruOcu = T008863_A602AptGruOcu[0];
            A603AptGruViv = T008863_A603AptGruViv[0];
            A604AptGruObs = T008863_A604AptGruObs[0];
            // The snapshot is taken only after every A field has been loaded, so that Z matches
            // what was read.
            ZM8844( -35) ;
         }
         // The cursor is closed before the on-load hook runs, whether or not a row was found.
         pr_default.close(61);
         OnLoadActions8844( ) ;
      }

      protected void OnLoadActions8844( )
      {
      }

      /// <summary>
      /// Validation run by Insert8844 and Update8844 before writing. It clears the dirty flag,
      /// refreshes field enabling for the current mode and range-checks the birth date.
      /// </summary>
      protected void CheckExtendedTable8844( )
      {
         nIsDirty_44 = 0;
         Gx_BScreen = 1;
         standaloneModal8844( ) ;
         // An empty date (DateTime.MinValue) passes. Any other date must be on or after
         // 1753-01-01, so 1990-03-15 passes and 1700-06-01 raises the out-of-range error.
         if ( ! ( (DateTime.MinValue==A599AptGruFec) || (( A599AptGruFec >= context.localUtil.YMDToD( 1753, 1, 1) ))) )
         {
            // The control name carries the grid row suffix, so the message and the focus go to the
            // date cell of the row that failed.
            GXCCtl = "APTGRUFEC_" + sGXsfl_1034_idx;
            GX_msglist.addItem("Campo Fecha de nacimiento fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAptGruFec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors8844( )
      {
      }

      protected void enableDisable8844( )
      {
      }

      /// <summary>
      /// Checks only whether the key pair exists, through cursor 62, and reports the result in
      /// RcdFound44 as 1 or 0 without touching the A fields.
      /// </summary>
      protected void GetKey8844( )
      {
         /* Using cursor T008864 */
         pr_default.execute(62, new Object[] {A403AptConAsp, A595AptGruFam});
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound44 = 1;
         }
         else
         {
            RcdFound44 = 0;
         }
         pr_default.close(62);
      }

      /// <summary>
      /// Looks up the row by its key through cursor 7 and sets RcdFound44. When no row is found,
      /// the non-key fields are reset by InitializeNonKey8844.
      /// </summary>
      protected void getByPrimaryKey8844( )
      {
         /* Using cursor T00889 */
         pr_default.execute(7, new Object[] {A403AptConAsp, A595AptGruFam});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // ZM8844 is called before the A fields are overwritten. Outside insert mode it reads
            // the T00889 buffers just filled by cursor 7, so the snapshot holds the stored values.
            ZM8844( 35) ;
            RcdFound44 = 1;
            InitializeNonKey8844( ) ;
            A596AptGruNom = T00889_A596AptGruNom[0];
            A597AptGruDoc = T00889_A597AptGruDoc[0];
            A598AptGruNiE = T00889_A598AptGruNiE[0];
            A599AptGruFec = T00889_A599AptGruFec[0];
            A600AptGruSex = T00889_A600AptGruSex[0];
            A601AptGruEst = T00889_A601AptGruEst[0];
            A602AptGruOcu = T00889_A602AptGruOcu[0];
            A603AptGruViv = T00889_A603AptGruViv[0];
            A604AptGruObs = T00889_A604AptGruObs[0];
            A595AptGruFam = T00889_A595AptGruFam[0];
            // Records the key pair that was read in Z as well, so that later steps know which
            // stored row the snapshot belongs to.
            Z403AptConAsp = A403AptConAsp;
            Z595AptGruFam = A595AptGruFam;
            // Switches to display mode for a moment so that standaloneModal8844 disables the key
            // field. Load8844 then re-reads the row and takes the full snapshot, and afterwards
            // the caller's mode is restored.
            sMode44 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal8844( ) ;
            Load8844( ) ;
            Gx_mode = sMode44;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the mode dance still runs so that field enabling is set, but Load8844 is
            // skipped.
            RcdFound44 = 0;
            InitializeNonKey8844( ) ;
            sMode44 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal8844( ) ;
            Gx_mode = sMode44;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode all fields of this level are made read-only.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes8844( ) ;
         }
         // Cursor 7 is closed only here, after both branches have finished using its buffers.
         pr_default.close(7);
      }

      /// <summary>
      /// Optimistic concurrency: re-reads the row through cursor 6 and compares it with the Z
      /// snapshot. Status 103 reports a locked row, and status 101 (row gone) or any field that
      /// differs reports the row as changed. In both cases AnyError is set. Cursor 6 is left open
      /// here and closed in EndLevel8844.
      /// </summary>
      protected void CheckOptimisticConcurrency8844( )
      {
         // An insert has no stored row to compare with, so the check is skipped.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00888 */
            pr_default.execute(6, new Object[] {A403AptConAsp, A595AptGruFam});
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aspiran1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc simply splits one long condition in two. It becomes true when the row is
               // missing or when one of the first five fields differs, and the next test adds
               // AptGruEst, AptGruOcu and AptGruViv. AptGruObs is not compared.
               Gx_longc = false;
               if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z596AptGruNom, T00888_A596AptGruNom[0]) != 0 ) || ( StringUtil.StrCmp(Z597AptGruDoc, T00888_A597AptGruDoc[0]) != 0 ) || ( Z598AptGruNiE != T00888_A598AptGruNiE[0] ) || ( Z599AptGruFec != T00888_A599AptGruFec[0] ) || ( Z600AptGruSex != T00888_A600AptGruSex[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z601AptGruEst, T00888_A601AptGruEst[0]) != 0 ) || ( StringUtil.StrCmp(Z602AptGruOcu, T00888_A602AptGruOcu[0]) != 0 ) || ( Z603AptGruViv != T00888_A603AptGruViv[0] ) )
               {
                  // Each field that differs is logged with its snapshot value and its current
                  // stored value before the single changed-record message is added.
                  if ( StringUtil.StrCmp(Z596AptGruNom, T00888_A596AptGruNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptGruNom");
                     GXUtil.WriteLogRaw("Old: ",Z596AptGruNom);
                     GXUtil.WriteLogRaw("Current: ",T00888_A596AptGruNom[0]);
                  }
                  if ( StringUtil.StrCmp(Z597AptGruDoc, T00888_A597AptGruDoc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptGruDoc");
                     GXUtil.WriteLogRaw("Old: ",Z597AptGruDoc);
                     GXUtil.WriteLogRaw("Current: ",T00888_A597AptGruDoc[0]);
                  }
                  if ( Z598AptGruNiE != T00888_A598AptGruNiE[0] )
                  {
                     GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptGruNiE");
                     GXUtil.WriteLogRaw("Old: ",Z598AptGruNiE);
                     GXUtil.WriteLogRaw("Current: ",T00888_A598AptGruNiE[0]);
                  }
                  if ( Z599AptGruFec != T00888_A599AptGruFec[0] )
                  {
                     GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptGruFec");
                     GXUtil.WriteLogRaw("Old: ",Z599AptGruFec);
                     GXUtil.WriteLogRaw("Current: ",T00888_A599AptGruFec[0]);
                  }
                  if ( Z600AptGruSex != T00888_A600AptGruSex[0] )
                  {
                     GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptGruSex");
                     GXUtil.WriteLogRaw("Old: ",Z600AptGruSex);
                     GXUtil.WriteLogRaw("Current: ",T00888_A600AptGruSex[0]);
                  }
                  if ( StringUtil.StrCmp(Z601AptGruEst, T00888_A601AptGruEst[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptGruEst");
                     GXUtil.WriteLogRaw("Old: ",Z601AptGruEst);
                     GXUtil.WriteLogRaw("Current: ",T00888_A601AptGruEst[0]);
                  }
                  if ( StringUtil.StrCmp(Z602AptGruOcu, T00888_A602AptGruOcu[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptGruOcu");
                     GXUtil.WriteLogRaw("Old: ",Z602AptGruOcu);
                     GXUtil.WriteLogRaw("Current: ",T00888_A602AptGruOcu[0]);
                  }
                  if ( Z603AptGruViv != T00888_A603AptGruViv[0] )
                  {
                     GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptGruViv");
                     GXUtil.WriteLogRaw("Old: ",Z603AptGruViv);
                     GXUtil.WriteLogRaw("Current: ",T00888_A603AptGruViv[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Aspiran1"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert chain: hooks, then extended checks, snapshot, concurrency check, confirm and
      /// before-insert hooks, then the insert through cursor 63. Each step runs only while AnyError
      /// is 0.
      /// </summary>
      protected void Insert8844( )
      {
         BeforeValidate8844( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8844( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the A values into Z, so the snapshot matches what is
            // about to be written.
            ZM8844( 0) ;
            CheckOptimisticConcurrency8844( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8844( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8844( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008865 */
                     pr_default.execute(63, new Object[] {A403AptConAsp, A595AptGruFam, A596AptGruNom, A597AptGruDoc, A598AptGruNiE, A599AptGruFec, A600AptGruSex, A601AptGruEst, A602AptGruOcu, A603AptGruViv, A604AptGruObs});
                     // The cursor is closed and the cache marked before the status is read. Status
                     // 1 from the insert is reported as a duplicate key.
                     pr_default.close(63);
                     // Tells the data store's smart cache that Aspiran1 has changed.
                     dsDefault.SmartCacheProvider.SetUpdated("Aspiran1");
                     if ( (pr_default.getStatus(63) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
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
               // When the concurrency check fails, the row is reloaded so the form shows the
               // stored values again.
               Load8844( ) ;
            }
            // EndLevel8844 runs whenever the extended checks passed, whether the insert worked or
            // not.
            EndLevel8844( ) ;
         }
         CloseExtendedTableCursors8844( ) ;
      }

      /// <summary>
      /// Update chain, ending with a write through cursor 64 that sets every non-key field by key.
      /// The write happens only when nIsMod_44 or nIsDirty_44 is nonzero.
      /// </summary>
      protected void Update8844( )
      {
         BeforeValidate8844( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8844( ) ;
         }
         // CheckExtendedTable8844 has just reset nIsDirty_44 to 0, so unless it is set again in
         // between, nIsMod_44 decides whether anything is written.
         if ( ( nIsMod_44 != 0 ) || ( nIsDirty_44 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency8844( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm8844( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate8844( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T008866 */
                        pr_default.execute(64, new Object[] {A596AptGruNom, A597AptGruDoc, A598AptGruNiE, A599AptGruFec, A600AptGruSex, A601AptGruEst, A602AptGruOcu, A603AptGruViv, A604AptGruObs, A403AptConAsp, A595AptGruFam});
                        pr_default.close(64);
                        dsDefault.SmartCacheProvider.SetUpdated("Aspiran1");
                        // Status 103 reports a lock. Because AnyError is then 1, the branch below
                        // also adds the unexpected-error message.
                        if ( (pr_default.getStatus(64) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aspiran1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate8844( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( update) rules */
                           /* End of After( update) rules */
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is read again, so that the A
                              // fields and the Z snapshot reflect the stored state for the next
                              // concurrency check.
                              getByPrimaryKey8844( ) ;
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
               EndLevel8844( ) ;
            }
         }
         CloseExtendedTableCursors8844( ) ;
      }

      protected void DeferredUpdate8844( )
      {
      }

      /// <summary>
      /// Delete chain: concurrency check, delete controls, confirm and before-delete hooks, then
      /// the delete by key through cursor 65. Gx_mode is set to DLT first so that IsDlt and the
      /// later steps see delete mode.
      /// </summary>
      protected void Delete8844( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate8844( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency8844( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls8844 runs even if a hook has not been consulted yet. Only the
            // concurrency result gates this block.
            OnDeleteControls8844( ) ;
            AfterConfirm8844( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete8844( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T008867 */
                  pr_default.execute(65, new Object[] {A403AptConAsp, A595AptGruFam});
                  // No status check follows the delete, so AnyError here reflects only earlier
                  // steps.
                  pr_default.close(65);
                  dsDefault.SmartCacheProvider.SetUpdated("Aspiran1");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel8844 runs in DLT mode, and Gx_mode is then restored to the value saved just
         // before it. Since the mode was set to DLT at the start, the mode stays DLT after the
         // delete.
         sMode44 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel8844( ) ;
         Gx_mode = sMode44;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls8844( )
      {
         standaloneModal8844( ) ;
      }

      /// <summary>
      /// Ends work on this level. Outside insert mode it closes cursor 6, which only
      /// CheckOptimisticConcurrency8844 opens. On error it resets context.wjLoc to empty and
      /// nUserReturn to 0.
      /// </summary>
      protected void EndLevel8844( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(6);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts iterating the AptGruFam keys of one A403AptConAsp through cursor 66. The caller
      /// calls ScanNext8844 while RcdFound44 is 1 and then ScanEnd8844 to close the cursor. For
      /// example, keys 1, 2 and 3 give RcdFound44 values 1, 1, 1 and then 0.
      /// </summary>
      public void ScanStart8844( )
      {
         /* Using cursor T008868 */
         pr_default.execute(66, new Object[] {A403AptConAsp});
         // RcdFound44 is cleared first, so an empty result leaves it at 0 and A595AptGruFam
         // unchanged.
         RcdFound44 = 0;
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound44 = 1;
            A595AptGruFam = T008868_A595AptGruFam[0];
         }
      }

      protected void ScanNext8844( )
      {
         // Moves cursor 66 to the next row. Status 101 marks the end of the keys.
         pr_default.readNext(66);
         RcdFound44 = 0;
         if ( (pr_default.getStatus(66) != 101) )
         {
            RcdFound44 = 1;
            A595AptGruFam = T008868_A595AptGruFam[0];
         }
      }

      protected void ScanEnd8844( )
      {
         pr_default.close(66);
      }

      /// <summary>
      /// The hooks below hold no rules, but each insert, update and delete chain calls them in
      /// order and checks AnyError after them.
      /// </summary>
      protected void AfterConfirm8844( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert8844( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate8844( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete8844( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete8844( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate8844( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every field of this level read-only. It is used for display and delete modes.
      /// </summary>
      protected void DisableAttributes8844( )
      {
         edtAptGruFam_Enabled = 0;
         edtAptGruNom_Enabled = 0;
         edtAptGruDoc_Enabled = 0;
         edtAptGruNiE_Enabled = 0;
         edtAptGruFec_Enabled = 0;
         edtAptGruSex_Enabled = 0;
         edtAptGruEst_Enabled = 0;
         edtAptGruOcu_Enabled = 0;
         edtAptGruViv_Enabled = 0;
         edtAptGruObs_Enabled = 0;
      }

      protected void send_integrity_lvl_hashes8844( )
      {
      }

      /// <summary>
      /// Same snapshot scheme as ZM8844 for the Aspiran2 level. GX_JID 36 or 0 refreshes the four
      /// non-key fields (from the T00887 buffers of cursor 5 outside insert mode), and -36 copies
      /// every A field, key included.
      /// </summary>
      protected void ZM8845( short GX_JID )
      {
         if ( ( GX_JID == 36 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z606AptAcaGra = T00887_A606AptAcaGra[0];
               Z607AptEstFin = T00887_A607AptEstFin[0];
               Z608AptAcaCol = T00887_A608AptAcaCol[0];
               Z609AptAcaRet = T00887_A609AptAcaRet[0];
            }
            else
            {
               Z606AptAcaGra = A606AptAcaGra;
               Z607AptEstFin = A607AptEstFin;
               Z608AptAcaCol = A608AptAcaCol;
               Z609AptAcaRet = A609AptAcaRet;
            }
         }
         if ( GX_JID == -36 )
         {
            Z403AptConAsp = A403AptConAsp;
            Z605AptAcaAno = A605AptAcaAno;
            Z606AptAcaGra = A606AptAcaGra;
            Z607AptEstFin = A607AptEstFin;
            Z608AptAcaCol = A608AptAcaCol;
            Z609AptAcaRet = A609AptAcaRet;
         }
      }

      protected void standaloneNotModal8845( )
      {
      }

      /// <summary>
      /// The AptAcaAno key field is editable only while inserting. For example, "INS" gives 1 and
      /// any other mode gives 0.
      /// </summary>
      protected void standaloneModal8845( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtAptAcaAno_Enabled = 0;
         }
         else
         {
            edtAptAcaAno_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the Aspiran2 row through cursor 67. Status 101 means no row was found, and
      /// RcdFound45 and the A fields then stay as they were.
      /// </summary>
      protected void Load8845( )
      {
         /* Using cursor T008869 */
         pr_default.execute(67, new Object[] {A403AptConAsp, A605AptAcaAno});
         if ( (pr_default.getStatus(67) != 101) )
         {
            RcdFound45 = 1;
            A606AptAcaGra = T008869_A606AptAcaGra[0];
            A607AptEstFin = T008869_A607AptEstFin[0];
            A608AptAcaCol = T008869_A608AptAcaCol[0];
            A609AptAcaRet = T008869_A609AptAcaRet[0];
            // The snapshot is taken after all A fields are loaded, so that Z matches the read.
            ZM8845( -36) ;
         }
         pr_default.close(67);
         OnLoadActions8845( ) ;
      }

      protected void OnLoadActions8845( )
      {
      }

      /// <summary>
      /// Extended checks for Aspiran2 hold no range rule. They only clear the dirty flag and
      /// refresh field enabling for the current mode.
      /// </summary>
      protected void CheckExtendedTable8845( )
      {
         nIsDirty_45 = 0;
         Gx_BScreen = 1;
         standaloneModal8845( ) ;
      }

      protected void CloseExtendedTableCursors8845( )
      {
      }

      protected void enableDisable8845( )
      {
      }

      /// <summary>
      /// Existence check of the Aspiran2 key through cursor 68. It sets RcdFound45 to 1 or 0 only.
      /// </summary>
      protected void GetKey8845( )
      {
         /* Using cursor T008870 */
         pr_default.execute(68, new Object[] {A403AptConAsp, A605AptAcaAno});
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound45 = 1;
         }
         else
         {
            RcdFound45 = 0;
         }
         pr_default.close(68);
      }

      /// <summary>
      /// Looks up the Aspiran2 row through cursor 5. ZM8845(36) runs before the A fields are
      /// overwritten, so outside insert mode the snapshot comes from the T00887 buffers.
      /// </summary>
      protected void getByPrimaryKey8845( )
      {
         /* Using cursor T00887 */
         pr_default.execute(5, new Object[] {A403AptConAsp, A605AptAcaAno});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM8845( 36) ;
            RcdFound45 = 1;
            InitializeNonKey8845( ) ;
            A605AptAcaAno = T00887_A605AptAcaAno[0];
            A606AptAcaGra = T00887_A606AptAcaGra[0];
            A607AptEstFin = T00887_A607AptEstFin[0];
            A608AptAcaCol = T00887_A608AptAcaCol[0];
            A609AptAcaRet = T00887_A609AptAcaRet[0];
            // Keeps the key pair in Z, then switches to display mode for a moment so the key field
            // is disabled while Load8845 takes the full snapshot. The caller's mode is restored
            // afterwards.
            Z403AptConAsp = A403AptConAsp;
            Z605AptAcaAno = A605AptAcaAno;
            sMode45 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal8845( ) ;
            Load8845( ) ;
            Gx_mode = sMode45;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound45 = 0;
            InitializeNonKey8845( ) ;
            sMode45 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal8845( ) ;
            Gx_mode = sMode45;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Display and delete modes lock every field of this level.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes8845( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Concurrency check for Aspiran2 through cursor 4. Status 103 means the row is locked, and
      /// status 101 or a difference in any of the four non-key fields means it has changed. Inserts
      /// skip the check.
      /// </summary>
      protected void CheckOptimisticConcurrency8845( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00886 */
            pr_default.execute(4, new Object[] {A403AptConAsp, A605AptAcaAno});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aspiran2"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Each field that differs is logged with its snapshot value and current value
               // before one changed-record message is added.
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z606AptAcaGra, T00886_A606AptAcaGra[0]) != 0 ) || ( Z607AptEstFin != T00886_A607AptEstFin[0] ) || ( StringUtil.StrCmp(Z608AptAcaCol, T00886_A608AptAcaCol[0]) != 0 ) || ( StringUtil.StrCmp(Z609AptAcaRet, T00886_A609AptAcaRet[0]) != 0 ) )
               {
                  if ( StringUtil.StrCmp(Z606AptAcaGra, T00886_A606AptAcaGra[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptAcaGra");
                     GXUtil.WriteLogRaw("Old: ",Z606AptAcaGra);
                     GXUtil.WriteLogRaw("Current: ",T00886_A606AptAcaGra[0]);
                  }
                  if ( Z607AptEstFin != T00886_A607AptEstFin[0] )
                  {
                     GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptEstFin");
                     GXUtil.WriteLogRaw("Old: ",Z607AptEstFin);
                     GXUtil.WriteLogRaw("Current: ",T00886_A607AptEstFin[0]);
                  }
                  if ( StringUtil.StrCmp(Z608AptAcaCol, T00886_A608AptAcaCol[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptAcaCol");
                     GXUtil.WriteLogRaw("Old: ",Z608AptAcaCol);
                     GXUtil.WriteLogRaw("Current: ",T00886_A608AptAcaCol[0]);
                  }
                  if ( StringUtil.StrCmp(Z609AptAcaRet, T00886_A609AptAcaRet[0]) != 0 )
                  {
                     GXUtil.WriteLog("tinfaspira:[seudo value changed for attri]"+"AptAcaRet");
                     GXUtil.WriteLogRaw("Old: ",Z609AptAcaRet);
                     GXUtil.WriteLogRaw("Current: ",T00886_A609AptAcaRet[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Aspiran2"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert chain for Aspiran2, in the same order as Insert8844. The write goes through cursor
      /// 69, and each step runs only while AnyError is 0.
      /// </summary>
      protected void Insert8845( )
      {
         BeforeValidate8845( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8845( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the A values into Z before the concurrency step, which
            // does nothing for inserts.
            ZM8845( 0) ;
            CheckOptimisticConcurrency8845( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8845( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8845( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T008871 */
                     pr_default.execute(69, new Object[] {A403AptConAsp, A605AptAcaAno, A606AptAcaGra, A607AptEstFin, A608AptAcaCol, A609AptAcaRet});
                     pr_default.close(69);
                     // Tells the data store's smart cache that Aspiran2 has changed. The cursor is
                     // already closed, and status 1 is then reported as a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("Aspiran2");
                     if ( (pr_default.getStatus(69) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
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
               // If the concurrency step set an error, the row is reloaded so the form shows the
               // stored values.
               Load8845( ) ;
            }
            EndLevel8845( ) ;
         }
         CloseExtendedTableCursors8845( ) ;
      }
   }
}
