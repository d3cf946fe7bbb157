/*
 * Runs one request of the warehouse screen talmace. Startup reads either a post or the link, then
 * Process dispatches the Confirm event, and the render methods write the page, its hidden values
 * and the form. The Z values, the mode and the screen's variables that SendCloseFormHiddens writes
 * come back on the next post and are read by standaloneStartupServer. The mode is guarded by a
 * salted hash that send_integrity_footer_hashes builds and the startup checks, so the two must
 * build it the same way. The Ajax rule handlers answer with a one-row JSON array, and the internal
 * names set in init_default_properties are the keys that every cgiGet, message and AssignAttri
 * call uses.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of talmace that none of its pieces holds, written here in the style of the pieces and
   /// of the sibling item screen (titemae): the start of a request (the posted values, or the link's
   /// warehouse read in its mode; a delete link confirms at once), the dispatch of the Confirm
   /// button and the return to the caller after an update or delete, the Z values and the clearing
   /// of the fields, the Ajax rules that INITTRN answers (the code's check through pvalalm, the
   /// warehouse's number from the link or from pobtser), the page around the form with its hidden
   /// values, and the form itself (code and number, name, cost centre, campus, the administrator,
   /// receiver and dispatcher with their prompts and buttons, additional code, its use on issues,
   /// Confirm and Cancel). The labels are written from the fields' names and the screen's messages.
   /// </summary>
   public partial class talmace : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the whole startup, including the dispatch of a posted event through Process. It
      /// returns 1 when the request is an Ajax call and 0 otherwise, and keeps that result in
      /// gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The order matters. The request's values are read, or the record is loaded, before the
      /// buttons are disabled for the mode and enableDisable runs. Process comes last, so btn_enter
      /// sees the posted fields and the final mode.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A post brings the values the page was drawn with (Z, hidden) and the fields as the user
      /// left them; a number out of its range is refused with its message, and a changed mode fails
      /// the hash of the hidden values (403). A first request reads the warehouse the link names in
      /// its mode (UPD, DLT, DSP), or opens a new one (INS); "viewer,&lt;AlmConAlm&gt;" shows one
      /// read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Nothing is read, and no record is loaded, when an error is already flagged at this
         // point.
         if ( AnyError == 0 )
         {
            // A post carries back the page drawn before. Any other method is a first request, and
            // the link's parameters and mode drive it.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z98AlmConAlm = (int)(context.localUtil.CToN( cgiGet( "Z98AlmConAlm"), ",", "."));
               Z99AlmCodAlm = cgiGet( "Z99AlmCodAlm");
               n99AlmCodAlm = (String.IsNullOrEmpty(StringUtil.RTrim( A99AlmCodAlm)) ? true : false);
               Z100AlmNomAlm = cgiGet( "Z100AlmNomAlm");
               n100AlmNomAlm = (String.IsNullOrEmpty(StringUtil.RTrim( A100AlmNomAlm)) ? true : false);
               Z105AlmCreFia = (long)(context.localUtil.CToN( cgiGet( "Z105AlmCreFia"), ",", "."));
               n105AlmCreFia = ((0==A105AlmCreFia) ? true : false);
               Z108AlmSedAlm = (int)(context.localUtil.CToN( cgiGet( "Z108AlmSedAlm"), ",", "."));
               n108AlmSedAlm = ((0==A108AlmSedAlm) ? true : false);
               Z120AlmCodAdi = cgiGet( "Z120AlmCodAdi");
               n120AlmCodAdi = (String.IsNullOrEmpty(StringUtil.RTrim( A120AlmCodAdi)) ? true : false);
               Z121AlmUtiCod = (short)(context.localUtil.CToN( cgiGet( "Z121AlmUtiCod"), ",", "."));
               n121AlmUtiCod = ((0==A121AlmUtiCod) ? true : false);
               Z111AlmAdmCon = (int)(context.localUtil.CToN( cgiGet( "Z111AlmAdmCon"), ",", "."));
               n111AlmAdmCon = ((0==A111AlmAdmCon) ? true : false);
               Z114AlmRecCon = (int)(context.localUtil.CToN( cgiGet( "Z114AlmRecCon"), ",", "."));
               n114AlmRecCon = ((0==A114AlmRecCon) ? true : false);
               Z117AlmDesCon = (int)(context.localUtil.CToN( cgiGet( "Z117AlmDesCon"), ",", "."));
               n117AlmDesCon = ((0==A117AlmDesCon) ? true : false);
               // IsConfirmed and IsModified make the round trip through hidden fields, so a
               // confirmation given on one post is still known on the next.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               // The mode comes from the hidden "Mode" field. Its integrity is checked against the
               // "hsh" value further down, before the post is used.
               Gx_mode = cgiGet( "Mode");
               // The link's warehouse number, the last result of the code check, the screen flag
               // and the user code are kept across posts. The return parameters and the self link
               // are built from the same values.
               AV8AlmConAlm = (int)(context.localUtil.CToN( cgiGet( "vALMCONALM"), ",", "."));
               AV9Existe = cgiGet( "vEXISTE");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               AV7UsuCod = cgiGet( "vUSUCOD");
               /* Read variables values. */
               A99AlmCodAlm = cgiGet( edtAlmCodAlm_Internalname);
               n99AlmCodAlm = false;
               AssignAttri("", false, "A99AlmCodAlm", A99AlmCodAlm);
               n99AlmCodAlm = (String.IsNullOrEmpty(StringUtil.RTrim( A99AlmCodAlm)) ? true : false);
               // The typed number must lie between 0 and 999999, the six digits the field shows. A
               // value such as 1000000 or -1 adds GXM_badnum against ALMCONALM, moves focus there,
               // sets AnyError and wbErr, and resets the key to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAlmConAlm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAlmConAlm_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALMCONALM");
                  AnyError = 1;
                  GX_FocusControl = edtAlmConAlm_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A98AlmConAlm = 0;
                  AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
               }
               else
               {
                  // Within the range the decimal is cast to int, which truncates, so a posted
                  // "12,7" (decimal comma) becomes 12.
                  A98AlmConAlm = (int)(context.localUtil.CToN( cgiGet( edtAlmConAlm_Internalname), ",", "."));
                  AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
               }
               // The name is stored upper-cased, matching the "@!" picture it is drawn with, so a
               // typed "norte" is kept as "NORTE".
               A100AlmNomAlm = StringUtil.Upper( cgiGet( edtAlmNomAlm_Internalname));
               n100AlmNomAlm = false;
               AssignAttri("", false, "A100AlmNomAlm", A100AlmNomAlm);
               n100AlmNomAlm = (String.IsNullOrEmpty(StringUtil.RTrim( A100AlmNomAlm)) ? true : false);
               // The combo's posted option value is parsed with NumberUtil.Val and '.' rather than
               // with CToN. A resulting 0 marks the cost centre as null at the end of this step.
               dynAlmCreFia.CurrentValue = cgiGet( dynAlmCreFia_Internalname);
               A105AlmCreFia = (long)(NumberUtil.Val( cgiGet( dynAlmCreFia_Internalname), "."));
               n105AlmCreFia = false;
               AssignAttri("", false, "A105AlmCreFia", StringUtil.LTrimStr( (decimal)(A105AlmCreFia), 12, 0));
               n105AlmCreFia = ((0==A105AlmCreFia) ? true : false);
               // The campus combo follows the same rule as the cost centre: its option value is
               // parsed, and 0 means null.
               dynAlmSedAlm.CurrentValue = cgiGet( dynAlmSedAlm_Internalname);
               A108AlmSedAlm = (int)(NumberUtil.Val( cgiGet( dynAlmSedAlm_Internalname), "."));
               n108AlmSedAlm = false;
               AssignAttri("", false, "A108AlmSedAlm", StringUtil.LTrimStr( (decimal)(A108AlmSedAlm), 6, 0));
               n108AlmSedAlm = ((0==A108AlmSedAlm) ? true : false);
               // The administrator's code is taken as posted. Its field is drawn disabled, and
               // unlike the number it gets no null recomputation, so its flag stays false even
               // when it is blank.
               A112AlmAdmCod = cgiGet( edtAlmAdmCod_Internalname);
               n112AlmAdmCod = false;
               AssignAttri("", false, "A112AlmAdmCod", A112AlmAdmCod);
               // The administrator's number has the same 0 to 999999 range as the key, with the
               // message shown on ALMADMCON. Out of range, the number is reset to 0 and AnyError
               // is set.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAlmAdmCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAlmAdmCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALMADMCON");
                  AnyError = 1;
                  GX_FocusControl = edtAlmAdmCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A111AlmAdmCon = 0;
                  n111AlmAdmCon = false;
                  AssignAttri("", false, "A111AlmAdmCon", StringUtil.LTrimStr( (decimal)(A111AlmAdmCon), 6, 0));
               }
               else
               {
                  A111AlmAdmCon = (int)(context.localUtil.CToN( cgiGet( edtAlmAdmCon_Internalname), ",", "."));
                  n111AlmAdmCon = false;
                  AssignAttri("", false, "A111AlmAdmCon", StringUtil.LTrimStr( (decimal)(A111AlmAdmCon), 6, 0));
               }
               // Whichever branch ran, a number of 0, whether typed or set by the range error,
               // marks the administrator as null.
               n111AlmAdmCon = ((0==A111AlmAdmCon) ? true : false);
               // The administrator's name is upper-cased like the warehouse name. Its flag is left
               // false.
               A113AlmAdmNom = StringUtil.Upper( cgiGet( edtAlmAdmNom_Internalname));
               n113AlmAdmNom = false;
               AssignAttri("", false, "A113AlmAdmNom", A113AlmAdmNom);
               // The receiver's code, number and name repeat the administrator's pattern, using
               // the ALMRECCON message target and the same range.
               A115AlmRecCod = cgiGet( edtAlmRecCod_Internalname);
               n115AlmRecCod = false;
               AssignAttri("", false, "A115AlmRecCod", A115AlmRecCod);
               if ( ( ( context.localUtil.CToN( cgiGet( edtAlmRecCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAlmRecCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALMRECCON");
                  AnyError = 1;
                  GX_FocusControl = edtAlmRecCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A114AlmRecCon = 0;
                  n114AlmRecCon = false;
                  AssignAttri("", false, "A114AlmRecCon", StringUtil.LTrimStr( (decimal)(A114AlmRecCon), 6, 0));
               }
               else
               {
                  A114AlmRecCon = (int)(context.localUtil.CToN( cgiGet( edtAlmRecCon_Internalname), ",", "."));
                  n114AlmRecCon = false;
                  AssignAttri("", false, "A114AlmRecCon", StringUtil.LTrimStr( (decimal)(A114AlmRecCon), 6, 0));
               }
               // A receiver number of 0, whether typed or reset after a range error, flags the
               // receiver as null.
               n114AlmRecCon = ((0==A114AlmRecCon) ? true : false);
               A116AlmRecNom = StringUtil.Upper( cgiGet( edtAlmRecNom_Internalname));
               n116AlmRecNom = false;
               AssignAttri("", false, "A116AlmRecNom", A116AlmRecNom);
               // The dispatcher's code, number and name repeat the same pattern, using the
               // ALMDESCON message target.
               A118AlmDesCod = cgiGet( edtAlmDesCod_Internalname);
               n118AlmDesCod = false;
               AssignAttri("", false, "A118AlmDesCod", A118AlmDesCod);
               if ( ( ( context.localUtil.CToN( cgiGet( edtAlmDesCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAlmDesCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALMDESCON");
                  AnyError = 1;
                  GX_FocusControl = edtAlmDesCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A117AlmDesCon = 0;
                  n117AlmDesCon = false;
                  AssignAttri("", false, "A117AlmDesCon", StringUtil.LTrimStr( (decimal)(A117AlmDesCon), 6, 0));
               }
               else
               {
                  A117AlmDesCon = (int)(context.localUtil.CToN( cgiGet( edtAlmDesCon_Internalname), ",", "."));
                  n117AlmDesCon = false;
                  AssignAttri("", false, "A117AlmDesCon", StringUtil.LTrimStr( (decimal)(A117AlmDesCon), 6, 0));
               }
               // A dispatcher number of 0 flags the dispatcher as null.
               n117AlmDesCon = ((0==A117AlmDesCon) ? true : false);
               A119AlmDesNom = StringUtil.Upper( cgiGet( edtAlmDesNom_Internalname));
               n119AlmDesNom = false;
               AssignAttri("", false, "A119AlmDesNom", A119AlmDesNom);
               // The additional code is flagged null when it is blank or made only of spaces.
               A120AlmCodAdi = cgiGet( edtAlmCodAdi_Internalname);
               n120AlmCodAdi = false;
               AssignAttri("", false, "A120AlmCodAdi", A120AlmCodAdi);
               n120AlmCodAdi = (String.IsNullOrEmpty(StringUtil.RTrim( A120AlmCodAdi)) ? true : false);
               // The check box counts as ticked only when it posts exactly "1"; any other value
               // becomes 0. Its null flag stays false, so 0 is stored as a value and not as null.
               A121AlmUtiCod = (short)(((StringUtil.StrCmp(cgiGet( chkAlmUtiCod_Internalname), "1")==0) ? 1 : 0));
               n121AlmUtiCod = false;
               AssignAttri("", false, "A121AlmUtiCod", StringUtil.Str( (decimal)(A121AlmUtiCod), 1, 0));
               /* Read hidden variables. */
               GXKey = Crypto.GetSiteKey( );
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTAlmace");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               hsh = cgiGet( "hsh");
               // The check runs when the posted number still equals its Z value, or in insert
               // mode. A failing hash logs the hashed values, answers 403 with a short HTML body,
               // sets AnyError and returns before standaloneNotModal runs.
               if ( ( ( A98AlmConAlm == Z98AlmConAlm ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("talmace:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString( );
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // Only a post whose hash check passed, or was not required, reaches this call.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request standaloneNotModal runs before the mode is examined, in both
               // the viewer branch and the normal branch.
               standaloneNotModal( ) ;
               // A link of the form "viewer,<number>" always ends in display mode, whatever mode
               // the link carried.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The link's next value becomes the key before getEqualNoModal reads the row, so
                  // "viewer,17" shows warehouse 17.
                  A98AlmConAlm = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
                  getEqualNoModal( ) ;
                  if ( IsUpd( )  || IsDlt( ) )
                  {
                     A98AlmConAlm = AV8AlmConAlm;
                     AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
                  }
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Fields are disabled and Confirm is hidden here, before standaloneModal runs,
                  // now that the mode is DSP.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is switched to UPD only for the next test, so that
                  // the number from the link is copied into the key. The display mode is then
                  // restored from sMode16.
                  if ( IsDsp( ) )
                  {
                     sMode16 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( IsUpd( )  || IsDlt( ) )
                     {
                        A98AlmConAlm = AV8AlmConAlm;
                        AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
                     }
                     Gx_mode = sMode16;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // From here on, the mode is the one the link gave, for example UPD, DLT or DSP.
                  standaloneModal( ) ;
                  // Insert mode reads nothing and starts from a blank record. Every other mode
                  // loads the warehouse by its key.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound16 == 1 )
                     {
                        // A delete link validates at once through CONFIRM_0F0. The record is shown
                        // confirmed, and the user only has to press Confirm.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_0F0( ) ;
                           if ( AnyError == 0 )
                           {
                              // Focus goes to Confirm only when the delete checks passed. On an
                              // error the focus stays where the checks left it.
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // No row has that number, so GXM_noinsert is shown against ALMCONALM with
                        // focus on the key, and AnyError blocks any further steps.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "ALMCONALM");
                        AnyError = 1;
                        GX_FocusControl = edtAlmConAlm_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Confirm ("EENTER.") inserts, updates or deletes as the mode says; a display does nothing.
      /// An update or delete that went through goes back to the program that opened the screen,
      /// with the screen's parameters.
      /// </summary>
      protected void Process( )
      {
         // Only posts carry events. A first request does nothing here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type. Tracing "EENTER.": the type is "E" and
               // sEvt becomes "ENTER."; the last character is "." so sEvt becomes "ENTER", which
               // matches.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are skipped entirely, and wbHandled is not set for them.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // An "E" event whose name does not end in "." falls into the empty branch and
                     // is only marked as handled.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode btn_enter never runs, so even a posted ENTER changes
                           // nothing.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                           if ( context.nUserReturn == 1 )
                           {
                              context.setWebReturnParms(new Object[] {(string)AV7UsuCod,(int)AV8AlmConAlm,(string)Gx_mode});
                              context.setWebReturnParmsMetadata(new Object[] {"AV7UsuCod","AV8AlmConAlm","Gx_mode"});
                              context.wjLocDisableFrm = 1;
                           }
                        }
                     }
                     else
                     {
                     }
                  }
                  // Every event that is not of type "M" is marked as handled here, including
                  // events that are not recognised.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// trnEnded is reset first, so a second call after the same transaction does nothing. The
      /// standalone rules run again on the record as it is after the transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only after an insert are the key and every field cleared, and the standalone rules
            // run a second time on the blank record so the next warehouse can be entered. After an
            // update or delete the record is left as it is.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll0F16( ) ;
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
      /// A display or a delete shows the warehouse read-only; a display hides Confirm as well.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // Both display and delete run DisableAttributes0F16. Delete mode keeps Confirm visible so
         // that the deletion can still be confirmed.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes0F16( ) ;
         }
      }

      /// <summary>
      /// Adds an informational message (type 0) only when the record is confirmed and no error is
      /// flagged: GXM_confdelete in delete mode and GXM_mustconfirm in the other modes.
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
      /// Validates without writing. BeforeValidate0F16 runs first; then a delete runs
      /// OnDeleteControls0F16, and any other mode runs CheckExtendedTable0F16 followed at once by
      /// CloseExtendedTableCursors0F16. Only when every step leaves AnyError at 0 is IsConfirmed
      /// set to 1 and sent to the client; a failure leaves it as it was.
      /// </summary>
      protected void CONFIRM_0F0( )
      {
         BeforeValidate0F16( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls0F16( ) ;
            }
            else
            {
               CheckExtendedTable0F16( ) ;
               CloseExtendedTableCursors0F16( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption0F0( )
      {
      }

      /// <summary>
      /// JID 16 or 0 keeps the values the concurrency check compares with: in update or delete
      /// those of the row just read (T000F3), in insert the current fields. JID -16, right after a
      /// load, copies every current field, the key and the persons' codes and names included.
      /// </summary>
      protected void ZM0F16( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            // In update or delete the Z values come from the first row of the T000F3 buffers, so
            // that read must already have run when this is called.
            if ( ! IsIns( ) )
            {
               Z99AlmCodAlm = T000F3_A99AlmCodAlm[0];
               Z100AlmNomAlm = T000F3_A100AlmNomAlm[0];
               Z105AlmCreFia = T000F3_A105AlmCreFia[0];
               Z108AlmSedAlm = T000F3_A108AlmSedAlm[0];
               Z120AlmCodAdi = T000F3_A120AlmCodAdi[0];
               Z121AlmUtiCod = T000F3_A121AlmUtiCod[0];
               Z111AlmAdmCon = T000F3_A111AlmAdmCon[0];
               Z114AlmRecCon = T000F3_A114AlmRecCon[0];
               Z117AlmDesCon = T000F3_A117AlmDesCon[0];
            }
            else
            {
               Z99AlmCodAlm = A99AlmCodAlm;
               Z100AlmNomAlm = A100AlmNomAlm;
               Z105AlmCreFia = A105AlmCreFia;
               Z108AlmSedAlm = A108AlmSedAlm;
               Z120AlmCodAdi = A120AlmCodAdi;
               Z121AlmUtiCod = A121AlmUtiCod;
               Z111AlmAdmCon = A111AlmAdmCon;
               Z114AlmRecCon = A114AlmRecCon;
               Z117AlmDesCon = A117AlmDesCon;
            }
         }
         // Only -16 also copies the key and the persons' codes and names. The positive case leaves
         // those Z values as they were.
         if ( GX_JID == -16 )
         {
            Z98AlmConAlm = A98AlmConAlm;
            Z99AlmCodAlm = A99AlmCodAlm;
            Z100AlmNomAlm = A100AlmNomAlm;
            Z105AlmCreFia = A105AlmCreFia;
            Z108AlmSedAlm = A108AlmSedAlm;
            Z120AlmCodAdi = A120AlmCodAdi;
            Z121AlmUtiCod = A121AlmUtiCod;
            Z111AlmAdmCon = A111AlmAdmCon;
            Z114AlmRecCon = A114AlmRecCon;
            Z117AlmDesCon = A117AlmDesCon;
            Z112AlmAdmCod = A112AlmAdmCod;
            Z113AlmAdmNom = A113AlmAdmNom;
            Z115AlmRecCod = A115AlmRecCod;
            Z116AlmRecNom = A116AlmRecNom;
            Z118AlmDesCod = A118AlmDesCod;
            Z119AlmDesNom = A119AlmDesNom;
         }
      }

      /// <summary>
      /// Blanks every field except the key and sends each one to the client. Strings become empty
      /// and numbers 0, so the nullable fields end flagged null, while the persons' codes and names
      /// and the check box keep false flags. AV9Existe and the Z values are reset too, so no
      /// earlier code check or compare value carries over.
      /// </summary>
      protected void InitializeNonKey0F16( )
      {
         A99AlmCodAlm = "";
         n99AlmCodAlm = false;
         AssignAttri("", false, "A99AlmCodAlm", A99AlmCodAlm);
         n99AlmCodAlm = (String.IsNullOrEmpty(StringUtil.RTrim( A99AlmCodAlm)) ? true : false);
         AV9Existe = "";
         AssignAttri("", false, "AV9Existe", AV9Existe);
         A100AlmNomAlm = "";
         n100AlmNomAlm = false;
         AssignAttri("", false, "A100AlmNomAlm", A100AlmNomAlm);
         n100AlmNomAlm = (String.IsNullOrEmpty(StringUtil.RTrim( A100AlmNomAlm)) ? true : false);
         A105AlmCreFia = 0;
         n105AlmCreFia = false;
         AssignAttri("", false, "A105AlmCreFia", StringUtil.LTrimStr( (decimal)(A105AlmCreFia), 12, 0));
         n105AlmCreFia = ((0==A105AlmCreFia) ? true : false);
         A108AlmSedAlm = 0;
         n108AlmSedAlm = false;
         AssignAttri("", false, "A108AlmSedAlm", StringUtil.LTrimStr( (decimal)(A108AlmSedAlm), 6, 0));
         n108AlmSedAlm = ((0==A108AlmSedAlm) ? true : false);
         A111AlmAdmCon = 0;
         n111AlmAdmCon = false;
         AssignAttri("", false, "A111AlmAdmCon", StringUtil.LTrimStr( (decimal)(A111AlmAdmCon), 6, 0));
         n111AlmAdmCon = ((0==A111AlmAdmCon) ? true : false);
         A112AlmAdmCod = "";
         n112AlmAdmCod = false;
         AssignAttri("", false, "A112AlmAdmCod", A112AlmAdmCod);
         A113AlmAdmNom = "";
         n113AlmAdmNom = false;
         AssignAttri("", false, "A113AlmAdmNom", A113AlmAdmNom);
         A114AlmRecCon = 0;
         n114AlmRecCon = false;
         AssignAttri("", false, "A114AlmRecCon", StringUtil.LTrimStr( (decimal)(A114AlmRecCon), 6, 0));
         n114AlmRecCon = ((0==A114AlmRecCon) ? true : false);
         A115AlmRecCod = "";
         n115AlmRecCod = false;
         AssignAttri("", false, "A115AlmRecCod", A115AlmRecCod);
         A116AlmRecNom = "";
         n116AlmRecNom = false;
         AssignAttri("", false, "A116AlmRecNom", A116AlmRecNom);
         A117AlmDesCon = 0;
         n117AlmDesCon = false;
         AssignAttri("", false, "A117AlmDesCon", StringUtil.LTrimStr( (decimal)(A117AlmDesCon), 6, 0));
         n117AlmDesCon = ((0==A117AlmDesCon) ? true : false);
         A118AlmDesCod = "";
         n118AlmDesCod = false;
         AssignAttri("", false, "A118AlmDesCod", A118AlmDesCod);
         A119AlmDesNom = "";
         n119AlmDesNom = false;
         AssignAttri("", false, "A119AlmDesNom", A119AlmDesNom);
         A120AlmCodAdi = "";
         n120AlmCodAdi = false;
         AssignAttri("", false, "A120AlmCodAdi", A120AlmCodAdi);
         n120AlmCodAdi = (String.IsNullOrEmpty(StringUtil.RTrim( A120AlmCodAdi)) ? true : false);
         A121AlmUtiCod = 0;
         n121AlmUtiCod = false;
         AssignAttri("", false, "A121AlmUtiCod", StringUtil.Str( (decimal)(A121AlmUtiCod), 1, 0));
         Z99AlmCodAlm = "";
         Z100AlmNomAlm = "";
         Z105AlmCreFia = 0;
         Z108AlmSedAlm = 0;
         Z120AlmCodAdi = "";
         Z121AlmUtiCod = 0;
         Z111AlmAdmCon = 0;
         Z114AlmRecCon = 0;
         Z117AlmDesCon = 0;
      }

      /// <summary>
      /// Clears the key to 0 as well, then everything else through InitializeNonKey0F16. AfterTrn
      /// uses it after an insert.
      /// </summary>
      protected void InitAll0F16( )
      {
         A98AlmConAlm = 0;
         AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
         InitializeNonKey0F16( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The warehouse's number as the rules give it: on update or delete the one the link names.
      /// </summary>
      protected void GX1ASAALMCONALM0F16( int AV8AlmConAlm )
      {
         // Outside update or delete, the key is left as it stands and is echoed back unchanged.
         if ( IsUpd( )  || IsDlt( ) )
         {
            A98AlmConAlm = AV8AlmConAlm;
            AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
         }
         // The answer is a JSON array holding one row with the key as text. NToC writes six places
         // and LTrim removes the padding, so 42 is sent as [["42"]].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A98AlmConAlm), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( "]") ;
      }

      /// <summary>
      /// On insert, the next number of the "Almacen" counter (pobtser), as AfterConfirm0F16 takes
      /// it.
      /// </summary>
      protected void GX2ASAALMCONALM0F16( string Gx_mode )
      {
         // Outside insert no number is fetched, and the current key is echoed back.
         if ( IsIns( )  )
         {
            // pobtser takes the counter's name and description and, by reference, the number,
            // starting from the current key. The number it leaves becomes the key and is sent to
            // the client.
            GXt_int1 = A98AlmConAlm;
            GXt_char2 = "Almacen";
            GXt_char3 = "Creación de Almacenes";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
            A98AlmConAlm = GXt_int1;
            AssignAttri("", false, "A98AlmConAlm", StringUtil.LTrimStr( (decimal)(A98AlmConAlm), 6, 0));
         }
         // The number is sent in the same one-row form as GX1ASAALMCONALM0F16, for example
         // [["43"]].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A98AlmConAlm), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( "]") ;
      }

      /// <summary>
      /// The code's check on insert: pvalalm tells whether another warehouse has it. The answer is
      /// [["code","existe"]].
      /// </summary>
      protected void XC_14_0F16( string Gx_mode ,
                                 string A99AlmCodAlm ,
                                 string AV9Existe )
      {
         // The parameters hide the fields of the same names, so pvalalm works on the code and
         // result the client sent, and AssignAttri sends those back. Outside insert nothing is
         // checked, and the values return exactly as they were received.
         if ( IsIns( )  )
         {
            new pvalalm(context ).execute( ref  A99AlmCodAlm, ref  AV9Existe) ;
            AssignAttri("", false, "A99AlmCodAlm", A99AlmCodAlm);
            AssignAttri("", false, "AV9Existe", AV9Existe);
            n99AlmCodAlm = (String.IsNullOrEmpty(StringUtil.RTrim( A99AlmCodAlm)) ? true : false);
         }
         // Both values are right-trimmed and escaped for JavaScript, so a code "A1" followed by
         // spaces comes back as "A1".
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A99AlmCodAlm))+"\""+",") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV9Existe))+"\"") ;
         AddString( "]") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Writes the page head and opens the form. RenderHtmlCloseForm must follow it to write the
      /// hidden values and close the form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base href is written only when sDynURL is set. Otherwise relative links resolve
         // against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // jquery and gxgral take the build number as their query string, and gxcfg takes the
         // cache invalidation token, so a new deployment makes browsers load the files again.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // The body's data attributes tell the client script that the form has an Enter event and
         // that Enter is not skipped. This matches HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         // The body starts fully transparent. Its colours come from the form's settings, and a
         // background image is added only when one is set.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" " + "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The form posts back to itself with the same parameters it was opened with. For user
         // "ADMIN", warehouse 5 and mode UPD, the text "talmace.aspxADMIN,5,UPD" gets its checksum
         // appended and is then encrypted with the site key.
         GXEncryptionTmp = "talmace.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8AlmConAlm) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("talmace.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // These three hidden fields start empty. The client fills them before a post, and Process
         // reads them to find the event.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A disabled, hidden submit input comes first in the form. Under HTML's rule for implicit
         // submission, pressing Enter in a field then does not post the form by itself.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// The mode is the one value the page keeps that no field of the form holds: its hash with
      /// the site key goes in "hsh", and standaloneStartupServer checks it on the next post.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The salt and the "@!" formatting of the mode must stay identical to the rebuild in
         // standaloneStartupServer.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTAlmace");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         hsh = GetEncryptedHash( forbiddenHiddens.ToString(), GXKey);
         GxWebStd.gx_hidden_field( context, "hsh", hsh);
         // The hashed values are logged at info level in the same JSON form that the 403 path logs
         // on failure, so the two log lines can be compared.
         GXUtil.WriteLogInfo("talmace:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The warehouse's values as read (Z), the confirmation, the mode and the screen's variables;
      /// standaloneStartupServer reads them back on the next post.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Each Z number is written with ',' as the decimal separator and no grouping, the form
         // that CToN in standaloneStartupServer reads, so 1234 goes out as "1234".
         GxWebStd.gx_hidden_field( context, "Z98AlmConAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z98AlmConAlm), 6, 0, ",", "")));
         // Z strings are right-trimmed, so a code with trailing spaces returns on the next post
         // without them.
         GxWebStd.gx_hidden_field( context, "Z99AlmCodAlm", StringUtil.RTrim( Z99AlmCodAlm));
         GxWebStd.gx_hidden_field( context, "Z100AlmNomAlm", StringUtil.RTrim( Z100AlmNomAlm));
         GxWebStd.gx_hidden_field( context, "Z105AlmCreFia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z105AlmCreFia), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z108AlmSedAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z108AlmSedAlm), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z120AlmCodAdi", StringUtil.RTrim( Z120AlmCodAdi));
         GxWebStd.gx_hidden_field( context, "Z121AlmUtiCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z121AlmUtiCod), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z111AlmAdmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z111AlmAdmCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z114AlmRecCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z114AlmRecCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z117AlmDesCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z117AlmDesCon), 6, 0, ",", "")));
         // IsConfirmed and IsModified are written with up to four digits, and the startup reads
         // them back into shorts.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is written under "Mode", which the startup reads back and whose value the hash
         // covers, and again under "vMODE".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The link's number, the last code check result, the screen flag and the user code are
         // written here, and the startup restores them on the next post.
         GxWebStd.gx_hidden_field( context, "vALMCONALM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8AlmConAlm), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vEXISTE", StringUtil.RTrim( AV9Existe));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
      }

      /// <summary>
      /// The hidden values, the focus, the Ajax key, the security token and the state are written
      /// inside the form so that they post with it. Scripts are added after &lt;/form&gt;.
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
      /// The form is drawn inside a div whose class ends in "-fx". With an empty Form.Class the
      /// class is "gx-ct-body Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// This routes to Process, the same method that standaloneStartup calls during startup.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Returns true because Confirm posts the ENTER event, which matches the data-HasEnter
      /// attribute written on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the same encrypted link as the form's action. The two must list the user code, the
      /// number and the mode in the same order.
      /// </summary>
      public override string GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "talmace.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8AlmConAlm) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("talmace.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         // The program name appears again in the hash salt "hshTAlmace" and in the help page names
         // of the controls.
         return "TAlmace" ;
      }

      public override string GetPgmdesc( )
      {
         // The description matches the form's caption, which is set in initialize_properties and
         // written as the page title.
         return "Almacenes" ;
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme's stylesheet, then every script listed in
      /// Form.Jscriptsrc. That list is indexed from 1, so an empty list adds nothing.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?"+GetCacheInvalidationToken( ), true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The message script and the screen's own script are loaded after the form, each with the
      /// cache invalidation token.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("talmace.js", "?"+GetCacheInvalidationToken( ), false, true);
      }

      /// <summary>
      /// These names are the posted field names that cgiGet reads and the targets of messages.
      /// "ALMCONALM" is both the key's input and the place where GXM_badnum and GXM_noinsert
      /// appear, so renaming one side breaks the other.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock6_Internalname = "TEXTBLOCK6";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtAlmCodAlm_Internalname = "ALMCODALM";
         edtAlmConAlm_Internalname = "ALMCONALM";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtAlmNomAlm_Internalname = "ALMNOMALM";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         dynAlmCreFia_Internalname = "ALMCREFIA";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         dynAlmSedAlm_Internalname = "ALMSEDALM";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtAlmAdmCod_Internalname = "ALMADMCOD";
         edtAlmAdmCon_Internalname = "ALMADMCON";
         imgprompt_111_Internalname = "PROMPT_111";
         bttButton1_Internalname = "BUTTON1";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtAlmAdmNom_Internalname = "ALMADMNOM";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtAlmRecCod_Internalname = "ALMRECCOD";
         edtAlmRecCon_Internalname = "ALMRECCON";
         imgprompt_114_Internalname = "PROMPT_114";
         bttButton2_Internalname = "BUTTON2";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtAlmRecNom_Internalname = "ALMRECNOM";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtAlmDesCod_Internalname = "ALMDESCOD";
         edtAlmDesCon_Internalname = "ALMDESCON";
         imgprompt_117_Internalname = "PROMPT_117";
         bttButton3_Internalname = "BUTTON3";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtAlmDesNom_Internalname = "ALMDESNOM";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtAlmCodAdi_Internalname = "ALMCODADI";
         chkAlmUtiCod_Internalname = "ALMUTICOD";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// The form's fields all start enabled and shown (the number of the warehouse read-only: it
      /// comes from the link or from pobtser), with the persons' numbers to type and their prompts.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme is set first. define_styles later uses the current theme to choose
         // the stylesheet.
         context.SetDefaultTheme("GeneXusX");
         // An SPA request turns off JavaScript output. RenderHtmlOpenForm later records the
         // resulting state in toggleJsOutput.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Almacenes";
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         chkAlmUtiCod.Enabled = 1;
         edtAlmCodAdi_Jsonclick = "";
         edtAlmCodAdi_Enabled = 1;
         edtAlmDesNom_Jsonclick = "";
         // The persons' codes and names are drawn disabled. Only their numbers, prompts and "..."
         // buttons are for input.
         edtAlmDesNom_Enabled = 0;
         bttButton3_Visible = 1;
         imgprompt_117_Visible = 1;
         imgprompt_117_Link = "";
         edtAlmDesCon_Jsonclick = "";
         edtAlmDesCon_Enabled = 1;
         edtAlmDesCon_Visible = 1;
         edtAlmDesCod_Jsonclick = "";
         edtAlmDesCod_Enabled = 0;
         edtAlmRecNom_Jsonclick = "";
         edtAlmRecNom_Enabled = 0;
         bttButton2_Visible = 1;
         imgprompt_114_Visible = 1;
         imgprompt_114_Link = "";
         edtAlmRecCon_Jsonclick = "";
         edtAlmRecCon_Enabled = 1;
         edtAlmRecCon_Visible = 1;
         edtAlmRecCod_Jsonclick = "";
         edtAlmRecCod_Enabled = 0;
         edtAlmAdmNom_Jsonclick = "";
         edtAlmAdmNom_Enabled = 0;
         bttButton1_Visible = 1;
         imgprompt_111_Visible = 1;
         imgprompt_111_Link = "";
         edtAlmAdmCon_Jsonclick = "";
         edtAlmAdmCon_Enabled = 1;
         edtAlmAdmCon_Visible = 1;
         edtAlmAdmCod_Jsonclick = "";
         edtAlmAdmCod_Enabled = 0;
         dynAlmSedAlm_Jsonclick = "";
         dynAlmSedAlm.Enabled = 1;
         dynAlmCreFia_Jsonclick = "";
         dynAlmCreFia.Enabled = 1;
         edtAlmNomAlm_Jsonclick = "";
         edtAlmNomAlm_Enabled = 1;
         edtAlmConAlm_Jsonclick = "";
         // The key field is disabled but visible, so DrawControls shows it formatted without
         // trimming.
         edtAlmConAlm_Enabled = 0;
         edtAlmConAlm_Visible = 1;
         edtAlmCodAlm_Jsonclick = "";
         edtAlmCodAlm_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The form of the warehouse: its code with its number, name, cost centre and campus, the
      /// administrator, receiver and dispatcher (each with the person's number, prompt and button,
      /// code and name), the additional code and its use on issues; then Confirm and Cancel.
      /// </summary>
      protected void DrawControls( )
      {
         // Two tables are nested. TABLE1 holds the title row, a row with TABLE2 for the fields,
         // and the row with Confirm and Cancel.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Almacenes", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlmace.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Código", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         // The warehouse code is a 10-character text field, enabled for input.
         GxWebStd.gx_single_line_edit( context, edtAlmCodAlm_Internalname, StringUtil.RTrim( A99AlmCodAlm), StringUtil.RTrim( context.localUtil.Format( A99AlmCodAlm, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,11);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmCodAlm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlmCodAlm_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlmace.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         // The key is shown with the picture "ZZZZZ9", without leading zeros, so 7 appears as "7".
         // The client calls gx.num.valid_integer on change and on blur, and an enabled field shows
         // the formatted value left-trimmed.
         GxWebStd.gx_single_line_edit( context, edtAlmConAlm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A98AlmConAlm), 6, 0, ",", "")), ((edtAlmConAlm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A98AlmConAlm), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A98AlmConAlm), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,12);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmConAlm_Jsonclick, 0, "Attribute", "", "", "", "", edtAlmConAlm_Visible, edtAlmConAlm_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Nombre", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         // The name field holds 40 characters and is drawn with "@!", so it displays upper-cased,
         // the same way the post stores it.
         GxWebStd.gx_single_line_edit( context, edtAlmNomAlm_Internalname, StringUtil.RTrim( A100AlmNomAlm), StringUtil.RTrim( context.localUtil.Format( A100AlmNomAlm, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,13);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmNomAlm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlmNomAlm_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Centro de Costo", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         // The cost centre combo is drawn with the current value as text. After drawing,
         // CurrentValue is set to the same text and the options are sent to the client, so a value
         // of 0 is selected as "0".
         GxWebStd.gx_combobox_ctrl1( context, dynAlmCreFia, dynAlmCreFia_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A105AlmCreFia), 12, 0)), 1, dynAlmCreFia_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAlmCreFia.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,14);\"", "", true, "HLP_TAlmace.htm");
         dynAlmCreFia.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A105AlmCreFia), 12, 0));
         AssignProp("", false, dynAlmCreFia_Internalname, "Values", (string)(dynAlmCreFia.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Sede", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         // The campus combo follows the same pattern, with six digits.
         GxWebStd.gx_combobox_ctrl1( context, dynAlmSedAlm, dynAlmSedAlm_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A108AlmSedAlm), 6, 0)), 1, dynAlmSedAlm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAlmSedAlm.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,15);\"", "", true, "HLP_TAlmace.htm");
         dynAlmSedAlm.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A108AlmSedAlm), 6, 0));
         AssignProp("", false, dynAlmSedAlm_Internalname, "Values", (string)(dynAlmSedAlm.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Administrador", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The administrator's code field holds 20 characters and is disabled by default.
         GxWebStd.gx_single_line_edit( context, edtAlmAdmCod_Internalname, StringUtil.RTrim( A112AlmAdmCod), StringUtil.RTrim( context.localUtil.Format( A112AlmAdmCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmAdmCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlmAdmCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlmace.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // The administrator's number uses the same "ZZZZZ9" picture and client-side integer check
         // as the key.
         GxWebStd.gx_single_line_edit( context, edtAlmAdmCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A111AlmAdmCon), 6, 0, ",", "")), ((edtAlmAdmCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A111AlmAdmCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A111AlmAdmCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmAdmCon_Jsonclick, 0, "Attribute", "", "", "", "", edtAlmAdmCon_Visible, edtAlmAdmCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlmace.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image is drawn with an empty image URL, and its link comes from
         // imgprompt_111_Link, which initialize_properties leaves empty.
         GxWebStd.gx_bitmap( context, imgprompt_111_Internalname, sImgUrl, imgprompt_111_Link, "", "", context.GetTheme( ), imgprompt_111_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TAlmace.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         ClassString = "BtnBuscar";
         StyleString = "";
         // The "..." button is drawn visible according to bttButton1_Visible and always enabled.
         GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "...", bttButton1_Jsonclick, 5, "...", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Nombre Administrador", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAlmAdmNom_Internalname, StringUtil.RTrim( A113AlmAdmNom), StringUtil.RTrim( context.localUtil.Format( A113AlmAdmNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmAdmNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlmAdmNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Recepcionista", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The receiver's code, number, prompt and button follow the administrator's layout, using
         // control 114.
         GxWebStd.gx_single_line_edit( context, edtAlmRecCod_Internalname, StringUtil.RTrim( A115AlmRecCod), StringUtil.RTrim( context.localUtil.Format( A115AlmRecCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmRecCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlmRecCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlmace.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAlmRecCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A114AlmRecCon), 6, 0, ",", "")), ((edtAlmRecCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A114AlmRecCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A114AlmRecCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmRecCon_Jsonclick, 0, "Attribute", "", "", "", "", edtAlmRecCon_Visible, edtAlmRecCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlmace.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_114_Internalname, sImgUrl, imgprompt_114_Link, "", "", context.GetTheme( ), imgprompt_114_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TAlmace.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         ClassString = "BtnBuscar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "...", bttButton2_Jsonclick, 5, "...", "", StyleString, ClassString, bttButton2_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Nombre Recepcionista", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The receiver's name is upper-cased by "@!" and disabled by default.
         GxWebStd.gx_single_line_edit( context, edtAlmRecNom_Internalname, StringUtil.RTrim( A116AlmRecNom), StringUtil.RTrim( context.localUtil.Format( A116AlmRecNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmRecNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlmRecNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Despachador", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The dispatcher's code, number, prompt and button follow the same layout, using control
         // 117.
         GxWebStd.gx_single_line_edit( context, edtAlmDesCod_Internalname, StringUtil.RTrim( A118AlmDesCod), StringUtil.RTrim( context.localUtil.Format( A118AlmDesCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmDesCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlmDesCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlmace.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAlmDesCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A117AlmDesCon), 6, 0, ",", "")), ((edtAlmDesCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A117AlmDesCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A117AlmDesCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmDesCon_Jsonclick, 0, "Attribute", "", "", "", "", edtAlmDesCon_Visible, edtAlmDesCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlmace.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_117_Internalname, sImgUrl, imgprompt_117_Link, "", "", context.GetTheme( ), imgprompt_117_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TAlmace.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         ClassString = "BtnBuscar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "...", bttButton3_Jsonclick, 5, "...", "", StyleString, ClassString, bttButton3_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Nombre Despachador", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The dispatcher's name is upper-cased by "@!" and disabled by default.
         GxWebStd.gx_single_line_edit( context, edtAlmDesNom_Internalname, StringUtil.RTrim( A119AlmDesNom), StringUtil.RTrim( context.localUtil.Format( A119AlmDesNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmDesNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlmDesNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Código Adicional", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // The additional code is a 10-character enabled text field, and a blank value is stored
         // as null.
         GxWebStd.gx_single_line_edit( context, edtAlmCodAdi_Internalname, StringUtil.RTrim( A120AlmCodAdi), StringUtil.RTrim( context.localUtil.Format( A120AlmCodAdi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAlmCodAdi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAlmCodAdi_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The label cell stays empty, so the check box lines up under the fields.
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         ClassString = "Attribute";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // The check box posts "1" when ticked and 0 when not, through gx.fn.checkboxClick(29,
         // this, 1, 0), which is the pair the startup reads back.
         GxWebStd.gx_checkbox_ctrl( context, chkAlmUtiCod_Internalname, StringUtil.Str( (decimal)(A121AlmUtiCod), 1, 0), "", "", 1, chkAlmUtiCod.Enabled, "1", chkAlmUtiCod.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(29, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts "EENTER.", the name that Process parses into ENTER. Its visibility and
         // enabled state come from the bttBtn_enter fields, which disable_std_buttons hides in
         // display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlmace.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel's event name "ECANCEL." matches no branch in Process, and the button is drawn
         // with type 1 rather than Confirm's type 5.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlmace.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
