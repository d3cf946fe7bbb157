/*
 * Runs a web form for the AutCoo table, one row at a time, keyed by A651AuCConsec, with record
 * navigation, an optimistic concurrency check, and insert, update and delete. The navigation
 * buttons use scan cursor 9 or move_previous and move_next to pick a key. Each one sets
 * RcdFound50, switches to UPD mode when a row is found, and then reloads the form with
 * getByPrimaryKey. Insert1A50, Update1A50 and delete pass through the same steps: validation
 * hooks, CheckOptimisticConcurrency1A50 on cursor 0, a write statement (6, 7 or 8), and
 * EndLevel1A50, which commits or rolls back. AnyError is the shared flag, and each step runs only
 * while it is still 0.
 */
using System;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class tautcoo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens scan cursor 9 and takes the key of its first row. If the scan is empty it adds the
      /// no-records message and leaves Gx_mode as it was. Either way it closes the scan and reloads
      /// the form from whatever key A651AuCConsec now holds.
      /// </summary>
      protected void btn_first( )
      {
         // Clears IsConfirmed and sends the cleared value to the client before any navigation
         // happens.
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1A50( ) ;
         if ( RcdFound50 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbAuCTipAuC_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey so that the row is read again through its own
         // statement.
         ScanEnd1A50( ) ;
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Works like btn_first, but move_previous chooses the key and sets RcdFound50. No scan
      /// cursor is opened here, so there is no ScanEnd1A50 call.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound50 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbAuCTipAuC_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Works like btn_previous, but move_next chooses the key.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound50 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbAuCTipAuC_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Walks scan cursor 9 to its end to reach the last row, so the cost grows with the number of
      /// rows.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1A50( ) ;
         if ( RcdFound50 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNext1A50 overwrites A651AuCConsec only when it finds a row, so the key from the
            // final found row survives the loop. For example, with rows 5, 9 and 12: the scan
            // starts at 5, then reads 9 and 12, then hits the end status, and the key stays 12.
            while ( RcdFound50 != 0 )
            {
               ScanNext1A50( ) ;
            }
            Gx_mode = "UPD" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbAuCTipAuC_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1A50( ) ;
         getByPrimaryKey( ) ;
         /* Load M rules */
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Selection hands off entirely to getEqualNoModal.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Does nothing when IsIns() is true. Otherwise it reads the row again with cursor 0 and
      /// leaves that cursor open; EndLevel1A50 closes it later. Status 103 is reported as a locked
      /// record. Status 101 (no row), or any column that differs from its Z-prefixed value, is
      /// reported as a changed record. Both cases set AnyError, which stops the caller's later
      /// steps.
      /// </summary>
      protected void CheckOptimisticConcurrency1A50( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001A2 */
            pr_default.execute(0, new Object[] {A651AuCConsec});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", "AutCoo"), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of the first group of comparisons. AuCFchMod and
               // AuCPeriod are checked in the next condition, and both paths lead to the same
               // error.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || StringUtil.StrCmp(Z652AuCTipAuC, T001A2_A652AuCTipAuC[0]) != 0 || Z653AuCIdePer != T001A2_A653AuCIdePer[0] || Z654AuCTipIde != T001A2_A654AuCTipIde[0] || StringUtil.StrCmp(Z367AuCCodGru, T001A2_A367AuCCodGru[0]) != 0 || StringUtil.StrCmp(Z656AuCUsuCod, T001A2_A656AuCUsuCod[0]) != 0 || Z657AuCFecAuC != T001A2_A657AuCFecAuC[0] || Z658AuCTarAuC != T001A2_A658AuCTarAuC[0] || Z661AuCVlrRec != T001A2_A661AuCVlrRec[0] || StringUtil.StrCmp(Z662AuCTipEdu, T001A2_A662AuCTipEdu[0]) != 0 || StringUtil.StrCmp(Z663AuCNomCon, T001A2_A663AuCNomCon[0]) != 0 || Z664AuCConCon != T001A2_A664AuCConCon[0] || Z667AuCDscCon != T001A2_A667AuCDscCon[0] || StringUtil.StrCmp(Z668AuCObsAuC, T001A2_A668AuCObsAuC[0]) != 0 || StringUtil.StrCmp(Z669AuCEstAut, T001A2_A669AuCEstAut[0]) != 0 || StringUtil.StrCmp(Z670AuCUsuMod, T001A2_A670AuCUsuMod[0]) != 0 )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || Z671AuCFchMod != T001A2_A671AuCFchMod[0] || Z672AuCPeriod != T001A2_A672AuCPeriod[0] )
               {
                  // Each column that differs is logged by name with its Z-prefixed value as Old
                  // and the value just read as Current, so the log shows exactly which fields
                  // caused the conflict.
                  if ( StringUtil.StrCmp(Z652AuCTipAuC, T001A2_A652AuCTipAuC[0]) != 0 )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCTipAuC");
                     GXUtil.WriteLogRaw("Old: ",Z652AuCTipAuC);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A652AuCTipAuC[0]);
                  }
                  if ( Z653AuCIdePer != T001A2_A653AuCIdePer[0] )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCIdePer");
                     GXUtil.WriteLogRaw("Old: ",Z653AuCIdePer);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A653AuCIdePer[0]);
                  }
                  if ( Z654AuCTipIde != T001A2_A654AuCTipIde[0] )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCTipIde");
                     GXUtil.WriteLogRaw("Old: ",Z654AuCTipIde);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A654AuCTipIde[0]);
                  }
                  if ( StringUtil.StrCmp(Z367AuCCodGru, T001A2_A367AuCCodGru[0]) != 0 )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCCodGru");
                     GXUtil.WriteLogRaw("Old: ",Z367AuCCodGru);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A367AuCCodGru[0]);
                  }
                  if ( StringUtil.StrCmp(Z656AuCUsuCod, T001A2_A656AuCUsuCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCUsuCod");
                     GXUtil.WriteLogRaw("Old: ",Z656AuCUsuCod);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A656AuCUsuCod[0]);
                  }
                  if ( Z657AuCFecAuC != T001A2_A657AuCFecAuC[0] )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCFecAuC");
                     GXUtil.WriteLogRaw("Old: ",Z657AuCFecAuC);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A657AuCFecAuC[0]);
                  }
                  if ( Z658AuCTarAuC != T001A2_A658AuCTarAuC[0] )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCTarAuC");
                     GXUtil.WriteLogRaw("Old: ",Z658AuCTarAuC);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A658AuCTarAuC[0]);
                  }
                  if ( Z661AuCVlrRec != T001A2_A661AuCVlrRec[0] )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCVlrRec");
                     GXUtil.WriteLogRaw("Old: ",Z661AuCVlrRec);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A661AuCVlrRec[0]);
                  }
                  if ( StringUtil.StrCmp(Z662AuCTipEdu, T001A2_A662AuCTipEdu[0]) != 0 )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCTipEdu");
                     GXUtil.WriteLogRaw("Old: ",Z662AuCTipEdu);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A662AuCTipEdu[0]);
                  }
                  if ( StringUtil.StrCmp(Z663AuCNomCon, T001A2_A663AuCNomCon[0]) != 0 )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCNomCon");
                     GXUtil.WriteLogRaw("Old: ",Z663AuCNomCon);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A663AuCNomCon[0]);
                  }
                  if ( Z664AuCConCon != T001A2_A664AuCConCon[0] )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCConCon");
                     GXUtil.WriteLogRaw("Old: ",Z664AuCConCon);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A664AuCConCon[0]);
                  }
                  if ( Z667AuCDscCon != T001A2_A667AuCDscCon[0] )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCDscCon");
                     GXUtil.WriteLogRaw("Old: ",Z667AuCDscCon);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A667AuCDscCon[0]);
                  }
                  if ( StringUtil.StrCmp(Z668AuCObsAuC, T001A2_A668AuCObsAuC[0]) != 0 )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCObsAuC");
                     GXUtil.WriteLogRaw("Old: ",Z668AuCObsAuC);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A668AuCObsAuC[0]);
                  }
                  if ( StringUtil.StrCmp(Z669AuCEstAut, T001A2_A669AuCEstAut[0]) != 0 )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCEstAut");
                     GXUtil.WriteLogRaw("Old: ",Z669AuCEstAut);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A669AuCEstAut[0]);
                  }
                  if ( StringUtil.StrCmp(Z670AuCUsuMod, T001A2_A670AuCUsuMod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCUsuMod");
                     GXUtil.WriteLogRaw("Old: ",Z670AuCUsuMod);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A670AuCUsuMod[0]);
                  }
                  if ( Z671AuCFchMod != T001A2_A671AuCFchMod[0] )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCFchMod");
                     GXUtil.WriteLogRaw("Old: ",Z671AuCFchMod);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A671AuCFchMod[0]);
                  }
                  if ( Z672AuCPeriod != T001A2_A672AuCPeriod[0] )
                  {
                     GXUtil.WriteLog("tautcoo:[seudo value changed for attri]"+"AuCPeriod");
                     GXUtil.WriteLogRaw("Old: ",Z672AuCPeriod);
                     GXUtil.WriteLogRaw("Current: ",T001A2_A672AuCPeriod[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", "AutCoo"), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert steps in order: validation hook, extended table checks, ZM1A50(0), the
      /// concurrency check, the confirm and before-insert hooks, and then statement 6. If the
      /// concurrency check fails, Load1A50 runs instead of the insert. Whenever the validation
      /// steps pass, EndLevel1A50 commits or rolls back. CloseExtendedTableCursors1A50 runs on
      /// every path.
      /// </summary>
      protected void Insert1A50( )
      {
         BeforeValidate1A50( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1A50( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1A50( 0) ;
            CheckOptimisticConcurrency1A50( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1A50( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1A50( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key comes first, followed by each column as a pair: its n-prefixed
                     // flag, then its value. This order must match the parameters of statement 6,
                     // or values will bind to the wrong columns.
                     pr_default.execute(6, new Object[] {A651AuCConsec, n652AuCTipAuC, A652AuCTipAuC, n653AuCIdePer, A653AuCIdePer, n654AuCTipIde, A654AuCTipIde, n367AuCCodGru, A367AuCCodGru, n656AuCUsuCod, A656AuCUsuCod, n657AuCFecAuC, A657AuCFecAuC, n658AuCTarAuC, A658AuCTarAuC, n661AuCVlrRec, A661AuCVlrRec, n662AuCTipEdu, A662AuCTipEdu, n663AuCNomCon, A663AuCNomCon, n664AuCConCon, A664AuCConCon, n667AuCDscCon, A667AuCDscCon, n668AuCObsAuC, A668AuCObsAuC, n669AuCEstAut, A669AuCEstAut, n670AuCUsuMod, A670AuCUsuMod, n671AuCFchMod, A671AuCFchMod, n672AuCPeriod, A672AuCPeriod});
                     pr_default.close(6);
                     // This call comes before the status check, so it runs whether or not the
                     // insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("AutCoo");
                     // Status 1 after the insert is reported as a duplicate primary key and makes
                     // EndLevel1A50 roll back.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true) ;
                           ResetCaption1A0( ) ;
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
               Load1A50( ) ;
            }
            EndLevel1A50( ) ;
         }
         CloseExtendedTableCursors1A50( ) ;
      }

      /// <summary>
      /// Follows the same steps as Insert1A50 but has no ZM1A50 call. When the concurrency check
      /// fails it does not reload the row. It writes with statement 7, and on success it reloads
      /// the saved row through getByPrimaryKey.
      /// </summary>
      protected void Update1A50( )
      {
         BeforeValidate1A50( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1A50( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1A50( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1A50( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1A50( ) ;
                  if ( AnyError == 0 )
                  {
                     // The columns are passed as flag and value pairs, and the key comes last,
                     // after all the values. Statement 7 expects this order.
                     pr_default.execute(7, new Object[] {n652AuCTipAuC, A652AuCTipAuC, n653AuCIdePer, A653AuCIdePer, n654AuCTipIde, A654AuCTipIde, n367AuCCodGru, A367AuCCodGru, n656AuCUsuCod, A656AuCUsuCod, n657AuCFecAuC, A657AuCFecAuC, n658AuCTarAuC, A658AuCTarAuC, n661AuCVlrRec, A661AuCVlrRec, n662AuCTipEdu, A662AuCTipEdu, n663AuCNomCon, A663AuCNomCon, n664AuCConCon, A664AuCConCon, n667AuCDscCon, A667AuCDscCon, n668AuCObsAuC, A668AuCObsAuC, n669AuCEstAut, A669AuCEstAut, n670AuCUsuMod, A670AuCUsuMod, n671AuCFchMod, A671AuCFchMod, n672AuCPeriod, A672AuCPeriod, A651AuCConsec});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("AutCoo");
                     // Status 103 means the row was locked. AnyError is set, but
                     // DeferredUpdate1A50 still runs before the error branch below.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", "AutCoo"), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1A50( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption1A0( ) ;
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
            EndLevel1A50( ) ;
         }
         CloseExtendedTableCursors1A50( ) ;
      }

      /// <summary>
      /// Empty hook that Update1A50 calls right after the update statement.
      /// </summary>
      protected void DeferredUpdate1A50( )
      {
      }

      /// <summary>
      /// Sets DLT mode before anything else. Unlike insert and update, it skips
      /// CheckExtendedTable1A50. After statement 8 removes the row, move_next looks for a following
      /// record. If one exists, it is loaded in UPD mode. If not, the fields are reset with
      /// InitAll1A50 and the form switches to INS mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1A50( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1A50( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1A50 runs standaloneModal again and recomputes A655AuCIdPeCa before
            // the confirm hook runs.
            OnDeleteControls1A50( ) ;
            AfterConfirm1A50( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1A50( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(8, new Object[] {A651AuCConsec});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("AutCoo");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound50 == 0 )
                        {
                           InitAll1A50( ) ;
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
                        ResetCaption1A0( ) ;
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
         // Saves the mode chosen after the delete (INS or UPD), runs EndLevel1A50 under DLT, and
         // then restores the saved mode. For example, deleting the last row saves INS, sets DLT
         // for the commit, and returns to INS.
         sMode50 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1A50( ) ;
         Gx_mode = sMode50;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// A655AuCIdPeCa is set only when standaloneModal left AnyError at 0.
      /// </summary>
      protected void OnDeleteControls1A50( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Str pads A653AuCIdePer to width 10 with no decimals, and Trim removes the padding.
            // For example, 12345 becomes "12345".
            A655AuCIdPeCa = StringUtil.Trim( StringUtil.Str( (decimal)(A653AuCIdePer), 10, 0));
            AssignAttri("", false, "A655AuCIdPeCa", A655AuCIdPeCa);
         }
      }

      /// <summary>
      /// Ends a transaction level. When not inserting, it first closes cursor 0, which the
      /// concurrency check left open. With no error, it runs BeforeComplete1A50, commits the data
      /// stores for "tautcoo", runs ConfirmValues1A0 and sets trnEnded. With an error, it rolls
      /// back. IsModified is reset in both cases.
      /// </summary>
      protected void EndLevel1A50( )
      {
         if ( ! IsIns() )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1A50( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "tautcoo",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues1A0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "tautcoo",pr_default);
         }
         IsModified = 0;
         // Clears context.wjLoc and context.nUserReturn only when AnyError is set.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts scan cursor 9. Status 101 counts as no row and leaves RcdFound50 at 0 and the key
      /// unchanged. Otherwise the first key is copied from the T001A11 buffer and sent to the
      /// client. Callers must close the scan with ScanEnd1A50.
      /// </summary>
      public void ScanStart1A50( )
      {
         pr_default.execute(9);
         RcdFound50 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound50 = 1;
            A651AuCConsec = T001A11_A651AuCConsec[0];
            AssignAttri("", false, "A651AuCConsec", StringUtil.LTrimStr( (decimal)(A651AuCConsec), 8, 0));
         }
      }

      /// <summary>
      /// Moves scan cursor 9 forward one row. At the end, RcdFound50 becomes 0 and A651AuCConsec
      /// keeps the last key it found.
      /// </summary>
      protected void ScanNext1A50( )
      {
         pr_default.readNext(9);
         RcdFound50 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound50 = 1;
            A651AuCConsec = T001A11_A651AuCConsec[0];
            AssignAttri("", false, "A651AuCConsec", StringUtil.LTrimStr( (decimal)(A651AuCConsec), 8, 0));
         }
      }

      protected void ScanEnd1A50( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Empty hook that Insert1A50, Update1A50 and delete call after the concurrency check passes.
      /// </summary>
      protected void AfterConfirm1A50( )
      {
      }

      /// <summary>
      /// Empty hook that Insert1A50 calls just before statement 6 runs.
      /// </summary>
      protected void BeforeInsert1A50( )
      {
      }

      /// <summary>
      /// Empty hook that Update1A50 calls just before statement 7 runs.
      /// </summary>
      protected void BeforeUpdate1A50( )
      {
      }

      /// <summary>
      /// Empty hook that delete calls just before statement 8 runs.
      /// </summary>
      protected void BeforeDelete1A50( )
      {
      }

      /// <summary>
      /// Empty hook that EndLevel1A50 calls only when AnyError is 0, before the commit.
      /// </summary>
      protected void BeforeComplete1A50( )
      {
      }

      /// <summary>
      /// Empty hook that runs first in Insert1A50, Update1A50 and delete.
      /// </summary>
      protected void BeforeValidate1A50( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on every edit and combo control on the form, including the key and the
      /// derived A655AuCIdPeCa field. Each value is pushed to the client with AssignProp as a
      /// string of up to 5 digits.
      /// </summary>
      protected void DisableAttributes1A50( )
      {
         edtAuCConsec_Enabled = 0;
         AssignProp("", false, edtAuCConsec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCConsec_Enabled), 5, 0), true);
         cmbAuCTipAuC.Enabled = 0;
         AssignProp("", false, cmbAuCTipAuC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAuCTipAuC.Enabled), 5, 0), true);
         edtAuCIdePer_Enabled = 0;
         AssignProp("", false, edtAuCIdePer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCIdePer_Enabled), 5, 0), true);
         edtAuCTipIde_Enabled = 0;
         AssignProp("", false, edtAuCTipIde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCTipIde_Enabled), 5, 0), true);
         edtAuCIdPeCa_Enabled = 0;
         AssignProp("", false, edtAuCIdPeCa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCIdPeCa_Enabled), 5, 0), true);
         edtAuCCodGru_Enabled = 0;
         AssignProp("", false, edtAuCCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCCodGru_Enabled), 5, 0), true);
         edtAuCUsuCod_Enabled = 0;
         AssignProp("", false, edtAuCUsuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCUsuCod_Enabled), 5, 0), true);
         edtAuCFecAuC_Enabled = 0;
         AssignProp("", false, edtAuCFecAuC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCFecAuC_Enabled), 5, 0), true);
         edtAuCTarAuC_Enabled = 0;
         AssignProp("", false, edtAuCTarAuC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCTarAuC_Enabled), 5, 0), true);
         edtAuCVlrRec_Enabled = 0;
         AssignProp("", false, edtAuCVlrRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCVlrRec_Enabled), 5, 0), true);
         cmbAuCTipEdu.Enabled = 0;
         AssignProp("", false, cmbAuCTipEdu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAuCTipEdu.Enabled), 5, 0), true);
         edtAuCNomCon_Enabled = 0;
         AssignProp("", false, edtAuCNomCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCNomCon_Enabled), 5, 0), true);
         edtAuCConCon_Enabled = 0;
         AssignProp("", false, edtAuCConCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCConCon_Enabled), 5, 0), true);
         edtAuCDscCon_Enabled = 0;
         AssignProp("", false, edtAuCDscCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCDscCon_Enabled), 5, 0), true);
         edtAuCObsAuC_Enabled = 0;
         AssignProp("", false, edtAuCObsAuC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCObsAuC_Enabled), 5, 0), true);
         cmbAuCEstAut.Enabled = 0;
         AssignProp("", false, cmbAuCEstAut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAuCEstAut.Enabled), 5, 0), true);
         edtAuCUsuMod_Enabled = 0;
         AssignProp("", false, edtAuCUsuMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCUsuMod_Enabled), 5, 0), true);
         edtAuCFchMod_Enabled = 0;
         AssignProp("", false, edtAuCFchMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCFchMod_Enabled), 5, 0), true);
         edtAuCPeriod_Enabled = 0;
         AssignProp("", false, edtAuCPeriod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAuCPeriod_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes1A50( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; EndLevel1A50 calls it only after a commit made without error.
      /// </summary>
      protected void ConfirmValues1A0( )
      {
      }

      /// <summary>
      /// Writes the standard HTML headers using the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }
   }

}
