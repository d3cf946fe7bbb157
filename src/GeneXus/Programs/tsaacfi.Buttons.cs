/*
 * Loads, browses and saves rows of one table keyed by A80MovConMov, and answers each form button.
 * A row is read through numbered pr_default cursors, and every column is copied into its A* field
 * and sent to the client with AssignAttri. The buttons share state: the current key A80MovConMov,
 * the key as last loaded Z80MovConMov, the found flag RcdFound15, the mode string Gx_mode ("INS",
 * "UPD" or "DSP"), AnyError and GX_FocusControl. A button usually looks up the key, picks a mode
 * from RcdFound15 and whether the key was edited, then inserts, updates, deletes, checks or
 * reloads with getByPrimaryKey. CheckOptimisticConcurrencyD615 compares the Z* values against a
 * fresh read of the row.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tsaacfi : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for A80MovConMov through cursor 1 and fills the form from it. RcdFound15
      /// ends as 1 only when the cursor status is not 101 and LoadD615 raises no error. In every
      /// case the caller's Gx_mode is restored before returning.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00D63 */
         pr_default.execute(1, new Object[] {A80MovConMov});
         // Any status other than 101 is treated as a row being present, and only the first element
         // of each T00D63_ result array is read.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMD615( 4) ;
            RcdFound15 = 1;
            A80MovConMov = T00D63_A80MovConMov[0];
            // Each numeric key-like field goes to the client as LTrimStr text with width 6 and no
            // decimals. A80MovConMov is sent this same way wherever it changes.
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
            A81MovTipMov = T00D63_A81MovTipMov[0];
            // Each n* flag is copied together with its value, so the flag and the value always
            // come from the same read.
            n81MovTipMov = T00D63_n81MovTipMov[0];
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            A82MovFchMov = T00D63_A82MovFchMov[0];
            n82MovFchMov = T00D63_n82MovFchMov[0];
            // Dates use the "99/99/99" picture; A4086MovVenGar is sent the same way.
            AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            A83MovHorMov = T00D63_A83MovHorMov[0];
            n83MovHorMov = T00D63_n83MovHorMov[0];
            // The date-time is turned into text with "/" as the date separator and ":" as the time
            // separator.
            AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            A4076MovNroSal = T00D63_A4076MovNroSal[0];
            n4076MovNroSal = T00D63_n4076MovNroSal[0];
            AssignAttri("", false, "A4076MovNroSal", StringUtil.LTrimStr( (decimal)(A4076MovNroSal), 6, 0));
            A2966MovIdeArt = T00D63_A2966MovIdeArt[0];
            n2966MovIdeArt = T00D63_n2966MovIdeArt[0];
            AssignAttri("", false, "A2966MovIdeArt", A2966MovIdeArt);
            A94MovCanSal = T00D63_A94MovCanSal[0];
            n94MovCanSal = T00D63_n94MovCanSal[0];
            // A94MovCanSal is passed to LTrimStr without a decimal cast and with width 7, unlike
            // the width-6 fields.
            AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( A94MovCanSal, 7, 0));
            A4082MovMarArt = T00D63_A4082MovMarArt[0];
            n4082MovMarArt = T00D63_n4082MovMarArt[0];
            AssignAttri("", false, "A4082MovMarArt", A4082MovMarArt);
            A4083MovModArt = T00D63_A4083MovModArt[0];
            n4083MovModArt = T00D63_n4083MovModArt[0];
            AssignAttri("", false, "A4083MovModArt", A4083MovModArt);
            A4084MovSerArt = T00D63_A4084MovSerArt[0];
            n4084MovSerArt = T00D63_n4084MovSerArt[0];
            AssignAttri("", false, "A4084MovSerArt", A4084MovSerArt);
            A4085MovObsArt = T00D63_A4085MovObsArt[0];
            n4085MovObsArt = T00D63_n4085MovObsArt[0];
            AssignAttri("", false, "A4085MovObsArt", A4085MovObsArt);
            A4086MovVenGar = T00D63_A4086MovVenGar[0];
            n4086MovVenGar = T00D63_n4086MovVenGar[0];
            AssignAttri("", false, "A4086MovVenGar", context.localUtil.Format(A4086MovVenGar, "99/99/99"));
            A84AiaAlmCon = T00D63_A84AiaAlmCon[0];
            n84AiaAlmCon = T00D63_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T00D63_A87AiAConAim[0];
            n87AiAConAim = T00D63_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            A2967MovRePeCn = T00D63_A2967MovRePeCn[0];
            n2967MovRePeCn = T00D63_n2967MovRePeCn[0];
            AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            A1596MovAsPeCn = T00D63_A1596MovAsPeCn[0];
            n1596MovAsPeCn = T00D63_n1596MovAsPeCn[0];
            AssignAttri("", false, "A1596MovAsPeCn", StringUtil.LTrimStr( (decimal)(A1596MovAsPeCn), 6, 0));
            A2970MovCeCoOr = T00D63_A2970MovCeCoOr[0];
            n2970MovCeCoOr = T00D63_n2970MovCeCoOr[0];
            // A2970MovCeCoOr uses width 12, the widest numeric format in this method.
            AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
            A4079MovEsDeCn = T00D63_A4079MovEsDeCn[0];
            n4079MovEsDeCn = T00D63_n4079MovEsDeCn[0];
            AssignAttri("", false, "A4079MovEsDeCn", StringUtil.LTrimStr( (decimal)(A4079MovEsDeCn), 6, 0));
            // Z80MovConMov keeps the key as loaded. btn_enter, btn_delete and btn_Check compare
            // A80MovConMov with it to find a key edited after the load.
            Z80MovConMov = A80MovConMov;
            // Gx_mode is saved in sMode15 and forced to "DSP" only while standaloneModal and
            // LoadD615 run, then set back. A mode the caller chose, such as "UPD" from
            // getEqualNoModal, therefore survives the load.
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadD615( ) ;
            // When LoadD615 raises AnyError, the row counts as not found and InitializeNonKeyD615
            // runs, even though the A* values were already sent to the client.
            if ( AnyError == 1 )
            {
               RcdFound15 = 0;
               InitializeNonKeyD615( ) ;
            }
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row for the key: RcdFound15 is 0 and InitializeNonKeyD615 runs. standaloneModal
            // still runs under "DSP", but LoadD615 does not.
            RcdFound15 = 0;
            InitializeNonKeyD615( ) ;
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both branches, so a later getByPrimaryKey or btn_Check can run it
         // again.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from a plain key lookup, then loads. GetKeyD615 sets RcdFound15: 0 leads
      /// to "INS" and 1 leads to "UPD". getByPrimaryKey then sets RcdFound15 again from its own
      /// read.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyD615( ) ;
         if ( RcdFound15 == 0 )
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
      /// Steps to the next greater key through cursor 18. RcdFound15 is cleared first, so the
      /// caller sees 0 unless a strictly greater key is taken. Rows below the current key are
      /// skipped, and the first remaining row is accepted only if its key is greater. For example,
      /// with the current key 10 and the first row not below 10 being 12, the key becomes 12. If
      /// that first row is 10 itself, RcdFound15 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound15 = 0;
         /* Using cursor T00D620 */
         pr_default.execute(18, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(18) != 101) )
         {
            while ( (pr_default.getStatus(18) != 101) && ( T00D620_A80MovConMov[0] < A80MovConMov ) )
            {
               pr_default.readNext(18);
            }
            if ( (pr_default.getStatus(18) != 101) && ( T00D620_A80MovConMov[0] > A80MovConMov ) )
            {
               A80MovConMov = T00D620_A80MovConMov[0];
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
               RcdFound15 = 1;
            }
         }
         // Cursor 18 is closed whether or not a row was found.
         pr_default.close(18);
      }

      /// <summary>
      /// Mirror of move_next through cursor 19. Rows above the current key are skipped, and only a
      /// strictly smaller key is taken into A80MovConMov with RcdFound15 set to 1. Otherwise the
      /// key stays as it was and RcdFound15 is 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound15 = 0;
         /* Using cursor T00D621 */
         pr_default.execute(19, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(19) != 101) )
         {
            while ( (pr_default.getStatus(19) != 101) && ( T00D621_A80MovConMov[0] > A80MovConMov ) )
            {
               pr_default.readNext(19);
            }
            if ( (pr_default.getStatus(19) != 101) && ( T00D621_A80MovConMov[0] < A80MovConMov ) )
            {
               A80MovConMov = T00D621_A80MovConMov[0];
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
               RcdFound15 = 1;
            }
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Handles the confirm button (nKeyPressed 1). GetKeyD615 refreshes RcdFound15 for the key
      /// now on the form, and the branches below combine that flag with Gx_mode and the
      /// Z80MovConMov comparison. The result is an insert, an update, a delete or an error.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyD615( ) ;
         // In insert mode the row is inserted without looking at RcdFound15. If the insert fails,
         // focus is cleared.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertD615( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound15 == 1 )
            {
               // The row exists but the key was edited after loading. The key is put back to the
               // loaded one and an error is raised, so the update cannot reach a different row.
               if ( A80MovConMov != Z80MovConMov )
               {
                  A80MovConMov = Z80MovConMov;
                  AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Mode is set to "UPD" before UpdateD615, so any update path that reads
                     // Gx_mode sees update mode.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateD615( ) ;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for a key that differs from the loaded one, so the entry is treated
               // as a new row.
               if ( A80MovConMov != Z80MovConMov )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertD615( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged and no row was found, yet the form is in update mode. The
                  // row being edited is no longer found, and the GXM_recdeleted message is raised
                  // instead of inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVCONMOV");
                     AnyError = 1;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertD615( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch above, including those that set AnyError.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row, but only if the key was not edited since the load; otherwise the
      /// key is restored and GXM_getbeforedlt is raised. On success, getByPrimaryKey reloads the
      /// current key, and when that row is gone it takes the not-found branch. On error the mode
      /// returns to "UPD" so the form stays on the row.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A80MovConMov != Z80MovConMov )
         {
            A80MovConMov = Z80MovConMov;
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MOVCONMOV");
            AnyError = 1;
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtMovConMov_Internalname;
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
         // CloseOpenCursors runs on every path after the delete attempt.
         CloseOpenCursors();
      }

      /// <summary>
      /// Validates the current entry without keeping any change (nKeyPressed 3). It follows the
      /// same key and mode decisions as btn_enter but calls insert_Check, update_Check or
      /// delete_Check. One more case is caught here: insert mode when the row already exists raises
      /// GXM_noupdate.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyD615( ) ;
         if ( RcdFound15 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MOVCONMOV");
               AnyError = 1;
               GX_FocusControl = edtMovConMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A80MovConMov != Z80MovConMov )
               {
                  A80MovConMov = Z80MovConMov;
                  AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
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
            if ( A80MovConMov != Z80MovConMov )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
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
         // Cursors 1 and 0 are closed and the data stores are rolled back, so nothing the check
         // routines did is kept. Focus then moves to cmbMovTipMov.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tsaacfi",pr_default);
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_D60, then sets IsConfirmed back to 0 whatever CONFIRM_D60 did, and sends it
      /// to the client.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_D60( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update checks run the same routine as insert checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete checks also run the same routine as insert checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Loads the row for the typed key (nKeyPressed 2, IsConfirmed reset). getEqualNoModal leaves
      /// mode "INS" when the key is absent, and GXM_keynfound is raised. The focus set on that
      /// error is replaced right after, so focus always ends on cmbMovTipMov.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MOVCONMOV");
            AnyError = 1;
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStartD615 sets RcdFound15; an empty result raises GXM_norectobrow and leaves the mode
      /// as it was. The scan is ended before getByPrimaryKey loads the row for whatever
      /// A80MovConMov then holds.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartD615( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndD615( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// move_previous sets the key and RcdFound15, then getByPrimaryKey loads the key. When no
      /// smaller key exists, that is the unchanged current key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same as btn_previous, but with move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// After ScanStartD615 finds a row, ScanNextD615 repeats until it clears RcdFound15. The loop
      /// therefore ends only when ScanNextD615 reports no more rows. getByPrimaryKey then loads the
      /// key left in A80MovConMov and sets RcdFound15 again.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartD615( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound15 != 0 )
            {
               ScanNextD615( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndD615( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Performs the same lookup and mode choice as getEqualNoModal, with no message and no focus
      /// change.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode, re-reads the row through cursor 0 and compares each Z* value (as
      /// loaded) with the value read now. Status 103 raises GXM_lock. Status 101, or any
      /// difference, logs each changed column with its old and current value, raises GXM_waschg and
      /// sets AnyError. Cursor 0 is not closed here.
      /// </summary>
      protected void CheckOptimisticConcurrencyD615( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00D62 */
            pr_default.execute(0, new Object[] {A80MovConMov});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Movimi"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries each condition group into the next, so a difference in any group
               // makes the last condition true. For example, if only A84AiaAlmCon differs, the
               // first two groups stay false, the third sets Gx_longc, and the fourth branch is
               // entered.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z81MovTipMov, T00D62_A81MovTipMov[0]) != 0 ) || ( Z82MovFchMov != T00D62_A82MovFchMov[0] ) || ( Z83MovHorMov != T00D62_A83MovHorMov[0] ) || ( Z4076MovNroSal != T00D62_A4076MovNroSal[0] ) || ( StringUtil.StrCmp(Z2966MovIdeArt, T00D62_A2966MovIdeArt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z94MovCanSal != T00D62_A94MovCanSal[0] ) || ( StringUtil.StrCmp(Z4082MovMarArt, T00D62_A4082MovMarArt[0]) != 0 ) || ( StringUtil.StrCmp(Z4083MovModArt, T00D62_A4083MovModArt[0]) != 0 ) || ( StringUtil.StrCmp(Z4084MovSerArt, T00D62_A4084MovSerArt[0]) != 0 ) || ( StringUtil.StrCmp(Z4085MovObsArt, T00D62_A4085MovObsArt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4086MovVenGar != T00D62_A4086MovVenGar[0] ) || ( Z84AiaAlmCon != T00D62_A84AiaAlmCon[0] ) || ( Z87AiAConAim != T00D62_A87AiAConAim[0] ) || ( Z2967MovRePeCn != T00D62_A2967MovRePeCn[0] ) || ( Z1596MovAsPeCn != T00D62_A1596MovAsPeCn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2970MovCeCoOr != T00D62_A2970MovCeCoOr[0] ) || ( Z4079MovEsDeCn != T00D62_A4079MovEsDeCn[0] ) )
               {
                  // Each column is logged only if it differs, so the log lists just the changed
                  // columns. After status 101, Gx_longc forces the error even if no column is
                  // logged.
                  if ( StringUtil.StrCmp(Z81MovTipMov, T00D62_A81MovTipMov[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovTipMov");
                     GXUtil.WriteLogRaw("Old: ",Z81MovTipMov);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A81MovTipMov[0]);
                  }
                  if ( Z82MovFchMov != T00D62_A82MovFchMov[0] )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovFchMov");
                     GXUtil.WriteLogRaw("Old: ",Z82MovFchMov);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A82MovFchMov[0]);
                  }
                  if ( Z83MovHorMov != T00D62_A83MovHorMov[0] )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovHorMov");
                     GXUtil.WriteLogRaw("Old: ",Z83MovHorMov);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A83MovHorMov[0]);
                  }
                  if ( Z4076MovNroSal != T00D62_A4076MovNroSal[0] )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovNroSal");
                     GXUtil.WriteLogRaw("Old: ",Z4076MovNroSal);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A4076MovNroSal[0]);
                  }
                  if ( StringUtil.StrCmp(Z2966MovIdeArt, T00D62_A2966MovIdeArt[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovIdeArt");
                     GXUtil.WriteLogRaw("Old: ",Z2966MovIdeArt);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A2966MovIdeArt[0]);
                  }
                  if ( Z94MovCanSal != T00D62_A94MovCanSal[0] )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovCanSal");
                     GXUtil.WriteLogRaw("Old: ",Z94MovCanSal);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A94MovCanSal[0]);
                  }
                  if ( StringUtil.StrCmp(Z4082MovMarArt, T00D62_A4082MovMarArt[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovMarArt");
                     GXUtil.WriteLogRaw("Old: ",Z4082MovMarArt);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A4082MovMarArt[0]);
                  }
                  if ( StringUtil.StrCmp(Z4083MovModArt, T00D62_A4083MovModArt[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovModArt");
                     GXUtil.WriteLogRaw("Old: ",Z4083MovModArt);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A4083MovModArt[0]);
                  }
                  if ( StringUtil.StrCmp(Z4084MovSerArt, T00D62_A4084MovSerArt[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovSerArt");
                     GXUtil.WriteLogRaw("Old: ",Z4084MovSerArt);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A4084MovSerArt[0]);
                  }
                  if ( StringUtil.StrCmp(Z4085MovObsArt, T00D62_A4085MovObsArt[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovObsArt");
                     GXUtil.WriteLogRaw("Old: ",Z4085MovObsArt);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A4085MovObsArt[0]);
                  }
                  if ( Z4086MovVenGar != T00D62_A4086MovVenGar[0] )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovVenGar");
                     GXUtil.WriteLogRaw("Old: ",Z4086MovVenGar);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A4086MovVenGar[0]);
                  }
                  if ( Z84AiaAlmCon != T00D62_A84AiaAlmCon[0] )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"AiaAlmCon");
                     GXUtil.WriteLogRaw("Old: ",Z84AiaAlmCon);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A84AiaAlmCon[0]);
                  }
                  if ( Z87AiAConAim != T00D62_A87AiAConAim[0] )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"AiAConAim");
                     GXUtil.WriteLogRaw("Old: ",Z87AiAConAim);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A87AiAConAim[0]);
                  }
                  if ( Z2967MovRePeCn != T00D62_A2967MovRePeCn[0] )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovRePeCn");
                     GXUtil.WriteLogRaw("Old: ",Z2967MovRePeCn);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A2967MovRePeCn[0]);
                  }
                  if ( Z1596MovAsPeCn != T00D62_A1596MovAsPeCn[0] )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovAsPeCn");
                     GXUtil.WriteLogRaw("Old: ",Z1596MovAsPeCn);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A1596MovAsPeCn[0]);
                  }
                  if ( Z2970MovCeCoOr != T00D62_A2970MovCeCoOr[0] )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovCeCoOr");
                     GXUtil.WriteLogRaw("Old: ",Z2970MovCeCoOr);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A2970MovCeCoOr[0]);
                  }
                  if ( Z4079MovEsDeCn != T00D62_A4079MovEsDeCn[0] )
                  {
                     GXUtil.WriteLog("tsaacfi:[seudo value changed for attri]"+"MovEsDeCn");
                     GXUtil.WriteLogRaw("Old: ",Z4079MovEsDeCn);
                     GXUtil.WriteLogRaw("Current: ",T00D62_A4079MovEsDeCn[0]);
                  }
                  // The change error is raised once after logging, and the method returns at once.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Movimi"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }
   }
}
