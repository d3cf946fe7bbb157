/*
 * Reads, navigates and saves the rows of one table whose key is the four fields A5403PenConPer,
 * A5404PenCodPro, A5405PenCodMod and A5406PenCodAsi, and handles the form's Enter and Delete
 * buttons. All methods share instance state: the A fields hold the values on screen, the n fields
 * their null flags, the Z fields the snapshot taken at load, RcdFound639 whether the last lookup
 * hit, and AnyError whether a step failed. Lookups and navigation run a pr_default cursor with the
 * four key fields, inspect its status and close it. btn_enter chooses insert, update, delete or an
 * error from the mode, from RcdFound639 and from whether the key still equals its Z snapshot.
 * CheckOptimisticConcurrencyJ0639 re-reads the stored row and compares it against the Z values, so
 * that a row another session changed or locked is not overwritten.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class pensum : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Checks only whether a row exists for the current key: RcdFound639 becomes 1 when cursor 6
      /// returns a row and 0 otherwise. No column values are copied into the A fields, so the
      /// screen is unchanged. btn_enter calls this first so that its choice between insert and
      /// update rests on the database's current state, not on an earlier load.
      /// </summary>
      protected void GetKeyJ0639( )
      {
         /* Using cursor T00J06 */
         pr_default.execute(6, new Object[] {A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
         // Status 101 is what every cursor check in this class treats as "no row".
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound639 = 1;
         }
         else
         {
            RcdFound639 = 0;
         }
         // The cursor is closed on both outcomes so it can be executed again on the next call.
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the full row for the current key into the A fields. A hit requires a returned row
      /// whose four key columns equal the current key exactly. On a hit every column and its null
      /// flag are copied, the shown ones are pushed to the client, O and Z snapshots are taken and
      /// LoadJ0639 runs in DSP mode. On a miss the non-key fields are cleared and standaloneModal
      /// runs in DSP mode. Both paths put Gx_mode back afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00J03 */
         pr_default.execute(1, new Object[] {A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
         // The returned key is compared again, field by field: if even A5406PenCodAsi alone
         // differs, the row counts as not found and goes down the miss path.
         if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00J03_A5404PenCodPro[0], A5404PenCodPro) == 0 ) && ( StringUtil.StrCmp(T00J03_A5405PenCodMod[0], A5405PenCodMod) == 0 ) && ( T00J03_A5406PenCodAsi[0] == A5406PenCodAsi ) && ( T00J03_A5403PenConPer[0] == A5403PenConPer ) )
         {
            // Runs before any column is copied below, so at that moment the A fields still hold
            // the values they had before this load.
            ZMJ0639( 33) ;
            RcdFound639 = 1;
            A5407PenNumSem = T00J03_A5407PenNumSem[0];
            n5407PenNumSem = T00J03_n5407PenNumSem[0];
            A5408PenNotNum = T00J03_A5408PenNotNum[0];
            n5408PenNotNum = T00J03_n5408PenNotNum[0];
            // Each AssignAttri sends the new value to the client as text; numbers are formatted
            // with a fixed length and number of decimals, here length 7 with 2 decimals.
            AssignAttri("", false, "A5408PenNotNum", StringUtil.LTrimStr( A5408PenNotNum, 7, 2));
            A5409PenNotLet = T00J03_A5409PenNotLet[0];
            n5409PenNotLet = T00J03_n5409PenNotLet[0];
            AssignAttri("", false, "A5409PenNotLet", A5409PenNotLet);
            A5411PenPerApr = T00J03_A5411PenPerApr[0];
            n5411PenPerApr = T00J03_n5411PenPerApr[0];
            AssignAttri("", false, "A5411PenPerApr", StringUtil.LTrimStr( (decimal)(A5411PenPerApr), 5, 0));
            A5412PenTraInt = T00J03_A5412PenTraInt[0];
            n5412PenTraInt = T00J03_n5412PenTraInt[0];
            A5413PenNotTra = T00J03_A5413PenNotTra[0];
            n5413PenNotTra = T00J03_n5413PenNotTra[0];
            A5414PenLetTra = T00J03_A5414PenLetTra[0];
            n5414PenLetTra = T00J03_n5414PenLetTra[0];
            A5415PenFecTra = T00J03_A5415PenFecTra[0];
            n5415PenFecTra = T00J03_n5415PenFecTra[0];
            A5416PenActTra = T00J03_A5416PenActTra[0];
            n5416PenActTra = T00J03_n5416PenActTra[0];
            A5417PenObsPen = T00J03_A5417PenObsPen[0];
            n5417PenObsPen = T00J03_n5417PenObsPen[0];
            A5418PenAsiTrs = T00J03_A5418PenAsiTrs[0];
            n5418PenAsiTrs = T00J03_n5418PenAsiTrs[0];
            A5458PenAsiFec = T00J03_A5458PenAsiFec[0];
            n5458PenAsiFec = T00J03_n5458PenAsiFec[0];
            // Date-times go to the client through TToC with "/" as the date separator and ":" as
            // the time separator.
            AssignAttri("", false, "A5458PenAsiFec", context.localUtil.TToC( A5458PenAsiFec, 8, 5, 0, 3, "/", ":", " "));
            A5459PenTomFec = T00J03_A5459PenTomFec[0];
            n5459PenTomFec = T00J03_n5459PenTomFec[0];
            AssignAttri("", false, "A5459PenTomFec", context.localUtil.TToC( A5459PenTomFec, 8, 5, 0, 3, "/", ":", " "));
            A5460PenCodGru = T00J03_A5460PenCodGru[0];
            n5460PenCodGru = T00J03_n5460PenCodGru[0];
            A5635PenRegVal = T00J03_A5635PenRegVal[0];
            n5635PenRegVal = T00J03_n5635PenRegVal[0];
            // Str with length 1 and no decimals gives this value as a single character.
            AssignAttri("", false, "A5635PenRegVal", StringUtil.Str( (decimal)(A5635PenRegVal), 1, 0));
            A6065PenUsuReg = T00J03_A6065PenUsuReg[0];
            n6065PenUsuReg = T00J03_n6065PenUsuReg[0];
            A6066PenAsiCla = T00J03_A6066PenAsiCla[0];
            n6066PenAsiCla = T00J03_n6066PenAsiCla[0];
            A6067PenFecAsi = T00J03_A6067PenFecAsi[0];
            n6067PenFecAsi = T00J03_n6067PenFecAsi[0];
            A6068PenAsiHor = T00J03_A6068PenAsiHor[0];
            n6068PenAsiHor = T00J03_n6068PenAsiHor[0];
            A6069PenAsiUsu = T00J03_A6069PenAsiUsu[0];
            n6069PenAsiUsu = T00J03_n6069PenAsiUsu[0];
            A6182PenNivel = T00J03_A6182PenNivel[0];
            n6182PenNivel = T00J03_n6182PenNivel[0];
            A5410PenEstApr = T00J03_A5410PenEstApr[0];
            n5410PenEstApr = T00J03_n5410PenEstApr[0];
            AssignAttri("", false, "A5410PenEstApr", StringUtil.Str( (decimal)(A5410PenEstApr), 1, 0));
            A5455PenOrdAsi = T00J03_A5455PenOrdAsi[0];
            n5455PenOrdAsi = T00J03_n5455PenOrdAsi[0];
            A5685PenRegCon = T00J03_A5685PenRegCon[0];
            n5685PenRegCon = T00J03_n5685PenRegCon[0];
            // The O fields keep the values exactly as loaded. Each null flag is then set to false,
            // so these four fields count as non-null after a load even when the stored row had
            // them null, and each one is sent to the client again.
            O5408PenNotNum = A5408PenNotNum;
            n5408PenNotNum = false;
            AssignAttri("", false, "A5408PenNotNum", StringUtil.LTrimStr( A5408PenNotNum, 7, 2));
            O5410PenEstApr = A5410PenEstApr;
            n5410PenEstApr = false;
            AssignAttri("", false, "A5410PenEstApr", StringUtil.Str( (decimal)(A5410PenEstApr), 1, 0));
            O5458PenAsiFec = A5458PenAsiFec;
            n5458PenAsiFec = false;
            AssignAttri("", false, "A5458PenAsiFec", context.localUtil.TToC( A5458PenAsiFec, 8, 5, 0, 3, "/", ":", " "));
            O5459PenTomFec = A5459PenTomFec;
            n5459PenTomFec = false;
            AssignAttri("", false, "A5459PenTomFec", context.localUtil.TToC( A5459PenTomFec, 8, 5, 0, 3, "/", ":", " "));
            // These Z key values record which key was loaded. btn_enter and btn_delete compare
            // them with the A key to detect that the user typed a different key after this load.
            Z5403PenConPer = A5403PenConPer;
            Z5404PenCodPro = A5404PenCodPro;
            Z5405PenCodMod = A5405PenCodMod;
            Z5406PenCodAsi = A5406PenCodAsi;
            // The mode is saved and switched to DSP only while LoadJ0639 runs. It is restored
            // afterwards, because btn_enter relies on IsIns, IsDlt and the "UPD" test, and it
            // would see DSP if the mode were left switched.
            sMode639 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadJ0639( ) ;
            // If LoadJ0639 flags an error, the row is treated as not found and its non-key fields
            // are cleared, although the Z key snapshot above has already been taken.
            if ( AnyError == 1 )
            {
               RcdFound639 = 0;
               InitializeNonKeyJ0639( ) ;
            }
            Gx_mode = sMode639;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Miss path: the Z key is not updated here, so it keeps whatever key was loaded last,
            // and btn_enter will see the A key as differing from it.
            RcdFound639 = 0;
            InitializeNonKeyJ0639( ) ;
            sMode639 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode639;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed whether or not the row was found.
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check and then the full load. getByPrimaryKey sets RcdFound639 again on
      /// both of its paths, so the value from GetKeyJ0639 is always replaced.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyJ0639( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key through cursor 7, starting from the current key. Only the four A key
      /// fields and RcdFound639 change; no other column is read. When no different key follows,
      /// RcdFound639 stays 0 and the key is left as it was.
      /// </summary>
      protected void move_next( )
      {
         // Reset first so that the end-of-data path, which assigns nothing, still reports "not
         // found".
         RcdFound639 = 0;
         /* Using cursor T00J09 */
         pr_default.execute(7, new Object[] {A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Rows equal to the current key are skipped so that navigation moves off the current
            // record. RcdFound639 is set only if the cursor then stops on a row whose key differs
            // from the current one, and that key is loaded.
            while ( (pr_default.getStatus(7) != 101) && ( T00J09_A5403PenConPer[0] == A5403PenConPer ) && ( StringUtil.StrCmp(T00J09_A5404PenCodPro[0], A5404PenCodPro) == 0 ) && ( StringUtil.StrCmp(T00J09_A5405PenCodMod[0], A5405PenCodMod) == 0 ) && ( T00J09_A5406PenCodAsi[0] == A5406PenCodAsi ) )
            {
               pr_default.readNext(7);
            }
            // The loop above stops either because the data ended or because a different key came
            // up. This test accepts only the second case: for example, if the only remaining row
            // has the current key, the loop reads past it, the status becomes 101 and nothing is
            // loaded.
            if ( (pr_default.getStatus(7) != 101) && ( ( T00J09_A5403PenConPer[0] != A5403PenConPer ) || ( StringUtil.StrCmp(T00J09_A5404PenCodPro[0], A5404PenCodPro) != 0 ) || ( StringUtil.StrCmp(T00J09_A5405PenCodMod[0], A5405PenCodMod) != 0 ) || ( T00J09_A5406PenCodAsi[0] != A5406PenCodAsi ) ) )
            {
               A5403PenConPer = T00J09_A5403PenConPer[0];
               A5404PenCodPro = T00J09_A5404PenCodPro[0];
               A5405PenCodMod = T00J09_A5405PenCodMod[0];
               A5406PenCodAsi = T00J09_A5406PenCodAsi[0];
               RcdFound639 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Works like move_next but over cursor 8, with the same skip of rows equal to the current
      /// key and the same rule that only the key fields and RcdFound639 change.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound639 = 0;
         /* Using cursor T00J010 */
         pr_default.execute(8, new Object[] {A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Rows equal to the current key are read past so that the move leaves the current
            // record.
            while ( (pr_default.getStatus(8) != 101) && ( T00J010_A5403PenConPer[0] == A5403PenConPer ) && ( StringUtil.StrCmp(T00J010_A5404PenCodPro[0], A5404PenCodPro) == 0 ) && ( StringUtil.StrCmp(T00J010_A5405PenCodMod[0], A5405PenCodMod) == 0 ) && ( T00J010_A5406PenCodAsi[0] == A5406PenCodAsi ) )
            {
               pr_default.readNext(8);
            }
            // A key is taken only when the cursor is still on a row and that row's key differs
            // from the current one.
            if ( (pr_default.getStatus(8) != 101) && ( ( T00J010_A5403PenConPer[0] != A5403PenConPer ) || ( StringUtil.StrCmp(T00J010_A5404PenCodPro[0], A5404PenCodPro) != 0 ) || ( StringUtil.StrCmp(T00J010_A5405PenCodMod[0], A5405PenCodMod) != 0 ) || ( T00J010_A5406PenCodAsi[0] != A5406PenCodAsi ) ) )
            {
               A5403PenConPer = T00J010_A5403PenConPer[0];
               A5404PenCodPro = T00J010_A5404PenCodPro[0];
               A5405PenCodMod = T00J010_A5405PenCodMod[0];
               A5406PenCodAsi = T00J010_A5406PenCodAsi[0];
               RcdFound639 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Handles Enter. In insert mode it inserts. Otherwise, when the row exists: a key that
      /// differs from the Z snapshot is an error, delete mode deletes, and any other mode updates.
      /// When the row is missing: a changed key inserts, an unchanged key in "UPD" mode reports the
      /// record as deleted, and any other mode inserts. For example, in "UPD" mode with the same
      /// key as loaded, when another session has since removed the row, GetKeyJ0639 returns 0 and
      /// GXM_recdeleted is shown.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // Refreshes RcdFound639 from the database just before the decision, so the choice uses
         // the row's current existence.
         GetKeyJ0639( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtPenNotNum_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertJ0639( ) ;
            // When the insert fails, focus is cleared and not left on the first data field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound639 == 1 )
            {
               // The row exists, but the key on screen is not the one that was loaded, so update
               // and delete are refused and the user is sent back to the key field.
               if ( ( A5403PenConPer != Z5403PenConPer ) || ( StringUtil.StrCmp(A5404PenCodPro, Z5404PenCodPro) != 0 ) || ( StringUtil.StrCmp(A5405PenCodMod, Z5405PenCodMod) != 0 ) || ( A5406PenCodAsi != Z5406PenCodAsi ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PENCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPenConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPenNotNum_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  UpdateJ0639( ) ;
                  GX_FocusControl = edtPenNotNum_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the typed key and it differs from the loaded key, so the entry
               // is treated as a new record.
               if ( ( A5403PenConPer != Z5403PenConPer ) || ( StringUtil.StrCmp(A5404PenCodPro, Z5404PenCodPro) != 0 ) || ( StringUtil.StrCmp(A5405PenCodMod, Z5405PenCodMod) != 0 ) || ( A5406PenCodAsi != Z5406PenCodAsi ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtPenNotNum_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertJ0639( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged yet the row is gone. In update mode this is reported as a
                  // deleted record and nothing is inserted in its place.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PENCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPenConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtPenNotNum_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertJ0639( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including those that set AnyError.
         AfterTrn( ) ;
         // nUserReturn is set only when the mode is insert, update or delete and no step set
         // AnyError.
         if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key on screen equals the Z snapshot taken at the last successful
      /// load. It does not check RcdFound639 itself.
      /// </summary>
      protected void btn_delete( )
      {
         // A differing key means the user changed the key without loading that record, so
         // GXM_getbeforedlt is shown and nothing is deleted.
         if ( ( A5403PenConPer != Z5403PenConPer ) || ( StringUtil.StrCmp(A5404PenCodPro, Z5404PenCodPro) != 0 ) || ( StringUtil.StrCmp(A5405PenCodMod, Z5405PenCodMod) != 0 ) || ( A5406PenCodAsi != Z5406PenCodAsi ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PENCONPER");
            AnyError = 1;
            GX_FocusControl = edtPenConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPenNotNum_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Runs only outside insert mode. It re-reads the row with cursor 0 and reports GXM_lock on
      /// status 103. If no row comes back, or if any of the Z values differs from the stored
      /// column, it logs each differing column with its old and current value and raises
      /// GXM_waschg, so a write does not go ahead over changes made elsewhere.
      /// </summary>
      protected void CheckOptimisticConcurrencyJ0639( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00J02 */
            pr_default.execute(0, new Object[] {A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
            // Status 103 is reported as a locked record, and no column comparison is made in that
            // case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Pensum"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the results of the grouped comparisons below; the final test
               // then checks Gx_longc or any single column difference.
               Gx_longc = false;
               // Status 101 here means the row has vanished since it was loaded, and it counts as
               // a change just like a differing value.
               if ( (pr_default.getStatus(0) == 101) || ( Z5407PenNumSem != T00J02_A5407PenNumSem[0] ) || ( Z5408PenNotNum != T00J02_A5408PenNotNum[0] ) || ( StringUtil.StrCmp(Z5409PenNotLet, T00J02_A5409PenNotLet[0]) != 0 ) || ( Z5411PenPerApr != T00J02_A5411PenPerApr[0] ) || ( Z5412PenTraInt != T00J02_A5412PenTraInt[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z5413PenNotTra != T00J02_A5413PenNotTra[0] ) || ( StringUtil.StrCmp(Z5414PenLetTra, T00J02_A5414PenLetTra[0]) != 0 ) || ( Z5415PenFecTra != T00J02_A5415PenFecTra[0] ) || ( StringUtil.StrCmp(Z5416PenActTra, T00J02_A5416PenActTra[0]) != 0 ) || ( StringUtil.StrCmp(Z5417PenObsPen, T00J02_A5417PenObsPen[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z5418PenAsiTrs != T00J02_A5418PenAsiTrs[0] ) || ( Z5458PenAsiFec != T00J02_A5458PenAsiFec[0] ) || ( Z5459PenTomFec != T00J02_A5459PenTomFec[0] ) || ( StringUtil.StrCmp(Z5460PenCodGru, T00J02_A5460PenCodGru[0]) != 0 ) || ( Z5635PenRegVal != T00J02_A5635PenRegVal[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z6065PenUsuReg, T00J02_A6065PenUsuReg[0]) != 0 ) || ( Z6066PenAsiCla != T00J02_A6066PenAsiCla[0] ) || ( Z6067PenFecAsi != T00J02_A6067PenFecAsi[0] ) || ( Z6068PenAsiHor != T00J02_A6068PenAsiHor[0] ) || ( StringUtil.StrCmp(Z6069PenAsiUsu, T00J02_A6069PenAsiUsu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z6182PenNivel, T00J02_A6182PenNivel[0]) != 0 ) || ( Z5410PenEstApr != T00J02_A5410PenEstApr[0] ) || ( Z5455PenOrdAsi != T00J02_A5455PenOrdAsi[0] ) || ( Z5685PenRegCon != T00J02_A5685PenRegCon[0] ) )
               {
                  Gx_longc = true;
               }
               // Any true term leads to the logging below and to the error; when every column
               // matches, AnyError is left untouched.
               if ( Gx_longc || ( Z5407PenNumSem != T00J02_A5407PenNumSem[0] ) || ( Z5408PenNotNum != T00J02_A5408PenNotNum[0] ) || ( StringUtil.StrCmp(Z5409PenNotLet, T00J02_A5409PenNotLet[0]) != 0 ) || ( Z5411PenPerApr != T00J02_A5411PenPerApr[0] ) || ( Z5412PenTraInt != T00J02_A5412PenTraInt[0] ) || ( Z5413PenNotTra != T00J02_A5413PenNotTra[0] ) || ( StringUtil.StrCmp(Z5414PenLetTra, T00J02_A5414PenLetTra[0]) != 0 ) || ( Z5415PenFecTra != T00J02_A5415PenFecTra[0] ) || ( StringUtil.StrCmp(Z5416PenActTra, T00J02_A5416PenActTra[0]) != 0 ) || ( StringUtil.StrCmp(Z5417PenObsPen, T00J02_A5417PenObsPen[0]) != 0 ) || ( Z5418PenAsiTrs != T00J02_A5418PenAsiTrs[0] ) || ( Z5458PenAsiFec != T00J02_A5458PenAsiFec[0] ) || ( Z5459PenTomFec != T00J02_A5459PenTomFec[0] ) || ( StringUtil.StrCmp(Z5460PenCodGru, T00J02_A5460PenCodGru[0]) != 0 ) || ( Z5635PenRegVal != T00J02_A5635PenRegVal[0] ) || ( StringUtil.StrCmp(Z6065PenUsuReg, T00J02_A6065PenUsuReg[0]) != 0 ) || ( Z6066PenAsiCla != T00J02_A6066PenAsiCla[0] ) || ( Z6067PenFecAsi != T00J02_A6067PenFecAsi[0] ) || ( Z6068PenAsiHor != T00J02_A6068PenAsiHor[0] ) || ( StringUtil.StrCmp(Z6069PenAsiUsu, T00J02_A6069PenAsiUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z6182PenNivel, T00J02_A6182PenNivel[0]) != 0 ) || ( Z5410PenEstApr != T00J02_A5410PenEstApr[0] ) || ( Z5455PenOrdAsi != T00J02_A5455PenOrdAsi[0] ) || ( Z5685PenRegCon != T00J02_A5685PenRegCon[0] ) )
               {
                  // Each column is logged only when it differs, with its name, its Z value as
                  // "Old" and the stored value as "Current", so the log shows exactly which fields
                  // moved.
                  if ( Z5407PenNumSem != T00J02_A5407PenNumSem[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenNumSem");
                     GXUtil.WriteLogRaw("Old: ",Z5407PenNumSem);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5407PenNumSem[0]);
                  }
                  if ( Z5408PenNotNum != T00J02_A5408PenNotNum[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenNotNum");
                     GXUtil.WriteLogRaw("Old: ",Z5408PenNotNum);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5408PenNotNum[0]);
                  }
                  if ( StringUtil.StrCmp(Z5409PenNotLet, T00J02_A5409PenNotLet[0]) != 0 )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenNotLet");
                     GXUtil.WriteLogRaw("Old: ",Z5409PenNotLet);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5409PenNotLet[0]);
                  }
                  if ( Z5411PenPerApr != T00J02_A5411PenPerApr[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenPerApr");
                     GXUtil.WriteLogRaw("Old: ",Z5411PenPerApr);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5411PenPerApr[0]);
                  }
                  if ( Z5412PenTraInt != T00J02_A5412PenTraInt[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenTraInt");
                     GXUtil.WriteLogRaw("Old: ",Z5412PenTraInt);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5412PenTraInt[0]);
                  }
                  if ( Z5413PenNotTra != T00J02_A5413PenNotTra[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenNotTra");
                     GXUtil.WriteLogRaw("Old: ",Z5413PenNotTra);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5413PenNotTra[0]);
                  }
                  if ( StringUtil.StrCmp(Z5414PenLetTra, T00J02_A5414PenLetTra[0]) != 0 )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenLetTra");
                     GXUtil.WriteLogRaw("Old: ",Z5414PenLetTra);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5414PenLetTra[0]);
                  }
                  if ( Z5415PenFecTra != T00J02_A5415PenFecTra[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenFecTra");
                     GXUtil.WriteLogRaw("Old: ",Z5415PenFecTra);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5415PenFecTra[0]);
                  }
                  if ( StringUtil.StrCmp(Z5416PenActTra, T00J02_A5416PenActTra[0]) != 0 )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenActTra");
                     GXUtil.WriteLogRaw("Old: ",Z5416PenActTra);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5416PenActTra[0]);
                  }
                  if ( StringUtil.StrCmp(Z5417PenObsPen, T00J02_A5417PenObsPen[0]) != 0 )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenObsPen");
                     GXUtil.WriteLogRaw("Old: ",Z5417PenObsPen);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5417PenObsPen[0]);
                  }
                  if ( Z5418PenAsiTrs != T00J02_A5418PenAsiTrs[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenAsiTrs");
                     GXUtil.WriteLogRaw("Old: ",Z5418PenAsiTrs);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5418PenAsiTrs[0]);
                  }
                  if ( Z5458PenAsiFec != T00J02_A5458PenAsiFec[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenAsiFec");
                     GXUtil.WriteLogRaw("Old: ",Z5458PenAsiFec);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5458PenAsiFec[0]);
                  }
                  if ( Z5459PenTomFec != T00J02_A5459PenTomFec[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenTomFec");
                     GXUtil.WriteLogRaw("Old: ",Z5459PenTomFec);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5459PenTomFec[0]);
                  }
                  if ( StringUtil.StrCmp(Z5460PenCodGru, T00J02_A5460PenCodGru[0]) != 0 )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenCodGru");
                     GXUtil.WriteLogRaw("Old: ",Z5460PenCodGru);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5460PenCodGru[0]);
                  }
                  if ( Z5635PenRegVal != T00J02_A5635PenRegVal[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenRegVal");
                     GXUtil.WriteLogRaw("Old: ",Z5635PenRegVal);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5635PenRegVal[0]);
                  }
                  if ( StringUtil.StrCmp(Z6065PenUsuReg, T00J02_A6065PenUsuReg[0]) != 0 )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenUsuReg");
                     GXUtil.WriteLogRaw("Old: ",Z6065PenUsuReg);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A6065PenUsuReg[0]);
                  }
                  if ( Z6066PenAsiCla != T00J02_A6066PenAsiCla[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenAsiCla");
                     GXUtil.WriteLogRaw("Old: ",Z6066PenAsiCla);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A6066PenAsiCla[0]);
                  }
                  if ( Z6067PenFecAsi != T00J02_A6067PenFecAsi[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenFecAsi");
                     GXUtil.WriteLogRaw("Old: ",Z6067PenFecAsi);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A6067PenFecAsi[0]);
                  }
                  if ( Z6068PenAsiHor != T00J02_A6068PenAsiHor[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenAsiHor");
                     GXUtil.WriteLogRaw("Old: ",Z6068PenAsiHor);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A6068PenAsiHor[0]);
                  }
                  if ( StringUtil.StrCmp(Z6069PenAsiUsu, T00J02_A6069PenAsiUsu[0]) != 0 )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenAsiUsu");
                     GXUtil.WriteLogRaw("Old: ",Z6069PenAsiUsu);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A6069PenAsiUsu[0]);
                  }
                  if ( StringUtil.StrCmp(Z6182PenNivel, T00J02_A6182PenNivel[0]) != 0 )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenNivel");
                     GXUtil.WriteLogRaw("Old: ",Z6182PenNivel);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A6182PenNivel[0]);
                  }
                  if ( Z5410PenEstApr != T00J02_A5410PenEstApr[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenEstApr");
                     GXUtil.WriteLogRaw("Old: ",Z5410PenEstApr);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5410PenEstApr[0]);
                  }
                  if ( Z5455PenOrdAsi != T00J02_A5455PenOrdAsi[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenOrdAsi");
                     GXUtil.WriteLogRaw("Old: ",Z5455PenOrdAsi);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5455PenOrdAsi[0]);
                  }
                  if ( Z5685PenRegCon != T00J02_A5685PenRegCon[0] )
                  {
                     GXUtil.WriteLog("pensum:[seudo value changed for attri]"+"PenRegCon");
                     GXUtil.WriteLogRaw("Old: ",Z5685PenRegCon);
                     GXUtil.WriteLogRaw("Current: ",T00J02_A5685PenRegCon[0]);
                  }
                  // A single GXM_waschg message is added however many columns differ, and AnyError
                  // is set so that callers stop.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Pensum"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }
   }
}
