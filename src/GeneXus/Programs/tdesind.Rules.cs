/*
 * Runs the request cycle of a single-record web form over DesInd. On a post,
 * standaloneStartupServer reads the typed fields and the snapshot of the last loaded record (the Z
 * fields), and Process maps the posted event name to one of the btn_ handlers. Those handlers
 * compare the typed key with the snapshot to choose insert, update, delete or an error. They run
 * reference and concurrency checks through numbered pr_default cursors and end in EndLevel4G155
 * with a commit or a rollback. The response draws the form and writes the snapshot and mode back
 * as hidden fields for the next post.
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
   /// The members of the screen "Desempeños Indicadores" (tdesind: a row of DesInd, the performance
   /// of an indicator in a student's achievement, keyed by student, person, module, product,
   /// period, valuation period, achievement, indicator and performance code, with its value and
   /// letter) that none of its pieces holds: the start of a request and the reading of the posted
   /// fields, the dispatch of the buttons' events, the look-ups of the student's module and the
   /// product for the ajax calls, the checks of the references, the values kept as read (ZM), the
   /// load of the record, insert, update and delete, the buttons by mode, the form's hidden values
   /// and the drawing. Written in the style of the pieces and of the sibling transactions on the
   /// same student and module (223's talupro); no file gives the labels, so they are the fields'
   /// names, and no file names the prompts of the references, so their images link nowhere.
   /// </summary>
   public partial class tdesind : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Order matters. The posted values and mode are read first, the delete button is then
      /// disabled for insert mode, and only then does Process dispatch the event, so every handler
      /// sees this request's fields.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On a post, rebuilds the snapshot and the current fields from the request. On a first
      /// visit, chooses between display mode for a key given in the URL and an empty insert form.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The Z fields come back from the hidden fields SendCloseFormHiddens wrote on the
         // previous response, so they hold the key and values of the record the user last loaded.
         // The key tests in btn_enter, btn_delete and btn_Check compare against them.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            Z125AluCodAlu = cgiGet( "Z125AluCodAlu");
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z126EdACodMod = cgiGet( "Z126EdACodMod");
            Z241EdAConPro = (int)(context.localUtil.CToN( cgiGet( "Z241EdAConPro"), ",", "."));
            Z1559LoAPeriod = (int)(context.localUtil.CToN( cgiGet( "Z1559LoAPeriod"), ",", "."));
            Z1560LoAPerVal = (short)(context.localUtil.CToN( cgiGet( "Z1560LoAPerVal"), ",", "."));
            Z1561LoACodLog = cgiGet( "Z1561LoACodLog");
            Z4IndCodInd = cgiGet( "Z4IndCodInd");
            Z1540DesIndCod = cgiGet( "Z1540DesIndCod");
            Z1562DesIndVlr = (decimal)(context.localUtil.CToN( cgiGet( "Z1562DesIndVlr"), ",", "."));
            // Reading a post always clears both null flags, so a posted value and letter are
            // carried as values even when the field was left empty.
            n1562DesIndVlr = false;
            Z1563DesIndLet = cgiGet( "Z1563DesIndLet");
            n1563DesIndLet = false;
            // IsConfirmed, IsModified and the mode also make the round trip through hidden fields.
            // Without Mode a post could not tell whether it edits an existing record or adds a new
            // one.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            A125AluCodAlu = cgiGet( edtAluCodAlu_Internalname);
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            // A person number outside 0 to 999999, the six digits the field allows, is not
            // rejected outright. It adds GXM_badnum against PERCONPER, sets AnyError, moves focus
            // to the field and stores 0: 1234567 becomes 0 with an error, while 42 is kept.
            // Reading goes on with the remaining fields, so all bad numbers of one post are
            // reported together.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A122PerConPer = 0;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            // Same check for the product number, with the range 0 to 999999.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDACONPRO");
               AnyError = 1;
               GX_FocusControl = edtEdAConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A241EdAConPro = 0;
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            }
            else
            {
               A241EdAConPro = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            }
            // The period range is 0 to 99999, five digits.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLoAPeriod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLoAPeriod_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOAPERIOD");
               AnyError = 1;
               GX_FocusControl = edtLoAPeriod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1559LoAPeriod = 0;
               AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
            }
            else
            {
               A1559LoAPeriod = (int)(context.localUtil.CToN( cgiGet( edtLoAPeriod_Internalname), ",", "."));
               AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
            }
            // The valuation period holds one digit, 0 to 9; a posted 12 gives GXM_badnum and
            // becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtLoAPerVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLoAPerVal_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOAPERVAL");
               AnyError = 1;
               GX_FocusControl = edtLoAPerVal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1560LoAPerVal = 0;
               AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
            }
            else
            {
               A1560LoAPerVal = (short)(context.localUtil.CToN( cgiGet( edtLoAPerVal_Internalname), ",", "."));
               AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
            }
            // The achievement and indicator codes are upper-cased before any look-up, so 'ab1' is
            // stored and matched as 'AB1'. The student, module and performance codes are taken as
            // typed.
            A1561LoACodLog = StringUtil.Upper( cgiGet( edtLoACodLog_Internalname));
            AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
            A4IndCodInd = StringUtil.Upper( cgiGet( edtIndCodInd_Internalname));
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            A1540DesIndCod = cgiGet( edtDesIndCod_Internalname);
            AssignAttri("", false, "A1540DesIndCod", A1540DesIndCod);
            // The value allows 0 to 999.99, matching the ZZ9.99 picture used when drawing. 999.99
            // passes; 1000 gives GXM_badnum and a value of 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtDesIndVlr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtDesIndVlr_Internalname), ",", ".") > Convert.ToDecimal( 999.99m )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DESINDVLR");
               AnyError = 1;
               GX_FocusControl = edtDesIndVlr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1562DesIndVlr = 0;
               n1562DesIndVlr = false;
               AssignAttri("", false, "A1562DesIndVlr", StringUtil.LTrimStr( A1562DesIndVlr, 6, 2));
            }
            else
            {
               A1562DesIndVlr = (decimal)(context.localUtil.CToN( cgiGet( edtDesIndVlr_Internalname), ",", "."));
               n1562DesIndVlr = false;
               AssignAttri("", false, "A1562DesIndVlr", StringUtil.LTrimStr( A1562DesIndVlr, 6, 2));
            }
            A1563DesIndLet = cgiGet( edtDesIndLet_Internalname);
            n1563DesIndLet = false;
            AssignAttri("", false, "A1563DesIndLet", A1563DesIndLet);
            GXKey = Crypto.GetSiteKey( );
            // The prompt links are reset only after all posted fields have been read.
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // A first request whose first parameter is 'viewer' opens one record read-only. The
            // next nine parameters are the key, in the order of the key fields, and
            // getEqualNoModal loads that record.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A125AluCodAlu = GetNextPar( );
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A126EdACodMod = GetNextPar( );
               AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
               A241EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
               A1559LoAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
               A1560LoAPerVal = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
               A1561LoACodLog = GetNextPar( );
               AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
               A4IndCodInd = GetNextPar( );
               AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
               A1540DesIndCod = GetNextPar( );
               AssignAttri("", false, "A1540DesIndCod", A1540DesIndCod);
               getEqualNoModal( ) ;
               // Display mode is set again after the load, before disable_std_buttons_dsp and
               // standaloneModal use it to hide and disable the buttons.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first request starts an empty form in insert mode; standaloneModal then
               // disables the get and delete buttons.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// A posted event is a type letter, a name and a final "." for the standard events: "EENTER."
      /// runs Confirmar. The toolbar browses, Seleccionar and the key's button load, Verificar
      /// checks without saving and Eliminar deletes the record shown.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName is the hidden field that RenderHtmlOpenForm writes and that the buttons
            // drawn by DrawControls fill in, for example EENTER. for Confirmar.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked through for EENTER.: the type is E and the rest is ENTER.. Its last
               // character is the '.', which is stripped to leave ENTER, and btn_enter runs.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // An event of type M skips the whole block and is not marked handled here.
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
                           // LSCR loads the record for the typed key through AfterKeyLoadScreen.
                           context.wbHandled = 1;
                           /* Execute user event: Load_Screen */
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event not of type M is marked handled, even when no name matches.
                  // ECANCEL. and EHELP., which DrawControls gives to Cerrar and Ayuda, reach this
                  // point without running a handler.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only after EndLevel4G155 has committed and set trnEnded. It clears the flag first, so
      /// one commit is acted on once, and refreshes the button states.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode empties the fields, so the next record starts blank; after an
            // update the form keeps showing the saved record.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll4G155( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Insert mode has no stored record to delete, so the delete button starts disabled.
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
      /// Used by the viewer path. The navigation, select, get and delete buttons are hidden
      /// whatever the mode, Confirmar is hidden only in display mode, and every field is made
      /// read-only.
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
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes4G155( ) ;
      }

      /// <summary>
      /// Adds an informational message only after a pass that confirmed without error:
      /// GXM_confdelete in delete mode, GXM_mustconfirm otherwise.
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
      /// Validates without writing. In delete mode only the delete controls run; otherwise all four
      /// references are checked. IsConfirmed becomes 1 only when no step set AnyError.
      /// </summary>
      protected void CONFIRM_4G0( )
      {
         BeforeValidate4G155( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls4G155( ) ;
            }
            else
            {
               CheckExtendedTable4G155( ) ;
               CloseExtendedTableCursors4G155( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues4G0( ) ;
         }
      }

      protected void ResetCaption4G0( )
      {
      }

      /// <summary>
      /// GX_JID 1 or 0 keeps the value and letter as read, used to detect a change by another user:
      /// outside insert mode from the T004G3 buffer, in insert mode from the fields. -1 (a load)
      /// keeps the key too.
      /// </summary>
      protected void ZM4G155( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1562DesIndVlr = T004G3_A1562DesIndVlr[0];
               Z1563DesIndLet = T004G3_A1563DesIndLet[0];
            }
            else
            {
               Z1562DesIndVlr = A1562DesIndVlr;
               Z1563DesIndLet = A1563DesIndLet;
            }
         }
         // After Load4G155, this makes the snapshot equal the loaded record, so the key tests in
         // btn_enter find no change until the user edits a key field.
         if ( GX_JID == -1 )
         {
            Z125AluCodAlu = A125AluCodAlu;
            Z122PerConPer = A122PerConPer;
            Z126EdACodMod = A126EdACodMod;
            Z241EdAConPro = A241EdAConPro;
            Z1559LoAPeriod = A1559LoAPeriod;
            Z1560LoAPerVal = A1560LoAPerVal;
            Z1561LoACodLog = A1561LoACodLog;
            Z4IndCodInd = A4IndCodInd;
            Z1540DesIndCod = A1540DesIndCod;
            Z1562DesIndVlr = A1562DesIndVlr;
            Z1563DesIndLet = A1563DesIndLet;
         }
      }

      /// <summary>
      /// The four prompt images get an empty link on every request, so clicking them goes nowhere.
      /// </summary>
      protected void standaloneNotModal( )
      {
         imgprompt_125_122_126_Link = "";
         imgprompt_241_Link = "";
         imgprompt_1561_Link = "";
         imgprompt_4_Link = "";
      }

      /// <summary>
      /// Sets four buttons from the mode. Get and delete are off only in insert mode; Confirmar and
      /// Verificar are off only in display mode. In update or delete mode all four are on.
      /// </summary>
      protected void standaloneModal( )
      {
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
      /// Reads the full row for the current nine-part key through cursor 6. When a row is found,
      /// RcdFound155 becomes 1 and the fields and null flags take the stored values. When the
      /// status is 101 (no row), neither RcdFound155 nor the fields are touched.
      /// </summary>
      protected void Load4G155( )
      {
         /* Using cursor T004G8 */
         pr_default.execute(6, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd, A1540DesIndCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound155 = 1;
            A1559LoAPeriod = T004G8_A1559LoAPeriod[0];
            AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
            A1560LoAPerVal = T004G8_A1560LoAPerVal[0];
            AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
            A1540DesIndCod = T004G8_A1540DesIndCod[0];
            AssignAttri("", false, "A1540DesIndCod", A1540DesIndCod);
            A1562DesIndVlr = T004G8_A1562DesIndVlr[0];
            n1562DesIndVlr = T004G8_n1562DesIndVlr[0];
            AssignAttri("", false, "A1562DesIndVlr", StringUtil.LTrimStr( A1562DesIndVlr, 6, 2));
            A1563DesIndLet = T004G8_A1563DesIndLet[0];
            n1563DesIndLet = T004G8_n1563DesIndLet[0];
            AssignAttri("", false, "A1563DesIndLet", A1563DesIndLet);
            A125AluCodAlu = T004G8_A125AluCodAlu[0];
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = T004G8_A122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = T004G8_A126EdACodMod[0];
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A4IndCodInd = T004G8_A4IndCodInd[0];
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            A241EdAConPro = T004G8_A241EdAConPro[0];
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            A1561LoACodLog = T004G8_A1561LoACodLog[0];
            AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
            ZM4G155( -1) ;
         }
         // The cursor is closed whether or not a row came back.
         pr_default.close(6);
         OnLoadActions4G155( ) ;
      }

      protected void OnLoadActions4G155( )
      {
      }

      /// <summary>
      /// Checks every reference of the record: the student's module, the indicator, the product and
      /// the achievement. Every failing check adds its own message.
      /// </summary>
      protected void CheckExtendedTable4G155( )
      {
         // Each check uses its own cursor and does not stop at the first failure, so one pass
         // reports every missing reference. Each failing check overwrites GX_FocusControl: if both
         // the indicator and the product are missing, two messages are added and focus ends on
         // EDACONPRO, the later check.
         nIsDirty_155 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T004G4 */
         pr_default.execute(2, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each check cursor is closed right after its status is read, before the next one opens.
         pr_default.close(2);
         /* Using cursor T004G5 */
         pr_default.execute(3, new Object[] {A4IndCodInd});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, "INDCODIND");
            AnyError = 1;
            GX_FocusControl = edtIndCodInd_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         /* Using cursor T004G6 */
         pr_default.execute(4, new Object[] {A241EdAConPro});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
            AnyError = 1;
            GX_FocusControl = edtEdAConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(4);
         /* Using cursor T004G7 */
         pr_default.execute(5, new Object[] {A1561LoACodLog});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Valoracion Alumno Logros'.", "ForeignKeyNotFound", 1, "LOACODLOG");
            AnyError = 1;
            GX_FocusControl = edtLoACodLog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(5);
         nIsDirty_155 = 1;
      }

      /// <summary>
      /// Closes cursors 2 to 5, the four reference checks; Insert4G155 and Update4G155 call it
      /// whether or not the checks passed.
      /// </summary>
      protected void CloseExtendedTableCursors4G155( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// The gxLoad_N handlers answer the field look-ups with a JSON array, with 101 as a second
      /// element when no row was found.
      /// </summary>
      protected void gxLoad_2( string A125AluCodAlu ,
                               int A122PerConPer ,
                               string A126EdACodMod )
      {
         /* Using cursor T004G9 */
         pr_default.execute(7, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
         // Besides writing the reply, a missing module adds the usual message and sets AnyError.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The reply is an empty array inside another: '[[]]' when the module exists, '[[],101]'
         // when it does not. The client gets the existence result only, no column values.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

      /// <summary>
      /// Same reply for the product, looked up by its number alone on cursor 8. For a product
      /// number with no row the reply is '[[],101]'.
      /// </summary>
      protected void gxLoad_4( int A241EdAConPro )
      {
         /* Using cursor T004G10 */
         pr_default.execute(8, new Object[] {A241EdAConPro});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
            AnyError = 1;
            GX_FocusControl = edtEdAConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(8);
      }

      /// <summary>
      /// Field validation for the module. It repeats the student's module look-up on its own
      /// cursor, 18, and reports on ALUCODALU. Unlike CheckExtendedTable4G155, it sets
      /// GX_FocusControl without AssignAttri. dynload_actions is empty, so nothing follows the
      /// check.
      /// </summary>
      public void Valid_Edacodmod( )
      {
         /* Using cursor T004G20 */
         pr_default.execute(18, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
         }
         pr_default.close(18);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Field validation for the product, on cursor 19, reporting on EDACONPRO.
      /// </summary>
      public void Valid_Edaconpro( )
      {
         /* Using cursor T004G21 */
         pr_default.execute(19, new Object[] {A241EdAConPro});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
            AnyError = 1;
            GX_FocusControl = edtEdAConPro_Internalname;
         }
         pr_default.close(19);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Field validation for the achievement, on cursor 20; the code was upper-cased when the post
      /// was read.
      /// </summary>
      public void Valid_Loacodlog( )
      {
         /* Using cursor T004G22 */
         pr_default.execute(20, new Object[] {A1561LoACodLog});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Valoracion Alumno Logros'.", "ForeignKeyNotFound", 1, "LOACODLOG");
            AnyError = 1;
            GX_FocusControl = edtLoACodLog_Internalname;
         }
         pr_default.close(20);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Field validation for the indicator, on cursor 21.
      /// </summary>
      public void Valid_Indcodind( )
      {
         /* Using cursor T004G23 */
         pr_default.execute(21, new Object[] {A4IndCodInd});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Ind. Logros'.", "ForeignKeyNotFound", 1, "INDCODIND");
            AnyError = 1;
            GX_FocusControl = edtIndCodInd_Internalname;
         }
         pr_default.close(21);
         dynload_actions( ) ;
      }

      protected void btn_enter( )
      {
         // nKeyPressed records which kind of button ran: 1 for Confirmar, 2 for the browse and
         // load buttons, 3 for Verificar.
         nKeyPressed = 1;
         GetKey4G155( ) ;
         // In insert mode the record is inserted as typed, with no test against the snapshot. A
         // duplicate key is caught by the insert's status.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert4G155( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // Outside insert mode, RcdFound155 as left by GetKey4G155 decides between acting on a
            // stored record and inserting a new one.
            if ( RcdFound155 == 1 )
            {
               // A key that differs from the snapshot means the user typed a new key without
               // loading it. The fields are put back to the loaded key and GXM_getbeforeupd is
               // shown; nothing is written. Example: with indicator IND1 loaded and IND2 typed,
               // the form returns to IND1 and reports an error.
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) || ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) || ( StringUtil.StrCmp(A1540DesIndCod, Z1540DesIndCod) != 0 ) )
               {
               A125AluCodAlu = Z125AluCodAlu;
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = Z122PerConPer;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A126EdACodMod = Z126EdACodMod;
               AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
               A241EdAConPro = Z241EdAConPro;
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
               A1559LoAPeriod = Z1559LoAPeriod;
               AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
               A1560LoAPerVal = Z1560LoAPerVal;
               AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
               A1561LoACodLog = Z1561LoACodLog;
               AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
               A4IndCodInd = Z4IndCodInd;
               AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
               A1540DesIndCod = Z1540DesIndCod;
               AssignAttri("", false, "A1540DesIndCod", A1540DesIndCod);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ALUCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     // delete itself moves the form to the next record or to an empty insert form;
                     // AfterTrn then empties the fields only if that left insert mode.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update4G155( ) ;
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // There is no stored row for the typed key. A key that differs from the snapshot is
               // taken as a new record and inserted.
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) || ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) || ( StringUtil.StrCmp(A1540DesIndCod, Z1540DesIndCod) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert4G155( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no row is stored. In update mode the loaded record
                  // has been removed meanwhile, so GXM_recdeleted is reported; in any other mode
                  // the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ALUCODALU");
                     AnyError = 1;
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert4G155( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Always called; it does nothing unless EndLevel4G155 has committed.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Same key test as btn_enter. A key typed but not loaded is put back to the snapshot, and
         // GXM_getbeforedlt is reported instead of deleting.
         if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) || ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) || ( StringUtil.StrCmp(A1540DesIndCod, Z1540DesIndCod) != 0 ) )
         {
            A125AluCodAlu = Z125AluCodAlu;
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = Z122PerConPer;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = Z126EdACodMod;
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A241EdAConPro = Z241EdAConPro;
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            A1559LoAPeriod = Z1559LoAPeriod;
            AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
            A1560LoAPerVal = Z1560LoAPerVal;
            AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
            A1561LoACodLog = Z1561LoACodLog;
            AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
            A4IndCodInd = Z4IndCodInd;
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            A1540DesIndCod = Z1540DesIndCod;
            AssignAttri("", false, "A1540DesIndCod", A1540DesIndCod);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete the mode goes to update, so the form stays on the record. After
         // success, getByPrimaryKey shows the record that delete left in the fields.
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

      protected void btn_Check( )
      {
         // Verificar follows the same decisions as Confirmar but through the _Check methods, which
         // only validate. IsConfirmed is cleared first, so an earlier confirmation does not carry
         // over.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey4G155( ) ;
         if ( RcdFound155 == 1 )
         {
            if ( IsIns( ) )
            {
               // In insert mode, an existing row for the typed key is reported as a duplicate key.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "ALUCODALU");
               AnyError = 1;
               GX_FocusControl = edtAluCodAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) || ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) || ( StringUtil.StrCmp(A1540DesIndCod, Z1540DesIndCod) != 0 ) )
            {
            A125AluCodAlu = Z125AluCodAlu;
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = Z122PerConPer;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = Z126EdACodMod;
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A241EdAConPro = Z241EdAConPro;
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            A1559LoAPeriod = Z1559LoAPeriod;
            AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
            A1560LoAPerVal = Z1560LoAPerVal;
            AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
            A1561LoACodLog = Z1561LoACodLog;
            AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
            A4IndCodInd = Z4IndCodInd;
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            A1540DesIndCod = Z1540DesIndCod;
            AssignAttri("", false, "A1540DesIndCod", A1540DesIndCod);
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "ALUCODALU");
               AnyError = 1;
               GX_FocusControl = edtAluCodAlu_Internalname;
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
         else
         {
            // Same cases as btn_enter when no row is stored. A changed key checks an insert; an
            // unchanged key in update mode reports the record as removed.
            if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) || ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) || ( StringUtil.StrCmp(A1540DesIndCod, Z1540DesIndCod) != 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ALUCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtAluCodAlu_Internalname;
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
         // Cursors 0 and 1 are closed and the data stores rolled back, so a check leaves no change
         // behind in the database.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tdesind",pr_default);
         // Focus goes to the value field, the first field a user edits once the key is set.
         GX_FocusControl = edtDesIndVlr_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// CONFIRM_4G0 sets IsConfirmed to 1 on success. Resetting it to 0 keeps a check from
      /// counting as a confirmation on the next post.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4G0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update and delete checks share the insert check, because CONFIRM_4G0 itself branches on
      /// delete mode.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      protected void btn_get( )
      {
         // Loads the record for the typed key, with GXM_keynfound when none exists. The not-modal
         // and modal settings run last, so the buttons follow the mode the load left.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound155 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtDesIndVlr_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Opens cursor 17 and takes the key of its first row. With no rows, GXM_norectobrow is
         // shown and the mode is left as it was.
         ScanStart4G155( ) ;
         if ( RcdFound155 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDesIndVlr_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan cursor is closed before getByPrimaryKey reads the full record for the key it
         // found.
         ScanEnd4G155( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous and move_next pick the neighbouring key. An empty result only adds a
         // notice, and getByPrimaryKey still runs for whatever key the fields hold.
         move_previous( ) ;
         if ( RcdFound155 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDesIndVlr_Internalname;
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
         move_next( ) ;
         if ( RcdFound155 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDesIndVlr_Internalname;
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
         ScanStart4G155( ) ;
         if ( RcdFound155 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Reads on until the cursor is exhausted. ScanNext4G155 overwrites the fields only
            // when a row arrives, so after the last failed read they still hold the final row:
            // with rows A, B and C the fields end on C and RcdFound155 is 0.
            while ( RcdFound155 != 0 )
            {
               ScanNext4G155( ) ;
            }
            // The mode becomes update although RcdFound155 is 0 here, because the loop can only
            // end that way.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDesIndVlr_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd4G155( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Seleccionar runs the same load as the LSCR event but leaves IsConfirmed and the focus
         // as they are.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode rereads the stored row by its key (T004G2) and compares its value and
      /// letter with those the form kept when it loaded the record: a row changed or removed
      /// meanwhile, or locked by another session, stops the save before any write.
      /// </summary>
      protected void CheckOptimisticConcurrency4G155( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T004G2 */
            pr_default.execute(0, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd, A1540DesIndCod});
            // Status 103 means another session holds the row, and the save stops with GXM_lock
            // naming DesInd.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DesInd"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The order of the || tests keeps the T004G2 buffer from being read when status 101
               // reports no row. Example: the form loaded a value of 4.50 and another user saved
               // 3.00. The values differ, both are logged under DesIndVlr, and GXM_waschg stops
               // the save.
               if ( (pr_default.getStatus(0) == 101) || ( Z1562DesIndVlr != T004G2_A1562DesIndVlr[0] ) || ( StringUtil.StrCmp(Z1563DesIndLet, T004G2_A1563DesIndLet[0]) != 0 ) )
               {
                  if ( Z1562DesIndVlr != T004G2_A1562DesIndVlr[0] )
                  {
                     GXUtil.WriteLog("tdesind:[seudo value changed for attri]"+"DesIndVlr");
                     GXUtil.WriteLogRaw("Old: ",Z1562DesIndVlr);
                     GXUtil.WriteLogRaw("Current: ",T004G2_A1562DesIndVlr[0]);
                  }
                  if ( StringUtil.StrCmp(Z1563DesIndLet, T004G2_A1563DesIndLet[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdesind:[seudo value changed for attri]"+"DesIndLet");
                     GXUtil.WriteLogRaw("Old: ",Z1563DesIndLet);
                     GXUtil.WriteLogRaw("Current: ",T004G2_A1563DesIndLet[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DesInd"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert4G155( )
      {
         // Steps in order: validation hook, reference checks, snapshot, concurrency check, confirm
         // and insert hooks, then the INSERT on cursor 14. Each step runs only while AnyError is
         // 0, and the check cursors are closed in every case.
         BeforeValidate4G155( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4G155( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode, ZM4G155(0) copies the typed value and letter into the snapshot.
            ZM4G155( 0) ;
            // The concurrency check acts only outside insert mode, and btn_enter sets insert mode
            // before every call of Insert4G155.
            CheckOptimisticConcurrency4G155( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4G155( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4G155( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004G16 */
                     pr_default.execute(14, new Object[] {A1559LoAPeriod, A1560LoAPerVal, A1540DesIndCod, n1562DesIndVlr, A1562DesIndVlr, n1563DesIndLet, A1563DesIndLet, A125AluCodAlu, A122PerConPer, A126EdACodMod, A4IndCodInd, A241EdAConPro, A1561LoACodLog});
                     pr_default.close(14);
                     // The status is read after the close; status 1 means the key already exists
                     // and is reported as GXM_noupdate. The smart cache is told DesInd changed
                     // right after the statement, before that status is looked at.
                     dsDefault.SmartCacheProvider.SetUpdated("DesInd");
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption4G0( ) ;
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
               Load4G155( ) ;
            }
            // EndLevel4G155 commits when no error was raised and rolls back otherwise.
            EndLevel4G155( ) ;
         }
         CloseExtendedTableCursors4G155( ) ;
      }

      protected void Update4G155( )
      {
         BeforeValidate4G155( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4G155( ) ;
         }
         if ( AnyError == 0 )
         {
            // Outside insert mode this rereads the stored row and compares it with the snapshot
            // before anything is written.
            CheckOptimisticConcurrency4G155( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4G155( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4G155( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004G17 */
                     pr_default.execute(15, new Object[] {n1562DesIndVlr, A1562DesIndVlr, n1563DesIndLet, A1563DesIndLet, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd, A1540DesIndCod});
                     // The UPDATE on cursor 15 changes only the value and letter, keyed by all
                     // nine key fields; status 103 means the row was locked.
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("DesInd");
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DesInd"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate4G155( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // The saved record is read back, so the form and the snapshot show what
                           // is now stored.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption4G0( ) ;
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
            EndLevel4G155( ) ;
         }
         CloseExtendedTableCursors4G155( ) ;
      }

      protected void DeferredUpdate4G155( )
      {
      }

      protected void delete( )
      {
         // Delete mode is forced first, because CheckOptimisticConcurrency4G155 and EndLevel4G155
         // act only outside insert mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4G155( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4G155( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4G155( ) ;
            AfterConfirm4G155( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4G155( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T004G18 */
                  pr_default.execute(16, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd, A1540DesIndCod});
                  // The DELETE on cursor 16 is keyed by all nine fields and removes no dependent
                  // rows.
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("DesInd");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next record. With none, it empties
                        // and turns to insert mode; otherwise that record is loaded in update
                        // mode.
                        move_next( ) ;
                        if ( RcdFound155 == 0 )
                        {
                           InitAll4G155( ) ;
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
                        ResetCaption4G0( ) ;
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
         // EndLevel4G155 runs in delete mode, so cursor 0 is closed even when the delete left the
         // form in insert mode. The mode chosen above is restored afterwards.
         sMode155 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4G155( ) ;
         Gx_mode = sMode155;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Only refreshes the button states; nothing else is checked before a delete.
      /// </summary>
      protected void OnDeleteControls4G155( )
      {
         standaloneModal( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Ends a write. It closes cursor 0 outside insert mode and runs the completion hook. With no
      /// error it commits tdesind's data stores and sets trnEnded for AfterTrn; otherwise it rolls
      /// back. IsModified is cleared either way.
      /// </summary>
      protected void EndLevel4G155( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4G155( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("tdesind",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues4G0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("tdesind",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 17 with no input and copies the key of its first row into the fields.
      /// RcdFound155 stays 0 when the cursor is empty.
      /// </summary>
      public void ScanStart4G155( )
      {
         /* Using cursor T004G19 */
         pr_default.execute(17);
         RcdFound155 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound155 = 1;
            A125AluCodAlu = T004G19_A125AluCodAlu[0];
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = T004G19_A122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = T004G19_A126EdACodMod[0];
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A241EdAConPro = T004G19_A241EdAConPro[0];
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            A1559LoAPeriod = T004G19_A1559LoAPeriod[0];
            AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
            A1560LoAPerVal = T004G19_A1560LoAPerVal[0];
            AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
            A1561LoACodLog = T004G19_A1561LoACodLog[0];
            AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
            A4IndCodInd = T004G19_A4IndCodInd[0];
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            A1540DesIndCod = T004G19_A1540DesIndCod[0];
            AssignAttri("", false, "A1540DesIndCod", A1540DesIndCod);
         }
      }

      /// <summary>
      /// Reads the next row of cursor 17. With no row, RcdFound155 drops to 0 and the fields keep
      /// the previous key, which btn_last relies on.
      /// </summary>
      protected void ScanNext4G155( )
      {
         pr_default.readNext(17);
         RcdFound155 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound155 = 1;
            A125AluCodAlu = T004G19_A125AluCodAlu[0];
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = T004G19_A122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = T004G19_A126EdACodMod[0];
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A241EdAConPro = T004G19_A241EdAConPro[0];
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            A1559LoAPeriod = T004G19_A1559LoAPeriod[0];
            AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
            A1560LoAPerVal = T004G19_A1560LoAPerVal[0];
            AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
            A1561LoACodLog = T004G19_A1561LoACodLog[0];
            AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
            A4IndCodInd = T004G19_A4IndCodInd[0];
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            A1540DesIndCod = T004G19_A1540DesIndCod[0];
            AssignAttri("", false, "A1540DesIndCod", A1540DesIndCod);
         }
      }

      /// <summary>
      /// Releases cursor 17; btn_first and btn_last call it after their scan.
      /// </summary>
      protected void ScanEnd4G155( )
      {
         pr_default.close(17);
      }

      /// <summary>
      /// These hooks are empty, but Insert4G155, Update4G155 and delete still test AnyError after
      /// each one. Code added to a hook can therefore stop the write by setting AnyError to 1.
      /// </summary>
      protected void AfterConfirm4G155( )
      {
      }

      protected void BeforeInsert4G155( )
      {
      }

      protected void BeforeUpdate4G155( )
      {
      }

      protected void BeforeDelete4G155( )
      {
      }

      protected void BeforeComplete4G155( )
      {
      }

      protected void BeforeValidate4G155( )
      {
      }

      /// <summary>
      /// Makes all eleven fields read-only on the client; disable_std_buttons_dsp calls it for the
      /// viewer path.
      /// </summary>
      protected void DisableAttributes4G155( )
      {
         edtAluCodAlu_Enabled = 0;
         AssignProp("", false, edtAluCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAluCodAlu_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtEdACodMod_Enabled = 0;
         AssignProp("", false, edtEdACodMod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdACodMod_Enabled), 5, 0), true);
         edtEdAConPro_Enabled = 0;
         AssignProp("", false, edtEdAConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdAConPro_Enabled), 5, 0), true);
         edtLoAPeriod_Enabled = 0;
         AssignProp("", false, edtLoAPeriod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLoAPeriod_Enabled), 5, 0), true);
         edtLoAPerVal_Enabled = 0;
         AssignProp("", false, edtLoAPerVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLoAPerVal_Enabled), 5, 0), true);
         edtLoACodLog_Enabled = 0;
         AssignProp("", false, edtLoACodLog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLoACodLog_Enabled), 5, 0), true);
         edtIndCodInd_Enabled = 0;
         AssignProp("", false, edtIndCodInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIndCodInd_Enabled), 5, 0), true);
         edtDesIndCod_Enabled = 0;
         AssignProp("", false, edtDesIndCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDesIndCod_Enabled), 5, 0), true);
         edtDesIndVlr_Enabled = 0;
         AssignProp("", false, edtDesIndVlr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDesIndVlr_Enabled), 5, 0), true);
         edtDesIndLet_Enabled = 0;
         AssignProp("", false, edtDesIndLet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDesIndLet_Enabled), 5, 0), true);
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues4G0( )
      {
      }

      /// <summary>
      /// Adds the theme's style sheet and every script listed in Form.Jscriptsrc. The list is
      /// 1-based: with two entries the loop reads items 1 and 2 and stops when idxLst reaches 3.
      /// </summary>
      protected void define_styles( )
      {
         // The cache-invalidation token is added as a query string, so a new token makes browsers
         // fetch the style sheet again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?" + GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220351178", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Adds the message script and the form's own script; RenderHtmlCloseForm calls it after the
      /// closing form tag.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tdesind.js", "?202410220351178", false, true);
      }

      /// <summary>
      /// Writes the page head and opens the body and the form. A non-empty sDynURL adds a BASE
      /// element, so relative links resolve against it.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // jquery.js and gxgral.js are versioned through context.GetBuildNumber; the form's own
         // scripts use fixed tokens.
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220351167", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body takes its colours from the form, and the style then adds opacity 0, so the
         // page is written fully transparent.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tdesind.aspx, which brings the next request into the POST branch
         // of standaloneStartupServer.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tdesind.aspx") +"\">") ;
         // The three event fields start empty; Process reads them on the next post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Runs the whole start-up, including event dispatch, then returns 1 for an ajax call and 0
      /// otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The wrapper class is the form's class, or Form when it has none, with '-fx' added: an
         // empty class gives 'gx-ct-body Form-fx'.
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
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
         return formatLink("tdesind.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "TDesInd" ;
      }

      public override String GetPgmdesc( )
      {
         return "Desempeños Indicadores" ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // Writes the snapshot and mode first, then the focus control, the ajax key, the security
         // token and the remaining state, and closes the form; the scripts follow it.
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

      protected void SendCloseFormHiddens( )
      {
         // The hidden fields written here are exactly those standaloneStartupServer reads back on
         // the next post; renaming one on either side breaks the snapshot round trip. Numbers are
         // written at their field sizes: six digits with two decimals for the value, one digit for
         // the valuation period.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z125AluCodAlu", StringUtil.RTrim( Z125AluCodAlu));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z126EdACodMod", StringUtil.RTrim( Z126EdACodMod));
         GxWebStd.gx_hidden_field( context, "Z241EdAConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241EdAConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1559LoAPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1559LoAPeriod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1560LoAPerVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1560LoAPerVal), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1561LoACodLog", StringUtil.RTrim( Z1561LoACodLog));
         GxWebStd.gx_hidden_field( context, "Z4IndCodInd", StringUtil.RTrim( Z4IndCodInd));
         GxWebStd.gx_hidden_field( context, "Z1540DesIndCod", StringUtil.RTrim( Z1540DesIndCod));
         GxWebStd.gx_hidden_field( context, "Z1562DesIndVlr", StringUtil.LTrim( StringUtil.NToC( Z1562DesIndVlr, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1563DesIndLet", StringUtil.RTrim( Z1563DesIndLet));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Resets the value to 0 and the letter to empty, clears their null flags, and clears their
      /// snapshot as well.
      /// </summary>
      protected void InitializeNonKey4G155( )
      {
         A1562DesIndVlr = 0;
         n1562DesIndVlr = false;
         AssignAttri("", false, "A1562DesIndVlr", StringUtil.LTrimStr( A1562DesIndVlr, 6, 2));
         A1563DesIndLet = "";
         n1563DesIndLet = false;
         AssignAttri("", false, "A1563DesIndLet", A1563DesIndLet);
         Z1562DesIndVlr = 0;
         Z1563DesIndLet = "";
      }

      /// <summary>
      /// Empties the nine key fields and then the rest; AfterTrn and delete use it to start a blank
      /// insert.
      /// </summary>
      protected void InitAll4G155( )
      {
         A125AluCodAlu = "";
         AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
         A122PerConPer = 0;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         A126EdACodMod = "";
         AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
         A241EdAConPro = 0;
         AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
         A1559LoAPeriod = 0;
         AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
         A1560LoAPerVal = 0;
         AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
         A1561LoACodLog = "";
         AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
         A4IndCodInd = "";
         AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
         A1540DesIndCod = "";
         AssignAttri("", false, "A1540DesIndCod", A1540DesIndCod);
         InitializeNonKey4G155( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void init_default_properties( )
      {
         // Internal names are the HTML ids and the names the fields post under.
         // cgiGet(edtPerConPer_Internalname) reads PERCONPER, and the error messages name the same
         // ids to mark the field in error.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtAluCodAlu_Internalname = "ALUCODALU";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtEdACodMod_Internalname = "EDACODMOD";
         imgprompt_125_122_126_Internalname = "PROMPT_125_122_126";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtEdAConPro_Internalname = "EDACONPRO";
         imgprompt_241_Internalname = "PROMPT_241";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtLoAPeriod_Internalname = "LOAPERIOD";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtLoAPerVal_Internalname = "LOAPERVAL";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtLoACodLog_Internalname = "LOACODLOG";
         imgprompt_1561_Internalname = "PROMPT_1561";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtIndCodInd_Internalname = "INDCODIND";
         imgprompt_4_Internalname = "PROMPT_4";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtDesIndCod_Internalname = "DESINDCOD";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtDesIndVlr_Internalname = "DESINDVLR";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtDesIndLet_Internalname = "DESINDLET";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         // Every field and button starts enabled and visible and the prompt links start empty;
         // standaloneModal and the display path change them later by mode.
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         // Form.Caption is also the page title written by RenderHtmlOpenForm.
         Form.Caption = "Desempeños Indicadores";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtDesIndLet_Jsonclick = "";
         edtDesIndLet_Enabled = 1;
         edtDesIndVlr_Jsonclick = "";
         edtDesIndVlr_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtDesIndCod_Jsonclick = "";
         edtDesIndCod_Enabled = 1;
         imgprompt_4_Visible = 1;
         imgprompt_4_Link = "";
         edtIndCodInd_Jsonclick = "";
         edtIndCodInd_Enabled = 1;
         imgprompt_1561_Visible = 1;
         imgprompt_1561_Link = "";
         edtLoACodLog_Jsonclick = "";
         edtLoACodLog_Enabled = 1;
         edtLoAPerVal_Jsonclick = "";
         edtLoAPerVal_Enabled = 1;
         edtLoAPeriod_Jsonclick = "";
         edtLoAPeriod_Enabled = 1;
         imgprompt_241_Visible = 1;
         imgprompt_241_Link = "";
         edtEdAConPro_Jsonclick = "";
         edtEdAConPro_Enabled = 1;
         imgprompt_125_122_126_Visible = 1;
         imgprompt_125_122_126_Link = "";
         edtEdACodMod_Jsonclick = "";
         edtEdACodMod_Enabled = 1;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 1;
         edtAluCodAlu_Jsonclick = "";
         edtAluCodAlu_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Load for the LSCR event: clears IsConfirmed, loads the record for the typed key, puts
      /// focus on the value field, and refreshes the buttons for the resulting mode.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtDesIndVlr_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode with INS, DLT, UPD and DSP; any other value makes all
      /// four false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

      protected void DrawControls( )
      {
         // Draws an outer table of three rows: the browse toolbar, an inner table with one label
         // and field per row, and the action buttons. Each button's event string, such as
         // 'EFIRST.', is what Process receives. The onfocus numbers run from 11 to 32 in drawing
         // order.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The browse buttons take their visibility from variables that the display path sets to
         // 0, and they are always enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesInd.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Alumno", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The student code is drawn trimmed on the right, 15 characters wide, and enabled by
         // edtAluCodAlu_Enabled.
         GxWebStd.gx_single_line_edit( context, edtAluCodAlu_Internalname, StringUtil.RTrim( A125AluCodAlu), StringUtil.RTrim( A125AluCodAlu), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluCodAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluCodAlu_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Persona", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // The person number uses picture ZZZZZ9, which blanks leading zeros: 42 shows as four
         // spaces then 42. The client checks the input as an integer.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Módulo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdACodMod_Internalname, StringUtil.RTrim( A126EdACodMod), StringUtil.RTrim( A126EdACodMod), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdACodMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdACodMod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesInd.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image has an empty URL and the empty link set by standaloneNotModal.
         GxWebStd.gx_bitmap( context, imgprompt_125_122_126_Internalname, sImgUrl, imgprompt_125_122_126_Link, "", "", context.GetTheme( ), imgprompt_125_122_126_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Producto", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241EdAConPro), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A241EdAConPro), "ZZZZZ9"), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDesInd.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_241_Internalname, sImgUrl, imgprompt_241_Link, "", "", context.GetTheme( ), imgprompt_241_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Período", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLoAPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1559LoAPeriod), 5, 0, ",", "")), context.localUtil.Format( (decimal)(A1559LoAPeriod), "ZZZZ9"), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoAPeriod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoAPeriod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Período Valoración", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The one-digit picture 9 matches the 0 to 9 range checked on the post.
         GxWebStd.gx_single_line_edit( context, edtLoAPerVal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1560LoAPerVal), 1, 0, ",", "")), context.localUtil.Format( (decimal)(A1560LoAPerVal), "9"), TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoAPerVal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoAPerVal_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Logro", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLoACodLog_Internalname, StringUtil.RTrim( A1561LoACodLog), StringUtil.RTrim( A1561LoACodLog), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLoACodLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLoACodLog_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesInd.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_1561_Internalname, sImgUrl, imgprompt_1561_Link, "", "", context.GetTheme( ), imgprompt_1561_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Indicador", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtIndCodInd_Internalname, StringUtil.RTrim( A4IndCodInd), StringUtil.RTrim( A4IndCodInd), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtIndCodInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtIndCodInd_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesInd.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_4_Internalname, sImgUrl, imgprompt_4_Link, "", "", context.GetTheme( ), imgprompt_4_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Código Desempeño", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtDesIndCod_Internalname, StringUtil.RTrim( A1540DesIndCod), StringUtil.RTrim( A1540DesIndCod), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDesIndCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDesIndCod_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The get button posts EGET. and takes its enabled state from bttBtn_get_Enabled, which
         // is off in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Valor", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // Picture ZZ9.99 shows two decimals and blanks the leading digits, so 5.5 appears as '
         // 5.50'. The client validates the input as a decimal with two places.
         GxWebStd.gx_single_line_edit( context, edtDesIndVlr_Internalname, StringUtil.LTrim( StringUtil.NToC( A1562DesIndVlr, 6, 2, ",", "")), context.localUtil.Format( A1562DesIndVlr, "ZZ9.99"), TempTags+" onchange=\""+"gx.num.valid_decimal( this,'.',',','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDesIndVlr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDesIndVlr_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Letra", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The letter field is two characters wide.
         GxWebStd.gx_single_line_edit( context, edtDesIndLet_Internalname, StringUtil.RTrim( A1563DesIndLet), StringUtil.RTrim( A1563DesIndLet), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDesIndLet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDesIndLet_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar posts EENTER. and is enabled outside display mode; Verificar, next, posts
         // ECHECK. under the same rule.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cerrar and Ayuda post ECANCEL. and EHELP. and are always enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 5, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Eliminar posts EDELETE.; its enabled state follows bttBtn_delete_Enabled, which is off
         // in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesInd.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 5, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDesInd.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
