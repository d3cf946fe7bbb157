/*
 * Runs the "Horarios Grupo" screen for one MatGru group, keyed by a product code and a group code,
 * with the group's schedule lines shown in Grid1. A request enters through UserMain or
 * UserMainFullajax. standaloneStartupServer then reads the posted header, the saved Z and O values
 * and a hash of the seat counts, and Process sends the posted event name to a btn_ handler. The
 * handlers share Gx_mode, AnyError, IsConfirmed, RcdFound261 and nKeyPressed, and each later step
 * reads what the earlier ones set. Insert7Q261 and Update7Q261 run validation, a concurrency check
 * against the Z values, the write and the line level in a fixed order, and skip every step once
 * AnyError is set. DrawControls then writes the header and rebuilds the grid rows according to
 * nKeyPressed.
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
   /// The members of the screen "Horarios Grupo" (thorgru: a program's group, MatGru keyed by the
   /// programmed product PrPCodPrP and the group code, with its schedule lines HorGru as the grid)
   /// that none of its pieces holds: the start of a request and the reading of the posted header,
   /// the event dispatch, the confirmation, the toolbar and mode buttons, the group's own key, load
   /// and writing (with the product's seat counts), and the drawing of the form and its grid. No
   /// file gives the labels: they are read from the fields' names and messages.
   /// </summary>
   public partial class thorgru : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry for a normal request. All the work happens in standaloneStartup, which reads the
      /// post, sets the button states and dispatches the event.
      /// </summary>
      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Entry for a full-Ajax request. INITENV and INITTRN must set up the environment and
      /// transaction state before UserMain reads the post. The form and its closing hidden fields
      /// are written only after the event has run, so the page shows the event's result.
      /// </summary>
      protected override void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      protected override void standaloneStartup( )
      {
         // The post is read first so that disable_std_buttons and enableDisable see the mode it
         // set. Process runs last so the event handlers work on the posted values.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected override void standaloneStartupServer( )
      {
         // Marks the start as done on the shared context before any defaults are assigned.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a POST carries a form to read. A GET falls to the else branch and starts a fresh
         // insertion.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z336PrPCodPrP = (int)(context.localUtil.CToN( cgiGet( "Z336PrPCodPrP"), ",", "."));
            // The Z values hold the record as it was last loaded, echoed back by the page. They
            // are compared with the posted key to detect a typed key change, and with the stored
            // row in CheckOptimisticConcurrency7Q261.
            Z337MaGCodGru = cgiGet( "Z337MaGCodGru");
            Z912MaGCupTot = (int)(context.localUtil.CToN( cgiGet( "Z912MaGCupTot"), ",", "."));
            Z2342MaGCupDis = (int)(context.localUtil.CToN( cgiGet( "Z2342MaGCupDis"), ",", "."));
            Z2354MaGTipHor = (short)(context.localUtil.CToN( cgiGet( "Z2354MaGTipHor"), ",", "."));
            Z2361MagUltFec = (short)(context.localUtil.CToN( cgiGet( "Z2361MagUltFec"), ",", "."));
            Z2504MagNroCla = (short)(context.localUtil.CToN( cgiGet( "Z2504MagNroCla"), ",", "."));
            Z265ProConPro = (int)(context.localUtil.CToN( cgiGet( "Z265ProConPro"), ",", "."));
            Z129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z129PeaCodPea"), ",", "."));
            // The O values keep the earlier seat counts of the group (MaGCupTot, MaGCupDis) and of
            // the product (PrpCupTot, PrpCupDis), alongside the current values read below.
            O912MaGCupTot = (int)(context.localUtil.CToN( cgiGet( "O912MaGCupTot"), ",", "."));
            O3037PrpCupTot = (short)(context.localUtil.CToN( cgiGet( "O3037PrpCupTot"), ",", "."));
            O2342MaGCupDis = (int)(context.localUtil.CToN( cgiGet( "O2342MaGCupDis"), ",", "."));
            O3038PrpCupDis = (short)(context.localUtil.CToN( cgiGet( "O3038PrpCupDis"), ",", "."));
            // IsConfirmed and IsModified make a round trip through the page. set_caption reads
            // IsConfirmed to decide whether to show a confirm prompt.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // nRC_GXsfl_65 is the number of grid rows the page posted. DrawControls reads exactly
            // that many rows back when it redraws the grid from the post.
            nRC_GXsfl_65 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_65"), ",", "."));
            // These counts and the weekly intensity come from hidden fields, not edit controls.
            // The group's two counts are marked present by clearing their null flags.
            A3038PrpCupDis = (short)(context.localUtil.CToN( cgiGet( "PRPCUPDIS"), ",", "."));
            A2342MaGCupDis = (int)(context.localUtil.CToN( cgiGet( "MAGCUPDIS"), ",", "."));
            n2342MaGCupDis = false;
            A3037PrpCupTot = (short)(context.localUtil.CToN( cgiGet( "PRPCUPTOT"), ",", "."));
            A912MaGCupTot = (int)(context.localUtil.CToN( cgiGet( "MAGCUPTOT"), ",", "."));
            n912MaGCupTot = false;
            A2340ProIntSem = context.localUtil.CToN( cgiGet( "PROINTSEM"), ",", ".");
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtPrPCodPrP_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPrPCodPrP_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // A product code outside 0..999999 is rejected, so an entry of 1000000 ends here.
               // The error is listed against PRPCODPRP, focus moves to the field and the code is
               // reset to 0, so the rest of the request runs with key 0 and AnyError set.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRPCODPRP");
               AnyError = 1;
               GX_FocusControl = edtPrPCodPrP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A336PrPCodPrP = 0;
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            }
            else
            {
               // In range, the code is cast to int and echoed to the client through LTrimStr with
               // width 8.
               A336PrPCodPrP = (int)(context.localUtil.CToN( cgiGet( edtPrPCodPrP_Internalname), ",", "."));
               AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            }
            // The group code is taken as posted, with no range or length check here.
            A337MaGCodGru = cgiGet( edtMaGCodGru_Internalname);
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            // Period, subject product, hours and weekly frequency are read without range checks
            // and marked present. Here they are only echoed back to the client.
            A129PeaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPeaCodPea_Internalname), ",", "."));
            n129PeaCodPea = false;
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            A265ProConPro = (int)(context.localUtil.CToN( cgiGet( edtProConPro_Internalname), ",", "."));
            n265ProConPro = false;
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
            A2339ProIntHor = context.localUtil.CToN( cgiGet( edtProIntHor_Internalname), ",", ".");
            n2339ProIntHor = false;
            AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
            A2341ProFreSem = (short)(context.localUtil.CToN( cgiGet( edtProFreSem_Internalname), ",", "."));
            n2341ProFreSem = false;
            AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
            // The radio keeps the posted text, while the attribute gets its number.
            radMaGTipHor.CurrentValue = cgiGet( radMaGTipHor_Internalname);
            A2354MaGTipHor = (short)(context.localUtil.CToN( cgiGet( radMaGTipHor_Internalname), ",", "."));
            n2354MaGTipHor = false;
            AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
            // A schedule type of 0 is stored as null: this line overwrites the flag set just
            // above, so 0 and null mean the same for this field. The last-date flag and the class
            // count below follow the same rule.
            n2354MaGTipHor = ((0==A2354MaGTipHor) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtMagUltFec_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMagUltFec_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               // The last-date flag accepts a single digit, 0..9. Anything else is reported
               // against MAGULTFEC and reset to 0, which the null rule below then turns into null.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGULTFEC");
               AnyError = 1;
               GX_FocusControl = edtMagUltFec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2361MagUltFec = 0;
               n2361MagUltFec = false;
               AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
            }
            else
            {
               A2361MagUltFec = (short)(context.localUtil.CToN( cgiGet( edtMagUltFec_Internalname), ",", "."));
               n2361MagUltFec = false;
               AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
            }
            n2361MagUltFec = ((0==A2361MagUltFec) ? true : false);
            // The class count accepts 0..99, which matches its two-digit edit control. For
            // example, 150 is reported, reset to 0 and then stored as null.
            if ( ( context.localUtil.CToN( cgiGet( edtMagNroCla_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMagNroCla_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MAGNROCLA");
               AnyError = 1;
               GX_FocusControl = edtMagNroCla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2504MagNroCla = 0;
               n2504MagNroCla = false;
               AssignAttri("", false, "A2504MagNroCla", StringUtil.LTrimStr( (decimal)(A2504MagNroCla), 2, 0));
            }
            else
            {
               A2504MagNroCla = (short)(context.localUtil.CToN( cgiGet( edtMagNroCla_Internalname), ",", "."));
               n2504MagNroCla = false;
               AssignAttri("", false, "A2504MagNroCla", StringUtil.LTrimStr( (decimal)(A2504MagNroCla), 2, 0));
            }
            n2504MagNroCla = ((0==A2504MagNroCla) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            // Builds the list of values the page must not change: a fixed salt plus the group's
            // two seat counts, formatted with the ZZZZ9 picture. Its text is hashed under the site
            // key and compared with the posted hsh.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTHorGru");
            forbiddenHiddens.Add("MaGCupTot", context.localUtil.Format( (decimal)(A912MaGCupTot), "ZZZZ9"));
            forbiddenHiddens.Add("MaGCupDis", context.localUtil.Format( (decimal)(A2342MaGCupDis), "ZZZZ9"));
            hsh = cgiGet( "hsh");
            // The hash is checked only when the posted key equals the loaded Z key, or when the
            // mode is insert. When a different key was typed, the form still holds another
            // record's counts and the check is skipped. For example, key 10/A loaded and 10/A
            // posted with an altered MaGCupTot gives a mismatch.
            if ( ( ( ( A336PrPCodPrP == Z336PrPCodPrP ) && ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) == 0 ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On a mismatch the values are logged and the reply gets status 403 and a short
               // HTML body. The method returns before standaloneNotModal runs, and AnyError stays
               // set for the steps that still follow.
               GXUtil.WriteLogError("thorgru:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
            // The mode-independent defaults are applied only after the checks pass.
            standaloneNotModal( ) ;
         }
         else
         {
            // A first visit starts in insert mode. standaloneModal runs after the mode is set
            // because it is the mode-dependent step.
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
         }
      }

      /// <summary>
      /// Decodes the posted event name. The first character is the kind, and for kind "E" a
      /// trailing dot is dropped before matching. For example, "EENTER." gives kind "E", then
      /// "ENTER." and finally "ENTER", which calls btn_enter; the buttons in DrawControls post
      /// names of this form.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Web page */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of kind "M" get no branch, so wbHandled stays unset for them.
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
                           // wbHandled tells the context that the event was consumed.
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
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event not of kind "M" counts as handled, including names with no branch
                  // above, such as ECANCEL and EHELP from the drawn buttons.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1 and clears it at once, so the reset runs once per ending. The
      /// defaults are re-applied, and in insert mode the header and the grid-level state are
      /// cleared so the next draw starts a new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll7Q261( ) ;
               // The line flags and the posted row count are zeroed too; otherwise the last line's
               // state and the old rows would carry into the new record.
               init_level_properties276( ) ;
               nRcdExists_276 = 0;
               nIsMod_276 = 0;
               nRcdDeleted_276 = 0;
               nRC_GXsfl_65 = 0;
               // The defaults are applied again after the clear, so the new record starts from
               // them.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// The screen has no text form, so an empty string is returned.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// In insert mode there is no stored record to delete, so the Delete button is disabled on
      /// the client as well. In other modes its enabled state is left unchanged.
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
      /// Shows a prompt only after a passed check, that is IsConfirmed 1 with no error. Delete mode
      /// asks the user to confirm the delete; any other mode asks the user to confirm the changes.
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
      /// Checks the group, then its schedule lines; the mode is restored after the lines, which
      /// set it line by line.
      /// </summary>
      protected void CONFIRM_7Q0( )
      {
         // Header checks: the before-validate rules always run first. Then delete mode runs the
         // delete controls, and any other mode runs the referenced-table checks, whose cursors are
         // closed right away.
         BeforeValidate7Q261( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls7Q261( ) ;
            }
            else
            {
               CheckExtendedTable7Q261( ) ;
               CloseExtendedTableCursors7Q261( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The line check changes Gx_mode line by line, so the header mode is saved first.
            sMode261 = Gx_mode;
            CONFIRM_7Q276( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode261;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // IsConfirmed becomes 1 only when both the header and the lines pass.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode261;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Loads the group for the current key with cursor 3. Status 101 counts as not found; any
      /// other status fills the A attributes and their null flags from the first row.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007Q5 */
         pr_default.execute(3, new Object[] {A336PrPCodPrP, A337MaGCodGru});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM7Q261( 4) ;
            RcdFound261 = 1;
            A337MaGCodGru = T007Q5_A337MaGCodGru[0];
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            A912MaGCupTot = T007Q5_A912MaGCupTot[0];
            n912MaGCupTot = T007Q5_n912MaGCupTot[0];
            A2342MaGCupDis = T007Q5_A2342MaGCupDis[0];
            n2342MaGCupDis = T007Q5_n2342MaGCupDis[0];
            A2354MaGTipHor = T007Q5_A2354MaGTipHor[0];
            n2354MaGTipHor = T007Q5_n2354MaGTipHor[0];
            AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
            A2361MagUltFec = T007Q5_A2361MagUltFec[0];
            n2361MagUltFec = T007Q5_n2361MagUltFec[0];
            AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
            A2504MagNroCla = T007Q5_A2504MagNroCla[0];
            n2504MagNroCla = T007Q5_n2504MagNroCla[0];
            AssignAttri("", false, "A2504MagNroCla", StringUtil.LTrimStr( (decimal)(A2504MagNroCla), 2, 0));
            A336PrPCodPrP = T007Q5_A336PrPCodPrP[0];
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            // The loaded seat counts become the earlier O values and the key becomes the Z key.
            // Later steps compare against this load, so a later Enter can tell that the user typed
            // another key.
            O912MaGCupTot = A912MaGCupTot;
            O2342MaGCupDis = A2342MaGCupDis;
            Z336PrPCodPrP = A336PrPCodPrP;
            Z337MaGCodGru = A337MaGCodGru;
            sMode261 = Gx_mode;
            // Load7Q261 runs in display mode, and the caller's mode is restored afterwards. If
            // loading sets AnyError, the record is treated as not found and its non-key fields are
            // cleared.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load7Q261( ) ;
            if ( AnyError == 1 )
            {
               RcdFound261 = 0;
               InitializeNonKey7Q261( ) ;
            }
            Gx_mode = sMode261;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When the key is not found, the non-key fields are cleared and the display-mode
            // defaults are applied before the caller's mode comes back.
            RcdFound261 = 0;
            InitializeNonKey7Q261( ) ;
            sMode261 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode261;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 3 is closed on both paths.
         pr_default.close(3);
      }

      /// <summary>
      /// Looks up the key and sets the mode from the result, insert when it is absent and update
      /// when it exists, then loads the record. Both btn_get and btn_select use this.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7Q261( ) ;
         if ( RcdFound261 == 0 )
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
      /// Finds the record after the current key with cursor 11 and moves its key into the form. If
      /// nothing follows, RcdFound261 stays 0 and the key is left unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound261 = 0;
         /* Using cursor T007Q13 */
         pr_default.execute(11, new Object[] {A336PrPCodPrP, A337MaGCodGru});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound261 = 1;
            A337MaGCodGru = T007Q13_A337MaGCodGru[0];
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            A336PrPCodPrP = T007Q13_A336PrPCodPrP[0];
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Same as move_next but backwards, with cursor 12. At the first record RcdFound261 stays 0
      /// and the key is left as it was.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound261 = 0;
         /* Using cursor T007Q14 */
         pr_default.execute(12, new Object[] {A336PrPCodPrP, A337MaGCodGru});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound261 = 1;
            A337MaGCodGru = T007Q14_A337MaGCodGru[0];
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            A336PrPCodPrP = T007Q14_A336PrPCodPrP[0];
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
         }
         pr_default.close(12);
      }

      /// <summary>
      /// The Confirm path. nKeyPressed 1 tells DrawControls to reread the stored lines after a
      /// clean Enter. GetKey7Q261 sets RcdFound261 for the posted key before the mode and the key
      /// comparison choose between insert, delete, update or an error.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey7Q261( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert7Q261( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound261 == 1 )
            {
               // A found record whose key differs from the loaded one is refused, and the key
               // fields go back to the Z key. For example, with 10/A loaded and 10/B typed and
               // existing, getbeforeupd is shown and nothing is written.
               if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
               {
                  A336PrPCodPrP = Z336PrPCodPrP;
                  AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
                  A337MaGCodGru = Z337MaGCodGru;
                  AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PRPCODPRP");
                  AnyError = 1;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // In delete mode the record is removed, and AfterTrn then resets the form.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  // The mode is forced to update whatever other non-insert value it held.
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update7Q261( ) ;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key was not found and differs from the loaded key, so a new key was typed and
               // the record is inserted.
               if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert7Q261( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key was not found but equals the loaded key while in update mode, so the
                  // loaded record no longer exists and the user is told it was deleted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRPCODPRP");
                     AnyError = 1;
                     GX_FocusControl = edtPrPCodPrP_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPrPCodPrP_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert7Q261( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path, but it resets only when trnEnded is set.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete is allowed only for the key that was loaded. A different typed key is reverted to
      /// the Z key with a get-before-delete message.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
         {
            A336PrPCodPrP = Z336PrPCodPrP;
            AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
            A337MaGCodGru = Z337MaGCodGru;
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
         }
      }

      /// <summary>
      /// Runs the same checks as Confirm without keeping any change. IsConfirmed is reset first,
      /// the decision tree follows btn_enter but each branch ends in a _Check method, and the data
      /// stores are rolled back at the end. nKeyPressed 3 makes DrawControls rebuild the grid from
      /// the posted rows.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey7Q261( ) ;
         if ( RcdFound261 == 1 )
         {
            // In insert mode, an existing key is reported as a duplicate.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PRPCODPRP");
               AnyError = 1;
               GX_FocusControl = edtPrPCodPrP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
               {
                  A336PrPCodPrP = Z336PrPCodPrP;
                  AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
                  A337MaGCodGru = Z337MaGCodGru;
                  AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PRPCODPRP");
                  AnyError = 1;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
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
         else
         {
            // The key was not found and a new key was typed, so it is checked as an insert.
            if ( ( A336PrPCodPrP != Z336PrPCodPrP ) || ( StringUtil.StrCmp(A337MaGCodGru, Z337MaGCodGru) != 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PRPCODPRP");
                  AnyError = 1;
                  GX_FocusControl = edtPrPCodPrP_Internalname;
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
         // Closes cursors 3 and 2 and rolls back, so nothing the checks touched is kept.
         pr_default.close(3);
         pr_default.close(2);
         context.RollbackDataStores("thorgru",pr_default);
         GX_FocusControl = edtMaGCodGru_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_7Q0 and then clears IsConfirmed, so a Check never leaves the form marked as
      /// confirmed. update_Check and delete_Check call this too; the current mode decides which
      /// checks CONFIRM_7Q0 runs.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_7Q0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the typed key. A missing key gives keynfound and leaves the mode at insert.
      /// nKeyPressed 2 makes DrawControls list the stored lines for the key.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound261 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PRPCODPRP");
            AnyError = 1;
            GX_FocusControl = edtPrPCodPrP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtMaGCodGru_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStart7Q261 positions the scan on the first record. After ScanEnd7Q261, the record for
      /// the key then held in A336PrPCodPrP and A337MaGCodGru is loaded. With no records, only a
      /// message is shown and the mode is left as it is.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart7Q261( ) ;
         if ( RcdFound261 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMaGCodGru_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd7Q261( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one record. At the start only the message appears, and the current record is
      /// reloaded.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound261 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMaGCodGru_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one record. At the end only the message appears, and the current record is
      /// reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound261 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMaGCodGru_Internalname;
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
         ScanStart7Q261( ) ;
         if ( RcdFound261 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Scans forward until ScanNext7Q261 reports nothing more found. The record for the key
            // held at that point is loaded below.
            while ( RcdFound261 != 0 )
            {
               ScanNext7Q261( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMaGCodGru_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd7Q261( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The same lookup as Get, but without the not-found message or the focus change.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped on insert. Otherwise it rereads the stored group with cursor 2. Status 103 reports
      /// the row as locked; status 101, or any stored field that differs from its Z value, reports
      /// it as changed. For example, with MaGNroCla loaded as 4 and now stored as 5, waschg is
      /// shown and AnyError becomes 1.
      /// </summary>
      protected void CheckOptimisticConcurrency7Q261( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T007Q4 */
            pr_default.execute(2, new Object[] {A336PrPCodPrP, A337MaGCodGru});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"MatGru"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(2) == 101) || ( Z912MaGCupTot != T007Q4_A912MaGCupTot[0] ) || ( Z2342MaGCupDis != T007Q4_A2342MaGCupDis[0] ) || ( Z2354MaGTipHor != T007Q4_A2354MaGTipHor[0] ) || ( Z2361MagUltFec != T007Q4_A2361MagUltFec[0] ) || ( Z2504MagNroCla != T007Q4_A2504MagNroCla[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"MatGru"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// The steps run in order, and each later step runs only while AnyError is 0: validate, check
      /// references, ZM7Q261(0), concurrency, after-confirm, the before-insert rules, the insert,
      /// the extra tables and finally the lines.
      /// </summary>
      protected void Insert7Q261( )
      {
         BeforeValidate7Q261( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7Q261( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7Q261( 0) ;
            CheckOptimisticConcurrency7Q261( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7Q261( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7Q261( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007Q15 */
                     pr_default.execute(13, new Object[] {A337MaGCodGru, n912MaGCupTot, A912MaGCupTot, n2342MaGCupDis, A2342MaGCupDis, n2354MaGTipHor, A2354MaGTipHor, n2361MagUltFec, A2361MagUltFec, n2504MagNroCla, A2504MagNroCla, A336PrPCodPrP});
                     // Cursor 13 writes the row with the key last in its parameters; each nullable
                     // value travels with its null flag. The MatGru cache entry is marked updated
                     // whatever the outcome.
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("MatGru");
                     // Status 1 from the insert is reported as a duplicate key.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        UpdateTablesN17Q261( ) ;
                        // UpdateTablesN17Q261 runs before the lines, and the lines run only if it
                        // set no error.
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7Q261( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption7Q0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // When the before-insert rules fail, only an unexpected-error message is
                     // added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load7Q261 loads the values again.
               Load7Q261( ) ;
            }
            // EndLevel7Q261 runs whenever validation passed. The referenced-table cursors are
            // closed on every path.
            EndLevel7Q261( ) ;
         }
         CloseExtendedTableCursors7Q261( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert7Q261, using cursor 14 with the key last. Status 103 from
      /// the write is reported as a lock, and the steps after it then see AnyError set.
      /// </summary>
      protected void Update7Q261( )
      {
         BeforeValidate7Q261( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7Q261( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7Q261( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7Q261( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7Q261( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007Q16 */
                     pr_default.execute(14, new Object[] {n912MaGCupTot, A912MaGCupTot, n2342MaGCupDis, A2342MaGCupDis, n2354MaGTipHor, A2354MaGTipHor, n2361MagUltFec, A2361MagUltFec, n2504MagNroCla, A2504MagNroCla, A336PrPCodPrP, A337MaGCodGru});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("MatGru");
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"MatGru"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate7Q261( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        UpdateTablesN17Q261( ) ;
                        if ( AnyError == 0 )
                        {
                           ProcessLevel7Q261( ) ;
                           if ( AnyError == 0 )
                           {
                              // After success the record is reloaded, so the form and the Z values
                              // show what was stored.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption7Q0( ) ;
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
            EndLevel7Q261( ) ;
         }
         CloseExtendedTableCursors7Q261( ) ;
      }

      /// <summary>
      /// Has no body. Update7Q261 calls it between the write and the later steps.
      /// </summary>
      protected void DeferredUpdate7Q261( )
      {
      }

      /// <summary>
      /// Writes the form: the toolbar, the group's header (product, group, period, subject, hours,
      /// weekly frequency, schedule type, last-date flag and number of classes), the grid of its
      /// schedule lines (number, line, date, weekday, hour and hours) and the Confirm, Check,
      /// Close, Delete and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table has three rows: the toolbar, the header table that also holds the grid,
         // and the action buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each onfocus passes a fixed control number to the client script. The buttons post event
         // names such as "EFIRST." that Process decodes.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorGru.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorGru.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorGru.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorGru.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         /* Product */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Producto Programado", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // The product code is drawn with the ZZZZZ9 picture, left-trimmed when the field is
         // enabled. Its change and blur handlers validate an integer on the client.
         GxWebStd.gx_single_line_edit( context, edtPrPCodPrP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A336PrPCodPrP), 6, 0, ",", "")), ((edtPrPCodPrP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A336PrPCodPrP), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A336PrPCodPrP), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrPCodPrP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrPCodPrP_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorGru.htm");
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image beside the code links to imgprompt_336_Link and shows only when
         // imgprompt_336_Visible allows it.
         GxWebStd.gx_bitmap( context, imgprompt_336_Internalname, sImgUrl, imgprompt_336_Link, "", "", context.GetTheme( ), imgprompt_336_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Group */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Grupo", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMaGCodGru_Internalname, StringUtil.RTrim( A337MaGCodGru), StringUtil.RTrim( context.localUtil.Format( A337MaGCodGru, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_THorGru.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The "=>" button posts "EGET." to load the typed key.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Period */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Periodo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), ((edtPeaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaCodPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Subject product */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Producto Asignatura", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtProConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ",", "")), ((edtProConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Hours */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Intensidad Horaria", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // Hours are shown with the Z9.99 picture, and the client validates a decimal with two
         // places.
         GxWebStd.gx_single_line_edit( context, edtProIntHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2339ProIntHor, 5, 2, ",", "")), ((edtProIntHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2339ProIntHor, "Z9.99")) : context.localUtil.Format( A2339ProIntHor, "Z9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProIntHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProIntHor_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Weekly frequency */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Frecuencia Semanal", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtProFreSem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 2, 0, ",", "")), ((edtProFreSem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2341ProFreSem), "Z9")) : context.localUtil.Format( (decimal)(A2341ProFreSem), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProFreSem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProFreSem_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Schedule type */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Tipo Horario", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The schedule type is drawn as a radio with a one-digit value, and a click raises the
         // change event.
         GxWebStd.gx_radio_ctrl( context, radMaGTipHor, radMaGTipHor_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0)), "", "", 1, radMaGTipHor.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Last date */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Última Fecha", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         // The last-date flag uses the picture "9" whether enabled or not, so 0 shows as "0".
         GxWebStd.gx_single_line_edit( context, edtMagUltFec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2361MagUltFec), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2361MagUltFec), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagUltFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagUltFec_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* Number of classes */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Número de Clases", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMagNroCla_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2504MagNroCla), 2, 0, ",", "")), ((edtMagNroCla_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2504MagNroCla), "Z9")) : context.localUtil.Format( (decimal)(A2504MagNroCla), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,58);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNroCla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNroCla_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_THorGru.htm");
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
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_276), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_276_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Número");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2505MagNroFec), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagNroFec_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Consecutivo");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2506MagProCon), 8, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagProCon_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Fecha");
         // Date and hour are formatted by TToC with "/" and ":" as separators.
         Grid1Column.AddObjectProperty("Value", context.localUtil.TToC( A2507MagFecMag, 10, 8, 0, 3, "/", ":", " "));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagFecMag_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Día");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2508MagDiaMag), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMagDiaMag.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Hora");
         Grid1Column.AddObjectProperty("Value", context.localUtil.TToC( A2509MagHorMag, 10, 8, 0, 3, "/", ":", " "));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagHorMag_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Horas");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2510MagNroHor, 4, 1, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagNroHor_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // nGXsfl_65_idx counts the rows written and starts at 0 on each draw.
         nGXsfl_65_idx = 0;
         // nKeyPressed chooses the rows. After a clean Enter the stored lines are reread. After
         // Check (3), add-lines (4) or a failed Enter, the posted rows are read back so the user's
         // input survives. Otherwise, for Get and browsing (2), the stored lines for the key are
         // listed.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount276 = 5;
            // In insert mode there are no stored lines, so only blank rows follow.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_276 = 1;
               ScanStart7Q276( ) ;
               while ( RcdFound276 != 0 )
               {
                  init_level_properties276( ) ;
                  getByPrimaryKey7Q276( ) ;
                  AddRow7Q276( ) ;
                  ScanNext7Q276( ) ;
               }
               ScanEnd7Q276( ) ;
               nBlankRcdCount276 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal7Q276( ) ;
            standaloneModal7Q276( ) ;
            sMode276 = Gx_mode;
            // Reads back exactly nRC_GXsfl_65 posted rows, taking each cell's enabled state from
            // the post as well.
            while ( nGXsfl_65_idx < nRC_GXsfl_65 )
            {
               bGXsfl_65_Refreshing = true;
               ReadRow7Q276( ) ;
               edtavnRcdDeleted_276_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_276_"+sGXsfl_65_idx+"Enabled"), ",", "."));
               edtMagNroFec_Enabled = (int)(context.localUtil.CToN( cgiGet( "MAGNROFEC_"+sGXsfl_65_idx+"Enabled"), ",", "."));
               edtMagProCon_Enabled = (int)(context.localUtil.CToN( cgiGet( "MAGPROCON_"+sGXsfl_65_idx+"Enabled"), ",", "."));
               edtMagFecMag_Enabled = (int)(context.localUtil.CToN( cgiGet( "MAGFECMAG_"+sGXsfl_65_idx+"Enabled"), ",", "."));
               cmbMagDiaMag.Enabled = (int)(context.localUtil.CToN( cgiGet( "MAGDIAMAG_"+sGXsfl_65_idx+"Enabled"), ",", "."));
               edtMagHorMag_Enabled = (int)(context.localUtil.CToN( cgiGet( "MAGHORMAG_"+sGXsfl_65_idx+"Enabled"), ",", "."));
               edtMagNroHor_Enabled = (int)(context.localUtil.CToN( cgiGet( "MAGNROHOR_"+sGXsfl_65_idx+"Enabled"), ",", "."));
               // A row that was never stored is handled in insert mode while the header is not;
               // the header's mode is restored after the loop.
               if ( ( nRcdExists_276 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal7Q276( ) ;
               }
               SendRow7Q276( ) ;
               bGXsfl_65_Refreshing = false;
            }
            Gx_mode = sMode276;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount276 = 5;
            nRcdExists_276 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart7Q276( ) ;
               while ( RcdFound276 != 0 )
               {
                  // The row suffix is the one-based index padded to four digits, so the first row
                  // is "0001" and the twelfth is "0012".
                  sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_65276( ) ;
                  init_level_properties276( ) ;
                  standaloneNotModal7Q276( ) ;
                  getByPrimaryKey7Q276( ) ;
                  standaloneModal7Q276( ) ;
                  AddRow7Q276( ) ;
                  ScanNext7Q276( ) ;
               }
               ScanEnd7Q276( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Outside display and delete modes, blank rows for new lines are appended in insert
            // mode, numbering 5 plus nBlankRcdUsr276; with nBlankRcdUsr276 at 0 that gives five
            // empty rows. Their line flags start at 0, so they count as new and unmodified.
            sMode276 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx+1), 4, 0), 4, "0");
            SubsflControlProps_65276( ) ;
            InitAll7Q276( ) ;
            init_level_properties276( ) ;
            nRcdExists_276 = 0;
            nIsMod_276 = 0;
            nRcdDeleted_276 = 0;
            nBlankRcdCount276 = (short)(nBlankRcdUsr276+nBlankRcdCount276);
            fRowAdded = 0;
            while ( nBlankRcdCount276 > 0 )
            {
               standaloneNotModal7Q276( ) ;
               standaloneModal7Q276( ) ;
               AddRow7Q276( ) ;
               // For add-lines (4), focus moves to the number cell of the first added row only.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtMagNroFec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount276 = (short)(nBlankRcdCount276-1);
            }
            Gx_mode = sMode276;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         // The grid is attached to the Ajax reply, and a full page also gets it as script source
         // in a hidden field. Its values go into Grid1ContainerDataV in either case.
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
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 75,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts "EENTER." and Check posts "ECHECK."; both follow their visible and
         // enabled fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorGru.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 76,'',false,'',0)\"";
         ClassString = "BtnCheck";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorGru.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 77,'',false,'',0)\"";
         ClassString = "BtnCancel";
         // Close posts "ECANCEL." and Help posts "EHELP.", and Process has no branch for either.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 1, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorGru.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 78,'',false,'',0)\"";
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorGru.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 79,'',false,'',0)\"";
         ClassString = "BtnHelp";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_THorGru.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }
   }

}
