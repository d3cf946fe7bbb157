/*
 * Runs the server side of the admission form for one request and draws its page. Startup reads the
 * posted values and the mode, sets the standard buttons, and only then hands the posted event to
 * the address handlers or to Confirm and Delete. Confirming checks the admission and then every
 * line of its three grids in turn. Each line is checked in its own INS, UPD or DLT mode, and the
 * parent's mode is restored afterwards. Before an update or delete, the stored row is read again
 * and compared with the values first loaded, and any difference stops the save. Rendering writes
 * the page head, a form that posts to an encrypted link, a hash over values the page must not
 * change, and the table of fields, grids and buttons.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of admisio ("Información Admisiones": an admission of Admisio with its quotations
   /// in AdmisioL, its schooling levels in Admisio1 and its references in Admisio2) that none of
   /// its pieces holds, written here in the pieces' own style: the start of a request and the
   /// dispatch of the posted events (Confirm, Delete, and a click on either address, which opens
   /// the address builder), the run after a transaction (the change log of E13IW2), the buttons of
   /// the mode, the confirmation of the record with its three levels, the old values and the
   /// rules of the quotation level, the concurrency check of the admission, the form's opening
   /// with its hash of the fields the page may not change, and the drawing of the form.
   /// </summary>
   public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The posted values and the mode come first, then the buttons of the mode, and only then
      /// are the posted events dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Loads the posted values and Gx_mode first. Everything after it in this method decides
         // on that mode, so it has to stay first.
         standaloneStartupServer( ) ;
         // Button and field states are settled before any event runs. In display mode this hides
         // Confirm; Process separately refuses ENTER there.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Dispatch comes last, so ENTER and DELETE act on the values and mode loaded above.
         Process( ) ;
      }

      /// <summary>
      /// Dispatches the posted event: the first letter gives its type ("M" events are left
      /// alone), and an "E" event ends with a dot, e.g. "EENTER." runs ENTER. A click on an
      /// address (read-only on the form) opens the address builder for it.
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event. For any other method nothing here runs, and wbHandled
         // keeps its previous value.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            // The grid and row ids are stored in fields, but none of the branches below uses them.
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName means the post carries no event, so nothing is dispatched and
            // wbHandled is left alone.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event's type and the rest is its name, so "EENTER."
               // gives type "E" and name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               // Right with length minus one keeps all but the first character; for the seven
               // characters of "EENTER." that is the last six.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type M are skipped entirely. Unlike every other type, they do not set
               // wbHandled below.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the name's last character. An E event is
                     // dispatched only when its name ends with a dot.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Drops the trailing dot so the name can be compared with the plain event
                        // names. For example, "ADMDIRADM.CLICK." becomes "ADMDIRADM.CLICK".
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // DrawControls gives the applicant's address field the click event
                        // EADMDIRADM.CLICK., which arrives here once the type letter and the dot
                        // are removed. It runs E11IW2.
                        if ( StringUtil.StrCmp(sEvt, "ADMDIRADM.CLICK") == 0 )
                        {
                           // The request is marked handled before dynload_actions and the user
                           // event run.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E11IW2 */
                           E11IW2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ADMRESDIR.CLICK") == 0 )
                        {
                           // Same path for the financial responsible's address field, drawn with
                           // EADMRESDIR.CLICK.; it runs E12IW2 instead of E11IW2.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E12IW2 */
                           E12IW2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // ENTER is the event of the Confirm button, which DrawControls draws
                           // with EENTER..
                           context.wbHandled = 1;
                           // A record opened for display is not saved even when ENTER is posted,
                           // because btn_enter is skipped. The Confirm button is also hidden in
                           // that mode.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           // DELETE comes from the Delete button, which is drawn with EDELETE..
                           context.wbHandled = 1;
                           // Only display mode skips it. In delete mode btn_delete still runs when
                           // DELETE is posted, even though disable_std_buttons hides the Delete
                           // button there.
                           if ( ! IsDsp( ) )
                           {
                              btn_delete( ) ;
                           }
                        }
                     }
                  }
                  // Reached by every event that is not of type M. That includes E events without
                  // the final dot and names not matched above, such as ECANCEL. from the Cancel
                  // button; these are marked handled and nothing else happens.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once after a transaction ends: the change log of an update (E13IW2), then the form
      /// is set up again; after an insert it is cleared for the next admission.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is 1 only just after a transaction finishes; otherwise nothing here runs.
         // E13IW2 runs first, while the fields still hold the values just saved, and only then is
         // the form set up again.
         if ( trnEnded == 1 )
         {
            /* Execute user event: E13IW2 */
            E13IW2 ();
            // Cleared right after the event, so a second call in the same request neither logs nor
            // resets again.
            trnEnded = 0;
            // The setup is redone in its usual order, not-modal and then modal, for the mode the
            // transaction left.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only an insert clears the form. After an update the saved values stay on screen;
            // after an insert the next admission starts blank.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllIW634( ) ;
               // The pair runs again after InitAllIW634, so the setup starts from the emptied
               // values rather than from the ones just saved.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// A record shown to be deleted or only displayed has its fields read-only and no Delete
      /// button (in a delete Confirm deletes it); in display mode Confirm is hidden too. A new
      /// record cannot be deleted.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // A new record has nothing to delete, so Delete is disabled but stays visible.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // AssignProp sends the property to the page as text; LTrimStr of 0 with five places
            // gives "0".
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Display and delete both hide Delete and lock the fields. In delete mode Confirm stays
         // visible, because Confirm is what performs the deletion there.
         if ( IsDsp( ) || IsDlt( ) )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            // Display mode also hides Confirm, which leaves Cancel as the only button shown.
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            // Locks every admission field, so in these modes the page posts back what was loaded.
            DisableAttributesIW634( ) ;
         }
      }

      /// <summary>
      /// Adds a notice only once the record has been confirmed with no error: GXM_confdelete in
      /// delete mode, GXM_mustconfirm otherwise. With IsConfirmed at 0 or AnyError set, nothing is
      /// added. CONFIRM_IW0 is where IsConfirmed becomes 1 for the whole record.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Checks the record without saving it: a delete runs the delete controls, the other modes
      /// the checks of the admission; then each level's lines are confirmed, the parent's mode
      /// kept across them.
      /// </summary>
      protected void CONFIRM_IW0( )
      {
         // The validation hook runs first, in every mode. If it raises an error, the delete
         // controls, the table checks and all three levels are skipped.
         BeforeValidateIW634( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs only the delete controls. The checks of the fields against related
            // tables are left out for a row that is being removed.
            if ( IsDlt( ) )
            {
               OnDeleteControlsIW634( ) ;
            }
            else
            {
               // In other modes the admission's values are checked against their related tables.
               CheckExtendedTableIW634( ) ;
               // The cursors those checks opened are closed before the levels open their own.
               CloseExtendedTableCursorsIW634( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode634 = Gx_mode;
            // Levels run in a fixed order: quotations, then schooling levels, then references.
            // Each one starts only if the previous one left AnyError at 0.
            CONFIRM_IW635( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_IW671( ) ;
               if ( AnyError == 0 )
               {
                  CONFIRM_IW673( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Restore parent mode. */
                     Gx_mode = sMode634;
                     // The restored mode is also sent to the page with AssignAttri.
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // Set only after all three levels pass. The line checks inside the levels may
                     // already have set it for a single line; this one marks the whole record.
                     IsConfirmed = 1;
                     AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                  }
               }
            }
            /* Restore parent mode. */
            Gx_mode = sMode634;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Confirms each line of the schooling levels (grid 265) as CONFIRM_IW635 does the
      /// quotations: a new line is checked for insert, a changed one for update, a marked one
      /// for delete, and the line's values and flags are posted back.
      /// </summary>
      protected void CONFIRM_IW671( )
      {
         // Posted lines are read in order from index 0 up to nRC_GXsfl_265, the number of posted
         // lines. The index is not incremented in this loop body, so it advances only through the
         // calls made for each row.
         nGXsfl_265_idx = 0;
         while ( nGXsfl_265_idx < nRC_GXsfl_265 )
         {
            // Loads one posted line: its values, its old values, and the flags nRcdExists_671,
            // nIsMod_671 and nRcdDeleted_671.
            ReadRowIW671( ) ;
            // A line that was neither stored nor modified is an unused blank line. It is not
            // checked, but its values and flags are still written back below.
            if ( ( nRcdExists_671 != 0 ) || ( nIsMod_671 != 0 ) )
            {
               // Looks up the line's key; RcdFound671 is non-zero when a stored row has that key.
               GetKeyIW671( ) ;
               // A new line that is not marked for deletion.
               if ( ( nRcdExists_671 == 0 ) && ( nRcdDeleted_671 == 0 ) )
               {
                  // No stored row has this key, so the line is checked as an insert.
                  if ( RcdFound671 == 0 )
                  {
                     // The mode is switched for this line only; CONFIRM_IW0 restores the parent's
                     // mode once the levels are done.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateIW671( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableIW671( ) ;
                        CloseExtendedTableCursorsIW671( ) ;
                        if ( AnyError == 0 )
                        {
                           // Set per line; the whole record counts as confirmed only after
                           // CONFIRM_IW0 sets it at the end of all levels.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // A new line whose key is already stored is refused as a duplicate. The
                     // message is tied to that row's level control through the padded row suffix,
                     // so the third line reports on ADMNIVADM_0003.
                     GXCCtl = "ADMNIVADM_" + sGXsfl_265_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     // The error stops CONFIRM_IW0 from running the next level, but this loop
                     // carries on with the remaining lines, so several lines can each report their
                     // own error.
                     AnyError = 1;
                     // Focus is sent to the level control so the line in error can be corrected.
                     GX_FocusControl = cmbAdmNivAdm_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A line that was stored or is marked for deletion: its key must still exist.
                  if ( RcdFound671 != 0 )
                  {
                     if ( nRcdDeleted_671 != 0 )
                     {
                        // A line marked for deletion is read back by key and loaded, so the delete
                        // controls check the stored values, not the posted ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKeyIW671( ) ;
                        LoadIW671( ) ;
                        BeforeValidateIW671( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsIW671( ) ;
                        }
                     }
                     else
                     {
                        // A stored line that was not modified needs no check; a modified one is
                        // checked as an update.
                        if ( nIsMod_671 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateIW671( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableIW671( ) ;
                              CloseExtendedTableCursorsIW671( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key no longer exists. If the line was also marked for deletion, nothing
                     // is reported. Any other such line is refused with GXM_recdeleted, and focus
                     // goes to its level control.
                     if ( nRcdDeleted_671 == 0 )
                     {
                        GXCCtl = "ADMNIVADM_" + sGXsfl_265_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = cmbAdmNivAdm_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every line, checked or not, has its current values written back to its posted
            // fields, so the page shows them as they were typed, including after an error.
            ChangePostValue( cmbAdmNivAdm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5691AdmNivAdm), 4, 0, ".", ""))) ;
            ChangePostValue( edtAdmCulNiv_Internalname, StringUtil.RTrim( A5692AdmCulNiv)) ;
            // The ZT_ fields carry the line's old values under the row suffix, for example
            // ZT_Z5691AdmNivAdm_0002 for the second line. They come back on the next post as the
            // values to compare against.
            ChangePostValue( "ZT_Z5691AdmNivAdm_"+sGXsfl_265_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5691AdmNivAdm), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z5692AdmCulNiv_"+sGXsfl_265_idx, StringUtil.RTrim( Z5692AdmCulNiv)) ;
            // The three flags are written back too, so each line keeps its stored, modified and
            // deleted state across round trips.
            ChangePostValue( "nRcdDeleted_671_"+sGXsfl_265_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_671), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_671_"+sGXsfl_265_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_671), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_671_"+sGXsfl_265_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_671), 4, 0, ",", ""))) ;
            // Enabled states are posted back only for modified lines.
            if ( nIsMod_671 != 0 )
            {
               ChangePostValue( "ADMNIVADM_"+sGXsfl_265_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbAdmNivAdm.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ADMCULNIV_"+sGXsfl_265_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmCulNiv_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Confirms each line of the references (grid 270) in the same way.
      /// </summary>
      protected void CONFIRM_IW673( )
      {
         // The same walk over the posted reference lines, from index 0 up to nRC_GXsfl_270. The
         // index advances only through the calls made for each row.
         nGXsfl_270_idx = 0;
         while ( nGXsfl_270_idx < nRC_GXsfl_270 )
         {
            ReadRowIW673( ) ;
            // Blank reference lines, neither stored nor modified, are skipped but still posted
            // back below.
            if ( ( nRcdExists_673 != 0 ) || ( nIsMod_673 != 0 ) )
            {
               GetKeyIW673( ) ;
               if ( ( nRcdExists_673 == 0 ) && ( nRcdDeleted_673 == 0 ) )
               {
                  // A new reference whose code is not stored is checked as an insert, in INS mode
                  // for this line only.
                  if ( RcdFound673 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateIW673( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableIW673( ) ;
                        CloseExtendedTableCursorsIW673( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // A new line whose code is already stored is a duplicate. The error names
                     // that row's code field, for example ADMREFCOD_0001 for the first line, and
                     // focus goes to it.
                     GXCCtl = "ADMREFCOD_" + sGXsfl_270_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     // The error stops the levels that follow in CONFIRM_IW0, but this loop still
                     // checks the rest of the reference lines.
                     AnyError = 1;
                     GX_FocusControl = edtAdmRefCod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound673 != 0 )
                  {
                     if ( nRcdDeleted_673 != 0 )
                     {
                        // Deleting a stored reference reloads it by key first, so the delete
                        // controls see the stored row.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKeyIW673( ) ;
                        LoadIW673( ) ;
                        BeforeValidateIW673( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsIW673( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_673 != 0 )
                        {
                           // A modified stored reference is checked as an update; unmodified ones
                           // are left alone.
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateIW673( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableIW673( ) ;
                              CloseExtendedTableCursorsIW673( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A line whose code has disappeared is an error unless it was also marked for
                     // deletion.
                     if ( nRcdDeleted_673 == 0 )
                     {
                        GXCCtl = "ADMREFCOD_" + sGXsfl_270_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtAdmRefCod_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current code and name are posted back for every line, checked or not.
            ChangePostValue( edtAdmRefCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5719AdmRefCod), 4, 0, ",", ""))) ;
            ChangePostValue( edtAdmRefNom_Internalname, StringUtil.RTrim( A5720AdmRefNom)) ;
            // Old values of all five reference columns are kept in ZT_ fields, although the grid
            // shows only code and name. AdmRefPar's is written with length 2 where the code uses
            // 4.
            ChangePostValue( "ZT_Z5719AdmRefCod_"+sGXsfl_270_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5719AdmRefCod), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z5720AdmRefNom_"+sGXsfl_270_idx, StringUtil.RTrim( Z5720AdmRefNom)) ;
            ChangePostValue( "ZT_Z5721AdmRefCel_"+sGXsfl_270_idx, StringUtil.RTrim( Z5721AdmRefCel)) ;
            ChangePostValue( "ZT_Z5722AdmRefCar_"+sGXsfl_270_idx, StringUtil.RTrim( Z5722AdmRefCar)) ;
            ChangePostValue( "ZT_Z5723AdmRefPar_"+sGXsfl_270_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5723AdmRefPar), 2, 0, ",", ""))) ;
            // Flags go back so each reference line's state survives the round trip.
            ChangePostValue( "nRcdDeleted_673_"+sGXsfl_270_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_673), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_673_"+sGXsfl_270_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_673), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_673_"+sGXsfl_270_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_673), 4, 0, ",", ""))) ;
            // Enabled states of code and name are sent only for modified lines.
            if ( nIsMod_673 != 0 )
            {
               ChangePostValue( "ADMREFCOD_"+sGXsfl_270_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmRefCod_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ADMREFNOM_"+sGXsfl_270_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmRefNom_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// A JID of 27 or 0 takes the quotation's old values, from the row read by key (T00IW7) when
      /// not inserting or from the current values on insert; -27 copies the key and every column
      /// after a load.
      /// </summary>
      protected void ZMIW635( short GX_JID )
      {
         // Only non-key columns are set in this branch; the keys AdmConse and AdmConCot are copied
         // in the -27 case alone.
         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )
         {
            // For update and delete, the old values come from element 0 of each T00IW7 buffer, so
            // the row must already have been fetched into those buffers.
            if ( ! IsIns( ) )
            {
               Z6170AdmFec35 = T00IW7_A6170AdmFec35[0];
               Z6171AdmFec36 = T00IW7_A6171AdmFec36[0];
               Z5298AdmSerEco = T00IW7_A5298AdmSerEco[0];
               Z5315AdmVlrSem = T00IW7_A5315AdmVlrSem[0];
               Z5299AdmNroCuo = T00IW7_A5299AdmNroCuo[0];
               Z5300AdmValDes = T00IW7_A5300AdmValDes[0];
               Z5301AdmVlrMat = T00IW7_A5301AdmVlrMat[0];
               Z5302AdmCuo1 = T00IW7_A5302AdmCuo1[0];
               Z5303AdmFec1 = T00IW7_A5303AdmFec1[0];
               Z5304AdmCuo2 = T00IW7_A5304AdmCuo2[0];
               Z5305AdmFec2 = T00IW7_A5305AdmFec2[0];
               Z5306AdmCuo3 = T00IW7_A5306AdmCuo3[0];
               Z5307AdmFec3 = T00IW7_A5307AdmFec3[0];
               Z5308AdmCuo4 = T00IW7_A5308AdmCuo4[0];
               Z5309AdmFec4 = T00IW7_A5309AdmFec4[0];
               Z5310AdmCuo5 = T00IW7_A5310AdmCuo5[0];
               Z5311AdmFec5 = T00IW7_A5311AdmFec5[0];
               Z5327AdmCuo6 = T00IW7_A5327AdmCuo6[0];
               Z5328AdmFec6 = T00IW7_A5328AdmFec6[0];
               Z5329AdmCuo7 = T00IW7_A5329AdmCuo7[0];
               Z5330AdmFec7 = T00IW7_A5330AdmFec7[0];
               Z5331AdmCuo8 = T00IW7_A5331AdmCuo8[0];
               Z5332AdmFec8 = T00IW7_A5332AdmFec8[0];
               Z5333AdmCuo9 = T00IW7_A5333AdmCuo9[0];
               Z5334AdmFec9 = T00IW7_A5334AdmFec9[0];
               Z5335AdmCuo10 = T00IW7_A5335AdmCuo10[0];
               Z5336AdmFec10 = T00IW7_A5336AdmFec10[0];
               Z5337AdmCuo11 = T00IW7_A5337AdmCuo11[0];
               Z5338AdmFec11 = T00IW7_A5338AdmFec11[0];
               Z5339AdmCuo12 = T00IW7_A5339AdmCuo12[0];
               Z5340AdmFec12 = T00IW7_A5340AdmFec12[0];
               Z5341AdmCuo13 = T00IW7_A5341AdmCuo13[0];
               Z5342AdmFec13 = T00IW7_A5342AdmFec13[0];
               Z5343AdmCuo14 = T00IW7_A5343AdmCuo14[0];
               Z5344AdmFec14 = T00IW7_A5344AdmFec14[0];
               Z5345AdmCuo15 = T00IW7_A5345AdmCuo15[0];
               Z5346AdmFec15 = T00IW7_A5346AdmFec15[0];
               Z5598AdmCuo16 = T00IW7_A5598AdmCuo16[0];
               Z5599AdmFec16 = T00IW7_A5599AdmFec16[0];
               Z5600AdmCuo17 = T00IW7_A5600AdmCuo17[0];
               Z5601AdmFec17 = T00IW7_A5601AdmFec17[0];
               Z5602AdmCuo18 = T00IW7_A5602AdmCuo18[0];
               Z5603AdmFec18 = T00IW7_A5603AdmFec18[0];
               Z5312AdmProgra = T00IW7_A5312AdmProgra[0];
               Z5313AdmUsuCot = T00IW7_A5313AdmUsuCot[0];
               Z5314AdmFecCot = T00IW7_A5314AdmFecCot[0];
               Z5316AdmTipDes = T00IW7_A5316AdmTipDes[0];
               Z5317AdmEstCup = T00IW7_A5317AdmEstCup[0];
               Z5398AdmDocNat = T00IW7_A5398AdmDocNat[0];
               Z5399AdmValDoc = T00IW7_A5399AdmValDoc[0];
               Z5400AdmTrasla = T00IW7_A5400AdmTrasla[0];
               Z5401AdmValTra = T00IW7_A5401AdmValTra[0];
               Z5644AdmBeca = T00IW7_A5644AdmBeca[0];
               Z5716AdmObs1 = T00IW7_A5716AdmObs1[0];
               Z5786AdmConGra = T00IW7_A5786AdmConGra[0];
               Z5810AdmConCre = T00IW7_A5810AdmConCre[0];
               Z5819AdmValAnt = T00IW7_A5819AdmValAnt[0];
               Z5821AdmAntFec = T00IW7_A5821AdmAntFec[0];
               Z5870AdmRccAnt = T00IW7_A5870AdmRccAnt[0];
               Z6087AdmContra = T00IW7_A6087AdmContra[0];
               Z6089AdmFecCon = T00IW7_A6089AdmFecCon[0];
               Z6121AdmSedFij = T00IW7_A6121AdmSedFij[0];
               // Quotas 19 to 36 come before dates 19 to 34; dates 35 and 36 were set at the top
               // of this list.
               Z6137AdmCuo19 = T00IW7_A6137AdmCuo19[0];
               Z6138AdmCuo20 = T00IW7_A6138AdmCuo20[0];
               Z6139AdmCuo21 = T00IW7_A6139AdmCuo21[0];
               Z6172AdmCuo22 = T00IW7_A6172AdmCuo22[0];
               Z6140AdmCuo23 = T00IW7_A6140AdmCuo23[0];
               Z6141AdmCuo24 = T00IW7_A6141AdmCuo24[0];
               Z6142AdmCuo25 = T00IW7_A6142AdmCuo25[0];
               Z6143AdmCuo26 = T00IW7_A6143AdmCuo26[0];
               Z6144AdmCuo27 = T00IW7_A6144AdmCuo27[0];
               Z6145AdmCuo28 = T00IW7_A6145AdmCuo28[0];
               Z6146AdmCuo29 = T00IW7_A6146AdmCuo29[0];
               Z6147AdmCuo30 = T00IW7_A6147AdmCuo30[0];
               Z6148AdmCuo31 = T00IW7_A6148AdmCuo31[0];
               Z6149AdmCuo32 = T00IW7_A6149AdmCuo32[0];
               Z6150AdmCuo33 = T00IW7_A6150AdmCuo33[0];
               Z6151AdmCuo34 = T00IW7_A6151AdmCuo34[0];
               Z6152AdmCuo35 = T00IW7_A6152AdmCuo35[0];
               Z6153AdmCuo36 = T00IW7_A6153AdmCuo36[0];
               Z6154AdmFec19 = T00IW7_A6154AdmFec19[0];
               Z6155AdmFec20 = T00IW7_A6155AdmFec20[0];
               Z6156AdmFec21 = T00IW7_A6156AdmFec21[0];
               Z6157AdmFec22 = T00IW7_A6157AdmFec22[0];
               Z6158AdmFec23 = T00IW7_A6158AdmFec23[0];
               Z6159AdmFec24 = T00IW7_A6159AdmFec24[0];
               Z6160AdmFec25 = T00IW7_A6160AdmFec25[0];
               Z6161AdmFec26 = T00IW7_A6161AdmFec26[0];
               Z6162AdmFec27 = T00IW7_A6162AdmFec27[0];
               Z6163AdmFec28 = T00IW7_A6163AdmFec28[0];
               Z6164AdmFec29 = T00IW7_A6164AdmFec29[0];
               Z6165AdmFec30 = T00IW7_A6165AdmFec30[0];
               Z6166AdmFec31 = T00IW7_A6166AdmFec31[0];
               Z6167AdmFec32 = T00IW7_A6167AdmFec32[0];
               Z6168AdmFec33 = T00IW7_A6168AdmFec33[0];
               Z6169AdmFec34 = T00IW7_A6169AdmFec34[0];
            }
            else
            {
               // On insert there is no stored row, so the old values start equal to the values
               // entered.
               Z6170AdmFec35 = A6170AdmFec35;
               Z6171AdmFec36 = A6171AdmFec36;
               Z5298AdmSerEco = A5298AdmSerEco;
               Z5315AdmVlrSem = A5315AdmVlrSem;
               Z5299AdmNroCuo = A5299AdmNroCuo;
               Z5300AdmValDes = A5300AdmValDes;
               Z5301AdmVlrMat = A5301AdmVlrMat;
               Z5302AdmCuo1 = A5302AdmCuo1;
               Z5303AdmFec1 = A5303AdmFec1;
               Z5304AdmCuo2 = A5304AdmCuo2;
               Z5305AdmFec2 = A5305AdmFec2;
               Z5306AdmCuo3 = A5306AdmCuo3;
               Z5307AdmFec3 = A5307AdmFec3;
               Z5308AdmCuo4 = A5308AdmCuo4;
               Z5309AdmFec4 = A5309AdmFec4;
               Z5310AdmCuo5 = A5310AdmCuo5;
               Z5311AdmFec5 = A5311AdmFec5;
               Z5327AdmCuo6 = A5327AdmCuo6;
               Z5328AdmFec6 = A5328AdmFec6;
               Z5329AdmCuo7 = A5329AdmCuo7;
               Z5330AdmFec7 = A5330AdmFec7;
               Z5331AdmCuo8 = A5331AdmCuo8;
               Z5332AdmFec8 = A5332AdmFec8;
               Z5333AdmCuo9 = A5333AdmCuo9;
               Z5334AdmFec9 = A5334AdmFec9;
               Z5335AdmCuo10 = A5335AdmCuo10;
               Z5336AdmFec10 = A5336AdmFec10;
               Z5337AdmCuo11 = A5337AdmCuo11;
               Z5338AdmFec11 = A5338AdmFec11;
               Z5339AdmCuo12 = A5339AdmCuo12;
               Z5340AdmFec12 = A5340AdmFec12;
               Z5341AdmCuo13 = A5341AdmCuo13;
               Z5342AdmFec13 = A5342AdmFec13;
               Z5343AdmCuo14 = A5343AdmCuo14;
               Z5344AdmFec14 = A5344AdmFec14;
               Z5345AdmCuo15 = A5345AdmCuo15;
               Z5346AdmFec15 = A5346AdmFec15;
               Z5598AdmCuo16 = A5598AdmCuo16;
               Z5599AdmFec16 = A5599AdmFec16;
               Z5600AdmCuo17 = A5600AdmCuo17;
               Z5601AdmFec17 = A5601AdmFec17;
               Z5602AdmCuo18 = A5602AdmCuo18;
               Z5603AdmFec18 = A5603AdmFec18;
               Z5312AdmProgra = A5312AdmProgra;
               Z5313AdmUsuCot = A5313AdmUsuCot;
               Z5314AdmFecCot = A5314AdmFecCot;
               Z5316AdmTipDes = A5316AdmTipDes;
               Z5317AdmEstCup = A5317AdmEstCup;
               Z5398AdmDocNat = A5398AdmDocNat;
               Z5399AdmValDoc = A5399AdmValDoc;
               Z5400AdmTrasla = A5400AdmTrasla;
               Z5401AdmValTra = A5401AdmValTra;
               Z5644AdmBeca = A5644AdmBeca;
               Z5716AdmObs1 = A5716AdmObs1;
               Z5786AdmConGra = A5786AdmConGra;
               Z5810AdmConCre = A5810AdmConCre;
               Z5819AdmValAnt = A5819AdmValAnt;
               Z5821AdmAntFec = A5821AdmAntFec;
               Z5870AdmRccAnt = A5870AdmRccAnt;
               Z6087AdmContra = A6087AdmContra;
               Z6089AdmFecCon = A6089AdmFecCon;
               Z6121AdmSedFij = A6121AdmSedFij;
               Z6137AdmCuo19 = A6137AdmCuo19;
               Z6138AdmCuo20 = A6138AdmCuo20;
               Z6139AdmCuo21 = A6139AdmCuo21;
               Z6172AdmCuo22 = A6172AdmCuo22;
               Z6140AdmCuo23 = A6140AdmCuo23;
               Z6141AdmCuo24 = A6141AdmCuo24;
               Z6142AdmCuo25 = A6142AdmCuo25;
               Z6143AdmCuo26 = A6143AdmCuo26;
               Z6144AdmCuo27 = A6144AdmCuo27;
               Z6145AdmCuo28 = A6145AdmCuo28;
               Z6146AdmCuo29 = A6146AdmCuo29;
               Z6147AdmCuo30 = A6147AdmCuo30;
               Z6148AdmCuo31 = A6148AdmCuo31;
               Z6149AdmCuo32 = A6149AdmCuo32;
               Z6150AdmCuo33 = A6150AdmCuo33;
               Z6151AdmCuo34 = A6151AdmCuo34;
               Z6152AdmCuo35 = A6152AdmCuo35;
               Z6153AdmCuo36 = A6153AdmCuo36;
               Z6154AdmFec19 = A6154AdmFec19;
               Z6155AdmFec20 = A6155AdmFec20;
               Z6156AdmFec21 = A6156AdmFec21;
               Z6157AdmFec22 = A6157AdmFec22;
               Z6158AdmFec23 = A6158AdmFec23;
               Z6159AdmFec24 = A6159AdmFec24;
               Z6160AdmFec25 = A6160AdmFec25;
               Z6161AdmFec26 = A6161AdmFec26;
               Z6162AdmFec27 = A6162AdmFec27;
               Z6163AdmFec28 = A6163AdmFec28;
               Z6164AdmFec29 = A6164AdmFec29;
               Z6165AdmFec30 = A6165AdmFec30;
               Z6166AdmFec31 = A6166AdmFec31;
               Z6167AdmFec32 = A6167AdmFec32;
               Z6168AdmFec33 = A6168AdmFec33;
               Z6169AdmFec34 = A6169AdmFec34;
            }
         }
         // After a load, everything is copied from the current values: both keys, every column set
         // above, and AdmObs2, AdmObs3, AdmObsEst and AdmObsCom, which JID 27 and 0 never set.
         if ( GX_JID == -27 )
         {
            Z5275AdmConse = A5275AdmConse;
            Z5276AdmConCot = A5276AdmConCot;
            Z6170AdmFec35 = A6170AdmFec35;
            Z6171AdmFec36 = A6171AdmFec36;
            Z5298AdmSerEco = A5298AdmSerEco;
            Z5315AdmVlrSem = A5315AdmVlrSem;
            Z5299AdmNroCuo = A5299AdmNroCuo;
            Z5300AdmValDes = A5300AdmValDes;
            Z5301AdmVlrMat = A5301AdmVlrMat;
            Z5302AdmCuo1 = A5302AdmCuo1;
            Z5303AdmFec1 = A5303AdmFec1;
            Z5304AdmCuo2 = A5304AdmCuo2;
            Z5305AdmFec2 = A5305AdmFec2;
            Z5306AdmCuo3 = A5306AdmCuo3;
            Z5307AdmFec3 = A5307AdmFec3;
            Z5308AdmCuo4 = A5308AdmCuo4;
            Z5309AdmFec4 = A5309AdmFec4;
            Z5310AdmCuo5 = A5310AdmCuo5;
            Z5311AdmFec5 = A5311AdmFec5;
            Z5327AdmCuo6 = A5327AdmCuo6;
            Z5328AdmFec6 = A5328AdmFec6;
            Z5329AdmCuo7 = A5329AdmCuo7;
            Z5330AdmFec7 = A5330AdmFec7;
            Z5331AdmCuo8 = A5331AdmCuo8;
            Z5332AdmFec8 = A5332AdmFec8;
            Z5333AdmCuo9 = A5333AdmCuo9;
            Z5334AdmFec9 = A5334AdmFec9;
            Z5335AdmCuo10 = A5335AdmCuo10;
            Z5336AdmFec10 = A5336AdmFec10;
            Z5337AdmCuo11 = A5337AdmCuo11;
            Z5338AdmFec11 = A5338AdmFec11;
            Z5339AdmCuo12 = A5339AdmCuo12;
            Z5340AdmFec12 = A5340AdmFec12;
            Z5341AdmCuo13 = A5341AdmCuo13;
            Z5342AdmFec13 = A5342AdmFec13;
            Z5343AdmCuo14 = A5343AdmCuo14;
            Z5344AdmFec14 = A5344AdmFec14;
            Z5345AdmCuo15 = A5345AdmCuo15;
            Z5346AdmFec15 = A5346AdmFec15;
            Z5598AdmCuo16 = A5598AdmCuo16;
            Z5599AdmFec16 = A5599AdmFec16;
            Z5600AdmCuo17 = A5600AdmCuo17;
            Z5601AdmFec17 = A5601AdmFec17;
            Z5602AdmCuo18 = A5602AdmCuo18;
            Z5603AdmFec18 = A5603AdmFec18;
            Z5312AdmProgra = A5312AdmProgra;
            Z5313AdmUsuCot = A5313AdmUsuCot;
            Z5314AdmFecCot = A5314AdmFecCot;
            Z5316AdmTipDes = A5316AdmTipDes;
            Z5317AdmEstCup = A5317AdmEstCup;
            Z5398AdmDocNat = A5398AdmDocNat;
            Z5399AdmValDoc = A5399AdmValDoc;
            Z5400AdmTrasla = A5400AdmTrasla;
            Z5401AdmValTra = A5401AdmValTra;
            Z5644AdmBeca = A5644AdmBeca;
            Z5716AdmObs1 = A5716AdmObs1;
            Z5717AdmObs2 = A5717AdmObs2;
            Z5718AdmObs3 = A5718AdmObs3;
            Z5724AdmObsEst = A5724AdmObsEst;
            Z5786AdmConGra = A5786AdmConGra;
            Z5810AdmConCre = A5810AdmConCre;
            Z5819AdmValAnt = A5819AdmValAnt;
            Z5821AdmAntFec = A5821AdmAntFec;
            Z5841AdmObsCom = A5841AdmObsCom;
            Z5870AdmRccAnt = A5870AdmRccAnt;
            Z6087AdmContra = A6087AdmContra;
            Z6089AdmFecCon = A6089AdmFecCon;
            Z6121AdmSedFij = A6121AdmSedFij;
            Z6137AdmCuo19 = A6137AdmCuo19;
            Z6138AdmCuo20 = A6138AdmCuo20;
            Z6139AdmCuo21 = A6139AdmCuo21;
            Z6172AdmCuo22 = A6172AdmCuo22;
            Z6140AdmCuo23 = A6140AdmCuo23;
            Z6141AdmCuo24 = A6141AdmCuo24;
            Z6142AdmCuo25 = A6142AdmCuo25;
            Z6143AdmCuo26 = A6143AdmCuo26;
            Z6144AdmCuo27 = A6144AdmCuo27;
            Z6145AdmCuo28 = A6145AdmCuo28;
            Z6146AdmCuo29 = A6146AdmCuo29;
            Z6147AdmCuo30 = A6147AdmCuo30;
            Z6148AdmCuo31 = A6148AdmCuo31;
            Z6149AdmCuo32 = A6149AdmCuo32;
            Z6150AdmCuo33 = A6150AdmCuo33;
            Z6151AdmCuo34 = A6151AdmCuo34;
            Z6152AdmCuo35 = A6152AdmCuo35;
            Z6153AdmCuo36 = A6153AdmCuo36;
            Z6154AdmFec19 = A6154AdmFec19;
            Z6155AdmFec20 = A6155AdmFec20;
            Z6156AdmFec21 = A6156AdmFec21;
            Z6157AdmFec22 = A6157AdmFec22;
            Z6158AdmFec23 = A6158AdmFec23;
            Z6159AdmFec24 = A6159AdmFec24;
            Z6160AdmFec25 = A6160AdmFec25;
            Z6161AdmFec26 = A6161AdmFec26;
            Z6162AdmFec27 = A6162AdmFec27;
            Z6163AdmFec28 = A6163AdmFec28;
            Z6164AdmFec29 = A6164AdmFec29;
            Z6165AdmFec30 = A6165AdmFec30;
            Z6166AdmFec31 = A6166AdmFec31;
            Z6167AdmFec32 = A6167AdmFec32;
            Z6168AdmFec33 = A6168AdmFec33;
            Z6169AdmFec34 = A6169AdmFec34;
         }
      }

      /// <summary>
      /// Has no body: the quotation level needs no setup apart from the mode. Callers still call it
      /// just before standaloneModalIW635 for each line.
      /// </summary>
      protected void standaloneNotModalIW635( )
      {
      }

      /// <summary>
      /// Called for each quotation line after Gx_mode has been switched for it. A stored line is
      /// drawn with its key locked; a new line, sent in INS, is drawn with its key open.
      /// </summary>
      protected void standaloneModalIW635( )
      {
         // AdmConCot is the quotation's key, so it is editable only while inserting a new one.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtAdmConCot_Enabled = 0;
         }
         else
         {
            edtAdmConCot_Enabled = 1;
         }
      }

      /// <summary>
      /// Before an update or delete of the admission, reads its row with a lock (T00IW8) and
      /// compares it with the values read when the form loaded it (the Z fields): a locked row
      /// or one that another user changed is refused, naming in the log each column that
      /// differs.
      /// </summary>
      protected void CheckOptimisticConcurrencyIW634( )
      {
         // New records have no stored row to compare, so only update and delete are checked.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00IW8 */
            pr_default.execute(6, new Object[] {A5275AdmConse});
            // Cursor 6 reads the admission again by AdmConse. A status of 103 is answered as a row
            // locked elsewhere, with GXM_lock.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Admisio"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               // Returns at once: no columns are compared and nothing is logged.
               return  ;
            }
            // Gx_longc gathers the result across the chained conditions. Each later group starts
            // with Gx_longc ||, so once a difference is found the remaining groups stop comparing.
            Gx_longc = false;
            // A read status of 101 counts the same as a changed column. Strings are compared with
            // StrCmp and numbers and dates with !=; the Z values are those loaded with the form.
            if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z5277AdmNroDoc, T00IW8_A5277AdmNroDoc[0]) != 0 ) || ( Z5278AdmTipDoc != T00IW8_A5278AdmTipDoc[0] ) || ( StringUtil.StrCmp(Z5279AdmPriApe, T00IW8_A5279AdmPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z5280AdmSegApe, T00IW8_A5280AdmSegApe[0]) != 0 ) || ( StringUtil.StrCmp(Z5281AdmPriNom, T00IW8_A5281AdmPriNom[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z5282AdmSegNom, T00IW8_A5282AdmSegNom[0]) != 0 ) || ( Z5283AdmSexo != T00IW8_A5283AdmSexo[0] ) || ( Z5284AdmFecNac != T00IW8_A5284AdmFecNac[0] ) || ( StringUtil.StrCmp(Z5285AdmDirAdm, T00IW8_A5285AdmDirAdm[0]) != 0 ) || ( StringUtil.StrCmp(Z5286AdmCorEle, T00IW8_A5286AdmCorEle[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z5287AdmTelAdm != T00IW8_A5287AdmTelAdm[0] ) || ( Z5288AdmFecMat != T00IW8_A5288AdmFecMat[0] ) || ( Z5290AdmPeriod != T00IW8_A5290AdmPeriod[0] ) || ( StringUtil.StrCmp(Z5289AdmUsuari, T00IW8_A5289AdmUsuari[0]) != 0 ) || ( Z5291AdmEstAsp != T00IW8_A5291AdmEstAsp[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z5292AdmTelAd1 != T00IW8_A5292AdmTelAd1[0] ) || ( StringUtil.StrCmp(Z5293AdmCiudad, T00IW8_A5293AdmCiudad[0]) != 0 ) || ( StringUtil.StrCmp(Z5294AdmColegi, T00IW8_A5294AdmColegi[0]) != 0 ) || ( StringUtil.StrCmp(Z5295AdmJorNad, T00IW8_A5295AdmJorNad[0]) != 0 ) || ( StringUtil.StrCmp(Z5296AdmOpcio1, T00IW8_A5296AdmOpcio1[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The location codes for country, department, city and neighbourhood are compared as
            // well; they are also in the page's integrity hash.
            if ( Gx_longc || ( StringUtil.StrCmp(Z5297AdmOpcio2, T00IW8_A5297AdmOpcio2[0]) != 0 ) || ( Z5318AdmPais != T00IW8_A5318AdmPais[0] ) || ( StringUtil.StrCmp(Z5319AdmDepar, T00IW8_A5319AdmDepar[0]) != 0 ) || ( StringUtil.StrCmp(Z5320AdmCiuCod, T00IW8_A5320AdmCiuCod[0]) != 0 ) || ( StringUtil.StrCmp(Z5321AdmBarrio, T00IW8_A5321AdmBarrio[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The financial responsible's columns are compared whether or not the applicant is his
            // own responsible.
            if ( Gx_longc || ( StringUtil.StrCmp(Z5374AdmResDoc, T00IW8_A5374AdmResDoc[0]) != 0 ) || ( Z5375AdmResTip != T00IW8_A5375AdmResTip[0] ) || ( StringUtil.StrCmp(Z5376AdmResPAp, T00IW8_A5376AdmResPAp[0]) != 0 ) || ( StringUtil.StrCmp(Z5377AdmResSAp, T00IW8_A5377AdmResSAp[0]) != 0 ) || ( StringUtil.StrCmp(Z5378AdmResPNo, T00IW8_A5378AdmResPNo[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z5379AdmResSNo, T00IW8_A5379AdmResSNo[0]) != 0 ) || ( Z5380AdmResFNa != T00IW8_A5380AdmResFNa[0] ) || ( Z5381AdmResSex != T00IW8_A5381AdmResSex[0] ) || ( StringUtil.StrCmp(Z5382AdmResDir, T00IW8_A5382AdmResDir[0]) != 0 ) || ( Z5383AdmResCel != T00IW8_A5383AdmResCel[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z5384AdmResTel != T00IW8_A5384AdmResTel[0] ) || ( StringUtil.StrCmp(Z5385AdmResCor, T00IW8_A5385AdmResCor[0]) != 0 ) || ( Z5389AdmEmpAdm != T00IW8_A5389AdmEmpAdm[0] ) || ( StringUtil.StrCmp(Z5797AdmEmpEmp, T00IW8_A5797AdmEmpEmp[0]) != 0 ) || ( Z5390AdmSede != T00IW8_A5390AdmSede[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z5524AdmResFin != T00IW8_A5524AdmResFin[0] ) || ( StringUtil.StrCmp(Z5690AdmProAdm, T00IW8_A5690AdmProAdm[0]) != 0 ) || ( StringUtil.StrCmp(Z5693AdmOcuAdm, T00IW8_A5693AdmOcuAdm[0]) != 0 ) || ( Z5694AdmPunAte != T00IW8_A5694AdmPunAte[0] ) || ( StringUtil.StrCmp(Z5695AdmHobAdm, T00IW8_A5695AdmHobAdm[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z5696AdmSupNos != T00IW8_A5696AdmSupNos[0] ) || ( StringUtil.StrCmp(Z5697AdmSupOtr, T00IW8_A5697AdmSupOtr[0]) != 0 ) || ( Z5698AdmEscSma != T00IW8_A5698AdmEscSma[0] ) || ( StringUtil.StrCmp(Z5699AdmEscOtr, T00IW8_A5699AdmEscOtr[0]) != 0 ) || ( Z5700AdmQuiEst != T00IW8_A5700AdmQuiEst[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z5701AdmQuiOtr, T00IW8_A5701AdmQuiOtr[0]) != 0 ) || ( Z5702AdmLimAdm != T00IW8_A5702AdmLimAdm[0] ) || ( StringUtil.StrCmp(Z5703AdmLimCua, T00IW8_A5703AdmLimCua[0]) != 0 ) || ( Z5704AdmSabLee != T00IW8_A5704AdmSabLee[0] ) || ( Z5705AdmSabEsc != T00IW8_A5705AdmSabEsc[0] ) )
            {
               Gx_longc = true;
            }
            // The last group does more than set Gx_longc: it opens the report. It is entered if
            // any earlier group found a difference or if one of these four columns differs.
            if ( Gx_longc || ( Z5706AdmConFis != T00IW8_A5706AdmConFis[0] ) || ( StringUtil.StrCmp(Z5707AdmConCua, T00IW8_A5707AdmConCua[0]) != 0 ) || ( Z5790AdmTipCon != T00IW8_A5790AdmTipCon[0] ) || ( Z5791AdmNroCor != T00IW8_A5791AdmNroCor[0] ) )
            {
               // Every compared column is tested again, so only the ones that really differ are
               // logged, each with its name followed by the Old and Current values.
               if ( StringUtil.StrCmp(Z5277AdmNroDoc, T00IW8_A5277AdmNroDoc[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmNroDoc");
                  GXUtil.WriteLogRaw("Old: ",Z5277AdmNroDoc);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5277AdmNroDoc[0]);
               }
               if ( Z5278AdmTipDoc != T00IW8_A5278AdmTipDoc[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmTipDoc");
                  GXUtil.WriteLogRaw("Old: ",Z5278AdmTipDoc);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5278AdmTipDoc[0]);
               }
               if ( StringUtil.StrCmp(Z5279AdmPriApe, T00IW8_A5279AdmPriApe[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmPriApe");
                  GXUtil.WriteLogRaw("Old: ",Z5279AdmPriApe);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5279AdmPriApe[0]);
               }
               if ( StringUtil.StrCmp(Z5280AdmSegApe, T00IW8_A5280AdmSegApe[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmSegApe");
                  GXUtil.WriteLogRaw("Old: ",Z5280AdmSegApe);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5280AdmSegApe[0]);
               }
               if ( StringUtil.StrCmp(Z5281AdmPriNom, T00IW8_A5281AdmPriNom[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmPriNom");
                  GXUtil.WriteLogRaw("Old: ",Z5281AdmPriNom);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5281AdmPriNom[0]);
               }
               if ( StringUtil.StrCmp(Z5282AdmSegNom, T00IW8_A5282AdmSegNom[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmSegNom");
                  GXUtil.WriteLogRaw("Old: ",Z5282AdmSegNom);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5282AdmSegNom[0]);
               }
               // Sex and birth date are not strings, so they use plain !=, like the other numbers
               // and dates below.
               if ( Z5283AdmSexo != T00IW8_A5283AdmSexo[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmSexo");
                  GXUtil.WriteLogRaw("Old: ",Z5283AdmSexo);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5283AdmSexo[0]);
               }
               if ( Z5284AdmFecNac != T00IW8_A5284AdmFecNac[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFecNac");
                  GXUtil.WriteLogRaw("Old: ",Z5284AdmFecNac);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5284AdmFecNac[0]);
               }
               if ( StringUtil.StrCmp(Z5285AdmDirAdm, T00IW8_A5285AdmDirAdm[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmDirAdm");
                  GXUtil.WriteLogRaw("Old: ",Z5285AdmDirAdm);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5285AdmDirAdm[0]);
               }
               if ( StringUtil.StrCmp(Z5286AdmCorEle, T00IW8_A5286AdmCorEle[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCorEle");
                  GXUtil.WriteLogRaw("Old: ",Z5286AdmCorEle);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5286AdmCorEle[0]);
               }
               if ( Z5287AdmTelAdm != T00IW8_A5287AdmTelAdm[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmTelAdm");
                  GXUtil.WriteLogRaw("Old: ",Z5287AdmTelAdm);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5287AdmTelAdm[0]);
               }
               if ( Z5288AdmFecMat != T00IW8_A5288AdmFecMat[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmFecMat");
                  GXUtil.WriteLogRaw("Old: ",Z5288AdmFecMat);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5288AdmFecMat[0]);
               }
               if ( Z5290AdmPeriod != T00IW8_A5290AdmPeriod[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmPeriod");
                  GXUtil.WriteLogRaw("Old: ",Z5290AdmPeriod);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5290AdmPeriod[0]);
               }
               if ( StringUtil.StrCmp(Z5289AdmUsuari, T00IW8_A5289AdmUsuari[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmUsuari");
                  GXUtil.WriteLogRaw("Old: ",Z5289AdmUsuari);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5289AdmUsuari[0]);
               }
               if ( Z5291AdmEstAsp != T00IW8_A5291AdmEstAsp[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmEstAsp");
                  GXUtil.WriteLogRaw("Old: ",Z5291AdmEstAsp);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5291AdmEstAsp[0]);
               }
               if ( Z5292AdmTelAd1 != T00IW8_A5292AdmTelAd1[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmTelAd1");
                  GXUtil.WriteLogRaw("Old: ",Z5292AdmTelAd1);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5292AdmTelAd1[0]);
               }
               if ( StringUtil.StrCmp(Z5293AdmCiudad, T00IW8_A5293AdmCiudad[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCiudad");
                  GXUtil.WriteLogRaw("Old: ",Z5293AdmCiudad);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5293AdmCiudad[0]);
               }
               if ( StringUtil.StrCmp(Z5294AdmColegi, T00IW8_A5294AdmColegi[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmColegi");
                  GXUtil.WriteLogRaw("Old: ",Z5294AdmColegi);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5294AdmColegi[0]);
               }
               if ( StringUtil.StrCmp(Z5295AdmJorNad, T00IW8_A5295AdmJorNad[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmJorNad");
                  GXUtil.WriteLogRaw("Old: ",Z5295AdmJorNad);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5295AdmJorNad[0]);
               }
               if ( StringUtil.StrCmp(Z5296AdmOpcio1, T00IW8_A5296AdmOpcio1[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmOpcio1");
                  GXUtil.WriteLogRaw("Old: ",Z5296AdmOpcio1);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5296AdmOpcio1[0]);
               }
               if ( StringUtil.StrCmp(Z5297AdmOpcio2, T00IW8_A5297AdmOpcio2[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmOpcio2");
                  GXUtil.WriteLogRaw("Old: ",Z5297AdmOpcio2);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5297AdmOpcio2[0]);
               }
               // AdmPais is a number and uses !=, while the department, city and neighbourhood
               // codes are strings and use StrCmp.
               if ( Z5318AdmPais != T00IW8_A5318AdmPais[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmPais");
                  GXUtil.WriteLogRaw("Old: ",Z5318AdmPais);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5318AdmPais[0]);
               }
               if ( StringUtil.StrCmp(Z5319AdmDepar, T00IW8_A5319AdmDepar[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmDepar");
                  GXUtil.WriteLogRaw("Old: ",Z5319AdmDepar);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5319AdmDepar[0]);
               }
               if ( StringUtil.StrCmp(Z5320AdmCiuCod, T00IW8_A5320AdmCiuCod[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCiuCod");
                  GXUtil.WriteLogRaw("Old: ",Z5320AdmCiuCod);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5320AdmCiuCod[0]);
               }
               if ( StringUtil.StrCmp(Z5321AdmBarrio, T00IW8_A5321AdmBarrio[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmBarrio");
                  GXUtil.WriteLogRaw("Old: ",Z5321AdmBarrio);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5321AdmBarrio[0]);
               }
               if ( StringUtil.StrCmp(Z5374AdmResDoc, T00IW8_A5374AdmResDoc[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmResDoc");
                  GXUtil.WriteLogRaw("Old: ",Z5374AdmResDoc);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5374AdmResDoc[0]);
               }
               if ( Z5375AdmResTip != T00IW8_A5375AdmResTip[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmResTip");
                  GXUtil.WriteLogRaw("Old: ",Z5375AdmResTip);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5375AdmResTip[0]);
               }
               if ( StringUtil.StrCmp(Z5376AdmResPAp, T00IW8_A5376AdmResPAp[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmResPAp");
                  GXUtil.WriteLogRaw("Old: ",Z5376AdmResPAp);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5376AdmResPAp[0]);
               }
               if ( StringUtil.StrCmp(Z5377AdmResSAp, T00IW8_A5377AdmResSAp[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmResSAp");
                  GXUtil.WriteLogRaw("Old: ",Z5377AdmResSAp);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5377AdmResSAp[0]);
               }
               if ( StringUtil.StrCmp(Z5378AdmResPNo, T00IW8_A5378AdmResPNo[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmResPNo");
                  GXUtil.WriteLogRaw("Old: ",Z5378AdmResPNo);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5378AdmResPNo[0]);
               }
               if ( StringUtil.StrCmp(Z5379AdmResSNo, T00IW8_A5379AdmResSNo[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmResSNo");
                  GXUtil.WriteLogRaw("Old: ",Z5379AdmResSNo);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5379AdmResSNo[0]);
               }
               if ( Z5380AdmResFNa != T00IW8_A5380AdmResFNa[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmResFNa");
                  GXUtil.WriteLogRaw("Old: ",Z5380AdmResFNa);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5380AdmResFNa[0]);
               }
               if ( Z5381AdmResSex != T00IW8_A5381AdmResSex[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmResSex");
                  GXUtil.WriteLogRaw("Old: ",Z5381AdmResSex);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5381AdmResSex[0]);
               }
               if ( StringUtil.StrCmp(Z5382AdmResDir, T00IW8_A5382AdmResDir[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmResDir");
                  GXUtil.WriteLogRaw("Old: ",Z5382AdmResDir);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5382AdmResDir[0]);
               }
               if ( Z5383AdmResCel != T00IW8_A5383AdmResCel[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmResCel");
                  GXUtil.WriteLogRaw("Old: ",Z5383AdmResCel);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5383AdmResCel[0]);
               }
               if ( Z5384AdmResTel != T00IW8_A5384AdmResTel[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmResTel");
                  GXUtil.WriteLogRaw("Old: ",Z5384AdmResTel);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5384AdmResTel[0]);
               }
               if ( StringUtil.StrCmp(Z5385AdmResCor, T00IW8_A5385AdmResCor[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmResCor");
                  GXUtil.WriteLogRaw("Old: ",Z5385AdmResCor);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5385AdmResCor[0]);
               }
               // AdmEmpAdm, AdmEmpEmp and AdmSede are compared here and also hashed into the page
               // by send_integrity_footer_hashes.
               if ( Z5389AdmEmpAdm != T00IW8_A5389AdmEmpAdm[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmEmpAdm");
                  GXUtil.WriteLogRaw("Old: ",Z5389AdmEmpAdm);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5389AdmEmpAdm[0]);
               }
               if ( StringUtil.StrCmp(Z5797AdmEmpEmp, T00IW8_A5797AdmEmpEmp[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmEmpEmp");
                  GXUtil.WriteLogRaw("Old: ",Z5797AdmEmpEmp);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5797AdmEmpEmp[0]);
               }
               if ( Z5390AdmSede != T00IW8_A5390AdmSede[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmSede");
                  GXUtil.WriteLogRaw("Old: ",Z5390AdmSede);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5390AdmSede[0]);
               }
               if ( Z5524AdmResFin != T00IW8_A5524AdmResFin[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmResFin");
                  GXUtil.WriteLogRaw("Old: ",Z5524AdmResFin);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5524AdmResFin[0]);
               }
               if ( StringUtil.StrCmp(Z5690AdmProAdm, T00IW8_A5690AdmProAdm[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmProAdm");
                  GXUtil.WriteLogRaw("Old: ",Z5690AdmProAdm);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5690AdmProAdm[0]);
               }
               if ( StringUtil.StrCmp(Z5693AdmOcuAdm, T00IW8_A5693AdmOcuAdm[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmOcuAdm");
                  GXUtil.WriteLogRaw("Old: ",Z5693AdmOcuAdm);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5693AdmOcuAdm[0]);
               }
               if ( Z5694AdmPunAte != T00IW8_A5694AdmPunAte[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmPunAte");
                  GXUtil.WriteLogRaw("Old: ",Z5694AdmPunAte);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5694AdmPunAte[0]);
               }
               if ( StringUtil.StrCmp(Z5695AdmHobAdm, T00IW8_A5695AdmHobAdm[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmHobAdm");
                  GXUtil.WriteLogRaw("Old: ",Z5695AdmHobAdm);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5695AdmHobAdm[0]);
               }
               if ( Z5696AdmSupNos != T00IW8_A5696AdmSupNos[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmSupNos");
                  GXUtil.WriteLogRaw("Old: ",Z5696AdmSupNos);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5696AdmSupNos[0]);
               }
               if ( StringUtil.StrCmp(Z5697AdmSupOtr, T00IW8_A5697AdmSupOtr[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmSupOtr");
                  GXUtil.WriteLogRaw("Old: ",Z5697AdmSupOtr);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5697AdmSupOtr[0]);
               }
               if ( Z5698AdmEscSma != T00IW8_A5698AdmEscSma[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmEscSma");
                  GXUtil.WriteLogRaw("Old: ",Z5698AdmEscSma);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5698AdmEscSma[0]);
               }
               if ( StringUtil.StrCmp(Z5699AdmEscOtr, T00IW8_A5699AdmEscOtr[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmEscOtr");
                  GXUtil.WriteLogRaw("Old: ",Z5699AdmEscOtr);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5699AdmEscOtr[0]);
               }
               if ( Z5700AdmQuiEst != T00IW8_A5700AdmQuiEst[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmQuiEst");
                  GXUtil.WriteLogRaw("Old: ",Z5700AdmQuiEst);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5700AdmQuiEst[0]);
               }
               if ( StringUtil.StrCmp(Z5701AdmQuiOtr, T00IW8_A5701AdmQuiOtr[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmQuiOtr");
                  GXUtil.WriteLogRaw("Old: ",Z5701AdmQuiOtr);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5701AdmQuiOtr[0]);
               }
               if ( Z5702AdmLimAdm != T00IW8_A5702AdmLimAdm[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmLimAdm");
                  GXUtil.WriteLogRaw("Old: ",Z5702AdmLimAdm);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5702AdmLimAdm[0]);
               }
               if ( StringUtil.StrCmp(Z5703AdmLimCua, T00IW8_A5703AdmLimCua[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmLimCua");
                  GXUtil.WriteLogRaw("Old: ",Z5703AdmLimCua);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5703AdmLimCua[0]);
               }
               if ( Z5704AdmSabLee != T00IW8_A5704AdmSabLee[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmSabLee");
                  GXUtil.WriteLogRaw("Old: ",Z5704AdmSabLee);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5704AdmSabLee[0]);
               }
               if ( Z5705AdmSabEsc != T00IW8_A5705AdmSabEsc[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmSabEsc");
                  GXUtil.WriteLogRaw("Old: ",Z5705AdmSabEsc);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5705AdmSabEsc[0]);
               }
               if ( Z5706AdmConFis != T00IW8_A5706AdmConFis[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmConFis");
                  GXUtil.WriteLogRaw("Old: ",Z5706AdmConFis);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5706AdmConFis[0]);
               }
               if ( StringUtil.StrCmp(Z5707AdmConCua, T00IW8_A5707AdmConCua[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmConCua");
                  GXUtil.WriteLogRaw("Old: ",Z5707AdmConCua);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5707AdmConCua[0]);
               }
               // AdmTipCon and AdmNroCor have no field on the form and travel in the page's hash.
               // A change to them by another user still blocks the save.
               if ( Z5790AdmTipCon != T00IW8_A5790AdmTipCon[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmTipCon");
                  GXUtil.WriteLogRaw("Old: ",Z5790AdmTipCon);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5790AdmTipCon[0]);
               }
               if ( Z5791AdmNroCor != T00IW8_A5791AdmNroCor[0] )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmNroCor");
                  GXUtil.WriteLogRaw("Old: ",Z5791AdmNroCor);
                  GXUtil.WriteLogRaw("Current: ",T00IW8_A5791AdmNroCor[0]);
               }
               // After the logging, a single GXM_waschg error covers the whole record and the
               // method returns, so the save does not go ahead.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Admisio"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Writes the page head, then opens the body and the posting form. The title comes from
      /// Form.Caption, and the head ends after Form.Headerrawhtml. The body starts with opacity 0,
      /// so it is drawn invisible and nothing in this method shows it. The form posts back to
      /// admisio.aspx with the user, admission and mode sealed into its query string, and it
      /// carries the hidden event fields that Process reads.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base tag is written only when sDynURL is set, so that relative links on the page
         // resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Style definitions and the master page's styles are written before the scripts.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Each script link carries the build number as a query string, so a new build gives new
         // links and browsers fetch the new files.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         // gxcfg.js uses GetCacheInvalidationToken instead of the build number.
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         // The calendar scripts include the Spanish calendar file, matching the 'spa' passed to
         // the date checks on the fields.
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // Data attributes for the body tag, saying the form has an Enter action that is not
         // skipped.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         // Both forms of the opacity property are set to 0.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank, and its address
         // goes through convertURL.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url("+context.convertURL( Form.Background)+")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to the page's own link: user, admission and mode, encrypted with
         // the site key as the callers give them.
         GXKey = Crypto.GetSiteKey( );
         // For example, user "ab" with admission 12 in UPD gives admisio.aspxab,12,UPD. Each part
         // is URL-encoded, and the parts are joined by commas after the page name.
         GXEncryptionTmp = "admisio.aspx"+UrlEncode(StringUtil.RTrim(AV7usucod)) + "," + UrlEncode(""+A5275AdmConse) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // That string, with its checksum appended, is encrypted with the site key and becomes the
         // whole query string of the form's action. Autocomplete and browser validation are turned
         // off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("admisio.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // These three hidden fields carry the event that Process reads on the next post: its
         // name, grid id and row id.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Written before any other control, this hidden, disabled submit input is the form's
         // default button, so pressing Enter in a field does not submit the form natively.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // toggleJsOutput records whether script output is enabled at this point.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Hashes the values the page may not change (the lists the form shows read-only, the mode
      /// and the admission's values kept in hidden fields), salted with "hshAdmisio", into the
      /// hidden "hsh" field, in the order and the pictures standaloneStartupServer checks them
      /// with.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // Uses the same site key as the form's link.
         GXKey = Crypto.GetSiteKey( );
         // A new property set is built on each call, so values from an earlier call are not
         // carried over.
         forbiddenHiddens = new GXProperties();
         // The salt is added first, so two forms holding the same values still hash differently.
         forbiddenHiddens.Add("hshsalt", "hshAdmisio");
         // Numbers are formatted with their pictures before hashing, so the text hashed for
         // AdmPais depends on the ZZZZZ9 picture. A check that used a different picture would
         // reject a correct post.
         forbiddenHiddens.Add("AdmPais", context.localUtil.Format( (decimal)(A5318AdmPais), "ZZZZZ9"));
         // Text values are right-trimmed, so trailing blanks in fixed-width codes do not change
         // the hash.
         forbiddenHiddens.Add("AdmDepar", StringUtil.RTrim( context.localUtil.Format( A5319AdmDepar, "")));
         forbiddenHiddens.Add("AdmCiuCod", StringUtil.RTrim( context.localUtil.Format( A5320AdmCiuCod, "")));
         forbiddenHiddens.Add("AdmBarrio", StringUtil.RTrim( context.localUtil.Format( A5321AdmBarrio, "")));
         forbiddenHiddens.Add("AdmSede", context.localUtil.Format( (decimal)(A5390AdmSede), "ZZZZZ9"));
         forbiddenHiddens.Add("AdmResFin", context.localUtil.Format( (decimal)(A5524AdmResFin), "9"));
         // The mode is hashed too, so a post whose Gx_mode was changed in the page, for example
         // from INS to UPD, fails the check.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         // AdmEstAsp, AdmCiudad, AdmColegi, AdmJorNad, AdmOpcio1 and AdmOpcio2 are not drawn as
         // fields by DrawControls; this hash is what keeps their hidden values fixed.
         forbiddenHiddens.Add("AdmEstAsp", context.localUtil.Format( (decimal)(A5291AdmEstAsp), "9"));
         forbiddenHiddens.Add("AdmCiudad", StringUtil.RTrim( context.localUtil.Format( A5293AdmCiudad, "")));
         forbiddenHiddens.Add("AdmColegi", StringUtil.RTrim( context.localUtil.Format( A5294AdmColegi, "")));
         forbiddenHiddens.Add("AdmJorNad", StringUtil.RTrim( context.localUtil.Format( A5295AdmJorNad, "")));
         forbiddenHiddens.Add("AdmOpcio1", StringUtil.RTrim( context.localUtil.Format( A5296AdmOpcio1, "")));
         forbiddenHiddens.Add("AdmOpcio2", StringUtil.RTrim( context.localUtil.Format( A5297AdmOpcio2, "")));
         // AdmEmpAdm and AdmEmpEmp are not drawn either; AdmEmpEmp uses the @! picture.
         forbiddenHiddens.Add("AdmEmpAdm", context.localUtil.Format( (decimal)(A5389AdmEmpAdm), "ZZZZZ9"));
         forbiddenHiddens.Add("AdmEmpEmp", StringUtil.RTrim( context.localUtil.Format( A5797AdmEmpEmp, "@!")));
         // The last two entries, AdmTipCon and AdmNroCor, have no field on the form either.
         forbiddenHiddens.Add("AdmTipCon", context.localUtil.Format( (decimal)(A5790AdmTipCon), "ZZZ9"));
         forbiddenHiddens.Add("AdmNroCor", context.localUtil.Format( (decimal)(A5791AdmNroCor), "ZZZZZ9"));
         // The whole set is turned into one string, hashed, encrypted with the site key and
         // written as the hidden hsh field.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The same values are also written as JSON to the info log.
         GXUtil.WriteLogInfo("admisio:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the form: the admission's fields with their labels (an address is filled by the
      /// address builder that a click on it opens), the financial responsible's fields (shown
      /// when the person is not his own, AdmResFin 2), the grids of the quotations, schooling
      /// levels and references (hidden by standaloneNotModal, their lines still posted), and the
      /// Confirm, Cancel and Delete buttons. Each input is kept to its column's length.
      /// </summary>
      protected void DrawControls( )
      {
         // The tables nest: tablemain holds the fieldset, which holds table1. Table1's first row
         // holds table2 with the admission's fields and table4 inside it, its second row the three
         // grids, and its third the buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, tblTablemain_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpGroupdata_Internalname+"\" class=\"Group\">") ;
         context.WriteHtmlText( "<legend class=\"GroupTitle\">") ;
         // The legend is fixed text, not Form.Caption.
         context.SendWebValue( "Información Admisiones") ;
         context.WriteHtmlText( "</legend>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmconse_Internalname, "Consecutivo", "", "", lblTextblockadmconse_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The key is sent twice: raw, as up to six digits without grouping, and formatted with
         // ZZZZZ9. The formatted text is left-trimmed only while the field is enabled, so the
         // picture's padding shows only when the field is read-only. Input is checked as an
         // integer on change and on blur.
         GxWebStd.gx_single_line_edit( context, edtAdmConse_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5275AdmConse), 6, 0, ",", "")), ((edtAdmConse_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5275AdmConse), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5275AdmConse), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmConse_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmConse_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmnrodoc_Internalname, "Nro. Documento", "", "", lblTextblockadmnrodoc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // Document number: a 15-character text field.
         GxWebStd.gx_single_line_edit( context, edtAdmNroDoc_Internalname, StringUtil.RTrim( A5277AdmNroDoc), StringUtil.RTrim( context.localUtil.Format( A5277AdmNroDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmNroDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmNroDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmtipdoc_Internalname, "Tipo Documento", "", "", lblTextblockadmtipdoc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // Lists hold numbers as trimmed text; here the selected value is A5278AdmTipDoc in up to
         // six digits. After the list is written, CurrentValue is set and the list's values are
         // sent to the page with AssignProp; every list below follows the same three steps.
         GxWebStd.gx_combobox_ctrl1( context, dynAdmTipDoc, dynAdmTipDoc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5278AdmTipDoc), 6, 0)), 1, dynAdmTipDoc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAdmTipDoc.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "", true, "HLP_Admisio.htm");
         dynAdmTipDoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5278AdmTipDoc), 6, 0));
         AssignProp("", false, dynAdmTipDoc_Internalname, "Values", (string)(dynAdmTipDoc.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmpriape_Internalname, "Primer Apellido", "", "", lblTextblockadmpriape_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The applicant's names are 40-character text fields; the financial responsible's names
         // further down are 20.
         GxWebStd.gx_single_line_edit( context, edtAdmPriApe_Internalname, StringUtil.RTrim( A5279AdmPriApe), StringUtil.RTrim( context.localUtil.Format( A5279AdmPriApe, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPriApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPriApe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmsegape_Internalname, "Segundo Apellido", "", "", lblTextblockadmsegape_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAdmSegApe_Internalname, StringUtil.RTrim( A5280AdmSegApe), StringUtil.RTrim( context.localUtil.Format( A5280AdmSegApe, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmSegApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmSegApe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmprinom_Internalname, "Primer Nombre", "", "", lblTextblockadmprinom_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAdmPriNom_Internalname, StringUtil.RTrim( A5281AdmPriNom), StringUtil.RTrim( context.localUtil.Format( A5281AdmPriNom, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPriNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPriNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmsegnom_Internalname, "Segundo Nombre", "", "", lblTextblockadmsegnom_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAdmSegNom_Internalname, StringUtil.RTrim( A5282AdmSegNom), StringUtil.RTrim( context.localUtil.Format( A5282AdmSegNom, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmSegNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmSegNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmfecnac_Internalname, "Fecha Nacimiento", "", "", lblTextblockadmfecnac_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // Dates use the 99/99/9999 picture and are checked on change and on blur as ten-character
         // day-month-year values, with Spanish as the language.
         GxWebStd.gx_single_line_edit( context, edtAdmFecNac_Internalname, context.localUtil.Format(A5284AdmFecNac, "99/99/9999"), context.localUtil.Format( A5284AdmFecNac, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmFecNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmFecNac_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmsexo_Internalname, "Sexo", "", "", lblTextblockadmsexo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // Sex is a one-digit list.
         GxWebStd.gx_combobox_ctrl1( context, cmbAdmSexo, cmbAdmSexo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5283AdmSexo), 1, 0)), 1, cmbAdmSexo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAdmSexo.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "", true, "HLP_Admisio.htm");
         cmbAdmSexo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5283AdmSexo), 1, 0));
         AssignProp("", false, cmbAdmSexo_Internalname, "Values", (string)(cmbAdmSexo.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmdiradm_Internalname, "Dirección", "", "", lblTextblockadmdiradm_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // The applicant's address carries EADMDIRADM.CLICK. as its click event, which Process
         // matches as ADMDIRADM.CLICK to run E11IW2. The address and email fields pass two sizes,
         // 80 and 100, where the other text fields pass the same size twice.
         GxWebStd.gx_single_line_edit( context, edtAdmDirAdm_Internalname, StringUtil.RTrim( A5285AdmDirAdm), StringUtil.RTrim( context.localUtil.Format( A5285AdmDirAdm, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+"EADMDIRADM.CLICK."+"'", "", "", "", "", edtAdmDirAdm_Jsonclick, 7, "Attribute", "", "", "", "", 1, edtAdmDirAdm_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "Profesión", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // Profession: a 40-character text field.
         GxWebStd.gx_single_line_edit( context, edtAdmProAdm_Internalname, StringUtil.RTrim( A5690AdmProAdm), StringUtil.RTrim( context.localUtil.Format( A5690AdmProAdm, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmProAdm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmProAdm_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmcorele_Internalname, "Correo Electrónico", "", "", lblTextblockadmcorele_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // Email passes the same two sizes as the address, 80 and 100.
         GxWebStd.gx_single_line_edit( context, edtAdmCorEle_Internalname, StringUtil.RTrim( A5286AdmCorEle), StringUtil.RTrim( context.localUtil.Format( A5286AdmCorEle, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmCorEle_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmCorEle_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmteladm_Internalname, "Teléfono", "", "", lblTextblockadmteladm_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // Phone and cellphone are twelve-digit integers with the ZZZZZZZZZZZ9 picture,
         // left-trimmed only while enabled.
         GxWebStd.gx_single_line_edit( context, edtAdmTelAdm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5287AdmTelAdm), 12, 0, ",", "")), ((edtAdmTelAdm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5287AdmTelAdm), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5287AdmTelAdm), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmTelAdm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmTelAdm_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmteladm2_Internalname, "Celular", "", "", lblTextblockadmteladm2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAdmTelAd1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5292AdmTelAd1), 12, 0, ",", "")), ((edtAdmTelAd1_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5292AdmTelAd1), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5292AdmTelAd1), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmTelAd1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmTelAd1_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "Ocupación", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // Occupation is a list with text codes, so its value is right-trimmed text rather than a
         // number.
         GxWebStd.gx_combobox_ctrl1( context, cmbAdmOcuAdm, cmbAdmOcuAdm_Internalname, StringUtil.RTrim( A5693AdmOcuAdm), 1, cmbAdmOcuAdm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAdmOcuAdm.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"", "", true, "HLP_Admisio.htm");
         cmbAdmOcuAdm.CurrentValue = StringUtil.RTrim( A5693AdmOcuAdm);
         AssignProp("", false, cmbAdmOcuAdm_Internalname, "Values", (string)(cmbAdmOcuAdm.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "Punto de Atención", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // Service point is a one-digit list.
         GxWebStd.gx_combobox_ctrl1( context, cmbAdmPunAte, cmbAdmPunAte_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5694AdmPunAte), 1, 0)), 1, cmbAdmPunAte_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAdmPunAte.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"", "", true, "HLP_Admisio.htm");
         cmbAdmPunAte.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5694AdmPunAte), 1, 0));
         AssignProp("", false, cmbAdmPunAte_Internalname, "Values", (string)(cmbAdmPunAte.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "País", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // Country, department, city and neighbourhood are lists linked by code. Their values are
         // also in the integrity hash, so a post carrying a different selection fails the check.
         GxWebStd.gx_combobox_ctrl1( context, dynAdmPais, dynAdmPais_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5318AdmPais), 6, 0)), 1, dynAdmPais_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAdmPais.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "", true, "HLP_Admisio.htm");
         dynAdmPais.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5318AdmPais), 6, 0));
         AssignProp("", false, dynAdmPais_Internalname, "Values", (string)(dynAdmPais.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Departamento", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // Department, city and neighbourhood hold text codes; the country is a number of up to
         // six digits.
         GxWebStd.gx_combobox_ctrl1( context, dynAdmDepar, dynAdmDepar_Internalname, StringUtil.RTrim( A5319AdmDepar), 1, dynAdmDepar_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynAdmDepar.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"", "", true, "HLP_Admisio.htm");
         dynAdmDepar.CurrentValue = StringUtil.RTrim( A5319AdmDepar);
         AssignProp("", false, dynAdmDepar_Internalname, "Values", (string)(dynAdmDepar.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Ciudad", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, dynAdmCiuCod, dynAdmCiuCod_Internalname, StringUtil.RTrim( A5320AdmCiuCod), 1, dynAdmCiuCod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynAdmCiuCod.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,39);\"", "", true, "HLP_Admisio.htm");
         dynAdmCiuCod.CurrentValue = StringUtil.RTrim( A5320AdmCiuCod);
         AssignProp("", false, dynAdmCiuCod_Internalname, "Values", (string)(dynAdmCiuCod.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "Barrio", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, dynAdmBarrio, dynAdmBarrio_Internalname, StringUtil.RTrim( A5321AdmBarrio), 1, dynAdmBarrio_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynAdmBarrio.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"", "", true, "HLP_Admisio.htm");
         dynAdmBarrio.CurrentValue = StringUtil.RTrim( A5321AdmBarrio);
         AssignProp("", false, dynAdmBarrio_Internalname, "Values", (string)(dynAdmBarrio.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "¿Cómo supo de nosotros?", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // The three question lists hold numbers of up to four digits, and each is followed by a
         // 40-character "Otro, ¿cuál?" text field.
         GxWebStd.gx_combobox_ctrl1( context, cmbAdmSupNos, cmbAdmSupNos_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5696AdmSupNos), 4, 0)), 1, cmbAdmSupNos_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAdmSupNos.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,41);\"", "", true, "HLP_Admisio.htm");
         cmbAdmSupNos.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5696AdmSupNos), 4, 0));
         AssignProp("", false, cmbAdmSupNos_Internalname, "Values", (string)(cmbAdmSupNos.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblOtros_Internalname, "Otro, ¿cuál?", "", "", lblOtros_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAdmSupOtr_Internalname, StringUtil.RTrim( A5697AdmSupOtr), StringUtil.RTrim( context.localUtil.Format( A5697AdmSupOtr, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmSupOtr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmSupOtr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "¿Por qué escogió Smart?", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbAdmEscSma, cmbAdmEscSma_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5698AdmEscSma), 4, 0)), 1, cmbAdmEscSma_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAdmEscSma.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", "", true, "HLP_Admisio.htm");
         cmbAdmEscSma.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5698AdmEscSma), 4, 0));
         AssignProp("", false, cmbAdmEscSma_Internalname, "Values", (string)(cmbAdmEscSma.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblOtros2_Internalname, "Otro, ¿cuál?", "", "", lblOtros2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAdmEscOtr_Internalname, StringUtil.RTrim( A5699AdmEscOtr), StringUtil.RTrim( context.localUtil.Format( A5699AdmEscOtr, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmEscOtr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmEscOtr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "¿Para qué quiere estudiar?", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbAdmQuiEst, cmbAdmQuiEst_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5700AdmQuiEst), 4, 0)), 1, cmbAdmQuiEst_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAdmQuiEst.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "", true, "HLP_Admisio.htm");
         cmbAdmQuiEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5700AdmQuiEst), 4, 0));
         AssignProp("", false, cmbAdmQuiEst_Internalname, "Values", (string)(cmbAdmQuiEst.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblOtros3_Internalname, "Otro, ¿cuál?", "", "", lblOtros3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         // This text field has no picture, unlike the two similar fields above, which use @!.
         GxWebStd.gx_single_line_edit( context, edtAdmQuiOtr_Internalname, StringUtil.RTrim( A5701AdmQuiOtr), StringUtil.RTrim( context.localUtil.Format( A5701AdmQuiOtr, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,46);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmQuiOtr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmQuiOtr_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "¿Sabe leer?", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         // The read and write questions are one-digit lists.
         GxWebStd.gx_combobox_ctrl1( context, cmbAdmSabLee, cmbAdmSabLee_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5704AdmSabLee), 1, 0)), 1, cmbAdmSabLee_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAdmSabLee.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,47);\"", "", true, "HLP_Admisio.htm");
         cmbAdmSabLee.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5704AdmSabLee), 1, 0));
         AssignProp("", false, cmbAdmSabLee_Internalname, "Values", (string)(cmbAdmSabLee.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "¿Sabe escribir?", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbAdmSabEsc, cmbAdmSabEsc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5705AdmSabEsc), 1, 0)), 1, cmbAdmSabEsc_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAdmSabEsc.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,48);\"", "", true, "HLP_Admisio.htm");
         cmbAdmSabEsc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5705AdmSabEsc), 1, 0));
         AssignProp("", false, cmbAdmSabEsc_Internalname, "Values", (string)(cmbAdmSabEsc.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Sede", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         // Sede is a list of numbers of up to six digits; it is also in the integrity hash.
         GxWebStd.gx_combobox_ctrl1( context, dynAdmSede, dynAdmSede_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5390AdmSede), 6, 0)), 1, dynAdmSede_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAdmSede.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,49);\"", "", true, "HLP_Admisio.htm");
         dynAdmSede.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5390AdmSede), 6, 0));
         AssignProp("", false, dynAdmSede_Internalname, "Values", (string)(dynAdmSede.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmperiod_Internalname, "Periodo", "", "", lblTextblockadmperiod_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         // Period is an integer of up to five digits with the ZZZZ9 picture, checked as an integer
         // on change and on blur.
         GxWebStd.gx_single_line_edit( context, edtAdmPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5290AdmPeriod), 5, 0, ",", "")), ((edtAdmPeriod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5290AdmPeriod), "ZZZZ9")) : context.localUtil.Format( (decimal)(A5290AdmPeriod), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmPeriod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmPeriod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmfecmat_Internalname, "Fecha Matrícula", "", "", lblTextblockadmfecmat_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         // Registration date, with the same date checks as the birth date.
         GxWebStd.gx_single_line_edit( context, edtAdmFecMat_Internalname, context.localUtil.Format(A5288AdmFecMat, "99/99/9999"), context.localUtil.Format( A5288AdmFecMat, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,51);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmFecMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmFecMat_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblockadmusuari_Internalname, "Usuario", "", "", lblTextblockadmusuari_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         // User: a 20-character text field.
         GxWebStd.gx_single_line_edit( context, edtAdmUsuari_Internalname, StringUtil.RTrim( A5289AdmUsuari), StringUtil.RTrim( context.localUtil.Format( A5289AdmUsuari, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,52);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmUsuari_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmUsuari_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Jefe Inmediato", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         // The label reads "Jefe Inmediato", and the field is bound to AdmHobAdm.
         GxWebStd.gx_single_line_edit( context, edtAdmHobAdm_Internalname, StringUtil.RTrim( A5695AdmHobAdm), StringUtil.RTrim( context.localUtil.Format( A5695AdmHobAdm, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmHobAdm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmHobAdm_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock98_Internalname, "¿Tiene alguna limitación?", "", "", lblTextblock98_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         // The limitation and physical-condition questions are one-digit lists, each followed by a
         // 40-character text field.
         GxWebStd.gx_combobox_ctrl1( context, cmbAdmLimAdm, cmbAdmLimAdm_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5702AdmLimAdm), 1, 0)), 1, cmbAdmLimAdm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAdmLimAdm.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,54);\"", "", true, "HLP_Admisio.htm");
         cmbAdmLimAdm.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5702AdmLimAdm), 1, 0));
         AssignProp("", false, cmbAdmLimAdm_Internalname, "Values", (string)(cmbAdmLimAdm.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblCual_Internalname, "¿Cuál?", "", "", lblCual_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAdmLimCua_Internalname, StringUtil.RTrim( A5703AdmLimCua), StringUtil.RTrim( context.localUtil.Format( A5703AdmLimCua, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,55);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmLimCua_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmLimCua_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "¿Alguna condición física especial?", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbAdmConFis, cmbAdmConFis_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5706AdmConFis), 1, 0)), 1, cmbAdmConFis_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAdmConFis.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,56);\"", "", true, "HLP_Admisio.htm");
         cmbAdmConFis.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5706AdmConFis), 1, 0));
         AssignProp("", false, cmbAdmConFis_Internalname, "Values", (string)(cmbAdmConFis.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblCualc_Internalname, "¿Cuál?", "", "", lblCualc_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAdmConCua_Internalname, StringUtil.RTrim( A5707AdmConCua), StringUtil.RTrim( context.localUtil.Format( A5707AdmConCua, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,57);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmConCua_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmConCua_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock96_Internalname, "¿Es su propio responsable financiero?", "", "", lblTextblock96_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         // AdmResFin is a one-digit list; it is also in the integrity hash.
         GxWebStd.gx_combobox_ctrl1( context, cmbAdmResFin, cmbAdmResFin_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5524AdmResFin), 1, 0)), 1, cmbAdmResFin_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAdmResFin.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,58);\"", "", true, "HLP_Admisio.htm");
         cmbAdmResFin.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5524AdmResFin), 1, 0));
         AssignProp("", false, cmbAdmResFin_Internalname, "Values", (string)(cmbAdmResFin.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         /* The responsible of a person who is not his own financial responsible (AdmResFin 2). */
         sStyleString = "";
         // When tblTable4_Visible is 0, the table gets display:none. Its fields are still written
         // and still post their values; they are only hidden.
         sStyleString = sStyleString + ((tblTable4_Visible==0) ? "display:none;" : "");
         GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "Datos del Responsable Financiero", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "Nro. Documento", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         // The responsible's document number: a 15-character text field.
         GxWebStd.gx_single_line_edit( context, edtAdmResDoc_Internalname, StringUtil.RTrim( A5374AdmResDoc), StringUtil.RTrim( context.localUtil.Format( A5374AdmResDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,59);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmResDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmResDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock89_Internalname, "Tipo Documento", "", "", lblTextblock89_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         // The responsible's document type is a list of numbers of up to six digits.
         GxWebStd.gx_combobox_ctrl1( context, dynAdmResTip, dynAdmResTip_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5375AdmResTip), 6, 0)), 1, dynAdmResTip_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAdmResTip.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,60);\"", "", true, "HLP_Admisio.htm");
         dynAdmResTip.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5375AdmResTip), 6, 0));
         AssignProp("", false, dynAdmResTip_Internalname, "Values", (string)(dynAdmResTip.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock79_Internalname, "Primer Apellido", "", "", lblTextblock79_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         // The responsible's names are 20 characters, half the length of the applicant's.
         GxWebStd.gx_single_line_edit( context, edtAdmResPAp_Internalname, StringUtil.RTrim( A5376AdmResPAp), StringUtil.RTrim( context.localUtil.Format( A5376AdmResPAp, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,61);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmResPAp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmResPAp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock87_Internalname, "Segundo Apellido", "", "", lblTextblock87_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAdmResSAp_Internalname, StringUtil.RTrim( A5377AdmResSAp), StringUtil.RTrim( context.localUtil.Format( A5377AdmResSAp, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,62);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmResSAp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmResSAp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock80_Internalname, "Primer Nombre", "", "", lblTextblock80_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAdmResPNo_Internalname, StringUtil.RTrim( A5378AdmResPNo), StringUtil.RTrim( context.localUtil.Format( A5378AdmResPNo, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,63);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmResPNo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmResPNo_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock88_Internalname, "Segundo Nombre", "", "", lblTextblock88_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAdmResSNo_Internalname, StringUtil.RTrim( A5379AdmResSNo), StringUtil.RTrim( context.localUtil.Format( A5379AdmResSNo, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,64);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmResSNo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmResSNo_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock85_Internalname, "Fecha Nacimiento", "", "", lblTextblock85_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'',false,'',0)\"";
         // The responsible's birth date, with the same checks as the applicant's.
         GxWebStd.gx_single_line_edit( context, edtAdmResFNa_Internalname, context.localUtil.Format(A5380AdmResFNa, "99/99/9999"), context.localUtil.Format( A5380AdmResFNa, "99/99/9999"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,65);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmResFNa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmResFNa_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock86_Internalname, "Sexo", "", "", lblTextblock86_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbAdmResSex, cmbAdmResSex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A5381AdmResSex), 1, 0)), 1, cmbAdmResSex_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAdmResSex.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,66);\"", "", true, "HLP_Admisio.htm");
         cmbAdmResSex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5381AdmResSex), 1, 0));
         AssignProp("", false, cmbAdmResSex_Internalname, "Values", (string)(cmbAdmResSex.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock81_Internalname, "Dirección", "", "", lblTextblock81_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
         // The responsible's address carries EADMRESDIR.CLICK., which Process runs as E12IW2.
         GxWebStd.gx_single_line_edit( context, edtAdmResDir_Internalname, StringUtil.RTrim( A5382AdmResDir), StringUtil.RTrim( context.localUtil.Format( A5382AdmResDir, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,67);\"", "'"+""+"'"+",false,"+"'"+"EADMRESDIR.CLICK."+"'", "", "", "", "", edtAdmResDir_Jsonclick, 7, "Attribute", "", "", "", "", 1, edtAdmResDir_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock82_Internalname, "Celular", "", "", lblTextblock82_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'',false,'',0)\"";
         // The responsible's cellphone and phone are twelve-digit integers, as for the applicant.
         GxWebStd.gx_single_line_edit( context, edtAdmResCel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5383AdmResCel), 12, 0, ",", "")), ((edtAdmResCel_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5383AdmResCel), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5383AdmResCel), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,68);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmResCel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmResCel_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock84_Internalname, "Teléfono", "", "", lblTextblock84_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAdmResTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5384AdmResTel), 12, 0, ",", "")), ((edtAdmResTel_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5384AdmResTel), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A5384AdmResTel), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,69);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmResTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmResTel_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock83_Internalname, "Correo Electrónico", "", "", lblTextblock83_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'',false,'',0)\"";
         // The responsible's email is 15 characters, where the applicant's passes 80 and 100.
         GxWebStd.gx_single_line_edit( context, edtAdmResCor_Internalname, StringUtil.RTrim( A5385AdmResCor), StringUtil.RTrim( context.localUtil.Format( A5385AdmResCor, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,70);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAdmResCor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAdmResCor_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes table4, then table2, then the first row of table1.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /*  Grid Control  */
         Gridadmisio_level1Container.AddObjectProperty("GridName", "Gridadmisio_level1");
         Gridadmisio_level1Container.AddObjectProperty("Header", subGridadmisio_level1_Header);
         Gridadmisio_level1Container.AddObjectProperty("Class", "Grid");
         Gridadmisio_level1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridadmisio_level1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridadmisio_level1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridadmisio_level1_Backcolorstyle), 1, 0, ".", "")));
         // Visibility comes from subGridadmisio_level1_Visible.
         Gridadmisio_level1Container.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridadmisio_level1_Visible), 5, 0, ".", "")));
         Gridadmisio_level1Container.AddObjectProperty("CmpContext", "");
         Gridadmisio_level1Container.AddObjectProperty("InMasterPage", "false");
         Gridadmisio_level1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridadmisio_level1Column.AddObjectProperty("Title", "Cotización");
         // Column values are taken from the A fields of the current line.
         Gridadmisio_level1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5276AdmConCot), 6, 0, ".", "")));
         Gridadmisio_level1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmConCot_Enabled), 5, 0, ".", "")));
         Gridadmisio_level1Container.AddColumnProperties(Gridadmisio_level1Column);
         Gridadmisio_level1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridadmisio_level1Column.AddObjectProperty("Title", "Servicio");
         Gridadmisio_level1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5298AdmSerEco), 6, 0, ".", "")));
         Gridadmisio_level1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmSerEco_Enabled), 5, 0, ".", "")));
         Gridadmisio_level1Container.AddColumnProperties(Gridadmisio_level1Column);
         Gridadmisio_level1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridadmisio_level1_Allowselection), 1, 0, ".", "")));
         Gridadmisio_level1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridadmisio_level1_Allowcollapsing), 1, 0, ".", "")));
         // The row index restarts at 0 before any row is added.
         nGXsfl_260_idx = 0;
         // Which rows are sent depends on nKeyPressed. A value of 1 with no error lists the stored
         // lines. A value of 3 or 4, or 1 with an error, re-sends the posted lines. Any other
         // value scans the stored lines as for a fetch by key.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount635 = 5;
            // An insert has no stored quotations, so only the blank count is set.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_635 = 1;
               ScanStartIW635( ) ;
               // For each stored quotation: reset the line's properties, load it by key and add it
               // as a row.
               while ( RcdFound635 != 0 )
               {
                  init_level_properties635( ) ;
                  getByPrimaryKeyIW635( ) ;
                  AddRowIW635( ) ;
                  ScanNextIW635( ) ;
               }
               // The scan is closed before the blank count is set again.
               ScanEndIW635( ) ;
               nBlankRcdCount635 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* The posted lines go back as they were typed. */
            standaloneNotModalIW635( ) ;
            standaloneModalIW635( ) ;
            // The parent's mode is saved because lines that were never stored are re-sent in INS,
            // which keeps their key open. An example is a new quotation typed while the admission
            // is being updated.
            sMode635 = Gx_mode;
            while ( nGXsfl_260_idx < nRC_GXsfl_260 )
            {
               // bGXsfl_260_Refreshing is true only while one posted line is being read and sent
               // back.
               bGXsfl_260_Refreshing = true;
               ReadRowIW635( ) ;
               // When the admission itself is being inserted, every line is already in that mode
               // and nothing is switched.
               if ( ( nRcdExists_635 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalIW635( ) ;
               }
               // The line goes back with the values read from the post.
               SendRowIW635( ) ;
               bGXsfl_260_Refreshing = false;
            }
            // Gx_mode is back to the parent's before the blank lines are added.
            Gx_mode = sMode635;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount635 = 5;
            // Lines from the scan are marked as stored; on insert nothing is scanned.
            nRcdExists_635 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartIW635( ) ;
               while ( RcdFound635 != 0 )
               {
                  // The row suffix is the 1-based row number padded to four digits, so index 2
                  // gives "0003". The row's control names are built from it.
                  sGXsfl_260_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_260_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_260635( ) ;
                  init_level_properties635( ) ;
                  // Setup runs around each stored line's load by key, so the key field's enabled
                  // state follows the mode.
                  standaloneNotModalIW635( ) ;
                  getByPrimaryKeyIW635( ) ;
                  standaloneModalIW635( ) ;
                  AddRowIW635( ) ;
                  ScanNextIW635( ) ;
               }
               ScanEndIW635( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank lines are added only for insert and update; display and delete show stored
            // lines only.
            sMode635 = Gx_mode;
            // Blank lines are sent in INS whatever the parent's mode, so their key field is open.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_260_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_260_idx+1), 4, 0), 4, "0");
            SubsflControlProps_260635( ) ;
            InitAllIW635( ) ;
            init_level_properties635( ) ;
            // A blank line starts as not stored, not modified and not deleted: the same flags the
            // confirm loops use to skip an untouched line.
            nRcdExists_635 = 0;
            nIsMod_635 = 0;
            nRcdDeleted_635 = 0;
            // The blank count is nBlankRcdUsr635 plus the count set above, so with 0 extra there
            // are 0 + 5 = 5 blank lines.
            nBlankRcdCount635 = (short)(nBlankRcdUsr635+nBlankRcdCount635);
            fRowAdded = 0;
            while ( nBlankRcdCount635 > 0 )
            {
               standaloneNotModalIW635( ) ;
               standaloneModalIW635( ) ;
               AddRowIW635( ) ;
               // With nKeyPressed 4, focus goes to the key field of the first blank line only;
               // fRowAdded keeps later lines from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtAdmConCot_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount635 = (short)(nBlankRcdCount635-1);
            }
            // The parent's mode is restored once the blank lines are added.
            Gx_mode = sMode635;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // An empty div is written for the grid; its rows travel in the container data below.
         context.WriteHtmlText( "<div id=\""+"Gridadmisio_level1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         // The container is also registered for the ajax response.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridadmisio_level1", Gridadmisio_level1Container);
         // A full page load gets the grid's definition in ContainerData.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridadmisio_level1ContainerData", Gridadmisio_level1Container.ToJavascriptSource());
         }
         // Ajax and SPA requests get the grid's values in a hidden field. A full load writes the
         // same values in an input tag, inside single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridadmisio_level1ContainerData"+"V", Gridadmisio_level1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridadmisio_level1ContainerData"+"V"+"\" value='"+Gridadmisio_level1Container.GridValuesHidden()+"'/>") ;
         }
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         // The schooling-level grid follows the same steps as the quotation grid, with its own
         // counters and suffix 265. Its two columns are the level list and the text beside it.
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Visible), 5, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Nivel");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5691AdmNivAdm), 4, 0, ".", "")));
         // The level column takes its enabled state from the list control rather than from an edit
         // field.
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbAdmNivAdm.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Cuál");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A5692AdmCulNiv));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmCulNiv_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         nGXsfl_265_idx = 0;
         // The same three cases by nKeyPressed as for the quotations.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount671 = 5;
            // An insert has no stored levels, so only the blank count is set.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_671 = 1;
               ScanStartIW671( ) ;
               while ( RcdFound671 != 0 )
               {
                  init_level_properties671( ) ;
                  getByPrimaryKeyIW671( ) ;
                  AddRowIW671( ) ;
                  ScanNextIW671( ) ;
               }
               ScanEndIW671( ) ;
               nBlankRcdCount671 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* The posted lines go back as they were typed. */
            standaloneNotModalIW671( ) ;
            standaloneModalIW671( ) ;
            // The mode is saved while posted level lines are re-sent; lines that were never stored
            // go back in INS.
            sMode671 = Gx_mode;
            while ( nGXsfl_265_idx < nRC_GXsfl_265 )
            {
               bGXsfl_265_Refreshing = true;
               ReadRowIW671( ) ;
               if ( ( nRcdExists_671 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalIW671( ) ;
               }
               SendRowIW671( ) ;
               bGXsfl_265_Refreshing = false;
            }
            Gx_mode = sMode671;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount671 = 5;
            nRcdExists_671 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartIW671( ) ;
               while ( RcdFound671 != 0 )
               {
                  // Suffix from the 1-based row number, so index 0 gives "0001".
                  sGXsfl_265_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_265_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_265671( ) ;
                  init_level_properties671( ) ;
                  standaloneNotModalIW671( ) ;
                  getByPrimaryKeyIW671( ) ;
                  standaloneModalIW671( ) ;
                  AddRowIW671( ) ;
                  ScanNextIW671( ) ;
               }
               ScanEndIW671( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank level lines are added for insert and update only: five plus nBlankRcdUsr671.
            sMode671 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_265_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_265_idx+1), 4, 0), 4, "0");
            SubsflControlProps_265671( ) ;
            InitAllIW671( ) ;
            init_level_properties671( ) ;
            nRcdExists_671 = 0;
            nIsMod_671 = 0;
            nRcdDeleted_671 = 0;
            nBlankRcdCount671 = (short)(nBlankRcdUsr671+nBlankRcdCount671);
            fRowAdded = 0;
            while ( nBlankRcdCount671 > 0 )
            {
               standaloneNotModalIW671( ) ;
               standaloneModalIW671( ) ;
               AddRowIW671( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  // With nKeyPressed 4, focus goes to the level list of the first blank line.
                  GX_FocusControl = cmbAdmNivAdm_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount671 = (short)(nBlankRcdCount671-1);
            }
            Gx_mode = sMode671;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // Grid1's rows travel in its container data, as for the quotations.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         /*  Grid Control  */
         Grid2Container.AddObjectProperty("GridName", "Grid2");
         // The references grid uses suffix 270 and shows only code and name. The other reference
         // columns travel in the ZT_ fields that CONFIRM_IW673 posts.
         Grid2Container.AddObjectProperty("Header", subGrid2_Header);
         Grid2Container.AddObjectProperty("Class", "Grid");
         Grid2Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid2Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid2Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Backcolorstyle), 1, 0, ".", "")));
         Grid2Container.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Visible), 5, 0, ".", "")));
         Grid2Container.AddObjectProperty("CmpContext", "");
         Grid2Container.AddObjectProperty("InMasterPage", "false");
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "Código");
         Grid2Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5719AdmRefCod), 4, 0, ".", "")));
         Grid2Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmRefCod_Enabled), 5, 0, ".", "")));
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid2Column.AddObjectProperty("Title", "Nombre");
         Grid2Column.AddObjectProperty("Value", StringUtil.RTrim( A5720AdmRefNom));
         Grid2Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmRefNom_Enabled), 5, 0, ".", "")));
         Grid2Container.AddColumnProperties(Grid2Column);
         Grid2Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Allowselection), 1, 0, ".", "")));
         Grid2Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid2_Allowcollapsing), 1, 0, ".", "")));
         nGXsfl_270_idx = 0;
         // The same three cases by nKeyPressed, for the references.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount673 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_673 = 1;
               ScanStartIW673( ) ;
               while ( RcdFound673 != 0 )
               {
                  init_level_properties673( ) ;
                  getByPrimaryKeyIW673( ) ;
                  AddRowIW673( ) ;
                  ScanNextIW673( ) ;
               }
               ScanEndIW673( ) ;
               nBlankRcdCount673 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* The posted lines go back as they were typed. */
            standaloneNotModalIW673( ) ;
            standaloneModalIW673( ) ;
            // The parent's mode is saved while posted reference lines are re-sent.
            sMode673 = Gx_mode;
            while ( nGXsfl_270_idx < nRC_GXsfl_270 )
            {
               bGXsfl_270_Refreshing = true;
               ReadRowIW673( ) ;
               if ( ( nRcdExists_673 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalIW673( ) ;
               }
               SendRowIW673( ) ;
               bGXsfl_270_Refreshing = false;
            }
            Gx_mode = sMode673;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount673 = 5;
            nRcdExists_673 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartIW673( ) ;
               while ( RcdFound673 != 0 )
               {
                  // Suffix from the 1-based row number, four digits.
                  sGXsfl_270_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_270673( ) ;
                  init_level_properties673( ) ;
                  standaloneNotModalIW673( ) ;
                  getByPrimaryKeyIW673( ) ;
                  standaloneModalIW673( ) ;
                  AddRowIW673( ) ;
                  ScanNextIW673( ) ;
               }
               ScanEndIW673( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank reference lines are added for insert and update only.
            sMode673 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_270_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx+1), 4, 0), 4, "0");
            SubsflControlProps_270673( ) ;
            InitAllIW673( ) ;
            init_level_properties673( ) ;
            nRcdExists_673 = 0;
            nIsMod_673 = 0;
            nRcdDeleted_673 = 0;
            nBlankRcdCount673 = (short)(nBlankRcdUsr673+nBlankRcdCount673);
            fRowAdded = 0;
            while ( nBlankRcdCount673 > 0 )
            {
               standaloneNotModalIW673( ) ;
               standaloneModalIW673( ) ;
               AddRowIW673( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  // With nKeyPressed 4, focus goes to the code field of the first blank reference
                  // line.
                  GX_FocusControl = edtAdmRefCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount673 = (short)(nBlankRcdCount673-1);
            }
            Gx_mode = sMode673;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // Grid2's rows travel in its container data.
         context.WriteHtmlText( "<div id=\""+"Grid2Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid2", Grid2Container);
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid2ContainerData", Grid2Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid2ContainerData"+"V", Grid2Container.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid2ContainerData"+"V"+"\" value='"+Grid2Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 280,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts EENTER., which Process runs as ENTER; its visibility and enabled state
         // come from disable_std_buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Admisio.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 281,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel posts ECANCEL., and Process has no branch for CANCEL, so that event is only
         // marked handled. Cancel is always enabled; only its visibility is a variable.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Admisio.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 282,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete posts EDELETE.; it is disabled on insert and hidden in display and delete modes.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Admisio.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closes the fieldset and then the outer table.
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
