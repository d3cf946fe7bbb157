/*
 * Runs one request of a web form whose record is keyed by A1549TraCodRut. A full-ajax request
 * initializes the environment and transaction, runs startup, draws the form and sends the closing
 * hidden fields. On POST, startup reads every posted field into the current A fields and the
 * posted Z and O fields, and flags range and time errors through AnyError and wbErr. Other
 * requests choose display or insert mode. Startup then adjusts the standard buttons and sends the
 * posted event name to a button handler. CONFIRM_D40 validates this level and then a nested one,
 * saving Gx_mode around the nested call, and sets IsConfirmed only when nothing failed.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class truta : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs only the startup sequence, with no environment setup and no drawing; UserMainFullajax
      /// wraps it with both.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// INITENV and INITTRN must run before UserMain so that startup works on a prepared
      /// environment and transaction. Draw comes after UserMain so the form shows the values and
      /// errors that processing produced, and the closing hidden fields are sent last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         this.INITENV() ;
         this.INITTRN() ;
         this.UserMain() ;
         this.Draw();
         this.SendCloseFormHiddens( );
      }

      /// <summary>
      /// The order matters: standaloneStartupServer sets Gx_mode and loads values,
      /// disable_std_buttons tests that mode through IsIns, and Process runs last so the button
      /// handlers see the loaded fields and buttons.
      /// </summary>
      protected void standaloneStartup( )
      {
         this.standaloneStartupServer( ) ;
         this.disable_std_buttons();
         this.enableDisable();
         this.Process();
      }

      protected void standaloneStartupServer( )
      {
         // Marks startup as done in the shared context before any field is read or any mode is
         // chosen.
         context.wbGlbDoneStart = 1;
         this.assign_properties_default( ) ;
         // A POST rebuilds the form state from the submitted fields; any other method starts fresh
         // in display or insert mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z fields are read back from hidden inputs as they were posted, separate from the
            // A fields that come from the visible controls further down.
            Z1549TraCodRut = cgiGet( "Z1549TraCodRut") ;
            Z4059TraNomCon = cgiGet( "Z4059TraNomCon") ;
            n4059TraNomCon = (String.IsNullOrEmpty(StringUtil.RTrim( A4059TraNomCon)) ? true : false) ;
            Z4060TraNomAsi = cgiGet( "Z4060TraNomAsi") ;
            n4060TraNomAsi = (String.IsNullOrEmpty(StringUtil.RTrim( A4060TraNomAsi)) ? true : false) ;
            Z4062TraTimRut = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z4062TraTimRut"), 0));
            n4062TraTimRut = ((DateTime.MinValue==A4062TraTimRut) ? true : false) ;
            Z4068TraTimRec = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z4068TraTimRec"), 0));
            Z129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z129PeaCodPea"), ",", "."));
            n129PeaCodPea = ((0==A129PeaCodPea) ? true : false) ;
            Z1550TraCodRec = cgiGet( "Z1550TraCodRec") ;
            n1550TraCodRec = (String.IsNullOrEmpty(StringUtil.RTrim( A1550TraCodRec)) ? true : false) ;
            Z1551VehPlaVeh = cgiGet( "Z1551VehPlaVeh") ;
            n1551VehPlaVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh)) ? true : false) ;
            // The O fields are read from hidden inputs into their own copies, apart from the
            // A4070, A4067 and A4065 fields read later from the visible controls.
            O4070TraTotKms = context.localUtil.CToN( cgiGet( "O4070TraTotKms"), ",", ".");
            O4067TraCupAsi = (short)(context.localUtil.CToN( cgiGet( "O4067TraCupAsi"), ",", "."));
            O4065TraNroPar = (short)(context.localUtil.CToN( cgiGet( "O4065TraNroPar"), ",", "."));
            // IsConfirmed and IsModified travel between posts as hidden numeric fields;
            // CONFIRM_D40 sets IsConfirmed and set_caption reads it.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The Mode hidden field carries Gx_mode across posts, so a POST keeps the mode chosen
            // on an earlier request.
            Gx_mode = cgiGet( "Mode");
            // Posted row count for grid 75.
            nRC_GXsfl_75 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_75"), ",", "."));
            A732ZonTraZon = cgiGet( "ZONTRAZON");
            // The key always comes from its input, so its null flag is cleared even when the text
            // is empty.
            A1549TraCodRut = cgiGet( edtTraCodRut_Internalname);
            n1549TraCodRut = false;
            AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
            // The posted number must lie between 0 and 99999. For example, "123456" fails the
            // check: the code queues the GXM_badnum message, sets AnyError and wbErr, moves focus
            // to the field and stores 0. Text inside the range is parsed and stored as is.
            if ( ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEACODPEA");
               AnyError = 1;
               GX_FocusControl = edtPeaCodPea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A129PeaCodPea = 0;
               n129PeaCodPea = false;
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            }
            else
            {
               A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
               n129PeaCodPea = false;
               AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            }
            // The null flag is recomputed from the stored value, so 0 counts as null, and so does
            // the value left by a range error.
            n129PeaCodPea = ((0==A129PeaCodPea) ? true : false) ;
            A1550TraCodRec = cgiGet( edtTraCodRec_Internalname);
            n1550TraCodRec = false;
            AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
            // Text that is empty once trailing blanks are trimmed, such as "   ", marks the field
            // as null.
            n1550TraCodRec = (String.IsNullOrEmpty(StringUtil.RTrim( A1550TraCodRec)) ? true : false) ;
            A3712TraNomRec = cgiGet( edtTraNomRec_Internalname);
            n3712TraNomRec = false;
            AssignAttri("", false, "A3712TraNomRec", A3712TraNomRec);
            // The combo gets its name and posted current value so it can show the selected item
            // again; the numeric field is parsed separately with Val using "." as the decimal
            // point.
            cmbTraFreRec.Name = cmbTraFreRec_Internalname;
            cmbTraFreRec.CurrentValue = cgiGet( cmbTraFreRec_Internalname);
            A3305TraFreRec = (short)(NumberUtil.Val( cgiGet( cmbTraFreRec_Internalname), "."));
            n3305TraFreRec = false;
            AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0));
            A1551VehPlaVeh = cgiGet( edtVehPlaVeh_Internalname);
            n1551VehPlaVeh = false;
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            n1551VehPlaVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh)) ? true : false) ;
            A2207VehNroVeh = (int)(context.localUtil.CToN( cgiGet( edtVehNroVeh_Internalname), ",", "."));
            n2207VehNroVeh = false;
            AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
            cmbVehTipVeh.Name = cmbVehTipVeh_Internalname;
            cmbVehTipVeh.CurrentValue = cgiGet( cmbVehTipVeh_Internalname);
            A2205VehTipVeh = (short)(NumberUtil.Val( cgiGet( cmbVehTipVeh_Internalname), "."));
            n2205VehTipVeh = false;
            AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
            A3304VehCapVeh = (short)(context.localUtil.CToN( cgiGet( edtVehCapVeh_Internalname), ",", "."));
            n3304VehCapVeh = false;
            AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
            A4059TraNomCon = cgiGet( edtTraNomCon_Internalname);
            n4059TraNomCon = false;
            AssignAttri("", false, "A4059TraNomCon", A4059TraNomCon);
            n4059TraNomCon = (String.IsNullOrEmpty(StringUtil.RTrim( A4059TraNomCon)) ? true : false) ;
            A4060TraNomAsi = cgiGet( edtTraNomAsi_Internalname);
            n4060TraNomAsi = false;
            AssignAttri("", false, "A4060TraNomAsi", A4060TraNomAsi);
            n4060TraNomAsi = (String.IsNullOrEmpty(StringUtil.RTrim( A4060TraNomAsi)) ? true : false) ;
            // VCDate returning 0 means the posted text is not a valid time. The field is then set
            // to DateTime.MinValue with an error message naming "Tiempo del Recorrido", and the
            // recheck below turns that into a null flag.
            if ( context.localUtil.VCDate( cgiGet( edtTraTimRut_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"Tiempo del Recorrido"}), 1, "TRATIMRUT");
               AnyError = 1;
               GX_FocusControl = edtTraTimRut_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4062TraTimRut = DateTime.MinValue;
               n4062TraTimRut = false;
               AssignAttri("", false, "A4062TraTimRut", context.localUtil.TToC( A4062TraTimRut, 0, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A4062TraTimRut = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtTraTimRut_Internalname)));
               n4062TraTimRut = false;
               AssignAttri("", false, "A4062TraTimRut", context.localUtil.TToC( A4062TraTimRut, 0, 5, 0, 3, "/", ":", " "));
            }
            n4062TraTimRut = ((DateTime.MinValue==A4062TraTimRut) ? true : false) ;
            // These time fields are parsed directly without the VCDate check, so no error message
            // is queued for them.
            A4063TraHraIni = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtTraHraIni_Internalname)));
            AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "));
            A4064TraLasHra = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtTraLasHra_Internalname)));
            AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "));
            A4065TraNroPar = (short)(context.localUtil.CToN( cgiGet( edtTraNroPar_Internalname), ",", "."));
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
            A4066TraCupDis = (short)(context.localUtil.CToN( cgiGet( edtTraCupDis_Internalname), ",", "."));
            AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
            A4067TraCupAsi = (short)(context.localUtil.CToN( cgiGet( edtTraCupAsi_Internalname), ",", "."));
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
            // TraTimRec is validated like TraTimRut, but it has no null flag, so an invalid entry
            // is simply left as DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtTraTimRec_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"TraTimRec"}), 1, "TRATIMREC");
               AnyError = 1;
               GX_FocusControl = edtTraTimRec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4068TraTimRec = DateTime.MinValue;
               AssignAttri("", false, "A4068TraTimRec", context.localUtil.TToC( A4068TraTimRec, 0, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A4068TraTimRec = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtTraTimRec_Internalname)));
               AssignAttri("", false, "A4068TraTimRec", context.localUtil.TToC( A4068TraTimRec, 0, 5, 0, 3, "/", ":", " "));
            }
            A4069TraTimHra = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtTraTimHra_Internalname)));
            AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
            // Kilometers keep decimals: the value is echoed with width 6 and 2 decimal places.
            A4070TraTotKms = context.localUtil.CToN( cgiGet( edtTraTotKms_Internalname), ",", ".");
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
            GXKey = Crypto.GetSiteKey( );
            // The not-modal setup runs after every posted field has been read, so it works on the
            // submitted values.
            this.standaloneNotModal();
         }
         else
         {
            this.standaloneNotModal();
            // With "viewer" as the first parameter, the form opens read-only. The record key is
            // taken from the next parameter, the record is loaded with getEqualNoModal, and the
            // buttons are hidden.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               this.Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A1549TraCodRut = GetNextPar( );
               n1549TraCodRut = false;
               AssignAttri("", false, "A1549TraCodRut", A1549TraCodRut);
               getEqualNoModal( ) ;
               // Display mode is set again after the load, so standaloneModal and the button logic
               // run in DSP mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               this.disable_std_buttons_dsp();
               standaloneModal( ) ;
            }
            else
            {
               // Any other non-POST request starts a new record in insert mode.
               this.Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               this.standaloneModal();
            }
         }
      }

      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name is encoded: the first character gives the type and the rest gives the
            // name. For example, "EENTER." has type "E", the rest becomes "ENTER.", the trailing
            // "." marks a standard button, and "ENTER" calls btn_enter.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name leaves the request unhandled.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events are skipped entirely, and wbHandled is not set for them.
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
                           // LSCR calls the after-key-load handler rather than a button handler.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                        // Events without a trailing "." have their last four characters split off
                        // as a suffix; this method calls no handler for them.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Every non-"M" event is marked handled, including names that matched no branch
                  // above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts once per ended transaction. trnEnded is cleared first, so a repeated call does
      /// nothing. In insert mode the fields are reinitialized and the standalone setup runs again,
      /// so the next record starts from defaults.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            this.standaloneNotModal();
            this.standaloneModal();
            if ( IsIns( )  )
            {
               this.InitAllD4448();
               this.standaloneNotModal();
               this.standaloneModal();
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Delete is disabled only in insert mode; in other modes its enabled state is left as it is.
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
      /// Hides navigation, select, get and delete for the viewer path. Enter is hidden only when
      /// the mode is display, and then all attributes are disabled.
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
         this.DisableAttributesD4448();
      }

      /// <summary>
      /// A message is added only when the record is confirmed and no error occurred: the delete
      /// confirmation in delete mode, otherwise the must-confirm prompt.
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

      protected void CONFIRM_D40( )
      {
         // Any error from this pre-validation step skips the checks for this level.
         this.BeforeValidateD4448( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode runs the delete-time control checks instead of the extended table
            // checks.
            if ( IsDlt( ) )
            {
               this.OnDeleteControlsD4448( ) ;
            }
            else
            {
               this.CheckExtendedTableD4448( ) ;
               if ( AnyError == 0 )
               {
                  // These four ZMD4448 steps run only when the extended checks passed. The cursors
                  // are closed in either case, so a failed check still releases them.
                  this.ZMD4448( 9) ;
                  this.ZMD4448( 10) ;
                  this.ZMD4448( 11) ;
                  this.ZMD4448( 12) ;
               }
               this.CloseExtendedTableCursorsD4448( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode448 = Gx_mode ;
            // The nested confirmation can change Gx_mode, which is why the parent mode is saved
            // just above.
            this.CONFIRM_D4449( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode448;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // IsConfirmed becomes 1 only when both this level and the nested level passed. The
               // mode is restored again below, so the parent mode returns even when the nested
               // confirmation fails.
               IsConfirmed = 1 ;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode448;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( AnyError == 0 )
         {
            // The confirmed values are recorded only when no error occurred at either level.
            this.ConfirmValuesD40( ) ;
         }
      }
   }

}
