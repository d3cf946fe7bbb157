/*
 * Runs the server side of a web form for one selection: a header with a number, a person, two
 * dates and a name, plus a grid of medicine lines. Every request goes through standaloneStartup.
 * That call reads the posted header and the Z values the page was drawn with, sets Gx_mode and the
 * button states, then lets Process turn the posted event name into a button handler. CONFIRM_DI0
 * checks the header and then each posted line. DrawControls writes the form, and SendRowDI458
 * writes each line. These methods share Gx_mode, AnyError, IsConfirmed, the posted line count
 * nRC_GXsfl_55 and the line index nGXsfl_55_idx with its padded text form sGXsfl_55_idx, so the
 * order of calls decides what each one sees.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build: the members of tselmedicam that no piece of the part holds (start,
   /// event dispatch, confirmation, the header's Z values, button states, drawing of the form and
   /// of the lines' grid).
   /// </summary>
   public partial class tselmedicam : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry for an ordinary request. All of the work goes through standaloneStartup, so reading,
      /// button setup and event dispatch run in the same order on every request.
      /// </summary>
      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Entry for a full-ajax request. Environment and transaction setup come first, then the
      /// shared path, then Draw and the closing hidden fields. Draw must come after UserMain
      /// because the form it writes shows the mode, the errors and the line flags that the event
      /// handlers left behind.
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
      /// The order matters. Posted values and the mode are read first. The button states are then
      /// worked out from Gx_mode. Process runs last, so whatever handler it calls sees the values
      /// already read and the enabled states already set.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Reads the posted header (its Z values, the mode, the count of grid lines and the fields)
      /// before Process dispatches the event; a GET opens a new selection, or with "viewer,<number>"
      /// shows one read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a POST carries the hidden Z fields and the typed values. Any other method goes to
         // the branch that chooses between a new selection and the read-only viewer.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z fields hold the values the form was last drawn with and come back as text.
            // Each one is parsed with the same separator pair used for every numeric field in this
            // method. The cast to int drops any fraction.
            Z1175MedNroMed = (int)(context.localUtil.CToN( cgiGet( "Z1175MedNroMed"), ",", "."));
            Z4141MedFchIni = context.localUtil.CToD( cgiGet( "Z4141MedFchIni"), 0);
            n4141MedFchIni = ((DateTime.MinValue==A4141MedFchIni) ? true : false);
            Z4142MedFchFin = context.localUtil.CToD( cgiGet( "Z4142MedFchFin"), 0);
            n4142MedFchFin = ((DateTime.MinValue==A4142MedFchFin) ? true : false);
            Z4143MedNomCom = cgiGet( "Z4143MedNomCom");
            n4143MedNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A4143MedNomCom)) ? true : false);
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            n122PerConPer = ((0==A122PerConPer) ? true : false);
            // IsConfirmed and IsModified are round-tripped through the page. Confirmation state
            // therefore survives from one post to the next, and set_caption and CONFIRM_DI0 can
            // act on it.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // nRC_GXsfl_55 is how many grid lines the page posted. CONFIRM_DI458 and DrawControls
            // both loop up to this count, so it bounds every pass over the lines.
            nRC_GXsfl_55 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_55"), ",", "."));
            // The number must lie between 0 and 999999, six digits, the same width as the "ZZZZZ9"
            // picture DrawControls uses. For example, "1234567" fails: GXM_badnum is raised
            // against MEDNROMED, AnyError is set, focus moves to the field and the value becomes
            // 0. "42" passes and becomes 42.
            if ( ( context.localUtil.CToN( cgiGet( edtMedNroMed_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMedNroMed_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MEDNROMED");
               AnyError = 1;
               GX_FocusControl = edtMedNroMed_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected number still gets a defined value, 0, and that value is sent back so
               // the field shows it on the redraw.
               A1175MedNroMed = 0;
               AssignAttri("", false, "A1175MedNroMed", StringUtil.LTrimStr( (decimal)(A1175MedNroMed), 6, 0));
            }
            else
            {
               A1175MedNroMed = (int)(context.localUtil.CToN( cgiGet( edtMedNroMed_Internalname), ",", "."));
               AssignAttri("", false, "A1175MedNroMed", StringUtil.LTrimStr( (decimal)(A1175MedNroMed), 6, 0));
            }
            // The person code gets the same 0 to 999999 check and the same handling: an error
            // message, AnyError, focus and a value of 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A122PerConPer = 0;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // Both branches set the null flag to false, and this line then decides it from the
            // value. A person code of 0, whether typed or forced after a bad number, ends up
            // flagged as null.
            n122PerConPer = ((0==A122PerConPer) ? true : false);
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // The person's name is stored in upper case, which matches the "@!" picture
            // DrawControls uses to show it. The document number is kept exactly as typed.
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            // VCDate with mode 2 returns 0 for text that is not a valid date. In that case the
            // date becomes DateTime.MinValue, and GXM_faildate names the field's label. The valid
            // path parses with the same mode 2, so the check and the parse agree on the format.
            if ( context.localUtil.VCDate( cgiGet( edtMedFchIni_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inicial Receta"}), 1, "MEDFCHINI");
               AnyError = 1;
               GX_FocusControl = edtMedFchIni_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4141MedFchIni = DateTime.MinValue;
               n4141MedFchIni = false;
               AssignAttri("", false, "A4141MedFchIni", context.localUtil.Format(A4141MedFchIni, "99/99/99"));
            }
            else
            {
               A4141MedFchIni = context.localUtil.CToD( cgiGet( edtMedFchIni_Internalname), 2);
               n4141MedFchIni = false;
               AssignAttri("", false, "A4141MedFchIni", context.localUtil.Format(A4141MedFchIni, "99/99/99"));
            }
            // As with the person code, the null flag is worked out last. An empty or invalid start
            // date is left at MinValue and so ends up flagged as null.
            n4141MedFchIni = ((DateTime.MinValue==A4141MedFchIni) ? true : false);
            // The end date goes through the same steps as the start date: the mode 2 check,
            // MinValue on failure, and null when MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtMedFchFin_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Final Receta"}), 1, "MEDFCHFIN");
               AnyError = 1;
               GX_FocusControl = edtMedFchFin_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4142MedFchFin = DateTime.MinValue;
               n4142MedFchFin = false;
               AssignAttri("", false, "A4142MedFchFin", context.localUtil.Format(A4142MedFchFin, "99/99/99"));
            }
            else
            {
               A4142MedFchFin = context.localUtil.CToD( cgiGet( edtMedFchFin_Internalname), 2);
               n4142MedFchFin = false;
               AssignAttri("", false, "A4142MedFchFin", context.localUtil.Format(A4142MedFchFin, "99/99/99"));
            }
            n4142MedFchFin = ((DateTime.MinValue==A4142MedFchFin) ? true : false);
            A4143MedNomCom = cgiGet( edtMedNomCom_Internalname);
            n4143MedNomCom = false;
            AssignAttri("", false, "A4143MedNomCom", A4143MedNomCom);
            // The check trims trailing spaces first, so a name made only of spaces counts as null
            // just like an empty one.
            n4143MedNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A4143MedNomCom)) ? true : false);
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // On a GET, a first parameter of "viewer" opens one selection read-only. Any other
            // first parameter opens an empty form in insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The next URL parameter is the selection number, read with "." as the decimal mark
               // and cast to int. For example, the parameters "viewer,125" load selection 125.
               A1175MedNroMed = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1175MedNroMed", StringUtil.LTrimStr( (decimal)(A1175MedNroMed), 6, 0));
               getEqualNoModal( ) ;
               // DSP is assigned again after the load, so the mode is DSP when the buttons are
               // hidden and when standaloneModal reads it.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Navigation, select, get and the prompt are hidden first. standaloneModal then
               // sets enabled states, and in DSP it disables Enter and Check.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In insert mode, standaloneModal disables Get and Delete, because no stored
               // selection is loaded yet.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Event names arrive as a type letter followed by a name and a trailing dot. For example,
      /// "EENTER." gives type "E" and the text "ENTER.". The last character is ".", so it is
      /// dropped, and "ENTER" calls btn_enter. The toolbar and bottom buttons drawn in DrawControls
      /// post exactly these strings.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid and row ids are read along with the event name, but the dispatch below uses
            // only the name.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName, such as a post with no event, leaves wbHandled as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" skip the whole block and are not marked as handled here.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only names that end in "." are matched against the standard buttons. A name
                     // without the dot matches nothing.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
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
                           context.wbHandled = 1;
                           // LSCR is the one event that is not a button; it calls
                           // AfterKeyLoadScreen.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event whose type is not "M" is marked as handled, even one of type "E"
                  // that matched no branch or lacked the trailing dot.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// AfterTrn acts once per finished transaction. trnEnded is cleared first, so a second call
      /// does nothing until the flag is set again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the fields are cleared and the modes are recomputed, so the form is
            // ready for the next new selection. After other modes the loaded values stay on
            // screen.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllDI457( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than any text describing the form.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// This only disables Delete in insert mode and never turns it back on. Turning it back on is
      /// left to standaloneModal, which sets the state for every mode.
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
      /// Used for the read-only viewer. Navigation, select, get and the person prompt are always
      /// hidden. Enter is hidden only when the mode really is DSP. The header fields are then
      /// disabled by DisableAttributesDI457.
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
         imgprompt_122_Visible = 0;
         AssignProp("", false, imgprompt_122_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgprompt_122_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesDI457( ) ;
      }

      protected void set_caption( )
      {
         // A message is added only when the selection is confirmed and there are no errors. In
         // delete mode the user is asked to confirm the deletion; in every other mode the message
         // says a confirmation is still needed.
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
      /// Checks the header, then the grid lines; the mode is restored after the lines, which set
      /// it line by line.
      /// </summary>
      protected void CONFIRM_DI0( )
      {
         // The header is checked first, and the lines are checked only if the header passes. A
         // header error stops the whole confirmation before any line is read.
         BeforeValidateDI457( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode the delete controls run instead of the checks of the related table
            // data.
            if ( IsDlt( ) )
            {
               OnDeleteControlsDI457( ) ;
            }
            else
            {
               CheckExtendedTableDI457( ) ;
               CloseExtendedTableCursorsDI457( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The mode is saved because CONFIRM_DI458 switches Gx_mode to INS, UPD or DLT line by
            // line. Without the restore, the header would be left in the mode of the last line.
            sMode457 = Gx_mode;
            CONFIRM_DI458( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode457;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // IsConfirmed is set here only when the header and every line passed.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode457;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void CONFIRM_DI458( )
      {
         // Nothing in this loop advances nGXsfl_55_idx, so the calls in its body must move it
         // forward, or the loop will not end. Each pass handles one posted line, up to the posted
         // count nRC_GXsfl_55.
         nGXsfl_55_idx = 0;
         while ( nGXsfl_55_idx < nRC_GXsfl_55 )
         {
            ReadRowDI458( ) ;
            // Lines that are neither stored nor modified are skipped without any check. For
            // example, an untouched blank row with nRcdExists_458 = 0 and nIsMod_458 = 0 is
            // ignored.
            if ( ( nRcdExists_458 != 0 ) || ( nIsMod_458 != 0 ) )
            {
               GetKeyDI458( ) ;
               // A new line that is not marked for deletion must not already exist. If its key is
               // not found, it is checked as an insert. If the key is found, the error is raised
               // against that row's MEDCODMED control.
               if ( ( nRcdExists_458 == 0 ) && ( nRcdDeleted_458 == 0 ) )
               {
                  if ( RcdFound458 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateDI458( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableDI458( ) ;
                        CloseExtendedTableCursorsDI458( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The control name carries the row's padded index, for example
                     // "MEDCODMED_0003", so the error attaches to the right line.
                     GXCCtl = "MEDCODMED_" + sGXsfl_55_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtMedCodMed_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound458 != 0 )
                  {
                     // A line marked for deletion is loaded by its key before BeforeValidateDI458,
                     // so the delete controls work on the stored values and not on what was typed.
                     if ( nRcdDeleted_458 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKeyDI458( ) ;
                        LoadDI458( ) ;
                        BeforeValidateDI458( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsDI458( ) ;
                        }
                     }
                     else
                     {
                        // A stored line that is neither deleted nor modified passes through
                        // without any validation.
                        if ( nIsMod_458 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateDI458( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableDI458( ) ;
                              CloseExtendedTableCursorsDI458( ) ;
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
                     // A line that was posted as stored but whose key is no longer found raises
                     // GXM_recdeleted, unless it was marked for deletion anyway, in which case
                     // nothing is done.
                     if ( nRcdDeleted_458 == 0 )
                     {
                        GXCCtl = "MEDCODMED_" + sGXsfl_55_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtMedCodMed_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Each line's values, Z values and flags are written back into the post, even for
            // skipped lines. When DrawControls later re-sends the posted lines, it therefore shows
            // what this pass left in each one.
            ChangePostValue(edtavnRcdDeleted_458_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_458), 4, 0, ",", ""))) ;
            ChangePostValue(edtMedCodMed_Internalname, StringUtil.RTrim( A1166MedCodMed)) ;
            ChangePostValue(cmbMedTipMed_Internalname, StringUtil.RTrim( A1167MedTipMed)) ;
            ChangePostValue(edtMedNomMed_Internalname, StringUtil.RTrim( A1168MedNomMed)) ;
            ChangePostValue(edtMedDosMed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4144MedDosMed), 3, 0, ",", ""))) ;
            ChangePostValue(cmbMedFreMed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4145MedFreMed), 1, 0, ".", ""))) ;
            ChangePostValue(edtMedNroDur_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4146MedNroDur), 3, 0, ",", ""))) ;
            ChangePostValue(cmbMedDurMed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4147MedDurMed), 1, 0, ".", ""))) ;
            ChangePostValue(edtMedObsMed_Internalname, StringUtil.RTrim( A4148MedObsMed)) ;
            ChangePostValue("ZT_Z1166MedCodMed_"+sGXsfl_55_idx, StringUtil.RTrim( Z1166MedCodMed)) ;
            ChangePostValue("ZT_Z4144MedDosMed_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4144MedDosMed), 3, 0, ",", ""))) ;
            ChangePostValue("ZT_Z4145MedFreMed_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4145MedFreMed), 1, 0, ",", ""))) ;
            ChangePostValue("ZT_Z4146MedNroDur_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4146MedNroDur), 3, 0, ",", ""))) ;
            ChangePostValue("ZT_Z4147MedDurMed_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4147MedDurMed), 1, 0, ",", ""))) ;
            ChangePostValue("ZT_Z4148MedObsMed_"+sGXsfl_55_idx, StringUtil.RTrim( Z4148MedObsMed)) ;
            ChangePostValue("nRcdDeleted_458_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_458), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_458_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_458), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_458_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_458), 4, 0, ",", ""))) ;
            // The enabled states are written back only for modified lines. Other lines keep the
            // states the page posted.
            if ( nIsMod_458 != 0 )
            {
               ChangePostValue("vNRCDDELETED_458_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_458_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDCODMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedCodMed_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDTIPMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMedTipMed.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDNOMMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedNomMed_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDDOSMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedDosMed_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDFREMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMedFreMed.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDNRODUR_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedNroDur_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDDURMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMedDurMed.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("MEDOBSMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedObsMed_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaptionDI0( )
      {
      }

      protected void ZMDI457( short GX_JID )
      {
         // JID 3 and JID 0 fill the header's Z values. Outside insert mode they come from the
         // T00DI6 cursor row. In insert mode they come from the current fields, so that a later
         // comparison finds no change.
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z4141MedFchIni = T00DI6_A4141MedFchIni[0];
               Z4142MedFchFin = T00DI6_A4142MedFchFin[0];
               Z4143MedNomCom = T00DI6_A4143MedNomCom[0];
               Z122PerConPer = T00DI6_A122PerConPer[0];
            }
            else
            {
               Z4141MedFchIni = A4141MedFchIni;
               Z4142MedFchFin = A4142MedFchFin;
               Z4143MedNomCom = A4143MedNomCom;
               Z122PerConPer = A122PerConPer;
            }
         }
         // JID -3 copies every header field into its Z value, including the number and the
         // person's document and name, which JID 3 leaves alone.
         if ( GX_JID == -3 )
         {
            Z1175MedNroMed = A1175MedNroMed;
            Z4141MedFchIni = A4141MedFchIni;
            Z4142MedFchFin = A4142MedFchFin;
            Z4143MedNomCom = A4143MedNomCom;
            Z122PerConPer = A122PerConPer;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
         }
      }

      protected void standaloneNotModal( )
      {
         /* No prompt of persons or medicines is in the build: the prompt links stay empty. */
      }

      protected void standaloneModal( )
      {
         // The states depend only on the mode. In INS, Get, Delete and Enter are disabled except
         // Enter and Check, which stay enabled. In UPD or DLT, all four are enabled. In DSP, Get
         // and Delete are enabled, and Enter and Check are disabled.
         if ( IsIns( ) )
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
      /// Writes the form: the toolbar, the selection's header (number, person, dates and name),
      /// the grid of its medicine lines and the Confirm, Check, Close, Delete and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // The outer table has three rows: the navigation toolbar, an inner table holding the
         // header fields and the grid, and the bottom buttons. The opening and closing tags must
         // stay balanced across the whole method.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The event string of each button, such as "EFIRST.", is what Process receives as
         // _EventName. The toolbar buttons pass a fixed 1 for enabled, so only their Visible
         // flags, which disable_std_buttons_dsp clears, can take them off the form.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSelMedicam.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSelMedicam.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSelMedicam.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSelMedicam.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSelMedicam.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // The field gets both a raw value and a display value. When the field is enabled the
         // display is left-trimmed; when it is disabled, the leading spaces of "ZZZZZ9" are kept.
         // The browser checks for an integer on change and on blur, and the server repeats the
         // range check on post.
         GxWebStd.gx_single_line_edit( context, edtMedNroMed_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1175MedNroMed), 6, 0, ",", "")), ((edtMedNroMed_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1175MedNroMed), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1175MedNroMed), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMedNroMed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMedNroMed_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSelMedicam.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button next to the number uses both bttBtn_get_Visible and bttBtn_get_Enabled,
         // so standaloneModal can disable it and the viewer can hide it.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Persona", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSelMedicam.htm");
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         // The person prompt is drawn with an empty image URL and the link held in
         // imgprompt_122_Link. Its visibility is the only state that the code here changes.
         GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Documento", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The document field is 15 characters wide and has no client-side check. The person's
         // name below is 40 characters wide and shown upper-cased through "@!".
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Nombre", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Fecha Inicial Receta", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // Dates are 8 characters in "99/99/99" form and are checked in the browser as
         // day-month-year. The server repeats the check with VCDate when the form is posted.
         GxWebStd.gx_single_line_edit( context, edtMedFchIni_Internalname, context.localUtil.Format(A4141MedFchIni, "99/99/99"), context.localUtil.Format( A4141MedFchIni, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMedFchIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMedFchIni_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Fecha Final Receta", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMedFchFin_Internalname, context.localUtil.Format(A4142MedFchFin, "99/99/99"), context.localUtil.Format( A4142MedFchFin, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMedFchFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMedFchFin_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Nombre Completo", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMedNomCom_Internalname, StringUtil.RTrim( A4143MedNomCom), StringUtil.RTrim( context.localUtil.Format( A4143MedNomCom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMedNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMedNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSelMedicam.htm");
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
         // The columns are added in the same order as the cells SendRowDI458 adds to each row, so
         // each value lands under the right title.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_458), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_458_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Medicamento");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1166MedCodMed));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedCodMed_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // This column has no properties. It lines up with the prompt image cell that SendRowDI458
         // adds right after the medicine code.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Tipo");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1167MedTipMed));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMedTipMed.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Nombre");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1168MedNomMed));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedNomMed_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Dosis");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4144MedDosMed), 3, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedDosMed_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Frecuencia");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4145MedFreMed), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMedFreMed.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Duración");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4146MedNroDur), 3, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedNroDur_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Unidad");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4147MedDurMed), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMedDurMed.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Observaciones");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A4148MedObsMed));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedObsMed_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The line index starts at 0, so the first row drawn gets the padded index "0001".
         nGXsfl_55_idx = 0;
         // There are three cases. After Enter with no errors, the stored lines are listed again.
         // After keys 3 or 4, or after Enter with errors, the posted lines are sent back as typed.
         // In every other case the stored lines are listed.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount458 = 1;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_458 = 1;
               // In insert mode there are no stored lines, so the scan is skipped and only blank
               // rows follow.
               ScanStartDI458( ) ;
               while ( RcdFound458 != 0 )
               {
                  init_level_properties458( ) ;
                  getByPrimaryKeyDI458( ) ;
                  AddRowDI458( ) ;
                  ScanNextDI458( ) ;
               }
               ScanEndDI458( ) ;
               nBlankRcdCount458 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModalDI458( ) ;
            standaloneModalDI458( ) ;
            // The mode is saved because posted lines with no stored record are drawn in INS mode,
            // one line at a time.
            sMode458 = Gx_mode;
            /* The posted lines go back as they were typed. */
            while ( nGXsfl_55_idx < nRC_GXsfl_55 )
            {
               // bGXsfl_55_Refreshing is true only while one posted line is being re-sent.
               // SendRowDI458 passes its negation when it assigns each row's combo values.
               bGXsfl_55_Refreshing = true;
               ReadRowDI458( ) ;
               if ( ( nRcdExists_458 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalDI458( ) ;
               }
               SendRowDI458( ) ;
               bGXsfl_55_Refreshing = false;
            }
            Gx_mode = sMode458;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount458 = 1;
            nRcdExists_458 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartDI458( ) ;
               while ( RcdFound458 != 0 )
               {
                  // The padded index comes from the count so far. For example, with nGXsfl_55_idx
                  // = 2 it becomes "0003", and SubsflControlProps_55458 builds the row's control
                  // names from it.
                  sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_55458( ) ;
                  init_level_properties458( ) ;
                  standaloneNotModalDI458( ) ;
                  getByPrimaryKeyDI458( ) ;
                  standaloneModalDI458( ) ;
                  AddRowDI458( ) ;
                  ScanNextDI458( ) ;
               }
               ScanEndDI458( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode458 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx+1), 4, 0), 4, "0");
            SubsflControlProps_55458( ) ;
            InitAllDI458( ) ;
            init_level_properties458( ) ;
            nRcdExists_458 = 0;
            nIsMod_458 = 0;
            nRcdDeleted_458 = 0;
            // The number of blank rows is the user setting plus the base count. For example,
            // nBlankRcdUsr458 = 5 with a base of 1 gives 6 blank rows.
            nBlankRcdCount458 = (short)(nBlankRcdUsr458+nBlankRcdCount458);
            fRowAdded = 0;
            while ( nBlankRcdCount458 > 0 )
            {
               standaloneNotModalDI458( ) ;
               standaloneModalDI458( ) ;
               AddRowDI458( ) ;
               // After key 4, focus moves to the medicine code of the first blank row only.
               // fRowAdded stops the later rows from taking focus.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtMedCodMed_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount458 = (short)(nBlankRcdCount458-1);
            }
            Gx_mode = sMode458;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // The div is an empty placeholder. The grid itself is sent as container data through
         // ajax_rsp_assign_grid and the hidden fields that follow.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // The full grid definition is written only on a full page load. Ajax and SPA requests
         // send just the row values, in a hidden field.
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
            // Outside ajax and SPA, the values input is written as raw markup with the value in
            // single quotes.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Confirm, Check and Delete use their enabled flags from standaloneModal. Close and Help
         // pass a fixed 1 and can only be hidden.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSelMedicam.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSelMedicam.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 1, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSelMedicam.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSelMedicam.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSelMedicam.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Sends one medicine line: its cells, then hidden fields with the stored values (Z) and the
      /// line flags, which ReadRowDI458 reads back on the next post.
      /// </summary>
      protected void SendRowDI458( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // Style 0 uses the "Odd" class, style 1 uses one color for every row with the "Uniform"
         // class, and style 2 uses a fixed color with the "Odd" class. A class suffix is added
         // only when subGrid1_Class is not empty.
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
            // The color puts 0xF0 in each of the three low bytes: 240 + 61440 + 15728640 =
            // 15790320.
            subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Style 3 alternates on the line index. An even nGXsfl_55_idx gives color 0 and the
            // "Even" class; an odd one gives 15790320 and the "Odd" class.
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
               subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_458_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 56,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_458_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_458), 4, 0, ",", "")),((edtavnRcdDeleted_458_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_458), "ZZZ9")) : context.localUtil.Format( (decimal)(nRcdDeleted_458), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,56);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_458_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_458_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_458_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 57,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         // The medicine code cell carries the same change hook. The type combo and the name cell
         // get no hook, so editing only them does not mark the line as modified.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMedCodMed_Internalname,StringUtil.RTrim( A1166MedCodMed),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,57);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtMedCodMed_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtMedCodMed_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image cell has an empty URL and uses imgprompt_1166_Link. Its link is also
         // written to a hidden field further down.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)imgprompt_1166_Internalname,(String)sImgUrl,(String)imgprompt_1166_Link,(String)"",(String)"",context.GetTheme( ),(int)imgprompt_1166_Visible,(short)1,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         /* ComboBox */
         GXCCtl = "MEDTIPMED_" + sGXsfl_55_idx;
         // The one combo object is renamed for each row, for example "MEDTIPMED_0002", so every
         // row's combo posts under its own name.
         cmbMedTipMed.Name = GXCCtl;
         cmbMedTipMed.WebTags = "";
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMedTipMed,(String)cmbMedTipMed_Internalname,StringUtil.RTrim( A1167MedTipMed),(short)1,(String)cmbMedTipMed_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,(int)cmbMedTipMed.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",(String)"",(String)"",(String)"",(bool)true});
         cmbMedTipMed.CurrentValue = StringUtil.RTrim( A1167MedTipMed);
         // The combo's values are assigned with the negation of bGXsfl_55_Refreshing. That flag is
         // true while DrawControls re-sends posted lines.
         AssignProp("", false, cmbMedTipMed_Internalname, "Values", (String)(cmbMedTipMed.ToJavascriptSource()), !bGXsfl_55_Refreshing);
         /* Single line edit */
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMedNomMed_Internalname,StringUtil.RTrim( A1168MedNomMed),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtMedNomMed_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtMedNomMed_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_458_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 61,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMedDosMed_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4144MedDosMed), 3, 0, ",", "")),((edtMedDosMed_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4144MedDosMed), "ZZ9")) : context.localUtil.Format( (decimal)(A4144MedDosMed), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,61);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtMedDosMed_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtMedDosMed_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* ComboBox */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_458_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 62,'',false,'" + sGXsfl_55_idx + "',55)\"";
         GXCCtl = "MEDFREMED_" + sGXsfl_55_idx;
         cmbMedFreMed.Name = GXCCtl;
         cmbMedFreMed.WebTags = "";
         // The frequency and unit combos are numeric. Their current value is the one-digit integer
         // turned to text and trimmed, for example 3 becomes "3".
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMedFreMed,(String)cmbMedFreMed_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A4145MedFreMed), 1, 0)),(short)1,(String)cmbMedFreMed_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'",(String)"int",(String)"",(short)-1,(int)cmbMedFreMed.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ",(String)"",(String)"",(bool)true});
         cmbMedFreMed.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4145MedFreMed), 1, 0));
         AssignProp("", false, cmbMedFreMed_Internalname, "Values", (String)(cmbMedFreMed.ToJavascriptSource()), !bGXsfl_55_Refreshing);
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_458_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 63,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMedNroDur_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4146MedNroDur), 3, 0, ",", "")),((edtMedNroDur_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4146MedNroDur), "ZZ9")) : context.localUtil.Format( (decimal)(A4146MedNroDur), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,63);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtMedNroDur_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtMedNroDur_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* ComboBox */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_458_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 64,'',false,'" + sGXsfl_55_idx + "',55)\"";
         GXCCtl = "MEDDURMED_" + sGXsfl_55_idx;
         cmbMedDurMed.Name = GXCCtl;
         cmbMedDurMed.WebTags = "";
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMedDurMed,(String)cmbMedDurMed_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A4147MedDurMed), 1, 0)),(short)1,(String)cmbMedDurMed_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'",(String)"int",(String)"",(short)-1,(int)cmbMedDurMed.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ",(String)"",(String)"",(bool)true});
         cmbMedDurMed.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4147MedDurMed), 1, 0));
         AssignProp("", false, cmbMedDurMed_Internalname, "Values", (String)(cmbMedDurMed.ToJavascriptSource()), !bGXsfl_55_Refreshing);
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_458_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 65,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtMedObsMed_Internalname,StringUtil.RTrim( A4148MedObsMed),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,65);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtMedObsMed_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtMedObsMed_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // The calls with the row and then with null bracket the hidden fields written for this
         // row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // The Z values are written per row, with the padded index in the name, so the next post
         // can compare each line with what was shown.
         GXCCtl = "Z1166MedCodMed_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1166MedCodMed));
         GXCCtl = "Z4144MedDosMed_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4144MedDosMed), 3, 0, ",", "")));
         GXCCtl = "Z4145MedFreMed_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4145MedFreMed), 1, 0, ",", "")));
         GXCCtl = "Z4146MedNroDur_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4146MedNroDur), 3, 0, ",", "")));
         GXCCtl = "Z4147MedDurMed_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4147MedDurMed), 1, 0, ",", "")));
         GXCCtl = "Z4148MedObsMed_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4148MedObsMed));
         // The three line flags (deleted, exists, modified) go back to the page, so CONFIRM_DI458
         // can classify the line on the next post.
         GXCCtl = "nRcdDeleted_458_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_458), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_458_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_458), 4, 0, ",", "")));
         GXCCtl = "nIsMod_458_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_458), 4, 0, ",", "")));
         // Each cell's enabled state is kept in a hidden field. CONFIRM_DI458 writes these back
         // only for modified lines.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_458_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_458_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MEDCODMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedCodMed_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MEDTIPMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMedTipMed.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MEDNOMMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedNomMed_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MEDDOSMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedDosMed_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MEDFREMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMedFreMed.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MEDNRODUR_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedNroDur_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MEDDURMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMedDurMed.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MEDOBSMED_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMedObsMed_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROMPT_1166_"+sGXsfl_55_idx+"Link", StringUtil.RTrim( imgprompt_1166_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container last, after all its cells and hidden fields are in
         // place.
         Grid1Container.AddRow(Grid1Row);
      }
   }
}
