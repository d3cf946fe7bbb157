/*
 * Saves, updates and deletes Experi rows, each identified by ExpConExp together with PerConPer,
 * for a web form, and writes that form's HTML head, form tag and integrity hash. Insert6M234,
 * Update6M234 and delete run the same chain: validation hooks, a concurrency check that re-reads
 * the row through cursor 0, AfterConfirm6M234, then a write through cursor 7, 8 or 9. Each chain
 * ends in EndLevel6M234, which commits or rolls back. The shared AnyError flag carries failure
 * down the chain, since each later step runs only while it is still 0. The Z-prefixed fields are
 * the values logged as old and compared against the fresh T006M2 row.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Reorganization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Encryption;
using System.Web.Services.Protocols;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Procedure;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class tellarix : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing in insert mode, because there is no stored row to compare against yet.
      /// Otherwise it re-reads the row by its two key values and sets AnyError in two cases: when
      /// the row is locked (status 103), or when it is gone (status 101) or any compared column
      /// differs from its Z value.
      /// </summary>
      protected void CheckOptimisticConcurrency6M234( )
      {
         if ( ! ( IsIns( ) ) )
         {
            // Cursor 0 fills the T006M2_* arrays with the current stored values. It is left open
            // here and is closed in EndLevel6M234.
            pr_default.execute(0, new Object[] {A2004ExpConExp, A122PerConPer});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Experi"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of the three comparison groups. Once a group sets it
               // to true, the later groups are skipped.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2108ExpNomEmp, T006M2_A2108ExpNomEmp[0]) != 0 ) || ( StringUtil.StrCmp(Z2109ExpJefInm, T006M2_A2109ExpJefInm[0]) != 0 ) || ( StringUtil.StrCmp(Z2110ExpCarExp, T006M2_A2110ExpCarExp[0]) != 0 ) || ( Z2111ExpFchIni != T006M2_A2111ExpFchIni[0] ) || ( Z2112ExpFchRet != T006M2_A2112ExpFchRet[0] ) )
               {
                  Gx_longc = true;
               }
               if (!Gx_longc)
               {
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2114ExpTelExp, T006M2_A2114ExpTelExp[0]) != 0 ) || ( StringUtil.StrCmp(Z2115ExpActExp, T006M2_A2115ExpActExp[0]) != 0 ) || ( StringUtil.StrCmp(Z2116ExpDirExp, T006M2_A2116ExpDirExp[0]) != 0 ) || ( Z2117ExpSalIni != T006M2_A2117ExpSalIni[0] ) || ( Z2118ExpSalFin != T006M2_A2118ExpSalFin[0] ) )
                  {
                     Gx_longc = true;
                  }
               }
               if (!Gx_longc && ( (pr_default.getStatus(0) == 101) || ( Z2119ExpHorSem != T006M2_A2119ExpHorSem[0] ) || ( StringUtil.StrCmp(Z2120ExpCodDiv, T006M2_A2120ExpCodDiv[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // Each differing column is logged on its own, with its old and current value. When
               // the row was not found, a comparison may still log an entry using whatever the
               // T006M2 arrays hold.
               if ( Gx_longc )
               {
                  if ( StringUtil.StrCmp(Z2108ExpNomEmp, T006M2_A2108ExpNomEmp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tellarix:[seudo value changed for attri]"+"ExpNomEmp");
                     GXUtil.WriteLogRaw("Old: ",Z2108ExpNomEmp);
                     GXUtil.WriteLogRaw("Current: ",T006M2_A2108ExpNomEmp[0]);
                  }
                  if ( StringUtil.StrCmp(Z2109ExpJefInm, T006M2_A2109ExpJefInm[0]) != 0 )
                  {
                     GXUtil.WriteLog("tellarix:[seudo value changed for attri]"+"ExpJefInm");
                     GXUtil.WriteLogRaw("Old: ",Z2109ExpJefInm);
                     GXUtil.WriteLogRaw("Current: ",T006M2_A2109ExpJefInm[0]);
                  }
                  if ( StringUtil.StrCmp(Z2110ExpCarExp, T006M2_A2110ExpCarExp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tellarix:[seudo value changed for attri]"+"ExpCarExp");
                     GXUtil.WriteLogRaw("Old: ",Z2110ExpCarExp);
                     GXUtil.WriteLogRaw("Current: ",T006M2_A2110ExpCarExp[0]);
                  }
                  if ( Z2111ExpFchIni != T006M2_A2111ExpFchIni[0] )
                  {
                     GXUtil.WriteLog("tellarix:[seudo value changed for attri]"+"ExpFchIni");
                     GXUtil.WriteLogRaw("Old: ",Z2111ExpFchIni);
                     GXUtil.WriteLogRaw("Current: ",T006M2_A2111ExpFchIni[0]);
                  }
                  if ( Z2112ExpFchRet != T006M2_A2112ExpFchRet[0] )
                  {
                     GXUtil.WriteLog("tellarix:[seudo value changed for attri]"+"ExpFchRet");
                     GXUtil.WriteLogRaw("Old: ",Z2112ExpFchRet);
                     GXUtil.WriteLogRaw("Current: ",T006M2_A2112ExpFchRet[0]);
                  }
                  if ( StringUtil.StrCmp(Z2114ExpTelExp, T006M2_A2114ExpTelExp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tellarix:[seudo value changed for attri]"+"ExpTelExp");
                     GXUtil.WriteLogRaw("Old: ",Z2114ExpTelExp);
                     GXUtil.WriteLogRaw("Current: ",T006M2_A2114ExpTelExp[0]);
                  }
                  if ( StringUtil.StrCmp(Z2115ExpActExp, T006M2_A2115ExpActExp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tellarix:[seudo value changed for attri]"+"ExpActExp");
                     GXUtil.WriteLogRaw("Old: ",Z2115ExpActExp);
                     GXUtil.WriteLogRaw("Current: ",T006M2_A2115ExpActExp[0]);
                  }
                  if ( StringUtil.StrCmp(Z2116ExpDirExp, T006M2_A2116ExpDirExp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tellarix:[seudo value changed for attri]"+"ExpDirExp");
                     GXUtil.WriteLogRaw("Old: ",Z2116ExpDirExp);
                     GXUtil.WriteLogRaw("Current: ",T006M2_A2116ExpDirExp[0]);
                  }
                  if ( Z2117ExpSalIni != T006M2_A2117ExpSalIni[0] )
                  {
                     GXUtil.WriteLog("tellarix:[seudo value changed for attri]"+"ExpSalIni");
                     GXUtil.WriteLogRaw("Old: ",Z2117ExpSalIni);
                     GXUtil.WriteLogRaw("Current: ",T006M2_A2117ExpSalIni[0]);
                  }
                  if ( Z2118ExpSalFin != T006M2_A2118ExpSalFin[0] )
                  {
                     GXUtil.WriteLog("tellarix:[seudo value changed for attri]"+"ExpSalFin");
                     GXUtil.WriteLogRaw("Old: ",Z2118ExpSalFin);
                     GXUtil.WriteLogRaw("Current: ",T006M2_A2118ExpSalFin[0]);
                  }
                  if ( Z2119ExpHorSem != T006M2_A2119ExpHorSem[0] )
                  {
                     GXUtil.WriteLog("tellarix:[seudo value changed for attri]"+"ExpHorSem");
                     GXUtil.WriteLogRaw("Old: ",Z2119ExpHorSem);
                     GXUtil.WriteLogRaw("Current: ",T006M2_A2119ExpHorSem[0]);
                  }
                  if ( StringUtil.StrCmp(Z2120ExpCodDiv, T006M2_A2120ExpCodDiv[0]) != 0 )
                  {
                     GXUtil.WriteLog("tellarix:[seudo value changed for attri]"+"ExpCodDiv");
                     GXUtil.WriteLogRaw("Old: ",Z2120ExpCodDiv);
                     GXUtil.WriteLogRaw("Current: ",T006M2_A2120ExpCodDiv[0]);
                  }
                  // A single RecordWasChanged message covers all the differing columns. The caller
                  // then stops the save because AnyError is 1.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Experi"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain. The concurrency check is a no-op in insert mode, but the call keeps
      /// the chain the same as update. The new key is set in AfterConfirm6M234 before cursor 7
      /// writes the row.
      /// </summary>
      protected void Insert6M234( )
      {
         BeforeValidate6M234( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6M234( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6M234( 0) ;
            CheckOptimisticConcurrency6M234( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6M234( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6M234( ) ;
                  if ( AnyError == 0 )
                  {
                     // Every nullable column is passed as a pair: its n-prefixed null flag
                     // followed by its value. The two key values come first and last.
                     pr_default.execute(7, new Object[] {A2004ExpConExp, n2108ExpNomEmp, A2108ExpNomEmp, n2109ExpJefInm, A2109ExpJefInm, n2110ExpCarExp, A2110ExpCarExp, n2111ExpFchIni, A2111ExpFchIni, n2112ExpFchRet, A2112ExpFchRet, n2113ExpMotRet, A2113ExpMotRet, n2114ExpTelExp, A2114ExpTelExp, n2115ExpActExp, A2115ExpActExp, n2116ExpDirExp, A2116ExpDirExp, n2117ExpSalIni, A2117ExpSalIni, n2118ExpSalFin, A2118ExpSalFin, n2119ExpHorSem, A2119ExpHorSem, n2120ExpCodDiv, A2120ExpCodDiv, A122PerConPer});
                     pr_default.close(7);
                     // Marks the Experi table as changed in the smart cache, so cached reads of it
                     // are not reused after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("Experi");
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey. This
                     // would happen, for example, when the key returned in AfterConfirm6M234
                     // already exists.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption6M0( ) ;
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
               // When the concurrency check fails, the row is loaded again so the form shows the
               // stored values.
               Load6M234( ) ;
            }
            // EndLevel6M234 commits when AnyError is still 0, or rolls back after any failure
            // above.
            EndLevel6M234( ) ;
         }
         CloseExtendedTableCursors6M234( ) ;
      }

      /// <summary>
      /// Runs the update chain, which is the same as insert except that cursor 8 writes the columns
      /// by key. The row has already been re-read and compared in CheckOptimisticConcurrency6M234.
      /// </summary>
      protected void Update6M234( )
      {
         BeforeValidate6M234( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6M234( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6M234( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6M234( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6M234( ) ;
                  if ( AnyError == 0 )
                  {
                     // Same pairs of null flag and value as the insert, but the two key values
                     // come last, as the row selector.
                     pr_default.execute(8, new Object[] {n2108ExpNomEmp, A2108ExpNomEmp, n2109ExpJefInm, A2109ExpJefInm, n2110ExpCarExp, A2110ExpCarExp, n2111ExpFchIni, A2111ExpFchIni, n2112ExpFchRet, A2112ExpFchRet, n2113ExpMotRet, A2113ExpMotRet, n2114ExpTelExp, A2114ExpTelExp, n2115ExpActExp, A2115ExpActExp, n2116ExpDirExp, A2116ExpDirExp, n2117ExpSalIni, A2117ExpSalIni, n2118ExpSalFin, A2118ExpSalFin, n2119ExpHorSem, A2119ExpHorSem, n2120ExpCodDiv, A2120ExpCodDiv, A2004ExpConExp, A122PerConPer});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("Experi");
                     // A lock reported by the update cursor is turned into the same RecordIsLocked
                     // error as in the concurrency check.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Experi"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Empty hook, called after the write and before the result is checked.
                     DeferredUpdate6M234( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd() || IsDlt() )
                           {
                              if ( AnyError == 0 )
                              {
                                 // nUserReturn set to 1 tells the context that the transaction
                                 // finished and control can return to the caller.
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
            EndLevel6M234( ) ;
         }
         CloseExtendedTableCursors6M234( ) ;
      }

      protected void DeferredUpdate6M234( )
      {
      }

      /// <summary>
      /// Runs the delete chain. It skips CheckExtendedTable6M234, but still checks concurrency so a
      /// row changed by someone else is not removed. OnDeleteControls6M234 runs before
      /// AfterConfirm6M234.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate6M234( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6M234( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6M234( ) ;
            AfterConfirm6M234( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6M234( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 9 deletes by the two key values. No status from it is checked here.
                  pr_default.execute(9, new Object[] {A2004ExpConExp, A122PerConPer});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("Experi");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd() || IsDlt() )
                        {
                           if ( AnyError == 0 )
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
         // Gx_mode is switched to "DLT" only for EndLevel6M234 and then restored. Each change is
         // pushed to the client through AssignAttri, so the page sees the restored mode.
         sMode234 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6M234( ) ;
         Gx_mode = sMode234;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the AV12dias day count before a delete, and pushes it to the client.
      /// </summary>
      protected void OnDeleteControls6M234( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // An empty return date, which is DateTime.MinValue, leaves AV12dias unchanged.
            // Otherwise the value is the return date minus the start date; for example, a return
            // 30 days after the start gives 30.
            if ( ! ( (DateTime.MinValue==A2112ExpFchRet) ) )
            {
               AV12dias = DateTimeUtil.DDiff(A2112ExpFchRet,A2111ExpFchIni);
               AssignAttri("", false, "AV12dias", StringUtil.LTrimStr( (decimal)(AV12dias), 10, 0));
            }
         }
      }

      /// <summary>
      /// Finishes a transaction level. It closes the cursors, then commits on success or rolls back
      /// on error. It also clears the pending redirect and return flag after an error.
      /// </summary>
      protected void EndLevel6M234( )
      {
         if ( ! ( IsIns( ) ) )
         {
            // Cursor 0 is only opened by the concurrency check, which runs outside insert mode.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6M234( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("tellarix",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues6M0( ) ;
            }
            // trnEnded marks that this level committed. ConfirmValues6M0 is empty, so only the
            // commit and this flag take effect.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("tellarix",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // Clearing wjLoc and nUserReturn keeps the user on the form after a failure, instead
            // of following a pending redirect or return.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 10 over the Experi rows of the current PerConPer. Callers go ScanStart6M234,
      /// then ScanNext6M234 while RcdFound234 is 1, then ScanEnd6M234 to release the cursor.
      /// </summary>
      public void ScanStart6M234( )
      {
         A122PerConPer = A122PerConPer;
         A123PerCodPer = A123PerCodPer;
         A124PerNomCom = A124PerNomCom;
         pr_default.execute(10, new Object[] {A122PerConPer});
         RcdFound234 = 0;
         // Status 101 means no row. Then RcdFound234 stays 0 and A2004ExpConExp keeps its previous
         // value.
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound234 = 1;
            A2004ExpConExp = T006M12_A2004ExpConExp[0];
         }
      }

      protected void ScanNext6M234( )
      {
         // Advances the same cursor. It has the same rule as ScanStart6M234: a status of 101 ends
         // the scan with RcdFound234 set to 0.
         pr_default.readNext(10);
         RcdFound234 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound234 = 1;
            A2004ExpConExp = T006M12_A2004ExpConExp[0];
         }
      }

      protected void ScanEnd6M234( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Runs after all checks pass and before the write, in every mode. Because of this order, the
      /// key it assigns on insert is the one cursor 7 stores.
      /// </summary>
      protected void AfterConfirm6M234( )
      {
         if ( IsIns( ) )
         {
            // The key travels in and out by ref through GXt_int1. Whatever pobtser leaves there
            // becomes A2004ExpConExp and is sent to the client.
            GXt_int1 = A2004ExpConExp;
            GXt_char2 = "ExpLab";
            GXt_char3 = "Experiencia Laboral";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            A2004ExpConExp = GXt_int1;
            AssignAttri("", false, "A2004ExpConExp", StringUtil.LTrimStr( (decimal)(A2004ExpConExp), 6, 0));
         }
         // GXt_char2 and GXt_char3 are reused as empty arguments for pcarlog. That call also
         // receives the program name, the mode and the user code by ref.
         GXt_char3 = "";
         GXt_char2 = "";
         new pcarlog(context ).execute( ref  AV13Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
      }

      /// <summary>
      /// Empty hooks called at fixed points in the chains: before insert, update and delete, before
      /// commit in EndLevel6M234, and at the start of each chain.
      /// </summary>
      protected void BeforeInsert6M234( )
      {
      }

      protected void BeforeUpdate6M234( )
      {
      }

      protected void BeforeDelete6M234( )
      {
      }

      protected void BeforeComplete6M234( )
      {
      }

      protected void BeforeValidate6M234( )
      {
      }

      /// <summary>
      /// Sets every listed edit control to Enabled 0 and sends each change to the client. LTrimStr
      /// formats the 0 as the text "0".
      /// </summary>
      protected void DisableAttributes6M234( )
      {
         edtPerCodPer_Enabled = 0;
         AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtExpNomEmp_Enabled = 0;
         AssignProp("", false, edtExpNomEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpNomEmp_Enabled), 5, 0), true);
         edtExpTelExp_Enabled = 0;
         AssignProp("", false, edtExpTelExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpTelExp_Enabled), 5, 0), true);
         edtExpDirExp_Enabled = 0;
         AssignProp("", false, edtExpDirExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpDirExp_Enabled), 5, 0), true);
         edtExpFchIni_Enabled = 0;
         AssignProp("", false, edtExpFchIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpFchIni_Enabled), 5, 0), true);
         edtExpFchRet_Enabled = 0;
         AssignProp("", false, edtExpFchRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpFchRet_Enabled), 5, 0), true);
         edtExpSalIni_Enabled = 0;
         AssignProp("", false, edtExpSalIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpSalIni_Enabled), 5, 0), true);
         edtExpSalFin_Enabled = 0;
         AssignProp("", false, edtExpSalFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpSalFin_Enabled), 5, 0), true);
         edtavDias_Enabled = 0;
         AssignProp("", false, edtavDias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDias_Enabled), 5, 0), true);
         edtExpCodDiv_Enabled = 0;
         AssignProp("", false, edtExpCodDiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpCodDiv_Enabled), 5, 0), true);
         edtExpHorSem_Enabled = 0;
         AssignProp("", false, edtExpHorSem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpHorSem_Enabled), 5, 0), true);
         edtavPendiente_Enabled = 0;
         AssignProp("", false, edtavPendiente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPendiente_Enabled), 5, 0), true);
         edtavSegui_Enabled = 0;
         AssignProp("", false, edtavSegui_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSegui_Enabled), 5, 0), true);
         edtExpCarExp_Enabled = 0;
         AssignProp("", false, edtExpCarExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpCarExp_Enabled), 5, 0), true);
         edtExpJefInm_Enabled = 0;
         AssignProp("", false, edtExpJefInm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpJefInm_Enabled), 5, 0), true);
         edtExpActExp_Enabled = 0;
         AssignProp("", false, edtExpActExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpActExp_Enabled), 5, 0), true);
         edtExpMotRet_Enabled = 0;
         AssignProp("", false, edtExpMotRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpMotRet_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty; no integrity hashes are sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashes6M234( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues6M0( )
      {
      }

      /// <summary>
      /// Writes the standard HTML header using the form's meta and meta-equiv settings.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty, so relative links resolve against
         // it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"")  ;
            context.WriteHtmlText( sDynURL)  ;
            context.WriteHtmlText( "\" />")  ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // The build number is appended as a query string to each script URL, so a new build
         // produces a new URL.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+"202432710151267", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body starts fully transparent through opacity 0. A background image is added only
         // when Form.Background is not blank after RTrim.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+""+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form action carries the page parameters in one string: user code, PerConPer,
         // PerCodPer, PerNomCom, AV8ExpConExp and mode, each URL-encoded and comma-separated. A
         // 6-character checksum is appended, and the whole string is encrypted with the site key.
         GXKey = Crypto.GetSiteKey( ) ;
         GXEncryptionTmp = "tellarix.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(A122PerConPer.ToString()) + "," + UrlEncode(StringUtil.RTrim(A123PerCodPer)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode(AV8ExpConExp.ToString()) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\""+" data-gx-class=\"Form\"" + " novalidate" + " action=\"" + formatLink("tellarix.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6 ), GXKey)+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input; it has no effect on a normal submit.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only the mode and the currency code go into this hash, salted with "hshTellaRix". Any
      /// hidden value that must not be changed by the client has to be added here as well.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hash is built from the collected properties and keyed with the site key, then
         // written as the hidden field "hsh". Changing any of the included values on the client
         // makes the posted hash differ.
         GXKey = Crypto.GetSiteKey( ) ;
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTellaRix");
         // The mode is formatted with the "@!" picture before hashing, so the value that is hashed
         // is the formatted one.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ExpCodDiv", StringUtil.RTrim( context.localUtil.Format( A2120ExpCodDiv, "")));
         GxWebStd.gx_hidden_field(context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The property set is logged as JSON each time the footer is sent.
         GXUtil.WriteLogInfo("tellarix:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }

}
