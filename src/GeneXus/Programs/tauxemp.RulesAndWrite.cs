/*
 * Runs the confirm, delete and check-only actions of a web transaction over the AuxEmp table,
 * whose rows are keyed by A122PerConPer plus A693PerAuxNro. The button handlers pick a path from
 * RcdFound53 and from whether the key (A-prefixed fields) still matches the key last loaded
 * (Z-prefixed fields). The chosen path calls Insert1D53, Update1D53 or delete. Each of these
 * validates, rereads the row for optimistic concurrency, writes through a numbered pr_default
 * cursor and finishes in EndLevel1D53, which commits or rolls back. Errors travel through the
 * shared AnyError flag and GX_msglist, and later write steps test AnyError before running. The
 * Scan methods walk every row for one A122PerConPer through cursor 10.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
namespace GeneXus.Programs {
   public partial class tauxemp : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirm handler. After GetKey1D53, RcdFound53 and a comparison of each key field with its
      /// Z copy choose between insert, update, delete or an error message. Focus moves to the
      /// number field on the write paths and is cleared when an insert reports an error.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1D53( ) ;
         if ( IsIns( )  )
         {
            GX_FocusControl = edtPerAuxNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1D53( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound53 == 1 )
            {
               // A row was found, but its key was edited after loading, so it no longer matches
               // what was read. The number is put back to its loaded value and the user must fetch
               // the record again. For example, loaded 42 and typed 43 gives a field showing 42
               // with GXM_getbeforeupd.
               if ( A122PerConPer != Z122PerConPer || A693PerAuxNro != Z693PerAuxNro )
               {
                  A693PerAuxNro = Z693PerAuxNro;
                  // LTrimStr formats the number with 6 digits and 0 decimals before it is sent to
                  // the page, so 42 is sent as "42".
                  AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPerAuxNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update1D53( ) ;
                  GX_FocusControl = edtPerAuxNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for this key. If the key differs from the loaded one, the entry is
               // treated as a new record and inserted.
               if ( A122PerConPer != Z122PerConPer || A693PerAuxNro != Z693PerAuxNro )
               {
                  GX_FocusControl = edtPerAuxNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1D53( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no row exists while the mode is UPD. This means the
                  // loaded record is gone, so the update is refused with GXM_recdeleted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtPerAuxNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1D53( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch above. The return flag is raised only when the mode is insert,
         // update or delete and no error was flagged.
         AfterTrn( ) ;
         if ( IsIns( )  || IsUpd( )  || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Delete handler. It refuses the delete when either key field was edited since loading,
      /// restoring the number the same way btn_enter does. Otherwise it deletes and runs AfterTrn.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A122PerConPer != Z122PerConPer || A693PerAuxNro != Z693PerAuxNro )
         {
            A693PerAuxNro = Z693PerAuxNro;
            AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPerAuxNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Check-only handler. It follows the same decisions as btn_enter but runs only the *_Check
      /// validations. nKeyPressed 3 and IsConfirmed 0 mark this run as a check.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey1D53( ) ;
         if ( RcdFound53 == 1 )
         {
            // In insert mode an existing row with this key is a duplicate primary key, so the
            // check fails.
            if ( IsIns( ) )
            {
               /* Insert record */
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A122PerConPer != Z122PerConPer || A693PerAuxNro != Z693PerAuxNro )
               {
                  A693PerAuxNro = Z693PerAuxNro;
                  AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     /* Update record */
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // No row found and the key was edited, so the entry is validated as a new record.
            if ( A122PerConPer != Z122PerConPer || A693PerAuxNro != Z693PerAuxNro )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Closes cursors 1 and 0 and rolls back the data stores, so nothing the checks did is
         // kept. Focus then goes to the type combo.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tauxemp",pr_default);
         GX_FocusControl = cmbPerTipAux_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_1D0 and then resets IsConfirmed to 0, so a check never leaves the form marked
      /// as confirmed. update_Check and delete_Check both reuse this method.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1D0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Optimistic concurrency check, skipped in insert mode. It rereads the row by its full key
      /// through cursor 0 and compares every Z value with the fetched value in slot [0] of the
      /// T001D2 arrays. A lock, a missing row or any difference sets AnyError with a lock or
      /// was-changed message.
      /// </summary>
      protected void CheckOptimisticConcurrency1D53( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001D2 */
            pr_default.execute(0, new Object[] {A122PerConPer, A693PerAuxNro});
            // Status 103 from cursor 0 is reported as a locked record. No column comparison is
            // done in that case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AuxEmp"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects whether anything differs. Status 101, where no row was read,
               // counts as changed as well.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z694PerTipAux, T001D2_A694PerTipAux[0]) != 0 ) || ( Z695PerFchDhu != T001D2_A695PerFchDhu[0] ) || ( StringUtil.StrCmp(Z696PerAuxCla, T001D2_A696PerAuxCla[0]) != 0 ) || ( StringUtil.StrCmp(Z697PerAuxIns, T001D2_A697PerAuxIns[0]) != 0 ) || ( StringUtil.StrCmp(Z698PerAuxCar, T001D2_A698PerAuxCar[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, only the first comparison in each of these
               // conditions is guarded by !Gx_longc. The result is the same, since these lines
               // only ever set the flag to true.
               if ( ! Gx_longc && ( Z699PerAuxSem != T001D2_A699PerAuxSem[0] ) || ( Z700PerAuxVal != T001D2_A700PerAuxVal[0] ) || ( Z701PerAuxRes != T001D2_A701PerAuxRes[0] ) || ( Z702PerGirChe != T001D2_A702PerGirChe[0] ) || ( Z703PerNroGir != T001D2_A703PerNroGir[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z704PerMesGir != T001D2_A704PerMesGir[0] ) || ( Z705PerAnoGir != T001D2_A705PerAnoGir[0] ) || ( StringUtil.StrCmp(Z706PerNroLib, T001D2_A706PerNroLib[0]) != 0 ) || ( Z707PerAuxOto != T001D2_A707PerAuxOto[0] ) || ( StringUtil.StrCmp(Z708PerAuxMem, T001D2_A708PerAuxMem[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z709PerAuxMOb, T001D2_A709PerAuxMOb[0]) != 0 ) || ( StringUtil.StrCmp(Z710PerAuxOGe, T001D2_A710PerAuxOGe[0]) != 0 ) || ( Z711PerAuxTPe != T001D2_A711PerAuxTPe[0] ) )
               {
                  Gx_longc = true;
               }
               // When a change was detected, each differing attribute is logged with its old (Z)
               // and current (database) value. Then one GXM_waschg message is added. A missing row
               // with otherwise equal values logs nothing but still fails.
               if ( Gx_longc )
               {
                  if ( StringUtil.StrCmp(Z694PerTipAux, T001D2_A694PerTipAux[0]) != 0 )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerTipAux");
                     GXUtil.WriteLogRaw("Old: ",Z694PerTipAux);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A694PerTipAux[0]);
                  }
                  if ( Z695PerFchDhu != T001D2_A695PerFchDhu[0] )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerFchDhu");
                     GXUtil.WriteLogRaw("Old: ",Z695PerFchDhu);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A695PerFchDhu[0]);
                  }
                  if ( StringUtil.StrCmp(Z696PerAuxCla, T001D2_A696PerAuxCla[0]) != 0 )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerAuxCla");
                     GXUtil.WriteLogRaw("Old: ",Z696PerAuxCla);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A696PerAuxCla[0]);
                  }
                  if ( StringUtil.StrCmp(Z697PerAuxIns, T001D2_A697PerAuxIns[0]) != 0 )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerAuxIns");
                     GXUtil.WriteLogRaw("Old: ",Z697PerAuxIns);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A697PerAuxIns[0]);
                  }
                  if ( StringUtil.StrCmp(Z698PerAuxCar, T001D2_A698PerAuxCar[0]) != 0 )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerAuxCar");
                     GXUtil.WriteLogRaw("Old: ",Z698PerAuxCar);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A698PerAuxCar[0]);
                  }
                  if ( Z699PerAuxSem != T001D2_A699PerAuxSem[0] )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerAuxSem");
                     GXUtil.WriteLogRaw("Old: ",Z699PerAuxSem);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A699PerAuxSem[0]);
                  }
                  if ( Z700PerAuxVal != T001D2_A700PerAuxVal[0] )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerAuxVal");
                     GXUtil.WriteLogRaw("Old: ",Z700PerAuxVal);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A700PerAuxVal[0]);
                  }
                  if ( Z701PerAuxRes != T001D2_A701PerAuxRes[0] )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerAuxRes");
                     GXUtil.WriteLogRaw("Old: ",Z701PerAuxRes);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A701PerAuxRes[0]);
                  }
                  if ( Z702PerGirChe != T001D2_A702PerGirChe[0] )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerGirChe");
                     GXUtil.WriteLogRaw("Old: ",Z702PerGirChe);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A702PerGirChe[0]);
                  }
                  if ( Z703PerNroGir != T001D2_A703PerNroGir[0] )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerNroGir");
                     GXUtil.WriteLogRaw("Old: ",Z703PerNroGir);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A703PerNroGir[0]);
                  }
                  if ( Z704PerMesGir != T001D2_A704PerMesGir[0] )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerMesGir");
                     GXUtil.WriteLogRaw("Old: ",Z704PerMesGir);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A704PerMesGir[0]);
                  }
                  if ( Z705PerAnoGir != T001D2_A705PerAnoGir[0] )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerAnoGir");
                     GXUtil.WriteLogRaw("Old: ",Z705PerAnoGir);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A705PerAnoGir[0]);
                  }
                  if ( StringUtil.StrCmp(Z706PerNroLib, T001D2_A706PerNroLib[0]) != 0 )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerNroLib");
                     GXUtil.WriteLogRaw("Old: ",Z706PerNroLib);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A706PerNroLib[0]);
                  }
                  if ( Z707PerAuxOto != T001D2_A707PerAuxOto[0] )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerAuxOto");
                     GXUtil.WriteLogRaw("Old: ",Z707PerAuxOto);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A707PerAuxOto[0]);
                  }
                  if ( StringUtil.StrCmp(Z708PerAuxMem, T001D2_A708PerAuxMem[0]) != 0 )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerAuxMem");
                     GXUtil.WriteLogRaw("Old: ",Z708PerAuxMem);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A708PerAuxMem[0]);
                  }
                  if ( StringUtil.StrCmp(Z709PerAuxMOb, T001D2_A709PerAuxMOb[0]) != 0 )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerAuxMOb");
                     GXUtil.WriteLogRaw("Old: ",Z709PerAuxMOb);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A709PerAuxMOb[0]);
                  }
                  if ( StringUtil.StrCmp(Z710PerAuxOGe, T001D2_A710PerAuxOGe[0]) != 0 )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerAuxOGe");
                     GXUtil.WriteLogRaw("Old: ",Z710PerAuxOGe);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A710PerAuxOGe[0]);
                  }
                  if ( Z711PerAuxTPe != T001D2_A711PerAuxTPe[0] )
                  {
                     GXUtil.WriteLog("tauxemp:[seudo value changed for attri]"+"PerAuxTPe");
                     GXUtil.WriteLogRaw("Old: ",Z711PerAuxTPe);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A711PerAuxTPe[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"AuxEmp"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, check the extended table, check concurrency, assign the number,
      /// then write through cursor 7. Each stage runs only while AnyError is still 0.
      /// </summary>
      protected void Insert1D53( )
      {
         BeforeValidate1D53( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1D53( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1D53(0) runs before the concurrency check. In insert mode that check returns at
            // once; when btn_enter reaches this method in another mode, the check rereads the row.
            ZM1D53( 0) ;
            CheckOptimisticConcurrency1D53( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm1D53 runs before cursor 7, so the insert writes the A693PerAuxNro
               // value that the numbering call left behind.
               AfterConfirm1D53( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1D53( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each optional column is passed as a pair, its n-prefixed flag followed by
                     // its A-prefixed value. The number comes first and A122PerConPer comes last.
                     pr_default.execute(7, new Object[] {A693PerAuxNro, n694PerTipAux, A694PerTipAux, n695PerFchDhu, A695PerFchDhu, n696PerAuxCla, A696PerAuxCla, n697PerAuxIns, A697PerAuxIns, n698PerAuxCar, A698PerAuxCar, n699PerAuxSem, A699PerAuxSem, n700PerAuxVal, A700PerAuxVal, n701PerAuxRes, A701PerAuxRes, n702PerGirChe, A702PerGirChe, n703PerNroGir, A703PerNroGir, n704PerMesGir, A704PerMesGir, n705PerAnoGir, A705PerAnoGir, n706PerNroLib, A706PerNroLib, n707PerAuxOto, A707PerAuxOto, n708PerAuxMem, A708PerAuxMem, n709PerAuxMOb, A709PerAuxMOb, n710PerAuxOGe, A710PerAuxOGe, n711PerAuxTPe, A711PerAuxTPe, A122PerConPer});
                     pr_default.close(7);
                     // Marks AuxEmp as updated in the data store's smart cache right after the
                     // write.
                     dsDefault.SmartCacheProvider.SetUpdated("AuxEmp");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsIns( )  || IsUpd( )  || IsDlt( ) )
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
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check flagged an error, Load1D53 runs instead of the write.
               Load1D53( ) ;
            }
            // Reached only when validation passed. It commits on success or rolls back on error.
            EndLevel1D53( ) ;
         }
         // Runs on every path, including after a validation failure.
         CloseExtendedTableCursors1D53( ) ;
      }

      /// <summary>
      /// Update pipeline. It is like Insert1D53 but has no ZM1D53 call and no numbering step in
      /// update mode. Cursor 8 takes the new column pairs followed by both key fields.
      /// </summary>
      protected void Update1D53( )
      {
         BeforeValidate1D53( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1D53( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1D53( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1D53( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1D53( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {n694PerTipAux, A694PerTipAux, n695PerFchDhu, A695PerFchDhu, n696PerAuxCla, A696PerAuxCla, n697PerAuxIns, A697PerAuxIns, n698PerAuxCar, A698PerAuxCar, n699PerAuxSem, A699PerAuxSem, n700PerAuxVal, A700PerAuxVal, n701PerAuxRes, A701PerAuxRes, n702PerGirChe, A702PerGirChe, n703PerNroGir, A703PerNroGir, n704PerMesGir, A704PerMesGir, n705PerAnoGir, A705PerAnoGir, n706PerNroLib, A706PerNroLib, n707PerAuxOto, A707PerAuxOto, n708PerAuxMem, A708PerAuxMem, n709PerAuxMOb, A709PerAuxMOb, n710PerAuxOGe, A710PerAuxOGe, n711PerAuxTPe, A711PerAuxTPe, A122PerConPer, A693PerAuxNro});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("AuxEmp");
                     // Status 103 from the update cursor is reported as a locked record.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AuxEmp"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1D53 is an empty hook that runs between the update cursor and
                     // the error test that sets the return flag.
                     DeferredUpdate1D53( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsIns( )  || IsUpd( )  || IsDlt( ) )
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
            EndLevel1D53( ) ;
         }
         CloseExtendedTableCursors1D53( ) ;
      }

      protected void DeferredUpdate1D53( )
      {
      }

      /// <summary>
      /// Delete pipeline. It runs the concurrency check, then OnDeleteControls1D53 and
      /// AfterConfirm1D53, then cursor 9 with the full key. It has no extended-table check, and its
      /// status is not inspected after the delete.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1D53( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1D53( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1D53( ) ;
            // AfterConfirm1D53 only assigns a number in insert mode, so here it changes nothing
            // unless the mode is insert.
            AfterConfirm1D53( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1D53( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(9, new Object[] {A122PerConPer, A693PerAuxNro});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("AuxEmp");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsIns( )  || IsUpd( )  || IsDlt( ) )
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
         // EndLevel1D53 runs with Gx_mode set to DLT, and the caller's mode is restored
         // afterwards. EndLevel1D53 runs on every delete attempt, even after an error.
         sMode53 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1D53( ) ;
         Gx_mode = sMode53;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls1D53( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends a write. It closes cursor 0 unless inserting, then runs BeforeComplete1D53. If no
      /// error was flagged it closes cursor 1, commits, confirms the values and sets trnEnded;
      /// otherwise it rolls back.
      /// </summary>
      protected void EndLevel1D53( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1D53( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // Cursor 1 is closed before the commit or rollback on both branches.
            context.CommitDataStores("tauxemp",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues1D0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("tauxemp",pr_default);
         }
         // IsModified is cleared whether the write succeeded or failed.
         IsModified = 0;
         // On error, any return flag raised earlier by the write path is cleared, along with
         // wjLoc.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 10 for every row with the current A122PerConPer and loads the first row's
      /// number. RcdFound53 is 1 while a row is positioned. Callers loop with ScanNext1D53 and must
      /// close with ScanEnd1D53.
      /// </summary>
      public void ScanStart1D53( )
      {
         A122PerConPer = A122PerConPer;
         /* Using cursor T001D12 */
         pr_default.execute(10, new Object[] {A122PerConPer});
         RcdFound53 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound53 = 1;
            A693PerAuxNro = T001D12_A693PerAuxNro[0];
            AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
         }
      }

      protected void ScanNext1D53( )
      {
         // Advances cursor 10. Status 101 ends the scan with RcdFound53 at 0, and A693PerAuxNro
         // keeps the last row's value.
         pr_default.readNext(10);
         RcdFound53 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound53 = 1;
            A693PerAuxNro = T001D12_A693PerAuxNro[0];
            AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
         }
      }

      /// <summary>
      /// Releases cursor 10 opened by ScanStart1D53.
      /// </summary>
      protected void ScanEnd1D53( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Only in insert mode, it gets the record number from pautonumdoc. The number is passed by
      /// ref with the "AuxPres" argument, and the result is shown on the page.
      /// </summary>
      protected void AfterConfirm1D53( )
      {
         if ( IsIns( ) )
         {
            GXt_char1 = "AuxPres";
            new pautonumdoc(context ).execute( ref  GXt_char1, ref  A693PerAuxNro) ;
            AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
         }
      }

      /// <summary>
      /// Empty hook called by Insert1D53 just before cursor 7 runs. Setting AnyError here skips the
      /// insert and leads to the unexpected-error message.
      /// </summary>
      protected void BeforeInsert1D53( )
      {
      }

      /// <summary>
      /// Empty hook called by Update1D53 before cursor 8. Setting AnyError here skips the update.
      /// </summary>
      protected void BeforeUpdate1D53( )
      {
      }

      /// <summary>
      /// Empty hook called by delete before cursor 9. Setting AnyError here skips the delete.
      /// </summary>
      protected void BeforeDelete1D53( )
      {
      }

      /// <summary>
      /// Empty hook called by EndLevel1D53. Setting AnyError here turns the commit into a rollback.
      /// </summary>
      protected void BeforeComplete1D53( )
      {
      }

      /// <summary>
      /// Empty hook that runs first in Insert1D53, Update1D53 and delete. Setting AnyError here
      /// stops all later write steps.
      /// </summary>
      protected void BeforeValidate1D53( )
      {
      }

   }

}
