/*
 * Writes RefCob records for the refcob web form. Insert, update and delete each run their hooks,
 * an optimistic-concurrency check against the stored row, a cursor statement, and a final commit
 * or rollback in EndLevelKF712. CheckOptimisticConcurrencyKF712 compares the Z-prefixed old values
 * with a fresh read of the row, and any difference stops the write with a message. Errors travel
 * through the shared AnyError flag, which later steps test before going on, and through
 * GX_msglist. The scan methods walk the rows through cursor 9 and load only the eight key fields.
 * The rendering methods write the page head and the opening form markup.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Web.Security;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class refcob : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the row as last seen (the Z fields) with the row now in the database, so a change
      /// made elsewhere between read and write is not overwritten. Insert mode skips the check
      /// because there is no stored row yet. A failure sets AnyError to 1 and queues a message;
      /// nothing is thrown.
      /// </summary>
      protected void CheckOptimisticConcurrencyKF712( )
      {
         // gxIsNull is reused: first it holds the insert-mode test, then the locked status of the
         // read.
         bool gxIsNull = IsIns( );
         if ( ! gxIsNull )
         {
            /* Using cursor T00KF2 */
            pr_default.execute(0, new Object[] {A6215RefConCob, A6216RefCobFch, A6217RefConPer, A6218RefNroCuo, A6219RefMesCob, A6220RefAnoCob, A6221RefEcoCon, A6222RefConCor});
            // Status 103 from cursor 0 means the row is locked, which is reported as
            // RecordIsLocked rather than as a change.
            gxIsNull = (pr_default.getStatus(0) == 103);
            if ( gxIsNull )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"RefCob"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the result of the first two comparison groups, so the final test
               // can combine them with the discount fields in one condition.
               Gx_longc = false;
               // Status 101 means no row matches the eight keys any more. That counts as a change,
               // just like a differing RefValCob, RefValAbo, RefFcUlPa, RefFacNro or RefFchVen.
               if ( (pr_default.getStatus(0)==101) || ( Z6223RefValCob != T00KF2_A6223RefValCob[0] ) || ( Z6224RefValAbo != T00KF2_A6224RefValAbo[0] ) || ( Z6225RefFcUlPa != T00KF2_A6225RefFcUlPa[0] ) || ( Z6226RefFacNro != T00KF2_A6226RefFacNro[0] ) || ( Z6227RefFchVen != T00KF2_A6227RefFchVen[0] ) )
               {
                  Gx_longc = true;
               }
               // The second group is tested only when the first found nothing, since one
               // difference is enough. String fields are compared with StringUtil.StrCmp; numbers
               // and dates use plain inequality.
               if ( ! Gx_longc )
               {
                  if ( ( Z6228RefFchGen != T00KF2_A6228RefFchGen[0] ) || ( StringUtil.StrCmp(Z6229RefUsuCod, T00KF2_A6229RefUsuCod[0]) != 0 ) || ( StringUtil.StrCmp(Z6230RefNivCob, T00KF2_A6230RefNivCob[0]) != 0 ) || ( StringUtil.StrCmp(Z6231RefAprCod, T00KF2_A6231RefAprCod[0]) != 0 ) || ( Z6232RefConCon != T00KF2_A6232RefConCon[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               // Entering here means the record must not be written. Each differing field is
               // logged below with its old and current value before the single RecordWasChanged
               // message is queued. For example, if only RefPorDes went from 10 to 15, one entry
               // is logged with Old 10 and Current 15.
               if ( Gx_longc || ( Z6233RefTipDes != T00KF2_A6233RefTipDes[0] ) || ( Z6234RefPorDes != T00KF2_A6234RefPorDes[0] ) || ( Z6235RefValDes != T00KF2_A6235RefValDes[0] ) )
               {
                  if ( ( Z6223RefValCob != T00KF2_A6223RefValCob[0] ) )
                  {
                     GXUtil.WriteLog("refcob:[seudo value changed for attri]"+"RefValCob");
                     GXUtil.WriteLogRaw("Old: ",Z6223RefValCob);
                     GXUtil.WriteLogRaw("Current: ",T00KF2_A6223RefValCob[0]);
                  }
                  if ( ( Z6224RefValAbo != T00KF2_A6224RefValAbo[0] ) )
                  {
                     GXUtil.WriteLog("refcob:[seudo value changed for attri]"+"RefValAbo");
                     GXUtil.WriteLogRaw("Old: ",Z6224RefValAbo);
                     GXUtil.WriteLogRaw("Current: ",T00KF2_A6224RefValAbo[0]);
                  }
                  if ( ( Z6225RefFcUlPa != T00KF2_A6225RefFcUlPa[0] ) )
                  {
                     GXUtil.WriteLog("refcob:[seudo value changed for attri]"+"RefFcUlPa");
                     GXUtil.WriteLogRaw("Old: ",Z6225RefFcUlPa);
                     GXUtil.WriteLogRaw("Current: ",T00KF2_A6225RefFcUlPa[0]);
                  }
                  if ( ( Z6226RefFacNro != T00KF2_A6226RefFacNro[0] ) )
                  {
                     GXUtil.WriteLog("refcob:[seudo value changed for attri]"+"RefFacNro");
                     GXUtil.WriteLogRaw("Old: ",Z6226RefFacNro);
                     GXUtil.WriteLogRaw("Current: ",T00KF2_A6226RefFacNro[0]);
                  }
                  if ( ( Z6227RefFchVen != T00KF2_A6227RefFchVen[0] ) )
                  {
                     GXUtil.WriteLog("refcob:[seudo value changed for attri]"+"RefFchVen");
                     GXUtil.WriteLogRaw("Old: ",Z6227RefFchVen);
                     GXUtil.WriteLogRaw("Current: ",T00KF2_A6227RefFchVen[0]);
                  }
                  if ( ( Z6228RefFchGen != T00KF2_A6228RefFchGen[0] ) )
                  {
                     GXUtil.WriteLog("refcob:[seudo value changed for attri]"+"RefFchGen");
                     GXUtil.WriteLogRaw("Old: ",Z6228RefFchGen);
                     GXUtil.WriteLogRaw("Current: ",T00KF2_A6228RefFchGen[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6229RefUsuCod, T00KF2_A6229RefUsuCod[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("refcob:[seudo value changed for attri]"+"RefUsuCod");
                     GXUtil.WriteLogRaw("Old: ",Z6229RefUsuCod);
                     GXUtil.WriteLogRaw("Current: ",T00KF2_A6229RefUsuCod[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6230RefNivCob, T00KF2_A6230RefNivCob[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("refcob:[seudo value changed for attri]"+"RefNivCob");
                     GXUtil.WriteLogRaw("Old: ",Z6230RefNivCob);
                     GXUtil.WriteLogRaw("Current: ",T00KF2_A6230RefNivCob[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z6231RefAprCod, T00KF2_A6231RefAprCod[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("refcob:[seudo value changed for attri]"+"RefAprCod");
                     GXUtil.WriteLogRaw("Old: ",Z6231RefAprCod);
                     GXUtil.WriteLogRaw("Current: ",T00KF2_A6231RefAprCod[0]);
                  }
                  if ( ( Z6232RefConCon != T00KF2_A6232RefConCon[0] ) )
                  {
                     GXUtil.WriteLog("refcob:[seudo value changed for attri]"+"RefConCon");
                     GXUtil.WriteLogRaw("Old: ",Z6232RefConCon);
                     GXUtil.WriteLogRaw("Current: ",T00KF2_A6232RefConCon[0]);
                  }
                  if ( ( Z6233RefTipDes != T00KF2_A6233RefTipDes[0] ) )
                  {
                     GXUtil.WriteLog("refcob:[seudo value changed for attri]"+"RefTipDes");
                     GXUtil.WriteLogRaw("Old: ",Z6233RefTipDes);
                     GXUtil.WriteLogRaw("Current: ",T00KF2_A6233RefTipDes[0]);
                  }
                  if ( ( Z6234RefPorDes != T00KF2_A6234RefPorDes[0] ) )
                  {
                     GXUtil.WriteLog("refcob:[seudo value changed for attri]"+"RefPorDes");
                     GXUtil.WriteLogRaw("Old: ",Z6234RefPorDes);
                     GXUtil.WriteLogRaw("Current: ",T00KF2_A6234RefPorDes[0]);
                  }
                  if ( ( Z6235RefValDes != T00KF2_A6235RefValDes[0] ) )
                  {
                     GXUtil.WriteLog("refcob:[seudo value changed for attri]"+"RefValDes");
                     GXUtil.WriteLogRaw("Old: ",Z6235RefValDes);
                     GXUtil.WriteLogRaw("Current: ",T00KF2_A6235RefValDes[0]);
                  }
                  // One message is queued per check, however many fields differ. Cursor 0 stays
                  // open on return and is closed later by EndLevelKF712 outside insert mode.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"RefCob"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current record. The steps run in a fixed order, each gated on AnyError still
      /// being 0: validate hook, extended-table checks, ZMKF712(0), concurrency check, confirm and
      /// before-insert hooks, then cursor 6.
      /// </summary>
      protected void InsertKF712( )
      {
         BeforeValidateKF712( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableKF712( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMKF712( 0) ;
            CheckOptimisticConcurrencyKF712( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmKF712( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertKF712( ) ;
                  if ( AnyError == 0 )
                  {
                     // The eight key fields come first. Each non-key field follows with its
                     // n-prefixed null flag placed just before its value.
                     pr_default.execute(6, new Object[] {A6215RefConCob, A6216RefCobFch, A6217RefConPer, A6218RefNroCuo, A6219RefMesCob, A6220RefAnoCob, A6221RefEcoCon, A6222RefConCor, n6223RefValCob, A6223RefValCob, n6224RefValAbo, A6224RefValAbo, n6225RefFcUlPa, A6225RefFcUlPa, n6226RefFacNro, A6226RefFacNro, n6227RefFchVen, A6227RefFchVen, n6228RefFchGen, A6228RefFchGen, n6229RefUsuCod, A6229RefUsuCod, n6230RefNivCob, A6230RefNivCob, n6231RefAprCod, A6231RefAprCod, n6232RefConCon, A6232RefConCon, n6233RefTipDes, A6233RefTipDes, n6234RefPorDes, A6234RefPorDes, n6235RefValDes, A6235RefValDes});
                     pr_default.close(6);
                     // RefCob is marked updated in the smart cache right after the statement and
                     // before the status is inspected, so this also happens when the insert
                     // failed.
                     dsDefault.SmartCacheProvider.SetUpdated("RefCob");
                     // Status 1 from the insert cursor is treated as a duplicate primary key,
                     // meaning a row with these eight key values already exists.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the added message is queued first, and then
                           // ResetCaptionKF0 resets the captions.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaptionKF0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsertKF712 sets AnyError; that hook has an empty
                     // body here.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, LoadKF712 runs instead of any write.
               LoadKF712( ) ;
            }
            // EndLevelKF712 commits or rolls back depending on AnyError, so it must come after
            // every step that can fail.
            EndLevelKF712( ) ;
         }
         // Extended-table cursors are closed on every path, including when validation failed
         // before anything was written.
         CloseExtendedTableCursorsKF712( ) ;
      }

      /// <summary>
      /// Updates the record identified by the eight key fields. It follows the same gated order as
      /// InsertKF712, but it does not call ZMKF712 and does not call LoadKF712 when the concurrency
      /// check fails.
      /// </summary>
      protected void UpdateKF712( )
      {
         BeforeValidateKF712( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableKF712( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyKF712( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmKF712( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateKF712( ) ;
                  if ( AnyError == 0 )
                  {
                     // The changed fields and their null flags come first. The key fields come
                     // last and select the row to update.
                     pr_default.execute(7, new Object[] {n6223RefValCob, A6223RefValCob, n6224RefValAbo, A6224RefValAbo, n6225RefFcUlPa, A6225RefFcUlPa, n6226RefFacNro, A6226RefFacNro, n6227RefFchVen, A6227RefFchVen, n6228RefFchGen, A6228RefFchGen, n6229RefUsuCod, A6229RefUsuCod, n6230RefNivCob, A6230RefNivCob, n6231RefAprCod, A6231RefAprCod, n6232RefConCon, A6232RefConCon, n6233RefTipDes, A6233RefTipDes, n6234RefPorDes, A6234RefPorDes, n6235RefValDes, A6235RefValDes, A6215RefConCob, A6216RefCobFch, A6217RefConPer, A6218RefNroCuo, A6219RefMesCob, A6220RefAnoCob, A6221RefEcoCon, A6222RefConCor});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("RefCob");
                     // Status 103 means the row is locked. Because the else branch below tests
                     // AnyError, a lock queues the unexpected-error message as well as
                     // RecordIsLocked.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"RefCob"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateKF712 has an empty body, so no work runs between the update
                     // and the success test.
                     DeferredUpdateKF712( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey runs before the updated message is queued; delete
                           // uses the same call when another record follows.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionKF0( ) ;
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
            EndLevelKF712( ) ;
         }
         CloseExtendedTableCursorsKF712( ) ;
      }

      /// <summary>
      /// Runs right after the update statement in UpdateKF712.
      /// </summary>
      protected void DeferredUpdateKF712( )
      {
      }

      /// <summary>
      /// Deletes the current record. The mode is forced to DLT first, so IsIns is false and the
      /// concurrency check reads the stored row. Unlike insert and update, no extended-table check
      /// runs and CloseExtendedTableCursorsKF712 is not called.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateKF712( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyKF712( ) ;
         }
         if ( AnyError == 0 )
         {
            // standaloneModal runs through OnDeleteControlsKF712 before the confirm hook.
            OnDeleteControlsKF712( ) ;
            AfterConfirmKF712( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteKF712( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(8, new Object[] {A6215RefConCob, A6216RefCobFch, A6217RefConPer, A6218RefNroCuo, A6219RefMesCob, A6220RefAnoCob, A6221RefEcoCon, A6222RefConCor});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("RefCob");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next sets RcdFound712. A value of 0 means no record follows, so the
                        // form is cleared and switched to insert mode. Otherwise getByPrimaryKey
                        // runs and the form switches to update mode.
                        move_next( ) ;
                        if ( RcdFound712 == 0 )
                        {
                           InitAllKF712( ) ;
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
                        ResetCaptionKF0( ) ;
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
         // EndLevelKF712 must run in DLT mode so that IsIns is false and cursor 0, opened by the
         // concurrency check, gets closed. The mode chosen above is kept in sMode712 and restored
         // afterwards. For example, after deleting the last record Gx_mode goes DLT, then INS,
         // then DLT for EndLevelKF712, and back to INS.
         sMode712 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelKF712( ) ;
         Gx_mode = sMode712;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// standaloneModal is the only control run before a delete.
      /// </summary>
      protected void OnDeleteControlsKF712( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Finishes one write operation. It closes cursor 0 unless in insert mode, then commits all
      /// data stores under the name refcob when AnyError is 0, or rolls them back otherwise. Cursor
      /// 1 is closed on both paths.
      /// </summary>
      protected void EndLevelKF712( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteKF712( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("refcob",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesKF0( ) ;
            }
            // trnEnded is set only on the commit path; ConfirmValuesKF0 also runs only there.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("refcob",pr_default);
         }
         // IsModified is cleared whether the operation succeeded or not.
         IsModified = 0;
         // On failure wjLoc is emptied and nUserReturn is zeroed, so neither carries a value past
         // a rolled-back write.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 9 and loads only the eight key fields of the first row into the form
      /// attributes, sending each to the client with AssignAttri. RcdFound712 is 1 when a row was
      /// read and 0 at end of data (status 101). Callers then step with ScanNextKF712 until
      /// RcdFound712 is 0 and close with ScanEndKF712.
      /// </summary>
      public void ScanStartKF712( )
      {
         pr_default.execute(9);
         RcdFound712 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound712 = 1;
            A6215RefConCob = T00KF11_A6215RefConCob[0];
            // Numbers are sent as left-trimmed text with the given total digits and no decimals: 6
            // for most keys, 2 for RefMesCob and 4 for RefAnoCob. For example, RefMesCob 7 becomes
            // "7". The date uses the 99/99/9999 picture.
            AssignAttri("", false, "A6215RefConCob", StringUtil.LTrimStr( (decimal)(A6215RefConCob), 6, 0));
            A6216RefCobFch = T00KF11_A6216RefCobFch[0];
            AssignAttri("", false, "A6216RefCobFch", context.localUtil.Format(A6216RefCobFch, "99/99/9999"));
            A6217RefConPer = T00KF11_A6217RefConPer[0];
            AssignAttri("", false, "A6217RefConPer", StringUtil.LTrimStr( (decimal)(A6217RefConPer), 6, 0));
            A6218RefNroCuo = T00KF11_A6218RefNroCuo[0];
            AssignAttri("", false, "A6218RefNroCuo", StringUtil.LTrimStr( (decimal)(A6218RefNroCuo), 6, 0));
            A6219RefMesCob = T00KF11_A6219RefMesCob[0];
            AssignAttri("", false, "A6219RefMesCob", StringUtil.LTrimStr( (decimal)(A6219RefMesCob), 2, 0));
            A6220RefAnoCob = T00KF11_A6220RefAnoCob[0];
            AssignAttri("", false, "A6220RefAnoCob", StringUtil.LTrimStr( (decimal)(A6220RefAnoCob), 4, 0));
            A6221RefEcoCon = T00KF11_A6221RefEcoCon[0];
            AssignAttri("", false, "A6221RefEcoCon", StringUtil.LTrimStr( (decimal)(A6221RefEcoCon), 6, 0));
            A6222RefConCor = T00KF11_A6222RefConCor[0];
            AssignAttri("", false, "A6222RefConCor", StringUtil.LTrimStr( (decimal)(A6222RefConCor), 6, 0));
         }
      }

      /// <summary>
      /// Advances cursor 9 and loads the next row's keys the same way. RcdFound712 is reset to 0
      /// first, so it reflects only this read.
      /// </summary>
      protected void ScanNextKF712( )
      {
         pr_default.readNext(9);
         RcdFound712 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound712 = 1;
            A6215RefConCob = T00KF11_A6215RefConCob[0];
            AssignAttri("", false, "A6215RefConCob", StringUtil.LTrimStr( (decimal)(A6215RefConCob), 6, 0));
            A6216RefCobFch = T00KF11_A6216RefCobFch[0];
            AssignAttri("", false, "A6216RefCobFch", context.localUtil.Format(A6216RefCobFch, "99/99/9999"));
            A6217RefConPer = T00KF11_A6217RefConPer[0];
            AssignAttri("", false, "A6217RefConPer", StringUtil.LTrimStr( (decimal)(A6217RefConPer), 6, 0));
            A6218RefNroCuo = T00KF11_A6218RefNroCuo[0];
            AssignAttri("", false, "A6218RefNroCuo", StringUtil.LTrimStr( (decimal)(A6218RefNroCuo), 6, 0));
            A6219RefMesCob = T00KF11_A6219RefMesCob[0];
            AssignAttri("", false, "A6219RefMesCob", StringUtil.LTrimStr( (decimal)(A6219RefMesCob), 2, 0));
            A6220RefAnoCob = T00KF11_A6220RefAnoCob[0];
            AssignAttri("", false, "A6220RefAnoCob", StringUtil.LTrimStr( (decimal)(A6220RefAnoCob), 4, 0));
            A6221RefEcoCon = T00KF11_A6221RefEcoCon[0];
            AssignAttri("", false, "A6221RefEcoCon", StringUtil.LTrimStr( (decimal)(A6221RefEcoCon), 6, 0));
            A6222RefConCor = T00KF11_A6222RefConCor[0];
            AssignAttri("", false, "A6222RefConCor", StringUtil.LTrimStr( (decimal)(A6222RefConCor), 6, 0));
         }
      }

      /// <summary>
      /// Closes cursor 9 after a scan started by ScanStartKF712.
      /// </summary>
      protected void ScanEndKF712( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// These hooks have empty bodies. Insert, update, delete and EndLevelKF712 call them at fixed
      /// points and test AnyError after most of them, so setting it to 1 inside a hook stops the
      /// operation there.
      /// </summary>
      protected void AfterConfirmKF712( )
      {
      }

      protected void BeforeInsertKF712( )
      {
      }

      protected void BeforeUpdateKF712( )
      {
      }

      protected void BeforeDeleteKF712( )
      {
      }

      protected void BeforeCompleteKF712( )
      {
      }

      protected void BeforeValidateKF712( )
      {
      }

      /// <summary>
      /// Makes every field on the form read-only. Each Enabled field is set to 0, and the same
      /// value is sent to the client as the text "0" through AssignProp.
      /// </summary>
      protected void DisableAttributesKF712( )
      {
         edtRefConCob_Enabled = 0;
         AssignProp("", false, edtRefConCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefConCob_Enabled), 5, 0), true);
         edtRefCobFch_Enabled = 0;
         AssignProp("", false, edtRefCobFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefCobFch_Enabled), 5, 0), true);
         edtRefConPer_Enabled = 0;
         AssignProp("", false, edtRefConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefConPer_Enabled), 5, 0), true);
         edtRefNroCuo_Enabled = 0;
         AssignProp("", false, edtRefNroCuo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefNroCuo_Enabled), 5, 0), true);
         edtRefMesCob_Enabled = 0;
         AssignProp("", false, edtRefMesCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefMesCob_Enabled), 5, 0), true);
         edtRefAnoCob_Enabled = 0;
         AssignProp("", false, edtRefAnoCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefAnoCob_Enabled), 5, 0), true);
         edtRefEcoCon_Enabled = 0;
         AssignProp("", false, edtRefEcoCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefEcoCon_Enabled), 5, 0), true);
         edtRefConCor_Enabled = 0;
         AssignProp("", false, edtRefConCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefConCor_Enabled), 5, 0), true);
         edtRefValCob_Enabled = 0;
         AssignProp("", false, edtRefValCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefValCob_Enabled), 5, 0), true);
         edtRefValAbo_Enabled = 0;
         AssignProp("", false, edtRefValAbo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefValAbo_Enabled), 5, 0), true);
         edtRefFcUlPa_Enabled = 0;
         AssignProp("", false, edtRefFcUlPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefFcUlPa_Enabled), 5, 0), true);
         edtRefFacNro_Enabled = 0;
         AssignProp("", false, edtRefFacNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefFacNro_Enabled), 5, 0), true);
         edtRefFchVen_Enabled = 0;
         AssignProp("", false, edtRefFchVen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefFchVen_Enabled), 5, 0), true);
         edtRefFchGen_Enabled = 0;
         AssignProp("", false, edtRefFchGen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefFchGen_Enabled), 5, 0), true);
         edtRefUsuCod_Enabled = 0;
         AssignProp("", false, edtRefUsuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefUsuCod_Enabled), 5, 0), true);
         edtRefNivCob_Enabled = 0;
         AssignProp("", false, edtRefNivCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefNivCob_Enabled), 5, 0), true);
         edtRefAprCod_Enabled = 0;
         AssignProp("", false, edtRefAprCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefAprCod_Enabled), 5, 0), true);
         edtRefConCon_Enabled = 0;
         AssignProp("", false, edtRefConCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefConCon_Enabled), 5, 0), true);
         edtRefTipDes_Enabled = 0;
         AssignProp("", false, edtRefTipDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefTipDes_Enabled), 5, 0), true);
         edtRefPorDes_Enabled = 0;
         AssignProp("", false, edtRefPorDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefPorDes_Enabled), 5, 0), true);
         edtRefValDes_Enabled = 0;
         AssignProp("", false, edtRefValDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefValDes_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesKF712( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevelKF712 only after a commit with no error; its body is empty.
      /// </summary>
      protected void ConfirmValuesKF0( )
      {
      }

      /// <summary>
      /// Writes the HTML head tags from the form's meta and meta-equiv data.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the start of the page: title, optional base URL, styles, script includes, the body
      /// tag and the opening of MAINFORM, which posts back to refcob.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty, so that relative links resolve
         // against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles(  ) ;
         MasterPageObj.master_styles();
         // These script URLs carry a build-number query string, so a new build gives new URLs and
         // browsers do not reuse older cached copies. gxcfg.js uses a fixed string instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220425044", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The colours come from Form, and opacity 0 makes the body start fully transparent.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank after trailing
         // spaces are trimmed.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("refcob.aspx")+"\">") ;
         // Hidden fields for the event name, grid id and row id are written empty into the form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // toggleJsOutput records whether JavaScript output is enabled once the form has been
         // opened.
         toggleJsOutput = isJsOutputEnabled( );
      }
   }
}
