/*
 * Runs one request of the maintenance sheet screen, a sheet being keyed by its number and a
 * vehicle plate. Startup reads either the posted values or a viewer link and sets the mode,
 * Process turns the posted event name into a button handler, and the handlers read, browse,
 * insert, update or delete the sheet. Every step shares the class fields: the A values are the
 * current ones, the Z values are the ones the page was drawn with, Gx_mode holds INS, UPD, DLT or
 * DSP, and a set AnyError makes each later step skip its work. nKeyPressed, set by the handlers,
 * tells DrawControls which lines to put in the grid, so the handlers must run before the form is
 * drawn.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tfichaman that none of its pieces holds, written here in the style of the pieces
   /// and of the other transaction screens: the start of a request (the posted values or the viewer
   /// link, the mode), the dispatch of the form's buttons, the read, browse, insert, update and
   /// delete of the sheet (its lines go through ProcessLevel72251, and a deleted sheet takes its
   /// lines with it) with the check of a change by another user, and the form itself (toolbar, the
   /// sheet's fields with the vehicle's prompt and the Get button, the grid of lines, Confirm,
   /// Check, Cancel, Delete and Help).
   /// </summary>
   public partial class tfichaman : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order matters. The server step sets Gx_mode and the field values. disable_std_buttons
      /// and enableDisable then read that mode to switch controls. Only then does Process run the
      /// button the user pressed, so a handler finds the posted values already in place.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A post brings the values the page was drawn with (Z, O and the hidden state) and the
      /// sheet's fields as the user left them; a number out of its range or a date that is none is
      /// refused with its message. A first request opens a new sheet, or with
      /// "viewer,&lt;ManConFch&gt;,&lt;VehPlaVeh&gt;" shows one read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // A POST means the page is coming back; any other request method is handled as a first
         // visit in the else branch, which never reads posted fields.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z2204ManConFch = (int)(context.localUtil.CToN( cgiGet( "Z2204ManConFch"), ",", "."));
            // The Z values are the key and columns as they stood when the page was drawn.
            // btn_enter, btn_delete and btn_Check compare the posted key with Z2204ManConFch and
            // Z1551VehPlaVeh to notice a changed key, and CheckOptimisticConcurrency72251 compares
            // the Z columns with the stored row.
            Z1551VehPlaVeh = cgiGet( "Z1551VehPlaVeh");
            Z2209ManFchMan = context.localUtil.CToD( cgiGet( "Z2209ManFchMan"), 0);
            n2209ManFchMan = ((DateTime.MinValue==A2209ManFchMan) ? true : false);
            Z2210ManKmmVeh = (long)(context.localUtil.CToN( cgiGet( "Z2210ManKmmVeh"), ",", "."));
            n2210ManKmmVeh = ((0==A2210ManKmmVeh) ? true : false);
            Z2222ManLastIte = (short)(context.localUtil.CToN( cgiGet( "Z2222ManLastIte"), ",", "."));
            n2222ManLastIte = ((0==A2222ManLastIte) ? true : false);
            // O2223ManValTot holds the total as drawn and is read back apart from the Z columns;
            // the concurrency check never compares the total.
            O2223ManValTot = (int)(context.localUtil.CToN( cgiGet( "O2223ManValTot"), ",", "."));
            n2223ManValTot = false;
            // IsConfirmed comes back from a hidden field; it is set to 1 only by a CONFIRM_720
            // that passes, and Check, Get and the browse buttons reset it to 0.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode comes back from the page, so a sheet shown in UPD or DSP keeps that mode
            // across posts until a handler changes it.
            Gx_mode = cgiGet( "Mode");
            // nRC_GXsfl_60 is the number of grid rows the page sent; DrawControls reads exactly
            // that many rows back when it redraws the posted lines.
            nRC_GXsfl_60 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_60"), ",", "."));
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtManConFch_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtManConFch_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // A number below 0 or above 999999 (six digits) is refused. The message is tied to
               // the MANCONFCH field, AnyError and wbErr are set, focus moves to the field and the
               // number becomes 0, so later steps skip their work.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MANCONFCH");
               AnyError = 1;
               GX_FocusControl = edtManConFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2204ManConFch = 0;
               AssignAttri("", false, "A2204ManConFch", StringUtil.LTrimStr( (decimal)(A2204ManConFch), 6, 0));
            }
            else
            {
               // Within range the posted text is converted and cast to int, and the range check
               // above keeps the cast from overflowing; for example "1234" gives 1234.
               A2204ManConFch = (int)(context.localUtil.CToN( cgiGet( edtManConFch_Internalname), ",", "."));
               AssignAttri("", false, "A2204ManConFch", StringUtil.LTrimStr( (decimal)(A2204ManConFch), 6, 0));
            }
            // The plate, the second half of the key, is taken as posted with no check here.
            A1551VehPlaVeh = cgiGet( edtVehPlaVeh_Internalname);
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            // The combo gets its name and posted value before the number is parsed, so the redrawn
            // control keeps the user's choice. NumberUtil.Val with "." reads the option value; for
            // example "3" gives 3.
            cmbVehTipVeh.Name = cmbVehTipVeh_Internalname;
            cmbVehTipVeh.CurrentValue = cgiGet( cmbVehTipVeh_Internalname);
            A2205VehTipVeh = (short)(NumberUtil.Val( cgiGet( cmbVehTipVeh_Internalname), "."));
            // The vehicle's fields mark themselves as present (n flag false) whatever was posted.
            n2205VehTipVeh = false;
            AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
            A2206VehMarVeh = cgiGet( edtVehMarVeh_Internalname);
            n2206VehMarVeh = false;
            AssignAttri("", false, "A2206VehMarVeh", A2206VehMarVeh);
            A2207VehNroVeh = (int)(context.localUtil.CToN( cgiGet( edtVehNroVeh_Internalname), ",", "."));
            n2207VehNroVeh = false;
            AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
            A2208VehModVeh = (short)(context.localUtil.CToN( cgiGet( edtVehModVeh_Internalname), ",", "."));
            n2208VehModVeh = false;
            AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrimStr( (decimal)(A2208VehModVeh), 4, 0));
            // VCDate with format code 2 returns 0 for text that is not a valid date. CToD below
            // uses the same code 2, so the text that passes the check is the text that gets read.
            if ( context.localUtil.VCDate( cgiGet( edtManFchMan_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Mantenimiento Vehic"}), 1, "MANFCHMAN");
               AnyError = 1;
               GX_FocusControl = edtManFchMan_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A refused date becomes DateTime.MinValue, which the line after the if/else turns
               // into the null flag.
               A2209ManFchMan = DateTime.MinValue;
               n2209ManFchMan = false;
               AssignAttri("", false, "A2209ManFchMan", context.localUtil.Format(A2209ManFchMan, "99/99/99"));
            }
            else
            {
               A2209ManFchMan = context.localUtil.CToD( cgiGet( edtManFchMan_Internalname), 2);
               n2209ManFchMan = false;
               AssignAttri("", false, "A2209ManFchMan", context.localUtil.Format(A2209ManFchMan, "99/99/99"));
            }
            // An empty date means null. A date left at DateTime.MinValue sets n2209ManFchMan, so
            // the insert and the update store null instead of the minimum date.
            n2209ManFchMan = ((DateTime.MinValue==A2209ManFchMan) ? true : false);
            // Mileage may have up to ten digits, 0 to 9999999999, which is why it is read as long;
            // a value outside that range is refused in the same way as the number above.
            if ( ( context.localUtil.CToN( cgiGet( edtManKmmVeh_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtManKmmVeh_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MANKMMVEH");
               AnyError = 1;
               GX_FocusControl = edtManKmmVeh_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2210ManKmmVeh = 0;
               n2210ManKmmVeh = false;
               AssignAttri("", false, "A2210ManKmmVeh", StringUtil.LTrimStr( (decimal)(A2210ManKmmVeh), 10, 0));
            }
            else
            {
               A2210ManKmmVeh = (long)(context.localUtil.CToN( cgiGet( edtManKmmVeh_Internalname), ",", "."));
               n2210ManKmmVeh = false;
               AssignAttri("", false, "A2210ManKmmVeh", StringUtil.LTrimStr( (decimal)(A2210ManKmmVeh), 10, 0));
            }
            // A mileage of zero is stored as null; for example a field left at 0 goes to the
            // database with n2210ManKmmVeh true.
            n2210ManKmmVeh = ((0==A2210ManKmmVeh) ? true : false);
            // The last item is limited to three digits, 0 to 999, and as with mileage a zero is
            // flagged as null afterwards.
            if ( ( context.localUtil.CToN( cgiGet( edtManLastIte_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtManLastIte_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MANLASTITE");
               AnyError = 1;
               GX_FocusControl = edtManLastIte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2222ManLastIte = 0;
               n2222ManLastIte = false;
               AssignAttri("", false, "A2222ManLastIte", StringUtil.LTrimStr( (decimal)(A2222ManLastIte), 3, 0));
            }
            else
            {
               A2222ManLastIte = (short)(context.localUtil.CToN( cgiGet( edtManLastIte_Internalname), ",", "."));
               n2222ManLastIte = false;
               AssignAttri("", false, "A2222ManLastIte", StringUtil.LTrimStr( (decimal)(A2222ManLastIte), 3, 0));
            }
            n2222ManLastIte = ((0==A2222ManLastIte) ? true : false);
            // The total is read with no range check and is always flagged as present.
            A2223ManValTot = (int)(context.localUtil.CToN( cgiGet( edtManValTot_Internalname), ",", "."));
            n2223ManValTot = false;
            AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
            GXKey = Crypto.GetSiteKey( );
            // standaloneNotModal runs after every posted value is in place, so whatever it
            // computes sees the user's input.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first visit standaloneNotModal runs before the mode is chosen; the
            // mode-dependent standaloneModal runs only after Gx_mode is set below.
            standaloneNotModal( ) ;
            // The first parameter "viewer" opens a sheet read-only. The two parameters after it
            // are the number and the plate, read in that order by GetNextPar; for example
            // "viewer,5,ABC123" shows sheet 5 of plate ABC123.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A2204ManConFch = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A2204ManConFch", StringUtil.LTrimStr( (decimal)(A2204ManConFch), 6, 0));
               A1551VehPlaVeh = GetNextPar( );
               AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
               // getEqualNoModal sets the mode to INS or UPD depending on whether the sheet
               // exists. DSP is therefore set again afterwards, before the buttons are hidden and
               // standaloneModal runs.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first request starts a blank sheet in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      protected void Process( )
      {
         // Only a POST carries an event, so a first visit runs no handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // The first letter of the event name is its type and the rest is the event; for
            // example "EENTER." has type "E" and event "ENTER.". These names come from the button
            // strings drawn in DrawControls.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are left untouched here. Every other type marks the request
               // handled further down, even when no branch matches.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing "." marks a standard event. "ENTER." loses its dot and becomes
                     // "ENTER", which picks the Confirm handler; an "E" event with no dot runs
                     // nothing.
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
                           // LSCR runs AfterKeyLoadScreen instead of a button handler; every other
                           // name matches one toolbar or form button.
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
         // AfterTrn does its work only when trnEnded is 1, and it clears the flag first, so a
         // second call in the same request does nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the fields are cleared and the standalone steps run again, so the
            // page comes back ready for the next new sheet. In the other modes the sheet stays on
            // screen.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll72251( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Delete stays drawn but is disabled while a new sheet is being entered, because there is
         // no stored sheet to delete.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // In the viewer every toolbar button, Get and Delete are hidden. Confirm is also hidden
         // when the mode is DSP, and DisableAttributes72251 then makes the fields read-only.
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
         DisableAttributes72251( ) ;
      }

      protected void set_caption( )
      {
         // The message appears only after a confirmation without error: for a delete it asks to
         // confirm the delete, for anything else it asks to confirm the data.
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
      /// Checks the sheet, then its lines (CONFIRM_72252), without writing; the sheet's mode is
      /// kept across the lines, which set their own.
      /// </summary>
      protected void CONFIRM_720( )
      {
         // BeforeValidate72251 runs first. Then the delete controls run for a delete, and the
         // extended-table checks run for anything else. The checks' cursors are closed straight
         // away because nothing is written here.
         BeforeValidate72251( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls72251( ) ;
            }
            else
            {
               CheckExtendedTable72251( ) ;
               CloseExtendedTableCursors72251( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode251 = Gx_mode;
            // CONFIRM_72252 checks the lines and may change Gx_mode for each line. Saving the
            // sheet's mode in sMode251 first lets it be put back whether or not the lines pass.
            CONFIRM_72252( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode251;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // IsConfirmed becomes 1 only when the sheet and all of its lines have passed.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode251;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Reads the sheet by its key (number and plate); the vehicle's data and the total come with
      /// Load72251. The mode is DSP only while the record loads, and the caller's mode comes back
      /// after.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00727 */
         pr_default.execute(5, new Object[] {A2204ManConFch, A1551VehPlaVeh});
         // A status other than 101 means the cursor returned the row; 101 means no sheet has this
         // number and plate.
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM72251( 3) ;
            RcdFound251 = 1;
            A2204ManConFch = T00727_A2204ManConFch[0];
            AssignAttri("", false, "A2204ManConFch", StringUtil.LTrimStr( (decimal)(A2204ManConFch), 6, 0));
            A2209ManFchMan = T00727_A2209ManFchMan[0];
            n2209ManFchMan = T00727_n2209ManFchMan[0];
            AssignAttri("", false, "A2209ManFchMan", context.localUtil.Format(A2209ManFchMan, "99/99/99"));
            A2210ManKmmVeh = T00727_A2210ManKmmVeh[0];
            n2210ManKmmVeh = T00727_n2210ManKmmVeh[0];
            AssignAttri("", false, "A2210ManKmmVeh", StringUtil.LTrimStr( (decimal)(A2210ManKmmVeh), 10, 0));
            A2222ManLastIte = T00727_A2222ManLastIte[0];
            n2222ManLastIte = T00727_n2222ManLastIte[0];
            AssignAttri("", false, "A2222ManLastIte", StringUtil.LTrimStr( (decimal)(A2222ManLastIte), 3, 0));
            A1551VehPlaVeh = T00727_A1551VehPlaVeh[0];
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            // Z takes the key just read, so a later Confirm or Delete compares the posted key with
            // this one and notices when the user has typed another.
            Z2204ManConFch = A2204ManConFch;
            Z1551VehPlaVeh = A1551VehPlaVeh;
            sMode251 = Gx_mode;
            // Switching to DSP around standaloneModal and Load72251 makes the load run with the
            // read-only rules; sMode251 brings the caller's mode back afterwards.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load72251( ) ;
            // If the load fails, the sheet counts as not found and its non-key fields are cleared,
            // so a half-loaded sheet is never reported as found.
            if ( AnyError == 1 )
            {
               RcdFound251 = 0;
               InitializeNonKey72251( ) ;
            }
            Gx_mode = sMode251;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no sheet found, the non-key fields are cleared but the key stays as typed, so
            // the user can go on to insert it.
            RcdFound251 = 0;
            InitializeNonKey72251( ) ;
            sMode251 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode251;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 5 is closed on both paths.
         pr_default.close(5);
      }

      protected void getEqualNoModal( )
      {
         // GetKey72251 sets RcdFound251 for the typed key. Found means update mode and not found
         // means insert mode; getByPrimaryKey then loads or clears the fields to match.
         GetKey72251( ) ;
         if ( RcdFound251 == 0 )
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
      /// The sheet after the one shown, in the order of number and plate.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound251 starts at 0, so it stays 0 when the cursor is empty or holds no later
         // sheet.
         RcdFound251 = 0;
         /* Using cursor T007217 */
         pr_default.execute(12, new Object[] {A2204ManConFch, A2204ManConFch, A1551VehPlaVeh});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // Rows ordered before the shown key are skipped, comparing the number first and the
            // plate only when the numbers are equal. Example with sheet (5, "BBB") shown: (4,
            // "ZZZ") and (5, "AAA") are skipped, and (5, "CCC") is taken by the test below.
            while ( (pr_default.getStatus(12) != 101) && ( ( T007217_A2204ManConFch[0] < A2204ManConFch ) || ( T007217_A2204ManConFch[0] == A2204ManConFch ) && ( StringUtil.StrCmp(T007217_A1551VehPlaVeh[0], A1551VehPlaVeh) < 0 ) ) )
            {
               pr_default.readNext(12);
            }
            // Only a row strictly after the shown key is taken. Its number and plate become the
            // current key, and the caller reads the rest of the sheet with getByPrimaryKey.
            if ( (pr_default.getStatus(12) != 101) && ( ( T007217_A2204ManConFch[0] > A2204ManConFch ) || ( T007217_A2204ManConFch[0] == A2204ManConFch ) && ( StringUtil.StrCmp(T007217_A1551VehPlaVeh[0], A1551VehPlaVeh) > 0 ) ) )
            {
               A2204ManConFch = T007217_A2204ManConFch[0];
               AssignAttri("", false, "A2204ManConFch", StringUtil.LTrimStr( (decimal)(A2204ManConFch), 6, 0));
               A1551VehPlaVeh = T007217_A1551VehPlaVeh[0];
               AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
               RcdFound251 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// The sheet before the one shown, in the order of number and plate.
      /// </summary>
      protected void move_previous( )
      {
         // This mirrors move_next: RcdFound251 stays 0 when no sheet comes before the shown one.
         RcdFound251 = 0;
         /* Using cursor T007218 */
         pr_default.execute(13, new Object[] {A2204ManConFch, A2204ManConFch, A1551VehPlaVeh});
         if ( (pr_default.getStatus(13) != 101) )
         {
            // Rows ordered after the shown key are skipped. Example with (5, "BBB") shown: (6,
            // "AAA") and (5, "CCC") are skipped, and (5, "AAA") is taken.
            while ( (pr_default.getStatus(13) != 101) && ( ( T007218_A2204ManConFch[0] > A2204ManConFch ) || ( T007218_A2204ManConFch[0] == A2204ManConFch ) && ( StringUtil.StrCmp(T007218_A1551VehPlaVeh[0], A1551VehPlaVeh) > 0 ) ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( ( T007218_A2204ManConFch[0] < A2204ManConFch ) || ( T007218_A2204ManConFch[0] == A2204ManConFch ) && ( StringUtil.StrCmp(T007218_A1551VehPlaVeh[0], A1551VehPlaVeh) < 0 ) ) )
            {
               A2204ManConFch = T007218_A2204ManConFch[0];
               AssignAttri("", false, "A2204ManConFch", StringUtil.LTrimStr( (decimal)(A2204ManConFch), 6, 0));
               A1551VehPlaVeh = T007218_A1551VehPlaVeh[0];
               AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
               RcdFound251 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Confirm: the mode, whether the key is stored and whether it was changed since the sheet was
      /// read decide between an insert, an update, a delete or a refusal.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 tells DrawControls that Confirm was pressed, so after a success it lists
         // the stored lines.
         nKeyPressed = 1;
         GetKey72251( ) ;
         // In insert mode the sheet is inserted directly, and the insert itself catches a
         // duplicate key.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtManConFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert72251( ) ;
            // On a refused insert the focus is cleared, leaving the user at the field the error
            // message points to.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The typed key exists. If it differs from the key the page was drawn with, the sheet
            // was never read with Get, so the key is put back and the change is refused. Example:
            // sheet (5, "ABC") is shown in update mode and the user types 6, and (6, "ABC")
            // exists; the change is refused and number 5 comes back.
            if ( RcdFound251 == 1 )
            {
               if ( ( A2204ManConFch != Z2204ManConFch ) || ( StringUtil.StrCmp(A1551VehPlaVeh, Z1551VehPlaVeh) != 0 ) )
               {
                  A2204ManConFch = Z2204ManConFch;
                  AssignAttri("", false, "A2204ManConFch", StringUtil.LTrimStr( (decimal)(A2204ManConFch), 6, 0));
                  A1551VehPlaVeh = Z1551VehPlaVeh;
                  AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MANCONFCH");
                  AnyError = 1;
                  GX_FocusControl = edtManConFch_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // In delete mode Confirm deletes the shown sheet and its lines; in any other
                     // mode the mode is forced to UPD and the sheet is updated.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtManConFch_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update72251( ) ;
                     GX_FocusControl = edtManConFch_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The typed key is not stored. A key different from the drawn one means a new
               // sheet, so it is inserted. Example: sheet (5, "ABC") is shown and the user types
               // 7, and no (7, "ABC") exists; sheet 7 is inserted and sheet 5 is left as it was.
               if ( ( A2204ManConFch != Z2204ManConFch ) || ( StringUtil.StrCmp(A1551VehPlaVeh, Z1551VehPlaVeh) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtManConFch_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert72251( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged, not stored, and the mode is update: the sheet was read
                  // earlier and has since been deleted by someone else, so the change is refused
                  // with that message.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MANCONFCH");
                     AnyError = 1;
                     GX_FocusControl = edtManConFch_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The key is unchanged, not stored, and the mode is not update, so the sheet
                     // is inserted.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtManConFch_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert72251( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs once more at the end, whichever path was taken; it acts only if trnEnded
         // was set.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Delete requires the shown key to be unchanged. A typed key that differs from Z is put
         // back and refused, so a sheet is deleted only after it has been read.
         if ( ( A2204ManConFch != Z2204ManConFch ) || ( StringUtil.StrCmp(A1551VehPlaVeh, Z1551VehPlaVeh) != 0 ) )
         {
            A2204ManConFch = Z2204ManConFch;
            AssignAttri("", false, "A2204ManConFch", StringUtil.LTrimStr( (decimal)(A2204ManConFch), 6, 0));
            A1551VehPlaVeh = Z1551VehPlaVeh;
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MANCONFCH");
            AnyError = 1;
            GX_FocusControl = edtManConFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtManConFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the mode returns to UPD so the sheet stays editable. After a delete,
         // getByPrimaryKey reads the key that delete left in the fields: the next sheet, or the
         // blank one.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // CloseOpenCursors closes whatever cursors the delete path left open.
         CloseOpenCursors();
      }

      /// <summary>
      /// Check: the same choice as Confirm, running the rules of the sheet and its lines only;
      /// whatever they did is rolled back.
      /// </summary>
      protected void btn_Check( )
      {
         // nKeyPressed 3 makes DrawControls redraw the posted lines, so the user's lines survive
         // the check.
         nKeyPressed = 3;
         // IsConfirmed is reset first, so a check never counts as a confirmation.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey72251( ) ;
         if ( RcdFound251 == 1 )
         {
            // In insert mode, a key that already exists is refused as a duplicate.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MANCONFCH");
               AnyError = 1;
               GX_FocusControl = edtManConFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The same rule as Confirm applies: an existing key that differs from the drawn one
               // was not read with Get, so it is put back.
               if ( ( A2204ManConFch != Z2204ManConFch ) || ( StringUtil.StrCmp(A1551VehPlaVeh, Z1551VehPlaVeh) != 0 ) )
               {
                  A2204ManConFch = Z2204ManConFch;
                  AssignAttri("", false, "A2204ManConFch", StringUtil.LTrimStr( (decimal)(A2204ManConFch), 6, 0));
                  A1551VehPlaVeh = Z1551VehPlaVeh;
                  AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MANCONFCH");
                  AnyError = 1;
                  GX_FocusControl = edtManConFch_Internalname;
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
            // When no sheet is stored, a new key, or the same key outside update mode, is checked
            // as an insert; the same key in update mode means the sheet was deleted in the
            // meantime.
            if ( ( A2204ManConFch != Z2204ManConFch ) || ( StringUtil.StrCmp(A1551VehPlaVeh, Z1551VehPlaVeh) != 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MANCONFCH");
                  AnyError = 1;
                  GX_FocusControl = edtManConFch_Internalname;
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
         // Cursors 5 and 4, opened by getByPrimaryKey and by the concurrency check, are closed.
         // RollbackDataStores then undoes anything the rules did, so Check leaves the database as
         // it was.
         pr_default.close(5);
         pr_default.close(4);
         context.RollbackDataStores("tfichaman",pr_default);
         GX_FocusControl = edtManFchMan_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         // CONFIRM_720 sets IsConfirmed to 1 when everything passes; resetting it to 0 keeps Check
         // from confirming.
         CONFIRM_720( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         // Update and delete checks share the insert path, because CONFIRM_720 itself chooses
         // between the delete controls and the table checks by Gx_mode.
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      protected void btn_get( )
      {
         // nKeyPressed 2 marks a Get or a browse, for which DrawControls lists the stored lines.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // When the key is not stored, getEqualNoModal leaves insert mode with blank fields, and
         // the message below adds the error on top.
         getEqualNoModal( ) ;
         if ( RcdFound251 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MANCONFCH");
            AnyError = 1;
            GX_FocusControl = edtManConFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus goes to the date, the first field after the key.
         GX_FocusControl = edtManFchMan_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStart72251 opens a scan over all sheets and sets RcdFound251. ScanEnd72251 closes
         // the scan before getByPrimaryKey reads the whole sheet.
         ScanStart72251( ) ;
         if ( RcdFound251 == 0 )
         {
            // With no sheet stored, the mode stays as it was and the message only informs.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtManFchMan_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd72251( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous sets the key to the sheet before the shown one. When there is none, the
         // key stays and getByPrimaryKey reads the sheet already shown.
         move_previous( ) ;
         if ( RcdFound251 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtManFchMan_Internalname;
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
         // This works like the previous button, in the other direction, through move_next.
         move_next( ) ;
         if ( RcdFound251 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtManFchMan_Internalname;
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
         ScanStart72251( ) ;
         if ( RcdFound251 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Every sheet is read in turn until the scan ends; getByPrimaryKey then reads whatever
            // key the walk left in the fields.
            while ( RcdFound251 != 0 )
            {
               ScanNext72251( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtManFchMan_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd72251( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Select loads the typed key as Get does, but without Get's message, key-pressed flag or
         // focus.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or a delete the stored sheet is read again with a lock; a column that is
      /// no longer the value the page was drawn with (Z) means another user changed the sheet.
      /// </summary>
      protected void CheckOptimisticConcurrency72251( )
      {
         // Only update and delete are checked, since in insert mode there is no stored row to
         // compare.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00726 */
            pr_default.execute(4, new Object[] {A2204ManConFch, A1551VehPlaVeh});
            // Status 103 is reported as a lock by another user, and the check stops there.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FichaMan"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // The sheet counts as changed if it is gone (status 101) or if its date, mileage or
            // last item differs from Z. Example: the page was drawn with mileage 12000 and another
            // user saved 12500; Z holds 12000, so the message is shown and nothing is written. The
            // total and the vehicle's fields are not compared.
            if ( (pr_default.getStatus(4) == 101) || ( Z2209ManFchMan != T00726_A2209ManFchMan[0] ) || ( Z2210ManKmmVeh != T00726_A2210ManKmmVeh[0] ) || ( Z2222ManLastIte != T00726_A2222ManLastIte[0] ) )
            {
               if ( Z2209ManFchMan != T00726_A2209ManFchMan[0] )
               {
                  // Each changed column is written to the log with its old and current value.
                  GXUtil.WriteLog("tfichaman:[seudo value changed for attri]"+"ManFchMan");
                  GXUtil.WriteLogRaw("Old: ",Z2209ManFchMan);
                  GXUtil.WriteLogRaw("Current: ",T00726_A2209ManFchMan[0]);
               }
               if ( Z2210ManKmmVeh != T00726_A2210ManKmmVeh[0] )
               {
                  GXUtil.WriteLog("tfichaman:[seudo value changed for attri]"+"ManKmmVeh");
                  GXUtil.WriteLogRaw("Old: ",Z2210ManKmmVeh);
                  GXUtil.WriteLogRaw("Current: ",T00726_A2210ManKmmVeh[0]);
               }
               if ( Z2222ManLastIte != T00726_A2222ManLastIte[0] )
               {
                  GXUtil.WriteLog("tfichaman:[seudo value changed for attri]"+"ManLastIte");
                  GXUtil.WriteLogRaw("Old: ",Z2222ManLastIte);
                  GXUtil.WriteLogRaw("Current: ",T00726_A2222ManLastIte[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"FichaMan"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts the sheet, then its lines (ProcessLevel72251); a line refused by its rules leaves
      /// AnyError set, and EndLevel72251 rolls the sheet back with it.
      /// </summary>
      protected void Insert72251( )
      {
         // Each step runs only while AnyError is still 0, so the first refusal skips the rest,
         // while EndLevel72251 and the cursor close still run.
         BeforeValidate72251( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable72251( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM72251(0) runs before the concurrency check, which returns at once in insert mode.
            ZM72251( 0) ;
            CheckOptimisticConcurrency72251( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm72251( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert72251( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007219 */
                     pr_default.execute(14, new Object[] {A2204ManConFch, n2209ManFchMan, A2209ManFchMan, n2210ManKmmVeh, A2210ManKmmVeh, n2222ManLastIte, A2222ManLastIte, A1551VehPlaVeh});
                     // The insert passes each nullable column as a pair of null flag and value. A
                     // status of 1 from the insert cursor is reported as a duplicate key.
                     pr_default.close(14);
                     // FichaMan is marked as updated in the cache after every insert attempt,
                     // before the status is read.
                     dsDefault.SmartCacheProvider.SetUpdated("FichaMan") ;
                     if ( (pr_default.getStatus(14) == 1) )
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
                           // The lines are written only once the sheet row is in place, and the
                           // success message is added only when the lines pass too.
                           ProcessLevel72251( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption720( ) ;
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
               // When the concurrency check fails, Load72251 reloads the sheet's loaded fields.
               Load72251( ) ;
            }
            // EndLevel72251 runs after every attempt that passed the first checks, whether or not
            // the insert succeeded.
            EndLevel72251( ) ;
         }
         CloseExtendedTableCursors72251( ) ;
      }

      /// <summary>
      /// Follows the same steps as Insert72251 but uses the update cursor, and here the concurrency
      /// check does compare the stored row with the values the page was drawn with.
      /// </summary>
      protected void Update72251( )
      {
         BeforeValidate72251( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable72251( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency72251( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm72251( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate72251( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007220 */
                     pr_default.execute(15, new Object[] {n2209ManFchMan, A2209ManFchMan, n2210ManKmmVeh, A2210ManKmmVeh, n2222ManLastIte, A2222ManLastIte, A2204ManConFch, A1551VehPlaVeh});
                     // The key is passed last, after the nullable pairs, because it selects the
                     // row to change; the key itself is never updated.
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("FichaMan") ;
                     // Status 103 is reported as a lock, and the AnyError tests below then skip
                     // the lines.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FichaMan"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate72251( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel72251( ) ;
                           if ( AnyError == 0 )
                           {
                              // After the lines are written the sheet is read again, so Z takes
                              // the stored values and the next post compares against them.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption720( ) ;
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
            EndLevel72251( ) ;
         }
         CloseExtendedTableCursors72251( ) ;
      }

      protected void DeferredUpdate72251( )
      {
      }

      /// <summary>
      /// Deletes the sheet: its lines first, each as its own delete (Delete72252), then the sheet;
      /// the next sheet is shown, or a new one when there is none.
      /// </summary>
      protected void delete( )
      {
         // Delete sets DLT itself, whatever the mode was before, so the rules that follow run as
         // delete rules.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate72251( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency72251( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls72251 and AfterConfirm72251 both run before AnyError is tested
            // again.
            OnDeleteControls72251( ) ;
            AfterConfirm72251( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete72251( ) ;
               if ( AnyError == 0 )
               {
                  // The lines are deleted one by one before the sheet, each read by its key and
                  // then deleted. The sheet row is deleted only if no line has failed.
                  ScanStart72252( ) ;
                  while ( RcdFound252 != 0 )
                  {
                     getByPrimaryKey72252( ) ;
                     Delete72252( ) ;
                     ScanNext72252( ) ;
                  }
                  ScanEnd72252( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007221 */
                     pr_default.execute(16, new Object[] {A2204ManConFch, A1551VehPlaVeh});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("FichaMan") ;
                  }
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // move_next starts from the deleted key, which is still in the fields. For
                        // example, after (5, "BBB") is deleted, the next sheet (5, "CCC") is read
                        // and shown in update mode; when no sheet follows, the form clears into
                        // insert mode.
                        move_next( ) ;
                        if ( RcdFound251 == 0 )
                        {
                           InitAll72251( ) ;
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
                        ResetCaption720( ) ;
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
         // EndLevel72251 must run in DLT mode even when the path above switched to UPD or INS. So
         // the current mode is saved, DLT is set for the call, and the saved mode is put back.
         sMode251 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel72251( ) ;
         Gx_mode = sMode251;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// The lines' grid shows every line of the sheet on one page, so no page is the last one and
      /// the grid has no page size.
      /// </summary>
      int subGrid1_Islastpage ;

      /// <summary>
      /// A page size of -1 goes with subGrid1_Islastpage above: the grid is drawn as one page
      /// holding all the lines.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// The form of the sheet: the toolbar, then the sheet's number, the vehicle's plate with its
      /// prompt and the Get button, the vehicle's type, make, number and model, the maintenance
      /// date and mileage, the grid of lines, the last item and the total; then the Confirm, Check,
      /// Cancel, Delete and Help buttons. After Confirm the grid shows the stored lines; after Check
      /// or a refused Confirm it shows the lines as they were posted; a sheet being entered or
      /// changed gets blank lines for new ones.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The form is an outer table of three rows: the toolbar, an inner table with the fields
         // and the grid, and the row of action buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each button's event string names the event Process will receive; for example "EFIRST."
         // reaches btn_first. The visible flags cleared in disable_std_buttons_dsp hide these
         // buttons in the viewer.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFichaMan.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFichaMan.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFichaMan.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFichaMan.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFichaMan.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Ficha No.", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The number is sent twice: unformatted as the value, and with the picture ZZZZZ9 for
         // display, trimmed only while the field is enabled. The client checks it as an integer on
         // change and on blur.
         GxWebStd.gx_single_line_edit( context, edtManConFch_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2204ManConFch), 6, 0, ",", "")), ((edtManConFch_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2204ManConFch), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2204ManConFch), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManConFch_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtManConFch_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Placa", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The plate field takes up to eight characters. The prompt image beside it follows
         // imgprompt_1551_Visible and links through imgprompt_1551_Link.
         GxWebStd.gx_single_line_edit( context, edtVehPlaVeh_Internalname, StringUtil.RTrim( A1551VehPlaVeh), StringUtil.RTrim( context.localUtil.Format( A1551VehPlaVeh, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehPlaVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehPlaVeh_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFichaMan.htm");
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_1551_Internalname, sImgUrl, imgprompt_1551_Link, "", "", context.GetTheme( ), imgprompt_1551_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TFichaMan.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button posts "EGET.", which loads the sheet for the typed number and plate.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Tipo de Vehículo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // The combo is drawn with the type's value as text; then its current value is set and its
         // list of values is sent to the client.
         GxWebStd.gx_combobox_ctrl1( context, cmbVehTipVeh, cmbVehTipVeh_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0)), 1, cmbVehTipVeh_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbVehTipVeh.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "", true, "HLP_TFichaMan.htm");
         cmbVehTipVeh.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2205VehTipVeh), 2, 0));
         AssignProp("", false, cmbVehTipVeh_Internalname, "Values", (string)(cmbVehTipVeh.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Marca", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehMarVeh_Internalname, StringUtil.RTrim( A2206VehMarVeh), StringUtil.RTrim( context.localUtil.Format( A2206VehMarVeh, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehMarVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehMarVeh_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Número", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehNroVeh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2207VehNroVeh), 5, 0, ",", "")), ((edtVehNroVeh_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2207VehNroVeh), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2207VehNroVeh), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehNroVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehNroVeh_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Modelo", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtVehModVeh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2208VehModVeh), 4, 0, ",", "")), ((edtVehModVeh_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2208VehModVeh), "ZZZ9")) : context.localUtil.Format( (decimal)(A2208VehModVeh), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVehModVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVehModVeh_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Fecha de Mantenimiento", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         // The date is shown with the 99/99/99 picture and checked on the client as day, month,
         // year; the server reads it back with format code 2.
         GxWebStd.gx_single_line_edit( context, edtManFchMan_Internalname, context.localUtil.Format(A2209ManFchMan, "99/99/99"), context.localUtil.Format( A2209ManFchMan, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManFchMan_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtManFchMan_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Kilometraje", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         // The mileage display is 13 characters wide so that ten digits fit with their group
         // separators; for example 1234567890 shows as 1,234,567,890.
         GxWebStd.gx_single_line_edit( context, edtManKmmVeh_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2210ManKmmVeh), 13, 0, ",", "")), ((edtManKmmVeh_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2210ManKmmVeh), "Z,ZZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2210ManKmmVeh), "Z,ZZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,55);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManKmmVeh_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtManKmmVeh_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFichaMan.htm");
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
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The first column carries the row's delete flag, nRcdDeleted_252, with no title; the
         // titled columns after it show the line's own fields.
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_252), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_252_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Item");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2211ManConItem), 3, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManConItem_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Grupo");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2212ManConGru), 3, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManConGru_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Abreviatura");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A2213ManAbrGru));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManAbrGru_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Código");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A2214ManCodIte));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManCodIte_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Descripción");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A2215ManCodDes));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManCodDes_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Tipo Mantenimiento");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2216MavTipMan), 2, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMavTipMan.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Estado");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2217ManEstVeh), 2, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbManEstVeh.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Cantidad");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2218ManCanIte, 6, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManCanIte_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Observaciones");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A2219ManObvMan));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManObvMan_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Unidad");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2220ManUniIte), 2, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbManUniIte.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Valor");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2221ManValIte), 10, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtManValIte_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The row index starts at 0, and each added or read row moves it forward.
         nGXsfl_60_idx = 0;
         // The grid's rows depend on which button ran: nKeyPressed 1 is Confirm, 2 is Get or a
         // browse, 3 is Check, and 4, which adds lines, is handled together with Check.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount252 = 5;
            // After a Confirm that passed, the stored lines are listed. In insert mode, which
            // AfterTrn leaves behind after an insert, no stored lines are listed.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_252 = 1;
               ScanStart72252( ) ;
               while ( RcdFound252 != 0 )
               {
                  init_level_properties252( ) ;
                  getByPrimaryKey72252( ) ;
                  AddRow72252( ) ;
                  ScanNext72252( ) ;
               }
               ScanEnd72252( ) ;
               nBlankRcdCount252 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal72252( ) ;
            // The lines' rules may change Gx_mode row by row, so the sheet's mode is saved here
            // and restored after the loop.
            standaloneModal72252( ) ;
            sMode252 = Gx_mode;
            // Exactly nRC_GXsfl_60 posted rows are read back. Each row's enabled states come from
            // hidden fields named by column and padded row number; for example
            // "MANCONITEM_0003Enabled" belongs to the third row.
            while ( nGXsfl_60_idx < nRC_GXsfl_60 )
            {
               bGXsfl_60_Refreshing = true;
               ReadRow72252( ) ;
               edtavnRcdDeleted_252_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_252_"+sGXsfl_60_idx+"Enabled"), ",", "."));
               edtManConItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANCONITEM_"+sGXsfl_60_idx+"Enabled"), ",", "."));
               edtManConGru_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANCONGRU_"+sGXsfl_60_idx+"Enabled"), ",", "."));
               edtManAbrGru_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANABRGRU_"+sGXsfl_60_idx+"Enabled"), ",", "."));
               edtManCodIte_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANCODITE_"+sGXsfl_60_idx+"Enabled"), ",", "."));
               edtManCodDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANCODDES_"+sGXsfl_60_idx+"Enabled"), ",", "."));
               cmbMavTipMan.Enabled = (int)(context.localUtil.CToN( cgiGet( "MAVTIPMAN_"+sGXsfl_60_idx+"Enabled"), ",", "."));
               cmbManEstVeh.Enabled = (int)(context.localUtil.CToN( cgiGet( "MANESTVEH_"+sGXsfl_60_idx+"Enabled"), ",", "."));
               edtManCanIte_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANCANITE_"+sGXsfl_60_idx+"Enabled"), ",", "."));
               edtManObvMan_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANOBVMAN_"+sGXsfl_60_idx+"Enabled"), ",", "."));
               cmbManUniIte.Enabled = (int)(context.localUtil.CToN( cgiGet( "MANUNIITE_"+sGXsfl_60_idx+"Enabled"), ",", "."));
               edtManValIte_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANVALITE_"+sGXsfl_60_idx+"Enabled"), ",", "."));
               // A row that is not yet stored is redrawn in insert mode even when the sheet itself
               // is being updated.
               if ( ( nRcdExists_252 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal72252( ) ;
               }
               SendRow72252( ) ;
               bGXsfl_60_Refreshing = false;
            }
            Gx_mode = sMode252;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount252 = 5;
            // Get, browse and first visits list the stored lines. Each line gets its padded index
            // before its controls are named; for example the first line gets "0001".
            nRcdExists_252 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart72252( ) ;
               while ( RcdFound252 != 0 )
               {
                  sGXsfl_60_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_60_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_60252( ) ;
                  init_level_properties252( ) ;
                  standaloneNotModal72252( ) ;
                  getByPrimaryKey72252( ) ;
                  standaloneModal72252( ) ;
                  AddRow72252( ) ;
                  ScanNext72252( ) ;
               }
               ScanEnd72252( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank rows are added unless the sheet is being shown or deleted. They are drawn in
            // insert mode with their fields and flags cleared.
            sMode252 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_60_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_60_idx+1), 4, 0), 4, "0");
            SubsflControlProps_60252( ) ;
            InitAll72252( ) ;
            init_level_properties252( ) ;
            nRcdExists_252 = 0;
            nIsMod_252 = 0;
            nRcdDeleted_252 = 0;
            // The number of blank rows is the fixed five plus nBlankRcdUsr252; with
            // nBlankRcdUsr252 at 0, five blank rows follow the stored or posted ones.
            nBlankRcdCount252 = (short)(nBlankRcdUsr252+nBlankRcdCount252);
            fRowAdded = 0;
            while ( nBlankRcdCount252 > 0 )
            {
               standaloneNotModal72252( ) ;
               standaloneModal72252( ) ;
               AddRow72252( ) ;
               // After adding lines (nKeyPressed 4), focus goes once to the item field of the
               // first new row.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtManConItem_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount252 = (short)(nBlankRcdCount252-1);
            }
            Gx_mode = sMode252;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page receives the grid description in a hidden field. The row values go into a
         // hidden field in Ajax or single-page requests, and into a raw input tag otherwise.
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
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Último Item", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'',false,'',0)\"";
         // Last item and total are drawn like the other numeric fields, with the pictures ZZ9 and
         // ZZ,ZZZ,ZZ9.
         GxWebStd.gx_single_line_edit( context, edtManLastIte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2222ManLastIte), 3, 0, ",", "")), ((edtManLastIte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2222ManLastIte), "ZZ9")) : context.localUtil.Format( (decimal)(A2222ManLastIte), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,77);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManLastIte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtManLastIte_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Valor Total", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 82,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtManValTot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2223ManValTot), 10, 0, ",", "")), ((edtManValTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2223ManValTot), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2223ManValTot), "ZZ,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,82);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtManValTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtManValTot_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFichaMan.htm");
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
         // Confirm, Check and Delete post EENTER., ECHECK. and EDELETE., which Process routes to
         // their handlers. Cancel is drawn with button type 1 and has no branch in Process, and
         // Help carries no event at all.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFichaMan.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFichaMan.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFichaMan.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFichaMan.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TFichaMan.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
