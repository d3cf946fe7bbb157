/*
 * Carries out the write side of the SerAlu record form: inserting, updating and deleting a row
 * keyed by A283SrvAluCon through numbered cursors on pr_default. Insert, update and delete each
 * run the same sequence of validation, extended-table checks, concurrency check, hook calls and
 * the database statement. They all end in EndLevelDM462, which commits or rolls back. They share
 * the AnyError flag: any step that sets it to 1 stops the later steps and turns the commit into a
 * rollback. A separate scan trio (start, next, end) walks the keys through cursor 17 and reports
 * each one through RcdFound462.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Security.Principal;
using System.Web.SessionState;
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Sessions;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tseralu : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row by key (cursor 0) and compares it with the Z-prefixed values,
      /// which hold what the row looked like when the form loaded it. If the cursor reports status
      /// 103, the method adds the RecordIsLocked message. If no row comes back, or any compared
      /// column differs, it logs every column that changed and adds the RecordWasChanged message.
      /// Either failure sets AnyError to 1.
      /// </summary>
      protected void CheckOptimisticConcurrencyDM462( )
      {
         // In insert mode there is no stored row to compare with yet, so the whole check is
         // skipped.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00DM2 */
            pr_default.execute(0, new Object[] {A283SrvAluCon});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"SerAlu"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc is reset on every call so that a mismatch found on an earlier call
               // cannot carry over into this one.
               Gx_longc = false;
               // Status 101 is the same value the scan methods treat as no row read. Here it means
               // the row was deleted since it was loaded, which counts as changed. The comparisons
               // are split over four conditions, and any one that holds sets the same flag.
               if ( ( (pr_default.getStatus(0) == 101) || ( Z4157SrvAluFPg != T00DM2_A4157SrvAluFPg[0] ) || ( Z4158SrvAluCuo != T00DM2_A4158SrvAluCuo[0] ) || ( Z4159SrvAluVal != T00DM2_A4159SrvAluVal[0] ) || ( Z4160SrvSumDes != T00DM2_A4160SrvSumDes[0] ) || ( Z4161SrvFactSN != T00DM2_A4161SrvFactSN[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ( (pr_default.getStatus(0) == 101) || ( Z4162SrvFchAsi != T00DM2_A4162SrvFchAsi[0] ) || ( Z4163SrvEstPag != T00DM2_A4163SrvEstPag[0] ) || ( Z4164SrvFcVnPg != T00DM2_A4164SrvFcVnPg[0] ) || ( Z4165SrvPagFch != T00DM2_A4165SrvPagFch[0] ) || ( Z4166SrvPeriod != T00DM2_A4166SrvPeriod[0] ) ) )
               {
                  Gx_longc = true;
               }
               // Character columns are compared with StringUtil.StrCmp, which returns 0 when the
               // values match. The other columns use plain equality.
               if ( ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4167SrvCmpPag, T00DM2_A4167SrvCmpPag[0]) != 0 ) || ( StringUtil.StrCmp(Z4168SrvResPag, T00DM2_A4168SrvResPag[0]) != 0 ) || ( StringUtil.StrCmp(Z4169SrvCodPrP, T00DM2_A4169SrvCodPrP[0]) != 0 ) || ( Z4170SrvModPag != T00DM2_A4170SrvModPag[0] ) || ( StringUtil.StrCmp(Z4171SrvMagGru, T00DM2_A4171SrvMagGru[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ( (pr_default.getStatus(0) == 101) || ( Z4172SrvNroCup != T00DM2_A4172SrvNroCup[0] ) || ( StringUtil.StrCmp(Z4173SrvRegCod, T00DM2_A4173SrvRegCod[0]) != 0 ) || ( Z122PerConPer != T00DM2_A122PerConPer[0] ) || ( Z277SerEcoCon != T00DM2_A277SerEcoCon[0] ) ) )
               {
                  Gx_longc = true;
               }
               // The logging below runs only after a mismatch has been found. Each column is
               // checked on its own, so only the columns that actually differ write an Old and
               // Current pair to the log.
               if ( Gx_longc )
               {
                  if ( ! ( Z4157SrvAluFPg == T00DM2_A4157SrvAluFPg[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvAluFPg");
                     GXUtil.WriteLogRaw("Old: ",Z4157SrvAluFPg);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4157SrvAluFPg[0]);
                  }
                  if ( ! ( Z4158SrvAluCuo == T00DM2_A4158SrvAluCuo[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvAluCuo");
                     GXUtil.WriteLogRaw("Old: ",Z4158SrvAluCuo);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4158SrvAluCuo[0]);
                  }
                  if ( ! ( Z4159SrvAluVal == T00DM2_A4159SrvAluVal[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvAluVal");
                     GXUtil.WriteLogRaw("Old: ",Z4159SrvAluVal);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4159SrvAluVal[0]);
                  }
                  if ( ! ( Z4160SrvSumDes == T00DM2_A4160SrvSumDes[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvSumDes");
                     GXUtil.WriteLogRaw("Old: ",Z4160SrvSumDes);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4160SrvSumDes[0]);
                  }
                  if ( ! ( Z4161SrvFactSN == T00DM2_A4161SrvFactSN[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvFactSN");
                     GXUtil.WriteLogRaw("Old: ",Z4161SrvFactSN);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4161SrvFactSN[0]);
                  }
                  if ( ! ( Z4162SrvFchAsi == T00DM2_A4162SrvFchAsi[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvFchAsi");
                     GXUtil.WriteLogRaw("Old: ",Z4162SrvFchAsi);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4162SrvFchAsi[0]);
                  }
                  if ( ! ( Z4163SrvEstPag == T00DM2_A4163SrvEstPag[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvEstPag");
                     GXUtil.WriteLogRaw("Old: ",Z4163SrvEstPag);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4163SrvEstPag[0]);
                  }
                  if ( ! ( Z4164SrvFcVnPg == T00DM2_A4164SrvFcVnPg[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvFcVnPg");
                     GXUtil.WriteLogRaw("Old: ",Z4164SrvFcVnPg);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4164SrvFcVnPg[0]);
                  }
                  if ( ! ( Z4165SrvPagFch == T00DM2_A4165SrvPagFch[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvPagFch");
                     GXUtil.WriteLogRaw("Old: ",Z4165SrvPagFch);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4165SrvPagFch[0]);
                  }
                  if ( ! ( Z4166SrvPeriod == T00DM2_A4166SrvPeriod[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvPeriod");
                     GXUtil.WriteLogRaw("Old: ",Z4166SrvPeriod);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4166SrvPeriod[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z4167SrvCmpPag, T00DM2_A4167SrvCmpPag[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvCmpPag");
                     GXUtil.WriteLogRaw("Old: ",Z4167SrvCmpPag);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4167SrvCmpPag[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z4168SrvResPag, T00DM2_A4168SrvResPag[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvResPag");
                     GXUtil.WriteLogRaw("Old: ",Z4168SrvResPag);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4168SrvResPag[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z4169SrvCodPrP, T00DM2_A4169SrvCodPrP[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvCodPrP");
                     GXUtil.WriteLogRaw("Old: ",Z4169SrvCodPrP);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4169SrvCodPrP[0]);
                  }
                  if ( ! ( Z4170SrvModPag == T00DM2_A4170SrvModPag[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvModPag");
                     GXUtil.WriteLogRaw("Old: ",Z4170SrvModPag);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4170SrvModPag[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z4171SrvMagGru, T00DM2_A4171SrvMagGru[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvMagGru");
                     GXUtil.WriteLogRaw("Old: ",Z4171SrvMagGru);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4171SrvMagGru[0]);
                  }
                  if ( ! ( Z4172SrvNroCup == T00DM2_A4172SrvNroCup[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvNroCup");
                     GXUtil.WriteLogRaw("Old: ",Z4172SrvNroCup);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4172SrvNroCup[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z4173SrvRegCod, T00DM2_A4173SrvRegCod[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SrvRegCod");
                     GXUtil.WriteLogRaw("Old: ",Z4173SrvRegCod);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A4173SrvRegCod[0]);
                  }
                  if ( ! ( Z122PerConPer == T00DM2_A122PerConPer[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"PerConPer");
                     GXUtil.WriteLogRaw("Old: ",Z122PerConPer);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A122PerConPer[0]);
                  }
                  if ( ! ( Z277SerEcoCon == T00DM2_A277SerEcoCon[0] ) )
                  {
                     GXUtil.WriteLog("tseralu:[seudo value changed for attri]"+"SerEcoCon");
                     GXUtil.WriteLogRaw("Old: ",Z277SerEcoCon);
                     GXUtil.WriteLogRaw("Current: ",T00DM2_A277SerEcoCon[0]);
                  }
                  // The message is added once after all the logging, however many columns
                  // differed.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"SerAlu"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert path. First the hooks and the extended-table checks, then ZMDM462(0), then
      /// the concurrency check and the before-insert hook. Only after those does cursor 12 write
      /// the row. EndLevelDM462 commits or rolls back, and CloseExtendedTableCursorsDM462 is called
      /// whatever the outcome.
      /// </summary>
      protected void InsertDM462( )
      {
         BeforeValidateDM462( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTableDM462( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMDM462( 0) ;
            // If this check sets AnyError, the else branch below calls LoadDM462 instead of
            // writing.
            CheckOptimisticConcurrencyDM462( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDM462( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDM462( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DM12 */
                     pr_default.execute(12, new Object[] {A283SrvAluCon, n4157SrvAluFPg, A4157SrvAluFPg, n4158SrvAluCuo, A4158SrvAluCuo, n4159SrvAluVal, A4159SrvAluVal, n4160SrvSumDes, A4160SrvSumDes, n4161SrvFactSN, A4161SrvFactSN, n4162SrvFchAsi, A4162SrvFchAsi, n4163SrvEstPag, A4163SrvEstPag, n4164SrvFcVnPg, A4164SrvFcVnPg, n4165SrvPagFch, A4165SrvPagFch, n4166SrvPeriod, A4166SrvPeriod, n4167SrvCmpPag, A4167SrvCmpPag, n4168SrvResPag, A4168SrvResPag, A4169SrvCodPrP, n4170SrvModPag, A4170SrvModPag, n4171SrvMagGru, A4171SrvMagGru, n4172SrvNroCup, A4172SrvNroCup, n4173SrvRegCod, A4173SrvRegCod, n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
                     pr_default.close(12);
                     // The SerAlu table is marked as updated in the smart cache right after the
                     // statement, before the status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("SerAlu") ;
                     // The code reports status 1 from the insert cursor as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              // On success the caption is reset, and the success message is queued
                              // with its last argument set to true.
                              ResetCaptionDM0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch is taken only when BeforeInsertDM462 has set AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               LoadDM462( ) ;
            }
            EndLevelDM462( ) ;
         }
         CloseExtendedTableCursorsDM462( ) ;
      }

      /// <summary>
      /// Follows the same sequence as InsertDM462, but writes through cursor 13 and, on success,
      /// reloads the row by key so that the form shows what is now stored.
      /// </summary>
      protected void UpdateDM462( )
      {
         BeforeValidateDM462( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTableDM462( ) ;
         }
         if ( AnyError == 0 )
         {
            // Compares against the row as it was first read, so that another session's change in
            // the meantime is reported instead of being overwritten.
            CheckOptimisticConcurrencyDM462( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDM462( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDM462( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DM13 */
                     pr_default.execute(13, new Object[] {n4157SrvAluFPg, A4157SrvAluFPg, n4158SrvAluCuo, A4158SrvAluCuo, n4159SrvAluVal, A4159SrvAluVal, n4160SrvSumDes, A4160SrvSumDes, n4161SrvFactSN, A4161SrvFactSN, n4162SrvFchAsi, A4162SrvFchAsi, n4163SrvEstPag, A4163SrvEstPag, n4164SrvFcVnPg, A4164SrvFcVnPg, n4165SrvPagFch, A4165SrvPagFch, n4166SrvPeriod, A4166SrvPeriod, n4167SrvCmpPag, A4167SrvCmpPag, n4168SrvResPag, A4168SrvResPag, A4169SrvCodPrP, n4170SrvModPag, A4170SrvModPag, n4171SrvMagGru, A4171SrvMagGru, n4172SrvNroCup, A4172SrvNroCup, n4173SrvRegCod, A4173SrvRegCod, n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon, A283SrvAluCon});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("SerAlu") ;
                     // A lock reported by the update cursor sets AnyError. DeferredUpdateDM462 is
                     // still called afterwards, and the else branch below then adds the
                     // unexpected-error message as well.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"SerAlu"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateDM462( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The row is read back by key before the success message is added.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionDM0( ) ;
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
            EndLevelDM462( ) ;
         }
         CloseExtendedTableCursorsDM462( ) ;
      }

      /// <summary>
      /// Called by UpdateDM462 right after the update statement and before the error check. It has
      /// no body, so it leaves AnyError unchanged.
      /// </summary>
      protected void DeferredUpdateDM462( )
      {
      }

      /// <summary>
      /// Forces the mode to DLT and runs validation, the concurrency check and the delete controls
      /// before cursor 14 removes the row by key. It then moves to the next record. If one is
      /// found, the form loads it in update mode; otherwise it is cleared for insert mode. The
      /// chosen mode is saved in sMode462 while EndLevelDM462 runs under DLT, and restored
      /// afterwards.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         // The mode is published through AssignAttri each time it changes, so the client-side
         // value stays in step with Gx_mode.
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateDM462( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyDM462( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before AfterConfirmDM462 and is not guarded by a separate AnyError check after
            // its own call.
            OnDeleteControlsDM462( ) ;
            AfterConfirmDM462( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteDM462( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00DM14 */
                  pr_default.execute(14, new Object[] {A283SrvAluCon});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("SerAlu") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // With RcdFound462 at 0 after this call, the form has nothing left to
                        // show. InitAllDM462 clears the fields and the mode becomes INS.
                        move_next( ) ;
                        if ( RcdFound462 == 0 )
                        {
                           InitAllDM462( ) ;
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
                        ResetCaptionDM0( ) ;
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
         // Whatever mode the branches above picked is kept in sMode462. EndLevelDM462 then runs
         // with the mode set to DLT, and the saved mode is restored so the form continues in it.
         sMode462 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelDM462( ) ;
         Gx_mode = sMode462;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// After standaloneModal, this re-reads two referenced rows, through cursors 15 and 16, keyed
      /// by A122PerConPer and A277SerEcoCon with their null flags. It copies each code and name,
      /// together with its null flag, into the form attributes and publishes them.
      /// </summary>
      protected void OnDeleteControlsDM462( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00DM17 */
            pr_default.execute(15, new Object[] {n122PerConPer, A122PerConPer});
            // The first row of each cursor buffer is read without a status check. Each cursor is
            // closed right after its values are copied.
            A123PerCodPer = T00DM17_A123PerCodPer[0];
            n123PerCodPer = T00DM17_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A124PerNomCom = T00DM17_A124PerNomCom[0];
            n124PerNomCom = T00DM17_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            pr_default.close(15);
            /* Using cursor T00DM18 */
            pr_default.execute(16, new Object[] {n277SerEcoCon, A277SerEcoCon});
            A278SerEcoCod = T00DM18_A278SerEcoCod[0];
            n278SerEcoCod = T00DM18_n278SerEcoCod[0];
            AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
            A279SerEcoNom = T00DM18_A279SerEcoNom[0];
            n279SerEcoNom = T00DM18_n279SerEcoNom[0];
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            pr_default.close(16);
         }
      }

      /// <summary>
      /// Closes the cursors used in the transaction. If AnyError is still 0 after
      /// BeforeCompleteDM462, it commits the data stores under the name tseralu, confirms the
      /// values and sets trnEnded to 1; otherwise it rolls back. IsModified is cleared in both
      /// cases.
      /// </summary>
      protected void EndLevelDM462( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 0, the concurrency re-read, is opened only outside insert mode, so it is
            // closed only then.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteDM462( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            // Cursors 1, 15 and 16 are closed before the commit, and the same three are closed
            // before the rollback in the else branch.
            context.CommitDataStores("tseralu",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValuesDM0 is reached only on the commit path. A failed transaction
               // therefore leaves the Z-prefixed values as they were.
               ConfirmValuesDM0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            context.RollbackDataStores("tseralu",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After any error, the redirect location is cleared and nUserReturn is set to 0.
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens the key scan on cursor 17 and reads the first key. The caller then calls
      /// ScanNextDM462 until RcdFound462 is 0, and ScanEndDM462 closes the cursor.
      /// </summary>
      public void ScanStartDM462( )
      {
         /* Using cursor T00DM19 */
         pr_default.execute(17);
         // RcdFound462 is cleared first, so an empty result leaves it at 0 and A283SrvAluCon keeps
         // its previous value.
         RcdFound462 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound462 = 1;
            A283SrvAluCon = T00DM19_A283SrvAluCon[0];
            // The key is published as text with up to 6 integer digits and no decimals,
            // left-trimmed. For example, 42 is sent as "42".
            AssignAttri("", false, "A283SrvAluCon", StringUtil.LTrimStr( (decimal)(A283SrvAluCon), 6, 0));
         }
      }

      /// <summary>
      /// Advances cursor 17 and updates RcdFound462 and A283SrvAluCon exactly as ScanStartDM462
      /// does. It must be called only after ScanStartDM462 has opened the cursor.
      /// </summary>
      protected void ScanNextDM462( )
      {
         pr_default.readNext(17);
         RcdFound462 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound462 = 1;
            A283SrvAluCon = T00DM19_A283SrvAluCon[0];
            AssignAttri("", false, "A283SrvAluCon", StringUtil.LTrimStr( (decimal)(A283SrvAluCon), 6, 0));
         }
      }

      /// <summary>
      /// Closes cursor 17. It should follow the last ScanNextDM462 call, so that a new
      /// ScanStartDM462 reopens the scan from the beginning.
      /// </summary>
      protected void ScanEndDM462( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// Called after the concurrency check on insert and update, and after the delete controls on
      /// delete. It has no body, so it leaves AnyError as it is.
      /// </summary>
      protected void AfterConfirmDM462( )
      {
      }

      /// <summary>
      /// Called by InsertDM462 just before cursor 12 runs. Setting AnyError here would make the
      /// insert path report an unexpected error instead of writing.
      /// </summary>
      protected void BeforeInsertDM462( )
      {
      }

      /// <summary>
      /// Called by UpdateDM462 just before cursor 13 runs. With AnyError set, the update statement
      /// is skipped.
      /// </summary>
      protected void BeforeUpdateDM462( )
      {
      }

      /// <summary>
      /// Called by delete just before cursor 14 removes the row. With AnyError set, the row is
      /// kept.
      /// </summary>
      protected void BeforeDeleteDM462( )
      {
      }

      /// <summary>
      /// Called by EndLevelDM462 before it decides between commit and rollback. Setting AnyError
      /// here turns the commit into a rollback.
      /// </summary>
      protected void BeforeCompleteDM462( )
      {
      }

      /// <summary>
      /// Called first by InsertDM462, UpdateDM462 and delete. Because its body is empty, AnyError
      /// stays as it was before the call.
      /// </summary>
      protected void BeforeValidateDM462( )
      {
      }

   }

}
