/*
 * Handles the toolbar actions of a maintenance form over a table keyed by TmpUsuSal, TmpNpcSal and
 * TmpSalAlm: key lookup, first/previous/next/last browsing, enter (insert, update or delete),
 * delete, and a check-only pass. Each action reads the key from the A-prefixed fields, probes or
 * fetches the row through numbered pr_default cursors, and sets Gx_mode to INS, UPD or DSP,
 * pushing each change to the client with AssignAttri. RcdFound543 is the shared found/not-found
 * flag that the probe and browse methods set and the button handlers test. The Z-prefixed key
 * fields hold the key as last loaded, and comparing them with the A fields shows whether the user
 * typed a different key. CheckOptimisticConcurrencyG3543 compares the Z fields with the stored row
 * to detect changes made since loading.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttmpafisal : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Probes for a row with the current three-part key using cursor 11 and records the outcome
      /// in RcdFound543 (1 found, 0 not) without loading any column values. A cursor status of 101
      /// is treated as no row.
      /// </summary>
      protected void GetKeyG3543( )
      {
         pr_default.execute(11, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound543 = 1 ;
         }
         else
         {
            RcdFound543 = 0 ;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 3 into the A fields and pushes each
      /// field to the client. Numbers are formatted with LTrimStr (width 6, or 12 for CenCosCod),
      /// the date as 99/99/99 and the time through TToC. The n-prefixed flags copied alongside mark
      /// which nullable columns came back null.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         pr_default.execute(3, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZMG3543( 3) ;
            RcdFound543 = 1 ;
            A4434TmpUsuSal = T00G35_A4434TmpUsuSal[0] ;
            AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
            A4435TmpNpcSal = T00G35_A4435TmpNpcSal[0] ;
            AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
            A4436TmpSalAlm = T00G35_A4436TmpSalAlm[0] ;
            AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
            A4437TmpSalFec = T00G35_A4437TmpSalFec[0] ;
            n4437TmpSalFec = T00G35_n4437TmpSalFec[0] ;
            AssignAttri("", false, "A4437TmpSalFec", context.localUtil.Format(A4437TmpSalFec, "99/99/99"));
            A4438TmpSalHor = T00G35_A4438TmpSalHor[0] ;
            n4438TmpSalHor = T00G35_n4438TmpSalHor[0] ;
            AssignAttri("", false, "A4438TmpSalHor", context.localUtil.TToC( A4438TmpSalHor, 8, 5, 0, 3, "/", ":", " "));
            A4439TmpSalTip = T00G35_A4439TmpSalTip[0] ;
            n4439TmpSalTip = T00G35_n4439TmpSalTip[0] ;
            AssignAttri("", false, "A4439TmpSalTip", A4439TmpSalTip);
            A106CenCosCod = T00G35_A106CenCosCod[0] ;
            n106CenCosCod = T00G35_n106CenCosCod[0] ;
            AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
            A4440TmpSalRet = T00G35_A4440TmpSalRet[0] ;
            n4440TmpSalRet = T00G35_n4440TmpSalRet[0] ;
            AssignAttri("", false, "A4440TmpSalRet", StringUtil.LTrimStr( (decimal)(A4440TmpSalRet), 6, 0));
            A4443TmpSalSol = T00G35_A4443TmpSalSol[0] ;
            n4443TmpSalSol = T00G35_n4443TmpSalSol[0] ;
            AssignAttri("", false, "A4443TmpSalSol", StringUtil.LTrimStr( (decimal)(A4443TmpSalSol), 6, 0));
            // Saving the key into the Z fields sets the baseline that btn_enter, btn_delete and
            // btn_Check compare against to notice that the user typed a different key after
            // loading.
            Z4434TmpUsuSal = A4434TmpUsuSal ;
            Z4435TmpNpcSal = A4435TmpNpcSal ;
            Z4436TmpSalAlm = A4436TmpSalAlm ;
            // The current mode is parked in sMode543, and the form is switched to DSP only while
            // standaloneModal and LoadG3543 run, then restored. A caller that set INS or UPD
            // before loading therefore keeps that mode.
            sMode543 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadG3543( ) ;
            // A load error turns the hit into a miss: RcdFound543 drops to 0 and the non-key
            // fields are cleared, so no partly loaded values remain on the form.
            if ( AnyError == 1 )
            {
               RcdFound543 = 0 ;
               InitializeNonKeyG3543( ) ;
            }
            Gx_mode = sMode543;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset and standaloneModal still runs under DSP, but
            // LoadG3543 is not called.
            RcdFound543 = 0 ;
            InitializeNonKeyG3543( ) ;
            sMode543 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode543;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists, INS for a new key and UPD for an existing
      /// one, then loads the row or clears the non-key fields through getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyG3543( ) ;
         if ( RcdFound543 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the row after the current key in (TmpUsuSal, TmpNpcSal, TmpSalAlm) order using
      /// cursor 12, changing only the three key fields, so getByPrimaryKey must be called
      /// afterwards to load the rest. RcdFound543 starts at 0 and becomes 1 only when such a row is
      /// found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound543 = 0 ;
         pr_default.execute(12, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // Skips rows that sort before the current key: first field smaller, or first equal and
            // second smaller, or both equal and TmpSalAlm smaller. Because && binds tighter than
            // ||, each alternative is one comparison level. For current key ("A","B",5), the row
            // ("A","B",3) is skipped, while ("A","B",5) and ("A","C",1) stop the loop.
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T00G314_A4434TmpUsuSal[0], A4434TmpUsuSal) < 0 ) || ( StringUtil.StrCmp(T00G314_A4434TmpUsuSal[0], A4434TmpUsuSal) == 0 ) && ( StringUtil.StrCmp(T00G314_A4435TmpNpcSal[0], A4435TmpNpcSal) < 0 ) || ( StringUtil.StrCmp(T00G314_A4435TmpNpcSal[0], A4435TmpNpcSal) == 0 ) && ( StringUtil.StrCmp(T00G314_A4434TmpUsuSal[0], A4434TmpUsuSal) == 0 ) && ( T00G314_A4436TmpSalAlm[0] < A4436TmpSalAlm ) ) )
            {
               pr_default.readNext(12);
            }
            // Only a row strictly after the current key is accepted. If the loop stopped on an
            // equal key, or the cursor ran out (status 101), RcdFound543 stays 0 and the key
            // fields keep their values. In the example, ("A","C",1) is taken but ("A","B",5) is
            // not.
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T00G314_A4434TmpUsuSal[0], A4434TmpUsuSal) > 0 ) || ( StringUtil.StrCmp(T00G314_A4434TmpUsuSal[0], A4434TmpUsuSal) == 0 ) && ( StringUtil.StrCmp(T00G314_A4435TmpNpcSal[0], A4435TmpNpcSal) > 0 ) || ( StringUtil.StrCmp(T00G314_A4435TmpNpcSal[0], A4435TmpNpcSal) == 0 ) && ( StringUtil.StrCmp(T00G314_A4434TmpUsuSal[0], A4434TmpUsuSal) == 0 ) && ( T00G314_A4436TmpSalAlm[0] > A4436TmpSalAlm ) ) )
            {
               A4434TmpUsuSal = T00G314_A4434TmpUsuSal[0] ;
               AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
               A4435TmpNpcSal = T00G314_A4435TmpNpcSal[0] ;
               AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
               A4436TmpSalAlm = T00G314_A4436TmpSalAlm[0] ;
               AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
               RcdFound543 = 1 ;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirrors move_next using cursor 13. It finds the row just before the current key, again
      /// setting only the key fields and RcdFound543.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound543 = 0 ;
         pr_default.execute(13, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
         if ( (pr_default.getStatus(13) != 101) )
         {
            // Skips rows sorting after the current key. For current key ("A","B",5), ("A","B",9)
            // is skipped and ("A","B",2) stops the loop.
            while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T00G315_A4434TmpUsuSal[0], A4434TmpUsuSal) > 0 ) || ( StringUtil.StrCmp(T00G315_A4434TmpUsuSal[0], A4434TmpUsuSal) == 0 ) && ( StringUtil.StrCmp(T00G315_A4435TmpNpcSal[0], A4435TmpNpcSal) > 0 ) || ( StringUtil.StrCmp(T00G315_A4435TmpNpcSal[0], A4435TmpNpcSal) == 0 ) && ( StringUtil.StrCmp(T00G315_A4434TmpUsuSal[0], A4434TmpUsuSal) == 0 ) && ( T00G315_A4436TmpSalAlm[0] > A4436TmpSalAlm ) ) )
            {
               pr_default.readNext(13);
            }
            // Accepts the row only when it sorts strictly before the current key. An equal key or
            // the end of the cursor leaves RcdFound543 at 0.
            if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T00G315_A4434TmpUsuSal[0], A4434TmpUsuSal) < 0 ) || ( StringUtil.StrCmp(T00G315_A4434TmpUsuSal[0], A4434TmpUsuSal) == 0 ) && ( StringUtil.StrCmp(T00G315_A4435TmpNpcSal[0], A4435TmpNpcSal) < 0 ) || ( StringUtil.StrCmp(T00G315_A4435TmpNpcSal[0], A4435TmpNpcSal) == 0 ) && ( StringUtil.StrCmp(T00G315_A4434TmpUsuSal[0], A4434TmpUsuSal) == 0 ) && ( T00G315_A4436TmpSalAlm[0] < A4436TmpSalAlm ) ) )
            {
               A4434TmpUsuSal = T00G315_A4434TmpUsuSal[0] ;
               AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
               A4435TmpNpcSal = T00G315_A4435TmpNpcSal[0] ;
               AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
               A4436TmpSalAlm = T00G315_A4436TmpSalAlm[0] ;
               AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
               RcdFound543 = 1 ;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Saves the form: the key probe decides between insert, update and delete, and a typed key
      /// that differs from the loaded one (A versus Z fields) is either rejected or turned into an
      /// insert. nKeyPressed is 1 for this action, and AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1 ;
         GetKeyG3543( ) ;
         // In insert mode the row is inserted without testing RcdFound543 here. On a failed
         // insert, focus is cleared instead of being left on the key field.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtTmpUsuSal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertG3543( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound543 == 1 )
            {
               // The key differs from the one last loaded, yet a row with the typed key exists.
               // The key is thrown back to the loaded value and GXM_getbeforeupd is raised, so the
               // user must load that record before changing it.
               if ( ( StringUtil.StrCmp(A4434TmpUsuSal, Z4434TmpUsuSal) != 0 ) || ( StringUtil.StrCmp(A4435TmpNpcSal, Z4435TmpNpcSal) != 0 ) || ( A4436TmpSalAlm != Z4436TmpSalAlm ) )
               {
                  A4434TmpUsuSal = Z4434TmpUsuSal ;
                  AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
                  A4435TmpNpcSal = Z4435TmpNpcSal ;
                  AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
                  A4436TmpSalAlm = Z4436TmpSalAlm ;
                  AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TMPUSUSAL");
                  AnyError = 1 ;
                  GX_FocusControl = edtTmpUsuSal_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged and the row present, delete mode removes the row. Any
                  // other mode is forced to UPD so UpdateG3543 runs.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtTmpUsuSal_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Update record */
                     UpdateG3543( ) ;
                     GX_FocusControl = edtTmpUsuSal_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the typed key. If it differs from the loaded key, it is a new
               // key and is inserted.
               if ( ( StringUtil.StrCmp(A4434TmpUsuSal, Z4434TmpUsuSal) != 0 ) || ( StringUtil.StrCmp(A4435TmpNpcSal, Z4435TmpNpcSal) != 0 ) || ( A4436TmpSalAlm != Z4436TmpSalAlm ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtTmpUsuSal_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertG3543( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key matches what was loaded but no row exists for it. In UPD mode this is
                  // reported as GXM_recdeleted instead of recreating the row; any other mode falls
                  // through to an insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TMPUSUSAL");
                     AnyError = 1 ;
                     GX_FocusControl = edtTmpUsuSal_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtTmpUsuSal_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertG3543( ) ;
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
      }

      /// <summary>
      /// Deletes the loaded record, but refuses when the key fields were edited after loading. In
      /// that case they are reset to the loaded key and GXM_getbeforedlt is raised.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A4434TmpUsuSal, Z4434TmpUsuSal) != 0 ) || ( StringUtil.StrCmp(A4435TmpNpcSal, Z4435TmpNpcSal) != 0 ) || ( A4436TmpSalAlm != Z4436TmpSalAlm ) )
         {
            A4434TmpUsuSal = Z4434TmpUsuSal ;
            AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
            A4435TmpNpcSal = Z4435TmpNpcSal ;
            AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
            A4436TmpSalAlm = Z4436TmpSalAlm ;
            AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TMPUSUSAL");
            AnyError = 1 ;
            GX_FocusControl = edtTmpUsuSal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtTmpUsuSal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failure the form stays in UPD. After a delete, getByPrimaryKey re-reads the
         // same key, which clears the non-key fields if no row is left; open cursors are then
         // closed.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same decision tree as btn_enter but calls the *_Check methods instead of writing,
      /// with nKeyPressed 3 and IsConfirmed reset to 0. An existing row while in insert mode raises
      /// a duplicate-key error.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3 ;
         IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyG3543( ) ;
         if ( RcdFound543 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "TMPUSUSAL");
               AnyError = 1 ;
               GX_FocusControl = edtTmpUsuSal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key was edited after loading while a row with the typed key exists: the same
               // rejection as in btn_enter, tagged DuplicatePrimaryKey here.
               if ( ( StringUtil.StrCmp(A4434TmpUsuSal, Z4434TmpUsuSal) != 0 ) || ( StringUtil.StrCmp(A4435TmpNpcSal, Z4435TmpNpcSal) != 0 ) || ( A4436TmpSalAlm != Z4436TmpSalAlm ) )
               {
                  A4434TmpUsuSal = Z4434TmpUsuSal ;
                  AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
                  A4435TmpNpcSal = Z4435TmpNpcSal ;
                  AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
                  A4436TmpSalAlm = Z4436TmpSalAlm ;
                  AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "TMPUSUSAL");
                  AnyError = 1 ;
                  GX_FocusControl = edtTmpUsuSal_Internalname;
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
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A4434TmpUsuSal, Z4434TmpUsuSal) != 0 ) || ( StringUtil.StrCmp(A4435TmpNpcSal, Z4435TmpNpcSal) != 0 ) || ( A4436TmpSalAlm != Z4436TmpSalAlm ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // No row exists and the key is unchanged: in UPD mode the record is reported
               // deleted, otherwise the check proceeds as an insert.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TMPUSUSAL");
                  AnyError = 1 ;
                  GX_FocusControl = edtTmpUsuSal_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 0 to 3 are closed and the data stores are rolled back for "ttmpafisal", so
         // database work done by the check path is undone. Focus then lands on the TmpSalFec
         // field.
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("ttmpafisal",pr_default);
         GX_FocusControl = edtTmpSalFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_G30, then resets IsConfirmed to 0 and pushes it to the client. update_Check
      /// and delete_Check delegate here, so all three check paths run the same confirmation.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_G30( ) ;
         IsConfirmed = 0 ;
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
      /// Looks up the typed key: getEqualNoModal sets INS or UPD and loads the row, and a missing
      /// key adds GXM_keynfound. Focus is then set to TmpSalFec, replacing the focus set in the
      /// not-found branch, and both standalone routines run on the loaded values.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound543 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "TMPUSUSAL");
            AnyError = 1 ;
            GX_FocusControl = edtTmpUsuSal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtTmpSalFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The browse actions (first, previous, next and last) share one shape: nKeyPressed 2,
      /// IsConfirmed 0, position the key, then either report GXM_norectobrow or switch to UPD.
      /// getByPrimaryKey then loads the row for whatever key the fields hold.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // RcdFound543 here is whatever ScanStartG3543 leaves in it. ScanEndG3543 is called before
         // getByPrimaryKey on both branches.
         ScanStartG3543( ) ;
         if ( RcdFound543 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTmpSalFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndG3543( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous changes only the key fields. If it finds nothing they stay unchanged, so
         // getByPrimaryKey reloads the current record.
         move_previous( ) ;
         if ( RcdFound543 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTmpSalFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The same holds for move_next: when there is no next row, the key fields are untouched
         // and the current record is reloaded.
         move_next( ) ;
         if ( RcdFound543 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTmpSalFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartG3543( ) ;
         if ( RcdFound543 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Keeps calling ScanNextG3543 until it sets RcdFound543 to 0. The loop has no other
            // exit, so it relies on ScanNextG3543 eventually doing so.
            while ( RcdFound543 != 0 )
            {
               ScanNextG3543( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTmpSalFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndG3543( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selecting a record acts like a key lookup, without the not-found message, focus change or
      /// standalone calls of btn_get.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, re-reads the stored row with cursor 2 and compares it with the
      /// Z fields; in insert mode it does nothing. Cursor status 103 is reported as a lock
      /// (GXM_lock, RecordIsLocked).
      /// </summary>
      protected void CheckOptimisticConcurrencyG3543( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00G34 */
            pr_default.execute(2, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TmpAfiSa"}), "RecordIsLocked", 1, "");
               AnyError = 1 ;
            }
            else
            {
               // Gx_longc becomes true when the row is gone (status 101) or when TmpSalFec,
               // TmpSalHor, TmpSalTip, CenCosCod or TmpSalRet differs from its Z value. TmpSalSol
               // is checked separately in the next condition, and either case leads to the same
               // handling.
               Gx_longc = false ;
               if ( (pr_default.getStatus(2) == 101) || ( Z4437TmpSalFec != T00G34_A4437TmpSalFec[0] ) || ( Z4438TmpSalHor != T00G34_A4438TmpSalHor[0] ) || ( StringUtil.StrCmp(Z4439TmpSalTip, T00G34_A4439TmpSalTip[0]) != 0 ) || ( Z106CenCosCod != T00G34_A106CenCosCod[0] ) || ( Z4440TmpSalRet != T00G34_A4440TmpSalRet[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z4443TmpSalSol != T00G34_A4443TmpSalSol[0] ) )
               {
                  // Each differing column is logged by name with its Z value and its stored value.
                  // After that, one GXM_waschg (RecordWasChanged) message is added and AnyError is
                  // set, however many columns differ.
                  if ( Z4437TmpSalFec != T00G34_A4437TmpSalFec[0] )
                  {
                     GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpSalFec");
                     GXUtil.WriteLogRaw("Old: ",Z4437TmpSalFec);
                     GXUtil.WriteLogRaw("Current: ",T00G34_A4437TmpSalFec[0]);
                  }
                  if ( Z4438TmpSalHor != T00G34_A4438TmpSalHor[0] )
                  {
                     GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpSalHor");
                     GXUtil.WriteLogRaw("Old: ",Z4438TmpSalHor);
                     GXUtil.WriteLogRaw("Current: ",T00G34_A4438TmpSalHor[0]);
                  }
                  if ( StringUtil.StrCmp(Z4439TmpSalTip, T00G34_A4439TmpSalTip[0]) != 0 )
                  {
                     GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpSalTip");
                     GXUtil.WriteLogRaw("Old: ",Z4439TmpSalTip);
                     GXUtil.WriteLogRaw("Current: ",T00G34_A4439TmpSalTip[0]);
                  }
                  if ( Z106CenCosCod != T00G34_A106CenCosCod[0] )
                  {
                     GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"CenCosCod");
                     GXUtil.WriteLogRaw("Old: ",Z106CenCosCod);
                     GXUtil.WriteLogRaw("Current: ",T00G34_A106CenCosCod[0]);
                  }
                  if ( Z4440TmpSalRet != T00G34_A4440TmpSalRet[0] )
                  {
                     GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpSalRet");
                     GXUtil.WriteLogRaw("Old: ",Z4440TmpSalRet);
                     GXUtil.WriteLogRaw("Current: ",T00G34_A4440TmpSalRet[0]);
                  }
                  if ( Z4443TmpSalSol != T00G34_A4443TmpSalSol[0] )
                  {
                     GXUtil.WriteLog("ttmpafisal:[seudo value changed for attri]"+"TmpSalSol");
                     GXUtil.WriteLogRaw("Old: ",Z4443TmpSalSol);
                     GXUtil.WriteLogRaw("Current: ",T00G34_A4443TmpSalSol[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TmpAfiSa"}), "RecordWasChanged", 1, "");
                  AnyError = 1 ;
               }
            }
         }
      }

   }

}
