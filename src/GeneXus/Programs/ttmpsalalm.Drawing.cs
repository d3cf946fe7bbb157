/*
 * Serves one request to a form for a stock-issue header, keyed by user, computer and warehouse,
 * and to the grid of its lines. On a POST it reads the old values, the typed header fields and the
 * line count. It range-checks the numbers and parses the dates, reporting each failure on its
 * field, and then passes the posted event name to the matching button handler. On a GET it opens
 * either a read-only view from the URL parameters or an empty insert form. CONFIRM_G30 checks the
 * header and then its lines. DrawControls writes the page and fills the grid according to
 * nKeyPressed, calling SendRowGV569 for each line. Instance fields such as Gx_mode, AnyError,
 * nGXsfl_90_idx and the per-line flags carry state between these steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds these members of ttmpsalalm): the
   /// request's start (the posted header, its old values and the lines' count), the dispatch of the
   /// toolbar's and buttons' events, the confirmation of the header with its lines, the end of a
   /// transaction, and the drawing of the form: the key (user, computer, warehouse) with its Get
   /// button, the header's fields, the grid of the lines (article, description, unit, quantities,
   /// unit price), the observations and the total, and the buttons. No file holds the screen's
   /// texts: the captions are taken from the attributes' names.
   /// </summary>
   public partial class ttmpsalalm : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry for the normal request path. UserMainFullajax calls it between setting up the
      /// transaction and drawing, so startup and event dispatch stay the same on both paths.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order is fixed: environment, transaction init, startup and event, then Draw, then the
      /// hidden fields that close the form. Drawing after UserMain means the page shows what the
      /// event left behind, such as error messages, the focus field and a changed mode.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Values are read and checked before the buttons are set, and before the event runs.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // disable_std_buttons tests IsIns and IsDsp, so it needs the Gx_mode that
         // standaloneStartupServer has just set from the post or from the URL.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // The posted event runs last, after all fields are read and the buttons are set, so the
         // handler sees the typed values and the current mode.
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Defaults are assigned first, so every value read from the post below overwrites its
         // default.
         assign_properties_default( ) ;
         // Only a POST carries the saved values and the typed fields. The method name is compared
         // exactly with "POST".
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z4434TmpUsuSal = cgiGet( "Z4434TmpUsuSal");
            // The Z fields hold the values the header had when the page was last drawn, sent back
            // as hidden fields so they can be compared with the typed values.
            Z4435TmpNpcSal = cgiGet( "Z4435TmpNpcSal");
            // The CToN result is a decimal, and the cast truncates any fraction. A hidden value
            // beyond int's range makes the cast throw OverflowException, because decimal-to-int
            // conversions are always checked.
            Z4436TmpSalAlm = (int)(context.localUtil.CToN( cgiGet( "Z4436TmpSalAlm"), ",", "."));
            Z4437TmpSalFec = context.localUtil.CToD( cgiGet( "Z4437TmpSalFec"), 0);
            // A null flag is true when its field is empty: a date or time equal to
            // DateTime.MinValue, a number equal to 0, or a text that is empty after trailing
            // blanks are trimmed.
            n4437TmpSalFec = ((DateTime.MinValue==A4437TmpSalFec) ? true : false);
            Z4438TmpSalHor = context.localUtil.CToT( cgiGet( "Z4438TmpSalHor"), 0);
            n4438TmpSalHor = ((DateTime.MinValue==A4438TmpSalHor) ? true : false);
            Z4439TmpSalTip = cgiGet( "Z4439TmpSalTip");
            n4439TmpSalTip = (String.IsNullOrEmpty(StringUtil.RTrim( A4439TmpSalTip)) ? true : false);
            Z106CenCosCod = (long)(context.localUtil.CToN( cgiGet( "Z106CenCosCod"), ",", "."));
            n106CenCosCod = ((0==A106CenCosCod) ? true : false);
            Z4443TmpSalSol = (int)(context.localUtil.CToN( cgiGet( "Z4443TmpSalSol"), ",", "."));
            n4443TmpSalSol = ((0==A4443TmpSalSol) ? true : false);
            Z4440TmpSalRet = (int)(context.localUtil.CToN( cgiGet( "Z4440TmpSalRet"), ",", "."));
            n4440TmpSalRet = ((0==A4440TmpSalRet) ? true : false);
            Z4636TmpSalObs = cgiGet( "Z4636TmpSalObs");
            n4636TmpSalObs = (String.IsNullOrEmpty(StringUtil.RTrim( A4636TmpSalObs)) ? true : false);
            // IsConfirmed comes back from the page. set_caption reads it, and CONFIRM_G30 sets it
            // to 1 when the header and its lines pass.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode travels as the hidden field "Mode", so a post continues in the mode (insert,
            // display, delete and so on) the page was drawn in.
            Gx_mode = cgiGet( "Mode");
            // The number of lines the page was drawn with: the lines are read back up to it.
            nRC_GXsfl_90 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_90"), ",", "."));
            // The key parts and the header's fields as typed. Numbers out of their picture's range,
            // and dates or hours that do not parse, are reported on their field and taken as
            // empty, so the request goes on with a known value.
            A4434TmpUsuSal = cgiGet( edtTmpUsuSal_Internalname);
            // Each value is echoed with AssignAttri right after it is set, so the response carries
            // the value the server actually used.
            AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
            A4435TmpNpcSal = cgiGet( edtTmpNpcSal_Internalname);
            AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
            // The accepted range, 0 to 999999, matches the six-digit picture ZZZZZ9 used to draw
            // the field. For example, "1234567" is above the limit: GXM_badnum is reported on
            // TMPSALALM, focus moves to the field and the value becomes 0. The same happens for
            // "-5".
            if ( ( ( context.localUtil.CToN( cgiGet( edtTmpSalAlm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpSalAlm_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPSALALM");
               // AnyError = 1 stops the header and line checks in CONFIRM_G30. It also sends
               // DrawControls into the branch that returns the posted lines as typed.
               AnyError = 1;
               GX_FocusControl = edtTmpSalAlm_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4436TmpSalAlm = 0;
               AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
            }
            else
            {
               A4436TmpSalAlm = (int)(context.localUtil.CToN( cgiGet( edtTmpSalAlm_Internalname), ",", "."));
               AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
            }
            // VCDate returns 0 when the text is not a valid date in the form's format. The message
            // names the field by its caption "Fecha de mvto".
            if ( context.localUtil.VCDate( cgiGet( edtTmpSalFec_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de mvto"}), 1, "TMPSALFEC");
               AnyError = 1;
               GX_FocusControl = edtTmpSalFec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A bad date becomes DateTime.MinValue, which the check after the branch marks as
               // null.
               A4437TmpSalFec = DateTime.MinValue;
               n4437TmpSalFec = false;
               AssignAttri("", false, "A4437TmpSalFec", context.localUtil.Format(A4437TmpSalFec, "99/99/99"));
            }
            else
            {
               // The date is drawn again with the picture 99/99/99, so a year is shown with two
               // digits.
               A4437TmpSalFec = context.localUtil.CToD( cgiGet( edtTmpSalFec_Internalname), 2);
               n4437TmpSalFec = false;
               AssignAttri("", false, "A4437TmpSalFec", context.localUtil.Format(A4437TmpSalFec, "99/99/99"));
            }
            // Whichever branch ran, a date equal to DateTime.MinValue ends with its null flag set.
            n4437TmpSalFec = ((DateTime.MinValue==A4437TmpSalFec) ? true : false);
            // The hour field holds a date and a time. TToC writes it with "/" between the date
            // parts and ":" in the time, matching the 99/99/99 99:99 picture used to draw it.
            if ( context.localUtil.VCDateTime( cgiGet( edtTmpSalHor_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"hora de movimiento"}), 1, "TMPSALHOR");
               AnyError = 1;
               GX_FocusControl = edtTmpSalHor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4438TmpSalHor = (DateTime)(DateTime.MinValue);
               n4438TmpSalHor = false;
               AssignAttri("", false, "A4438TmpSalHor", context.localUtil.TToC( A4438TmpSalHor, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A4438TmpSalHor = context.localUtil.CToT( cgiGet( edtTmpSalHor_Internalname));
               n4438TmpSalHor = false;
               AssignAttri("", false, "A4438TmpSalHor", context.localUtil.TToC( A4438TmpSalHor, 8, 5, 0, 3, "/", ":", " "));
            }
            n4438TmpSalHor = ((DateTime.MinValue==A4438TmpSalHor) ? true : false);
            // The combo box keeps the posted value as its current value, so the redrawn list shows
            // the same choice. The value is not checked against the list here.
            cmbTmpSalTip.Name = cmbTmpSalTip_Internalname;
            cmbTmpSalTip.CurrentValue = cgiGet( cmbTmpSalTip_Internalname);
            A4439TmpSalTip = cgiGet( cmbTmpSalTip_Internalname);
            n4439TmpSalTip = false;
            AssignAttri("", false, "A4439TmpSalTip", A4439TmpSalTip);
            n4439TmpSalTip = (String.IsNullOrEmpty(StringUtil.RTrim( A4439TmpSalTip)) ? true : false);
            // This code is stored in a long because its range, 0 to 999999999999, has twelve
            // digits and exceeds int. For example, a thirteen-digit entry such as 1000000000000
            // fails the check and is reset to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtCenCosCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCenCosCod_Internalname), ",", ".") > Convert.ToDecimal( 999999999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CENCOSCOD");
               AnyError = 1;
               GX_FocusControl = edtCenCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A106CenCosCod = 0;
               n106CenCosCod = false;
               AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
            }
            else
            {
               A106CenCosCod = (long)(context.localUtil.CToN( cgiGet( edtCenCosCod_Internalname), ",", "."));
               n106CenCosCod = false;
               AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
            }
            n106CenCosCod = ((0==A106CenCosCod) ? true : false);
            // Same check as the warehouse: six digits, 0 to 999999, with 0 and focus on the field
            // when out of range.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTmpSalSol_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpSalSol_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPSALSOL");
               AnyError = 1;
               GX_FocusControl = edtTmpSalSol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4443TmpSalSol = 0;
               n4443TmpSalSol = false;
               AssignAttri("", false, "A4443TmpSalSol", StringUtil.LTrimStr( (decimal)(A4443TmpSalSol), 6, 0));
            }
            else
            {
               A4443TmpSalSol = (int)(context.localUtil.CToN( cgiGet( edtTmpSalSol_Internalname), ",", "."));
               n4443TmpSalSol = false;
               AssignAttri("", false, "A4443TmpSalSol", StringUtil.LTrimStr( (decimal)(A4443TmpSalSol), 6, 0));
            }
            n4443TmpSalSol = ((0==A4443TmpSalSol) ? true : false);
            // Same six-digit check. A valid 0 and a rejected value both end as 0 with the null
            // flag set.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTmpSalRet_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTmpSalRet_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TMPSALRET");
               AnyError = 1;
               GX_FocusControl = edtTmpSalRet_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4440TmpSalRet = 0;
               n4440TmpSalRet = false;
               AssignAttri("", false, "A4440TmpSalRet", StringUtil.LTrimStr( (decimal)(A4440TmpSalRet), 6, 0));
            }
            else
            {
               A4440TmpSalRet = (int)(context.localUtil.CToN( cgiGet( edtTmpSalRet_Internalname), ",", "."));
               n4440TmpSalRet = false;
               AssignAttri("", false, "A4440TmpSalRet", StringUtil.LTrimStr( (decimal)(A4440TmpSalRet), 6, 0));
            }
            n4440TmpSalRet = ((0==A4440TmpSalRet) ? true : false);
            // The observations are free text with no check; text that is empty after trimming ends
            // up null.
            A4636TmpSalObs = cgiGet( edtTmpSalObs_Internalname);
            n4636TmpSalObs = false;
            AssignAttri("", false, "A4636TmpSalObs", A4636TmpSalObs);
            n4636TmpSalObs = (String.IsNullOrEmpty(StringUtil.RTrim( A4636TmpSalObs)) ? true : false);
            // The total is the sum of the lines; it is shown, never typed, so it is read only to
            // be shown again.
            A4633TmpSalTot = context.localUtil.CToN( cgiGet( edtTmpSalTot_Internalname), ",", ".");
            n4633TmpSalTot = false;
            AssignAttri("", false, "A4633TmpSalTot", StringUtil.LTrimStr( A4633TmpSalTot, 17, 2));
            // standaloneNotModal runs after every posted value is read, so anything it derives
            // uses the typed values.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET, standaloneNotModal runs before the mode is chosen. The modal step follows
            // once Gx_mode is known.
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // ttmpsalalm.aspx?viewer,<user>,<computer>,<warehouse> shows one header with its
               // lines read-only.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // GetNextPar returns the URL parameters in order: user first, then computer, then
               // warehouse.
               A4434TmpUsuSal = GetNextPar( );
               AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
               A4435TmpNpcSal = GetNextPar( );
               AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
               // The warehouse parameter is parsed with "." as the decimal point and cast to int,
               // so any fraction is dropped.
               A4436TmpSalAlm = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
               // Gx_mode is set to DSP again after getEqualNoModal, so display mode holds whatever
               // that call leaves in Gx_mode.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
            else
            {
               // A plain request opens the form for a new header.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      protected void Process( )
      {
         // Only a POST carries an event; a GET draws the form without dispatching anything.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read hidden variables. */
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event's type letter. For example, "EENTER." gives type
               // "E" and the rest "ENTER."; the rest ends with ".", which is cut off, leaving
               // "ENTER", which runs btn_enter. The toolbar and form buttons send names in exactly
               // this form.
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               // An "M" event is neither dispatched nor marked handled here.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     // An "E" event without a trailing "." runs no handler, but it is still marked
                     // handled further down.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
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
                           // "LSCR" runs AfterKeyLoadScreen, not a button handler.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any event other than "M", whether or not its name matched, is marked handled,
                  // so an unknown name is consumed with no effect.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Work happens only once a transaction has ended. trnEnded is reset at once, so a second
         // call does nothing until the next end.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Mode-dependent values are computed again first, because the end of the transaction
            // can leave Gx_mode changed.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the fields are cleared so the form is ready for the next header.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAllGV543( ) ;
               // After clearing, both standalone steps run again so the empty form gets its
               // defaults for the next insert.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         // Always returns an empty string.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Always returns null.
         return null;
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored header to delete. The button's Enabled value goes to
         // the client as a property as well as into the field that DrawControls uses.
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Display mode locks the fields of the header and of the lines.
         if ( IsDsp( ) )
         {
            DisableAttributesGV543( ) ;
            DisableAttributesGV569( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is added only when the record is confirmed and no error was found; a delete
         // gets its own confirmation text.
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
      /// Validates the header, checks it unless deleting, then confirms the lines before marking
      /// the record confirmed.
      /// </summary>
      protected void CONFIRM_G30( )
      {
         // BeforeValidateGV543 runs first, and an error it raises skips the header checks as well
         // as the lines.
         BeforeValidateGV543( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // When deleting, only the delete controls run, and the extended table check is
               // skipped.
               OnDeleteControlsGV543( ) ;
            }
            else
            {
               CheckExtendedTableGV543( ) ;
               // The cursors opened by the extended check are closed straight after it, before the
               // lines are checked.
               CloseExtendedTableCursorsGV543( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The header's mode is kept because checking the lines can change Gx_mode;
            // DrawControls, for one, switches to INS for new lines.
            sMode543 = Gx_mode;
            CONFIRM_GV569( ) ;
            if ( AnyError == 0 )
            {
               // IsConfirmed becomes 1 only when the header and every line passed, and it is
               // echoed so the next post reads it back.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode543;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Writes one line of the grid: its cells, then the hidden fields ReadRowGV569 reads back
      /// under the same names and suffix.
      /// </summary>
      protected void SendRowGV569( )
      {
         // Each line gets a new row object. sGXsfl_90_idx is the four-digit suffix, such as
         // "0001", that makes this line's control names unique.
         Grid1Row = GXWebRow.GetNew(context);
         // subGrid1_Backcolorstyle picks how lines are shaded (0 none, 1 uniform, 2 header, 3
         // report). Only the line class and back color change, and a class is set only when
         // subGrid1_Class is not empty.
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
            // Report style alternates by index: index 2 is even and takes the "Even" class, and
            // index 3 takes "Odd", each with its own color.
            if ( ((int)((nGXsfl_90_idx) % (2))) == 0 )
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
         // The data-gxoch1 attribute sets this line's nIsMod_569 hidden field to 1 when the cell
         // changes, which marks the line as modified for the next post. The first cell is the
         // delete flag, drawn as a four-digit integer.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_569_"+sGXsfl_90_idx+"',1);\"" + " "+" onfocus=\"gx.evt.onfocus(this, 91,'',false,'"+sGXsfl_90_idx+"',90)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_569_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_569), 4, 0, ",", "")),context.localUtil.Format( (decimal)(nRcdDeleted_569), "9999"),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,91);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavnRcdDeleted_569_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtavnRcdDeleted_569_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         // Each cell gets its own TempTags with its control number and the line suffix, so the
         // client knows which line and grid (90) a focus event belongs to.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_569_"+sGXsfl_90_idx+"',1);\"" + " "+" onfocus=\"gx.evt.onfocus(this, 92,'',false,'"+sGXsfl_90_idx+"',90)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpSalArt_Internalname,StringUtil.RTrim( A4625TmpSalArt),StringUtil.RTrim( context.localUtil.Format( A4625TmpSalArt, "")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,92);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTmpSalArt_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTmpSalArt_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         // The text cells (article, description, unit) are right-trimmed and left-aligned, with
         // widths of 20, 60 and 10 characters.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_569_"+sGXsfl_90_idx+"',1);\"" + " "+" onfocus=\"gx.evt.onfocus(this, 93,'',false,'"+sGXsfl_90_idx+"',90)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpSalDar_Internalname,StringUtil.RTrim( A4626TmpSalDar),StringUtil.RTrim( context.localUtil.Format( A4626TmpSalDar, "")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,93);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTmpSalDar_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTmpSalDar_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)60,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_569_"+sGXsfl_90_idx+"',1);\"" + " "+" onfocus=\"gx.evt.onfocus(this, 94,'',false,'"+sGXsfl_90_idx+"',90)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpSalUme_Internalname,StringUtil.RTrim( A4627TmpSalUme),StringUtil.RTrim( context.localUtil.Format( A4627TmpSalUme, "")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,94);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTmpSalUme_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTmpSalUme_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""});
         // The numeric cells are checked as integers on the client when they change or lose focus.
         // Their sizes follow their pictures, for example 7 for ZZZZZZ9.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_569_"+sGXsfl_90_idx+"',1);\"" + " "+" onfocus=\"gx.evt.onfocus(this, 95,'',false,'"+sGXsfl_90_idx+"',90)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpSalCre_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4628TmpSalCre), 7, 0, ",", "")),context.localUtil.Format( (decimal)(A4628TmpSalCre), "ZZZZZZ9"),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,95);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTmpSalCre_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTmpSalCre_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_569_"+sGXsfl_90_idx+"',1);\"" + " "+" onfocus=\"gx.evt.onfocus(this, 96,'',false,'"+sGXsfl_90_idx+"',90)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpSalUni_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4635TmpSalUni), 10, 0, ",", "")),context.localUtil.Format( (decimal)(A4635TmpSalUni), "ZZZZZZZZZ9"),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,96);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTmpSalUni_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTmpSalUni_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_569_"+sGXsfl_90_idx+"',1);\"" + " "+" onfocus=\"gx.evt.onfocus(this, 97,'',false,'"+sGXsfl_90_idx+"',90)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpSalCac_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4631TmpSalCac), 7, 0, ",", "")),context.localUtil.Format( (decimal)(A4631TmpSalCac), "ZZZZZZ9"),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,97);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTmpSalCac_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTmpSalCac_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_569_"+sGXsfl_90_idx+"',1);\"" + " "+" onfocus=\"gx.evt.onfocus(this, 98,'',false,'"+sGXsfl_90_idx+"',90)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpSalCAr_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4632TmpSalCAr), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A4632TmpSalCAr), "ZZZZZ9"),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,98);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTmpSalCAr_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTmpSalCAr_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         // The unit price carries two decimals and is shown with ZZ,ZZZ,ZZZ,ZZ9.99. For example,
         // 1234.5 displays as 1,234.50, padded on the left.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_569_"+sGXsfl_90_idx+"',1);\"" + " "+" onfocus=\"gx.evt.onfocus(this, 99,'',false,'"+sGXsfl_90_idx+"',90)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTmpSalPun_Internalname,StringUtil.LTrim( StringUtil.NToC( A4629TmpSalPun, 17, 2, ",", "")),context.localUtil.Format( A4629TmpSalPun, "ZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,99);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTmpSalPun_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTmpSalPun_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)17,(short)0,(short)0,(short)90,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         // The hidden fields written between this call and the null call further down belong to
         // this row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesGV569( ) ;
         // The old (Z) values and the line's state flags go out as hidden fields, so the next post
         // can tell a new line from a stored one and check what changed.
         GXCCtl = "Z4625TmpSalArt_" + sGXsfl_90_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4625TmpSalArt));
         GXCCtl = "Z4626TmpSalDar_" + sGXsfl_90_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4626TmpSalDar));
         GXCCtl = "Z4627TmpSalUme_" + sGXsfl_90_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4627TmpSalUme));
         GXCCtl = "Z4628TmpSalCre_" + sGXsfl_90_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4628TmpSalCre), 7, 0, ",", "")));
         GXCCtl = "Z4635TmpSalUni_" + sGXsfl_90_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4635TmpSalUni), 10, 0, ",", "")));
         GXCCtl = "Z4631TmpSalCac_" + sGXsfl_90_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4631TmpSalCac), 7, 0, ",", "")));
         GXCCtl = "Z4632TmpSalCAr_" + sGXsfl_90_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4632TmpSalCAr), 6, 0, ",", "")));
         GXCCtl = "Z4629TmpSalPun_" + sGXsfl_90_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z4629TmpSalPun, 17, 2, ",", "")));
         // The three state flags (deleted, exists, modified) go out per line, so the next post can
         // tell a new line from a stored one and a changed line from an untouched one.
         GXCCtl = "nRcdDeleted_569_" + sGXsfl_90_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_569), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_569_" + sGXsfl_90_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_569), 4, 0, ",", "")));
         GXCCtl = "nIsMod_569_" + sGXsfl_90_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_569), 4, 0, ",", "")));
         // The Enabled state of every cell goes out per line, written with "." as the decimal
         // point.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_569_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_569_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPSALART_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalArt_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPSALDAR_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalDar_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPSALUME_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalUme_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPSALCRE_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalCre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPSALUNI_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalUni_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPSALCAC_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalCac_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPSALCAR_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalCAr_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPSALPUN_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalPun_Enabled), 5, 0, ".", "")));
         // Ends the row started above before the row joins the container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all its cells and hidden fields are
         // written.
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_90569( ) ;
         /* End function sendrow_569 */
      }

      /// <summary>
      /// Writes the form: the toolbar, the key with its Get button, the header's fields, the grid
      /// of the lines, the observations and the total, and the buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // Layout: an outer table holds the toolbar row, an inner table with the key, the header,
         // the grid, the observations and the total, and then the row of form buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Toolbar */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 5,'',false,'',0)\"";
         ClassString = "BtnFirst";
         StyleString = "";
         // Each button's event string, such as 'EFIRST.', is what Process reads back as _EventName
         // and strips to FIRST.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpSalAlm.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpSalAlm.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpSalAlm.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpSalAlm.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Usuario", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         // User and computer are 20-character text key fields; their Enabled values decide whether
         // they can be typed in.
         GxWebStd.gx_single_line_edit( context, edtTmpUsuSal_Internalname, StringUtil.RTrim( A4434TmpUsuSal), StringUtil.RTrim( context.localUtil.Format( A4434TmpUsuSal, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,14);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpUsuSal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpUsuSal_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Equipo", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTmpNpcSal_Internalname, StringUtil.RTrim( A4435TmpNpcSal), StringUtil.RTrim( context.localUtil.Format( A4435TmpNpcSal, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpNpcSal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpNpcSal_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Almacén", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // When enabled, the warehouse is shown left-trimmed; when disabled, it keeps the
         // picture's leading blanks.
         GxWebStd.gx_single_line_edit( context, edtTmpSalAlm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4436TmpSalAlm), 6, 0, ",", "")), ((edtTmpSalAlm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4436TmpSalAlm), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4436TmpSalAlm), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpSalAlm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpSalAlm_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpSalAlm.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button sends EGET., which Process passes to btn_get; its enabled state comes
         // from bttBtn_get_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Fecha de mvto", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // The date edit is eight characters wide, the length of 99/99/99.
         GxWebStd.gx_single_line_edit( context, edtTmpSalFec_Internalname, context.localUtil.Format(A4437TmpSalFec, "99/99/99"), context.localUtil.Format( A4437TmpSalFec, "99/99/99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpSalFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpSalFec_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Hora de movimiento", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // The hour edit is fourteen characters wide, the length of 99/99/99 99:99.
         GxWebStd.gx_single_line_edit( context, edtTmpSalHor_Internalname, context.localUtil.TToC( A4438TmpSalHor, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A4438TmpSalHor, "99/99/99 99:99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpSalHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpSalHor_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Tipo de movimiento", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbTmpSalTip, cmbTmpSalTip_Internalname, StringUtil.RTrim( A4439TmpSalTip), 1, cmbTmpSalTip_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbTmpSalTip.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"", "", true, "HLP_TTmpSalAlm.htm");
         // After drawing, the combo's current value is set again and its list is sent as a
         // property, so the client's list and selection match the server's.
         cmbTmpSalTip.CurrentValue = StringUtil.RTrim( A4439TmpSalTip);
         AssignProp("", false, cmbTmpSalTip_Internalname, "Values", (String)(cmbTmpSalTip.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Centro de Costos", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         // The cost center edit is twelve characters wide, matching its twelve-digit range.
         GxWebStd.gx_single_line_edit( context, edtCenCosCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A106CenCosCod), 12, 0, ",", "")), ((edtCenCosCod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A106CenCosCod), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A106CenCosCod), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCenCosCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCenCosCod_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Solicita", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTmpSalSol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4443TmpSalSol), 6, 0, ",", "")), ((edtTmpSalSol_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4443TmpSalSol), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4443TmpSalSol), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpSalSol_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpSalSol_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Retira", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtTmpSalRet_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4440TmpSalRet), 6, 0, ",", "")), ((edtTmpSalRet_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4440TmpSalRet), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4440TmpSalRet), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,55);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpSalRet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpSalRet_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The lines of the header. */
         context.WriteHtmlText( "<tr>") ;
         // The grid spans both columns of the inner table.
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
         // The columns are declared in the same order as the cells SendRowGV569 writes, and the
         // two orders have to stay matched.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_569), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_569_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Artículo");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A4625TmpSalArt));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalArt_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Descripción");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A4626TmpSalDar));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalDar_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Unidad de medida");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A4627TmpSalUme));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalUme_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Cantidad");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4628TmpSalCre), 7, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalCre_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Unidades");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4635TmpSalUni), 10, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalUni_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Cantidad actual");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4631TmpSalCac), 7, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalCac_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Cantidad artículo");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4632TmpSalCAr), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalCAr_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Precio unitario");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A4629TmpSalPun, 17, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalPun_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         // The line index starts at 0 for every draw, and the fill below works from it.
         nGXsfl_90_idx = 0;
         // Three cases follow. Enter without an error loads the stored lines. A Get-like key (3 or
         // 4), or Enter with an error, returns the posted lines as typed. Any other case loads the
         // stored lines with fresh suffixes.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount569 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_569 = 1;
               ScanStartGV569( ) ;
               // The scan ends when RcdFound569 becomes 0; an empty header gives no stored lines,
               // only blanks.
               while ( RcdFound569 != 0 )
               {
                  init_level_properties569( ) ;
                  getByPrimaryKeyGV569( ) ;
                  AddRowGV569( ) ;
                  ScanNextGV569( ) ;
               }
               ScanEndGV569( ) ;
               nBlankRcdCount569 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModalGV569( ) ;
            standaloneModalGV569( ) ;
            // The header's mode is kept because a posted line with no stored record switches
            // Gx_mode to INS.
            sMode569 = Gx_mode;
            /* The posted lines go back as they were typed. */
            while ( nGXsfl_90_idx < nRC_GXsfl_90 )
            {
               bGXsfl_90_Refreshing = true;
               ReadRowGV569( ) ;
               // A posted line with no stored record, under a header that is not being inserted,
               // takes insert defaults; the header's mode is restored after the loop.
               if ( ( nRcdExists_569 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalGV569( ) ;
               }
               SendRowGV569( ) ;
               bGXsfl_90_Refreshing = false;
            }
            Gx_mode = sMode569;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount569 = 5;
            nRcdExists_569 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartGV569( ) ;
               while ( RcdFound569 != 0 )
               {
                  // The suffix is the next index padded to four digits: index 0 gives "0001" and
                  // index 11 gives "0012".
                  sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx+1), 4, 0), 4, "0");
                  // Control names are set for the new suffix before the line is loaded, so its
                  // values go to the right controls.
                  SubsflControlProps_90569( ) ;
                  init_level_properties569( ) ;
                  standaloneNotModalGV569( ) ;
                  getByPrimaryKeyGV569( ) ;
                  standaloneModalGV569( ) ;
                  AddRowGV569( ) ;
                  ScanNextGV569( ) ;
               }
               ScanEndGV569( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode569 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The blank lines' suffixes continue from the current index, after the loaded or
            // posted lines.
            sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx+1), 4, 0), 4, "0");
            SubsflControlProps_90569( ) ;
            InitAllGV569( ) ;
            init_level_properties569( ) ;
            // All three flags are zero: new, unmodified and not deleted.
            nRcdExists_569 = 0;
            nIsMod_569 = 0;
            nRcdDeleted_569 = 0;
            // The count adds the user's extra blank lines. For example, with 5 and nBlankRcdUsr569
            // = 2, seven blank lines are drawn.
            nBlankRcdCount569 = (short)(nBlankRcdUsr569+nBlankRcdCount569);
            fRowAdded = 0;
            while ( nBlankRcdCount569 > 0 )
            {
               standaloneNotModalGV569( ) ;
               standaloneModalGV569( ) ;
               AddRowGV569( ) ;
               // With key 4, focus goes to the article cell of the first blank line only;
               // fRowAdded stops it moving to later ones.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtTmpSalArt_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount569 = (short)(nBlankRcdCount569-1);
            }
            Gx_mode = sMode569;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // An empty div where the client builds the grid.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            // A full page gets the whole grid definition as script source; an ajax or SPA request
            // gets only the values.
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            // Outside ajax, the values are written as a raw hidden input whose value is wrapped in
            // single quotes.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Observaciones", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 102,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The observations use an 80-column, 4-row text area.
         GxWebStd.gx_html_textarea( context, edtTmpSalObs_Internalname, A4636TmpSalObs, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,102);\"", 0, 1, edtTmpSalObs_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Total", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 107,'',false,'',0)\"";
         // The total is drawn with two decimals using ZZZ,ZZZ,ZZZ,ZZ9.99; for example, 1234.5
         // displays as 1,234.50.
         GxWebStd.gx_single_line_edit( context, edtTmpSalTot_Internalname, StringUtil.LTrim( StringUtil.NToC( A4633TmpSalTot, 17, 2, ",", "")), context.localUtil.Format( A4633TmpSalTot, "ZZZ,ZZZ,ZZZ,ZZ9.99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,107);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtTmpSalTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtTmpSalTot_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The buttons of the form. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 110,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // "Confirmar" sends EENTER., which Process passes to btn_enter.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpSalAlm.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 111,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // "Verificar" sends ECHECK., which Process passes to btn_Check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpSalAlm.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 112,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpSalAlm.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 113,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // The Delete button's enabled state comes from bttBtn_delete_Enabled, which
         // disable_std_buttons sets to 0 in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpSalAlm.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 114,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TTmpSalAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }

   }

}
