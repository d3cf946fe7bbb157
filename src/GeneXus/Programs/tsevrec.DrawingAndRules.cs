/*
 * Reads a posted form for one SevRec row, routes its button events and writes the HTML that edits
 * the row. standaloneStartup runs standaloneStartupServer first, then disable_std_buttons,
 * enableDisable and Process, so mode, flags and field values are loaded before any button state is
 * set or any event is handled. On a POST, standaloneStartupServer reads the hidden Z-prefixed
 * copies, the IsConfirmed and IsModified flags, the mode and the two parameters, then every
 * visible edit into its A-prefixed field, range-checking the numbers and the date. On any other
 * request it runs the standalone rules and, outside insert mode, loads the row by its key.
 * CONFIRM_DV0 validates and sets IsConfirmed, set_caption turns that flag into a message, and
 * AfterTrn resets the screen once a transaction ends. DrawControls writes an outer table of
 * navigation buttons, an inner table of label and edit pairs, and action buttons whose event
 * strings are the names Process parses.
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
   /// The members of the screen "Seven Recaudos Directos" (tsevrec, the rows of SevRec keyed by
   /// SevConRdi) that none of its pieces holds: the start of a request and the reading of the
   /// posted fields, the events, the captions and the drawing. No file gives the labels: they are
   /// the fields' names.
   /// </summary>
   public partial class tsevrec : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters: standaloneStartupServer must fill Gx_mode and the fields before
      /// disable_std_buttons tests IsIns, IsDlt and IsDsp, and before Process runs a button handler
      /// that acts on those values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Two paths. A POST rebuilds the state from the posted form and runs only
      /// standaloneNotModal. Any other request runs both standalone rules and, when not inserting,
      /// reads the stored row so the form opens with its values.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The request method is compared as an exact string, so only "POST" takes the branch that
         // reads posted fields.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z-prefixed fields come from hidden inputs named after them. Numbers go through CToN
            // with "," and "." as its separators and are then cast to the field's type, so a
            // parsed 42.9 becomes 42. Unlike the visible edits below, these values get no range
            // check.
            Z4209SevConRdi = (int)(context.localUtil.CToN( cgiGet( "Z4209SevConRdi"), ",", "."));
            Z4210SevRdiTop = cgiGet( "Z4210SevRdiTop");
            Z4211SevRdiNdo = cgiGet( "Z4211SevRdiNdo");
            Z4212SevRdiFop = cgiGet( "Z4212SevRdiFop");
            Z4213SevRdiFco = cgiGet( "Z4213SevRdiFco");
            Z4214SevRdiDop = cgiGet( "Z4214SevRdiDop");
            // The hidden date is parsed with CToT and 0 as its second argument; it is not run
            // through VCDateTime the way the visible date edit is.
            Z4215SevRdiFhr = context.localUtil.CToT( cgiGet( "Z4215SevRdiFhr"), 0);
            Z4216SevRdiTer = cgiGet( "Z4216SevRdiTer");
            Z4217SevRdiFpa = cgiGet( "Z4217SevRdiFpa");
            Z4218SevRdiMon = (short)(context.localUtil.CToN( cgiGet( "Z4218SevRdiMon"), ",", "."));
            Z4219SevRdiTsa = cgiGet( "Z4219SevRdiTsa");
            Z4220SevRdiSuc = cgiGet( "Z4220SevRdiSuc");
            Z4221SevRdiCta = cgiGet( "Z4221SevRdiCta");
            Z4222SevRdiSop = cgiGet( "Z4222SevRdiSop");
            Z4223SevRdiCcc = cgiGet( "Z4223SevRdiCcc");
            Z4224SevRdiVlr = (long)(context.localUtil.CToN( cgiGet( "Z4224SevRdiVlr"), ",", "."));
            Z4225SevRdiCco = cgiGet( "Z4225SevRdiCco");
            Z4226SevRdiAre = cgiGet( "Z4226SevRdiAre");
            Z4227SevRdiRef = cgiGet( "Z4227SevRdiRef");
            Z4228SevRdiEst = cgiGet( "Z4228SevRdiEst");
            Z4229SevNumOpe = cgiGet( "Z4229SevNumOpe");
            Z4230SevRdiAnu = cgiGet( "Z4230SevRdiAnu");
            // IsConfirmed comes back from the page each time; CONFIRM_DV0 sets it to 1 and
            // set_caption reads it. IsModified is read the same way.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode is taken from the hidden "Mode" field, and later mode tests such as IsIns
            // and IsDlt depend on it.
            Gx_mode = cgiGet( "Mode");
            // The two parameters come back from the hidden vUSUCOD and vSEVCONRDI fields. Neither
            // one is used to read the key edit below.
            AV8UsuCod = cgiGet( "vUSUCOD");
            AV7SevConRdi = (int)(context.localUtil.CToN( cgiGet( "vSEVCONRDI"), ",", "."));
            /* Read variables values. */
            if ( ( ( context.localUtil.CToN( cgiGet( edtSevConRdi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSevConRdi_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               // Reached when the key edit parses below 0 or above 999999 (e.g. 1000000). The
               // GXM_badnum message is queued against SEVCONRDI, AnyError and wbErr are set, and
               // focus moves to the edit.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SEVCONRDI");
               // AnyError is what CONFIRM_DV0 and set_caption test, so one bad field here stops
               // the confirmation steps later in the request.
               AnyError = 1;
               GX_FocusControl = edtSevConRdi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The key is set to 0 rather than to the rejected number, and 0 is echoed back with
               // AssignAttri as a 6-digit string.
               A4209SevConRdi = 0;
               AssignAttri("", false, "A4209SevConRdi", StringUtil.LTrimStr( (decimal)(A4209SevConRdi), 6, 0));
            }
            else
            {
               // In range, so the parsed value is cast to int; a value with a fraction, such as
               // 15.6, is stored as 15.
               A4209SevConRdi = (int)(context.localUtil.CToN( cgiGet( edtSevConRdi_Internalname), ",", "."));
               // AssignAttri sends the value back to the client, left-trimmed by LTrimStr with 6
               // digits and 0 decimals; e.g. 15 goes out as "15".
               AssignAttri("", false, "A4209SevConRdi", StringUtil.LTrimStr( (decimal)(A4209SevConRdi), 6, 0));
            }
            // Text fields are taken exactly as posted, with no length or content check. Each
            // paired n-flag is set to false right after the read, so after a POST none of these
            // flags is left true, even for an empty field.
            A4210SevRdiTop = cgiGet( edtSevRdiTop_Internalname);
            n4210SevRdiTop = false;
            AssignAttri("", false, "A4210SevRdiTop", A4210SevRdiTop);
            A4211SevRdiNdo = cgiGet( edtSevRdiNdo_Internalname);
            n4211SevRdiNdo = false;
            AssignAttri("", false, "A4211SevRdiNdo", A4211SevRdiNdo);
            A4212SevRdiFop = cgiGet( edtSevRdiFop_Internalname);
            n4212SevRdiFop = false;
            AssignAttri("", false, "A4212SevRdiFop", A4212SevRdiFop);
            A4213SevRdiFco = cgiGet( edtSevRdiFco_Internalname);
            n4213SevRdiFco = false;
            AssignAttri("", false, "A4213SevRdiFco", A4213SevRdiFco);
            A4214SevRdiDop = cgiGet( edtSevRdiDop_Internalname);
            n4214SevRdiDop = false;
            AssignAttri("", false, "A4214SevRdiDop", A4214SevRdiDop);
            // VCDateTime returning 0 marks text that cannot be read as a date-time with the
            // arguments 2 and 0. The message GXM_baddatetime names the field SevRdiFhr.
            if ( context.localUtil.VCDateTime( cgiGet( edtSevRdiFhr_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"SevRdiFhr"}), 1, "SEVRDIFHR");
               AnyError = 1;
               GX_FocusControl = edtSevRdiFhr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date becomes DateTime.MinValue. Its n-flag is still cleared, and the
               // echoed text uses the same TToC arguments that DrawControls uses for the edit's
               // value.
               A4215SevRdiFhr = (DateTime)(DateTime.MinValue);
               n4215SevRdiFhr = false;
               AssignAttri("", false, "A4215SevRdiFhr", context.localUtil.TToC( A4215SevRdiFhr, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               // A valid date is parsed again with CToT and no second argument, unlike the hidden
               // Z read above.
               A4215SevRdiFhr = context.localUtil.CToT( cgiGet( edtSevRdiFhr_Internalname));
               n4215SevRdiFhr = false;
               AssignAttri("", false, "A4215SevRdiFhr", context.localUtil.TToC( A4215SevRdiFhr, 8, 5, 0, 3, "/", ":", " "));
            }
            A4216SevRdiTer = cgiGet( edtSevRdiTer_Internalname);
            n4216SevRdiTer = false;
            AssignAttri("", false, "A4216SevRdiTer", A4216SevRdiTer);
            A4217SevRdiFpa = cgiGet( edtSevRdiFpa_Internalname);
            n4217SevRdiFpa = false;
            AssignAttri("", false, "A4217SevRdiFpa", A4217SevRdiFpa);
            // SevRdiMon takes 0 to 9999 and is stored as a short. With a 4-digit limit the cast
            // cannot overflow; e.g. 10000 is rejected here and never cast.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSevRdiMon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSevRdiMon_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SEVRDIMON");
               AnyError = 1;
               GX_FocusControl = edtSevRdiMon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The rejected amount is replaced by 0 and its n-flag is cleared, the same handling
               // the key field gets above.
               A4218SevRdiMon = 0;
               n4218SevRdiMon = false;
               AssignAttri("", false, "A4218SevRdiMon", StringUtil.LTrimStr( (decimal)(A4218SevRdiMon), 4, 0));
            }
            else
            {
               A4218SevRdiMon = (short)(context.localUtil.CToN( cgiGet( edtSevRdiMon_Internalname), ",", "."));
               n4218SevRdiMon = false;
               AssignAttri("", false, "A4218SevRdiMon", StringUtil.LTrimStr( (decimal)(A4218SevRdiMon), 4, 0));
            }
            A4219SevRdiTsa = cgiGet( edtSevRdiTsa_Internalname);
            n4219SevRdiTsa = false;
            AssignAttri("", false, "A4219SevRdiTsa", A4219SevRdiTsa);
            A4220SevRdiSuc = cgiGet( edtSevRdiSuc_Internalname);
            n4220SevRdiSuc = false;
            AssignAttri("", false, "A4220SevRdiSuc", A4220SevRdiSuc);
            A4221SevRdiCta = cgiGet( edtSevRdiCta_Internalname);
            n4221SevRdiCta = false;
            AssignAttri("", false, "A4221SevRdiCta", A4221SevRdiCta);
            A4222SevRdiSop = cgiGet( edtSevRdiSop_Internalname);
            n4222SevRdiSop = false;
            AssignAttri("", false, "A4222SevRdiSop", A4222SevRdiSop);
            A4223SevRdiCcc = cgiGet( edtSevRdiCcc_Internalname);
            n4223SevRdiCcc = false;
            AssignAttri("", false, "A4223SevRdiCcc", A4223SevRdiCcc);
            // The upper limit 9999999999 is above int.MaxValue (2147483647), which is why
            // SevRdiVlr is read as a long and echoed with 10 digits.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSevRdiVlr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSevRdiVlr_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SEVRDIVLR");
               AnyError = 1;
               GX_FocusControl = edtSevRdiVlr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4224SevRdiVlr = 0;
               n4224SevRdiVlr = false;
               AssignAttri("", false, "A4224SevRdiVlr", StringUtil.LTrimStr( (decimal)(A4224SevRdiVlr), 10, 0));
            }
            else
            {
               // The cast to long drops any fraction; e.g. 250.75 is stored as 250.
               A4224SevRdiVlr = (long)(context.localUtil.CToN( cgiGet( edtSevRdiVlr_Internalname), ",", "."));
               n4224SevRdiVlr = false;
               AssignAttri("", false, "A4224SevRdiVlr", StringUtil.LTrimStr( (decimal)(A4224SevRdiVlr), 10, 0));
            }
            A4225SevRdiCco = cgiGet( edtSevRdiCco_Internalname);
            n4225SevRdiCco = false;
            AssignAttri("", false, "A4225SevRdiCco", A4225SevRdiCco);
            A4226SevRdiAre = cgiGet( edtSevRdiAre_Internalname);
            n4226SevRdiAre = false;
            AssignAttri("", false, "A4226SevRdiAre", A4226SevRdiAre);
            A4227SevRdiRef = cgiGet( edtSevRdiRef_Internalname);
            n4227SevRdiRef = false;
            AssignAttri("", false, "A4227SevRdiRef", A4227SevRdiRef);
            A4228SevRdiEst = cgiGet( edtSevRdiEst_Internalname);
            n4228SevRdiEst = false;
            AssignAttri("", false, "A4228SevRdiEst", A4228SevRdiEst);
            A4229SevNumOpe = cgiGet( edtSevNumOpe_Internalname);
            n4229SevNumOpe = false;
            AssignAttri("", false, "A4229SevNumOpe", A4229SevNumOpe);
            A4230SevRdiAnu = cgiGet( edtSevRdiAnu_Internalname);
            n4230SevRdiAnu = false;
            AssignAttri("", false, "A4230SevRdiAnu", A4230SevRdiAnu);
            // SevRdiErr is read from its text area like the other text fields, but no Z4231 copy
            // is read among the hidden fields above.
            A4231SevRdiErr = cgiGet( edtSevRdiErr_Internalname);
            n4231SevRdiErr = false;
            AssignAttri("", false, "A4231SevRdiErr", A4231SevRdiErr);
            // The site key from Crypto is stored in GXKey before the standalone rules run.
            GXKey = Crypto.GetSiteKey( );
            // On a POST only standaloneNotModal runs here; standaloneModal and the row read are
            // left to the button handlers that Process calls next.
            standaloneNotModal( ) ;
         }
         else
         {
            // First display: both standalone rules run so defaults and mode-dependent values are
            // set before the row is read.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( ! IsIns( ) )
            {
               // Any mode other than insert must find its row. RcdFound471 must equal 1
               // afterwards, or GXM_noupdate is queued and AnyError is set.
               getByPrimaryKey( ) ;
               if ( RcdFound471 != 1 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only for a POST. The hidden "_EventName" holds a one-letter type followed by the
      /// event name. Only "E" events ending in "." reach a handler, and only ENTER, CHECK and
      /// DELETE have handlers here.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Web page */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means no button was pressed, so nothing is dispatched and
            // wbHandled stays as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked case: "EENTER." gives type "E" and leaves "ENTER.". Its last character "."
               // is then cut off, giving "ENTER", which calls btn_enter.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events skip this whole block, so wbHandled is not set for them here.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character of the name, which must be
                     // "." before the name is trimmed and compared.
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
                     }
                  }
                  // Every non-"M" event is marked handled, even one with no branch here, such as
                  // "EFIRST." or "ECANCEL." from the buttons DrawControls writes.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1, and clears it first, so one ended transaction is handled
      /// once. In insert mode InitAllDV471 resets the values for a new record, and the standalone
      /// rules run again so the defaults apply to it.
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
               /* Start new transaction. */
               InitAllDV471( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In insert mode there is no stored row to remove, so the delete button is disabled. In
      /// delete or display mode the attributes are locked through DisableAttributesDV471.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // The Enabled change is sent to the client as the string "0" through AssignProp.
            // DrawControls reads the same bttBtn_delete_Enabled field when it writes the delete
            // button.
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( IsDlt( ) || IsDsp( ) )
         {
            DisableAttributesDV471( ) ;
         }
      }

      /// <summary>
      /// A message is added only after a successful confirmation (IsConfirmed 1 and AnyError 0).
      /// Delete mode gets GXM_confdelete and every other mode gets GXM_mustconfirm. Both are queued
      /// with 0 where the field errors above use 1.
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
      /// Each step runs only while AnyError is still 0. Delete mode runs OnDeleteControlsDV471;
      /// other modes run CheckExtendedTableDV471 and then close its cursors. Only when all of this
      /// passes is IsConfirmed set and ConfirmValuesDV0 called.
      /// </summary>
      protected void CONFIRM_DV0( )
      {
         BeforeValidateDV471( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsDV471( ) ;
            }
            else
            {
               CheckExtendedTableDV471( ) ;
               // The cursors are closed right after the check and before AnyError is tested again,
               // so they are released whether or not the check failed.
               CloseExtendedTableCursorsDV471( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is echoed to the client so the next POST reads it back at the top of
            // standaloneStartupServer.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            /* Confirm record */
            ConfirmValuesDV0( ) ;
         }
      }

      /// <summary>
      /// Has an empty body; calling it changes nothing.
      /// </summary>
      protected void ResetCaptionDV0( )
      {
      }

      /// <summary>
      /// Writes an outer table with three rows. The first holds navigation and select buttons, the
      /// second holds an inner table with one label and edit per field, and the third holds the
      /// action buttons. Each button's event string, e.g. 'EFIRST.', is what comes back as
      /// "_EventName".
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // Opens tblTable1. The matching "</table>" is the last text the method writes.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // TempTags, ClassString and StyleString are shared fields, so they are reset before every
         // control to keep one control's values out of the next.
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // The navigation buttons take their visibility from their _Visible fields, and their
         // enabled argument is always 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSevRec.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSevRec.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSevRec.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSevRec.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         // The select button posts "ESELECT.", which Process marks as handled without calling a
         // handler.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table tblTable2 sits inside the single cell of the outer second row.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each label's caption is the field's own name, e.g. "SevConRdi".
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "SevConRdi", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The value text comes from NToC with 6 digits. The displayed text uses the picture
         // "ZZZZZ9" and is left-trimmed only while edtSevConRdi_Enabled is not 0; a read-only edit
         // shows Format's text unchanged.
         GxWebStd.gx_single_line_edit( context, edtSevConRdi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4209SevConRdi), 6, 0, ",", "")), ((edtSevConRdi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4209SevConRdi), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4209SevConRdi), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevConRdi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevConRdi_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSevRec.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // The "=>" button posts "EGET." and, unlike the navigation buttons, takes its enabled
         // state from bttBtn_get_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "SevRdiTop", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Text edits send the right-trimmed value. The length 2 is passed twice, as a width in
         // "chr" and again later in the argument list.
         GxWebStd.gx_single_line_edit( context, edtSevRdiTop_Internalname, StringUtil.RTrim( A4210SevRdiTop), StringUtil.RTrim( context.localUtil.Format( A4210SevRdiTop, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiTop_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiTop_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "SevRdiNdo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiNdo_Internalname, StringUtil.RTrim( A4211SevRdiNdo), StringUtil.RTrim( context.localUtil.Format( A4211SevRdiNdo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiNdo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiNdo_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "SevRdiFop", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiFop_Internalname, StringUtil.RTrim( A4212SevRdiFop), StringUtil.RTrim( context.localUtil.Format( A4212SevRdiFop, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiFop_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiFop_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "SevRdiFco", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiFco_Internalname, StringUtil.RTrim( A4213SevRdiFco), StringUtil.RTrim( context.localUtil.Format( A4213SevRdiFco, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiFco_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiFco_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "SevRdiDop", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // SevRdiDop is written as a text area, 80 "chr" wide and 4 "row" tall, with "200" where
         // the SevRdiErr area passes "2000".
         GxWebStd.gx_html_textarea( context, edtSevRdiDop_Internalname, A4214SevRdiDop, "", "", 0, 1, edtSevRdiDop_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "SevRdiFhr", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The value uses the same TToC arguments as the AssignAttri echo in
         // standaloneStartupServer, so the posted text comes back in the form that VCDateTime and
         // CToT read. The display uses the picture "99/99/99 99:99", which has 14 characters, the
         // length passed here.
         GxWebStd.gx_single_line_edit( context, edtSevRdiFhr_Internalname, context.localUtil.TToC( A4215SevRdiFhr, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A4215SevRdiFhr, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiFhr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiFhr_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "SevRdiTer", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiTer_Internalname, StringUtil.RTrim( A4216SevRdiTer), StringUtil.RTrim( context.localUtil.Format( A4216SevRdiTer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiTer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiTer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "SevRdiFpa", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiFpa_Internalname, StringUtil.RTrim( A4217SevRdiFpa), StringUtil.RTrim( context.localUtil.Format( A4217SevRdiFpa, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiFpa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiFpa_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "SevRdiMon", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The 4-digit NToC length and the picture "ZZZ9" match the 0 to 9999 range that
         // standaloneStartupServer enforces for SevRdiMon.
         GxWebStd.gx_single_line_edit( context, edtSevRdiMon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4218SevRdiMon), 4, 0, ",", "")), ((edtSevRdiMon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4218SevRdiMon), "ZZZ9")) : context.localUtil.Format( (decimal)(A4218SevRdiMon), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiMon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiMon_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "SevRdiTsa", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiTsa_Internalname, StringUtil.RTrim( A4219SevRdiTsa), StringUtil.RTrim( context.localUtil.Format( A4219SevRdiTsa, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiTsa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiTsa_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "SevRdiSuc", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiSuc_Internalname, StringUtil.RTrim( A4220SevRdiSuc), StringUtil.RTrim( context.localUtil.Format( A4220SevRdiSuc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiSuc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiSuc_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "SevRdiCta", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiCta_Internalname, StringUtil.RTrim( A4221SevRdiCta), StringUtil.RTrim( context.localUtil.Format( A4221SevRdiCta, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiCta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiCta_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "SevRdiSop", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiSop_Internalname, StringUtil.RTrim( A4222SevRdiSop), StringUtil.RTrim( context.localUtil.Format( A4222SevRdiSop, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiSop_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiSop_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "SevRdiCcc", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiCcc_Internalname, StringUtil.RTrim( A4223SevRdiCcc), StringUtil.RTrim( context.localUtil.Format( A4223SevRdiCcc, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiCcc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiCcc_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "SevRdiVlr", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The 10-digit length and the picture "ZZZZZZZZZ9" match the 9999999999 upper limit
         // checked on POST.
         GxWebStd.gx_single_line_edit( context, edtSevRdiVlr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4224SevRdiVlr), 10, 0, ",", "")), ((edtSevRdiVlr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4224SevRdiVlr), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A4224SevRdiVlr), "ZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiVlr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiVlr_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "SevRdiCco", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiCco_Internalname, StringUtil.RTrim( A4225SevRdiCco), StringUtil.RTrim( context.localUtil.Format( A4225SevRdiCco, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiCco_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiCco_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "SevRdiAre", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiAre_Internalname, StringUtil.RTrim( A4226SevRdiAre), StringUtil.RTrim( context.localUtil.Format( A4226SevRdiAre, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiAre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiAre_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "SevRdiRef", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiRef_Internalname, StringUtil.RTrim( A4227SevRdiRef), StringUtil.RTrim( context.localUtil.Format( A4227SevRdiRef, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiRef_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiRef_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "SevRdiEst", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevRdiEst_Internalname, StringUtil.RTrim( A4228SevRdiEst), StringUtil.RTrim( context.localUtil.Format( A4228SevRdiEst, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiEst_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "SevNumOpe", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtSevNumOpe_Internalname, StringUtil.RTrim( A4229SevNumOpe), StringUtil.RTrim( context.localUtil.Format( A4229SevNumOpe, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevNumOpe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevNumOpe_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "SevRdiAnu", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // SevRdiAnu is drawn with a length of 1.
         GxWebStd.gx_single_line_edit( context, edtSevRdiAnu_Internalname, StringUtil.RTrim( A4230SevRdiAnu), StringUtil.RTrim( context.localUtil.Format( A4230SevRdiAnu, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSevRdiAnu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSevRdiAnu_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "SevRdiErr", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // SevRdiErr gets a text area of the same 80 by 4 size as SevRdiDop, with "2000" in place
         // of "200".
         GxWebStd.gx_html_textarea( context, edtSevRdiErr_Internalname, A4231SevRdiErr, "", "", 0, 1, edtSevRdiErr_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closes the outer cell that holds tblTable2 before the row of action buttons starts.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar posts "EENTER." and Verificar posts "ECHECK.", which Process routes to
         // btn_enter and btn_Check. Their enabled state comes from bttBtn_enter_Enabled and
         // bttBtn_check_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSevRec.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSevRec.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Cancelar posts "ECANCEL.", which has no branch in Process; its enabled argument is
         // always 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSevRec.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Eliminar posts "EDELETE." for btn_delete. Its enabled state is bttBtn_delete_Enabled,
         // which disable_std_buttons sets to 0 in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSevRec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
