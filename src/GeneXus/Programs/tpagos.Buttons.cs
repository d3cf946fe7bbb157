/*
 * Runs the server side of the Pagos maintenance form: the toolbar and mode buttons, the insert,
 * update and delete of one row, and the HTML of the form. Each button handler compares the seven
 * key fields as the form now holds them (the A-fields) with their copies from the last read (the
 * Z-fields). It also uses RcdFound369 and the mode in Gx_mode to choose between insert, update,
 * delete and an error. The write methods run a chain of hooks, each run only while AnyError is
 * still 0, then a cursor on pr_default, and end in EndLevelAS369, which commits or rolls back.
 * Gx_mode, AnyError and the focus field are shared state that every step reads or changes and
 * sends back to the page through AssignAttri.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Pagos" (tpagos, the rows of Pagos keyed by person, month, year,
   /// service, document number, document type and instalment) that none of its pieces holds: the
   /// start of a request, the toolbar and mode buttons, the insert, update and delete of a row
   /// with its check of the row as it was read, and the drawing of the form. No file gives the
   /// labels: they are the fields' names.
   /// </summary>
   public partial class tpagos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares a request in a fixed order: server-side setup first, then the standard buttons
      /// are disabled, then enableDisable runs, and Process is called last, so the request is
      /// handled only after the button state has been set.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Handles Confirm. It sets nKeyPressed to 1 and looks up the key the form now holds. It then
      /// inserts, updates or deletes depending on the mode, on whether a row was found, and on
      /// whether the key fields still match the Z copies. AfterTrn is always called at the end,
      /// whichever branch ran.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below rely on RcdFound369 as it stands after this key lookup.
         GetKeyAS369( ) ;
         // In insert mode the key comparison is skipped and the insert runs directly. A duplicate
         // key is left for InsertAS369 to report.
         if ( IsIns( )  )
         {
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            /* Insert record */
            InsertAS369( ) ;
            // After a failed insert the focus is cleared, so that no field is focused while the
            // error message shows.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A row exists for the key. Changing the key of an existing row is refused below; only
            // an unchanged key leads to a delete or an update.
            if ( RcdFound369 == 1 )
            {
               // The key counts as changed if any one of the seven fields differs from its Z copy.
               // Numbers are compared directly and PagTiDoCr with StrCmp. Example: a row read with
               // PagMesPag 3 and edited to 4 takes this branch.
               if ( ( A122PerConPer != Z122PerConPer ) || ( A3281PagMesPag != Z3281PagMesPag ) || ( A3282PagAnoPag != Z3282PagAnoPag ) || ( A277SerEcoCon != Z277SerEcoCon ) || ( A3283PagNrDoCr != Z3283PagNrDoCr ) || ( StringUtil.StrCmp(A3285PagTiDoCr, Z3285PagTiDoCr) != 0 ) || ( A3286PagCuoNro != Z3286PagCuoNro ) )
               {
                  // Puts each key field back to its Z value and sends it to the page, formatted to
                  // the field's width (6, 2, 4, 6, 8 and 6 digits). The form therefore shows the
                  // row that was read, not the edited key.
                  A122PerConPer = Z122PerConPer;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  A3281PagMesPag = Z3281PagMesPag;
                  AssignAttri("", false, "A3281PagMesPag", StringUtil.LTrimStr( (decimal)(A3281PagMesPag), 2, 0));
                  A3282PagAnoPag = Z3282PagAnoPag;
                  AssignAttri("", false, "A3282PagAnoPag", StringUtil.LTrimStr( (decimal)(A3282PagAnoPag), 4, 0));
                  A277SerEcoCon = Z277SerEcoCon;
                  AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
                  A3283PagNrDoCr = Z3283PagNrDoCr;
                  AssignAttri("", false, "A3283PagNrDoCr", StringUtil.LTrimStr( (decimal)(A3283PagNrDoCr), 8, 0));
                  A3285PagTiDoCr = Z3285PagTiDoCr;
                  AssignAttri("", false, "A3285PagTiDoCr", A3285PagTiDoCr);
                  A3286PagCuoNro = Z3286PagCuoNro;
                  AssignAttri("", false, "A3286PagCuoNro", StringUtil.LTrimStr( (decimal)(A3286PagCuoNro), 6, 0));
                  // Reports the change against the PERCONPER field and sets AnyError, so no write
                  // happens on this request.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete mode with an unchanged key deletes the row. AfterTrn then runs here and
                  // again after the whole branch.
                  if ( IsDlt( ) )
                  {
                     /* Delete record */
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any mode other than delete becomes an update here. The update then runs
                     // with Gx_mode at UPD, and its hooks see that mode.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Update record */
                     UpdateAS369( ) ;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the key and the key differs from the Z copy, so the entered key
               // is new. The mode is switched to insert before the row is written.
               if ( ( A122PerConPer != Z122PerConPer ) || ( A3281PagMesPag != Z3281PagMesPag ) || ( A3282PagAnoPag != Z3282PagAnoPag ) || ( A277SerEcoCon != Z277SerEcoCon ) || ( A3283PagNrDoCr != Z3283PagNrDoCr ) || ( StringUtil.StrCmp(A3285PagTiDoCr, Z3285PagTiDoCr) != 0 ) || ( A3286PagCuoNro != Z3286PagCuoNro ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  InsertAS369( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row for the key and the key unchanged: in update mode this means the row
                  // read earlier is no longer in the table, so the code reports it as deleted
                  // rather than creating it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any other mode, an unchanged key with no row is inserted as a new row.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     InsertAS369( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including after errors, so any work AfterTrn does happens once
         // per Confirm (twice after a delete).
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles Delete. It refuses to delete when the key on the form differs from the Z copy, so
      /// only the row last read can be deleted. After a successful delete, the form is reloaded
      /// from the key that delete() leaves in place.
      /// </summary>
      protected void btn_delete( )
      {
         // Uses the same seven-field key comparison as Confirm. Any one changed field restores all
         // seven from their Z copies.
         if ( ( A122PerConPer != Z122PerConPer ) || ( A3281PagMesPag != Z3281PagMesPag ) || ( A3282PagAnoPag != Z3282PagAnoPag ) || ( A277SerEcoCon != Z277SerEcoCon ) || ( A3283PagNrDoCr != Z3283PagNrDoCr ) || ( StringUtil.StrCmp(A3285PagTiDoCr, Z3285PagTiDoCr) != 0 ) || ( A3286PagCuoNro != Z3286PagCuoNro ) )
         {
            A122PerConPer = Z122PerConPer;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A3281PagMesPag = Z3281PagMesPag;
            AssignAttri("", false, "A3281PagMesPag", StringUtil.LTrimStr( (decimal)(A3281PagMesPag), 2, 0));
            A3282PagAnoPag = Z3282PagAnoPag;
            AssignAttri("", false, "A3282PagAnoPag", StringUtil.LTrimStr( (decimal)(A3282PagAnoPag), 4, 0));
            A277SerEcoCon = Z277SerEcoCon;
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            A3283PagNrDoCr = Z3283PagNrDoCr;
            AssignAttri("", false, "A3283PagNrDoCr", StringUtil.LTrimStr( (decimal)(A3283PagNrDoCr), 8, 0));
            A3285PagTiDoCr = Z3285PagTiDoCr;
            AssignAttri("", false, "A3285PagTiDoCr", A3285PagTiDoCr);
            A3286PagCuoNro = Z3286PagCuoNro;
            AssignAttri("", false, "A3286PagCuoNro", StringUtil.LTrimStr( (decimal)(A3286PagCuoNro), 6, 0));
            // The refusal uses the delete-specific message and sets AnyError, so the block below
            // keeps the form in update mode.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Delete record */
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On failure the mode goes back to UPD, so the form again shows the existing row for
         // editing.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On success, delete() has already moved to the next row or cleared the fields. This
            // call loads the form by whatever key is now set.
            getByPrimaryKey( ) ;
         }
         // Closes any cursor still open after the delete or the reload, before the request ends.
         CloseOpenCursors();
      }

      /// <summary>
      /// Handles Check. It runs the same decision as Confirm but calls only the *_Check methods,
      /// which validate without writing. The data stores are rolled back at the end in every case,
      /// so a check never persists anything.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // nKeyPressed 3 and IsConfirmed 0 are set before the lookup. The branches below read
         // RcdFound369 as the lookup leaves it.
         GetKeyAS369( ) ;
         if ( RcdFound369 == 1 )
         {
            // A row already exists for the key while in insert mode, so the check reports a
            // duplicate key instead of validating.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // An existing row whose key was edited has its key restored from the Z copies, as
               // Confirm does, but the message is tagged as a duplicate key.
               if ( ( A122PerConPer != Z122PerConPer ) || ( A3281PagMesPag != Z3281PagMesPag ) || ( A3282PagAnoPag != Z3282PagAnoPag ) || ( A277SerEcoCon != Z277SerEcoCon ) || ( A3283PagNrDoCr != Z3283PagNrDoCr ) || ( StringUtil.StrCmp(A3285PagTiDoCr, Z3285PagTiDoCr) != 0 ) || ( A3286PagCuoNro != Z3286PagCuoNro ) )
               {
                  A122PerConPer = Z122PerConPer;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  A3281PagMesPag = Z3281PagMesPag;
                  AssignAttri("", false, "A3281PagMesPag", StringUtil.LTrimStr( (decimal)(A3281PagMesPag), 2, 0));
                  A3282PagAnoPag = Z3282PagAnoPag;
                  AssignAttri("", false, "A3282PagAnoPag", StringUtil.LTrimStr( (decimal)(A3282PagAnoPag), 4, 0));
                  A277SerEcoCon = Z277SerEcoCon;
                  AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
                  A3283PagNrDoCr = Z3283PagNrDoCr;
                  AssignAttri("", false, "A3283PagNrDoCr", StringUtil.LTrimStr( (decimal)(A3283PagNrDoCr), 8, 0));
                  A3285PagTiDoCr = Z3285PagTiDoCr;
                  AssignAttri("", false, "A3285PagTiDoCr", A3285PagTiDoCr);
                  A3286PagCuoNro = Z3286PagCuoNro;
                  AssignAttri("", false, "A3286PagCuoNro", StringUtil.LTrimStr( (decimal)(A3286PagCuoNro), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  // In delete mode the row is checked through delete_Check, which shares
                  // insert_Check's body.
                  delete_Check( ) ;
               }
               else
               {
                  // Any other mode is checked as an update, with Gx_mode set to UPD first so the
                  // checks see that mode.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            // No row for the key and the key changed: checked as a new row in insert mode.
            if ( ( A122PerConPer != Z122PerConPer ) || ( A3281PagMesPag != Z3281PagMesPag ) || ( A3282PagAnoPag != Z3282PagAnoPag ) || ( A277SerEcoCon != Z277SerEcoCon ) || ( A3283PagNrDoCr != Z3283PagNrDoCr ) || ( StringUtil.StrCmp(A3285PagTiDoCr, Z3285PagTiDoCr) != 0 ) || ( A3286PagCuoNro != Z3286PagCuoNro ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // No row and the key unchanged in update mode means the row read earlier is gone.
               // This gives the same deleted-row message as Confirm.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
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
         // Closes cursors 1 and 0 and then rolls back, so nothing done while checking is kept,
         // even when all checks passed.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tpagos",pr_default);
         // Focus always ends on PagVlrAbo, even when a branch above had set it to PERCONPER.
         GX_FocusControl = edtPagVlrAbo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_AS0 and then sets IsConfirmed back to 0, so a check never leaves the form
      /// marked as confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_AS0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Has the same body as insert_Check: an update is checked exactly as an insert is.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Has the same body as insert_Check, so a delete is checked the same way.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Handles the "=&gt;" button. It sets nKeyPressed to 2, fetches the row for the key on the
      /// form without a modal step, and reports a missing key.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound369 == 0 )
         {
            // A miss adds a key-not-found error against PERCONPER and sets AnyError.
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This replaces the focus set on a miss, so the focus always ends on PagVlrAbo after a
         // fetch.
         GX_FocusControl = edtPagVlrAbo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Both standalone steps run after the fetch, the non-modal one first, found or not.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles "|&lt;". It starts a scan, switches to update mode if the scan found a row, ends
      /// the scan, and loads the form by the key the scan left.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartAS369( ) ;
         if ( RcdFound369 == 0 )
         {
            // An empty result is shown as a message at severity 0 and does not set AnyError.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPagVlrAbo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey, so the reload runs with the scan's cursor
         // already finished.
         ScanEndAS369( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles "&lt;". It moves to the previous row and, if one was found, switches to update
      /// mode. It then reloads the form by the resulting key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound369 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPagVlrAbo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles "&gt;". It does the same steps as the previous-row handler but moves forward with
      /// move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound369 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPagVlrAbo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles "&gt;|". It starts a scan and, if the scan found any row, steps through the rest
      /// before loading the form by the key the scan left.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartAS369( ) ;
         if ( RcdFound369 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop runs until a scan step leaves RcdFound369 at 0. Update mode is set after
            // the loop only because the first scan step found a row.
            while ( RcdFound369 != 0 )
            {
               ScanNextAS369( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPagVlrAbo_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndAS369( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles Select. It only fetches by the key on the form, and it sets neither nKeyPressed
      /// nor IsConfirmed.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or a delete, re-reads the row by its seven key fields through cursor 0
      /// (T00AS2). The row is refused if it is locked, or if any of its five non-key fields no
      /// longer matches the Z copy taken when it was read. Only AnyError and the message list
      /// record the outcome.
      /// </summary>
      protected void CheckOptimisticConcurrencyAS369( )
      {
         // In insert mode nothing is read, so this check adds no error to an insert.
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00AS2 */
            pr_default.execute(0, new Object[] {A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
            // A status of 103 is reported as a locked row and stops the write through AnyError.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Pagos"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A status of 101 is handled the same as a changed value. Otherwise each stored
               // value at index 0 is compared with its Z copy. Example: read with PagVlrAbo 100.00
               // and stored now as 120.00, the row counts as changed.
               if ( (pr_default.getStatus(0) == 101) || ( Z3284PagVlrAbo != T00AS2_A3284PagVlrAbo[0] ) || ( Z5943PagConDes != T00AS2_A5943PagConDes[0] ) || ( Z6127PagNroFac != T00AS2_A6127PagNroFac[0] ) || ( Z6128PagConSed != T00AS2_A6128PagConSed[0] ) || ( Z6238PagConPag != T00AS2_A6238PagConPag[0] ) )
               {
                  // Each changed field is logged with its name, then its old (Z) value and its
                  // current stored value, before the single changed-row error is added.
                  if ( Z3284PagVlrAbo != T00AS2_A3284PagVlrAbo[0] )
                  {
                     GXUtil.WriteLog("tpagos:[seudo value changed for attri]"+"PagVlrAbo");
                     GXUtil.WriteLogRaw("Old: ",Z3284PagVlrAbo);
                     GXUtil.WriteLogRaw("Current: ",T00AS2_A3284PagVlrAbo[0]);
                  }
                  if ( Z5943PagConDes != T00AS2_A5943PagConDes[0] )
                  {
                     GXUtil.WriteLog("tpagos:[seudo value changed for attri]"+"PagConDes");
                     GXUtil.WriteLogRaw("Old: ",Z5943PagConDes);
                     GXUtil.WriteLogRaw("Current: ",T00AS2_A5943PagConDes[0]);
                  }
                  if ( Z6127PagNroFac != T00AS2_A6127PagNroFac[0] )
                  {
                     GXUtil.WriteLog("tpagos:[seudo value changed for attri]"+"PagNroFac");
                     GXUtil.WriteLogRaw("Old: ",Z6127PagNroFac);
                     GXUtil.WriteLogRaw("Current: ",T00AS2_A6127PagNroFac[0]);
                  }
                  if ( Z6128PagConSed != T00AS2_A6128PagConSed[0] )
                  {
                     GXUtil.WriteLog("tpagos:[seudo value changed for attri]"+"PagConSed");
                     GXUtil.WriteLogRaw("Old: ",Z6128PagConSed);
                     GXUtil.WriteLogRaw("Current: ",T00AS2_A6128PagConSed[0]);
                  }
                  if ( Z6238PagConPag != T00AS2_A6238PagConPag[0] )
                  {
                     GXUtil.WriteLog("tpagos:[seudo value changed for attri]"+"PagConPag");
                     GXUtil.WriteLogRaw("Old: ",Z6238PagConPag);
                     GXUtil.WriteLogRaw("Current: ",T00AS2_A6238PagConPag[0]);
                  }
                  // One error covers all the changed fields; the log lines show which fields they
                  // were.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Pagos"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts one row. The steps run in order: validation, the extended-table check, the Z
      /// update, the concurrency check (which does nothing in insert mode), the after-confirm and
      /// before-insert hooks, then cursor 12. Each step runs only if AnyError is still 0, and
      /// EndLevelAS369 then commits or rolls back.
      /// </summary>
      protected void InsertAS369( )
      {
         BeforeValidateAS369( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAS369( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMAS369 is called with 0 before the concurrency check. Updates do not call it.
            ZMAS369( 0) ;
            CheckOptimisticConcurrencyAS369( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAS369( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertAS369( ) ;
                  // The insert takes the seven key fields first, then each of the five other
                  // fields as a pair of its n-flag and its value, in the same order as the
                  // update's first ten arguments.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00AS14 */
                     pr_default.execute(12, new Object[] {A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro, n3284PagVlrAbo, A3284PagVlrAbo, n5943PagConDes, A5943PagConDes, n6127PagNroFac, A6127PagNroFac, n6128PagConSed, A6128PagConSed, n6238PagConPag, A6238PagConPag});
                     pr_default.close(12);
                     // The Pagos cache is marked as updated right after the cursor runs, before
                     // its status is read.
                     dsDefault.SmartCacheProvider.SetUpdated("Pagos");
                     // A status of 1 from the insert is reported as a duplicate key, and sets
                     // AnyError so the success message is skipped.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           // The success message is added and the caption reset only when the
                           // insert and the empty after-insert rules left AnyError at 0.
                           ResetCaptionAS0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsertAS369 is reported as an unexpected error.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // LoadAS369 runs only when the concurrency check failed.
               LoadAS369( ) ;
            }
            // Runs once the validation steps have passed, whatever happened later, so the
            // transaction always ends in a commit or a rollback.
            EndLevelAS369( ) ;
         }
         // Runs on every path, including when validation failed and EndLevelAS369 was skipped.
         CloseExtendedTableCursorsAS369( ) ;
      }

      /// <summary>
      /// Updates the row by its key. It follows the insert's order but without ZMAS369, and here
      /// the concurrency check matters because the mode is not insert. After a successful write,
      /// the form is reloaded from the table.
      /// </summary>
      protected void UpdateAS369( )
      {
         BeforeValidateAS369( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAS369( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAS369( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAS369( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateAS369( ) ;
                  // The update passes the five n-flag and value pairs first, then the seven key
                  // fields, which come last and identify the row.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00AS15 */
                     pr_default.execute(13, new Object[] {n3284PagVlrAbo, A3284PagVlrAbo, n5943PagConDes, A5943PagConDes, n6127PagNroFac, A6127PagNroFac, n6128PagConSed, A6128PagConSed, n6238PagConPag, A6238PagConPag, A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("Pagos");
                     // Status 103 from the update cursor is reported as a locked row, the same
                     // message the concurrency check uses.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Pagos"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // The method has an empty body, so the AnyError test below sees only what the
                     // lock check left.
                     DeferredUpdateAS369( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // The form is reloaded by key before the success message, so it shows
                           // the values as stored.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaptionAS0( ) ;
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
            EndLevelAS369( ) ;
         }
         CloseExtendedTableCursorsAS369( ) ;
      }

      /// <summary>
      /// Has an empty body; calling it changes no state.
      /// </summary>
      protected void DeferredUpdateAS369( )
      {
      }

      /// <summary>
      /// Deletes the row on the form by its seven key fields. It uses the concurrency check but not
      /// the extended-table check. After a delete it moves on to the next row, or clears the form
      /// when there is none, and then ends the transaction under the delete mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateAS369( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAS369( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsAS369 runs before AfterConfirmAS369, so the person's and the
            // service's details are read again before the confirm hook.
            OnDeleteControlsAS369( ) ;
            AfterConfirmAS369( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAS369( ) ;
               // The delete cursor takes only the seven key fields.
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T00AS16 */
                  pr_default.execute(14, new Object[] {A122PerConPer, A3281PagMesPag, A3282PagAnoPag, A277SerEcoCon, A3283PagNrDoCr, A3285PagTiDoCr, A3286PagCuoNro});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("Pagos");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves on: move_next either finds another row to
                        // load in update mode or leaves none.
                        move_next( ) ;
                        if ( RcdFound369 == 0 )
                        {
                           // With no next row, all fields are initialised and the form is left in
                           // insert mode.
                           InitAllAS369( ) ;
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
                        ResetCaptionAS0( ) ;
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
         // The mode chosen above is saved and DLT is set just for EndLevelAS369, so the end step
         // runs under the delete mode. The saved mode is then restored and sent to the page.
         sMode369 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelAS369( ) ;
         Gx_mode = sMode369;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before a delete, the person's document and name and the service's name are read again
      /// for the row being deleted.
      /// </summary>
      protected void OnDeleteControlsAS369( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00AS17 */
            pr_default.execute(15, new Object[] {A122PerConPer});
            // Only the first element of each cursor buffer is read, and no status is checked
            // before the copy.
            A141PerNumDoc = T00AS17_A141PerNumDoc[0];
            n141PerNumDoc = T00AS17_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T00AS17_A124PerNomCom[0];
            n124PerNomCom = T00AS17_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            pr_default.close(15);
            /* Using cursor T00AS18 */
            pr_default.execute(16, new Object[] {A277SerEcoCon});
            // The service name comes from cursor 16, looked up by A277SerEcoCon; its n-flag is
            // copied alongside it.
            A279SerEcoNom = T00AS18_A279SerEcoNom[0];
            n279SerEcoNom = T00AS18_n279SerEcoNom[0];
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            pr_default.close(16);
         }
      }

      /// <summary>
      /// Ends a write. Outside insert mode, cursor 0 from the concurrency check is closed. If no
      /// error occurred, BeforeCompleteAS369 runs and the data stores are committed; otherwise they
      /// are rolled back. IsModified is always reset.
      /// </summary>
      protected void EndLevelAS369( )
      {
         if ( ! ( IsIns( ) ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteAS369 can still set AnyError, which turns the commit below into a
            // rollback.
            BeforeCompleteAS369( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            // Cursors 1, 15 and 16 are closed before the commit on this path, and before the
            // rollback on the other path.
            context.CommitDataStores("tpagos",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValuesAS0 runs only after a commit with AnyError still at 0; trnEnded is
               // set on the commit path whether or not it runs.
               ConfirmValuesAS0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            pr_default.close(16);
            context.RollbackDataStores("tpagos",pr_default);
         }
         // IsModified goes back to 0 after both a commit and a rollback.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After an error, the pending location and user-return flag on the context are
            // cleared.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Writes the form as nested tables. The first row holds the navigation and Select buttons.
      /// An inner table holds one row of label and edit control per field. The last row holds
      /// Confirm, Check, Cancel and Delete. Every control gets its internal name and its Visible or
      /// Enabled field, which other code sets.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // Each button's script argument names the event its click raises (here EFIRST.). The
         // navigation buttons pass 1 where the other buttons pass their Enabled fields, so these
         // are always enabled when visible.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPagos.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPagos.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPagos.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPagos.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "PerConPer", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A number is passed twice: raw via NToC with "," as decimal separator, and formatted
         // with its picture. The formatted text is left-trimmed only when the field is enabled.
         // Example: PerConPer 42 with "ZZZZZ9" shows as "42" when enabled and keeps the picture's
         // full width when disabled.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPagos.htm");
         // The prompt image next to PerConPer uses imgprompt_122_Link and imgprompt_122_Visible,
         // so other code sets its target and whether it shows.
         sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ad", "", context.GetTheme( )));
         ClassString = "Image";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PerNumDoc", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Text fields are right-trimmed for both the raw and the formatted value, so trailing
         // blanks are not sent to the page.
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PerNomCom", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PagMesPag", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPagMesPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3281PagMesPag), 2, 0, ",", "")), ((edtPagMesPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3281PagMesPag), "Z9")) : context.localUtil.Format( (decimal)(A3281PagMesPag), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPagMesPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPagMesPag_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "PagAnoPag", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPagAnoPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3282PagAnoPag), 4, 0, ",", "")), ((edtPagAnoPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3282PagAnoPag), "ZZZ9")) : context.localUtil.Format( (decimal)(A3282PagAnoPag), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPagAnoPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPagAnoPag_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "SerEcoCon", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerEcoCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A277SerEcoCon), 6, 0, ",", "")), ((edtSerEcoCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A277SerEcoCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A277SerEcoCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPagos.htm");
         // The service prompt uses the same image id as the person prompt, with its own link and
         // visibility fields.
         sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ad", "", context.GetTheme( )));
         ClassString = "Image";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgprompt_277_Internalname, sImgUrl, imgprompt_277_Link, "", "", context.GetTheme( ), imgprompt_277_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "SerEcoNom", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSerEcoNom_Internalname, StringUtil.RTrim( A279SerEcoNom), StringUtil.RTrim( context.localUtil.Format( A279SerEcoNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoNom_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "PagNrDoCr", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPagNrDoCr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3283PagNrDoCr), 8, 0, ",", "")), ((edtPagNrDoCr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3283PagNrDoCr), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3283PagNrDoCr), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPagNrDoCr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPagNrDoCr_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "PagVlrAbo", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // PagVlrAbo is a decimal with 2 places. NToC(…, 11, 2) gives the raw value, and the
         // picture "ZZ,ZZZ,ZZ9.99" gives the shown value, with the same trim rule as the other
         // numbers.
         GxWebStd.gx_single_line_edit( context, edtPagVlrAbo_Internalname, StringUtil.LTrim( StringUtil.NToC( A3284PagVlrAbo, 11, 2, ",", "")), ((edtPagVlrAbo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3284PagVlrAbo, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3284PagVlrAbo, "ZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPagVlrAbo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPagVlrAbo_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "PagTiDoCr", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPagTiDoCr_Internalname, StringUtil.RTrim( A3285PagTiDoCr), StringUtil.RTrim( context.localUtil.Format( A3285PagTiDoCr, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPagTiDoCr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPagTiDoCr_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "PagCuoNro", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPagCuoNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3286PagCuoNro), 6, 0, ",", "")), ((edtPagCuoNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3286PagCuoNro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3286PagCuoNro), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPagCuoNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPagCuoNro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPagos.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // The "=>" fetch button sits in the same cell as PagCuoNro and passes bttBtn_get_Enabled,
         // so it can be disabled, unlike the navigation buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closes the inner field table and the outer cell that holds it, before the row of action
         // buttons.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm, Check and Delete pass their Enabled fields, so each can be disabled by mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPagos.htm");
         TempTags = "";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPagos.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel always passes 1 for enabled, so only its visibility can change.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPagos.htm");
         TempTags = "";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPagos.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
