/*
 * Inserts, updates and deletes one ProAca row keyed by PacCodPac through the pr_default data
 * provider, using cursor 3 to re-read the row, 15 to insert, 16 to update and 17 to delete. Each
 * write path calls a chain of hook methods gated on the shared AnyError flag. Once a step sets
 * AnyError to 1, the later steps are skipped, while the cleanup calls at the end of each method
 * still run. Update and delete first compare the Z-prefixed snapshot of the row against a fresh
 * read, so they don't overwrite a row another session has changed. Delete also removes the child
 * level 408 rows before removing the parent. After each write cursor runs, the "ProAca" smart
 * cache entry is marked as updated.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Storage;
namespace GeneXus.Programs {
	public partial class tproaca : GeneXus.Http.GXDataArea ,
		System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Optimistic concurrency check, skipped when the mode is insert. It re-reads the row by
      /// PacCodPac (n474PacCodPac carries the key's null flag) and compares every stored attribute
      /// with its Z snapshot. Status 103 from cursor 3 means the row is locked. Any other outcome
      /// goes on to the value comparison, which can set AnyError to 1 with a "was changed" message.
      /// </summary>
      protected void CheckOptimisticConcurrencyBX407( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00BX5 */
            pr_default.execute(3, new Object[] {n474PacCodPac, A474PacCodPac});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ProAca"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects whether any compared attribute differs. It is reset here so
               // that a result from an earlier call cannot carry over.
               Gx_longc = false;
               // This first group also folds in cursor status 101 (row not found), so a row that
               // has disappeared counts as changed. For example, if Z3495PacNroCre is 5 and the
               // stored PacNroCre is 6, Gx_longc becomes true. String attributes are compared with
               // StringUtil.StrCmp and the others with ==.
               if ( ! ( ( pr_default.getStatus(3) != 101 ) && ( StringUtil.StrCmp(Z614PacNomPac, T00BX5_A614PacNomPac[0]) == 0 ) && ( StringUtil.StrCmp(Z3492PacTitPac, T00BX5_A3492PacTitPac[0]) == 0 ) && ( StringUtil.StrCmp(Z3493PacNumApr, T00BX5_A3493PacNumApr[0]) == 0 ) && ( StringUtil.StrCmp(Z3494PacNumCrd, T00BX5_A3494PacNumCrd[0]) == 0 ) && ( Z3495PacNroCre == T00BX5_A3495PacNroCre[0] ) ) )
               {
                  Gx_longc = true ;
               }
               // Each later group begins with !Gx_longc, so once a difference has been found the
               // rest of the comparisons are short-circuited. The attributes are checked in groups
               // of about five per condition.
               if ( ! ( ! Gx_longc && ( ( StringUtil.StrCmp(Z3496PacResApr, T00BX5_A3496PacResApr[0]) == 0 ) && ( Z3497PacFecRes == T00BX5_A3497PacFecRes[0] ) && ( Z3504PacAreDpt == T00BX5_A3504PacAreDpt[0] ) && ( Z3505PacCatEdu == T00BX5_A3505PacCatEdu[0] ) && ( Z3508PacTipVal == T00BX5_A3508PacTipVal[0] ) ) ) )
               {
                  Gx_longc = true ;
               }
               if ( ! ( ! Gx_longc && ( ( Z3511PacValCnt == T00BX5_A3511PacValCnt[0] ) && ( Z5261PacConSer == T00BX5_A5261PacConSer[0] ) && ( Z5262PacLanIdi == T00BX5_A5262PacLanIdi[0] ) && ( Z5264PacEstPac == T00BX5_A5264PacEstPac[0] ) && ( Z5386PacSerDoc == T00BX5_A5386PacSerDoc[0] ) ) ) )
               {
                  Gx_longc = true ;
               }
               if ( ! ( ! Gx_longc && ( ( Z5387PacSerTra == T00BX5_A5387PacSerTra[0] ) && ( Z5388PacNroHor == T00BX5_A5388PacNroHor[0] ) && ( Z5604PacCenCos == T00BX5_A5604PacCenCos[0] ) && ( Z5801PacMesCie == T00BX5_A5801PacMesCie[0] ) && ( Z5867PacCobHor == T00BX5_A5867PacCobHor[0] ) ) ) )
               {
                  Gx_longc = true ;
               }
               // The final group decides the outcome. The block runs if any earlier group, or this
               // one, found a difference. Inside it, each attribute is re-compared one by one, so
               // that only the ones that differ are written to the log.
               if ( ! ( ! Gx_longc && ( ( Z6019PacTipUni == T00BX5_A6019PacTipUni[0] ) && ( Z3498PacConRec == T00BX5_A3498PacConRec[0] ) && ( Z3501PacConSec == T00BX5_A3501PacConSec[0] ) ) ) )
               {
                  // Each block logs the attribute name, then its old (Z snapshot) value and its
                  // current stored value. Attributes that match produce no log lines.
                  if ( StringUtil.StrCmp(Z614PacNomPac, T00BX5_A614PacNomPac[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacNomPac");
                     GXUtil.WriteLogRaw("Old: ",Z614PacNomPac);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A614PacNomPac[0]);
                  }
                  if ( StringUtil.StrCmp(Z3492PacTitPac, T00BX5_A3492PacTitPac[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacTitPac");
                     GXUtil.WriteLogRaw("Old: ",Z3492PacTitPac);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A3492PacTitPac[0]);
                  }
                  if ( StringUtil.StrCmp(Z3493PacNumApr, T00BX5_A3493PacNumApr[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacNumApr");
                     GXUtil.WriteLogRaw("Old: ",Z3493PacNumApr);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A3493PacNumApr[0]);
                  }
                  if ( StringUtil.StrCmp(Z3494PacNumCrd, T00BX5_A3494PacNumCrd[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacNumCrd");
                     GXUtil.WriteLogRaw("Old: ",Z3494PacNumCrd);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A3494PacNumCrd[0]);
                  }
                  if ( Z3495PacNroCre != T00BX5_A3495PacNroCre[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacNroCre");
                     GXUtil.WriteLogRaw("Old: ",Z3495PacNroCre);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A3495PacNroCre[0]);
                  }
                  if ( StringUtil.StrCmp(Z3496PacResApr, T00BX5_A3496PacResApr[0]) != 0 )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacResApr");
                     GXUtil.WriteLogRaw("Old: ",Z3496PacResApr);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A3496PacResApr[0]);
                  }
                  if ( Z3497PacFecRes != T00BX5_A3497PacFecRes[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacFecRes");
                     GXUtil.WriteLogRaw("Old: ",Z3497PacFecRes);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A3497PacFecRes[0]);
                  }
                  if ( Z3504PacAreDpt != T00BX5_A3504PacAreDpt[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacAreDpt");
                     GXUtil.WriteLogRaw("Old: ",Z3504PacAreDpt);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A3504PacAreDpt[0]);
                  }
                  if ( Z3505PacCatEdu != T00BX5_A3505PacCatEdu[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacCatEdu");
                     GXUtil.WriteLogRaw("Old: ",Z3505PacCatEdu);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A3505PacCatEdu[0]);
                  }
                  if ( Z3508PacTipVal != T00BX5_A3508PacTipVal[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacTipVal");
                     GXUtil.WriteLogRaw("Old: ",Z3508PacTipVal);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A3508PacTipVal[0]);
                  }
                  if ( Z3511PacValCnt != T00BX5_A3511PacValCnt[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacValCnt");
                     GXUtil.WriteLogRaw("Old: ",Z3511PacValCnt);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A3511PacValCnt[0]);
                  }
                  if ( Z5261PacConSer != T00BX5_A5261PacConSer[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacConSer");
                     GXUtil.WriteLogRaw("Old: ",Z5261PacConSer);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A5261PacConSer[0]);
                  }
                  if ( Z5262PacLanIdi != T00BX5_A5262PacLanIdi[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacLanIdi");
                     GXUtil.WriteLogRaw("Old: ",Z5262PacLanIdi);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A5262PacLanIdi[0]);
                  }
                  if ( Z5264PacEstPac != T00BX5_A5264PacEstPac[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacEstPac");
                     GXUtil.WriteLogRaw("Old: ",Z5264PacEstPac);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A5264PacEstPac[0]);
                  }
                  if ( Z5386PacSerDoc != T00BX5_A5386PacSerDoc[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacSerDoc");
                     GXUtil.WriteLogRaw("Old: ",Z5386PacSerDoc);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A5386PacSerDoc[0]);
                  }
                  if ( Z5387PacSerTra != T00BX5_A5387PacSerTra[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacSerTra");
                     GXUtil.WriteLogRaw("Old: ",Z5387PacSerTra);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A5387PacSerTra[0]);
                  }
                  if ( Z5388PacNroHor != T00BX5_A5388PacNroHor[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacNroHor");
                     GXUtil.WriteLogRaw("Old: ",Z5388PacNroHor);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A5388PacNroHor[0]);
                  }
                  if ( Z5604PacCenCos != T00BX5_A5604PacCenCos[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacCenCos");
                     GXUtil.WriteLogRaw("Old: ",Z5604PacCenCos);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A5604PacCenCos[0]);
                  }
                  if ( Z5801PacMesCie != T00BX5_A5801PacMesCie[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacMesCie");
                     GXUtil.WriteLogRaw("Old: ",Z5801PacMesCie);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A5801PacMesCie[0]);
                  }
                  if ( Z5867PacCobHor != T00BX5_A5867PacCobHor[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacCobHor");
                     GXUtil.WriteLogRaw("Old: ",Z5867PacCobHor);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A5867PacCobHor[0]);
                  }
                  if ( Z6019PacTipUni != T00BX5_A6019PacTipUni[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacTipUni");
                     GXUtil.WriteLogRaw("Old: ",Z6019PacTipUni);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A6019PacTipUni[0]);
                  }
                  if ( Z3498PacConRec != T00BX5_A3498PacConRec[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacConRec");
                     GXUtil.WriteLogRaw("Old: ",Z3498PacConRec);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A3498PacConRec[0]);
                  }
                  if ( Z3501PacConSec != T00BX5_A3501PacConSec[0] )
                  {
                     GXUtil.WriteLog("tproaca:[seudo value changed for attri]"+"PacConSec");
                     GXUtil.WriteLogRaw("Old: ",Z3501PacConSec);
                     GXUtil.WriteLogRaw("Current: ",T00BX5_A3501PacConSec[0]);
                  }
                  // Only one "was changed" message is raised for the record, however many
                  // attributes differed. AnyError then stops the caller's write.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ProAca"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline in this order: validation, extended-table checks, concurrency
      /// check, confirmation hooks, then the insert cursor, then the child level. Each step runs
      /// only while AnyError is still 0.
      /// </summary>
      protected void InsertBX407( )
      {
         BeforeValidateBX407( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBX407( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMBX407 is called with 0 only on this insert path, before the concurrency check.
            // UpdateBX407 and delete do not call it.
            ZMBX407( 0) ;
            CheckOptimisticConcurrencyBX407( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBX407( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBX407( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BX6 */
                     pr_default.execute(15, new Object[] {n474PacCodPac, A474PacCodPac, A614PacNomPac, n3492PacTitPac, A3492PacTitPac, n3493PacNumApr, A3493PacNumApr, n3494PacNumCrd, A3494PacNumCrd, n3495PacNroCre, A3495PacNroCre, n3496PacResApr, A3496PacResApr, n3497PacFecRes, A3497PacFecRes, n3504PacAreDpt, A3504PacAreDpt, n3505PacCatEdu, A3505PacCatEdu, n3508PacTipVal, A3508PacTipVal, n3511PacValCnt, A3511PacValCnt, n5261PacConSer, A5261PacConSer, n5262PacLanIdi, A5262PacLanIdi, n5264PacEstPac, A5264PacEstPac, n5386PacSerDoc, A5386PacSerDoc, n5387PacSerTra, A5387PacSerTra, n5388PacNroHor, A5388PacNroHor, n5604PacCenCos, A5604PacCenCos, n5801PacMesCie, A5801PacMesCie, n5867PacCobHor, A5867PacCobHor, n6019PacTipUni, A6019PacTipUni, n3498PacConRec, A3498PacConRec, n3501PacConSec, A3501PacConSec});
                     // The status of cursor 15 is still read after the cursor is closed. A status
                     // of 1 is treated as a duplicate primary key.
                     pr_default.close(15);
                     // The cache entry is marked updated before the insert status is examined.
                     // This means a duplicate-key failure still marks "ProAca" as updated.
                     dsDefault.SmartCacheProvider.SetUpdated("ProAca");
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The child level is processed only after the parent row is in place.
                           // The success message and the caption reset happen only if the child
                           // level also raised no error.
                           ProcessLevelBX407( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionBX0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertBX407 set AnyError. A generic unexpected-error
                     // message is added and AnyError stays 1.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, LoadBX407 is called instead of attempting the
               // insert.
               LoadBX407( ) ;
            }
            // EndLevelBX407 runs whether or not the insert succeeded, as long as validation and
            // the extended-table check passed.
            EndLevelBX407( ) ;
         }
         // Extended-table cursors are closed on every path through this method, including early
         // validation failures.
         CloseExtendedTableCursorsBX407( ) ;
      }

      /// <summary>
      /// Update pipeline. It mirrors InsertBX407 but has no ZMBX407 call and no reload when the
      /// concurrency check fails.
      /// </summary>
      protected void UpdateBX407( )
      {
         BeforeValidateBX407( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBX407( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBX407( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBX407( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBX407( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BX7 */
                     pr_default.execute(16, new Object[] {A614PacNomPac, n3492PacTitPac, A3492PacTitPac, n3493PacNumApr, A3493PacNumApr, n3494PacNumCrd, A3494PacNumCrd, n3495PacNroCre, A3495PacNroCre, n3496PacResApr, A3496PacResApr, n3497PacFecRes, A3497PacFecRes, n3504PacAreDpt, A3504PacAreDpt, n3505PacCatEdu, A3505PacCatEdu, n3508PacTipVal, A3508PacTipVal, n3511PacValCnt, A3511PacValCnt, n5261PacConSer, A5261PacConSer, n5262PacLanIdi, A5262PacLanIdi, n5264PacEstPac, A5264PacEstPac, n5386PacSerDoc, A5386PacSerDoc, n5387PacSerTra, A5387PacSerTra, n5388PacNroHor, A5388PacNroHor, n5604PacCenCos, A5604PacCenCos, n5801PacMesCie, A5801PacMesCie, n5867PacCobHor, A5867PacCobHor, n6019PacTipUni, A6019PacTipUni, n3498PacConRec, A3498PacConRec, n3501PacConSec, A3501PacConSec, n474PacCodPac, A474PacCodPac});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("ProAca");
                     // Status 103 from the update cursor means the row is locked. The lock message
                     // is added and AnyError is set.
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ProAca"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateBX407 is empty, so this call has no effect. It runs before
                     // AnyError is checked again.
                     DeferredUpdateBX407( ) ;
                     // If the lock check above set AnyError, control reaches the else branch
                     // below. There the unexpected-error message is added on top of the lock
                     // message.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelBX407( ) ;
                           if ( AnyError == 0 )
                           {
                              // nUserReturn is set to 1 only when the mode is update or delete and
                              // no error occurred.
                              if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
                              {
                                 context.nUserReturn = 1;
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
            }
            EndLevelBX407( ) ;
         }
         CloseExtendedTableCursorsBX407( ) ;
      }

      /// <summary>
      /// Empty hook called from UpdateBX407 after the update cursor runs.
      /// </summary>
      protected void DeferredUpdateBX407( )
      {
      }

      /// <summary>
      /// Delete pipeline. It skips CheckExtendedTableBX407 but still runs the concurrency check.
      /// OnDeleteControlsBX407 and AfterConfirmBX407 are called without an AnyError test between
      /// them.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateBX407( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBX407( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBX407( ) ;
            AfterConfirmBX407( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBX407( ) ;
               if ( AnyError == 0 )
               {
                  // A3506PacNumMod is restored from its O copy and marked non-null, and the value
                  // is pushed to the client before the child rows are scanned.
                  A3506PacNumMod = O3506PacNumMod;
                  n3506PacNumMod = false;
                  AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
                  ScanStartBX408( ) ;
                  // The scan removes every child level 408 row. RcdFound408 stays non-zero while
                  // rows remain. For each row, the loop loads it by key, deletes it, and advances
                  // the scan. After each step the O copy is set from A3506PacNumMod, so that both
                  // copies hold the same value.
                  while ( RcdFound408 != 0 )
                  {
                     getByPrimaryKeyBX408( ) ;
                     DeleteBX408( ) ;
                     ScanNextBX408( ) ;
                     O3506PacNumMod = A3506PacNumMod;
                     n3506PacNumMod = false;
                     AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
                  }
                  // The child scan is ended before the parent row is deleted.
                  ScanEndBX408( ) ;
                  // The parent row is deleted only if none of the child deletions set AnyError.
                  // This keeps the parent from being removed while child rows remain.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BX8 */
                     pr_default.execute(17, new Object[] {n474PacCodPac, A474PacCodPac});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("ProAca");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
         // The current mode is saved, switched to "DLT" for EndLevelBX407, and then restored.
         // AssignAttri sends each value to the client. For example, if Gx_mode was "UPD",
         // EndLevelBX407 sees "DLT", and afterwards Gx_mode is "UPD" again.
         sMode407 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // EndLevelBX407 runs at the end of every delete attempt, whether or not an error occurred
         // along the way.
         EndLevelBX407( ) ;
         Gx_mode = sMode407;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

	}
}
