/*
 * Runs a web screen that keeps one header record, keyed by applicant number and admission test
 * code, with a grid of result lines drawn beneath it. Each request goes through standaloneStartup:
 * standaloneStartupServer loads the header from the posted form (POST) or from URL parameters
 * (GET) and sets Gx_mode, then Process sends the posted event name to a btn_ handler that reads,
 * inserts, updates, deletes or browses by key. The handlers and DrawControls share page state:
 * Gx_mode, RcdFound189, AnyError, IsConfirmed and nKeyPressed. DrawControls reads these to decide
 * which grid rows it sends back. Key fields and their Z copies go out and come back as hidden
 * fields, and KeyChanged5D189 compares the two so that an update or delete only touches the record
 * that was loaded.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Prueba de adm ejecutada" that no piece of the project holds,
   /// written here in the pieces' own style: the page's start, its posted values and events, the
   /// header level (EjePruAdm: applicant and admission test, with the dates, hour, user and PC of
   /// the run) and the drawing of the form with its grid of results (level 190, EjePruA1).
   /// </summary>
   public partial class tejepruadm : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A plain request runs only the startup chain, which reads the request, sets the mode and
      /// runs the posted event; UserMainFullajax below shows the same call wrapped with setup and
      /// drawing.
      /// </summary>
      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-AJAX entry. The order matters: environment and transaction state are set up first,
      /// UserMain then reads the request and runs its event, and Draw renders the state that event
      /// left. The closing hidden fields are written after the form.
      /// </summary>
      protected override void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Order matters here: standaloneStartupServer sets Gx_mode and the button flags that
      /// disable_std_buttons and enableDisable read, and only then does Process run the posted
      /// event on the values already loaded.
      /// </summary>
      protected override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      /// <summary>
      /// Loads the state for this request. On POST every header field comes from the form, together
      /// with the Z copies of key and non-key values, the confirm and modified flags, the mode and
      /// the number of grid rows posted. On GET the first URL parameter picks the mode: viewer
      /// reads a key from the next parameters and shows that record read-only, and anything else
      /// opens an empty screen in insert mode.
      /// </summary>
      protected override void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z key parts hold the key as it was sent with the previous response;
            // KeyChanged5D189 compares them with the posted key fields to tell whether the user
            // typed a different key.
            Z403AptConAsp = (int)(context.localUtil.CToN( cgiGet( "Z403AptConAsp"), ",", "."));
            Z1485PruAdmCod = cgiGet( "Z1485PruAdmCod");
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // Number of grid rows the browser posted; DrawControls replays exactly this many rows
            // when a check, an add-lines pass or a failed Confirm redraws the lines as they were
            // typed.
            nRC_GXsfl_55 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_55"), ",", "."));
            // The applicant number must fit in six digits, 0 to 999999. For example, a posted
            // 1000000 fails the upper bound and -5 fails the lower one: the bad-number message is
            // queued, focus moves to the field, and the value becomes 0, so later steps never see
            // the bad number.
            if ( ( context.localUtil.CToN( cgiGet( edtAptConAsp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAptConAsp_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTCONASP");
               // AnyError is read later, for example by DrawControls, which then replays the
               // posted grid rows instead of reading stored ones.
               AnyError = 1;
               GX_FocusControl = edtAptConAsp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A403AptConAsp = 0;
               AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            }
            else
            {
               A403AptConAsp = (int)(context.localUtil.CToN( cgiGet( edtAptConAsp_Internalname), ",", "."));
               AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            }
            // The test code is taken as posted, with no conversion or range check at this point;
            // CheckExtendedTable5D189 is where its existence is checked.
            A1485PruAdmCod = cgiGet( edtPruAdmCod_Internalname);
            AssignAttri("", false, "A1485PruAdmCod", A1485PruAdmCod);
            // The visible dates are parsed with format 2 and sent back with the 99/99/99 picture.
            // When CToD yields DateTime.MinValue, the n flag records the value as empty.
            A1858EjePruFec = context.localUtil.CToD( cgiGet( edtEjePruFec_Internalname), 2);
            n1858EjePruFec = ((DateTime.MinValue==A1858EjePruFec) ? true : false);
            AssignAttri("", false, "A1858EjePruFec", context.localUtil.Format(A1858EjePruFec, "99/99/99"));
            A1859EjePruUfe = context.localUtil.CToD( cgiGet( edtEjePruUfe_Internalname), 2);
            n1859EjePruUfe = ((DateTime.MinValue==A1859EjePruUfe) ? true : false);
            AssignAttri("", false, "A1859EjePruUfe", context.localUtil.Format(A1859EjePruUfe, "99/99/99"));
            A1860EjePruHor = cgiGet( edtEjePruHor_Internalname);
            // A text field counts as empty once trailing blanks are trimmed, so a field holding
            // only spaces also sets its n flag.
            n1860EjePruHor = (String.IsNullOrEmpty(StringUtil.RTrim( A1860EjePruHor)) ? true : false);
            AssignAttri("", false, "A1860EjePruHor", A1860EjePruHor);
            A1861EjePruUsu = cgiGet( edtEjePruUsu_Internalname);
            n1861EjePruUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1861EjePruUsu)) ? true : false);
            AssignAttri("", false, "A1861EjePruUsu", A1861EjePruUsu);
            A1862EjePruNpc = cgiGet( edtEjePruNpc_Internalname);
            n1862EjePruNpc = (String.IsNullOrEmpty(StringUtil.RTrim( A1862EjePruNpc)) ? true : false);
            AssignAttri("", false, "A1862EjePruNpc", A1862EjePruNpc);
            // The hidden Z dates are parsed with format 0, not with the format 2 used for the
            // visible date fields.
            Z1858EjePruFec = context.localUtil.CToD( cgiGet( "Z1858EjePruFec"), 0);
            Z1859EjePruUfe = context.localUtil.CToD( cgiGet( "Z1859EjePruUfe"), 0);
            Z1860EjePruHor = cgiGet( "Z1860EjePruHor");
            Z1861EjePruUsu = cgiGet( "Z1861EjePruUsu");
            Z1862EjePruNpc = cgiGet( "Z1862EjePruNpc");
            // The site key is fetched only on POST and kept in GXKey for the rest of the request.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // viewer opens one record read-only. The two key parts follow as the next URL
            // parameters, in order: applicant number, then test code.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // NumberUtil.Val reads the parameter with '.' as the decimal point, and the result
               // is cut to an int.
               A403AptConAsp = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
               A1485PruAdmCod = GetNextPar( );
               AssignAttri("", false, "A1485PruAdmCod", A1485PruAdmCod);
               // getEqualNoModal sets INS or UPD depending on whether the key exists, and loads
               // the record. The mode is then forced back to DSP, so the viewer shows the record
               // whatever was found.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Because Gx_mode is DSP here, disable_std_buttons_dsp also hides Confirm, leaving
               // no button that changes data.
               disable_std_buttons_dsp();
               standaloneModal( ) ;
            }
            else
            {
               // Any other GET starts an empty screen ready for a new record.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the posted event. _EventName holds a one-character type followed by a name. For type
      /// E, a name that ends in '.' is a standard button. For example, 'EENTER.' splits into type E
      /// and name 'ENTER.', loses its dot to become ENTER, and runs btn_enter. Type M events are
      /// skipped, and any other non-empty event is marked handled even when no handler matches.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name dispatches nothing and leaves wbHandled untouched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Right with length minus one drops the type character, e.g. 'ENEXT.' becomes
               // 'NEXT.'.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of the name, which
                     // decides between a standard button and the four-character suffix form below.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Cuts the trailing dot, so the comparisons below see bare names such as
                        // FIRST, GET or DELETE; these match the event strings the buttons in
                        // DrawControls post.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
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
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                     }
                     else
                     {
                        // For names without a trailing dot, the last four characters are split off
                        // into sEvtType and the rest stays in sEvt; no branch in this method
                        // dispatches on them.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Reached for every event whose type is not M, so an E event with an unknown
                  // name is still marked handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs after delete and after every Confirm pass, but acts only when trnEnded is 1. It
      /// clears the flag first, so a repeated call does nothing. It then recomputes the mode's
      /// button states, and after an insert it clears every header field with InitAll5D189 and
      /// recomputes again, leaving the screen ready for the next new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               InitAll5D189( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// In insert mode nothing is stored yet, so Delete is disabled, and AssignProp passes the new
      /// Enabled value to the client.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Viewer mode: hides delete, navigation, select and get. Confirm is hidden too when the mode
      /// is DSP. DisableAttributes5D189 then locks the header fields.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_get_Visible = 0;
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
         }
         DisableAttributes5D189( ) ;
      }

      /// <summary>
      /// Acts only after a confirmed pass with no errors: delete mode queues the
      /// delete-confirmation message, and any other mode queues the must-confirm message.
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

      protected void ResetCaption5D0( )
      {
      }


      /// <summary>
      /// Keeps the Z copies in step with the record. With GX_JID 2 or 0, outside insert mode the Z
      /// values come from the T005D7 buffers that getByPrimaryKey has just filled; in insert mode
      /// they copy the current A values. With -2, called after Load5D189, the A values are copied,
      /// key included. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZM5D189( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Only row 0 of the cursor buffers is read, since a read by full key returns at
               // most that one row.
               Z1858EjePruFec = T005D7_A1858EjePruFec[0];
               Z1859EjePruUfe = T005D7_A1859EjePruUfe[0];
               Z1860EjePruHor = T005D7_A1860EjePruHor[0];
               Z1861EjePruUsu = T005D7_A1861EjePruUsu[0];
               Z1862EjePruNpc = T005D7_A1862EjePruNpc[0];
            }
            else
            {
               Z1858EjePruFec = A1858EjePruFec;
               Z1859EjePruUfe = A1859EjePruUfe;
               Z1860EjePruHor = A1860EjePruHor;
               Z1861EjePruUsu = A1861EjePruUsu;
               Z1862EjePruNpc = A1862EjePruNpc;
            }
         }
         if ( GX_JID == -2 )
         {
            Z1858EjePruFec = A1858EjePruFec;
            Z1859EjePruUfe = A1859EjePruUfe;
            Z1860EjePruHor = A1860EjePruHor;
            Z1861EjePruUsu = A1861EjePruUsu;
            Z1862EjePruNpc = A1862EjePruNpc;
            Z403AptConAsp = A403AptConAsp;
            Z1485PruAdmCod = A1485PruAdmCod;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Button enablement is derived from Gx_mode alone, so this must run again after every mode
      /// change. Get is off in insert mode and Delete is off only for mode INS. Confirm and Check
      /// are off only in DSP. For example, UPD enables all four.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
         }
         else
         {
            bttBtn_get_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtn_delete_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_enter_Enabled = 0;
            bttBtn_check_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            bttBtn_check_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the non-key columns for the current key with cursor 8 and copies them, null flags
      /// included, into the A fields and to the client. Status 101 means no row: the fields then
      /// keep their values and RcdFound189 is left as it was. The cursor is closed before
      /// OnLoadActions5D189 runs.
      /// </summary>
      protected void Load5D189( )
      {
         /* Using cursor T005D10 */
         pr_default.execute(8, new Object[] {A403AptConAsp, A1485PruAdmCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound189 = 1;
            A1858EjePruFec = T005D10_A1858EjePruFec[0];
            n1858EjePruFec = T005D10_n1858EjePruFec[0];
            AssignAttri("", false, "A1858EjePruFec", context.localUtil.Format(A1858EjePruFec, "99/99/99"));
            A1859EjePruUfe = T005D10_A1859EjePruUfe[0];
            n1859EjePruUfe = T005D10_n1859EjePruUfe[0];
            AssignAttri("", false, "A1859EjePruUfe", context.localUtil.Format(A1859EjePruUfe, "99/99/99"));
            A1860EjePruHor = T005D10_A1860EjePruHor[0];
            n1860EjePruHor = T005D10_n1860EjePruHor[0];
            AssignAttri("", false, "A1860EjePruHor", A1860EjePruHor);
            A1861EjePruUsu = T005D10_A1861EjePruUsu[0];
            n1861EjePruUsu = T005D10_n1861EjePruUsu[0];
            AssignAttri("", false, "A1861EjePruUsu", A1861EjePruUsu);
            A1862EjePruNpc = T005D10_A1862EjePruNpc[0];
            n1862EjePruNpc = T005D10_n1862EjePruNpc[0];
            AssignAttri("", false, "A1862EjePruNpc", A1862EjePruNpc);
            // After a load, the Z copies match what was read, key included.
            ZM5D189( -2) ;
         }
         pr_default.close(8);
         OnLoadActions5D189( ) ;
      }

      protected void OnLoadActions5D189( )
      {
      }

      /// <summary>
      /// Validates the header. The applicant must exist (cursor 6) and so must the test (cursor 7),
      /// with status 101 meaning not found. Each date must be empty or on or after 1 Jan 1753: for
      /// example, 31/12/1752 is rejected, while an empty date passes because it is
      /// DateTime.MinValue. Every failure queues its message, sets AnyError and moves the focus, so
      /// the last failing field ends up with the focus.
      /// </summary>
      protected void CheckExtendedTable5D189( )
      {
         nIsDirty_189 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T005D8 */
         pr_default.execute(6, new Object[] {A403AptConAsp});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Aspirante'.", "ForeignKeyNotFound", 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(6);
         /* Using cursor T005D9 */
         pr_default.execute(7, new Object[] {A1485PruAdmCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'PruAdmsion'.", "ForeignKeyNotFound", 1, "PRUADMCOD");
            AnyError = 1;
            GX_FocusControl = edtPruAdmCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(7);
         // An empty date (DateTime.MinValue) is always accepted, even though it lies below the
         // 1753 bound.
         if ( ! ( (DateTime.MinValue==A1858EjePruFec) || ( A1858EjePruFec >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "EJEPRUFEC");
            AnyError = 1;
            GX_FocusControl = edtEjePruFec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1859EjePruUfe) || ( A1859EjePruUfe >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha ultima fuera de rango", "OutOfRange", 1, "EJEPRUUFE");
            AnyError = 1;
            GX_FocusControl = edtEjePruUfe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two lookup cursors that CheckExtendedTable5D189 opens; closing them here as
      /// well is harmless, since both are already closed there.
      /// </summary>
      protected void CloseExtendedTableCursors5D189( )
      {
         pr_default.close(6);
         pr_default.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client lookup of one applicant number with cursor 9. When the applicant is
      /// missing, it queues the not-found message and focuses the field. The response body is
      /// '[[]]' when the applicant is found and '[[],101]' when it is not.
      /// </summary>
      protected void gxLoad_4( int A403AptConAsp )
      {
         /* Using cursor T005D11 */
         pr_default.execute(9, new Object[] {A403AptConAsp});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Aspirante'.", "ForeignKeyNotFound", 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(9);
      }

      /// <summary>
      /// Same lookup as gxLoad_4, for the test code with cursor 10. The body is '[[]]' when the
      /// test is found and '[[],101]' when it is not.
      /// </summary>
      protected void gxLoad_5( string A1485PruAdmCod )
      {
         /* Using cursor T005D12 */
         pr_default.execute(10, new Object[] {A1485PruAdmCod});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'PruAdmsion'.", "ForeignKeyNotFound", 1, "PRUADMCOD");
            AnyError = 1;
            GX_FocusControl = edtPruAdmCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(10);
      }

      /// <summary>
      /// Existence check only: sets RcdFound189 to 1 or 0 for the current key and touches no field.
      /// btn_enter relies on this to choose between insert and update.
      /// </summary>
      protected void GetKey5D189( )
      {
         /* Using cursor T005D13 */
         pr_default.execute(11, new Object[] {A403AptConAsp, A1485PruAdmCod});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound189 = 1;
         }
         else
         {
            RcdFound189 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Full read by key with cursor 5. When found, the Z copies are taken first from the cursor
      /// buffers, then the A fields and the Z key are set. The mode switches to DSP only while
      /// standaloneModal and Load5D189 run, and is then restored from sMode189. btn_get and the
      /// browse handlers run standaloneModal again afterwards, so the final button states follow
      /// the restored mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005D7 */
         pr_default.execute(5, new Object[] {A403AptConAsp, A1485PruAdmCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM5D189( 2) ;
            RcdFound189 = 1;
            A1858EjePruFec = T005D7_A1858EjePruFec[0];
            n1858EjePruFec = T005D7_n1858EjePruFec[0];
            AssignAttri("", false, "A1858EjePruFec", context.localUtil.Format(A1858EjePruFec, "99/99/99"));
            A1859EjePruUfe = T005D7_A1859EjePruUfe[0];
            n1859EjePruUfe = T005D7_n1859EjePruUfe[0];
            AssignAttri("", false, "A1859EjePruUfe", context.localUtil.Format(A1859EjePruUfe, "99/99/99"));
            A1860EjePruHor = T005D7_A1860EjePruHor[0];
            n1860EjePruHor = T005D7_n1860EjePruHor[0];
            AssignAttri("", false, "A1860EjePruHor", A1860EjePruHor);
            A1861EjePruUsu = T005D7_A1861EjePruUsu[0];
            n1861EjePruUsu = T005D7_n1861EjePruUsu[0];
            AssignAttri("", false, "A1861EjePruUsu", A1861EjePruUsu);
            A1862EjePruNpc = T005D7_A1862EjePruNpc[0];
            n1862EjePruNpc = T005D7_n1862EjePruNpc[0];
            AssignAttri("", false, "A1862EjePruNpc", A1862EjePruNpc);
            // The key is taken back from the row and copied into Z, so KeyChanged5D189 reports no
            // change until the user edits a key field.
            A403AptConAsp = T005D7_A403AptConAsp[0];
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            A1485PruAdmCod = T005D7_A1485PruAdmCod[0];
            AssignAttri("", false, "A1485PruAdmCod", A1485PruAdmCod);
            Z403AptConAsp = A403AptConAsp;
            Z1485PruAdmCod = A1485PruAdmCod;
            sMode189 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load5D189( ) ;
            // A load error turns the result into not found and clears the non-key fields, so no
            // half-loaded record stays on screen.
            if ( AnyError == 1 )
            {
               RcdFound189 = 0;
               InitializeNonKey5D189( ) ;
            }
            Gx_mode = sMode189;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: non-key fields are cleared while the typed key stays, so the user can go
            // on entering a new record under that key.
            RcdFound189 = 0;
            InitializeNonKey5D189( ) ;
            sMode189 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode189;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// True when either key part differs from its Z copy. For example, A403AptConAsp 120 against
      /// Z 118 gives true, and so do the codes 'P1' and 'P2' with equal numbers. The codes are
      /// compared with StrCmp.
      /// </summary>
      protected bool KeyChanged5D189( )
      {
         return ( A403AptConAsp != Z403AptConAsp ) || ( StringUtil.StrCmp(A1485PruAdmCod, Z1485PruAdmCod) != 0 ) ;
      }

      /// <summary>
      /// Picks INS for an unknown key and UPD for a stored one, then reads the record;
      /// getByPrimaryKey restores whichever mode was chosen here.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5D189( ) ;
         if ( RcdFound189 == 0 )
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
      /// Asks cursor 12 for a row, given the current key, and copies only the two key parts it
      /// returns; getByPrimaryKey then reads the rest. With no row, RcdFound189 stays 0 and the key
      /// is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound189 = 0;
         /* Using cursor T005D14 */
         pr_default.execute(12, new Object[] {A403AptConAsp, A1485PruAdmCod});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound189 = 1;
            A403AptConAsp = T005D14_A403AptConAsp[0];
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            A1485PruAdmCod = T005D14_A1485PruAdmCod[0];
            AssignAttri("", false, "A1485PruAdmCod", A1485PruAdmCod);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Same as move_next, with cursor 13: only the key parts are copied, and RcdFound189 stays 0
      /// and the key unchanged when no row comes back.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound189 = 0;
         /* Using cursor T005D15 */
         pr_default.execute(13, new Object[] {A403AptConAsp, A1485PruAdmCod});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound189 = 1;
            A403AptConAsp = T005D15_A403AptConAsp[0];
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            A1485PruAdmCod = T005D15_A1485PruAdmCod[0];
            AssignAttri("", false, "A1485PruAdmCod", A1485PruAdmCod);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Confirm button. In insert mode it inserts. Otherwise, when the typed key exists and
      /// matches Z, delete mode deletes and any other mode updates. When it exists but differs from
      /// Z, the old key is restored with the get-before-update message: for example, Z key 118 with
      /// 120 typed. When the key does not exist, a changed key or a mode other than UPD inserts,
      /// while UPD with an unchanged key reports the record as deleted.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 tells DrawControls to read the stored grid rows again after a clean pass,
         // or to replay the posted rows after an error.
         nKeyPressed = 1;
         GetKey5D189( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert5D189( ) ;
            if ( AnyError == 1 )
            {
               // When the insert fails, the focus set above is cleared.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound189 == 1 )
            {
               if ( KeyChanged5D189( ) )
               {
                  // Both key parts go back to their Z values, so the screen again shows the record
                  // that was loaded rather than the typed key.
                  A403AptConAsp = Z403AptConAsp;
                  AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
                  A1485PruAdmCod = Z1485PruAdmCod;
                  AssignAttri("", false, "A1485PruAdmCod", A1485PruAdmCod);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "APTCONASP");
                  AnyError = 1;
                  GX_FocusControl = edtAptConAsp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtAptConAsp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The mode is pinned to UPD before the update, so a record reached in any other
                  // non-insert, non-delete mode is saved as an update.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update5D189( ) ;
                  GX_FocusControl = edtAptConAsp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( KeyChanged5D189( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtAptConAsp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert5D189( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no row exists any more; in UPD mode this is reported
                  // instead of inserting a new record.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "APTCONASP");
                     AnyError = 1;
                     GX_FocusControl = edtAptConAsp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtAptConAsp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert5D189( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path, errors included; it acts only when trnEnded is set.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only the loaded record. When the key fields were edited, they are reset from Z and
      /// the get-before-delete message is shown. On any error the mode returns to UPD so the record
      /// stays editable. On success getByPrimaryKey reads the key again, which clears the non-key
      /// fields when no row is left. Open cursors are closed at the end.
      /// </summary>
      protected void btn_delete( )
      {
         if ( KeyChanged5D189( ) )
         {
            A403AptConAsp = Z403AptConAsp;
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            A1485PruAdmCod = Z1485PruAdmCod;
            AssignAttri("", false, "A1485PruAdmCod", A1485PruAdmCod);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAptConAsp_Internalname;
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
      /// Get button. nKeyPressed 2 selects the read-stored-rows path in DrawControls, and
      /// IsConfirmed is reset so a later confirmation starts over. For an unknown key,
      /// getEqualNoModal leaves insert mode set and the key-not-found message is added.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound189 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan with ScanStart5D189 and ends it, then reads the current key in full. When
      /// the scan finds nothing, the no-records message is shown and the mode is left as it was.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart5D189( ) ;
         if ( RcdFound189 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         ScanEnd5D189( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves back one key through move_previous. When nothing is found, the key stays and the
      /// no-records message is shown, and getByPrimaryKey reads the current key again.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound189 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Mirror of btn_previous using move_next: on a hit the mode becomes UPD, and the record is
      /// read and the buttons recomputed either way.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound189 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Keeps calling ScanNext5D189 until RcdFound189 becomes 0, then ends the scan and reads in
      /// full the key left in the A fields. With no records, the no-records message is shown
      /// instead.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart5D189( ) ;
         if ( RcdFound189 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound189 != 0 )
            {
               ScanNext5D189( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         ScanEnd5D189( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select loads the typed key as Get does, but without resetting IsConfirmed, setting
      /// nKeyPressed or reporting a missing key.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Builds one level-190 grid row at index sGXsfl_55_idx and adds it to Grid1Container.
      /// Styling comes first: Backcolorstyle 0 uses the Odd class, 1 the uniform colour in
      /// subGrid1_Allbackcolor, 2 a fixed colour with the Odd class, and 3 alternates by index.
      /// With style 3 and subGrid1_Class set to Grid, index 4 gets GridEven and index 3 gets
      /// GridOdd. Then each field is added as a column, followed by hidden fields with the row's
      /// values.
      /// </summary>
      protected void SendRow5D190( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            if ( ( nGXsfl_55_idx % 2 ) == 0 )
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
         // No file names the prompts of the aspect and the specification: their images link nowhere.
         imgprompt_398_Link = "";
         imgprompt_378_Link = "";
         // Each editable cell sets nIsMod_190 plus the row index to 1 on change, and reports focus
         // with its own control number and grid 55. TempTags is rebuilt before each cell for that
         // reason.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_190_"+sGXsfl_55_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 56,'',false,'"+sGXsfl_55_idx+"',55)\"";
         ROClassString = "Attribute";
         // Delete column: an integer edit holding nRcdDeleted_190, validated as an integer in the
         // browser. The formatted value is left-trimmed only when the field is enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_190_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_190), 4, 0, ",", "")),((edtavnRcdDeleted_190_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_190), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_190), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,56);\"","'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)"",edtavnRcdDeleted_190_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"",(string)"",(short)-1,(int)edtavnRcdDeleted_190_Enabled,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)4,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_190_"+sGXsfl_55_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 57,'',false,'"+sGXsfl_55_idx+"',55)\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAspAdmCod_Internalname,StringUtil.RTrim( A398AspAdmCod),(string)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,57);\"","'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)"",edtAspAdmCod_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"",(string)"",(short)-1,(int)edtAspAdmCod_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)3,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_398_Internalname,(string)sImgUrl,imgprompt_398_Link,"","",context.GetTheme( ),(int)imgprompt_398_Visible,(short)1,"","",(short)0,(short)0,(short)0,(string)"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_190_"+sGXsfl_55_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 59,'',false,'"+sGXsfl_55_idx+"',55)\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEspAdmCod_Internalname,StringUtil.RTrim( A378EspAdmCod),(string)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,59);\"","'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)"",edtEspAdmCod_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"",(string)"",(short)-1,(int)edtEspAdmCod_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)3,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_378_Internalname,(string)sImgUrl,imgprompt_378_Link,"","",context.GetTheme( ),(int)imgprompt_378_Visible,(short)1,"","",(short)0,(short)0,(short)0,(string)"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         GXCCtl = "ESPADMTIP_" + sGXsfl_55_idx;
         cmbEspAdmTip.Name = GXCCtl;
         cmbEspAdmTip.WebTags = "";
         // When the combo has items, the one-digit type value is passed through getValidValue and
         // its null flag cleared, so the value sent matches an entry the combo offers.
         if ( cmbEspAdmTip.ItemCount > 0 )
         {
            A380EspAdmTip = (short)(NumberUtil.Val( cmbEspAdmTip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A380EspAdmTip), 1, 0))), "."));
            n380EspAdmTip = false;
         }
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbEspAdmTip,(string)cmbEspAdmTip_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A380EspAdmTip), 1, 0)),(short)1,(string)cmbEspAdmTip_Jsonclick,(short)0,"'',false,''","int","",(short)-1,cmbEspAdmTip.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",(bool)true});
         // CurrentValue is set after the column is added, so the combo keeps this row's value as
         // its current selection.
         cmbEspAdmTip.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A380EspAdmTip), 1, 0));
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_190_"+sGXsfl_55_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 62,'',false,'"+sGXsfl_55_idx+"',55)\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEjePruAlf_Internalname,StringUtil.RTrim( A1863EjePruAlf),(string)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,62);\"","'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)"",edtEjePruAlf_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"",(string)"",(short)-1,(int)edtEjePruAlf_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)20,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_190_"+sGXsfl_55_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 63,'',false,'"+sGXsfl_55_idx+"',55)\"";
         // Decimals are sent as text of 6 digits with 2 decimals and shown with the ZZ9.99
         // picture. For example, 7.5 shows as '  7.50', and the blanks are trimmed only when the
         // field is enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEjePruEqu_Internalname,StringUtil.LTrim( StringUtil.NToC( A1864EjePruEqu, 6, 2, ",", "")),((edtEjePruEqu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1864EjePruEqu, "ZZ9.99")) : context.localUtil.Format( A1864EjePruEqu, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(this,63);\"","'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)"",edtEjePruEqu_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"",(string)"",(short)-1,(int)edtEjePruEqu_Enabled,(short)0,(string)"number",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_190_"+sGXsfl_55_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 64,'',false,'"+sGXsfl_55_idx+"',55)\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEjePruFac_Internalname,StringUtil.LTrim( StringUtil.NToC( A1865EjePruFac, 6, 2, ",", "")),((edtEjePruFac_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1865EjePruFac, "ZZ9.99")) : context.localUtil.Format( A1865EjePruFac, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(this,64);\"","'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)"",edtEjePruFac_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"",(string)"",(short)-1,(int)edtEjePruFac_Enabled,(short)0,(string)"number",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_190_"+sGXsfl_55_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 65,'',false,'"+sGXsfl_55_idx+"',55)\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEjePruPor_Internalname,StringUtil.LTrim( StringUtil.NToC( A1866EjePruPor, 6, 2, ",", "")),((edtEjePruPor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1866EjePruPor, "ZZ9.99")) : context.localUtil.Format( A1866EjePruPor, "ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(this,65);\"","'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)"",edtEjePruPor_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"",(string)"",(short)-1,(int)edtEjePruPor_Enabled,(short)0,(string)"number",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)6,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_190_"+sGXsfl_55_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 66,'',false,'"+sGXsfl_55_idx+"',55)\"";
         GXCCtl = "EJEPRUPC2_" + sGXsfl_55_idx;
         cmbEjePruPc2.Name = GXCCtl;
         cmbEjePruPc2.WebTags = "";
         if ( cmbEjePruPc2.ItemCount > 0 )
         {
            // Like the type combo, a loaded value is passed through getValidValue whenever the
            // combo has items, and its null flag is cleared.
            A1867EjePruPc2 = cmbEjePruPc2.getValidValue(A1867EjePruPc2);
            n1867EjePruPc2 = false;
         }
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbEjePruPc2,(string)cmbEjePruPc2_Internalname,StringUtil.RTrim( A1867EjePruPc2),(short)1,(string)cmbEjePruPc2_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbEjePruPc2.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,66);\"","",(bool)true});
         cmbEjePruPc2.CurrentValue = StringUtil.RTrim( A1867EjePruPc2);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_190_"+sGXsfl_55_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 67,'',false,'"+sGXsfl_55_idx+"',55)\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEjePruObs_Internalname,A1868EjePruObs,(string)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,67);\"","'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)"",edtEjePruObs_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"",(string)"",(short)-1,(int)edtEjePruObs_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)200,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_190_"+sGXsfl_55_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 68,'',false,'"+sGXsfl_55_idx+"',55)\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEjePruUs2_Internalname,StringUtil.RTrim( A1869EjePruUs2),(string)"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,68);\"","'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)"",edtEjePruUs2_Jsonclick,(short)0,(string)"Attribute",(string)"",ROClassString,(string)"",(string)"",(short)-1,(int)edtEjePruUs2_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)20,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)true,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_190_"+sGXsfl_55_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 69,'',false,'"+sGXsfl_55_idx+"',55)\"";
         GXCCtl = "EJEPRUEST_" + sGXsfl_55_idx;
         cmbEjePruEst.Name = GXCCtl;
         cmbEjePruEst.WebTags = "";
         if ( cmbEjePruEst.ItemCount > 0 )
         {
            A1870EjePruEst = cmbEjePruEst.getValidValue(A1870EjePruEst);
            n1870EjePruEst = false;
         }
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbEjePruEst,(string)cmbEjePruEst_Internalname,StringUtil.RTrim( A1870EjePruEst),(short)1,(string)cmbEjePruEst_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbEjePruEst.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,69);\"","",(bool)true});
         cmbEjePruEst.CurrentValue = StringUtil.RTrim( A1870EjePruEst);
         // Hidden fields written between ajax_sending_grid_row(Grid1Row) and the later call with
         // null are tied to this row, and send_integrity_lvl_hashes5D190 runs inside the same
         // window.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashes5D190( ) ;
         // Each row's Z values are written under names suffixed with the row index, e.g.
         // Z398AspAdmCod_0003 for row 0003, so they come back with the next POST next to the row's
         // edited values.
         GXCCtl = "Z398AspAdmCod_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z398AspAdmCod));
         GXCCtl = "Z378EspAdmCod_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z378EspAdmCod));
         GXCCtl = "Z1863EjePruAlf_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1863EjePruAlf));
         GXCCtl = "Z1864EjePruEqu_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1864EjePruEqu, 6, 2, ",", "")));
         GXCCtl = "Z1865EjePruFac_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1865EjePruFac, 6, 2, ",", "")));
         GXCCtl = "Z1866EjePruPor_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1866EjePruPor, 6, 2, ",", "")));
         GXCCtl = "Z1867EjePruPc2_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1867EjePruPc2));
         GXCCtl = "Z1869EjePruUs2_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1869EjePruUs2));
         GXCCtl = "Z1870EjePruEst_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1870EjePruEst));
         // Per-row flags: deleted, existing and modified. The client sets the modified flag
         // through the data-gxoch1 handlers above.
         GXCCtl = "nRcdDeleted_190_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_190), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_190_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_190), 4, 0, ",", "")));
         GXCCtl = "nIsMod_190_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_190), 4, 0, ",", "")));
         // The enabled state of each control goes out per row with '.' formatting, under the
         // control name, the row index and Enabled.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_190_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_190_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ASPADMCOD_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspAdmCod_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ESPADMCOD_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEspAdmCod_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ESPADMTIP_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbEspAdmTip.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "EJEPRUALF_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruAlf_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "EJEPRUEQU_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruEqu_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "EJEPRUFAC_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruFac_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "EJEPRUPOR_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruPor_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "EJEPRUPC2_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbEjePruPc2.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "EJEPRUOBS_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruObs_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "EJEPRUUS2_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruUs2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "EJEPRUEST_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbEjePruEst.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROMPT_398_"+sGXsfl_55_idx+"Link", StringUtil.RTrim( imgprompt_398_Link));
         GxWebStd.gx_hidden_field( context, "PROMPT_378_"+sGXsfl_55_idx+"Link", StringUtil.RTrim( imgprompt_378_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after the hidden-field window is closed, and
         // sendsecurityrow_55190 runs last for it.
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_55190( ) ;
      }

      /// <summary>
      /// Writes one label and edit pair into a table row: an opening row, a label cell, then an
      /// edit cell. The edit cell and the row are left open so the caller can add a prompt image or
      /// button before closing them. It reads the current TempTags, so callers set their focus
      /// handler first. Number fields are aligned as given; text fields also get the flag set by
      /// the last comparison.
      /// </summary>
      protected void DrawHeaderEdit( string sLabelName , string sLabel , string sLabelJsonclick , string sEdtName , string sValue , string sFormatted , string sJsonclick , int nEnabled , string sType , int nLength , string sAlign )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, sLabelName, sLabel, "", "", sLabelJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjePruAdm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, sEdtName, sValue, sFormatted, TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, "Attribute", "", "", "", "", 1, nEnabled, 0, sType, (StringUtil.StrCmp(sType, "number")==0 ? "1" : ""), nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, (StringUtil.StrCmp(sType, "number")==0 ? 0 : -1), true, "", sAlign, (StringUtil.StrCmp(sType, "number")!=0), "", "HLP_TEjePruAdm.htm");
      }

      /// <summary>
      /// Writes the whole form: the navigation buttons, a nested table of header fields, the result
      /// grid, and finally Confirm, Cancel and Delete. Which grid rows are sent depends on
      /// nKeyPressed and AnyError from the event handlers. A clean Confirm reads the stored rows
      /// again. Check, add-lines (3, 4) or a failed Confirm replays the posted rows as typed.
      /// Anything else, such as Get, browsing or a first load, reads the stored rows. Blank rows
      /// for new lines follow outside DSP and delete mode.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each button posts its event string, e.g. 'EFIRST.', which Process splits into type E
         // and name FIRST before running btn_first. Visibility comes from disable_std_buttons_dsp.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjePruAdm.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjePruAdm.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjePruAdm.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjePruAdm.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjePruAdm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // Applicant field: a six-digit number shown with ZZZZZ9, which turns leading zeros into
         // blanks. For example, 42 shows as '    42', and the blanks are trimmed when the field is
         // enabled.
         DrawHeaderEdit( lblTextblock1_Internalname, "Aspirante", lblTextblock1_Jsonclick, edtAptConAsp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A403AptConAsp), 6, 0, ",", "")), ((edtAptConAsp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A403AptConAsp), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A403AptConAsp), "ZZZZZ9")), edtAptConAsp_Jsonclick, edtAptConAsp_Enabled, "number", 6, "right") ;
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_403_Internalname, sImgUrl, imgprompt_403_Link, "", "", context.GetTheme( ), imgprompt_403_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEjePruAdm.htm");
         // Closes the cell and row that DrawHeaderEdit left open, after the prompt image.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         DrawHeaderEdit( lblTextblock2_Internalname, "Prueba", lblTextblock2_Jsonclick, edtPruAdmCod_Internalname, StringUtil.RTrim( A1485PruAdmCod), StringUtil.RTrim( context.localUtil.Format( A1485PruAdmCod, "")), edtPruAdmCod_Jsonclick, edtPruAdmCod_Enabled, "text", 10, "left") ;
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_1485_Internalname, sImgUrl, imgprompt_1485_Link, "", "", context.GetTheme( ), imgprompt_1485_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEjePruAdm.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button's enabled state comes from standaloneModal, so it is off in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjePruAdm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         // Dates are shown with the 99/99/99 picture, the same one used when the posted value is
         // sent back to the client.
         DrawHeaderEdit( lblTextblock3_Internalname, "Fecha", lblTextblock3_Jsonclick, edtEjePruFec_Internalname, context.localUtil.Format(A1858EjePruFec, "99/99/99"), context.localUtil.Format( A1858EjePruFec, "99/99/99"), edtEjePruFec_Jsonclick, edtEjePruFec_Enabled, "text", 8, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         DrawHeaderEdit( lblTextblock4_Internalname, "Ultima fecha", lblTextblock4_Jsonclick, edtEjePruUfe_Internalname, context.localUtil.Format(A1859EjePruUfe, "99/99/99"), context.localUtil.Format( A1859EjePruUfe, "99/99/99"), edtEjePruUfe_Jsonclick, edtEjePruUfe_Enabled, "text", 8, "right") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         DrawHeaderEdit( lblTextblock5_Internalname, "Hora", lblTextblock5_Jsonclick, edtEjePruHor_Internalname, StringUtil.RTrim( A1860EjePruHor), StringUtil.RTrim( context.localUtil.Format( A1860EjePruHor, "")), edtEjePruHor_Jsonclick, edtEjePruHor_Enabled, "text", 8, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         DrawHeaderEdit( lblTextblock6_Internalname, "Usuario", lblTextblock6_Jsonclick, edtEjePruUsu_Internalname, StringUtil.RTrim( A1861EjePruUsu), StringUtil.RTrim( context.localUtil.Format( A1861EjePruUsu, "")), edtEjePruUsu_Jsonclick, edtEjePruUsu_Enabled, "text", 20, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         DrawHeaderEdit( lblTextblock7_Internalname, "Nombre del PC", lblTextblock7_Jsonclick, edtEjePruNpc_Internalname, StringUtil.RTrim( A1862EjePruNpc), StringUtil.RTrim( context.localUtil.Format( A1862EjePruNpc, "")), edtEjePruNpc_Jsonclick, edtEjePruNpc_Enabled, "text", 30, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The grid cell spans both columns of the header table.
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
         // Columns are declared in the same order as the cells SendRow5D190 adds. The two untitled
         // columns stand for the prompt images after the aspect and specification codes, which
         // keeps every cell under its column.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_190), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_190_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Aspecto");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A398AspAdmCod));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAspAdmCod_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Especificación");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A378EspAdmCod));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEspAdmCod_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Tipo");
         Grid1Column.AddObjectProperty("Value", StringUtil.Trim( StringUtil.Str( (decimal)(A380EspAdmTip), 1, 0)));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbEspAdmTip.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Resultado alfabético");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1863EjePruAlf));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruAlf_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Equivalencia");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1864EjePruEqu, 6, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruEqu_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Factor");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1865EjePruFac, 6, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruFac_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Porcentaje");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A1866EjePruPor, 6, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruPor_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Presentó");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1867EjePruPc2));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbEjePruPc2.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Observaciones");
         Grid1Column.AddObjectProperty("Value", A1868EjePruObs);
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruObs_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Usuario");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1869EjePruUs2));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEjePruUs2_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Estado");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1870EjePruEst));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbEjePruEst.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The row index restarts at 0, and each loop below runs until this index reaches its
         // bound.
         nGXsfl_55_idx = 0;
         // Clean Confirm: five blank lines are offered. Outside insert mode, every stored line is
         // read again and drawn as existing.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount190 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_190 = 1;
               ScanStart5D190( ) ;
               while ( RcdFound190 != 0 )
               {
                  init_level_properties190( ) ;
                  getByPrimaryKey5D190( ) ;
                  AddRow5D190( ) ;
                  ScanNext5D190( ) ;
               }
               ScanEnd5D190( ) ;
               nBlankRcdCount190 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check or addlines: the posted lines go back as they were typed. */
            standaloneNotModal5D190( ) ;
            standaloneModal5D190( ) ;
            sMode190 = Gx_mode;
            // Replays exactly nRC_GXsfl_55 posted rows; for example, 7 posted rows are read and
            // sent back 7 times. A row that had no stored record is drawn in insert mode, and the
            // header mode saved in sMode190 is restored after the loop.
            while ( nGXsfl_55_idx < nRC_GXsfl_55 )
            {
               bGXsfl_55_Refreshing = true;
               ReadRow5D190( ) ;
               if ( ( nRcdExists_190 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal5D190( ) ;
               }
               SendRow5D190( ) ;
               bGXsfl_55_Refreshing = false;
            }
            Gx_mode = sMode190;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount190 = 5;
            // Get, browse and first load: stored lines are drawn as existing, with five blank
            // lines to follow.
            nRcdExists_190 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart5D190( ) ;
               while ( RcdFound190 != 0 )
               {
                  // The row index is padded to four digits, e.g. index 0 gives '0001' for the
                  // first row; every control and hidden field of that row carries this suffix.
                  sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_55190( ) ;
                  init_level_properties190( ) ;
                  standaloneNotModal5D190( ) ;
                  getByPrimaryKey5D190( ) ;
                  standaloneModal5D190( ) ;
                  AddRow5D190( ) ;
                  ScanNext5D190( ) ;
               }
               ScanEnd5D190( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode190 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx+1), 4, 0), 4, "0");
            SubsflControlProps_55190( ) ;
            InitAll5D190( ) ;
            init_level_properties190( ) ;
            nRcdExists_190 = 0;
            nIsMod_190 = 0;
            nRcdDeleted_190 = 0;
            // Total blank rows are the user-added count plus the base of five; for example,
            // nBlankRcdUsr190 of 2 gives 7 blank rows.
            nBlankRcdCount190 = (short)(nBlankRcdUsr190+nBlankRcdCount190);
            fRowAdded = 0;
            while ( nBlankRcdCount190 > 0 )
            {
               standaloneNotModal5D190( ) ;
               standaloneModal5D190( ) ;
               AddRow5D190( ) ;
               // After add-lines (nKeyPressed 4), focus goes once to the aspect code; fRowAdded
               // keeps later blank rows from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtAspAdmCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount190 = (short)(nBlankRcdCount190-1);
            }
            Gx_mode = sMode190;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page load gets the grid definition as JavaScript source; AJAX and SPA requests
         // get only the values, below.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         // The grid values are sent through gx_hidden_field for AJAX and SPA requests. A full page
         // instead writes a raw input tag whose value sits in single quotes.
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
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm's visibility and enabled state come from disable_std_buttons_dsp and
         // standaloneModal. Cancel is always enabled, and Delete follows disable_std_buttons and
         // standaloneModal.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjePruAdm.htm");
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjePruAdm.htm");
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjePruAdm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }
}
