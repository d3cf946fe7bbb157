/*
 * Runs a web form that edits one record keyed by PruCodPru, together with a grid of PruPreNro and
 * PruNomPre rows. Each request enters through UserMain, UserMainFullajax or ExecuteStartEvent.
 * standaloneStartupServer reads the posted fields and the hidden Z copies, and Process then
 * decodes _EventName and calls one btn_ handler, which finds, loads, checks, inserts or deletes
 * through the numbered pr_default cursors. Grid rows travel as per-row hidden fields that
 * ReadRowCE424 reads back and CONFIRM_CE424 validates. DrawControls and the Render methods then
 * write the page, and SendCloseFormHiddens writes out the Z values, mode and row count that the
 * next POST depends on.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build: the members of tpruebas that no piece of the part holds (start and
   /// the read of the post, event dispatch, the toolbar and the form's buttons, confirmation, the
   /// test's Z values, load, key and insert of level CE423, the questions' grid rows, drawing of
   /// the form and its hiddens).
   /// </summary>
   public partial class tpruebas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry for a normal request; reading the input and dispatching the event both happen inside
      /// standaloneStartup.
      /// </summary>
      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax entry. The environment and transaction setup run before UserMain. Draw must come
      /// before SendCloseFormHiddens, because that method writes nRC_GXsfl_65 from the grid index
      /// that drawing leaves behind.
      /// </summary>
      protected override void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Order matters here. The posted values and the mode must be read first, because
      /// disable_std_buttons tests the mode and Process dispatches the button event against the
      /// state just loaded.
      /// </summary>
      protected override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected override void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Saves the default Enabled state of the grid's PruPreNro cell before any row read
         // overwrites it. init_level_properties424 restores this value for each row.
         assign_properties_default( ) ;
         // A POST carries back the previous page. The Z fields hold the values first loaded from
         // the database and feed the key-change tests and CheckOptimisticConcurrencyCE423, while
         // the edit controls hold what the user typed. Any other request method starts a fresh
         // form in the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z3665PruCodPru = cgiGet( "Z3665PruCodPru");
            Z3666PruNomPru = cgiGet( "Z3666PruNomPru");
            Z3667PruObjPru = cgiGet( "Z3667PruObjPru");
            // Z numerics come back as text and are cast to short. They must parse what
            // SendCloseFormHiddens wrote, which uses ',' as the thousands separator, the same
            // separator passed to CToN here.
            Z3668PruDifPru = (short)(context.localUtil.CToN( cgiGet( "Z3668PruDifPru"), ",", "."));
            Z3669PruTimPru = (short)(context.localUtil.CToN( cgiGet( "Z3669PruTimPru"), ",", "."));
            Z3670PruFrmEje = (short)(context.localUtil.CToN( cgiGet( "Z3670PruFrmEje"), ",", "."));
            Z3671PruUsuCre = cgiGet( "Z3671PruUsuCre");
            // The Z date and datetime are read with format argument 0, the same argument
            // SendCloseFormHiddens uses to write them. The visible fields use 2 instead, so
            // changing the argument on only one side of the Z round trip would break it.
            Z3672PruFecCre = context.localUtil.CToD( cgiGet( "Z3672PruFecCre"), 0);
            Z3673PruUltMod = context.localUtil.CToT( cgiGet( "Z3673PruUltMod"), 0);
            // IsConfirmed and IsModified also round-trip through hidden fields. btn_Check,
            // insert_Check and CONFIRM_CE0 reset or set IsConfirmed, and set_caption reads it.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode comes from the Mode hidden field, so the mode chosen on the previous request
            // (INS, UPD, DLT or DSP) carries over to this one.
            Gx_mode = cgiGet( "Mode");
            // nRC_GXsfl_65 is the number of grid rows the previous page reported. CONFIRM_CE424,
            // ConfirmValuesCE0 and the redraw branch of DrawControls all loop up to it.
            nRC_GXsfl_65 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_65"), ",", "."));
            /* Read variables values. */
            A3665PruCodPru = cgiGet( edtPruCodPru_Internalname);
            // Each value read from a control is passed back through AssignAttri under the
            // attribute's name, so the attribute and the form keep the same value.
            AssignAttri("", false, "A3665PruCodPru", A3665PruCodPru);
            A3666PruNomPru = cgiGet( edtPruNomPru_Internalname);
            // The null flag is first cleared and then recomputed. An entry that is empty after
            // right-trimming, such as three spaces, ends with n3666PruNomPru true, and InsertCE423
            // passes that flag beside the value.
            n3666PruNomPru = false;
            AssignAttri("", false, "A3666PruNomPru", A3666PruNomPru);
            n3666PruNomPru = (String.IsNullOrEmpty(StringUtil.RTrim( A3666PruNomPru)) ? true : false);
            A3667PruObjPru = cgiGet( edtPruObjPru_Internalname);
            n3667PruObjPru = false;
            AssignAttri("", false, "A3667PruObjPru", A3667PruObjPru);
            n3667PruObjPru = (String.IsNullOrEmpty(StringUtil.RTrim( A3667PruObjPru)) ? true : false);
            // The value is accepted only in the range 0 to 99. For input 120, the bad-number
            // message goes to PRUDIFPRU, focus moves there, AnyError and wbErr are set, and the
            // attribute falls back to 0, which the test after the branch then marks as null.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPruDifPru_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPruDifPru_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRUDIFPRU");
               AnyError = 1;
               GX_FocusControl = edtPruDifPru_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3668PruDifPru = 0;
               n3668PruDifPru = false;
               AssignAttri("", false, "A3668PruDifPru", StringUtil.LTrimStr( (decimal)(A3668PruDifPru), 2, 0));
            }
            else
            {
               A3668PruDifPru = (short)(context.localUtil.CToN( cgiGet( edtPruDifPru_Internalname), ",", "."));
               n3668PruDifPru = false;
               AssignAttri("", false, "A3668PruDifPru", StringUtil.LTrimStr( (decimal)(A3668PruDifPru), 2, 0));
            }
            // A zero, whether typed or forced by a range error, counts as null. n3668PruDifPru
            // becomes true, and the flag travels with the value into the insert cursor.
            n3668PruDifPru = ((0==A3668PruDifPru) ? true : false);
            // Same check with the range 0 to 999, matching the three-digit field. Input 1000 fails
            // and leaves A3669PruTimPru at 0, which is then flagged as null.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPruTimPru_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPruTimPru_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRUTIMPRU");
               AnyError = 1;
               GX_FocusControl = edtPruTimPru_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3669PruTimPru = 0;
               n3669PruTimPru = false;
               AssignAttri("", false, "A3669PruTimPru", StringUtil.LTrimStr( (decimal)(A3669PruTimPru), 3, 0));
            }
            else
            {
               A3669PruTimPru = (short)(context.localUtil.CToN( cgiGet( edtPruTimPru_Internalname), ",", "."));
               n3669PruTimPru = false;
               AssignAttri("", false, "A3669PruTimPru", StringUtil.LTrimStr( (decimal)(A3669PruTimPru), 3, 0));
            }
            n3669PruTimPru = ((0==A3669PruTimPru) ? true : false);
            // PruFrmEje uses the range 0 to 99, with the same fallback to 0 and the same null
            // marking as PruDifPru.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPruFrmEje_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPruFrmEje_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRUFRMEJE");
               AnyError = 1;
               GX_FocusControl = edtPruFrmEje_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3670PruFrmEje = 0;
               n3670PruFrmEje = false;
               AssignAttri("", false, "A3670PruFrmEje", StringUtil.LTrimStr( (decimal)(A3670PruFrmEje), 2, 0));
            }
            else
            {
               A3670PruFrmEje = (short)(context.localUtil.CToN( cgiGet( edtPruFrmEje_Internalname), ",", "."));
               n3670PruFrmEje = false;
               AssignAttri("", false, "A3670PruFrmEje", StringUtil.LTrimStr( (decimal)(A3670PruFrmEje), 2, 0));
            }
            n3670PruFrmEje = ((0==A3670PruFrmEje) ? true : false);
            A3671PruUsuCre = cgiGet( edtPruUsuCre_Internalname);
            n3671PruUsuCre = false;
            AssignAttri("", false, "A3671PruUsuCre", A3671PruUsuCre);
            n3671PruUsuCre = (String.IsNullOrEmpty(StringUtil.RTrim( A3671PruUsuCre)) ? true : false);
            // When VCDate returns 0 for the posted text, the date-error message is raised and the
            // attribute becomes DateTime.MinValue. That is exactly the value the null test after
            // the branch looks for.
            if ( context.localUtil.VCDate( cgiGet( edtPruFecCre_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Pru Fec Cre"}), 1, "PRUFECCRE");
               AnyError = 1;
               GX_FocusControl = edtPruFecCre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3672PruFecCre = DateTime.MinValue;
               n3672PruFecCre = false;
               AssignAttri("", false, "A3672PruFecCre", context.localUtil.Format(A3672PruFecCre, "99/99/99"));
            }
            else
            {
               A3672PruFecCre = context.localUtil.CToD( cgiGet( edtPruFecCre_Internalname), 2);
               n3672PruFecCre = false;
               AssignAttri("", false, "A3672PruFecCre", context.localUtil.Format(A3672PruFecCre, "99/99/99"));
            }
            n3672PruFecCre = ((DateTime.MinValue==A3672PruFecCre) ? true : false);
            // The datetime follows the same pattern through VCDateTime and the bad-datetime
            // message. It also falls back to DateTime.MinValue, which then counts as null.
            if ( context.localUtil.VCDateTime( cgiGet( edtPruUltMod_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Pru Ult Mod"}), 1, "PRUULTMOD");
               AnyError = 1;
               GX_FocusControl = edtPruUltMod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3673PruUltMod = (DateTime)(DateTime.MinValue);
               n3673PruUltMod = false;
               AssignAttri("", false, "A3673PruUltMod", context.localUtil.TToC( A3673PruUltMod, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A3673PruUltMod = context.localUtil.CToT( cgiGet( edtPruUltMod_Internalname));
               n3673PruUltMod = false;
               AssignAttri("", false, "A3673PruUltMod", context.localUtil.TToC( A3673PruUltMod, 8, 5, 0, 3, "/", ":", " "));
            }
            n3673PruUltMod = ((DateTime.MinValue==A3673PruUltMod) ? true : false);
            // GXKey is taken from Crypto.GetSiteKey on every POST; send_integrity_footer_hashes
            // makes the same call again when the page is written.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET, standaloneNotModal runs first, and the first web parameter then chooses
            // between a display of an existing record and an empty insert form.
            standaloneNotModal( ) ;
            // With the viewer parameter, the next parameter is read as the key and getEqualNoModal
            // loads that record. The mode is forced back to DSP afterwards, because
            // getEqualNoModal sets INS or UPD depending on whether the key was found.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A3665PruCodPru = GetNextPar( );
               AssignAttri("", false, "A3665PruCodPru", A3665PruCodPru);
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The display case hides the navigation, select, get and delete buttons and
               // disables the attributes before the button states are computed for DSP.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Without the viewer parameter, the form opens empty in insert mode, with get and
               // delete disabled by standaloneModal.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      protected void Process( )
      {
         // Events arrive only with a POST; on a GET nothing is dispatched, and the page is drawn
         // from the startup state.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type. For the button value EENTER., the type is
               // E and the rest is ENTER.; the trailing dot is checked and stripped, and ENTER
               // then selects btn_enter. Names without the trailing dot match no branch and run no
               // handler.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type M events skip the whole dispatch and leave wbHandled untouched. Every other
               // type marks the request as handled, even when no branch matched.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           // LSCR runs AfterKeyLoadScreen rather than one of the toolbar handlers.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Acts only once per finished transaction. trnEnded is cleared at once, so a second call
         // with no new transaction in between does nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode, all fields including the key are cleared and the button states
            // recomputed, so the form is left ready for the next new record.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllCE423( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      protected void disable_std_buttons( )
      {
         // Insert mode has no stored record to delete, so the delete button is disabled.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Used for the viewer display: navigation, select, get and delete are hidden, confirm is
      /// hidden as well when the mode is DSP, and DisableAttributesCE423 then locks the attributes.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesCE423( ) ;
      }

      protected void set_caption( )
      {
         // Runs only after a confirmed pass with no errors. A delete gets the confirm-delete
         // prompt; any other mode gets the must-confirm prompt.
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

      protected void ResetCaptionCE0( )
      {
      }

      protected void CONFIRM_CE0( )
      {
         // Validates the record first. A delete runs OnDeleteControlsCE423, while other modes run
         // the extended-table checks and close their cursors. Grid rows are confirmed only if the
         // record passed.
         BeforeValidateCE423( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsCE423( ) ;
            }
            else
            {
               CheckExtendedTableCE423( ) ;
               CloseExtendedTableCursorsCE423( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode423 = Gx_mode;
            CONFIRM_CE424( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode423;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode423;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void CONFIRM_CE424( )
      {
         // Walks every posted row from 1 to nRC_GXsfl_65; ReadRowCE424 advances the index and
         // loads that row's fields and flags. A row that is neither stored (nRcdExists_424 0) nor
         // modified (nIsMod_424 0) is skipped, so untouched blank rows are ignored.
         nGXsfl_65_idx = 0;
         while ( nGXsfl_65_idx < nRC_GXsfl_65 )
         {
            ReadRowCE424( ) ;
            if ( ( nRcdExists_424 != 0 ) || ( nIsMod_424 != 0 ) )
            {
               // GetKeyCE424 sets RcdFound424 from the database. A row that is not yet stored and
               // not marked deleted is a new row: if its key already exists, it fails with the
               // duplicate-key message on that row's PRUPRENRO cell; otherwise it is validated as
               // an insert.
               GetKeyCE424( ) ;
               if ( ( nRcdExists_424 == 0 ) && ( nRcdDeleted_424 == 0 ) )
               {
                  if ( RcdFound424 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateCE424( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableCE424( ) ;
                        if ( AnyError == 0 )
                        {
                           // ZMCE424 with 4 runs only when the extended checks passed; the cursors
                           // are closed whatever the outcome.
                           ZMCE424( 4) ;
                        }
                        CloseExtendedTableCursorsCE424( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The message targets the row's own cell by joining PRUPRENRO_ with the
                     // four-digit row suffix, such as PRUPRENRO_0003.
                     GXCCtl = "PRUPRENRO_" + sGXsfl_65_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtPruPreNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A stored row that still exists in the database is validated for deletion when
                  // marked deleted, after its stored values are reloaded by key. If instead it was
                  // modified, it is validated as an update. An unmodified stored row gets no
                  // checks.
                  if ( RcdFound424 != 0 )
                  {
                     if ( nRcdDeleted_424 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKeyCE424( ) ;
                        LoadCE424( ) ;
                        BeforeValidateCE424( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsCE424( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_424 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateCE424( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableCE424( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZMCE424( 4) ;
                              }
                              CloseExtendedTableCursorsCE424( ) ;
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
                     // A stored row that has disappeared from the database is an error, unless the
                     // user also marked it deleted, in which case there is nothing left to check.
                     if ( nRcdDeleted_424 == 0 )
                     {
                        GXCCtl = "PRUPRENRO_" + sGXsfl_65_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPruPreNro_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Whatever the branch, the row's values and flags are written back into the post so
            // the redraw and the next request see them. The Z copies go under a ZT_ prefix, and
            // ConfirmValuesCE0 later moves them into the plain Z keys.
            ChangePostValue( edtavnRcdDeleted_424_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_424), 4, 0, ",", ""))) ;
            ChangePostValue( edtPruPreNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3674PruPreNro), 6, 0, ",", ""))) ;
            ChangePostValue( edtPruNomPre_Internalname, StringUtil.RTrim( A3675PruNomPre)) ;
            ChangePostValue( "ZT_"+"Z3674PruPreNro_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3674PruPreNro), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z3675PruNomPre_"+sGXsfl_65_idx, StringUtil.RTrim( Z3675PruNomPre)) ;
            ChangePostValue( "nRcdDeleted_424_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_424), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_424_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_424), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_424_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_424), 4, 0, ",", ""))) ;
            // Only modified rows have their per-cell Enabled states copied into the post.
            if ( nIsMod_424 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_424_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_424_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PRUPRENRO_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPruPreNro_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PRUNOMPRE_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPruNomPre_Enabled), 5, 0, ".", ""))) ;
            }
         }
         /* Start of After( level) rules */
         /* End of After( level) rules */
      }

      /// <summary>
      /// Fills the Z copies that CheckOptimisticConcurrencyCE423 compares with the database. With 2
      /// or 0 outside insert mode they come from the T00CE5 row buffer, which getByPrimaryKey fills
      /// just before calling with 2; in insert mode they come from the current values. With -2,
      /// every Z including the key is set from the current values.
      /// </summary>
      protected void ZMCE423( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z3666PruNomPru = T00CE5_A3666PruNomPru[0];
               Z3667PruObjPru = T00CE5_A3667PruObjPru[0];
               Z3668PruDifPru = T00CE5_A3668PruDifPru[0];
               Z3669PruTimPru = T00CE5_A3669PruTimPru[0];
               Z3670PruFrmEje = T00CE5_A3670PruFrmEje[0];
               Z3671PruUsuCre = T00CE5_A3671PruUsuCre[0];
               Z3672PruFecCre = T00CE5_A3672PruFecCre[0];
               Z3673PruUltMod = T00CE5_A3673PruUltMod[0];
            }
            else
            {
               Z3666PruNomPru = A3666PruNomPru;
               Z3667PruObjPru = A3667PruObjPru;
               Z3668PruDifPru = A3668PruDifPru;
               Z3669PruTimPru = A3669PruTimPru;
               Z3670PruFrmEje = A3670PruFrmEje;
               Z3671PruUsuCre = A3671PruUsuCre;
               Z3672PruFecCre = A3672PruFecCre;
               Z3673PruUltMod = A3673PruUltMod;
            }
         }
         if ( GX_JID == -2 )
         {
            Z3665PruCodPru = A3665PruCodPru;
            Z3666PruNomPru = A3666PruNomPru;
            Z3667PruObjPru = A3667PruObjPru;
            Z3668PruDifPru = A3668PruDifPru;
            Z3669PruTimPru = A3669PruTimPru;
            Z3670PruFrmEje = A3670PruFrmEje;
            Z3671PruUsuCre = A3671PruUsuCre;
            Z3672PruFecCre = A3672PruFecCre;
            Z3673PruUltMod = A3673PruUltMod;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Derives the button states from the mode: get is disabled in insert mode, delete is
      /// disabled in INS, and confirm and check are disabled in DSP; each is enabled otherwise.
      /// getByPrimaryKey calls this with the mode temporarily set to DSP.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the full record for A3665PruCodPru through cursor 4 into the attributes and their
      /// null flags. Any status other than 101 counts as found.
      /// </summary>
      protected void LoadCE423( )
      {
         /* Using cursor T00CE6 */
         pr_default.execute(4, new Object[] {A3665PruCodPru});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound423 = 1;
            A3666PruNomPru = T00CE6_A3666PruNomPru[0];
            n3666PruNomPru = T00CE6_n3666PruNomPru[0];
            AssignAttri("", false, "A3666PruNomPru", A3666PruNomPru);
            A3667PruObjPru = T00CE6_A3667PruObjPru[0];
            n3667PruObjPru = T00CE6_n3667PruObjPru[0];
            AssignAttri("", false, "A3667PruObjPru", A3667PruObjPru);
            A3668PruDifPru = T00CE6_A3668PruDifPru[0];
            n3668PruDifPru = T00CE6_n3668PruDifPru[0];
            AssignAttri("", false, "A3668PruDifPru", StringUtil.LTrimStr( (decimal)(A3668PruDifPru), 2, 0));
            A3669PruTimPru = T00CE6_A3669PruTimPru[0];
            n3669PruTimPru = T00CE6_n3669PruTimPru[0];
            AssignAttri("", false, "A3669PruTimPru", StringUtil.LTrimStr( (decimal)(A3669PruTimPru), 3, 0));
            A3670PruFrmEje = T00CE6_A3670PruFrmEje[0];
            n3670PruFrmEje = T00CE6_n3670PruFrmEje[0];
            AssignAttri("", false, "A3670PruFrmEje", StringUtil.LTrimStr( (decimal)(A3670PruFrmEje), 2, 0));
            A3671PruUsuCre = T00CE6_A3671PruUsuCre[0];
            n3671PruUsuCre = T00CE6_n3671PruUsuCre[0];
            AssignAttri("", false, "A3671PruUsuCre", A3671PruUsuCre);
            A3672PruFecCre = T00CE6_A3672PruFecCre[0];
            n3672PruFecCre = T00CE6_n3672PruFecCre[0];
            AssignAttri("", false, "A3672PruFecCre", context.localUtil.Format(A3672PruFecCre, "99/99/99"));
            A3673PruUltMod = T00CE6_A3673PruUltMod[0];
            n3673PruUltMod = T00CE6_n3673PruUltMod[0];
            AssignAttri("", false, "A3673PruUltMod", context.localUtil.TToC( A3673PruUltMod, 8, 5, 0, 3, "/", ":", " "));
            // Makes every Z copy equal to what was just read, so a later save is compared against
            // these values; the cursor is closed whether or not a row came back.
            ZMCE423( -2) ;
         }
         pr_default.close(4);
         OnLoadActionsCE423( ) ;
      }

      protected void OnLoadActionsCE423( )
      {
      }

      /// <summary>
      /// Clears nIsDirty_423, sets Gx_BScreen to 1 and recomputes the button states. It runs inside
      /// InsertCE423 before ZMCE423 and the insert, and inside CONFIRM_CE0 for modes other than
      /// delete.
      /// </summary>
      protected void CheckExtendedTableCE423( )
      {
         nIsDirty_423 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsCE423( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// An existence test only: RcdFound423 is 1 when cursor 5 returns any status but 101 for the
      /// key, and 0 otherwise. No attribute is loaded.
      /// </summary>
      protected void GetKeyCE423( )
      {
         /* Using cursor T00CE7 */
         pr_default.execute(5, new Object[] {A3665PruCodPru});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound423 = 1;
         }
         else
         {
            RcdFound423 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the record for A3665PruCodPru through cursor 3. When it is found, ZMCE423(2) first
      /// takes the Z copies from the buffer, then the attributes are filled, and LoadCE423 reads
      /// the record again under a temporary DSP mode. When it is missing, the non-key fields are
      /// cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00CE5 */
         pr_default.execute(3, new Object[] {A3665PruCodPru});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZMCE423( 2) ;
            RcdFound423 = 1;
            A3665PruCodPru = T00CE5_A3665PruCodPru[0];
            AssignAttri("", false, "A3665PruCodPru", A3665PruCodPru);
            A3666PruNomPru = T00CE5_A3666PruNomPru[0];
            n3666PruNomPru = T00CE5_n3666PruNomPru[0];
            AssignAttri("", false, "A3666PruNomPru", A3666PruNomPru);
            A3667PruObjPru = T00CE5_A3667PruObjPru[0];
            n3667PruObjPru = T00CE5_n3667PruObjPru[0];
            AssignAttri("", false, "A3667PruObjPru", A3667PruObjPru);
            A3668PruDifPru = T00CE5_A3668PruDifPru[0];
            n3668PruDifPru = T00CE5_n3668PruDifPru[0];
            AssignAttri("", false, "A3668PruDifPru", StringUtil.LTrimStr( (decimal)(A3668PruDifPru), 2, 0));
            A3669PruTimPru = T00CE5_A3669PruTimPru[0];
            n3669PruTimPru = T00CE5_n3669PruTimPru[0];
            AssignAttri("", false, "A3669PruTimPru", StringUtil.LTrimStr( (decimal)(A3669PruTimPru), 3, 0));
            A3670PruFrmEje = T00CE5_A3670PruFrmEje[0];
            n3670PruFrmEje = T00CE5_n3670PruFrmEje[0];
            AssignAttri("", false, "A3670PruFrmEje", StringUtil.LTrimStr( (decimal)(A3670PruFrmEje), 2, 0));
            A3671PruUsuCre = T00CE5_A3671PruUsuCre[0];
            n3671PruUsuCre = T00CE5_n3671PruUsuCre[0];
            AssignAttri("", false, "A3671PruUsuCre", A3671PruUsuCre);
            A3672PruFecCre = T00CE5_A3672PruFecCre[0];
            n3672PruFecCre = T00CE5_n3672PruFecCre[0];
            AssignAttri("", false, "A3672PruFecCre", context.localUtil.Format(A3672PruFecCre, "99/99/99"));
            A3673PruUltMod = T00CE5_A3673PruUltMod[0];
            n3673PruUltMod = T00CE5_n3673PruUltMod[0];
            AssignAttri("", false, "A3673PruUltMod", context.localUtil.TToC( A3673PruUltMod, 8, 5, 0, 3, "/", ":", " "));
            Z3665PruCodPru = A3665PruCodPru;
            // sMode423 holds the caller's mode while standaloneModal computes the buttons as for a
            // display; the mode is put back right after.
            sMode423 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadCE423( ) ;
            if ( AnyError == 1 )
            {
               // An error during the reload turns the result into not found and clears the non-key
               // fields, so no partly loaded record is left on the form.
               RcdFound423 = 0;
               InitializeNonKeyCE423( ) ;
            }
            Gx_mode = sMode423;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound423 = 0;
            InitializeNonKeyCE423( ) ;
            sMode423 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode423;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Picks the mode from existence, UPD for a found key and INS otherwise, and then loads with
      /// getByPrimaryKey, which leaves the fields empty when the key is missing.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyCE423( ) ;
         if ( RcdFound423 == 0 )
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
      /// Cursor 6 is opened on the current key. Rows that sort below it are skipped, and the row
      /// where the loop stops is taken only if its key sorts strictly above the current one. With
      /// current key B and a first row C, C becomes the key and RcdFound423 is 1; reaching the end
      /// leaves the key unchanged and RcdFound423 at 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound423 = 0;
         /* Using cursor T00CE8 */
         pr_default.execute(6, new Object[] {A3665PruCodPru});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00CE8_A3665PruCodPru[0], A3665PruCodPru) < 0 ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00CE8_A3665PruCodPru[0], A3665PruCodPru) > 0 ) ) )
            {
               A3665PruCodPru = T00CE8_A3665PruCodPru[0];
               AssignAttri("", false, "A3665PruCodPru", A3665PruCodPru);
               RcdFound423 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next on cursor 7: rows that sort above the current key are skipped, and the
      /// row where the loop stops is taken only if it sorts strictly below.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound423 = 0;
         /* Using cursor T00CE9 */
         pr_default.execute(7, new Object[] {A3665PruCodPru});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00CE9_A3665PruCodPru[0], A3665PruCodPru) > 0 ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00CE9_A3665PruCodPru[0], A3665PruCodPru) < 0 ) ) )
            {
               A3665PruCodPru = T00CE9_A3665PruCodPru[0];
               AssignAttri("", false, "A3665PruCodPru", A3665PruCodPru);
               RcdFound423 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// nKeyPressed 1 tells DrawControls to reload the stored grid rows after a clean save. The
      /// choice between insert, update and delete depends on the mode, on whether the key exists,
      /// and on whether the key differs from Z3665PruCodPru, the key the form was loaded with.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyCE423( ) ;
         // In insert mode the existence result is not consulted here; InsertCE423 reports a
         // duplicate through the cursor status instead.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtPruCodPru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertCE423( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The key exists. If the user typed a different key from the loaded one, the loaded
            // key is put back and the get-before-update message stops the save, so no stored
            // record is written over without first being fetched.
            if ( RcdFound423 == 1 )
            {
               if ( StringUtil.StrCmp(A3665PruCodPru, Z3665PruCodPru) != 0 )
               {
                  A3665PruCodPru = Z3665PruCodPru;
                  AssignAttri("", false, "A3665PruCodPru", A3665PruCodPru);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PRUCODPRU");
                  AnyError = 1;
                  GX_FocusControl = edtPruCodPru_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // In delete mode the stored record is removed and AfterTrn resets the form;
                     // otherwise the mode is forced to UPD before UpdateCE423.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtPruCodPru_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateCE423( ) ;
                     GX_FocusControl = edtPruCodPru_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The key is not stored. A new key is inserted. With an unchanged key, UPD mode
               // means the loaded record has since disappeared, which is reported as deleted; any
               // other mode inserts.
               if ( StringUtil.StrCmp(A3665PruCodPru, Z3665PruCodPru) != 0 )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPruCodPru_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertCE423( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRUCODPRU");
                     AnyError = 1;
                     GX_FocusControl = edtPruCodPru_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPruCodPru_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertCE423( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs once more whatever the branch taken; it acts only when trnEnded is 1.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletion is refused when the key field no longer matches the loaded key, and the loaded
      /// key is restored. After a successful delete, getByPrimaryKey reloads by that key, which
      /// clears the non-key fields when the record is gone; after an error, the form stays in UPD
      /// mode.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A3665PruCodPru, Z3665PruCodPru) != 0 )
         {
            A3665PruCodPru = Z3665PruCodPru;
            AssignAttri("", false, "A3665PruCodPru", A3665PruCodPru);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PRUCODPRU");
            AnyError = 1;
            GX_FocusControl = edtPruCodPru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPruCodPru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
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
      /// nKeyPressed 3 makes DrawControls redraw the posted grid rows instead of reading them from
      /// the database. IsConfirmed is reset before the checks, and the same key rules as btn_enter
      /// choose between insert_Check, update_Check and delete_Check.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyCE423( ) ;
         if ( RcdFound423 == 1 )
         {
            if ( IsIns( ) )
            {
               // In insert mode an existing key is a duplicate; the check stops here without
               // validating anything else.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PRUCODPRU");
               AnyError = 1;
               GX_FocusControl = edtPruCodPru_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( StringUtil.StrCmp(A3665PruCodPru, Z3665PruCodPru) != 0 )
               {
                  A3665PruCodPru = Z3665PruCodPru;
                  AssignAttri("", false, "A3665PruCodPru", A3665PruCodPru);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PRUCODPRU");
                  AnyError = 1;
                  GX_FocusControl = edtPruCodPru_Internalname;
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
            if ( StringUtil.StrCmp(A3665PruCodPru, Z3665PruCodPru) != 0 )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRUCODPRU");
                  AnyError = 1;
                  GX_FocusControl = edtPruCodPru_Internalname;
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
         // Cursors 3 and 2 are closed and the data stores are rolled back, so a check never leaves
         // changes in the database, whatever the validation rules did.
         pr_default.close(3);
         pr_default.close(2);
         context.RollbackDataStores("tpruebas",pr_default);
         GX_FocusControl = edtPruNomPru_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the full confirmation of record and rows, then sets IsConfirmed back to 0, so a check
      /// never counts as a confirmation.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_CE0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update and delete checks take the same path; CONFIRM_CE0 itself tells a delete from the
      /// other modes.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// nKeyPressed 2 makes DrawControls load the grid rows from the database. A missing key adds
      /// the key-not-found message and leaves the form in INS mode with empty fields, as
      /// getEqualNoModal set it.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound423 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PRUCODPRU");
            AnyError = 1;
            GX_FocusControl = edtPruCodPru_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus ends on PRUNOMPRU even after a not-found error, because it is assigned last.
         GX_FocusControl = edtPruNomPru_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Positions on the first record with ScanStartCE423 and sets UPD if there is one. The scan
      /// is closed before getByPrimaryKey loads that key. With no records, the no-records message
      /// is shown and the mode is left unchanged.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartCE423( ) ;
         if ( RcdFound423 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPruNomPru_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndCE423( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the neighbouring key with move_previous. When there is none, the message is shown
      /// and getByPrimaryKey reloads the unchanged key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound423 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPruNomPru_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// As btn_previous, but stepping forward with move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound423 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPruNomPru_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks the scan until ScanNextCE423 sets RcdFound423 to 0, then closes the scan and loads
      /// whatever key A3665PruCodPru holds at that point.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartCE423( ) ;
         if ( RcdFound423 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound423 != 0 )
            {
               ScanNextCE423( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPruNomPru_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndCE423( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select only repeats the lookup of the current key; unlike btn_get, it adds no message when
      /// the key is missing.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise cursor 2 re-reads the stored row. Status 103 reports the
      /// record as locked. Status 101, or any field that differs from its Z copy, reports the
      /// record as changed since it was loaded, after each differing field's old and current values
      /// are logged. Either case sets AnyError and returns.
      /// </summary>
      protected void CheckOptimisticConcurrencyCE423( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00CE4 */
            pr_default.execute(2, new Object[] {A3665PruCodPru});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Pruebas"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Every non-key column is compared. Adding a column to the record means adding it
            // here, to the logging below, to ZMCE423 and to the hidden Z fields.
            if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z3666PruNomPru, T00CE4_A3666PruNomPru[0]) != 0 ) || ( StringUtil.StrCmp(Z3667PruObjPru, T00CE4_A3667PruObjPru[0]) != 0 ) || ( Z3668PruDifPru != T00CE4_A3668PruDifPru[0] ) || ( Z3669PruTimPru != T00CE4_A3669PruTimPru[0] ) || ( Z3670PruFrmEje != T00CE4_A3670PruFrmEje[0] ) || ( StringUtil.StrCmp(Z3671PruUsuCre, T00CE4_A3671PruUsuCre[0]) != 0 ) || ( Z3672PruFecCre != T00CE4_A3672PruFecCre[0] ) || ( Z3673PruUltMod != T00CE4_A3673PruUltMod[0] ) )
            {
               if ( StringUtil.StrCmp(Z3666PruNomPru, T00CE4_A3666PruNomPru[0]) != 0 )
               {
                  GXUtil.WriteLog("tpruebas:[seudo value changed for attri]"+"PruNomPru");
                  GXUtil.WriteLogRaw("Old: ",Z3666PruNomPru);
                  GXUtil.WriteLogRaw("Current: ",T00CE4_A3666PruNomPru[0]);
               }
               if ( StringUtil.StrCmp(Z3667PruObjPru, T00CE4_A3667PruObjPru[0]) != 0 )
               {
                  GXUtil.WriteLog("tpruebas:[seudo value changed for attri]"+"PruObjPru");
                  GXUtil.WriteLogRaw("Old: ",Z3667PruObjPru);
                  GXUtil.WriteLogRaw("Current: ",T00CE4_A3667PruObjPru[0]);
               }
               if ( Z3668PruDifPru != T00CE4_A3668PruDifPru[0] )
               {
                  GXUtil.WriteLog("tpruebas:[seudo value changed for attri]"+"PruDifPru");
                  GXUtil.WriteLogRaw("Old: ",Z3668PruDifPru);
                  GXUtil.WriteLogRaw("Current: ",T00CE4_A3668PruDifPru[0]);
               }
               if ( Z3669PruTimPru != T00CE4_A3669PruTimPru[0] )
               {
                  GXUtil.WriteLog("tpruebas:[seudo value changed for attri]"+"PruTimPru");
                  GXUtil.WriteLogRaw("Old: ",Z3669PruTimPru);
                  GXUtil.WriteLogRaw("Current: ",T00CE4_A3669PruTimPru[0]);
               }
               if ( Z3670PruFrmEje != T00CE4_A3670PruFrmEje[0] )
               {
                  GXUtil.WriteLog("tpruebas:[seudo value changed for attri]"+"PruFrmEje");
                  GXUtil.WriteLogRaw("Old: ",Z3670PruFrmEje);
                  GXUtil.WriteLogRaw("Current: ",T00CE4_A3670PruFrmEje[0]);
               }
               if ( StringUtil.StrCmp(Z3671PruUsuCre, T00CE4_A3671PruUsuCre[0]) != 0 )
               {
                  GXUtil.WriteLog("tpruebas:[seudo value changed for attri]"+"PruUsuCre");
                  GXUtil.WriteLogRaw("Old: ",Z3671PruUsuCre);
                  GXUtil.WriteLogRaw("Current: ",T00CE4_A3671PruUsuCre[0]);
               }
               if ( Z3672PruFecCre != T00CE4_A3672PruFecCre[0] )
               {
                  GXUtil.WriteLog("tpruebas:[seudo value changed for attri]"+"PruFecCre");
                  GXUtil.WriteLogRaw("Old: ",Z3672PruFecCre);
                  GXUtil.WriteLogRaw("Current: ",T00CE4_A3672PruFecCre[0]);
               }
               if ( Z3673PruUltMod != T00CE4_A3673PruUltMod[0] )
               {
                  GXUtil.WriteLog("tpruebas:[seudo value changed for attri]"+"PruUltMod");
                  GXUtil.WriteLogRaw("Old: ",Z3673PruUltMod);
                  GXUtil.WriteLogRaw("Current: ",T00CE4_A3673PruUltMod[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Pruebas"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0, in this order: validation, extended checks, Z
      /// copies, concurrency check, AfterConfirmCE423, BeforeInsertCE423, the insert on cursor 8,
      /// and then ProcessLevelCE423 for the grid rows.
      /// </summary>
      protected void InsertCE423( )
      {
         BeforeValidateCE423( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCE423( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMCE423( 0) ;
            CheckOptimisticConcurrencyCE423( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCE423( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertCE423( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00CE10 */
                     pr_default.execute(8, new Object[] {A3665PruCodPru, n3666PruNomPru, A3666PruNomPru, n3667PruObjPru, A3667PruObjPru, n3668PruDifPru, A3668PruDifPru, n3669PruTimPru, A3669PruTimPru, n3670PruFrmEje, A3670PruFrmEje, n3671PruUsuCre, A3671PruUsuCre, n3672PruFecCre, A3672PruFecCre, n3673PruUltMod, A3673PruUltMod});
                     // Each nullable column is passed as a null flag followed by its value, in
                     // column order. The cache entry Pruebas is marked updated right after the
                     // cursor closes, before its status is tested; status 1 is reported as a
                     // duplicate key.
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("Pruebas") ;
                     if ( (pr_default.getStatus(8) == 1) )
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
                           // The grid rows are processed only after the record itself has been
                           // inserted, and the success message is added only if they pass as well.
                           ProcessLevelCE423( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionCE0( ) ;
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
               // A concurrency failure reloads the stored record instead of inserting, so the form
               // shows the current database values.
               LoadCE423( ) ;
            }
            // EndLevelCE423 runs whenever the earlier checks passed, whether or not the insert
            // succeeded; the extended-table cursors are closed in every case.
            EndLevelCE423( ) ;
         }
         CloseExtendedTableCursorsCE423( ) ;
      }

      /// <summary>
      /// Builds one grid row from the current row fields and adds it to Grid1Container. The three
      /// cells are the deleted marker, PruPreNro and PruNomPre. The row's Z values, flags and cell
      /// Enabled states follow as hidden fields named with the row suffix, so ReadRowCE424 can read
      /// them back on the next POST.
      /// </summary>
      protected void SendRowCE424( )
      {
         Grid1Row = GXWebRow.GetNew(context) ;
         // The background depends on subGrid1_Backcolorstyle: 0 none, 1 uniform, 2 header and 3
         // report. The Linesclass suffix is appended only when a grid class is set.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Report style alternates by row index: row 2 is even and gets color 0x0 with the Even
            // class, while row 3 gets 0xF0F0F0 with the Odd class.
            if ( ((int)((nGXsfl_65_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // The data-gxoch1 script sets the row's nIsMod_424 hidden field to 1 when the cell
         // changes. That flag is how CONFIRM_CE424 tells edited rows from untouched ones.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_424_"+sGXsfl_65_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 66,'"+""+"',"+"false"+",'"+""+sGXsfl_65_idx+"'"+",65"+")\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_424_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_424), 4, 0, ",", "")),((edtavnRcdDeleted_424_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_424), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_424), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,66);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_424_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_424_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_424_"+sGXsfl_65_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 67,'"+""+"',"+"false"+",'"+""+sGXsfl_65_idx+"'"+",65"+")\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPruPreNro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3674PruPreNro), 6, 0, ",", "")),((edtPruPreNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3674PruPreNro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3674PruPreNro), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,67);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPruPreNro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtPruPreNro_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_424_"+sGXsfl_65_idx+"',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 68,'"+""+"',"+"false"+",'"+""+sGXsfl_65_idx+"'"+",65"+")\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPruNomPre_Internalname,StringUtil.RTrim( A3675PruNomPre),StringUtil.RTrim( context.localUtil.Format( A3675PruNomPre, "")),TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,68);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPruNomPre_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtPruNomPre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         // The row's hidden fields are written between this call and the matching call with null,
         // so they are grouped with this row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesCE424( ) ;
         GXCCtl = "Z3674PruPreNro_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3674PruPreNro), 6, 0, ",", "")));
         GXCCtl = "Z3675PruNomPre_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3675PruNomPre));
         GXCCtl = "nRcdDeleted_424_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_424), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_424_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_424), 4, 0, ",", "")));
         GXCCtl = "nIsMod_424_" + sGXsfl_65_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_424), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_424_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_424_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PRUPRENRO_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPruPreNro_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PRUNOMPRE_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPruNomPre_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Advances to the next row and builds its four-digit suffix: index 7 gives 0007, so the keys
      /// read look like PRUPRENRO_0007Enabled. The range-checked cell values, the Z copies and the
      /// three flags are then loaded.
      /// </summary>
      protected void ReadRowCE424( )
      {
         nGXsfl_65_idx = (int)(nGXsfl_65_idx+1);
         sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
         SubsflControlProps_65424( ) ;
         edtavnRcdDeleted_424_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_424_"+sGXsfl_65_idx+"Enabled"), ",", "."));
         edtPruPreNro_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRUPRENRO_"+sGXsfl_65_idx+"Enabled"), ",", "."));
         edtPruNomPre_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRUNOMPRE_"+sGXsfl_65_idx+"Enabled"), ",", "."));
         // The deleted marker must be in the range 0 to 9999. It is read from the cell here and
         // then replaced by the nRcdDeleted_424 hidden field read below, so the hidden value is
         // what CONFIRM_CE424 uses, while a bad cell still raises the error.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_424_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_424_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_424_" + sGXsfl_65_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_424_Internalname;
            wbErr = true;
            nRcdDeleted_424 = 0;
         }
         else
         {
            nRcdDeleted_424 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_424_Internalname), ",", "."));
         }
         // PruPreNro must be in the range 0 to 999999; out of range, it becomes 0 and the error
         // goes on that row's cell.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPruPreNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPruPreNro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "PRUPRENRO_" + sGXsfl_65_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPruPreNro_Internalname;
            wbErr = true;
            A3674PruPreNro = 0;
         }
         else
         {
            A3674PruPreNro = (int)(context.localUtil.CToN( cgiGet( edtPruPreNro_Internalname), ",", "."));
         }
         A3675PruNomPre = cgiGet( edtPruNomPre_Internalname);
         n3675PruNomPre = false;
         // A PruNomPre that is empty after right-trimming is marked as null.
         n3675PruNomPre = (String.IsNullOrEmpty(StringUtil.RTrim( A3675PruNomPre)) ? true : false);
         GXCCtl = "Z3674PruPreNro_" + sGXsfl_65_idx;
         Z3674PruPreNro = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z3675PruNomPre_" + sGXsfl_65_idx;
         Z3675PruNomPre = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_424_" + sGXsfl_65_idx;
         nRcdDeleted_424 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_424_" + sGXsfl_65_idx;
         nRcdExists_424 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_424_" + sGXsfl_65_idx;
         nIsMod_424 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      protected void assign_properties_default( )
      {
         defedtPruPreNro_Enabled = edtPruPreNro_Enabled;
      }

      /// <summary>
      /// For rows 1 to nRC_GXsfl_65, moves each row's staged ZT_ values into the Z keys and removes
      /// the ZT_ entries, so the values CONFIRM_CE424 wrote become the Z copies that later reads
      /// see.
      /// </summary>
      protected void ConfirmValuesCE0( )
      {
         nGXsfl_65_idx = 0;
         sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
         SubsflControlProps_65424( ) ;
         while ( nGXsfl_65_idx < nRC_GXsfl_65 )
         {
            nGXsfl_65_idx = (int)(nGXsfl_65_idx+1);
            sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
            SubsflControlProps_65424( ) ;
            ChangePostValue( "Z3674PruPreNro_"+sGXsfl_65_idx, cgiGet( "ZT_"+"Z3674PruPreNro_"+sGXsfl_65_idx)) ;
            DeletePostValue( "ZT_"+"Z3674PruPreNro_"+sGXsfl_65_idx) ;
            ChangePostValue( "Z3675PruNomPre_"+sGXsfl_65_idx, cgiGet( "ZT_"+"Z3675PruNomPre_"+sGXsfl_65_idx)) ;
            DeletePostValue( "ZT_"+"Z3675PruNomPre_"+sGXsfl_65_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", this.Form.Meta, this.Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and opens the form. The body starts at opacity 0. The three hidden
      /// event fields are the ones Process reads, and the form posts back to tpruebas.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( this.Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20231122014512", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Colors come from Form.Backcolor and Form.Textcolor; a background image is appended only
         // when Form.Background is not blank after trimming.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'");
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+" action=\"" + formatLink("tpruebas.aspx") + "\">");
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the values that the next POST reads in standaloneStartupServer: the Z copies of the
      /// loaded record, the confirmation and modification flags, the mode and the row count. It
      /// must run after DrawControls, because nRC_GXsfl_65 is taken from nGXsfl_65_idx as drawing
      /// leaves it.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z3665PruCodPru", StringUtil.RTrim( Z3665PruCodPru));
         GxWebStd.gx_hidden_field( context, "Z3666PruNomPru", StringUtil.RTrim( Z3666PruNomPru));
         GxWebStd.gx_hidden_field( context, "Z3667PruObjPru", Z3667PruObjPru);
         GxWebStd.gx_hidden_field( context, "Z3668PruDifPru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3668PruDifPru), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3669PruTimPru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3669PruTimPru), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3670PruFrmEje", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3670PruFrmEje), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3671PruUsuCre", StringUtil.RTrim( Z3671PruUsuCre));
         GxWebStd.gx_hidden_field( context, "Z3672PruFecCre", context.localUtil.DToC( Z3672PruFecCre, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3673PruUltMod", context.localUtil.TToC( Z3673PruUltMod, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_65", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_65_idx), 8, 0, ",", "")));
      }

      /// <summary>
      /// The hidden fields and focus control come first, then the ajax key, security token,
      /// component objects, server commands and state; only then is the form closed and the scripts
      /// included.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the full startup and returns 1 for an ajax call, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body class joins gx-ct-body with Form.Class plus -fx, or with Form-fx when
         // Form.Class is blank.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tpruebas.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TPruebas" ;
      }

      public override string GetPgmdesc( )
      {
         return "Pruebas" ;
      }

      /// <summary>
      /// Clears every non-key attribute and its Z copy. Each null flag ends true, because empty
      /// text, 0 and DateTime.MinValue are exactly the values the null tests look for.
      /// </summary>
      protected void InitializeNonKeyCE423( )
      {
         A3666PruNomPru = "";
         n3666PruNomPru = false;
         AssignAttri("", false, "A3666PruNomPru", A3666PruNomPru);
         n3666PruNomPru = (String.IsNullOrEmpty(StringUtil.RTrim( A3666PruNomPru)) ? true : false);
         A3667PruObjPru = "";
         n3667PruObjPru = false;
         AssignAttri("", false, "A3667PruObjPru", A3667PruObjPru);
         n3667PruObjPru = (String.IsNullOrEmpty(StringUtil.RTrim( A3667PruObjPru)) ? true : false);
         A3668PruDifPru = 0;
         n3668PruDifPru = false;
         AssignAttri("", false, "A3668PruDifPru", StringUtil.LTrimStr( (decimal)(A3668PruDifPru), 2, 0));
         n3668PruDifPru = ((0==A3668PruDifPru) ? true : false);
         A3669PruTimPru = 0;
         n3669PruTimPru = false;
         AssignAttri("", false, "A3669PruTimPru", StringUtil.LTrimStr( (decimal)(A3669PruTimPru), 3, 0));
         n3669PruTimPru = ((0==A3669PruTimPru) ? true : false);
         A3670PruFrmEje = 0;
         n3670PruFrmEje = false;
         AssignAttri("", false, "A3670PruFrmEje", StringUtil.LTrimStr( (decimal)(A3670PruFrmEje), 2, 0));
         n3670PruFrmEje = ((0==A3670PruFrmEje) ? true : false);
         A3671PruUsuCre = "";
         n3671PruUsuCre = false;
         AssignAttri("", false, "A3671PruUsuCre", A3671PruUsuCre);
         n3671PruUsuCre = (String.IsNullOrEmpty(StringUtil.RTrim( A3671PruUsuCre)) ? true : false);
         A3672PruFecCre = DateTime.MinValue;
         n3672PruFecCre = false;
         AssignAttri("", false, "A3672PruFecCre", context.localUtil.Format(A3672PruFecCre, "99/99/99"));
         n3672PruFecCre = ((DateTime.MinValue==A3672PruFecCre) ? true : false);
         A3673PruUltMod = (DateTime)(DateTime.MinValue);
         n3673PruUltMod = false;
         AssignAttri("", false, "A3673PruUltMod", context.localUtil.TToC( A3673PruUltMod, 8, 5, 0, 3, "/", ":", " "));
         n3673PruUltMod = ((DateTime.MinValue==A3673PruUltMod) ? true : false);
         Z3666PruNomPru = "";
         Z3667PruObjPru = "";
         Z3668PruDifPru = 0;
         Z3669PruTimPru = 0;
         Z3670PruFrmEje = 0;
         Z3671PruUsuCre = "";
         Z3672PruFecCre = DateTime.MinValue;
         Z3673PruUltMod = (DateTime)(DateTime.MinValue);
      }

      /// <summary>
      /// Also clears the key, giving a blank form for a new insert.
      /// </summary>
      protected void InitAllCE423( )
      {
         A3665PruCodPru = "";
         AssignAttri("", false, "A3665PruCodPru", A3665PruCodPru);
         InitializeNonKeyCE423( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears a grid row's PruNomPre and its Z copy; its null flag is left false, unlike the
      /// recomputed flags of the record fields.
      /// </summary>
      protected void InitializeNonKeyCE424( )
      {
         A3675PruNomPre = "";
         n3675PruNomPre = false;
         Z3675PruNomPre = "";
      }

      /// <summary>
      /// Also zeroes PruPreNro, the row key, for a blank row.
      /// </summary>
      protected void InitAllCE424( )
      {
         A3674PruPreNro = 0;
         InitializeNonKeyCE424( ) ;
      }

      protected void StandaloneModalInsertCE424( )
      {
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Form.Jscriptsrc is walked from 1 to Count inclusive.
         while ( idxLst <= ((System.Collections.Specialized.StringCollection)(Form.Jscriptsrc)).Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231122014525", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tpruebas.js", "?20231122014525", false, true);
      }

      /// <summary>
      /// Resets PruPreNro's Enabled state to the default saved by assign_properties_default,
      /// undoing the per-row value that ReadRowCE424 loaded from the post.
      /// </summary>
      protected void init_level_properties424( )
      {
         edtPruPreNro_Enabled = defedtPruPreNro_Enabled;
      }

      /// <summary>
      /// These names are the HTML ids and post keys: cgiGet(edtPruCodPru_Internalname) reads
      /// PRUCODPRU, and grid cells add the row suffix, as in PRUPRENRO_0002. Renaming one changes
      /// which posted field is read.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPruCodPru_Internalname = "PRUCODPRU";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPruNomPru_Internalname = "PRUNOMPRU";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPruObjPru_Internalname = "PRUOBJPRU";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPruDifPru_Internalname = "PRUDIFPRU";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPruTimPru_Internalname = "PRUTIMPRU";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPruFrmEje_Internalname = "PRUFRMEJE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPruUsuCre_Internalname = "PRUUSUCRE";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtPruFecCre_Internalname = "PRUFECCRE";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPruUltMod_Internalname = "PRUULTMOD";
         edtavnRcdDeleted_424_Internalname = "vNRCDDELETED_424";
         edtPruPreNro_Internalname = "PRUPRENRO";
         edtPruNomPre_Internalname = "PRUNOMPRE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      protected int subGrid1_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Writes the whole form: a toolbar row, then a nested table with label and edit pairs and
      /// the grid, then the action buttons. Each button posts an event string such as EFIRST.,
      /// which Process parses.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPruebas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPruebas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPruebas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPruebas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "PruCodPru", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // PruCodPru is drawn as a 10-character text field, and the get button beside it posts
         // EGET. Its Enabled state is the one standaloneModal set for the mode.
         GxWebStd.gx_single_line_edit( context, edtPruCodPru_Internalname, StringUtil.RTrim( A3665PruCodPru), StringUtil.RTrim( context.localUtil.Format( A3665PruCodPru, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPruCodPru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPruCodPru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPruebas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PruNomPru", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPruNomPru_Internalname, StringUtil.RTrim( A3666PruNomPru), StringUtil.RTrim( context.localUtil.Format( A3666PruNomPru, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPruNomPru_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PruObjPru", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtPruObjPru_Internalname, A3667PruObjPru, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", 0, 1, edtPruObjPru_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PruDifPru", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // The numeric edits use the pictures Z9 and ZZ9, which match the server ranges of 0 to 99
         // and 0 to 999; the client also validates integers on change and blur.
         GxWebStd.gx_single_line_edit( context, edtPruDifPru_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3668PruDifPru), 2, 0, ",", "")), ((edtPruDifPru_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3668PruDifPru), "Z9")) : context.localUtil.Format( (decimal)(A3668PruDifPru), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPruDifPru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPruDifPru_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "PruTimPru", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPruTimPru_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3669PruTimPru), 3, 0, ",", "")), ((edtPruTimPru_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3669PruTimPru), "ZZ9")) : context.localUtil.Format( (decimal)(A3669PruTimPru), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPruTimPru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPruTimPru_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "PruFrmEje", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPruFrmEje_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3670PruFrmEje), 2, 0, ",", "")), ((edtPruFrmEje_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3670PruFrmEje), "Z9")) : context.localUtil.Format( (decimal)(A3670PruFrmEje), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPruFrmEje_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPruFrmEje_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "PruUsuCre", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPruUsuCre_Internalname, StringUtil.RTrim( A3671PruUsuCre), StringUtil.RTrim( context.localUtil.Format( A3671PruUsuCre, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPruUsuCre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPruUsuCre_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "PruFecCre", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         // The date and datetime edits validate on the client in DMY order before posting; the
         // server still re-checks them with VCDate and VCDateTime.
         GxWebStd.gx_single_line_edit( context, edtPruFecCre_Internalname, context.localUtil.Format(A3672PruFecCre, "99/99/99"), context.localUtil.Format( A3672PruFecCre, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,54);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPruFecCre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPruFecCre_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "PruUltMod", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPruUltMod_Internalname, context.localUtil.TToC( A3673PruUltMod, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A3673PruUltMod, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,59);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPruUltMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPruUltMod_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // Column definitions come in cell order; the first column, the deleted marker, has no
         // title.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_424), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_424_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "PruPreNro");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3674PruPreNro), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPruPreNro_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "PruNomPre");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3675PruNomPre));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPruNomPre_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The grid is rebuilt from zero. nKeyPressed picks the source of the rows: 1 with no
         // error reloads stored rows from the database; 3, 4 or 1 with an error redraws the posted
         // rows; anything else, such as 2 from get and navigation, reads the stored rows for the
         // loaded key.
         nGXsfl_65_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount424 = 5;
            // Insert mode has no stored rows to show. Otherwise, each row of the scan is loaded by
            // key and added with nRcdExists_424 set to 1.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_424 = 1;
               ScanStartCE424( ) ;
               while ( RcdFound424 != 0 )
               {
                  init_level_properties424( ) ;
                  getByPrimaryKeyCE424( ) ;
                  AddRowCE424( ) ;
                  ScanNextCE424( ) ;
               }
               ScanEndCE424( ) ;
               nBlankRcdCount424 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModalCE424( ) ;
            standaloneModalCE424( ) ;
            sMode424 = Gx_mode;
            // Posted rows are replayed with their own Enabled states. Outside insert mode, a row
            // not yet stored is drawn with the mode switched to INS, and the saved mode is
            // restored after the loop.
            while ( nGXsfl_65_idx < nRC_GXsfl_65 )
            {
               bGXsfl_65_Refreshing = true;
               ReadRowCE424( ) ;
               edtavnRcdDeleted_424_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_424_"+sGXsfl_65_idx+"Enabled"), ",", "."));
               edtPruPreNro_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRUPRENRO_"+sGXsfl_65_idx+"Enabled"), ",", "."));
               edtPruNomPre_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRUNOMPRE_"+sGXsfl_65_idx+"Enabled"), ",", "."));
               if ( ( nRcdExists_424 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalCE424( ) ;
               }
               SendRowCE424( ) ;
               bGXsfl_65_Refreshing = false;
            }
            Gx_mode = sMode424;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount424 = 5;
            nRcdExists_424 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartCE424( ) ;
               while ( RcdFound424 != 0 )
               {
                  // The suffix is set one past the current index before each row, so the cell
                  // names match the position the row will take.
                  sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_65424( ) ;
                  init_level_properties424( ) ;
                  standaloneNotModalCE424( ) ;
                  getByPrimaryKeyCE424( ) ;
                  standaloneModalCE424( ) ;
                  AddRowCE424( ) ;
                  ScanNextCE424( ) ;
               }
               ScanEndCE424( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Outside display and delete, blank rows follow the others. Their count is
            // nBlankRcdUsr424 plus nBlankRcdCount424, so with nBlankRcdUsr424 at 0, five blank
            // rows are added. Each has all three flags at 0, so CONFIRM_CE424 skips it until it is
            // edited. They are drawn in INS mode, and the saved mode is restored afterwards.
            sMode424 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx+1), 4, 0), 4, "0");
            SubsflControlProps_65424( ) ;
            InitAllCE424( ) ;
            init_level_properties424( ) ;
            nRcdExists_424 = 0;
            nIsMod_424 = 0;
            nRcdDeleted_424 = 0;
            nBlankRcdCount424 = (short)(nBlankRcdUsr424+nBlankRcdCount424);
            fRowAdded = 0;
            while ( nBlankRcdCount424 > 0 )
            {
               standaloneNotModalCE424( ) ;
               standaloneModalCE424( ) ;
               AddRowCE424( ) ;
               // With nKeyPressed 4, focus goes to the first blank row's PRUPRENRO cell, and only
               // once per draw.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPruPreNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount424 = (short)(nBlankRcdCount424-1);
            }
            Gx_mode = sMode424;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         // The grid data is sent both to the ajax response and as hidden fields. The full
         // JavaScript source goes out only on a normal page load, while the values field goes out
         // on every request, as a standard hidden field for ajax or SPA and as a raw input
         // otherwise.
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
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm, check and delete take their Enabled state from standaloneModal and the mode;
         // cancel and help are always enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPruebas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPruebas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPruebas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPruebas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TPruebas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }
}
