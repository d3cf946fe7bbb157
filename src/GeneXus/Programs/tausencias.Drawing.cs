/*
 * Runs one request of the absence screen and then draws its form. standaloneStartup runs the Start
 * event and defaults, then either reads a post or loads the absence the link names in its mode. It
 * then hides the buttons the mode rules out and enables or disables the fields. Last, Process
 * dispatches the posted event, so events see the values just read. The A fields (current values),
 * Z fields (values when drawn), n flags (null markers), Gx_mode and AnyError are shared by every
 * method here. DrawControls later writes the form from those same fields and visibility flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tausencias that none of its pieces holds, written here in the style of the pieces
   /// and of the screens built beside it (talmace, tdocext): the start of a request (the Start
   /// event, then the posted values, or the absence the link names read in its mode; a delete link
   /// confirms at once), the dispatch of Confirm (the save, then the Enter event's return to the
   /// caller) and of the subject image's click, the clearing after a save, the buttons the mode
   /// allows (the browse and select buttons hidden, as the caller gives the mode) and the form
   /// itself. The labels are written from the fields' names and the screen's messages.
   /// </summary>
   public partial class tausencias : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order matters. disable_std_buttons and enableDisable depend on the Gx_mode and field
      /// values that standaloneStartupServer sets. Process must come last so that Confirm or the
      /// image click acts on the values read from this post.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // This is reached even when standaloneStartupServer returned early on a refused hash, and
         // that case leaves AnyError at 1.
         Process( ) ;
      }

      /// <summary>
      /// A post brings the values the page was drawn with (Z, hidden) and the fields as the user
      /// left them; a number, date or time that is none is refused with its message, and a changed
      /// mode, movement stamp, period value or user fails the hash of the hidden values (403). A
      /// first request reads the absence the link names in its mode (UPD, DLT, DSP) for the link's
      /// person and period, or opens a new one (INS).
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E12192 ();
         // The flag is raised only after E12192 returns, so code can tell whether the Start event
         // has already run in this request.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If the Start event or the defaults recorded an error, nothing is read or loaded and the
         // page is drawn from what they left.
         if ( AnyError == 0 )
         {
            // A post carries the form back with its hidden values. Any other request method is a
            // first visit driven by the link's parameters.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z635AusConAus = (int)(context.localUtil.CToN( cgiGet( "Z635AusConAus"), ",", "."));
               // The Z fields receive the values the page was drawn with. CToN parses numbers with
               // "," and "." as the separators it is given, and CToT and CToD parse times and
               // dates.
               Z643AusHora1 = context.localUtil.CToT( cgiGet( "Z643AusHora1"), 0);
               // A null flag is raised for a date or time equal to DateTime.MinValue, a number
               // equal to zero, or a string that is blank after RTrim.
               n643AusHora1 = ((DateTime.MinValue==A643AusHora1) ? true : false);
               Z644AusHora2 = context.localUtil.CToT( cgiGet( "Z644AusHora2"), 0);
               n644AusHora2 = ((DateTime.MinValue==A644AusHora2) ? true : false);
               Z642AusFecFin = context.localUtil.CToD( cgiGet( "Z642AusFecFin"), 0);
               n642AusFecFin = ((DateTime.MinValue==A642AusFecFin) ? true : false);
               Z641AusFecIni = context.localUtil.CToD( cgiGet( "Z641AusFecIni"), 0);
               n641AusFecIni = ((DateTime.MinValue==A641AusFecIni) ? true : false);
               Z648AUsFecMov = context.localUtil.CToT( cgiGet( "Z648AUsFecMov"), 0);
               n648AUsFecMov = ((DateTime.MinValue==A648AUsFecMov) ? true : false);
               Z636AusTipAus = (short)(context.localUtil.CToN( cgiGet( "Z636AusTipAus"), ",", "."));
               n636AusTipAus = ((0==A636AusTipAus) ? true : false);
               Z640AusPerVal = (short)(context.localUtil.CToN( cgiGet( "Z640AusPerVal"), ",", "."));
               n640AusPerVal = ((0==A640AusPerVal) ? true : false);
               Z646AusPerReg = cgiGet( "Z646AusPerReg");
               n646AusPerReg = (String.IsNullOrEmpty(StringUtil.RTrim( A646AusPerReg)) ? true : false);
               Z647AusUsuReg = cgiGet( "Z647AusUsuReg");
               n647AusUsuReg = (String.IsNullOrEmpty(StringUtil.RTrim( A647AusUsuReg)) ? true : false);
               Z649AusProCon = (int)(context.localUtil.CToN( cgiGet( "Z649AusProCon"), ",", "."));
               n649AusProCon = ((0==A649AusProCon) ? true : false);
               Z650AusJusTif = (short)(context.localUtil.CToN( cgiGet( "Z650AusJusTif"), ",", "."));
               n650AusJusTif = ((0==A650AusJusTif) ? true : false);
               // IsConfirmed comes back as it was sent after CONFIRM_190 set it. set_caption reads
               // it to choose the confirmation message.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               // The mode is taken from the hidden field. It is one of the values covered by the
               // hash check below, so a changed mode fails that check.
               Gx_mode = cgiGet( "Mode");
               AV17AusConAus = (int)(context.localUtil.CToN( cgiGet( "vAUSCONAUS"), ",", "."));
               A648AUsFecMov = context.localUtil.CToT( cgiGet( "AUSFECMOV"), 0);
               n648AUsFecMov = ((DateTime.MinValue==A648AUsFecMov) ? true : false);
               // The academic period is read without a null test, so its null flag is always
               // cleared here, even for zero.
               A639AusPerAca = (int)(context.localUtil.CToN( cgiGet( "AUSPERACA"), ",", "."));
               n639AusPerAca = false;
               A640AusPerVal = (short)(context.localUtil.CToN( cgiGet( "AUSPERVAL"), ",", "."));
               n640AusPerVal = ((0==A640AusPerVal) ? true : false);
               A647AusUsuReg = cgiGet( "AUSUSUREG");
               n647AusUsuReg = (String.IsNullOrEmpty(StringUtil.RTrim( A647AusUsuReg)) ? true : false);
               /* Read variables values. */
               if ( ( ( context.localUtil.CToN( cgiGet( edtAusConAus_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAusConAus_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
               {
                  // The number is parsed twice, once for each bound. Anything below 0 or above
                  // 999999, the six digits the ZZZZZ9 picture shows, is refused. For example,
                  // "1000000" gives 1000000 > 999999, so GXM_badnum is shown against AUSCONAUS.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUSCONAUS");
                  // AnyError stays set for the rest of the request. wbErr records that a field
                  // error was found, and focus is moved to the bad field.
                  AnyError = 1;
                  GX_FocusControl = edtAusConAus_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The field is reset to 0 so the redrawn page shows 0 rather than the rejected
                  // text.
                  A635AusConAus = 0;
                  AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr( (decimal)(A635AusConAus), 6, 0));
               }
               else
               {
                  A635AusConAus = (int)(context.localUtil.CToN( cgiGet( edtAusConAus_Internalname), ",", "."));
                  AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr( (decimal)(A635AusConAus), 6, 0));
               }
               // The person's number uses the same 0 to 999999 range. Unlike most numeric fields
               // here, its null flag is cleared even when the value is zero.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAusPerCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAusPerCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUSPERCON");
                  AnyError = 1;
                  GX_FocusControl = edtAusPerCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A637AusPerCon = 0;
                  n637AusPerCon = false;
                  AssignAttri("", false, "A637AusPerCon", StringUtil.LTrimStr( (decimal)(A637AusPerCon), 6, 0));
               }
               else
               {
                  A637AusPerCon = (int)(context.localUtil.CToN( cgiGet( edtAusPerCon_Internalname), ",", "."));
                  n637AusPerCon = false;
                  AssignAttri("", false, "A637AusPerCon", StringUtil.LTrimStr( (decimal)(A637AusPerCon), 6, 0));
               }
               cmbAusTipAus.CurrentValue = cgiGet( cmbAusTipAus_Internalname);
               A636AusTipAus = (short)(NumberUtil.Val( cgiGet( cmbAusTipAus_Internalname), "."));
               n636AusTipAus = false;
               AssignAttri("", false, "A636AusTipAus", StringUtil.LTrimStr( (decimal)(A636AusTipAus), 2, 0));
               n636AusTipAus = ((0==A636AusTipAus) ? true : false);
               // The name is upper-cased, which matches the "@!" picture DrawControls uses for it.
               A638AusPerNom = StringUtil.Upper( cgiGet( edtAusPerNom_Internalname));
               n638AusPerNom = false;
               AssignAttri("", false, "A638AusPerNom", A638AusPerNom);
               A650AusJusTif = (short)(((StringUtil.StrCmp(cgiGet( chkAusJusTif_Internalname), "1")==0) ? 1 : 0));
               n650AusJusTif = false;
               AssignAttri("", false, "A650AusJusTif", StringUtil.Str( (decimal)(A650AusJusTif), 1, 0));
               n650AusJusTif = ((0==A650AusJusTif) ? true : false);
               dynAusProCon.CurrentValue = cgiGet( dynAusProCon_Internalname);
               A649AusProCon = (int)(NumberUtil.Val( cgiGet( dynAusProCon_Internalname), "."));
               n649AusProCon = false;
               AssignAttri("", false, "A649AusProCon", StringUtil.LTrimStr( (decimal)(A649AusProCon), 6, 0));
               n649AusProCon = ((0==A649AusProCon) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtAusFecIni_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem("Campo Fecha Inicial fuera de rango", "OutOfRange", 1, "AUSFECINI");
                  AnyError = 1;
                  GX_FocusControl = edtAusFecIni_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A641AusFecIni = DateTime.MinValue;
                  // This false is provisional. The null flag is settled by the DateTime.MinValue
                  // test after the if.
                  n641AusFecIni = false;
                  AssignAttri("", false, "A641AusFecIni", context.localUtil.Format(A641AusFecIni, "99/99/99"));
               }
               else
               {
                  A641AusFecIni = context.localUtil.CToD( cgiGet( edtAusFecIni_Internalname), 2);
                  n641AusFecIni = false;
                  AssignAttri("", false, "A641AusFecIni", context.localUtil.Format(A641AusFecIni, "99/99/99"));
               }
               n641AusFecIni = ((DateTime.MinValue==A641AusFecIni) ? true : false);
               // The end date is checked and nulled the same way as the start date.
               if ( context.localUtil.VCDate( cgiGet( edtAusFecFin_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem("Campo Fecha Final fuera de rango", "OutOfRange", 1, "AUSFECFIN");
                  AnyError = 1;
                  GX_FocusControl = edtAusFecFin_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A642AusFecFin = DateTime.MinValue;
                  n642AusFecFin = false;
                  AssignAttri("", false, "A642AusFecFin", context.localUtil.Format(A642AusFecFin, "99/99/99"));
               }
               else
               {
                  A642AusFecFin = context.localUtil.CToD( cgiGet( edtAusFecFin_Internalname), 2);
                  n642AusFecFin = false;
                  AssignAttri("", false, "A642AusFecFin", context.localUtil.Format(A642AusFecFin, "99/99/99"));
               }
               n642AusFecFin = ((DateTime.MinValue==A642AusFecFin) ? true : false);
               if ( context.localUtil.VCDateTime( cgiGet( edtAusHora1_Internalname), 2, 0) == 0 )
               {
                  GX_msglist.addItem("Campo Hora Inicial fuera de rango", "OutOfRange", 1, "AUSHORA1");
                  AnyError = 1;
                  GX_FocusControl = edtAusHora1_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A643AusHora1 = (DateTime)(DateTime.MinValue);
                  n643AusHora1 = false;
                  // TToC is called with the same arguments DrawControls uses, so the echoed text
                  // matches the text drawn in the field.
                  AssignAttri("", false, "A643AusHora1", context.localUtil.TToC( A643AusHora1, 0, 5, 0, 3, "/", ":", " "));
               }
               else
               {
                  // The parsed value goes through DateTimeUtil.ResetDate before it is stored and
                  // echoed.
                  A643AusHora1 = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtAusHora1_Internalname)));
                  n643AusHora1 = false;
                  AssignAttri("", false, "A643AusHora1", context.localUtil.TToC( A643AusHora1, 0, 5, 0, 3, "/", ":", " "));
               }
               n643AusHora1 = ((DateTime.MinValue==A643AusHora1) ? true : false);
               // The end time follows the same steps as the start time.
               if ( context.localUtil.VCDateTime( cgiGet( edtAusHora2_Internalname), 2, 0) == 0 )
               {
                  GX_msglist.addItem("Campo Hora Final fuera de rango", "OutOfRange", 1, "AUSHORA2");
                  AnyError = 1;
                  GX_FocusControl = edtAusHora2_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A644AusHora2 = (DateTime)(DateTime.MinValue);
                  n644AusHora2 = false;
                  AssignAttri("", false, "A644AusHora2", context.localUtil.TToC( A644AusHora2, 0, 5, 0, 3, "/", ":", " "));
               }
               else
               {
                  A644AusHora2 = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtAusHora2_Internalname)));
                  n644AusHora2 = false;
                  AssignAttri("", false, "A644AusHora2", context.localUtil.TToC( A644AusHora2, 0, 5, 0, 3, "/", ":", " "));
               }
               n644AusHora2 = ((DateTime.MinValue==A644AusHora2) ? true : false);
               A646AusPerReg = cgiGet( edtAusPerReg_Internalname);
               n646AusPerReg = false;
               AssignAttri("", false, "A646AusPerReg", A646AusPerReg);
               n646AusPerReg = (String.IsNullOrEmpty(StringUtil.RTrim( A646AusPerReg)) ? true : false);
               // The reason comes from the multi-line field, and a blank reason is marked null
               // just below.
               A645AusMotAus = cgiGet( edtAusMotAus_Internalname);
               n645AusMotAus = false;
               AssignAttri("", false, "A645AusMotAus", A645AusMotAus);
               n645AusMotAus = (String.IsNullOrEmpty(StringUtil.RTrim( A645AusMotAus)) ? true : false);
               /* Read hidden variables. */
               GXKey = Crypto.GetSiteKey( );
               // These are the values the client must not change, collected with the same pictures
               // used when the page was drawn; any difference in their text makes the hash differ.
               // The salt ties the hash to this screen, so a hash taken from another screen's
               // values does not match.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hsh"+"TAusencias");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("AUsFecMov", context.localUtil.Format(A648AUsFecMov, "99/99/99 99:99"));
               forbiddenHiddens.Add("AusPerVal", context.localUtil.Format( (decimal)(A640AusPerVal), "Z9"));
               forbiddenHiddens.Add("AusUsuReg", StringUtil.RTrim( context.localUtil.Format( A647AusUsuReg, "")));
               hsh = cgiGet( "hsh");
               // The check runs when the posted number equals the one the page was drawn with, or
               // in insert mode. For example, in UPD with Z635AusConAus = 12, a post with 12 is
               // checked, and a post with 13 is not.
               if ( ( ( A635AusConAus == Z635AusConAus ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On failure the expected values are logged as JSON, and the response becomes a
                  // 403 with a short HTML body.
                  GXUtil.WriteLogError("tausencias:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString( );
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  // Returning here skips standaloneNotModal. standaloneStartup still continues
                  // with the button, field and event steps.
                  return  ;
               }
               // standaloneNotModal runs only after every posted value has been read, so it works
               // on this post's values.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request, standaloneNotModal runs before the mode decides what to load.
               standaloneNotModal( ) ;
               // A "viewer" first parameter always opens the absence read-only. The next URL
               // parameter is taken as the key and read with getEqualNoModal.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A635AusConAus = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr( (decimal)(A635AusConAus), 6, 0));
                  getEqualNoModal( ) ;
                  if ( IsUpd( )  || IsDlt( ) )
                  {
                     A635AusConAus = AV17AusConAus;
                     AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr( (decimal)(A635AusConAus), 6, 0));
                  }
                  // DSP is set again after the read, then disable_std_buttons hides Confirm and
                  // makes the fields read-only.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is switched to UPD for one step so that the number is
                  // taken from AV17AusConAus. sMode49 then restores DSP. The inner test holds
                  // because the mode was just set.
                  if ( IsDsp( ) )
                  {
                     sMode49 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( IsUpd( )  || IsDlt( ) )
                     {
                        A635AusConAus = AV17AusConAus;
                        AssignAttri("", false, "A635AusConAus", StringUtil.LTrimStr( (decimal)(A635AusConAus), 6, 0));
                     }
                     Gx_mode = sMode49;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs for every mode. Anything other than INS then loads the
                  // absence by its key.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     // getByPrimaryKey sets RcdFound49 to 1 when the absence exists.
                     getByPrimaryKey( ) ;
                     if ( RcdFound49 == 1 )
                     {
                        // A delete link confirms at once, so IsConfirmed is already 1 when the
                        // form is drawn. Focus goes to Confirm, and a single press then performs
                        // the delete.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_190( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // In UPD, DLT or DSP a missing absence is reported with GXM_noinsert, and
                        // focus goes to the number field.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "AUSCONAUS");
                        AnyError = 1;
                        GX_FocusControl = edtAusConAus_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Confirm ("EENTER.") inserts, updates or deletes as the mode says (a display does nothing);
      /// once the save went through, the Enter event hands the keys and the mode back to the program
      /// that opened the screen. The subject image ("EASIG.CLICK.") runs its click event.
      /// </summary>
      protected void Process( )
      {
         // Only a post carries an event name, so a first request dispatches nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name leaves the request unhandled here.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character gives the event type, and the rest is the name. For example,
               // "EENTER." gives type "E" and "ENTER.". The trailing "." is then stripped, leaving
               // "ENTER". Names of type "M" are skipped entirely.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // The subject image posts "EASIG.CLICK.". dynload_actions runs before its
                        // click event E13192.
                        if ( StringUtil.StrCmp(sEvt, "ASIG.CLICK") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Imgasig.Click */
                           E13192 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Confirm never saves in display mode. In other modes btn_enter
                           // performs the save, and the Enter event E14192 runs only when no error
                           // was recorded.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                              if ( AnyError == 0 )
                              {
                                 /* Execute user event: Enter */
                                 E14192 ();
                              }
                           }
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                     }
                  }
                  // Any event whose type is not "M" is marked handled, whether or not its name
                  // matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// This acts only once a save has ended (trnEnded = 1) and clears the flag so it runs once.
      /// After an insert, InitAll1949 empties the fields so a new absence can be entered.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll1949( ) ;
               // The standalone steps run again after the clearing because InitAll1949 wipes the
               // values they had set.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// The caller gives the mode, so the delete, browse and select buttons are hidden; a display
      /// or a delete shows the absence read-only, and a display hides Confirm as well.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // Each Visible change is paired with AssignProp so the client-side control follows the
         // server value. The delete and the browse and select buttons are hidden in every mode.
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
         // A display or a delete makes the fields read-only through DisableAttributes1949.
         if ( IsDsp( ) || IsDlt( ) )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            if ( IsDsp( ) )
            {
               // Only a display hides Confirm. A delete keeps it, because the delete confirmed at
               // load is carried out by Confirm.
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes1949( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message appears only after a successful CONFIRM_190 with no later error. It reads
         // GXM_confdelete in delete mode and GXM_mustconfirm otherwise.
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
      /// BeforeValidate1949 runs first. A delete then checks OnDeleteControls1949, while any other
      /// mode checks the related tables and closes their cursors. IsConfirmed becomes 1 only if
      /// none of these steps raised an error.
      /// </summary>
      protected void CONFIRM_190( )
      {
         BeforeValidate1949( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1949( ) ;
            }
            else
            {
               CheckExtendedTable1949( ) ;
               CloseExtendedTableCursors1949( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is sent to the client, so the next post returns it through the
            // "IsConfirmed" hidden value.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption190( )
      {
      }

      /// <summary>
      /// The form of the absence: the browse and select buttons, the number (hidden by the Start
      /// event) with the person's number (hidden), the type, the person's name, the justification,
      /// the subject with its image, the dates and times (the end date and time shown by the Start
      /// event for the types that span days), the person who registers and the reason; then
      /// Confirm, Cancel and Delete.
      /// </summary>
      protected void DrawControls( )
      {
         // The outer table has three rows: the browse and select buttons, an inner table of label
         // and field pairs, and the Confirm, Cancel and Delete buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each control passes the same number to gx.evt.onfocus and to gx.evt.onblur. This ties
         // both handlers to the same control on the client.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 5,'',false,'',0)\"";
         ClassString = "BtnFirst";
         StyleString = "";
         // The browse buttons are drawn with the Visible flags that disable_std_buttons set to 0,
         // so they are written hidden. Their "EFIRST."-style names follow the form Process parses,
         // but Process dispatches only ENTER and ASIG.CLICK.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAusencias.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAusencias.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAusencias.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAusencias.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAusencias.htm");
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
         GxWebStd.gx_label_ctrl( context, lblConse_Internalname, "Consecutivo", "", "", lblConse_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblConse_Visible, 1, 0, "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         // The number uses the ZZZZZ9 picture, which matches the 999999 limit checked when the
         // post is read. The shown text is left-trimmed only when the field is enabled. The client
         // runs gx.num.valid_integer on change and on blur.
         GxWebStd.gx_single_line_edit( context, edtAusConAus_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A635AusConAus), 6, 0, ",", "")), ((edtAusConAus_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A635AusConAus), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A635AusConAus), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,14);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAusConAus_Jsonclick, 0, "Attribute", "", "", "", "", edtAusConAus_Visible, edtAusConAus_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAusencias.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         // The person's number sits in the same cell and uses the same format and checks as the
         // number.
         GxWebStd.gx_single_line_edit( context, edtAusPerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A637AusPerCon), 6, 0, ",", "")), ((edtAusPerCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A637AusPerCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A637AusPerCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,15);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAusPerCon_Jsonclick, 0, "Attribute", "", "", "", "", edtAusPerCon_Visible, edtAusPerCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Tipo", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The selected value is the type as trimmed text. For example, type 3 gives Str " 3",
         // which trims to "3". CurrentValue is set after drawing so that the Values sent to the
         // client carry that selection.
         GxWebStd.gx_combobox_ctrl1( context, cmbAusTipAus, cmbAusTipAus_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A636AusTipAus), 2, 0)), 1, cmbAusTipAus_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAusTipAus.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "", true, "HLP_TAusencias.htm");
         cmbAusTipAus.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A636AusTipAus), 2, 0));
         AssignProp("", false, cmbAusTipAus_Internalname, "Values", (string)(cmbAusTipAus.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Nombre", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The name is drawn with the "@!" upper-case picture, matching the Upper applied when the
         // post is read, in a 40-character field.
         GxWebStd.gx_single_line_edit( context, edtAusPerNom_Internalname, StringUtil.RTrim( A638AusPerNom), StringUtil.RTrim( context.localUtil.Format( A638AusPerNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAusPerNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAusPerNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Justificada", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", chkAusJusTif.Visible, 1, 0, "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The checked value is "1", the same text the post reading compares against.
         // checkboxClick sends 1 or 0 and marks the field changed.
         GxWebStd.gx_checkbox_ctrl( context, chkAusJusTif_Internalname, StringUtil.Str( (decimal)(A650AusJusTif), 1, 0), "", "", chkAusJusTif.Visible, chkAusJusTif.Enabled, "1", chkAusJusTif.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(24, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblAsignatura_Internalname, "Asignatura", "", "", lblAsignatura_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblAsignatura_Visible, 1, 0, "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The subject value is written as trimmed text of up to six digits. CurrentValue and
         // Values are set afterwards, as for the type combo.
         GxWebStd.gx_combobox_ctrl1( context, dynAusProCon, dynAusProCon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A649AusProCon), 6, 0)), 1, dynAusProCon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", dynAusProCon.Visible, dynAusProCon.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "", true, "HLP_TAusencias.htm");
         dynAusProCon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A649AusProCon), 6, 0));
         AssignProp("", false, dynAusProCon_Internalname, "Values", (string)(dynAusProCon.ToJavascriptSource()), true);
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The image is drawn with an empty URL and the tooltip "Buscar asignatura". A click posts
         // "EASIG.CLICK.", which Process sends to E13192.
         GxWebStd.gx_bitmap( context, imgAsig_Internalname, sImgUrl, "", "", "", context.GetTheme( ), imgAsig_Visible, 1, "", "Buscar asignatura", 0, 0, 0, "px", 0, "px", 0, 0, 5, imgAsig_Jsonclick, "'"+""+"'"+",false,"+"'"+"EASIG.CLICK."+"'", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblF1_Internalname, "Fecha Inicial", "", "", lblF1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF1_Visible, 1, 0, "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // The start date uses the "99/99/99" picture in eight characters. The client validates it
         // on change and on blur, and the server checks it again with VCDate when the post is
         // read.
         GxWebStd.gx_single_line_edit( context, edtAusFecIni_Internalname, context.localUtil.Format(A641AusFecIni, "99/99/99"), context.localUtil.Format( A641AusFecIni, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAusFecIni_Jsonclick, 0, "Attribute", "", "", "", "", edtAusFecIni_Visible, edtAusFecIni_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblF2_Internalname, "Fecha Final", "", "", lblF2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblF2_Visible, 1, 0, "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // The end date's label and field follow their own visibility flags, lblF2_Visible and
         // edtAusFecFin_Visible.
         GxWebStd.gx_single_line_edit( context, edtAusFecFin_Internalname, context.localUtil.Format(A642AusFecFin, "99/99/99"), context.localUtil.Format( A642AusFecFin, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAusFecFin_Jsonclick, 0, "Attribute", "", "", "", "", edtAusFecFin_Visible, edtAusFecFin_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblH1_Internalname, "Hora Inicial", "", "", lblH1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblH1_Visible, 1, 0, "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // The times are drawn with the same TToC call used to echo posted times, in
         // five-character fields.
         GxWebStd.gx_single_line_edit( context, edtAusHora1_Internalname, context.localUtil.TToC( A643AusHora1, 0, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A643AusHora1, 0, 5, 0, 3, "/", ":", " "), TempTags+" onchange=\"gx.date.valid_date(this, 5,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 5,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAusHora1_Jsonclick, 0, "Attribute", "", "", "", "", edtAusHora1_Visible, edtAusHora1_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblH2_Internalname, "Hora Final", "", "", lblH2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblH2_Visible, 1, 0, "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAusHora2_Internalname, context.localUtil.TToC( A644AusHora2, 0, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A644AusHora2, 0, 5, 0, 3, "/", ":", " "), TempTags+" onchange=\"gx.date.valid_date(this, 5,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 5,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAusHora2_Jsonclick, 0, "Attribute", "", "", "", "", edtAusHora2_Visible, edtAusHora2_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Persona que registra", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         // The registering person's field is 60 characters wide and shown as posted, without
         // changing case.
         GxWebStd.gx_single_line_edit( context, edtAusPerReg_Internalname, A646AusPerReg, StringUtil.RTrim( context.localUtil.Format( A646AusPerReg, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAusPerReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAusPerReg_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Motivo", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         // The reason is a multi-line field whose enabled state comes from edtAusMotAus_Enabled.
         GxWebStd.gx_html_textarea( context, edtAusMotAus_Internalname, A645AusMotAus, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,46);\"", 0, 1, edtAusMotAus_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts "EENTER.", which Process turns into the save and the Enter event. Its
         // visibility and enabled state come from the flags set for the mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAusencias.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel posts "ECANCEL.", which Process matches with no action of its own.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAusencias.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete is drawn using bttBtn_delete_Visible, which disable_std_buttons sets to 0 in
         // every mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAusencias.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
