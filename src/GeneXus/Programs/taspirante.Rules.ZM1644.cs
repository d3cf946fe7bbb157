/*
 * Handles load, validation, concurrency checks and writes for two child record levels of the
 * taspirante form: rows keyed by A403AptConAsp plus A595AptGruFam (suffix 1644) and rows keyed by
 * A403AptConAsp plus A605AptAcaAno (suffix 1645). Each level reads rows through numbered
 * pr_default cursors into A fields and keeps a snapshot of the values as read in matching Z
 * fields. At save time the optimistic concurrency check compares that snapshot with a fresh read
 * of the row. Insert and update run the same chain of hooks and stop at the first step that sets
 * AnyError. Gx_mode and the edt*_Enabled flags are shared with the rest of the class.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using System.Web;
using System.Xml.Serialization;
using GeneXus.WebControls;
using System.Web.Services.Protocols;
using System.Data.SqlTypes;
using GeneXus;
using cursdef=GeneXus.Programs.taspirante__default;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class taspirante : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z snapshot for the 1644 level, and GX_JID picks the source. 35 or 0 copies the
      /// eight non-key, non-observation fields, from the T00169 buffer when not inserting and from
      /// the current A values when inserting. -35 copies every field from A, keys and AptGruObs
      /// included.
      /// </summary>
      protected void ZM1644( short GX_JID )
      {
         if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot must be the row as stored, so it comes from the
            // T00169 read buffer rather than from values the user may have edited.
            if ( ! IsIns( ) )
            {
               Z596AptGruNom = T00169_A596AptGruNom[0];
               Z597AptGruDoc = T00169_A597AptGruDoc[0];
               Z598AptGruNiE = T00169_A598AptGruNiE[0];
               Z599AptGruFec = T00169_A599AptGruFec[0];
               Z600AptGruSex = T00169_A600AptGruSex[0];
               Z601AptGruEst = T00169_A601AptGruEst[0];
               Z602AptGruOcu = T00169_A602AptGruOcu[0];
               Z603AptGruViv = T00169_A603AptGruViv[0];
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
         // Load1644 uses -35 right after it refreshes the A fields from T001660, so afterwards Z
         // and A hold the same values.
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

      protected void standaloneNotModal1644( )
      {
      }

      /// <summary>
      /// The key field AptGruFam can be edited only while Gx_mode is "INS"; in any other mode,
      /// including "DSP" and "DLT", it is locked.
      /// </summary>
      protected void standaloneModal1644( )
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
      /// Reads the 1644 row for the current key pair through cursor 58 into the A fields.
      /// RcdFound44 is only ever set to 1 here and is never cleared, so callers must reset it
      /// themselves.
      /// </summary>
      protected void Load1644( )
      {
         /* Using cursor T001660 */
         pr_default.execute(58, new Object[] {A403AptConAsp, A595AptGruFam});
         // The code treats status 101 from a cursor as "no row", so the A fields and the snapshot
         // stay unchanged when the key is absent.
         if ( (pr_default.getStatus(58) != 101) )
         {
            RcdFound44 = 1;
            A596AptGruNom = T001660_A596AptGruNom[0];
            A597AptGruDoc = T001660_A597AptGruDoc[0];
            A598AptGruNiE = T001660_A598AptGruNiE[0];
            A599AptGruFec = T001660_A599AptGruFec[0];
            A600AptGruSex = T001660_A600AptGruSex[0];
            A601AptGruEst = T001660_A601AptGruEst[0];
            A602AptGruOcu = T001660_A602AptGruOcu[0];
            A603AptGruViv = T001660_A603AptGruViv[0];
            A604AptGruObs = T001660_A604AptGruObs[0];
            ZM1644( -35) ;
         }
         pr_default.close(58);
         OnLoadActions1644( ) ;
      }

      protected void OnLoadActions1644( )
      {
      }

      /// <summary>
      /// Resets the dirty flag, applies the mode-dependent enabling, then range-checks the birth
      /// date.
      /// </summary>
      protected void CheckExtendedTable1644( )
      {
         nIsDirty_44 = 0;
         Gx_BScreen = 1;
         standaloneModal1644( ) ;
         // The empty date (DateTime.MinValue) is allowed, and so is any date on or after
         // 1753-01-01. For example, 1752-12-31 fails both tests, so an out-of-range message is
         // added and AnyError becomes 1.
         if ( ! ( ( DateTime.MinValue == A599AptGruFec ) || ( A599AptGruFec >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            // The control name carries the grid row suffix sGXsfl_1024_idx, so the message and the
            // focus attach to the field in the row being checked.
            GXCCtl = "APTGRUFEC_" + sGXsfl_1024_idx;
            GX_msglist.addItem("Campo Fecha de nacimiento fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAptGruFec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors1644( )
      {
      }

      protected void enableDisable1644( )
      {
      }

      /// <summary>
      /// Only tests whether the key pair exists (cursor 59), and sets RcdFound44 to 1 or 0 without
      /// touching any data fields.
      /// </summary>
      protected void GetKey1644( )
      {
         pr_default.execute(59, new Object[] {A403AptConAsp, A595AptGruFam});
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound44 = 1;
         }
         else
         {
            RcdFound44 = 0;
         }
         pr_default.close(59);
      }

      /// <summary>
      /// Fetches the row by its full key through cursor 7 and fills both A and Z. It always
      /// restores Gx_mode before it returns, and it locks every field when the mode is display or
      /// delete.
      /// </summary>
      protected void getByPrimaryKey1644( )
      {
         /* Using cursor T00169 */
         pr_default.execute(7, new Object[] {A403AptConAsp, A595AptGruFam});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Runs before the A fields are overwritten, while the T00169 buffer still holds the
            // fetched row. Outside insert mode the snapshot is therefore taken from the stored
            // values.
            ZM1644( 35) ;
            RcdFound44 = 1;
            InitializeNonKey1644( ) ;
            A595AptGruFam = T00169_A595AptGruFam[0];
            A596AptGruNom = T00169_A596AptGruNom[0];
            A597AptGruDoc = T00169_A597AptGruDoc[0];
            A598AptGruNiE = T00169_A598AptGruNiE[0];
            A599AptGruFec = T00169_A599AptGruFec[0];
            A600AptGruSex = T00169_A600AptGruSex[0];
            A601AptGruEst = T00169_A601AptGruEst[0];
            A602AptGruOcu = T00169_A602AptGruOcu[0];
            A603AptGruViv = T00169_A603AptGruViv[0];
            A604AptGruObs = T00169_A604AptGruObs[0];
            Z403AptConAsp = A403AptConAsp;
            Z595AptGruFam = A595AptGruFam;
            // Switching to "DSP" for the call to standaloneModal1644 locks the key field. The
            // saved mode is put back afterwards, so the caller's mode is not lost.
            sMode44 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal1644( ) ;
            // Runs a second read through cursor 58, and its ZM1644(-35) copies every A value,
            // AptGruObs included, into the snapshot.
            Load1644( ) ;
            Gx_mode = sMode44;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound44 = 0;
            // When no row matches, the non-key fields are cleared and the key values the caller
            // supplied are kept.
            InitializeNonKey1644( ) ;
            sMode44 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal1644( ) ;
            Gx_mode = sMode44;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes1644( ) ;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Re-reads the stored row through cursor 6 and compares it with the Z snapshot. A lock
      /// (status 103), a missing row (101) or any difference sets AnyError. AptGruObs is not part
      /// of the comparison. Cursor 6 is left open here and EndLevel1644 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency1644( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00168 */
            pr_default.execute(6, new Object[] {A403AptConAsp, A595AptGruFam});
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Aspiran1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The comparison is split across two conditions, and Gx_longc carries the result of
               // the first into the second. If only AptGruEst differs, for example, Gx_longc stays
               // false, the second condition is true, and only AptGruEst is logged before the
               // changed-record message.
               Gx_longc = false;
               if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z596AptGruNom, T00168_A596AptGruNom[0]) != 0 ) || ( StringUtil.StrCmp(Z597AptGruDoc, T00168_A597AptGruDoc[0]) != 0 ) || ( Z598AptGruNiE != T00168_A598AptGruNiE[0] ) || ( Z599AptGruFec != T00168_A599AptGruFec[0] ) || ( Z600AptGruSex != T00168_A600AptGruSex[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z601AptGruEst, T00168_A601AptGruEst[0]) != 0 ) || ( StringUtil.StrCmp(Z602AptGruOcu, T00168_A602AptGruOcu[0]) != 0 ) || ( Z603AptGruViv != T00168_A603AptGruViv[0] ) )
               {
                  // Each differing field is logged separately with its old and current value
                  // before the single user-facing message is raised.
                  if ( StringUtil.StrCmp(Z596AptGruNom, T00168_A596AptGruNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptGruNom");
                     GXUtil.WriteLogRaw("Old: ",Z596AptGruNom);
                     GXUtil.WriteLogRaw("Current: ",T00168_A596AptGruNom[0]);
                  }
                  if ( StringUtil.StrCmp(Z597AptGruDoc, T00168_A597AptGruDoc[0]) != 0 )
                  {
                     GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptGruDoc");
                     GXUtil.WriteLogRaw("Old: ",Z597AptGruDoc);
                     GXUtil.WriteLogRaw("Current: ",T00168_A597AptGruDoc[0]);
                  }
                  if ( Z598AptGruNiE != T00168_A598AptGruNiE[0] )
                  {
                     GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptGruNiE");
                     GXUtil.WriteLogRaw("Old: ",Z598AptGruNiE);
                     GXUtil.WriteLogRaw("Current: ",T00168_A598AptGruNiE[0]);
                  }
                  if ( Z599AptGruFec != T00168_A599AptGruFec[0] )
                  {
                     GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptGruFec");
                     GXUtil.WriteLogRaw("Old: ",Z599AptGruFec);
                     GXUtil.WriteLogRaw("Current: ",T00168_A599AptGruFec[0]);
                  }
                  if ( Z600AptGruSex != T00168_A600AptGruSex[0] )
                  {
                     GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptGruSex");
                     GXUtil.WriteLogRaw("Old: ",Z600AptGruSex);
                     GXUtil.WriteLogRaw("Current: ",T00168_A600AptGruSex[0]);
                  }
                  if ( StringUtil.StrCmp(Z601AptGruEst, T00168_A601AptGruEst[0]) != 0 )
                  {
                     GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptGruEst");
                     GXUtil.WriteLogRaw("Old: ",Z601AptGruEst);
                     GXUtil.WriteLogRaw("Current: ",T00168_A601AptGruEst[0]);
                  }
                  if ( StringUtil.StrCmp(Z602AptGruOcu, T00168_A602AptGruOcu[0]) != 0 )
                  {
                     GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptGruOcu");
                     GXUtil.WriteLogRaw("Old: ",Z602AptGruOcu);
                     GXUtil.WriteLogRaw("Current: ",T00168_A602AptGruOcu[0]);
                  }
                  if ( Z603AptGruViv != T00168_A603AptGruViv[0] )
                  {
                     GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptGruViv");
                     GXUtil.WriteLogRaw("Old: ",Z603AptGruViv);
                     GXUtil.WriteLogRaw("Current: ",T00168_A603AptGruViv[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Aspiran1"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain: validate, extended checks, snapshot from the current values,
      /// concurrency check, confirm and before-insert hooks, then the write through cursor 60. Any
      /// step that sets AnyError skips the steps after it.
      /// </summary>
      protected void Insert1644( )
      {
         BeforeValidate1644( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1644( ) ;
         }
         if ( AnyError == 0 )
         {
            // With GX_JID 0 in insert mode the snapshot is copied from the values about to be
            // written.
            ZM1644( 0) ;
            // When IsIns() holds, this check does nothing and AnyError is left as it was.
            CheckOptimisticConcurrency1644( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1644( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1644( ) ;
                  if ( AnyError == 0 )
                  {
                     // The arguments are both key fields followed by all nine data fields,
                     // AptGruObs included.
                     pr_default.execute(60, new Object[] {A403AptConAsp, A595AptGruFam, A596AptGruNom, A597AptGruDoc, A598AptGruNiE, A599AptGruFec, A600AptGruSex, A601AptGruEst, A602AptGruOcu, A603AptGruViv, A604AptGruObs});
                     pr_default.close(60);
                     // The cache entry for "Aspiran1" is marked as updated before the status is
                     // examined, so this happens even when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("Aspiran1") ;
                     // The code reads status 1 from the insert cursor as a duplicate key.
                     if ( (pr_default.getStatus(60) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               // On a concurrency error the current row is re-read so the form shows the stored
               // values.
               Load1644( ) ;
            }
            EndLevel1644( ) ;
         }
         CloseExtendedTableCursors1644( ) ;
      }

      /// <summary>
      /// Runs the same chain as Insert1644 but writes through cursor 61. After a successful write
      /// it re-fetches the row so A and Z match the stored values again.
      /// </summary>
      protected void Update1644( )
      {
         BeforeValidate1644( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1644( ) ;
         }
         // CheckExtendedTable1644 clears nIsDirty_44 and nothing runs between it and this test. So
         // when it has run, only nIsMod_44 can open this branch, and an unmodified row is neither
         // written nor passed to EndLevel1644.
         if ( ( nIsMod_44 != 0 ) || ( nIsDirty_44 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency1644( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm1644( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate1644( ) ;
                     if ( AnyError == 0 )
                     {
                        // Unlike the insert, the parameter order here puts the nine data fields
                        // first and the two key fields last.
                        pr_default.execute(61, new Object[] {A596AptGruNom, A597AptGruDoc, A598AptGruNiE, A599AptGruFec, A600AptGruSex, A601AptGruEst, A602AptGruOcu, A603AptGruViv, A604AptGruObs, A403AptConAsp, A595AptGruFam});
                        pr_default.close(61);
                        dsDefault.SmartCacheProvider.SetUpdated("Aspiran1") ;
                        // Status 103 from the update is reported as a locked record. The code
                        // still goes on to call DeferredUpdate1644, but the error blocks the
                        // re-fetch.
                        if ( (pr_default.getStatus(61) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Aspiran1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate1644( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // The re-fetch through getByPrimaryKey1644 replaces the snapshot
                              // with the values just written, so a later save compares against
                              // them.
                              getByPrimaryKey1644( ) ;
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
               EndLevel1644( ) ;
            }
         }
         CloseExtendedTableCursors1644( ) ;
      }

      protected void DeferredUpdate1644( )
      {
      }

      /// <summary>
      /// Sets the mode to "DLT" first, so the concurrency check and EndLevel1644 run outside insert
      /// mode. It then deletes by the two key fields through cursor 62.
      /// </summary>
      protected void Delete1644( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1644( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1644( ) ;
         }
         if ( AnyError == 0 )
         {
            // Applies the mode-dependent enabling, which locks the key field while Gx_mode is
            // "DLT".
            OnDeleteControls1644( ) ;
            AfterConfirm1644( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1644( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(62, new Object[] {A403AptConAsp, A595AptGruFam});
                  pr_default.close(62);
                  dsDefault.SmartCacheProvider.SetUpdated("Aspiran1") ;
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is still "DLT" from the start of the method, so EndLevel1644 sees delete mode
         // and closes cursor 6. The saved value is then put back.
         sMode44 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1644( ) ;
         Gx_mode = sMode44;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls1644( )
      {
         standaloneModal1644( ) ;
      }

      /// <summary>
      /// Closes the concurrency cursor 6 when not inserting. When an error is pending it clears
      /// context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel1644( )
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
      /// Opens cursor 63 over every 1644 row for A403AptConAsp and loads the first AptGruFam.
      /// Callers then step with ScanNext1644 while RcdFound44 is 1 and finish with ScanEnd1644.
      /// </summary>
      public void ScanStart1644( )
      {
         /* Using cursor T001665 */
         pr_default.execute(63, new Object[] {A403AptConAsp});
         // RcdFound44 is cleared first so that an empty result leaves it at 0 and ends the
         // caller's loop at once.
         RcdFound44 = 0;
         if ( (pr_default.getStatus(63) != 101) )
         {
            RcdFound44 = 1;
            A595AptGruFam = T001665_A595AptGruFam[0];
         }
      }

      /// <summary>
      /// Moves cursor 63 to the next row. RcdFound44 becomes 0 at the end, and A595AptGruFam then
      /// keeps the last key it read.
      /// </summary>
      protected void ScanNext1644( )
      {
         pr_default.readNext(63);
         RcdFound44 = 0;
         if ( (pr_default.getStatus(63) != 101) )
         {
            RcdFound44 = 1;
            A595AptGruFam = T001665_A595AptGruFam[0];
         }
      }

      /// <summary>
      /// Cursor 63 stays open after the scan loop, so this call is needed to close it.
      /// </summary>
      protected void ScanEnd1644( )
      {
         pr_default.close(63);
      }

      protected void AfterConfirm1644( )
      {
      }

      protected void BeforeInsert1644( )
      {
      }

      protected void BeforeUpdate1644( )
      {
      }

      protected void BeforeDelete1644( )
      {
      }

      protected void BeforeComplete1644( )
      {
      }

      protected void BeforeValidate1644( )
      {
      }

      /// <summary>
      /// Locks all ten 1644 fields. getByPrimaryKey1644 calls it in display and delete modes.
      /// </summary>
      protected void DisableAttributes1644( )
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

      protected void send_integrity_lvl_hashes1644( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot for the 1645 level on the same scheme as ZM1644. 36 or 0 copies the
      /// four data fields, from the T00167 buffer when not inserting and from A when inserting, and
      /// -36 copies everything from A, both keys included.
      /// </summary>
      protected void ZM1645( short GX_JID )
      {
         if ( ( GX_JID == 36 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z606AptAcaGra = T00167_A606AptAcaGra[0];
               Z607AptEstFin = T00167_A607AptEstFin[0];
               Z608AptAcaCol = T00167_A608AptAcaCol[0];
               Z609AptAcaRet = T00167_A609AptAcaRet[0];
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

      protected void standaloneNotModal1645( )
      {
      }

      /// <summary>
      /// The key field AptAcaAno can be edited only in "INS" mode.
      /// </summary>
      protected void standaloneModal1645( )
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
      /// Reads the 1645 row for the current key pair through cursor 64 and then syncs the snapshot
      /// with -36. As in Load1644, RcdFound45 is only ever set to 1 here.
      /// </summary>
      protected void Load1645( )
      {
         /* Using cursor T001666 */
         pr_default.execute(64, new Object[] {A403AptConAsp, A605AptAcaAno});
         if ( (pr_default.getStatus(64) != 101) )
         {
            RcdFound45 = 1;
            A606AptAcaGra = T001666_A606AptAcaGra[0];
            A607AptEstFin = T001666_A607AptEstFin[0];
            A608AptAcaCol = T001666_A608AptAcaCol[0];
            A609AptAcaRet = T001666_A609AptAcaRet[0];
            ZM1645( -36) ;
         }
         pr_default.close(64);
         OnLoadActions1645( ) ;
      }

      protected void OnLoadActions1645( )
      {
      }

      /// <summary>
      /// Unlike CheckExtendedTable1644, this level has no field range check and only resets the
      /// dirty flag and the enabling.
      /// </summary>
      protected void CheckExtendedTable1645( )
      {
         nIsDirty_45 = 0;
         Gx_BScreen = 1;
         standaloneModal1645( ) ;
      }

      protected void CloseExtendedTableCursors1645( )
      {
      }

      protected void enableDisable1645( )
      {
      }

      /// <summary>
      /// Existence test for the 1645 key pair through cursor 65, and it reads no data fields.
      /// </summary>
      protected void GetKey1645( )
      {
         pr_default.execute(65, new Object[] {A403AptConAsp, A605AptAcaAno});
         if ( (pr_default.getStatus(65) != 101) )
         {
            RcdFound45 = 1;
         }
         else
         {
            RcdFound45 = 0;
         }
         pr_default.close(65);
      }

      /// <summary>
      /// Same flow as getByPrimaryKey1644, using cursor 5 and sMode45. The mode is switched to
      /// "DSP" and restored around the call to standaloneModal1645, and fields are locked in
      /// display and delete modes.
      /// </summary>
      protected void getByPrimaryKey1645( )
      {
         /* Using cursor T00167 */
         pr_default.execute(5, new Object[] {A403AptConAsp, A605AptAcaAno});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Takes the snapshot from the T00167 buffer before the A fields are overwritten.
            ZM1645( 36) ;
            RcdFound45 = 1;
            InitializeNonKey1645( ) ;
            A605AptAcaAno = T00167_A605AptAcaAno[0];
            A606AptAcaGra = T00167_A606AptAcaGra[0];
            A607AptEstFin = T00167_A607AptEstFin[0];
            A608AptAcaCol = T00167_A608AptAcaCol[0];
            A609AptAcaRet = T00167_A609AptAcaRet[0];
            Z403AptConAsp = A403AptConAsp;
            Z605AptAcaAno = A605AptAcaAno;
            sMode45 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal1645( ) ;
            Load1645( ) ;
            Gx_mode = sMode45;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound45 = 0;
            InitializeNonKey1645( ) ;
            sMode45 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal1645( ) ;
            Gx_mode = sMode45;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes1645( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Re-reads the 1645 row through cursor 4. Status 103 reports a lock, and status 101 or any
      /// difference in the four data fields reports a changed record.
      /// </summary>
      protected void CheckOptimisticConcurrency1645( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00166 */
            pr_default.execute(4, new Object[] {A403AptConAsp, A605AptAcaAno});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Aspiran2"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // All four fields fit in one condition here, so no carry flag is needed as in the
               // 1644 check.
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z606AptAcaGra, T00166_A606AptAcaGra[0]) != 0 ) || ( Z607AptEstFin != T00166_A607AptEstFin[0] ) || ( StringUtil.StrCmp(Z608AptAcaCol, T00166_A608AptAcaCol[0]) != 0 ) || ( StringUtil.StrCmp(Z609AptAcaRet, T00166_A609AptAcaRet[0]) != 0 ) )
               {
                  if ( StringUtil.StrCmp(Z606AptAcaGra, T00166_A606AptAcaGra[0]) != 0 )
                  {
                     GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptAcaGra");
                     GXUtil.WriteLogRaw("Old: ",Z606AptAcaGra);
                     GXUtil.WriteLogRaw("Current: ",T00166_A606AptAcaGra[0]);
                  }
                  if ( Z607AptEstFin != T00166_A607AptEstFin[0] )
                  {
                     GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptEstFin");
                     GXUtil.WriteLogRaw("Old: ",Z607AptEstFin);
                     GXUtil.WriteLogRaw("Current: ",T00166_A607AptEstFin[0]);
                  }
                  if ( StringUtil.StrCmp(Z608AptAcaCol, T00166_A608AptAcaCol[0]) != 0 )
                  {
                     GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptAcaCol");
                     GXUtil.WriteLogRaw("Old: ",Z608AptAcaCol);
                     GXUtil.WriteLogRaw("Current: ",T00166_A608AptAcaCol[0]);
                  }
                  if ( StringUtil.StrCmp(Z609AptAcaRet, T00166_A609AptAcaRet[0]) != 0 )
                  {
                     GXUtil.WriteLog("taspirante:[seudo value changed for attri]"+"AptAcaRet");
                     GXUtil.WriteLogRaw("Old: ",Z609AptAcaRet);
                     GXUtil.WriteLogRaw("Current: ",T00166_A609AptAcaRet[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Aspiran2"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// The insert chain for the 1645 level, with the same order of steps and the same early exit
      /// on AnyError as Insert1644. It writes both keys and four data fields through cursor 66.
      /// </summary>
      protected void Insert1645( )
      {
         BeforeValidate1645( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1645( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1645( 0) ;
            CheckOptimisticConcurrency1645( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1645( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1645( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(66, new Object[] {A403AptConAsp, A605AptAcaAno, A606AptAcaGra, A607AptEstFin, A608AptAcaCol, A609AptAcaRet});
                     pr_default.close(66);
                     dsDefault.SmartCacheProvider.SetUpdated("Aspiran2") ;
                     // As for the other level, status 1 is reported as a duplicate primary key,
                     // and the cache entry for "Aspiran2" has already been marked as updated
                     // before this test.
                     if ( (pr_default.getStatus(66) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               // Re-reads the 1645 row after a concurrency error so the form shows the stored
               // values.
               Load1645( ) ;
            }
            EndLevel1645( ) ;
         }
         CloseExtendedTableCursors1645( ) ;
      }
   }
}
