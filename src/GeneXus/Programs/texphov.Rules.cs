/*
 * Implements the record-level rules of a web transaction form over rows keyed by the pair
 * A1923HojConHoj and A2125EHVConExp. The navigation handlers walk a key-only scan cursor, then
 * reload the full row with getByPrimaryKey and recompute standalone values. The insert, update and
 * delete paths run a chain of hook and check methods that stops at the first step setting
 * AnyError. Before a non-insert write, they compare the stored row with the Z snapshot values.
 * EndLevel6N235 then commits or rolls back the data stores. Cursors on pr_default are addressed by
 * number, and state passes between methods through shared fields such as RcdFound235, Gx_mode and
 * AnyError.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class texphov : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A delete request is checked by exactly the same rules as an insert, since this only
      /// delegates to insert_Check.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         // IsConfirmed is cleared and sent to the client as trimmed text of up to 4 digits, so any
         // earlier confirmation does not carry over to the record about to be loaded.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Looks up the row matching the key fields currently on the form and reports the outcome
         // through RcdFound235, where 0 means no match.
         getEqualNoModal( ) ;
         if ( RcdFound235 == 0 )
         {
            /* No hay una clave primaria coincidente. */
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "HOJCONHOJ");
            AnyError = 1;
            GX_FocusControl = edtHojConHoj_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus is assigned again here whether or not the lookup failed, so the EHVNomEnt field
         // ends up focused in both cases.
         GX_FocusControl = edtEHVNomEnt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Opens scan cursor 12 and, when a row exists, loads only its two key fields into
         // A1923HojConHoj and A2125EHVConExp.
         ScanStart6N235( ) ;
         if ( RcdFound235 == 0 )
         {
            /* No hay registros que mostrar. */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Having a row means the form now edits an existing record, so the mode switches to
            // update and is pushed to the client.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEHVNomEnt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan cursor is closed before the full reload, and this happens even when nothing
         // was found.
         ScanEnd6N235( ) ;
         // Reads the complete row for the key just placed in A1923HojConHoj and A2125EHVConExp.
         // When the scan found nothing, the key fields are left as they were.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Sets RcdFound235 to report whether a preceding record was reached; the key fields it
         // leaves are what getByPrimaryKey reloads below.
         move_previous( ) ;
         if ( RcdFound235 == 0 )
         {
            /* No hay registros que mostrar. */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEHVNomEnt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Same pattern as move_previous, but toward the following record; RcdFound235 tells
         // whether one exists.
         move_next( ) ;
         if ( RcdFound235 == 0 )
         {
            /* No hay registros que mostrar. */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEHVNomEnt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart6N235( ) ;
         if ( RcdFound235 == 0 )
         {
            /* No hay registros que mostrar. */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNext6N235 overwrites the key fields only when a row is read, so when the loop
            // ends on RcdFound235 = 0 the keys hold the last row the cursor returned. For example,
            // if the cursor yields (1,10), (1,20) and (2,5), the failing fourth read leaves (2,5)
            // in place.
            while ( RcdFound235 != 0 )
            {
               ScanNext6N235( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEHVNomEnt_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd6N235( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select only reloads the record for the entered key; unlike btn_get, it neither resets
      /// IsConfirmed nor reports a missing key.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Optimistic-concurrency check for update and delete. It rereads the stored row through
      /// cursor 0 and compares every compared column with its Z snapshot, raising a
      /// RecordWasChanged error on any difference. Inserts skip the check entirely.
      /// </summary>
      protected void CheckOptimisticConcurrency6N235( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T006N2 */
            pr_default.execute(0, new Object[] {A1923HojConHoj, A2125EHVConExp});
            // Status 103 from cursor 0 is reported as a locked record, and the column comparison
            // is skipped.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ExpHoV"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc is reset and then built up across three chained tests. Each later test
               // ORs in the earlier result, so a difference found in the first group still reaches
               // the decision below.
               Gx_longc = false;
               // Status 101 means the row was not found, which is treated the same as a changed
               // row. EXHMotRet appears in none of these tests, so a change to it alone does not
               // raise this error.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2126EHVNomEnt, T006N2_A2126EHVNomEnt[0]) != 0 ) || ( StringUtil.StrCmp(Z2127EHVJefInm, T006N2_A2127EHVJefInm[0]) != 0 ) || ( StringUtil.StrCmp(Z2128EXHCarDes, T006N2_A2128EXHCarDes[0]) != 0 ) || ( Z2129EXHFchIni != T006N2_A2129EXHFchIni[0] ) || ( Z2130EXHFchRet != T006N2_A2130EXHFchRet[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2132EXHTelExp, T006N2_A2132EXHTelExp[0]) != 0 ) || ( StringUtil.StrCmp(Z2133EXHActExp, T006N2_A2133EXHActExp[0]) != 0 ) || ( StringUtil.StrCmp(Z2134EXHDirExp, T006N2_A2134EXHDirExp[0]) != 0 ) || ( Z2135EXHSalIni != T006N2_A2135EXHSalIni[0] ) || ( Z2136EXHSalFin != T006N2_A2136EXHSalFin[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2137EXHHorSem != T006N2_A2137EXHHorSem[0] ) )
               {
                  // Each differing column is logged with its snapshot value and its stored value.
                  // For example, if Z2135EXHSalIni is 1000 and the stored value is 1200, the
                  // EXHSalIni entry logs 1000 as Old and 1200 as Current before the error is
                  // raised.
                  if ( StringUtil.StrCmp(Z2126EHVNomEnt, T006N2_A2126EHVNomEnt[0]) != 0 )
                  {
                     GXUtil.WriteLog("texphov:[seudo value changed for attri]"+"EHVNomEnt");
                     GXUtil.WriteLogRaw("Old: ",Z2126EHVNomEnt);
                     GXUtil.WriteLogRaw("Current: ",T006N2_A2126EHVNomEnt[0]);
                  }
                  if ( StringUtil.StrCmp(Z2127EHVJefInm, T006N2_A2127EHVJefInm[0]) != 0 )
                  {
                     GXUtil.WriteLog("texphov:[seudo value changed for attri]"+"EHVJefInm");
                     GXUtil.WriteLogRaw("Old: ",Z2127EHVJefInm);
                     GXUtil.WriteLogRaw("Current: ",T006N2_A2127EHVJefInm[0]);
                  }
                  if ( StringUtil.StrCmp(Z2128EXHCarDes, T006N2_A2128EXHCarDes[0]) != 0 )
                  {
                     GXUtil.WriteLog("texphov:[seudo value changed for attri]"+"EXHCarDes");
                     GXUtil.WriteLogRaw("Old: ",Z2128EXHCarDes);
                     GXUtil.WriteLogRaw("Current: ",T006N2_A2128EXHCarDes[0]);
                  }
                  if ( Z2129EXHFchIni != T006N2_A2129EXHFchIni[0] )
                  {
                     GXUtil.WriteLog("texphov:[seudo value changed for attri]"+"EXHFchIni");
                     GXUtil.WriteLogRaw("Old: ",Z2129EXHFchIni);
                     GXUtil.WriteLogRaw("Current: ",T006N2_A2129EXHFchIni[0]);
                  }
                  if ( Z2130EXHFchRet != T006N2_A2130EXHFchRet[0] )
                  {
                     GXUtil.WriteLog("texphov:[seudo value changed for attri]"+"EXHFchRet");
                     GXUtil.WriteLogRaw("Old: ",Z2130EXHFchRet);
                     GXUtil.WriteLogRaw("Current: ",T006N2_A2130EXHFchRet[0]);
                  }
                  if ( StringUtil.StrCmp(Z2132EXHTelExp, T006N2_A2132EXHTelExp[0]) != 0 )
                  {
                     GXUtil.WriteLog("texphov:[seudo value changed for attri]"+"EXHTelExp");
                     GXUtil.WriteLogRaw("Old: ",Z2132EXHTelExp);
                     GXUtil.WriteLogRaw("Current: ",T006N2_A2132EXHTelExp[0]);
                  }
                  if ( StringUtil.StrCmp(Z2133EXHActExp, T006N2_A2133EXHActExp[0]) != 0 )
                  {
                     GXUtil.WriteLog("texphov:[seudo value changed for attri]"+"EXHActExp");
                     GXUtil.WriteLogRaw("Old: ",Z2133EXHActExp);
                     GXUtil.WriteLogRaw("Current: ",T006N2_A2133EXHActExp[0]);
                  }
                  if ( StringUtil.StrCmp(Z2134EXHDirExp, T006N2_A2134EXHDirExp[0]) != 0 )
                  {
                     GXUtil.WriteLog("texphov:[seudo value changed for attri]"+"EXHDirExp");
                     GXUtil.WriteLogRaw("Old: ",Z2134EXHDirExp);
                     GXUtil.WriteLogRaw("Current: ",T006N2_A2134EXHDirExp[0]);
                  }
                  if ( Z2135EXHSalIni != T006N2_A2135EXHSalIni[0] )
                  {
                     GXUtil.WriteLog("texphov:[seudo value changed for attri]"+"EXHSalIni");
                     GXUtil.WriteLogRaw("Old: ",Z2135EXHSalIni);
                     GXUtil.WriteLogRaw("Current: ",T006N2_A2135EXHSalIni[0]);
                  }
                  if ( Z2136EXHSalFin != T006N2_A2136EXHSalFin[0] )
                  {
                     GXUtil.WriteLog("texphov:[seudo value changed for attri]"+"EXHSalFin");
                     GXUtil.WriteLogRaw("Old: ",Z2136EXHSalFin);
                     GXUtil.WriteLogRaw("Current: ",T006N2_A2136EXHSalFin[0]);
                  }
                  if ( Z2137EXHHorSem != T006N2_A2137EXHHorSem[0] )
                  {
                     GXUtil.WriteLog("texphov:[seudo value changed for attri]"+"EXHHorSem");
                     GXUtil.WriteLogRaw("Old: ",Z2137EXHHorSem);
                     GXUtil.WriteLogRaw("Current: ",T006N2_A2137EXHHorSem[0]);
                  }
                  // Any difference stops the write: AnyError is set and the method returns before
                  // the caller reaches its data cursor.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ExpHoV"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Insert chain: each step runs only while AnyError is still 0. The row is written through
      /// cursor 8, and EndLevel6N235 decides between commit and rollback.
      /// </summary>
      protected void Insert6N235( )
      {
         BeforeValidate6N235( ) ;
         if ( AnyError == 0 )
         {
            // Extended-table checks are skipped when BeforeValidate6N235 has already flagged an
            // error.
            CheckExtendedTable6N235( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM6N235 is called with 0 before the concurrency check and the write; it is called
            // only on this insert path.
            ZM6N235( 0) ;
            CheckOptimisticConcurrency6N235( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6N235( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6N235( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each nullable column is passed as its null flag followed by its value, and
                     // the A1923HojConHoj key goes last. The parameter order has to match cursor
                     // 8's statement.
                     pr_default.execute(8, new Object[] {A2125EHVConExp, n2126EHVNomEnt, A2126EHVNomEnt, n2127EHVJefInm, A2127EHVJefInm, n2128EXHCarDes, A2128EXHCarDes, n2129EXHFchIni, A2129EXHFchIni, n2130EXHFchRet, A2130EXHFchRet, n2131EXHMotRet, A2131EXHMotRet, n2132EXHTelExp, A2132EXHTelExp, n2133EXHActExp, A2133EXHActExp, n2134EXHDirExp, A2134EXHDirExp, n2135EXHSalIni, A2135EXHSalIni, n2136EXHSalFin, A2136EXHSalFin, n2137EXHHorSem, A2137EXHHorSem, A1923HojConHoj});
                     pr_default.close(8);
                     // Marks the ExpHoV table as updated in the data store's smart cache.
                     dsDefault.SmartCacheProvider.SetUpdated("ExpHoV");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption6N0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6N235 set AnyError; a generic unexpected-error
                     // message is added on top of it.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load6N235 is called instead of writing.
               Load6N235( ) ;
            }
            // Runs whenever validation passed, whatever the later steps did, so the transaction is
            // always committed or rolled back here.
            EndLevel6N235( ) ;
         }
         // Extended-table cursors are closed on every exit path, including a validation failure.
         CloseExtendedTableCursors6N235( ) ;
      }

      /// <summary>
      /// Update chain. It follows the same order as the insert chain but omits the ZM6N235 call,
      /// and it writes through cursor 9.
      /// </summary>
      protected void Update6N235( )
      {
         BeforeValidate6N235( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6N235( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6N235( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6N235( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6N235( ) ;
                  if ( AnyError == 0 )
                  {
                     // Column values come first, as null flag and value pairs, followed by both
                     // key fields. Cursor 9 uses the keys to select the row it updates.
                     pr_default.execute(9, new Object[] {n2126EHVNomEnt, A2126EHVNomEnt, n2127EHVJefInm, A2127EHVJefInm, n2128EXHCarDes, A2128EXHCarDes, n2129EXHFchIni, A2129EXHFchIni, n2130EXHFchRet, A2130EXHFchRet, n2131EXHMotRet, A2131EXHMotRet, n2132EXHTelExp, A2132EXHTelExp, n2133EXHActExp, A2133EXHActExp, n2134EXHDirExp, A2134EXHDirExp, n2135EXHSalIni, A2135EXHSalIni, n2136EXHSalFin, A2136EXHSalFin, n2137EXHHorSem, A2137EXHHorSem, A1923HojConHoj, A2125EHVConExp});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("ExpHoV");
                     // A lock status sets AnyError, so the else branch below also runs and the
                     // user sees both the lock message and the unexpected-error message.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ExpHoV"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate6N235( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is reread, so the form shows the
                           // stored values.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption6N0( ) ;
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
            EndLevel6N235( ) ;
         }
         CloseExtendedTableCursors6N235( ) ;
      }

      /// <summary>
      /// Called after every update write and has no body, so the update takes effect through cursor
      /// 9 alone.
      /// </summary>
      protected void DeferredUpdate6N235( )
      {
      }

      /// <summary>
      /// Delete chain. It skips extended-table checks, runs the concurrency check and delete
      /// controls, removes the row through cursor 10, and then moves the form to the next record.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate6N235( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6N235( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs even though the concurrency result is only tested afterwards, by the AnyError
            // check that guards the hooks below.
            OnDeleteControls6N235( ) ;
            AfterConfirm6N235( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6N235( ) ;
               if ( AnyError == 0 )
               {
                  // The row is deleted by the same key pair that the concurrency check reread.
                  pr_default.execute(10, new Object[] {A1923HojConHoj, A2125EHVConExp});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("ExpHoV");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the form shows the following record in update mode. If
                        // none remains, it clears all fields and switches to insert mode.
                        move_next( ) ;
                        if ( RcdFound235 == 0 )
                        {
                           InitAll6N235( ) ;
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
                        ResetCaption6N0( ) ;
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
         // The mode chosen above is saved and Gx_mode is forced to DLT for EndLevel6N235, so the
         // delete is committed or rolled back in delete mode. The saved mode is then restored; on
         // failure it is still DLT.
         sMode235 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6N235( ) ;
         Gx_mode = sMode235;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Rereads, through cursor 11 keyed by A1923HojConHoj alone, the four Hoj columns shown next
      /// to the key, with their null flags, and sends them to the client. The values are copied
      /// from the first buffered row without checking the cursor status.
      /// </summary>
      protected void OnDeleteControls6N235( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006N13 */
            pr_default.execute(11, new Object[] {A1923HojConHoj});
            A2121HojIdePer = T006N13_A2121HojIdePer[0];
            n2121HojIdePer = T006N13_n2121HojIdePer[0];
            AssignAttri("", false, "A2121HojIdePer", A2121HojIdePer);
            A2122HojPriApe = T006N13_A2122HojPriApe[0];
            n2122HojPriApe = T006N13_n2122HojPriApe[0];
            AssignAttri("", false, "A2122HojPriApe", A2122HojPriApe);
            A2123HojSegApe = T006N13_A2123HojSegApe[0];
            n2123HojSegApe = T006N13_n2123HojSegApe[0];
            AssignAttri("", false, "A2123HojSegApe", A2123HojSegApe);
            A2124HojNombre = T006N13_A2124HojNombre[0];
            n2124HojNombre = T006N13_n2124HojNombre[0];
            AssignAttri("", false, "A2124HojNombre", A2124HojNombre);
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Ends a write. It closes cursors, runs BeforeComplete6N235, and then either commits the
      /// data stores under "texphov" or rolls them back, depending on AnyError.
      /// </summary>
      protected void EndLevel6N235( )
      {
         if ( ! ( IsIns( ) ) )
         {
            // Cursor 0 is opened only by the concurrency check, which inserts skip, so it is
            // closed only outside insert mode.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6N235( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 1 and 11 are closed on both branches before the data stores are committed or
            // rolled back.
            pr_default.close(1);
            pr_default.close(11);
            context.CommitDataStores("texphov",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues6N0( ) ;
            }
            // trnEnded is set only on the commit branch.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(11);
            context.RollbackDataStores("texphov",pr_default);
         }
         // IsModified is cleared whether or not the write succeeded.
         IsModified = 0;
         // After a failed write, context.wjLoc is cleared and nUserReturn is set to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens scan cursor 12, which takes no parameters. Status 101 means no row, leaving
      /// RcdFound235 at 0 and the key fields untouched.
      /// </summary>
      public void ScanStart6N235( )
      {
         /* Using cursor T006N14 */
         pr_default.execute(12);
         RcdFound235 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound235 = 1;
            A1923HojConHoj = T006N14_A1923HojConHoj[0];
            // Key values are sent to the client as trimmed text of up to 6 digits for
            // A1923HojConHoj and 8 digits for A2125EHVConExp.
            AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
            A2125EHVConExp = T006N14_A2125EHVConExp[0];
            AssignAttri("", false, "A2125EHVConExp", StringUtil.LTrimStr( (decimal)(A2125EHVConExp), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 12 by one row. It changes the key fields only on success, which the loop
      /// in btn_last relies on.
      /// </summary>
      protected void ScanNext6N235( )
      {
         pr_default.readNext(12);
         RcdFound235 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound235 = 1;
            A1923HojConHoj = T006N14_A1923HojConHoj[0];
            AssignAttri("", false, "A1923HojConHoj", StringUtil.LTrimStr( (decimal)(A1923HojConHoj), 6, 0));
            A2125EHVConExp = T006N14_A2125EHVConExp[0];
            AssignAttri("", false, "A2125EHVConExp", StringUtil.LTrimStr( (decimal)(A2125EHVConExp), 8, 0));
         }
      }

      /// <summary>
      /// Must follow ScanStart6N235; btn_first and btn_last call it even when the scan found
      /// nothing.
      /// </summary>
      protected void ScanEnd6N235( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// These rule hooks are empty. Each is called at a fixed point of the write chains, and a
      /// body that sets AnyError would stop the chain before the data cursor runs.
      /// </summary>
      protected void AfterConfirm6N235( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6N235( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6N235( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6N235( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6N235( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Called first by insert, update and delete; it has no body, so it never sets AnyError.
      /// </summary>
      protected void BeforeValidate6N235( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on each edit control listed here and sends that property to the client,
      /// so the form's fields can no longer be edited.
      /// </summary>
      protected void DisableAttributes6N235( )
      {
         edtHojConHoj_Enabled = 0;
         AssignProp("", false, edtHojConHoj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojConHoj_Enabled), 5, 0), true);
         edtHojIdePer_Enabled = 0;
         AssignProp("", false, edtHojIdePer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojIdePer_Enabled), 5, 0), true);
         edtHojPriApe_Enabled = 0;
         AssignProp("", false, edtHojPriApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojPriApe_Enabled), 5, 0), true);
         edtHojSegApe_Enabled = 0;
         AssignProp("", false, edtHojSegApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojSegApe_Enabled), 5, 0), true);
         edtHojNombre_Enabled = 0;
         AssignProp("", false, edtHojNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojNombre_Enabled), 5, 0), true);
         edtEHVConExp_Enabled = 0;
         AssignProp("", false, edtEHVConExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEHVConExp_Enabled), 5, 0), true);
         edtEHVNomEnt_Enabled = 0;
         AssignProp("", false, edtEHVNomEnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEHVNomEnt_Enabled), 5, 0), true);
         edtEHVJefInm_Enabled = 0;
         AssignProp("", false, edtEHVJefInm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEHVJefInm_Enabled), 5, 0), true);
         edtEXHCarDes_Enabled = 0;
         AssignProp("", false, edtEXHCarDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEXHCarDes_Enabled), 5, 0), true);
         edtEXHFchIni_Enabled = 0;
         AssignProp("", false, edtEXHFchIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEXHFchIni_Enabled), 5, 0), true);
         edtEXHFchRet_Enabled = 0;
         AssignProp("", false, edtEXHFchRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEXHFchRet_Enabled), 5, 0), true);
         edtEXHMotRet_Enabled = 0;
         AssignProp("", false, edtEXHMotRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEXHMotRet_Enabled), 5, 0), true);
         edtEXHTelExp_Enabled = 0;
         AssignProp("", false, edtEXHTelExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEXHTelExp_Enabled), 5, 0), true);
         edtEXHActExp_Enabled = 0;
         AssignProp("", false, edtEXHActExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEXHActExp_Enabled), 5, 0), true);
         edtEXHDirExp_Enabled = 0;
         AssignProp("", false, edtEXHDirExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEXHDirExp_Enabled), 5, 0), true);
         edtEXHSalIni_Enabled = 0;
         AssignProp("", false, edtEXHSalIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEXHSalIni_Enabled), 5, 0), true);
         edtEXHSalFin_Enabled = 0;
         AssignProp("", false, edtEXHSalFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEXHSalFin_Enabled), 5, 0), true);
         edtEXHHorSem_Enabled = 0;
         AssignProp("", false, edtEXHHorSem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEXHHorSem_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes6N235( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevel6N235 only after a successful commit; it has no body.
      /// </summary>
      protected void ConfirmValues6N0( )
      {
      }

      /// <summary>
      /// Writes the page's HTML headers, including the form's meta and meta-equiv entries, through
      /// GxWebStd.gx_html_headers.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

   }
}
