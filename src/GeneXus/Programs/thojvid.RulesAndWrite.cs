/*
 * Runs the insert, update and delete paths of a form-based transaction over the HojVid table, with
 * HojConHoj as the key. Each path calls hook methods in a fixed order and checks the shared
 * AnyError flag after each step, so the first failure skips every later write. All paths end in
 * EndLevel7O274, which commits or rolls back the data stores depending on AnyError. Delete also
 * checks four dependent tables for rows that reference the key, and afterwards moves to the next
 * record or clears the form. Scan methods walk cursor 22 one key at a time, using the shared flag
 * RcdFound274.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Classes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class thojvid : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
        /// <summary>
        /// Validates the current attribute values, then inserts them as a new row. If the
        /// optimistic concurrency check fails, the stored row is reloaded into the form instead of
        /// inserting.
        /// </summary>
        protected void Insert7O274( )
        {
            this.BeforeValidate7O274( ) ;
              if ( ( AnyError == 0 ) )
              {
                   // Runs only when BeforeValidate7O274 left no error, so an error raised there is
                   // never joined by extended-table messages.
                   this.CheckExtendedTable7O274( ) ;
              }
               if ( ( AnyError == 0 ) )
              {
                   this.ZM7O274( 0) ;
                   this.CheckOptimisticConcurrency7O274( ) ;
                    if ( ( AnyError == 0 ) )
                   {
                        this.AfterConfirm7O274( ) ;
                         if ( ( AnyError == 0 ) )
                         {
                              this.BeforeInsert7O274( ) ;
                               if ( ( AnyError == 0 ) )
                               {
                                  /* Using cursor T007O25 */
                                  pr_default.execute(12, new Object[] {A1923HojConHoj, n2469HojFecHoj, A2469HojFecHoj, n2121HojIdePer, A2121HojIdePer, n2406HojTipIde, A2406HojTipIde, n2122HojPriApe, A2122HojPriApe, n2123HojSegApe, A2123HojSegApe, n2124HojNombre, A2124HojNombre, n2471HojFchNac, A2471HojFchNac, n2472HojTipSex, A2472HojTipSex, n2473HojNacIon, A2473HojNacIon, n2474HojDisHoj, A2474HojDisHoj, n2475HojCarApl, A2475HojCarApl, n2476HojAspSal, A2476HojAspSal, n2477HojTelHoj, A2477HojTelHoj, n2478HojDirHoj, A2478HojDirHoj, n2479HojCrrEle, A2479HojCrrEle, n2480HojNivEst, A2480HojNivEst, n2481HojEstIns, A2481HojEstIns, n2482HojLibDis, A2482HojLibDis, n2483HojGruSan, A2483HojGruSan, n2484HojRHHoj, A2484HojRHHoj, n2485HojLibMil, A2485HojLibMil, n2486HojLicCon, A2486HojLicCon, n2487HojLicCla, A2487HojLicCla, n2488HojEstCiv, A2488HojEstCiv, n2489HojVivHoj, A2489HojVivHoj, n2490HojPriIdi, A2490HojPriIdi, n2491HojSegIdi, A2491HojSegIdi, n2492HojTerIdi, A2492HojTerIdi, n2493HojPIdiNv, A2493HojPIdiNv, n2494HojSIdiNv, A2494HojSIdiNv, n2495HojTIdiNv, A2495HojTIdiNv, n2496HojEstHoj, A2496HojEstHoj, n2497HojReArTe, A2497HojReArTe, n2498HojReHoCo, A2498HojReHoCo, n2499HojObsEst, A2499HojObsEst, n2500HojFchEst, A2500HojFchEst, n2501HojUsEnTe, A2501HojUsEnTe, n2502HojUsHoCo, A2502HojUsHoCo, n2503HojPerCon, A2503HojPerCon, n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
                                  pr_default.close(12);
                                  // Marks the HojVid cache entry as updated right after the write,
                                  // before the status is checked, so it is marked even when the
                                  // insert is rejected.
                                  dsDefault.SmartCacheProvider.SetUpdated("HojVid") ;
                                  // Status 1 from the insert cursor is reported as a duplicate
                                  // key. The row is not added, and AnyError stops the success
                                  // message.
                                  if ( (pr_default.getStatus(12) == 1) )
                                  {
                                    GX_msglist.addItem( context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                                    AnyError = 1 ;
                                  }
                                 if ( ( AnyError == 0 ) )
                                 {
                                     if ( ( AnyError == 0 ) )
                                     {
                                          GX_msglist.addItem( context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                                          this.ResetCaption7O0( ) ;
                                     }
                                 }
                               }
                               else
                               {
                                    GX_msglist.addItem( context.GetMessage( "GXM_unexp", ""), 1, "");
                                    AnyError = 1 ;
                               }
                         }
                   }
                   else
                   {
                        // A failed concurrency check lands here. It refreshes the form from the
                        // stored row rather than leaving the user's stale values.
                        this.Load7O274( ) ;
                   }
                   // Runs whenever validation passed, whether or not the write succeeded. It
                   // decides between commit and rollback from AnyError.
                   this.EndLevel7O274( ) ;
              }
              // Runs on every path, including early validation failures, so cursors opened by
              // CheckExtendedTable7O274 are always released.
              this.CloseExtendedTableCursors7O274( ) ;
        }

        /// <summary>
        /// Updates the row identified by A1923HojConHoj with the current attribute values. It uses
        /// the same validation and hook sequence as insert, with BeforeUpdate7O274 in place of
        /// BeforeInsert7O274.
        /// </summary>
        protected void Update7O274( )
        {
            this.BeforeValidate7O274( ) ;
              if ( ( AnyError == 0 ) )
              {
                   this.CheckExtendedTable7O274( ) ;
              }
               if ( ( AnyError == 0 ) )
              {
                   this.CheckOptimisticConcurrency7O274( ) ;
                    if ( ( AnyError == 0 ) )
                   {
                       this.AfterConfirm7O274( ) ;
                        if ( ( AnyError == 0 ) )
                        {
                             this.BeforeUpdate7O274( ) ;
                              if ( ( AnyError == 0 ) )
                              {
                                 /* Using cursor T007O26 */
                                 pr_default.execute(13, new Object[] {n2469HojFecHoj, A2469HojFecHoj, n2121HojIdePer, A2121HojIdePer, n2406HojTipIde, A2406HojTipIde, n2122HojPriApe, A2122HojPriApe, n2123HojSegApe, A2123HojSegApe, n2124HojNombre, A2124HojNombre, n2471HojFchNac, A2471HojFchNac, n2472HojTipSex, A2472HojTipSex, n2473HojNacIon, A2473HojNacIon, n2474HojDisHoj, A2474HojDisHoj, n2475HojCarApl, A2475HojCarApl, n2476HojAspSal, A2476HojAspSal, n2477HojTelHoj, A2477HojTelHoj, n2478HojDirHoj, A2478HojDirHoj, n2479HojCrrEle, A2479HojCrrEle, n2480HojNivEst, A2480HojNivEst, n2481HojEstIns, A2481HojEstIns, n2482HojLibDis, A2482HojLibDis, n2483HojGruSan, A2483HojGruSan, n2484HojRHHoj, A2484HojRHHoj, n2485HojLibMil, A2485HojLibMil, n2486HojLicCon, A2486HojLicCon, n2487HojLicCla, A2487HojLicCla, n2488HojEstCiv, A2488HojEstCiv, n2489HojVivHoj, A2489HojVivHoj, n2490HojPriIdi, A2490HojPriIdi, n2491HojSegIdi, A2491HojSegIdi, n2492HojTerIdi, A2492HojTerIdi, n2493HojPIdiNv, A2493HojPIdiNv, n2494HojSIdiNv, A2494HojSIdiNv, n2495HojTIdiNv, A2495HojTIdiNv, n2496HojEstHoj, A2496HojEstHoj, n2497HojReArTe, A2497HojReArTe, n2498HojReHoCo, A2498HojReHoCo, n2499HojObsEst, A2499HojObsEst, n2500HojFchEst, A2500HojFchEst, n2501HojUsEnTe, A2501HojUsEnTe, n2502HojUsHoCo, A2502HojUsHoCo, n2503HojPerCon, A2503HojPerCon, n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod, A1923HojConHoj});
                                 pr_default.close(13);
                                dsDefault.SmartCacheProvider.SetUpdated("HojVid") ;
                                // Status 103 is reported as a locked record. AnyError is set so
                                // the row is not re-read and no success message is added.
                                if ( (pr_default.getStatus(13) == 103) )
                                {
                                   GX_msglist.addItem( context.GetMessage( "GXM_lock", new   object[]  {"HojVid"}), "RecordIsLocked", 1, "");
                                  AnyError = 1 ;
                                }
                                this.DeferredUpdate7O274( ) ;
                                 if ( ( AnyError == 0 ) )
                                 {
                                      if ( ( AnyError == 0 ) )
                                      {
                                           // Re-reads the just-updated row by key, so the form
                                           // shows the stored values before the success message.
                                           this.getByPrimaryKey( ) ;
                                           GX_msglist.addItem( context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                                           this.ResetCaption7O0( ) ;
                                      }
                                 }
                                 else
                                 {
                                      GX_msglist.addItem( context.GetMessage( "GXM_unexp", ""), 1, "");
                                      AnyError = 1 ;
                                 }
                              }
                        }
                   }
                   this.EndLevel7O274( ) ;
              }
              this.CloseExtendedTableCursors7O274( ) ;
        }

        /// <summary>
        /// Called after the update cursor and before the final AnyError check. Its empty body
        /// leaves AnyError and the attributes unchanged.
        /// </summary>
        protected void DeferredUpdate7O274( )
        {
        }

        /// <summary>
        /// Deletes the row keyed by A1923HojConHoj, then positions the form on the following
        /// record, or clears it when there is none. CheckExtendedTable7O274 is not called on this
        /// path.
        /// </summary>
        protected void delete( )
        {
            Gx_mode = "DLT";
            // Publishes the mode to the client so the form state matches the delete being
            // performed.
            AssignAttri("", false, "Gx_mode", Gx_mode);
            this.BeforeValidate7O274( ) ;
              if ( ( AnyError == 0 ) )
              {
                   this.CheckOptimisticConcurrency7O274( ) ;
              }
               if ( ( AnyError == 0 ) )
              {
                   // Sets AnyError if dependent rows exist. AfterConfirm7O274 still runs after it,
                   // but BeforeDelete7O274 and the delete cursor only run when no error was
                   // raised.
                   this.OnDeleteControls7O274( ) ;
                    this.AfterConfirm7O274( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                         this.BeforeDelete7O274( ) ;
                          if ( ( AnyError == 0 ) )
                          {
                             /* Using cursor T007O27 */
                             pr_default.execute(14, new Object[] {A1923HojConHoj});
                             pr_default.close(14);
                            dsDefault.SmartCacheProvider.SetUpdated("HojVid") ;
                              if ( ( AnyError == 0 ) )
                              {
                                   if ( ( AnyError == 0 ) )
                                   {
                                        // Advances to the record after the deleted one.
                                        // RcdFound274 tells whether one exists.
                                        this.move_next( ) ;
                                         if ( ( RcdFound274 == 0 ) )
                                         {
                                              // No following record exists, so the attributes are
                                              // reset and the form switches to insert mode for a
                                              // new entry.
                                              this.InitAll7O274( ) ;
                                              Gx_mode = "INS";
                                              AssignAttri("", false, "Gx_mode", Gx_mode);
                                         }
                                         else
                                         {
                                              // A following record exists, so it is loaded and the
                                              // form switches to update mode for it.
                                              this.getByPrimaryKey( ) ;
                                              Gx_mode = "UPD";
                                              AssignAttri("", false, "Gx_mode", Gx_mode);
                                         }
                                         GX_msglist.addItem( context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                                         this.ResetCaption7O0( ) ;
                                   }
                              }
                              else
                              {
                                   GX_msglist.addItem( context.GetMessage( "GXM_unexp", ""), 1, "");
                                   AnyError = 1 ;
                              }
                          }
                     }
              }
              // Saves the mode chosen after the delete (INS, UPD or DLT), and runs EndLevel7O274
              // under DLT so its IsIns() check does not treat the delete as an insert. For
              // example, after deleting a record that has a successor, UPD is saved, EndLevel7O274
              // runs in DLT, and UPD is restored.
              sMode274 = Gx_mode;
              Gx_mode = "DLT";
              AssignAttri("", false, "Gx_mode", Gx_mode);
              this.EndLevel7O274( ) ;
              Gx_mode = sMode274;
              AssignAttri("", false, "Gx_mode", Gx_mode);
        }

        /// <summary>
        /// Prepares the displayed values for the delete and rejects it when other tables still hold
        /// rows with this key.
        /// </summary>
        protected void OnDeleteControls7O274( )
        {
            this.standaloneModal( ) ;
              if ( ( AnyError == 0 ) )
              {
                  // Builds the full name from the trimmed parts, joined by single spaces. For
                  // example, " X", "Y " and "Z" give "X Y Z". An empty second surname leaves a
                  // trailing space, as in "X Y ".
                  A2470HojNomCom = StringUtil.Trim( A2124HojNombre) + " " + StringUtil.Trim( A2122HojPriApe) + " " + StringUtil.Trim( A2123HojSegApe);
                  AssignAttri("", false, "A2470HojNomCom", A2470HojNomCom);
                  /* Using cursor T007O17 */
                  pr_default.execute(15, new Object[] {n74DptoCod, A74DptoCod});
                  A75DptoNom = T007O17_A75DptoNom[0] ;
                  n75DptoNom = T007O17_n75DptoNom[0] ;
                  AssignAttri("", false, "A75DptoNom", A75DptoNom);
                  pr_default.close(15);
                  /* Using cursor T007O18 */
                  pr_default.execute(16, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
                  A77CiuNom = T007O18_A77CiuNom[0] ;
                  n77CiuNom = T007O18_n77CiuNom[0] ;
                  AssignAttri("", false, "A77CiuNom", A77CiuNom);
                  pr_default.close(16);
                  /* Using cursor T007O19 */
                  pr_default.execute(17, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod, n78BarCod, A78BarCod});
                  A79BarDes = T007O19_A79BarDes[0] ;
                  n79BarDes = T007O19_n79BarDes[0] ;
                  AssignAttri("", false, "A79BarDes", A79BarDes);
                  pr_default.close(17);
              }
              // Each check below treats any status other than 101 as an existing referencing row.
              // All four checks run, so several CannotDeleteReferencedRecord messages can be added
              // in one attempt.
              if ( ( AnyError == 0 ) )
              {
                 /* Using cursor T007O28 */
                 pr_default.execute(18, new Object[] {A1923HojConHoj});
                 if ( (pr_default.getStatus(18) != 101) )
                 {
                    GX_msglist.addItem( context.GetMessage( "GXM_del", new   object[]  {"PrHoVi"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1 ;
                 }
                 pr_default.close(18);
                 /* Using cursor T007O29 */
                 pr_default.execute(19, new Object[] {A1923HojConHoj});
                 if ( (pr_default.getStatus(19) != 101) )
                 {
                    GX_msglist.addItem( context.GetMessage( "GXM_del", new   object[]  {"RefHoV"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1 ;
                 }
                 pr_default.close(19);
                 /* Using cursor T007O30 */
                 pr_default.execute(20, new Object[] {A1923HojConHoj});
                 if ( (pr_default.getStatus(20) != 101) )
                 {
                    GX_msglist.addItem( context.GetMessage( "GXM_del", new   object[]  {"HiAcHV"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1 ;
                 }
                 pr_default.close(20);
                 /* Using cursor T007O31 */
                 pr_default.execute(21, new Object[] {A1923HojConHoj});
                 if ( (pr_default.getStatus(21) != 101) )
                 {
                    GX_msglist.addItem( context.GetMessage( "GXM_del", new   object[]  {"ExpHoV"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1 ;
                 }
                 pr_default.close(21);
              }
        }

        /// <summary>
        /// Ends the transaction level. It commits when AnyError is still 0, including after
        /// BeforeComplete7O274, and otherwise rolls back. In both cases it closes the same lookup
        /// cursors.
        /// </summary>
        protected void EndLevel7O274( )
        {
            // Cursor 0 is closed only outside insert mode.
            if ( ! IsIns( ) )
            {
               pr_default.close(0);
            }
            if ( ( AnyError == 0 ) )
            {
               this.BeforeComplete7O274( ) ;
            }
            if ( ( AnyError == 0 ) )
            {
               pr_default.close(1);
               pr_default.close(15);
               pr_default.close(16);
               pr_default.close(17);
              // Commits the data stores under the "thojvid" name. The values are confirmed only if
              // no error was raised after the commit.
              context.CommitDataStores("thojvid",pr_default);
               if ( ( AnyError == 0 ) )
               {
                   this.ConfirmValues7O0( ) ;
               }
               // Set only on the commit branch, marking that this transaction finished
               // successfully.
               trnEnded = 1 ;
            }
            else
            {
               pr_default.close(1);
               pr_default.close(15);
               pr_default.close(16);
               pr_default.close(17);
              context.RollbackDataStores("thojvid",pr_default);
            }
            // Reset on both branches, so the form counts as unmodified after every attempt.
            IsModified = 0 ;
            if ( ( AnyError != 0 ) )
            {
               // On failure, clears the pending redirect location and return flag so the user
               // stays on the form.
               context.wjLoc = "";
               context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Opens the key scan on cursor 22. It must be called before ScanNext7O274, which reads
        /// further rows from the same open cursor.
        /// </summary>
        public void ScanStart7O274( )
        {
            pr_default.execute(22);
            RcdFound274 = 0 ;
            // Status 101 means no row, leaving RcdFound274 at 0. Otherwise the key is copied from
            // the buffer.
            if ( (pr_default.getStatus(22) != 101) )
            {
               RcdFound274 = 1 ;
               A1923HojConHoj = T007O24_A1923HojConHoj[0] ;
               // Publishes the key as text with no decimals, left-trimmed. For example, 42 is sent
               // as "42".
               AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
            }
        }

        /// <summary>
        /// Reads the next key from cursor 22 and updates RcdFound274 and A1923HojConHoj the same
        /// way ScanStart7O274 does.
        /// </summary>
        protected void ScanNext7O274( )
        {
            pr_default.readNext(22);
            RcdFound274 = 0 ;
            if ( (pr_default.getStatus(22) != 101) )
            {
               RcdFound274 = 1 ;
               A1923HojConHoj = T007O24_A1923HojConHoj[0] ;
               AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
            }
        }

        /// <summary>
        /// Closes cursor 22 to release the scan.
        /// </summary>
        protected void ScanEnd7O274( )
        {
            pr_default.close(22);
        }

        /// <summary>
        /// Called on every write path after validation. Every call is followed by an AnyError
        /// check, so code added here can stop the write by setting AnyError.
        /// </summary>
        protected void AfterConfirm7O274( )
        {
        }

        /// <summary>
        /// Runs just before the insert cursor. An error set here makes Insert7O274 add the
        /// unexpected-error message instead of writing.
        /// </summary>
        protected void BeforeInsert7O274( )
        {
        }

        /// <summary>
        /// Runs just before the update cursor. Setting AnyError here skips the write and the
        /// re-read.
        /// </summary>
        protected void BeforeUpdate7O274( )
        {
        }

        /// <summary>
        /// Runs just before the delete cursor, and only when OnDeleteControls7O274 raised no error.
        /// </summary>
        protected void BeforeDelete7O274( )
        {
        }

        /// <summary>
        /// Runs inside EndLevel7O274 before the commit. An error set here turns the commit into a
        /// rollback.
        /// </summary>
        protected void BeforeComplete7O274( )
        {
        }

        /// <summary>
        /// First step of every write path. An error set here skips all later validation and writes.
        /// </summary>
        protected void BeforeValidate7O274( )
        {
        }
	}
}
