/*
 * Handles the buttons of a web form that edits single IncApc rows, each keyed by IncConInc, and
 * runs the insert, update and delete paths behind them. The button handlers decide the action from
 * the mode, from whether GetKey80286 found a row (RcdFound286) and from whether the key
 * A2563IncConInc still equals its Z copy. Each write path runs the same chain: BeforeValidate,
 * table checks, optimistic concurrency check, AfterConfirm, a Before hook, then the cursor write.
 * Every step is skipped once AnyError is set. EndLevel80286 then commits or rolls back. pr_default
 * cursors are indexed by number: 0 rereads the row, 13 to 15 write it, 16 and 17 read
 * descriptions, and 18 scans.
 */
using System;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tincapc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirm-button handler, run with nKeyPressed = 1. The action comes from three inputs: the
      /// mode, RcdFound286 as GetKey80286 leaves it, and whether the key was edited since it was
      /// read (A2563IncConInc differs from Z2563IncConInc). For example, a found row with an
      /// unchanged key in DLT mode is deleted. A row that was not found but has a new key typed in
      /// is inserted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey80286( ) ;
         // In insert mode no key comparison is made and Insert80286 runs straight away. Focus is
         // put on IncPeriod first and cleared again if the insert failed.
         if ( IsIns( )  )
         {
            /* Get Current field focus */
            GX_FocusControl = edtIncPeriod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert80286( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound286 == 1 )
            {
               // The row exists but the key field was edited. Updating or deleting under a
               // different key is refused: the key is put back to its Z value, shown to the client
               // again, and a GXM_getbeforeupd error is raised.
               if ( A2563IncConInc != Z2563IncConInc )
               {
                  A2563IncConInc = Z2563IncConInc;
                  AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "INCCONINC");
                  AnyError = 1;
                  GX_FocusControl = edtIncConInc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     // AfterTrn runs here and again at the end of the method, so on this path it
                     // runs twice.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtIncPeriod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Update80286( ) ;
                     GX_FocusControl = edtIncPeriod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row was found for the current key. If the user typed a key that differs from
               // the one last read, the entry is treated as a new record and inserted.
               if ( A2563IncConInc != Z2563IncConInc )
               {
                  GX_FocusControl = edtIncPeriod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert80286( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key unchanged but no row was found while in UPD mode: the row it refers to is
                  // gone, so GXM_recdeleted is reported instead of inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "INCCONINC");
                     AnyError = 1;
                     GX_FocusControl = edtIncConInc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Get Current field focus */
                     GX_FocusControl = edtIncPeriod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert80286( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // nUserReturn is raised only for updates or deletes that ended with no error. Inserts
         // leave the form open.
         if ( ( IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
         {
            context.nUserReturn = 1;
         }
      }

      /// <summary>
      /// Delete-button handler. It deletes only when the key still matches the Z value read for it.
      /// Otherwise the key is restored and GXM_getbeforedlt is raised. The mode is not checked
      /// first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A2563IncConInc != Z2563IncConInc )
         {
            A2563IncConInc = Z2563IncConInc;
            AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "INCCONINC");
            AnyError = 1;
            GX_FocusControl = edtIncConInc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtIncPeriod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Check-button handler, run with nKeyPressed = 3. It picks insert, update or delete the same
      /// way btn_enter does, but it only runs the *_Check confirmation step, never the cursor
      /// writes.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey80286( ) ;
         if ( RcdFound286 == 1 )
         {
            // A row already exists for this key while in insert mode, so a DuplicatePrimaryKey
            // message is raised.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "INCCONINC");
               AnyError = 1;
               GX_FocusControl = edtIncConInc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A2563IncConInc != Z2563IncConInc )
               {
                  A2563IncConInc = Z2563IncConInc;
                  AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "INCCONINC");
                  AnyError = 1;
                  GX_FocusControl = edtIncConInc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // No row was found: a changed key means a new record to check as an insert. An
            // unchanged key in update mode means the row has vanished.
            if ( A2563IncConInc != Z2563IncConInc )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "INCCONINC");
                  AnyError = 1;
                  GX_FocusControl = edtIncConInc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores are rolled back, so nothing a check path
         // opened or touched is kept. Focus then goes back to IncPeriod whatever the outcome.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tincapc",pr_default);
         GX_FocusControl = edtIncPeriod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_800 and then resets IsConfirmed to 0 and sends it to the client. A check
      /// therefore never leaves the form in a confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_800( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update checks use the same confirmation step as inserts.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete checks also use the insert confirmation step.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Optimistic concurrency check used before updates and deletes. When the mode is not insert,
      /// it rereads the row by key through cursor 0 (T00802) and compares each stored column with
      /// the Z value loaded earlier.
      /// </summary>
      protected void CheckOptimisticConcurrency80286( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00802 */
            pr_default.execute(0, new Object[] {A2563IncConInc});
            // Status 103 from the reread is reported as a locked record and stops the operation.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"IncApc"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc builds up across four chained tests. Each later test starts with
               // "Gx_longc ||", so once one group finds a difference the final block always runs.
               // A 101 status (no row read) also sets it. For example, if only IncDocSop changed,
               // the first three tests stay false and the fourth one fires.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z2565IncSemNro != T00802_A2565IncSemNro[0] ) || ( Z2570IncNumInc != T00802_A2570IncNumInc[0] ) || ( Z2581IncNumDia != T00802_A2581IncNumDia[0] ) || ( StringUtil.StrCmp(Z2584IncUsuRep, T00802_A2584IncUsuRep[0]) != 0 ) || ( StringUtil.StrCmp(Z2585IncEstado, T00802_A2585IncEstado[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || !( Z2564IncPeriod == T00802_A2564IncPeriod[0] ) || !( Z2566IncFchEla == T00802_A2566IncFchEla[0] ) || !( Z2567IncFchAcc == T00802_A2567IncFchAcc[0] ) || !( Z2568IncFcExIn == T00802_A2568IncFcExIn[0] ) || ( StringUtil.StrCmp(Z2569IncSerInc, T00802_A2569IncSerInc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2571IncTipInc != T00802_A2571IncTipInc[0] ) || ( Z2574IncTipCtg != T00802_A2574IncTipCtg[0] ) || !( Z2579IncFcInIn == T00802_A2579IncFcInIn[0] ) || !( Z2580IncFcFnIn == T00802_A2580IncFcFnIn[0] ) || ( Z2582IndPrgInd != T00802_A2582IndPrgInd[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2583IncDocSop != T00802_A2583IncDocSop[0] ) || ( StringUtil.StrCmp(Z2589IncEstExp, T00802_A2589IncEstExp[0]) != 0 ) || ( StringUtil.StrCmp(Z2577IncCodDig, T00802_A2577IncCodDig[0]) != 0 ) || ( Z2586IncCeCoCo != T00802_A2586IncCeCoCo[0] ) )
               {
                  // Inside this block each column is compared again on its own, and only the ones
                  // that differ are logged with their old (Z) and current values. After that, a
                  // single RecordWasChanged error is raised.
                  if ( Z2565IncSemNro != T00802_A2565IncSemNro[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncSemNro");
                     GXUtil.WriteLogRaw("Old: ",Z2565IncSemNro);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2565IncSemNro[0]);
                  }
                  if ( Z2570IncNumInc != T00802_A2570IncNumInc[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncNumInc");
                     GXUtil.WriteLogRaw("Old: ",Z2570IncNumInc);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2570IncNumInc[0]);
                  }
                  if ( Z2581IncNumDia != T00802_A2581IncNumDia[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncNumDia");
                     GXUtil.WriteLogRaw("Old: ",Z2581IncNumDia);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2581IncNumDia[0]);
                  }
                  if ( StringUtil.StrCmp(Z2584IncUsuRep, T00802_A2584IncUsuRep[0]) != 0 )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncUsuRep");
                     GXUtil.WriteLogRaw("Old: ",Z2584IncUsuRep);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2584IncUsuRep[0]);
                  }
                  if ( StringUtil.StrCmp(Z2585IncEstado, T00802_A2585IncEstado[0]) != 0 )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncEstado");
                     GXUtil.WriteLogRaw("Old: ",Z2585IncEstado);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2585IncEstado[0]);
                  }
                  if ( Z2564IncPeriod != T00802_A2564IncPeriod[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncPeriod");
                     GXUtil.WriteLogRaw("Old: ",Z2564IncPeriod);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2564IncPeriod[0]);
                  }
                  if ( Z2566IncFchEla != T00802_A2566IncFchEla[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncFchEla");
                     GXUtil.WriteLogRaw("Old: ",Z2566IncFchEla);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2566IncFchEla[0]);
                  }
                  if ( Z2567IncFchAcc != T00802_A2567IncFchAcc[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncFchAcc");
                     GXUtil.WriteLogRaw("Old: ",Z2567IncFchAcc);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2567IncFchAcc[0]);
                  }
                  if ( Z2568IncFcExIn != T00802_A2568IncFcExIn[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncFcExIn");
                     GXUtil.WriteLogRaw("Old: ",Z2568IncFcExIn);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2568IncFcExIn[0]);
                  }
                  if ( StringUtil.StrCmp(Z2569IncSerInc, T00802_A2569IncSerInc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncSerInc");
                     GXUtil.WriteLogRaw("Old: ",Z2569IncSerInc);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2569IncSerInc[0]);
                  }
                  if ( Z2571IncTipInc != T00802_A2571IncTipInc[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncTipInc");
                     GXUtil.WriteLogRaw("Old: ",Z2571IncTipInc);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2571IncTipInc[0]);
                  }
                  if ( Z2574IncTipCtg != T00802_A2574IncTipCtg[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncTipCtg");
                     GXUtil.WriteLogRaw("Old: ",Z2574IncTipCtg);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2574IncTipCtg[0]);
                  }
                  if ( Z2579IncFcInIn != T00802_A2579IncFcInIn[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncFcInIn");
                     GXUtil.WriteLogRaw("Old: ",Z2579IncFcInIn);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2579IncFcInIn[0]);
                  }
                  if ( Z2580IncFcFnIn != T00802_A2580IncFcFnIn[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncFcFnIn");
                     GXUtil.WriteLogRaw("Old: ",Z2580IncFcFnIn);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2580IncFcFnIn[0]);
                  }
                  if ( Z2582IndPrgInd != T00802_A2582IndPrgInd[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IndPrgInd");
                     GXUtil.WriteLogRaw("Old: ",Z2582IndPrgInd);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2582IndPrgInd[0]);
                  }
                  if ( Z2583IncDocSop != T00802_A2583IncDocSop[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncDocSop");
                     GXUtil.WriteLogRaw("Old: ",Z2583IncDocSop);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2583IncDocSop[0]);
                  }
                  if ( StringUtil.StrCmp(Z2589IncEstExp, T00802_A2589IncEstExp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncEstExp");
                     GXUtil.WriteLogRaw("Old: ",Z2589IncEstExp);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2589IncEstExp[0]);
                  }
                  if ( StringUtil.StrCmp(Z2577IncCodDig, T00802_A2577IncCodDig[0]) != 0 )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncCodDig");
                     GXUtil.WriteLogRaw("Old: ",Z2577IncCodDig);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2577IncCodDig[0]);
                  }
                  if ( Z2586IncCeCoCo != T00802_A2586IncCeCoCo[0] )
                  {
                     GXUtil.WriteLog("tincapc:[seudo value changed for attri]"+"IncCeCoCo");
                     GXUtil.WriteLogRaw("Old: ",Z2586IncCeCoCo);
                     GXUtil.WriteLogRaw("Current: ",T00802_A2586IncCeCoCo[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"IncApc"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert path. Validation and CheckExtendedTable80286 run first, then ZM80286(0) and the
      /// concurrency check. That check does nothing in insert mode. The AfterConfirm and
      /// BeforeInsert hooks follow, and finally the cursor 13 write. EndLevel80286 then commits or
      /// rolls back on AnyError, and extended-table cursors are closed on every exit.
      /// </summary>
      protected void Insert80286( )
      {
         BeforeValidate80286( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable80286( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM80286( 0) ;
            CheckOptimisticConcurrency80286( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm80286( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert80286( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameters come in pairs: a null flag (n...) then the value (A...) for
                     // each column. The key A2563IncConInc is the one value passed with no null
                     // flag.
                     pr_default.execute(13, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, A2563IncConInc, n2565IncSemNro, A2565IncSemNro, n2570IncNumInc, A2570IncNumInc, n2581IncNumDia, A2581IncNumDia, n2584IncUsuRep, A2584IncUsuRep, n2585IncEstado, A2585IncEstado, n2564IncPeriod, A2564IncPeriod, n2566IncFchEla, A2566IncFchEla, n2567IncFchAcc, A2567IncFchAcc, n2568IncFcExIn, A2568IncFcExIn, n2569IncSerInc, A2569IncSerInc, n2571IncTipInc, A2571IncTipInc, n2574IncTipCtg, A2574IncTipCtg, n2579IncFcInIn, A2579IncFcInIn, n2580IncFcFnIn, A2580IncFcFnIn, n2582IndPrgInd, A2582IndPrgInd, n2583IncDocSop, A2583IncDocSop, n2588IncObsNom, A2588IncObsNom, n2589IncEstExp, A2589IncEstExp, n2577IncCodDig, A2577IncCodDig, n2586IncCeCoCo, A2586IncCeCoCo});
                     pr_default.close(13);
                     // The IncApc smart cache is marked as updated right after the write, before
                     // the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("IncApc") ;
                     // A status of 1 from the insert cursor is reported as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message uses severity 0, unlike the error messages, which
                           // use 1. ResetCaption800 then runs.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption800( ) ;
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
               // The concurrency check failed, so no write is made and Load80286 runs instead.
               // EndLevel80286 then rolls back because AnyError is set.
               Load80286( ) ;
            }
            EndLevel80286( ) ;
         }
         CloseExtendedTableCursors80286( ) ;
      }

      /// <summary>
      /// Update path. It follows the same validation and hook chain as Insert80286, but without
      /// ZM80286. It writes through cursor 14, where the key comes last after all the
      /// null-flag/value pairs.
      /// </summary>
      protected void Update80286( )
      {
         BeforeValidate80286( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable80286( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency80286( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm80286( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate80286( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(14, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n2565IncSemNro, A2565IncSemNro, n2570IncNumInc, A2570IncNumInc, n2581IncNumDia, A2581IncNumDia, n2584IncUsuRep, A2584IncUsuRep, n2585IncEstado, A2585IncEstado, n2564IncPeriod, A2564IncPeriod, n2566IncFchEla, A2566IncFchEla, n2567IncFchAcc, A2567IncFchAcc, n2568IncFcExIn, A2568IncFcExIn, n2569IncSerInc, A2569IncSerInc, n2571IncTipInc, A2571IncTipInc, n2574IncTipCtg, A2574IncTipCtg, n2579IncFcInIn, A2579IncFcInIn, n2580IncFcFnIn, A2580IncFcFnIn, n2582IndPrgInd, A2582IndPrgInd, n2583IncDocSop, A2583IncDocSop, n2588IncObsNom, A2588IncObsNom, n2589IncEstExp, A2589IncEstExp, n2577IncCodDig, A2577IncCodDig, n2586IncCeCoCo, A2586IncCeCoCo, A2563IncConInc});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("IncApc") ;
                     // Status 103 from the update cursor raises the same RecordIsLocked error as
                     // the concurrency reread.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"IncApc"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate80286 is called after the write and has an empty body.
                     DeferredUpdate80286( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success, nUserReturn is set here. EndLevel80286 clears it again if
                           // any later step sets AnyError.
                           if ( ( IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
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
            EndLevel80286( ) ;
         }
         CloseExtendedTableCursors80286( ) ;
      }

      protected void DeferredUpdate80286( )
      {
      }

      /// <summary>
      /// Delete path. It skips CheckExtendedTable80286 but runs the concurrency check. It then
      /// loads description fields through OnDeleteControls80286, runs the AfterConfirm and
      /// BeforeDelete hooks, and removes the row by key with cursor 15.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate80286( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency80286( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls80286( ) ;
            // AfterConfirm80286 is called without rechecking AnyError after OnDeleteControls80286.
            // Only the BeforeDelete step is guarded again.
            AfterConfirm80286( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete80286( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(15, new Object[] {A2563IncConInc});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("IncApc") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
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
         // Gx_mode is saved, forced to DLT for the duration of EndLevel80286, then restored. Each
         // change is also sent to the client, so the commit and its hooks see delete mode even
         // when the delete came from btn_delete in another mode.
         sMode286 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel80286( ) ;
         Gx_mode = sMode286;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal. If no error follows, it reads IncDesDig from cursor 16 using
      /// IncCodDig, and IncCeCoDe from cursor 17 using IncCeCoCo, passing each key's null flag. It
      /// shows both values to the client and closes each cursor right after its read.
      /// </summary>
      protected void OnDeleteControls80286( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T008018 */
            pr_default.execute(16, new Object[] {n2577IncCodDig, A2577IncCodDig});
            A2578IncDesDig = T008018_A2578IncDesDig[0];
            n2578IncDesDig = T008018_n2578IncDesDig[0];
            AssignAttri("", false, "A2578IncDesDig", A2578IncDesDig);
            pr_default.close(16);
            /* Using cursor T008019 */
            pr_default.execute(17, new Object[] {n2586IncCeCoCo, A2586IncCeCoCo});
            A2587IncCeCoDe = T008019_A2587IncCeCoDe[0];
            n2587IncCeCoDe = T008019_n2587IncCeCoDe[0];
            AssignAttri("", false, "A2587IncCeCoDe", A2587IncCeCoDe);
            pr_default.close(17);
         }
      }

      /// <summary>
      /// Ends every write path. The row cursor 0 is closed when not in insert mode.
      /// BeforeComplete80286 runs only if no error is set. Then cursors 1, 16 and 17 are closed and
      /// the work is committed or rolled back depending on AnyError.
      /// </summary>
      protected void EndLevel80286( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete80286( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(16);
            pr_default.close(17);
            // Commit comes before ConfirmValues800. trnEnded is set to 1 only on this branch, so a
            // rolled-back operation never marks the transaction as ended.
            context.CommitDataStores("tincapc",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues800( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(16);
            pr_default.close(17);
            context.RollbackDataStores("tincapc",pr_default);
         }
         // IsModified is reset on both branches. On error, wjLoc and nUserReturn are cleared,
         // which undoes any return flag set earlier by Update80286 or delete.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens scan cursor 18, filtered by PerConPer and EmpConEmp with their null flags. It loads
      /// the first key into A2563IncConInc and sets RcdFound286 to 1, or leaves it at 0 when the
      /// status is 101. ScanNext80286 and ScanEnd80286 must follow on the same cursor.
      /// </summary>
      public void ScanStart80286( )
      {
         /* Scan By routine */
         /* Using cursor T008020 */
         pr_default.execute(18, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp});
         RcdFound286 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound286 = 1;
            A2563IncConInc = T008020_A2563IncConInc[0];
            AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 18 by one row. RcdFound286 is reset to 0 first, so it becomes 1 only when
      /// a further key was read; that key is copied and shown to the client.
      /// </summary>
      protected void ScanNext80286( )
      {
         pr_default.readNext(18);
         RcdFound286 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound286 = 1;
            A2563IncConInc = T008020_A2563IncConInc[0];
            AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
         }
      }

      /// <summary>
      /// Closes scan cursor 18. It should be called after the last ScanNext80286 so the cursor
      /// opened by ScanStart80286 is released.
      /// </summary>
      protected void ScanEnd80286( )
      {
         pr_default.close(18);
      }
   }

}
