/*
 * Inserts, updates and deletes one SAC row keyed by A622SacNroSac, running the statements through
 * numbered cursors of pr_default. Each write path runs a fixed chain of validation hooks gated on
 * the shared AnyError flag, so the first failure skips the later steps while the closing steps
 * (EndLevelD8451 and cursor cleanup) still run. Before an update or delete,
 * CheckOptimisticConcurrencyD8451 rereads the stored row and compares it with the Z-prefixed
 * values kept from the earlier read, logging every field that differs. Deletion refuses when
 * AtaSac rows reference the SAC, removes the level 452 rows, deletes the SAC row, then moves to
 * the next record and switches Gx_mode to match.
 */
using GeneXus;
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Domain;
namespace GeneXus.Programs {
   public partial class tsac2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rereads the stored SAC row through cursor 2 and compares it field by field with the
      /// Z-prefixed copies, which the log lines label "Old", while the T00D84_ arrays hold the
      /// "Current" database values. On a lock or any detected change it queues an error message and
      /// sets AnyError to 1, which makes the calling insert, update or delete skip its write.
      /// </summary>
      protected void CheckOptimisticConcurrencyD8451( )
      {
         // In insert mode there is no stored row to compare against, so the whole check is skipped
         // and AnyError is left untouched.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00D84 */
            pr_default.execute(2, new Object[] {A622SacNroSac});
            // Status 103 is reported as a locked record, and the method returns before any field
            // is compared.
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"SAC"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects whether a difference has been found; it is cleared here so a
            // result left from an earlier call cannot trigger a false change report.
            Gx_longc = false;
            // Status 101, the code OnDeleteControlsD8451 reads as "no row found", counts as a
            // change, as does a mismatch in any of the first five fields; string fields are
            // compared with StringUtil.StrCmp and the others with !=.
            if ( (pr_default.getStatus(2) == 101) || ( Z4087SacFecha != T00D84_A4087SacFecha[0] ) || ( Z4088SacFEcHra != T00D84_A4088SacFEcHra[0] ) || ( Z4089SacActua != T00D84_A4089SacActua[0] ) || ( StringUtil.StrCmp(Z4090SacCodCli, T00D84_A4090SacCodCli[0]) != 0 ) || ( StringUtil.StrCmp(Z4091SacNomCli, T00D84_A4091SacNomCli[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The later groups of comparisons only ever set Gx_longc to true; nothing in this
            // method clears it again once it is set.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z4093SacPriorid, T00D84_A4093SacPriorid[0]) != 0 ) || ( StringUtil.StrCmp(Z4094SacVerPro, T00D84_A4094SacVerPro[0]) != 0 ) || ( Z4095SacFecEnt != T00D84_A4095SacFecEnt[0] ) || ( StringUtil.StrCmp(Z4096SacEstSac, T00D84_A4096SacEstSac[0]) != 0 ) || ( StringUtil.StrCmp(Z4097SacModulo, T00D84_A4097SacModulo[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z4098SacUltCon != T00D84_A4098SacUltCon[0] ) || ( Z4099SacConCon != T00D84_A4099SacConCon[0] ) || ( StringUtil.StrCmp(Z4100SacAsunto, T00D84_A4100SacAsunto[0]) != 0 ) || ( StringUtil.StrCmp(Z4101SacClasi, T00D84_A4101SacClasi[0]) != 0 ) || ( StringUtil.StrCmp(Z4102SacProDuc, T00D84_A4102SacProDuc[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z4103SacConAta != T00D84_A4103SacConAta[0] ) || ( Z4104SacConDes != T00D84_A4104SacConDes[0] ) || ( Z4105SacNroHor != T00D84_A4105SacNroHor[0] ) || ( StringUtil.StrCmp(Z4106SactipTar, T00D84_A4106SactipTar[0]) != 0 ) || ( Z4107SacTrmDia != T00D84_A4107SacTrmDia[0] ) )
            {
               Gx_longc = true;
            }
            // SacValTot and SacConPer are tested directly in this final gate. When anything
            // differs, each of the following blocks logs one mismatched field with its old and
            // current value, so the log names every field that changed, not just the first.
            if ( Gx_longc || ( Z4108SacValTot != T00D84_A4108SacValTot[0] ) || ( Z4109SacConPer != T00D84_A4109SacConPer[0] ) )
            {
               // For example, if SacFecha and SacEstSac both changed since the form read the row,
               // only these two blocks write log entries and the rest are passed over.
               if ( Z4087SacFecha != T00D84_A4087SacFecha[0] )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacFecha");
                  GXUtil.WriteLogRaw("Old: ",Z4087SacFecha);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4087SacFecha[0]);
               }
               if ( Z4088SacFEcHra != T00D84_A4088SacFEcHra[0] )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacFEcHra");
                  GXUtil.WriteLogRaw("Old: ",Z4088SacFEcHra);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4088SacFEcHra[0]);
               }
               if ( Z4089SacActua != T00D84_A4089SacActua[0] )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacActua");
                  GXUtil.WriteLogRaw("Old: ",Z4089SacActua);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4089SacActua[0]);
               }
               if ( StringUtil.StrCmp(Z4090SacCodCli, T00D84_A4090SacCodCli[0]) != 0 )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacCodCli");
                  GXUtil.WriteLogRaw("Old: ",Z4090SacCodCli);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4090SacCodCli[0]);
               }
               if ( StringUtil.StrCmp(Z4091SacNomCli, T00D84_A4091SacNomCli[0]) != 0 )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacNomCli");
                  GXUtil.WriteLogRaw("Old: ",Z4091SacNomCli);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4091SacNomCli[0]);
               }
               if ( StringUtil.StrCmp(Z4093SacPriorid, T00D84_A4093SacPriorid[0]) != 0 )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacPriorid");
                  GXUtil.WriteLogRaw("Old: ",Z4093SacPriorid);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4093SacPriorid[0]);
               }
               if ( StringUtil.StrCmp(Z4094SacVerPro, T00D84_A4094SacVerPro[0]) != 0 )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacVerPro");
                  GXUtil.WriteLogRaw("Old: ",Z4094SacVerPro);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4094SacVerPro[0]);
               }
               if ( Z4095SacFecEnt != T00D84_A4095SacFecEnt[0] )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacFecEnt");
                  GXUtil.WriteLogRaw("Old: ",Z4095SacFecEnt);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4095SacFecEnt[0]);
               }
               if ( StringUtil.StrCmp(Z4096SacEstSac, T00D84_A4096SacEstSac[0]) != 0 )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacEstSac");
                  GXUtil.WriteLogRaw("Old: ",Z4096SacEstSac);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4096SacEstSac[0]);
               }
               if ( StringUtil.StrCmp(Z4097SacModulo, T00D84_A4097SacModulo[0]) != 0 )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacModulo");
                  GXUtil.WriteLogRaw("Old: ",Z4097SacModulo);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4097SacModulo[0]);
               }
               if ( Z4098SacUltCon != T00D84_A4098SacUltCon[0] )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacUltCon");
                  GXUtil.WriteLogRaw("Old: ",Z4098SacUltCon);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4098SacUltCon[0]);
               }
               if ( Z4099SacConCon != T00D84_A4099SacConCon[0] )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacConCon");
                  GXUtil.WriteLogRaw("Old: ",Z4099SacConCon);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4099SacConCon[0]);
               }
               if ( StringUtil.StrCmp(Z4100SacAsunto, T00D84_A4100SacAsunto[0]) != 0 )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacAsunto");
                  GXUtil.WriteLogRaw("Old: ",Z4100SacAsunto);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4100SacAsunto[0]);
               }
               if ( StringUtil.StrCmp(Z4101SacClasi, T00D84_A4101SacClasi[0]) != 0 )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacClasi");
                  GXUtil.WriteLogRaw("Old: ",Z4101SacClasi);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4101SacClasi[0]);
               }
               if ( StringUtil.StrCmp(Z4102SacProDuc, T00D84_A4102SacProDuc[0]) != 0 )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacProDuc");
                  GXUtil.WriteLogRaw("Old: ",Z4102SacProDuc);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4102SacProDuc[0]);
               }
               if ( Z4103SacConAta != T00D84_A4103SacConAta[0] )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacConAta");
                  GXUtil.WriteLogRaw("Old: ",Z4103SacConAta);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4103SacConAta[0]);
               }
               if ( Z4104SacConDes != T00D84_A4104SacConDes[0] )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacConDes");
                  GXUtil.WriteLogRaw("Old: ",Z4104SacConDes);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4104SacConDes[0]);
               }
               if ( Z4105SacNroHor != T00D84_A4105SacNroHor[0] )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacNroHor");
                  GXUtil.WriteLogRaw("Old: ",Z4105SacNroHor);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4105SacNroHor[0]);
               }
               if ( StringUtil.StrCmp(Z4106SactipTar, T00D84_A4106SactipTar[0]) != 0 )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SactipTar");
                  GXUtil.WriteLogRaw("Old: ",Z4106SactipTar);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4106SactipTar[0]);
               }
               if ( Z4107SacTrmDia != T00D84_A4107SacTrmDia[0] )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacTrmDia");
                  GXUtil.WriteLogRaw("Old: ",Z4107SacTrmDia);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4107SacTrmDia[0]);
               }
               if ( Z4108SacValTot != T00D84_A4108SacValTot[0] )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacValTot");
                  GXUtil.WriteLogRaw("Old: ",Z4108SacValTot);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4108SacValTot[0]);
               }
               if ( Z4109SacConPer != T00D84_A4109SacConPer[0] )
               {
                  GXUtil.WriteLog("tsac2:[seudo value changed for attri]"+"SacConPer");
                  GXUtil.WriteLogRaw("Old: ",Z4109SacConPer);
                  GXUtil.WriteLogRaw("Current: ",T00D84_A4109SacConPer[0]);
               }
               // Raising RecordWasChanged with AnyError set to 1 stops the caller; InsertD8451
               // then reloads the form values through LoadD8451, and UpdateD8451 and delete simply
               // skip their writes.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"SAC"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Adds a new SAC row: validation hooks, extended-table checks, the insert through cursor 8,
      /// then ProcessLevelD8451 and the success message, each step running only while AnyError is
      /// still 0.
      /// </summary>
      protected void InsertD8451( )
      {
         BeforeValidateD8451( ) ;
         /* Start of Force to Handle the Mandatories and Multiple Keys System at Level */
         if ( ( AnyError == 0 ) )
         {
            // The extended-table checks run only when BeforeValidateD8451 raised no error.
            CheckExtendedTableD8451( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMD8451( 0) ;
            // Because the form is in insert mode here, IsIns() makes this check do nothing, so the
            // else branch below is reached only if an earlier hook set AnyError.
            CheckOptimisticConcurrencyD8451( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD8451( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertD8451( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00D819 */
                     pr_default.execute(8, new Object[] {A622SacNroSac, n4087SacFecha, A4087SacFecha, n4088SacFEcHra, A4088SacFEcHra, n4089SacActua, A4089SacActua, n4090SacCodCli, A4090SacCodCli, n4091SacNomCli, A4091SacNomCli, n4092SacDesSac, A4092SacDesSac, n4093SacPriorid, A4093SacPriorid, n4094SacVerPro, A4094SacVerPro, n4095SacFecEnt, A4095SacFecEnt, n4096SacEstSac, A4096SacEstSac, n4097SacModulo, A4097SacModulo, n4098SacUltCon, A4098SacUltCon, n4099SacConCon, A4099SacConCon, n4100SacAsunto, A4100SacAsunto, n4101SacClasi, A4101SacClasi, n4102SacProDuc, A4102SacProDuc, n4103SacConAta, A4103SacConAta, n4104SacConDes, A4104SacConDes, n4105SacNroHor, A4105SacNroHor, n4106SactipTar, A4106SactipTar, n4107SacTrmDia, A4107SacTrmDia, n4108SacValTot, A4108SacValTot, n4109SacConPer, A4109SacConPer});
                     // The insert statement passes the key first, then for each column an
                     // n-prefixed null flag followed by its A-prefixed value; this order has to
                     // match the parameters of cursor 8.
                     pr_default.close(8);
                     // The SAC table is marked as changed in the smart cache before the status is
                     // examined, so the cache is notified even if the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("SAC") ;
                     // Status 1 from the insert cursor is reported as a duplicate primary key and
                     // stops the remaining steps.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     /* End of Insert */
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevelD8451 runs only after a successful insert, and the
                           // success message is shown only if it leaves AnyError at 0.
                           ProcessLevelD8451( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              /* Save values for previous() function. */
                              ResetCaptionD80( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A failure raised by BeforeInsertD8451 is reported with the generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // After a failed concurrency or confirmation step, the form values are reloaded.
               LoadD8451( ) ;
            }
            // EndLevelD8451 runs whenever validation passed, whatever the outcome of the write
            // itself.
            EndLevelD8451( ) ;
         }
         // Cursors opened by the extended-table checks are closed on every path, even when
         // BeforeValidateD8451 already failed.
         CloseExtendedTableCursorsD8451( ) ;
      }

      /// <summary>
      /// Updates the SAC row with the same hook chain as InsertD8451, but here the concurrency
      /// check really compares the stored row, and after success the row is reread so the form
      /// shows what the database now holds.
      /// </summary>
      protected void UpdateD8451( )
      {
         BeforeValidateD8451( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD8451( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD8451( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD8451( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateD8451( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Update SAC. */
                     pr_default.execute(9, new Object[] {n4087SacFecha, A4087SacFecha, n4088SacFEcHra, A4088SacFEcHra, n4089SacActua, A4089SacActua, n4090SacCodCli, A4090SacCodCli, n4091SacNomCli, A4091SacNomCli, n4092SacDesSac, A4092SacDesSac, n4093SacPriorid, A4093SacPriorid, n4094SacVerPro, A4094SacVerPro, n4095SacFecEnt, A4095SacFecEnt, n4096SacEstSac, A4096SacEstSac, n4097SacModulo, A4097SacModulo, n4098SacUltCon, A4098SacUltCon, n4099SacConCon, A4099SacConCon, n4100SacAsunto, A4100SacAsunto, n4101SacClasi, A4101SacClasi, n4102SacProDuc, A4102SacProDuc, n4103SacConAta, A4103SacConAta, n4104SacConDes, A4104SacConDes, n4105SacNroHor, A4105SacNroHor, n4106SactipTar, A4106SactipTar, n4107SacTrmDia, A4107SacTrmDia, n4108SacValTot, A4108SacValTot, n4109SacConPer, A4109SacConPer, A622SacNroSac});
                     // In the update statement the key A622SacNroSac comes last, after every
                     // null-flag and value pair, unlike the insert where it comes first.
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("SAC") ;
                     // A lock status 103 sets AnyError, yet DeferredUpdateD8451 still runs, and
                     // the else branch below then adds the generic unexpected-error message, so a
                     // locked row produces both messages.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"SAC"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateD8451( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevelD8451( ) ;
                           if ( AnyError == 0 )
                           {
                              // Reloads the updated row by its key so the displayed fields reflect
                              // the stored values.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              /* Save values for previous() function. */
                              ResetCaptionD80( ) ;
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
            // EndLevelD8451 runs for every update that passed validation, successful or not.
            EndLevelD8451( ) ;
         }
         // Extended-table cursors are closed on every path, as in InsertD8451.
         CloseExtendedTableCursorsD8451( ) ;
      }

      /// <summary>
      /// Empty hook that UpdateD8451 calls after the update statement and before its after-update
      /// steps; nothing is deferred here.
      /// </summary>
      protected void DeferredUpdateD8451( )
      {
      }

      /// <summary>
      /// Deletes the current SAC row together with its level 452 rows, then repositions the form on
      /// the next record or clears it for a new one.
      /// </summary>
      protected void delete( )
      {
         // The mode is switched to DLT and sent to the client before validation, so the hooks that
         // follow run in delete mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateD8451( ) ;
         if ( AnyError == 0 )
         {
            // Unlike insert and update, delete skips the extended-table checks and goes straight
            // to the concurrency check.
            CheckOptimisticConcurrencyD8451( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsD8451 and AfterConfirmD8451 both run even if the first one sets
            // AnyError; the flag is tested only after both have returned.
            OnDeleteControlsD8451( ) ;
            AfterConfirmD8451( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteD8451( ) ;
               if ( AnyError == 0 )
               {
                  /* Delete Items */
                  ScanStartD8452( ) ;
                  // RcdFound452 stays nonzero while the scan has rows; each child row is loaded by
                  // its key and deleted before the scan advances.
                  while ( RcdFound452 != 0 )
                  {
                     getByPrimaryKeyD8452( ) ;
                     DeleteD8452( ) ;
                     ScanNextD8452( ) ;
                  }
                  ScanEndD8452( ) ;
                  // The parent SAC row is deleted only if none of the child deletions raised an
                  // error.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00D820 */
                     pr_default.execute(10, new Object[] {A622SacNroSac});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("SAC") ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Delete) rules */
                        /* End of After( Delete) rules */
                        if ( AnyError == 0 )
                        {
                           // RcdFound451 equal to 0 means no record follows, so the form is
                           // cleared and put in insert mode; otherwise the next row is loaded and
                           // the form goes to update mode.
                           move_next( ) ;
                           if ( RcdFound451 == 0 )
                           {
                              InitAllD8451( ) ;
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
                           /* Save values for previous() function. */
                           ResetCaptionD80( ) ;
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
         // EndLevelD8451 has to run in DLT mode even though Gx_mode may now be INS or UPD, so the
         // current mode is saved in sMode451 and restored afterwards, with each change sent to the
         // client.
         sMode451 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelD8451( ) ;
         Gx_mode = sMode451;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Blocks deletion while any AtaSac row references this SAC number; standaloneModal runs
      /// first, and the lookup through cursor 11 happens only if it raised no error.
      /// </summary>
      protected void OnDeleteControlsD8451( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00D821 */
            pr_default.execute(11, new Object[] {A622SacNroSac});
            // Any status other than 101 means a referencing row exists; the status is captured
            // before the cursor is closed.
            bool gotRecord = (pr_default.getStatus(11) != 101) ;
            pr_default.close(11);
            if ( gotRecord )
            {
               // A single referencing AtaSac row is enough to reject the delete with
               // CannotDeleteReferencedRecord.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AtaSac"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
         }
      }
   }

}
