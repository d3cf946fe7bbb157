/*
 * Writes changes to the Tareas table from an edit form keyed by A4292TarNroTar. btn_enter and
 * btn_delete pick an action from the mode (IsIns, IsDlt, Gx_mode), from RcdFound488, and from
 * whether the key still equals its Z copy. InsertEG488, UpdateEG488 and delete each run validation
 * hooks in a fixed order, then a numbered pr_default cursor (6, 7 or 8), and then mark the
 * "Tareas" smart cache as updated. Every step shares the AnyError flag, and any step that sets it
 * to 1 stops the steps after it. CheckOptimisticConcurrencyEG488 rereads the row through cursor 0
 * and rejects the write if that row is locked or its columns differ from the Z copies.
 * move_previous uses cursor 5 to step to a lower key.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttareas : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Finds a key lower than the current one and makes it current. RcdFound488 is 1 only when
      /// such a row is found. Cursor 5 is opened with the current key, and status 101 ends the
      /// scan. Rows with larger keys are skipped, and the first smaller key is taken. For example,
      /// if the current key is 10 and the rows come as 15, 12, 8, the method skips 15 and 12 and
      /// takes 8. If it meets a row equal to 10, nothing is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound488 = 0;
         /* Using cursor T00EG7 */
         pr_default.execute(5, new Object[] {A4292TarNroTar});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00EG7_A4292TarNroTar[0] > A4292TarNroTar ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00EG7_A4292TarNroTar[0] < A4292TarNroTar ) )
            {
               A4292TarNroTar = T00EG7_A4292TarNroTar[0];
               // Sends the new key to the form, formatted as up to 6 digits with no decimals and
               // trimmed on the left, so 8 becomes "8".
               AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
               RcdFound488 = 1;
            }
         }
         // The cursor is closed on every path, whether or not a row was found.
         pr_default.close(5);
      }

      /// <summary>
      /// Handles the confirm action, and works out whether it is an insert, update or delete. The
      /// mode, RcdFound488 and a comparison of the key with Z4292TarNroTar decide which one.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKeyEG488 runs before the branch, because RcdFound488 is read below in every mode
         // other than insert.
         GetKeyEG488( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtTarFchEnt_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertEG488( ) ;
            // When an insert fails, the focus is cleared instead of staying on the entry-date
            // field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound488 == 1 )
            {
               // The record was found, but the key on the form no longer matches the key it was
               // loaded with. The key is put back and the action is refused with GXM_getbeforeupd,
               // so the update or delete can't hit a different row.
               if ( A4292TarNroTar != Z4292TarNroTar )
               {
                  A4292TarNroTar = Z4292TarNroTar;
                  AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TARNROTAR");
                  AnyError = 1;
                  GX_FocusControl = edtTarNroTar_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtTarFchEnt_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  UpdateEG488( ) ;
                  GX_FocusControl = edtTarFchEnt_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record was found and the user typed a new key, so the action becomes an insert
               // even if the mode is not insert.
               if ( A4292TarNroTar != Z4292TarNroTar )
               {
                  /* Insert record */
                  GX_FocusControl = edtTarFchEnt_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertEG488( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row no longer exists. In UPD mode this is
                  // reported as a deleted record, and in any other mode the row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TARNROTAR");
                     AnyError = 1;
                     GX_FocusControl = edtTarNroTar_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtTarFchEnt_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertEG488( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch. On the delete path it has already run once inside the
         // branch.
         AfterTrn( ) ;
         // nUserReturn is set to 1 only when the mode is insert, update or delete and no step
         // reported an error.
         if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the current record, but only if the key on the form still equals the loaded key
      /// Z4292TarNroTar. Otherwise the key is restored and GXM_getbeforedlt is reported.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A4292TarNroTar != Z4292TarNroTar )
         {
            A4292TarNroTar = Z4292TarNroTar;
            AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TARNROTAR");
            AnyError = 1;
            GX_FocusControl = edtTarNroTar_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtTarFchEnt_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Does nothing when IsIns() is true. Otherwise it rereads the row by key through cursor 0.
      /// Status 103 means the row is locked. A missing row (status 101), or any column that differs
      /// from its Z copy, means the row has changed.
      /// </summary>
      protected void CheckOptimisticConcurrencyEG488( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00EG2 */
            pr_default.execute(0, new Object[] {A4292TarNroTar});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Tareas"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the changed state across three split conditions. Once it is
               // true, the later conditions pass without comparing their columns. Text columns are
               // compared with StringUtil.StrCmp, and all other columns with !=.
               Gx_longc = false;
               if ( ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4296TarCodGru, T00EG2_A4296TarCodGru[0]) != 0 ) || ( Z4299TarPerTar != T00EG2_A4299TarPerTar[0] ) || ( Z4297TarCodPro != T00EG2_A4297TarCodPro[0] ) || ( Z4298TarConDoc != T00EG2_A4298TarConDoc[0] ) || ( Z4300TarFchPro != T00EG2_A4300TarFchPro[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4301TarFchEnt != T00EG2_A4301TarFchEnt[0] ) || ( StringUtil.StrCmp(Z4302TarNomTar, T00EG2_A4302TarNomTar[0]) != 0 ) || ( StringUtil.StrCmp(Z4303TarDesCri, T00EG2_A4303TarDesCri[0]) != 0 ) || ( StringUtil.StrCmp(Z4304TarResTar, T00EG2_A4304TarResTar[0]) != 0 ) || ( StringUtil.StrCmp(Z4305TarBibTar, T00EG2_A4305TarBibTar[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Reached when any column differs or the row is missing. Each column whose Z copy
               // differs from the reread value is logged with its old and current value, and then
               // a single GXM_waschg error is raised.
               if ( Gx_longc || ( StringUtil.StrCmp(Z4306TarTipEnt, T00EG2_A4306TarTipEnt[0]) != 0 ) || ( StringUtil.StrCmp(Z4307TarTipTar, T00EG2_A4307TarTipTar[0]) != 0 ) || ( StringUtil.StrCmp(Z4308TarValTar, T00EG2_A4308TarValTar[0]) != 0 ) || ( Z4309TarHorTar != T00EG2_A4309TarHorTar[0] ) )
               {
                  if ( StringUtil.StrCmp(Z4296TarCodGru, T00EG2_A4296TarCodGru[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarCodGru");
                     GXUtil.WriteLogRaw("Old: ",Z4296TarCodGru);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4296TarCodGru[0]);
                  }
                  if ( Z4299TarPerTar != T00EG2_A4299TarPerTar[0] )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarPerTar");
                     GXUtil.WriteLogRaw("Old: ",Z4299TarPerTar);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4299TarPerTar[0]);
                  }
                  if ( Z4297TarCodPro != T00EG2_A4297TarCodPro[0] )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarCodPro");
                     GXUtil.WriteLogRaw("Old: ",Z4297TarCodPro);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4297TarCodPro[0]);
                  }
                  if ( Z4298TarConDoc != T00EG2_A4298TarConDoc[0] )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarConDoc");
                     GXUtil.WriteLogRaw("Old: ",Z4298TarConDoc);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4298TarConDoc[0]);
                  }
                  if ( Z4300TarFchPro != T00EG2_A4300TarFchPro[0] )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarFchPro");
                     GXUtil.WriteLogRaw("Old: ",Z4300TarFchPro);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4300TarFchPro[0]);
                  }
                  if ( Z4301TarFchEnt != T00EG2_A4301TarFchEnt[0] )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarFchEnt");
                     GXUtil.WriteLogRaw("Old: ",Z4301TarFchEnt);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4301TarFchEnt[0]);
                  }
                  if ( StringUtil.StrCmp(Z4302TarNomTar, T00EG2_A4302TarNomTar[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarNomTar");
                     GXUtil.WriteLogRaw("Old: ",Z4302TarNomTar);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4302TarNomTar[0]);
                  }
                  if ( StringUtil.StrCmp(Z4303TarDesCri, T00EG2_A4303TarDesCri[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarDesCri");
                     GXUtil.WriteLogRaw("Old: ",Z4303TarDesCri);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4303TarDesCri[0]);
                  }
                  if ( StringUtil.StrCmp(Z4304TarResTar, T00EG2_A4304TarResTar[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarResTar");
                     GXUtil.WriteLogRaw("Old: ",Z4304TarResTar);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4304TarResTar[0]);
                  }
                  if ( StringUtil.StrCmp(Z4305TarBibTar, T00EG2_A4305TarBibTar[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarBibTar");
                     GXUtil.WriteLogRaw("Old: ",Z4305TarBibTar);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4305TarBibTar[0]);
                  }
                  if ( StringUtil.StrCmp(Z4306TarTipEnt, T00EG2_A4306TarTipEnt[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarTipEnt");
                     GXUtil.WriteLogRaw("Old: ",Z4306TarTipEnt);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4306TarTipEnt[0]);
                  }
                  if ( StringUtil.StrCmp(Z4307TarTipTar, T00EG2_A4307TarTipTar[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarTipTar");
                     GXUtil.WriteLogRaw("Old: ",Z4307TarTipTar);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4307TarTipTar[0]);
                  }
                  if ( StringUtil.StrCmp(Z4308TarValTar, T00EG2_A4308TarValTar[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarValTar");
                     GXUtil.WriteLogRaw("Old: ",Z4308TarValTar);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4308TarValTar[0]);
                  }
                  if ( Z4309TarHorTar != T00EG2_A4309TarHorTar[0] )
                  {
                     GXUtil.WriteLog("ttareas:[seudo value changed for attri]"+"TarHorTar");
                     GXUtil.WriteLogRaw("Old: ",Z4309TarHorTar);
                     GXUtil.WriteLogRaw("Current: ",T00EG2_A4309TarHorTar[0]);
                  }
                  // One RecordWasChanged message covers every differing column. The individual
                  // columns appear only in the log.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Tareas"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current values. The order is BeforeValidate, CheckExtendedTable, ZMEG488(0),
      /// the concurrency check, AfterConfirm, BeforeInsert, and then cursor 6. Each step runs only
      /// while AnyError is 0. EndLevelEG488 runs whenever validation passed, and
      /// CloseExtendedTableCursorsEG488 runs on every path.
      /// </summary>
      protected void InsertEG488( )
      {
         BeforeValidateEG488( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEG488( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMEG488( 0) ;
            CheckOptimisticConcurrencyEG488( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEG488( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertEG488( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each nullable column is passed as its n null flag followed by its value,
                     // with the key first.
                     pr_default.execute(6, new Object[] {A4292TarNroTar, n4296TarCodGru, A4296TarCodGru, n4299TarPerTar, A4299TarPerTar, n4297TarCodPro, A4297TarCodPro, n4298TarConDoc, A4298TarConDoc, n4300TarFchPro, A4300TarFchPro, n4301TarFchEnt, A4301TarFchEnt, n4302TarNomTar, A4302TarNomTar, n4303TarDesCri, A4303TarDesCri, n4304TarResTar, A4304TarResTar, n4305TarBibTar, A4305TarBibTar, n4306TarTipEnt, A4306TarTipEnt, n4307TarTipTar, A4307TarTipTar, n4308TarValTar, A4308TarValTar, n4309TarHorTar, A4309TarHorTar});
                     pr_default.close(6);
                     // The cache is marked as updated before the status is checked, so this
                     // happens even when the insert fails as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("Tareas");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertEG488 sets AnyError. A generic unexpected-error
                     // message is added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // If the concurrency check fails, LoadEG488 is called and the row is not written.
               LoadEG488( ) ;
            }
            EndLevelEG488( ) ;
         }
         CloseExtendedTableCursorsEG488( ) ;
      }

      /// <summary>
      /// Updates the current row. It follows the same sequence as InsertEG488, except that there is
      /// no ZMEG488 call and BeforeUpdate replaces BeforeInsert. The row is written with cursor 7.
      /// </summary>
      protected void UpdateEG488( )
      {
         BeforeValidateEG488( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEG488( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEG488( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEG488( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateEG488( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key goes last in the argument list, after the null flag and value pairs
                     // of the other columns, because it identifies the row to update and is not
                     // itself changed.
                     pr_default.execute(7, new Object[] {n4296TarCodGru, A4296TarCodGru, n4299TarPerTar, A4299TarPerTar, n4297TarCodPro, A4297TarCodPro, n4298TarConDoc, A4298TarConDoc, n4300TarFchPro, A4300TarFchPro, n4301TarFchEnt, A4301TarFchEnt, n4302TarNomTar, A4302TarNomTar, n4303TarDesCri, A4303TarDesCri, n4304TarResTar, A4304TarResTar, n4305TarBibTar, A4305TarBibTar, n4306TarTipEnt, A4306TarTipEnt, n4307TarTipTar, A4307TarTipTar, n4308TarValTar, A4308TarValTar, n4309TarHorTar, A4309TarHorTar, A4292TarNroTar});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("Tareas");
                     // Status 103 means the row is locked, so RecordIsLocked is reported.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Tareas"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdateEG488 runs after the update statement and before the success
                     // check.
                     DeferredUpdateEG488( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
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
            EndLevelEG488( ) ;
         }
         CloseExtendedTableCursorsEG488( ) ;
      }

      /// <summary>
      /// An empty hook, called by UpdateEG488 after the row is written.
      /// </summary>
      protected void DeferredUpdateEG488( )
      {
      }

      /// <summary>
      /// Deletes the row with the current key. The extended-table check is skipped, but the
      /// concurrency check, OnDeleteControls, AfterConfirm and BeforeDelete all run before cursor
      /// 8. OnDeleteControlsEG488 and AfterConfirmEG488 both run before AnyError is checked again.
      /// </summary>
      protected void delete( )
      {
         BeforeValidateEG488( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEG488( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsEG488( ) ;
            AfterConfirmEG488( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteEG488( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(8, new Object[] {A4292TarNroTar});
                  pr_default.close(8);
                  // The cache is marked as updated right after the delete cursor runs. The status
                  // of cursor 8 is not checked.
                  dsDefault.SmartCacheProvider.SetUpdated("Tareas");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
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
         // Gx_mode is set to DLT for the EndLevelEG488 call, even when the caller was in another
         // mode, and is then restored from sMode488. Both changes are sent to the form.
         sMode488 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelEG488( ) ;
         Gx_mode = sMode488;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }

}
