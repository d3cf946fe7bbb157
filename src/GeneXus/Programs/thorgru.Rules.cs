/*
 * Deletes one record keyed by A336PrPCodPrP and A337MaGCodGru and keeps its child rows (level 276)
 * and the related parent totals in step with it. delete() first runs OnDeleteControls7Q261, which
 * recomputes the parent's two quota counters and refuses the delete if other rows still reference
 * the record. It then removes each child row, deletes the record, and writes the new counters back
 * in UpdateTablesN17Q261. Gx_mode is shared state throughout: helpers switch it on purpose and
 * restore it, and the INS/UPD/DLT branches read it. ProcessNestedLevel7Q276 applies grid edits row
 * by row, and EndLevel7Q261 commits or rolls back all cursor work depending on AnyError.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class thorgru : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void delete( )
      {
         // Mode must be DLT before OnDeleteControls7Q261 runs, because its counter recomputation
         // picks the IsDlt() branch from Gx_mode.
         this.Gx_mode = "DLT";
         this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
         BeforeValidate7Q261( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7Q261( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7Q261( ) ;
            AfterConfirm7Q261( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7Q261( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are deleted one by one before the record itself; the loop stops
                  // when ScanNext7Q276 leaves RcdFound276 at 0.
                  ScanStart7Q276( ) ;
                  while ( RcdFound276 != 0 )
                  {
                     getByPrimaryKey7Q276( ) ;
                     Delete7Q276( ) ;
                     ScanNext7Q276( ) ;
                  }
                  ScanEnd7Q276( ) ;
                  if ( AnyError == 0 )
                  {
                     // Runs statement 15 with the full composite key once the child rows are gone,
                     // then marks the MatGru cache entry as changed.
                     pr_default.execute(15, new Object[] {A336PrPCodPrP, A337MaGCodGru});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("MatGru");
                     if ( AnyError == 0 )
                     {
                        // Writes back the counters that OnDeleteControls7Q261 reduced by this
                        // record's values.
                        UpdateTablesN17Q261( ) ;
                        if ( AnyError == 0 )
                        {
                           // Moves the form on to another record: if none is found, the form is
                           // cleared for a new entry in INS mode; otherwise that record is loaded
                           // in UPD mode.
                           move_next( ) ;
                           if ( RcdFound261 == 0 )
                           {
                              InitAll7Q261( ) ;
                              this.Gx_mode = "INS";
                              this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              this.Gx_mode = "UPD";
                              this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
                           }
                           GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                           ResetCaption7Q0( ) ;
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
         // Saves the mode just chosen (INS/UPD after success, still DLT after an error) so
         // EndLevel7Q261 runs under DLT and the form is then left in the saved mode.
         sMode261 = Gx_mode;
         this.Gx_mode = "DLT";
         this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
         EndLevel7Q261( ) ;
         this.Gx_mode = sMode261;
         this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
      }

      protected void OnDeleteControls7Q261( )
      {
         // Reads the parent row through cursor 16, keyed by A336PrPCodPrP alone, then its related
         // row through cursor 17, and adjusts the two counters to match Gx_mode.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T007Q18 */
            pr_default.execute(16, new Object[] {A336PrPCodPrP});
            // The Z copies hold the values as read, to compare against later.
            Z265ProConPro = T007Q18_A265ProConPro[0];
            Z129PeaCodPea = T007Q18_A129PeaCodPea[0];
            A3038PrpCupDis = T007Q18_A3038PrpCupDis[0];
            A3037PrpCupTot = T007Q18_A3037PrpCupTot[0];
            A265ProConPro = T007Q18_A265ProConPro[0];
            n265ProConPro = T007Q18_n265ProConPro[0];
            this.AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            A129PeaCodPea = T007Q18_A129PeaCodPea[0];
            n129PeaCodPea = T007Q18_n129PeaCodPea[0];
            this.AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            // The O copies keep the stored counters so the adjustment below is always applied to
            // the database value and never to a value that was already adjusted.
            O3037PrpCupTot = A3037PrpCupTot;
            this.AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
            O3038PrpCupDis = A3038PrpCupDis;
            this.AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
            pr_default.close(16);
            /* Using cursor T007Q19 */
            pr_default.execute(17, new Object[] {n265ProConPro, A265ProConPro});
            A2340ProIntSem = T007Q19_A2340ProIntSem[0];
            A2339ProIntHor = T007Q19_A2339ProIntHor[0];
            n2339ProIntHor = T007Q19_n2339ProIntHor[0];
            this.AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
            A2341ProFreSem = T007Q19_A2341ProFreSem[0];
            n2341ProFreSem = T007Q19_n2341ProFreSem[0];
            this.AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
            pr_default.close(17);
            if ( IsIns( ) )
            {
               // The same method serves all three modes. Insert adds this record's A912MaGCupTot;
               // update adds the difference. For example, stored total 10, old 3, new 5 gives
               // 10+5-3 = 12.
               A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot);
               this.AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
            }
            else if ( IsUpd( ) )
            {
               A3037PrpCupTot = (short)(O3037PrpCupTot+A912MaGCupTot-O912MaGCupTot);
               this.AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
            }
            else if ( IsDlt( ) )
            {
               // Delete subtracts the record's old contribution: stored total 10 with
               // O912MaGCupTot 3 gives 7.
               A3037PrpCupTot = (short)(O3037PrpCupTot-O912MaGCupTot);
               this.AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
            }
            // A3038PrpCupDis follows the same insert/update/delete rule, using A2342MaGCupDis and
            // its old value O2342MaGCupDis.
            if ( IsIns( ) )
            {
               A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis);
               this.AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
            }
            else if ( IsUpd( ) )
            {
               A3038PrpCupDis = (short)(O3038PrpCupDis+A2342MaGCupDis-O2342MaGCupDis);
               this.AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
            }
            else if ( IsDlt( ) )
            {
               A3038PrpCupDis = (short)(O3038PrpCupDis-O2342MaGCupDis);
               this.AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
            }
         }
         if ( AnyError == 0 )
         {
            // Cursors 18 and 19 look for rows that still point at this composite key. Any status
            // other than 101 counts as a row found, which blocks the delete and sets AnyError.
            pr_default.execute(18, new Object[] {A336PrPCodPrP, A337MaGCodGru});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"EntCodPro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A336PrPCodPrP, A337MaGCodGru});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Asignación de Cupos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
         }
      }

      protected void ProcessNestedLevel7Q276( )
      {
         // Walks every grid row, from 0 up to nRC_GXsfl_65. The loop body does not increment
         // nGXsfl_65_idx, so the loop ends only if ReadRow7Q276 advances it.
         nGXsfl_65_idx = 0;
         while ( nGXsfl_65_idx < nRC_GXsfl_65 )
         {
            ReadRow7Q276( ) ;
            // Rows that neither existed before nor were changed are skipped.
            if ( ( nRcdExists_276 != 0 ) || ( nIsMod_276 != 0 ) )
            {
               standaloneNotModal7Q276( ) ;
               GetKey7Q276( ) ;
               // A new row not marked deleted is inserted. A new row that is marked deleted
               // reaches none of the branches below, so nothing happens to it.
               if ( ( nRcdExists_276 == 0 ) && ( nRcdDeleted_276 == 0 ) )
               {
                  Gx_mode = "INS";
                  this.AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert7Q276( ) ;
               }
               else
               {
                  // GetKey7Q276 has just checked the database. A stored row marked deleted is
                  // deleted; a stored row that is not marked is updated.
                  if ( RcdFound276 != 0 )
                  {
                     if ( ( nRcdDeleted_276 != 0 ) && ( nRcdExists_276 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete7Q276( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_276 != 0 )
                        {
                           Gx_mode = "UPD";
                           this.AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update7Q276( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row existed in the grid but is gone from the database. Unless the user
                     // had also marked it deleted, this raises an error and puts focus on that
                     // row's MagNroFec cell.
                     if ( nRcdDeleted_276 == 0 )
                     {
                        GXCCtl = "MAGNROFEC_" + sGXsfl_65_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtMagNroFec_Internalname;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Each row's current values, Z values and state flags are posted back under names
            // suffixed with sGXsfl_65_idx, so the next round trip can rebuild the row state.
            ChangePostValue( edtavnRcdDeleted_276_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_276), 4, 0, ",", "")) ) ;
            ChangePostValue( edtMagNroFec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2505MagNroFec), 1, 0, ",", "")) ) ;
            ChangePostValue( edtMagProCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2506MagProCon), 8, 0, ",", "")) ) ;
            ChangePostValue( edtMagFecMag_Internalname, context.localUtil.TToC( A2507MagFecMag, 10, 8, 0, 3, "/", ":", " ")) ;
            ChangePostValue( cmbMagDiaMag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2508MagDiaMag), 1, 0, ".", ""))) ;
            ChangePostValue( edtMagHorMag_Internalname, context.localUtil.TToC( A2509MagHorMag, 10, 8, 0, 3, "/", ":", " ")) ;
            ChangePostValue( edtMagNroHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2510MagNroHor, 4, 1, ",", ""))) ;
            ChangePostValue( "ZT_Z2505MagNroFec_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2505MagNroFec), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z2506MagProCon_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2506MagProCon), 8, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z2507MagFecMag_"+sGXsfl_65_idx, context.localUtil.TToC( Z2507MagFecMag, 10, 8, 0, 0, "/", ":", " ")) ;
            ChangePostValue( "ZT_Z2508MagDiaMag_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2508MagDiaMag), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z2509MagHorMag_"+sGXsfl_65_idx, context.localUtil.TToC( Z2509MagHorMag, 10, 8, 0, 0, "/", ":", " ")) ;
            ChangePostValue( "ZT_Z2510MagNroHor_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( Z2510MagNroHor, 4, 1, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_276_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_276), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_276_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_276), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_276_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_276), 4, 0, ",", ""))) ;
            // Enabled states are reposted only for modified rows.
            if ( nIsMod_276 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_276_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_276_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MAGNROFEC_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagNroFec_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MAGPROCON_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagProCon_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MAGFECMAG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagFecMag_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MAGDIAMAG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMagDiaMag.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MAGHORMAG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagHorMag_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "MAGNROHOR_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagNroHor_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the child buffer and flags so the last row's state does not leak into later
         // processing.
         InitAll7Q276( ) ;
         nRcdExists_276 = 0;
         nIsMod_276 = 0;
         nRcdDeleted_276 = 0;
      }

      protected void ProcessLevel7Q261( )
      {
         /* Save parent mode. */
         sMode261 = Gx_mode;
         ProcessNestedLevel7Q276( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode261;
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void UpdateTablesN17Q261( )
      {
         // Stores the recomputed A3038PrpCupDis and A3037PrpCupTot on the row keyed by
         // A336PrPCodPrP, then marks the ProPro cache entry as changed.
         pr_default.execute(20, new Object[] {A3038PrpCupDis, A3037PrpCupTot, A336PrPCodPrP});
         pr_default.close(20);
         dsDefault.SmartCacheProvider.SetUpdated("ProPro");
      }

      protected void EndLevel7Q261( )
      {
         // Cursor 2 is closed only outside insert mode; cursor 4 is closed in every mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         pr_default.close(4);
         if ( AnyError == 0 )
         {
            BeforeComplete7Q261( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(16);
            pr_default.close(17);
            context.CommitDataStores("thorgru",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues7Q0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            // With any error, the same cursors are closed and all work since the last commit is
            // rolled back, including child deletes and counter updates.
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(16);
            pr_default.close(17);
            context.RollbackDataStores("thorgru",pr_default);
         }
         IsModified = 0;
         // After a failure, context.wjLoc is cleared and nUserReturn is set to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      public void ScanStart7Q261( )
      {
         /* Using cursor T007Q23 */
         pr_default.execute(21);
         RcdFound261 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound261 = 1;
            A336PrPCodPrP = T007Q23_A336PrPCodPrP[0];
            this.AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            A337MaGCodGru = T007Q23_A337MaGCodGru[0];
            this.AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
         }
      }

      protected void ScanNext7Q261( )
      {
         /* Scan next routine */
         pr_default.readNext(21);
         RcdFound261 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound261 = 1;
            A336PrPCodPrP = T007Q23_A336PrPCodPrP[0];
            this.AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            A337MaGCodGru = T007Q23_A337MaGCodGru[0];
            this.AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
         }
      }

      protected void ScanEnd7Q261( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// This hook and the BeforeInsert, BeforeUpdate, BeforeDelete, BeforeComplete and
      /// BeforeValidate hooks below are empty, so calling them never changes AnyError.
      /// </summary>
      protected void AfterConfirm7Q261( )
      {
      }

      protected void BeforeInsert7Q261( )
      {
      }

      protected void BeforeUpdate7Q261( )
      {
      }

      protected void BeforeDelete7Q261( )
      {
      }

      protected void BeforeComplete7Q261( )
      {
      }

      protected void BeforeValidate7Q261( )
      {
      }

      protected void DisableAttributes7Q261( )
      {
         // Locks every header field and pushes Enabled=0 for each control to the client.
         edtPrPCodPrP_Enabled = 0;
         this.AssignProp("", false, edtPrPCodPrP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrPCodPrP_Enabled), 5, 0), true);
         edtMaGCodGru_Enabled = 0;
         this.AssignProp("", false, edtMaGCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCodGru_Enabled), 5, 0), true);
         edtPeaCodPea_Enabled = 0;
         this.AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
         edtProConPro_Enabled = 0;
         this.AssignProp("", false, edtProConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProConPro_Enabled), 5, 0), true);
         edtProIntHor_Enabled = 0;
         this.AssignProp("", false, edtProIntHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProIntHor_Enabled), 5, 0), true);
         edtProFreSem_Enabled = 0;
         this.AssignProp("", false, edtProFreSem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProFreSem_Enabled), 5, 0), true);
         radMaGTipHor.Enabled = 0;
         this.AssignProp("", false, radMaGTipHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radMaGTipHor.Enabled), 5, 0), true);
         edtMagUltFec_Enabled = 0;
         this.AssignProp("", false, edtMagUltFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagUltFec_Enabled), 5, 0), true);
         edtMagNroCla_Enabled = 0;
         this.AssignProp("", false, edtMagNroCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMagNroCla_Enabled), 5, 0), true);
      }

      protected void ZM7Q276( short GX_JID )
      {
         // GX_JID 7 or 0 takes the Z (old) values from the T007Q3 buffer when a stored row exists.
         // In INS mode they come from the current values, because nothing is stored yet.
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z2507MagFecMag = T007Q3_A2507MagFecMag[0];
               Z2508MagDiaMag = T007Q3_A2508MagDiaMag[0];
               Z2509MagHorMag = T007Q3_A2509MagHorMag[0];
               Z2510MagNroHor = T007Q3_A2510MagNroHor[0];
            }
            else
            {
               Z2507MagFecMag = A2507MagFecMag;
               Z2508MagDiaMag = A2508MagDiaMag;
               Z2509MagHorMag = A2509MagHorMag;
               Z2510MagNroHor = A2510MagNroHor;
            }
         }
         // GX_JID -7 copies every current value, keys included, into Z right after a load, so the
         // loaded row counts as unmodified.
         if ( GX_JID == -7 )
         {
            Z336PrPCodPrP = A336PrPCodPrP;
            Z337MaGCodGru = A337MaGCodGru;
            Z2505MagNroFec = A2505MagNroFec;
            Z2506MagProCon = A2506MagProCon;
            Z2507MagFecMag = A2507MagFecMag;
            Z2508MagDiaMag = A2508MagDiaMag;
            Z2509MagHorMag = A2509MagHorMag;
            Z2510MagNroHor = A2510MagNroHor;
         }
      }

      protected void standaloneNotModal7Q276( )
      {
      }

      protected void standaloneModal7Q276( )
      {
         // A child row's key fields MagNroFec and MagProCon can be edited only in INS mode. In
         // DSP, UPD and DLT they are locked so a stored row's key cannot change.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtMagNroFec_Enabled = 0;
         }
         else
         {
            edtMagNroFec_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtMagProCon_Enabled = 0;
         }
         else
         {
            edtMagProCon_Enabled = 1;
         }
      }

      protected void Load7Q276( )
      {
         /* Using cursor T007Q24 */
         pr_default.execute(22, new Object[] {A336PrPCodPrP, A337MaGCodGru, A2505MagNroFec, A2506MagProCon});
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound276 = 1;
            A2507MagFecMag = T007Q24_A2507MagFecMag[0];
            n2507MagFecMag = T007Q24_n2507MagFecMag[0];
            A2508MagDiaMag = T007Q24_A2508MagDiaMag[0];
            n2508MagDiaMag = T007Q24_n2508MagDiaMag[0];
            A2509MagHorMag = T007Q24_A2509MagHorMag[0];
            n2509MagHorMag = T007Q24_n2509MagHorMag[0];
            A2510MagNroHor = T007Q24_A2510MagNroHor[0];
            n2510MagNroHor = T007Q24_n2510MagNroHor[0];
            ZM7Q276( -7) ;
         }
         pr_default.close(22);
         OnLoadActions7Q276( ) ;
      }

      protected void OnLoadActions7Q276( )
      {
      }

      protected void CheckExtendedTable7Q276( )
      {
         // Gx_BScreen is set to 1 and the key-field locks are refreshed before validation.
         nIsDirty_276 = 0;
         Gx_BScreen = 1;
         standaloneModal7Q276( ) ;
         // A date passes if it is empty (DateTime.MinValue) or on or after 1753-01-01 00:00:00.
         // For example, 1700-05-01 is rejected, and the error is tied to that row's MAGFECMAG
         // cell.
         if ( ! ( (DateTime.MinValue==A2507MagFecMag) || ( A2507MagFecMag >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GXCCtl = "MAGFECMAG_" + sGXsfl_65_idx;
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMagFecMag_Internalname;
            this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors7Q276( )
      {
      }

      protected void enableDisable7Q276( )
      {
      }

      protected void GetKey7Q276( )
      {
         // Only checks that the row exists, setting RcdFound276 to 1 or 0. No columns are copied
         // into the buffer.
         pr_default.execute(23, new Object[] {A336PrPCodPrP, A337MaGCodGru, A2505MagNroFec, A2506MagProCon});
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound276 = 1;
         }
         else
         {
            RcdFound276 = 0;
         }
         pr_default.close(23);
      }

      protected void getByPrimaryKey7Q276( )
      {
         /* Using cursor T007Q3 */
         pr_default.execute(1, new Object[] {A336PrPCodPrP, A337MaGCodGru, A2505MagNroFec, A2506MagProCon});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM7Q276(7) must run before the A fields are overwritten, so the Z values come from
            // the freshly read T007Q3 buffer.
            ZM7Q276( 7) ;
            RcdFound276 = 1;
            InitializeNonKey7Q276( ) ;
            A2505MagNroFec = T007Q3_A2505MagNroFec[0];
            A2506MagProCon = T007Q3_A2506MagProCon[0];
            A2507MagFecMag = T007Q3_A2507MagFecMag[0];
            n2507MagFecMag = T007Q3_n2507MagFecMag[0];
            A2508MagDiaMag = T007Q3_A2508MagDiaMag[0];
            n2508MagDiaMag = T007Q3_n2508MagDiaMag[0];
            A2509MagHorMag = T007Q3_A2509MagHorMag[0];
            n2509MagHorMag = T007Q3_n2509MagHorMag[0];
            A2510MagNroHor = T007Q3_A2510MagNroHor[0];
            n2510MagNroHor = T007Q3_n2510MagNroHor[0];
            Z336PrPCodPrP = A336PrPCodPrP;
            Z337MaGCodGru = A337MaGCodGru;
            Z2505MagNroFec = A2505MagNroFec;
            Z2506MagProCon = A2506MagProCon;
            // The mode is switched to DSP for a moment so standaloneModal7Q276 locks the key
            // fields while the row loads, then the caller's mode is put back.
            sMode276 = Gx_mode;
            Gx_mode = "DSP";
            this.AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal7Q276( ) ;
            Load7Q276( ) ;
            Gx_mode = sMode276;
            this.AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are still reset and the key-field locks
            // refreshed, so the grid row shows blanks and not stale values.
            RcdFound276 = 0;
            InitializeNonKey7Q276( ) ;
            sMode276 = Gx_mode;
            Gx_mode = "DSP";
            this.AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal7Q276( ) ;
            Gx_mode = sMode276;
            this.AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Rows shown for display or about to be deleted have all their fields disabled.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes7Q276( ) ;
         }
         pr_default.close(1);
      }
   }
}
