/*
 * Serves one screen for the rows keyed by SrvAluCon, from the posted event to the redrawn page.
 * Process reads the posted event name and dispatches it to one btn_* handler. The handlers share a
 * few pieces of state: the mode in Gx_mode, the found flag RcdFound462, the error flag AnyError,
 * the current values in the A* fields and the snapshot of the last read row in the Z* fields. They
 * compare A283SrvAluCon with Z283SrvAluCon to tell a new key from the row already shown, then
 * write the row or validate it through CONFIRM_DM0, and finish with AfterTrn. The gxLoad_* methods
 * answer client look-ups with a small array, and DrawControls writes the form, whose buttons post
 * the same event tokens that Process parses.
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
   /// The members of the screen "Servicios Alunmo" (tseralu, the rows of SerAlu keyed by SrvAluCon:
   /// a person's economic service with its payment) that none of its pieces holds: the events'
   /// dispatch, the toolbar and mode buttons, the reading of a row and of the person, service and
   /// person's service it names, the client look-ups and the drawing. No file gives the labels other
   /// than the three dates' (the messages name them): the others are the fields' names.
   /// </summary>
   public partial class tseralu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Acts only on a POST that carries a non-empty "_EventName". The first character is the
      /// event type and the rest is the name. Only type "E" names that end with "." reach a
      /// handler. For example, "EENTER." gives type "E" and "ENTER.", loses the dot and calls
      /// btn_enter. These are the tokens that DrawControls attaches to each button.
      /// </summary>
      protected void Process( )
      {
         // A GET request skips the dispatch entirely and leaves context.wbHandled untouched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Web page */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the first character, so the posted "ENEXT." leaves sEvtType "E" and
               // sEvt "NEXT.". The Right call keeps Len-1 characters, which drops exactly that
               // first character.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // An event of type "M" falls through every branch, so it is neither dispatched nor
               // marked handled here.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character. Only a name ending in "." is
                     // dispatched, and that dot is removed before the comparisons below.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // The names compared here must match the button tokens written by
                        // DrawControls without their leading "E" and trailing dot. A name that
                        // matches no branch calls no handler.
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
                           // Each branch marks the request handled before running its handler, so
                           // the handler runs with the flag already set.
                           context.wbHandled = 1;
                           // The "LSCR" event calls AfterKeyLoadScreen, which draws no button of
                           // its own on this screen.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any event type other than "M" ends up marked handled, including an unmatched
                  // name or one without the trailing dot.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only when trnEnded is 1, and clears the flag first. Because of that, a second call in
      /// the same request does nothing unless trnEnded has been set again in between. It reapplies
      /// the button states for the current mode.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // When the mode is still insert after a finished transaction, InitAllDM462 prepares
            // the form for another new row. The button states are then applied a second time so
            // they match the reset form.
            if ( IsIns( )  )
            {
               /* Start new transaction. */
               InitAllDM462( ) ;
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
      /// Only disables the delete button, and only in insert mode, because no stored row exists yet
      /// to delete. The delete button's Enabled state is then sent to the client.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides the navigation, select and get buttons along with delete, and in display mode also
      /// hides the confirm button. Each Visible field is sent to the client as text; a value of 0
      /// is written as "0". DrawControls then reads these same fields when it draws the buttons.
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
         // Once the buttons are hidden, DisableAttributesDM462 also locks the fields, so the
         // screen cannot be edited in this state.
         DisableAttributesDM462( ) ;
      }

      /// <summary>
      /// Adds a confirmation message only after a successful confirmation pass, that is, when
      /// IsConfirmed is 1 and AnyError is 0. Delete mode gets "GXM_confdelete" and every other mode
      /// gets "GXM_mustconfirm". Both are message keys resolved through context.GetMessage.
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
      /// Runs the validation pass without writing anything. First BeforeValidateDM462 runs. Then
      /// delete mode runs OnDeleteControlsDM462, while any other mode checks the person, service
      /// and pair references in CheckExtendedTableDM462. AnyError is read again before each later
      /// step, so the first error stops confirmation.
      /// </summary>
      protected void CONFIRM_DM0( )
      {
         BeforeValidateDM462( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsDM462( ) ;
            }
            else
            {
               CheckExtendedTableDM462( ) ;
               // CheckExtendedTableDM462 already closes its cursors as it goes. Closing cursors 2
               // to 4 again here leaves them closed whichever way the check ended.
               CloseExtendedTableCursorsDM462( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed becomes 1 only when every check passed, and set_caption and insert_Check
            // later read or reset it. It is sent to the client as text with up to 4 digits.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            /* Confirm record */
            ConfirmValuesDM0( ) ;
         }
      }

      protected void ResetCaptionDM0( )
      {
      }

      /// <summary>
      /// Fills the Z* snapshot that later comparisons rely on. GX_JID 1 or 0 copies only the stored
      /// columns and the two foreign keys. Outside insert mode the source is the T00DM3 buffer just
      /// fetched; in insert mode it is the current A* values. GX_JID -1, which LoadDM462 uses,
      /// copies everything, including the key and the joined person and service columns.
      /// </summary>
      protected void ZMDM462( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // getByPrimaryKey calls this with 1 before it overwrites the A* fields, so in insert
            // mode the snapshot takes the values the form held before the read.
            if ( ! IsIns( ) )
            {
               Z4157SrvAluFPg = T00DM3_A4157SrvAluFPg[0];
               Z4158SrvAluCuo = T00DM3_A4158SrvAluCuo[0];
               Z4159SrvAluVal = T00DM3_A4159SrvAluVal[0];
               Z4160SrvSumDes = T00DM3_A4160SrvSumDes[0];
               Z4161SrvFactSN = T00DM3_A4161SrvFactSN[0];
               Z4162SrvFchAsi = T00DM3_A4162SrvFchAsi[0];
               Z4163SrvEstPag = T00DM3_A4163SrvEstPag[0];
               Z4164SrvFcVnPg = T00DM3_A4164SrvFcVnPg[0];
               Z4165SrvPagFch = T00DM3_A4165SrvPagFch[0];
               Z4166SrvPeriod = T00DM3_A4166SrvPeriod[0];
               Z4167SrvCmpPag = T00DM3_A4167SrvCmpPag[0];
               Z4168SrvResPag = T00DM3_A4168SrvResPag[0];
               Z4169SrvCodPrP = T00DM3_A4169SrvCodPrP[0];
               Z4170SrvModPag = T00DM3_A4170SrvModPag[0];
               Z4171SrvMagGru = T00DM3_A4171SrvMagGru[0];
               Z4172SrvNroCup = T00DM3_A4172SrvNroCup[0];
               Z4173SrvRegCod = T00DM3_A4173SrvRegCod[0];
               Z122PerConPer = T00DM3_A122PerConPer[0];
               Z277SerEcoCon = T00DM3_A277SerEcoCon[0];
            }
            else
            {
               Z4157SrvAluFPg = A4157SrvAluFPg;
               Z4158SrvAluCuo = A4158SrvAluCuo;
               Z4159SrvAluVal = A4159SrvAluVal;
               Z4160SrvSumDes = A4160SrvSumDes;
               Z4161SrvFactSN = A4161SrvFactSN;
               Z4162SrvFchAsi = A4162SrvFchAsi;
               Z4163SrvEstPag = A4163SrvEstPag;
               Z4164SrvFcVnPg = A4164SrvFcVnPg;
               Z4165SrvPagFch = A4165SrvPagFch;
               Z4166SrvPeriod = A4166SrvPeriod;
               Z4167SrvCmpPag = A4167SrvCmpPag;
               Z4168SrvResPag = A4168SrvResPag;
               Z4169SrvCodPrP = A4169SrvCodPrP;
               Z4170SrvModPag = A4170SrvModPag;
               Z4171SrvMagGru = A4171SrvMagGru;
               Z4172SrvNroCup = A4172SrvNroCup;
               Z4173SrvRegCod = A4173SrvRegCod;
               Z122PerConPer = A122PerConPer;
               Z277SerEcoCon = A277SerEcoCon;
            }
         }
         // Unlike the 0/1 case, this sets Z283SrvAluCon. The btn_* handlers compare that field
         // with A283SrvAluCon to detect a key that was edited after the row was shown.
         if ( GX_JID == -1 )
         {
            Z283SrvAluCon = A283SrvAluCon;
            Z123PerCodPer = A123PerCodPer;
            Z124PerNomCom = A124PerNomCom;
            Z4157SrvAluFPg = A4157SrvAluFPg;
            Z4158SrvAluCuo = A4158SrvAluCuo;
            Z4159SrvAluVal = A4159SrvAluVal;
            Z4160SrvSumDes = A4160SrvSumDes;
            Z4161SrvFactSN = A4161SrvFactSN;
            Z4162SrvFchAsi = A4162SrvFchAsi;
            Z4163SrvEstPag = A4163SrvEstPag;
            Z4164SrvFcVnPg = A4164SrvFcVnPg;
            Z4165SrvPagFch = A4165SrvPagFch;
            Z4166SrvPeriod = A4166SrvPeriod;
            Z278SerEcoCod = A278SerEcoCod;
            Z279SerEcoNom = A279SerEcoNom;
            Z4167SrvCmpPag = A4167SrvCmpPag;
            Z4168SrvResPag = A4168SrvResPag;
            Z4169SrvCodPrP = A4169SrvCodPrP;
            Z4170SrvModPag = A4170SrvModPag;
            Z4171SrvMagGru = A4171SrvMagGru;
            Z4172SrvNroCup = A4172SrvNroCup;
            Z4173SrvRegCod = A4173SrvRegCod;
            Z122PerConPer = A122PerConPer;
            Z277SerEcoCon = A277SerEcoCon;
         }
      }

      /// <summary>
      /// Has no body, so the calls made to it alongside standaloneModal change nothing.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Derives the enabled state of four buttons from the mode, and each state is sent to the
      /// client at once. In insert mode the get and delete buttons are off. In display mode ("DSP")
      /// the confirm and check buttons are off. Every other mode turns all four on.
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
         // Delete uses a direct comparison with "INS" where get uses IsIns. getByPrimaryKey sets
         // Gx_mode to "DSP" before calling this method, which in turn disables confirm and check
         // below.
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
      /// Re-reads the row for A283SrvAluCon through cursor 5 (T00DM7), which also returns the
      /// person's PerCodPer and PerNomCom and the service's SerEcoCod and SerEcoNom. Each column is
      /// copied together with its null flag and pushed to the client in its display format. The
      /// cursor is closed whether or not a row came back.
      /// </summary>
      protected void LoadDM462( )
      {
         /* Using cursor T00DM7 */
         pr_default.execute(5, new Object[] {A283SrvAluCon});
         // A status of 101 is what this code treats as "no row". In that case RcdFound462 is not
         // touched here, so it keeps whatever value it had before the call.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound462 = 1;
            A123PerCodPer = T00DM7_A123PerCodPer[0];
            n123PerCodPer = T00DM7_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A124PerNomCom = T00DM7_A124PerNomCom[0];
            n124PerNomCom = T00DM7_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A4157SrvAluFPg = T00DM7_A4157SrvAluFPg[0];
            n4157SrvAluFPg = T00DM7_n4157SrvAluFPg[0];
            // The one-digit codes are sent as a single character with Str(…,1,0), so a value of 2
            // becomes "2". The counters use LTrimStr with no decimals.
            AssignAttri("", false, "A4157SrvAluFPg", StringUtil.Str( (decimal)(A4157SrvAluFPg), 1, 0));
            A4158SrvAluCuo = T00DM7_A4158SrvAluCuo[0];
            n4158SrvAluCuo = T00DM7_n4158SrvAluCuo[0];
            AssignAttri("", false, "A4158SrvAluCuo", StringUtil.LTrimStr( (decimal)(A4158SrvAluCuo), 3, 0));
            A4159SrvAluVal = T00DM7_A4159SrvAluVal[0];
            n4159SrvAluVal = T00DM7_n4159SrvAluVal[0];
            // The amount is sent with 2 decimals and up to 15 characters, so a value of 1234.5
            // becomes "1234.50". SrvSumDes below uses 6 characters with 2 decimals.
            AssignAttri("", false, "A4159SrvAluVal", StringUtil.LTrimStr( A4159SrvAluVal, 15, 2));
            A4160SrvSumDes = T00DM7_A4160SrvSumDes[0];
            n4160SrvSumDes = T00DM7_n4160SrvSumDes[0];
            AssignAttri("", false, "A4160SrvSumDes", StringUtil.LTrimStr( A4160SrvSumDes, 6, 2));
            A4161SrvFactSN = T00DM7_A4161SrvFactSN[0];
            n4161SrvFactSN = T00DM7_n4161SrvFactSN[0];
            AssignAttri("", false, "A4161SrvFactSN", StringUtil.Str( (decimal)(A4161SrvFactSN), 1, 0));
            A4162SrvFchAsi = T00DM7_A4162SrvFchAsi[0];
            n4162SrvFchAsi = T00DM7_n4162SrvFchAsi[0];
            // Dates go to the client in the "99/99/99" picture, which is 8 characters, the same
            // length as their edits in DrawControls.
            AssignAttri("", false, "A4162SrvFchAsi", context.localUtil.Format(A4162SrvFchAsi, "99/99/99"));
            A4163SrvEstPag = T00DM7_A4163SrvEstPag[0];
            n4163SrvEstPag = T00DM7_n4163SrvEstPag[0];
            AssignAttri("", false, "A4163SrvEstPag", StringUtil.Str( (decimal)(A4163SrvEstPag), 1, 0));
            A4164SrvFcVnPg = T00DM7_A4164SrvFcVnPg[0];
            n4164SrvFcVnPg = T00DM7_n4164SrvFcVnPg[0];
            AssignAttri("", false, "A4164SrvFcVnPg", context.localUtil.Format(A4164SrvFcVnPg, "99/99/99"));
            A4165SrvPagFch = T00DM7_A4165SrvPagFch[0];
            n4165SrvPagFch = T00DM7_n4165SrvPagFch[0];
            // The payment date-time is turned into text with TToC, using "/" between the date
            // parts, ":" between the time parts and a space between date and time, as the
            // SrvPagFch edit also does.
            AssignAttri("", false, "A4165SrvPagFch", context.localUtil.TToC( A4165SrvPagFch, 8, 5, 0, 3, "/", ":", " "));
            A4166SrvPeriod = T00DM7_A4166SrvPeriod[0];
            n4166SrvPeriod = T00DM7_n4166SrvPeriod[0];
            AssignAttri("", false, "A4166SrvPeriod", StringUtil.LTrimStr( (decimal)(A4166SrvPeriod), 5, 0));
            A278SerEcoCod = T00DM7_A278SerEcoCod[0];
            n278SerEcoCod = T00DM7_n278SerEcoCod[0];
            AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
            A279SerEcoNom = T00DM7_A279SerEcoNom[0];
            n279SerEcoNom = T00DM7_n279SerEcoNom[0];
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            A4167SrvCmpPag = T00DM7_A4167SrvCmpPag[0];
            n4167SrvCmpPag = T00DM7_n4167SrvCmpPag[0];
            AssignAttri("", false, "A4167SrvCmpPag", A4167SrvCmpPag);
            A4168SrvResPag = T00DM7_A4168SrvResPag[0];
            n4168SrvResPag = T00DM7_n4168SrvResPag[0];
            AssignAttri("", false, "A4168SrvResPag", A4168SrvResPag);
            // SrvCodPrP is the one column copied here without a null flag, so nothing records
            // whether it came back null.
            A4169SrvCodPrP = T00DM7_A4169SrvCodPrP[0];
            AssignAttri("", false, "A4169SrvCodPrP", A4169SrvCodPrP);
            A4170SrvModPag = T00DM7_A4170SrvModPag[0];
            n4170SrvModPag = T00DM7_n4170SrvModPag[0];
            AssignAttri("", false, "A4170SrvModPag", StringUtil.LTrimStr( (decimal)(A4170SrvModPag), 6, 0));
            A4171SrvMagGru = T00DM7_A4171SrvMagGru[0];
            n4171SrvMagGru = T00DM7_n4171SrvMagGru[0];
            AssignAttri("", false, "A4171SrvMagGru", A4171SrvMagGru);
            A4172SrvNroCup = T00DM7_A4172SrvNroCup[0];
            n4172SrvNroCup = T00DM7_n4172SrvNroCup[0];
            AssignAttri("", false, "A4172SrvNroCup", StringUtil.LTrimStr( (decimal)(A4172SrvNroCup), 6, 0));
            A4173SrvRegCod = T00DM7_A4173SrvRegCod[0];
            n4173SrvRegCod = T00DM7_n4173SrvRegCod[0];
            AssignAttri("", false, "A4173SrvRegCod", A4173SrvRegCod);
            A122PerConPer = T00DM7_A122PerConPer[0];
            n122PerConPer = T00DM7_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A277SerEcoCon = T00DM7_A277SerEcoCon[0];
            n277SerEcoCon = T00DM7_n277SerEcoCon[0];
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            // The full snapshot is taken only after every A* field holds the row just read, so
            // later key comparisons use this row.
            ZMDM462( -1) ;
         }
         pr_default.close(5);
         OnLoadActionsDM462( ) ;
      }

      protected void OnLoadActionsDM462( )
      {
      }

      /// <summary>
      /// Validates the references a row holds. A PerConPer of 0 or a SerEcoCon of 0 counts as "no
      /// reference" and is never reported. Each failed look-up adds a "ForeignKeyNotFound" message,
      /// sets AnyError and moves the focus, so several errors can pile up and the focus ends on the
      /// last one reported.
      /// </summary>
      protected void CheckExtendedTableDM462( )
      {
         // The method starts by clearing nIsDirty_462, setting Gx_BScreen to 1 and re-running
         // standaloneModal, so the button states match the current mode before any look-up runs.
         nIsDirty_462 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00DM4 */
         pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
         // If the person is not found for a nonzero key, for example PerConPer 15 with no such
         // person, the "Personas" error is raised and the focus goes to the PerConPer edit.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // PerCodPer and PerNomCom are copied from the cursor buffer even when no person row was
         // found.
         A123PerCodPer = T00DM4_A123PerCodPer[0];
         n123PerCodPer = T00DM4_n123PerCodPer[0];
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = T00DM4_A124PerNomCom[0];
         n124PerNomCom = T00DM4_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         pr_default.close(2);
         /* Using cursor T00DM5 */
         pr_default.execute(3, new Object[] {n277SerEcoCon, A277SerEcoCon});
         // The service check works the same way, with SerEcoCon against cursor 3 (T00DM5). It
         // fills SerEcoCod and SerEcoNom from whatever that cursor returned.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A277SerEcoCon) ) )
            {
               GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
               AnyError = 1;
               GX_FocusControl = edtSerEcoCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A278SerEcoCod = T00DM5_A278SerEcoCod[0];
         n278SerEcoCod = T00DM5_n278SerEcoCod[0];
         AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
         A279SerEcoNom = T00DM5_A279SerEcoNom[0];
         n279SerEcoNom = T00DM5_n279SerEcoNom[0];
         AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
         pr_default.close(3);
         /* Using cursor T00DM6 */
         pr_default.execute(4, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
         // Cursor 4 (T00DM6) looks up the person and service pair together and copies no columns.
         // Only its existence matters.
         if ( (pr_default.getStatus(4) == 101) )
         {
            // The pair is checked only when both keys are nonzero. With PerConPer 15 and SerEcoCon
            // 0 the check is skipped. With 15 and 8 but no such pair, "AluSer" is reported and the
            // focus goes to PerConPer.
            if ( ! ( (0==A122PerConPer) || (0==A277SerEcoCon) ) )
            {
               GX_msglist.addItem("No existe 'AluSer'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Closes the three look-up cursors that CheckExtendedTableDM462 opens. CONFIRM_DM0 calls
      /// this right after that check.
      /// </summary>
      protected void CloseExtendedTableCursorsDM462( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers the client look-up for a person. The parameter shadows the A122PerConPer field, so
      /// the cursor receives the field's null flag together with the parameter's value. Any error
      /// is recorded the same way as in CheckExtendedTableDM462, but the answer itself is the array
      /// written below.
      /// </summary>
      protected void gxLoad_6( int A122PerConPer )
      {
         /* Using cursor T00DM8 */
         pr_default.execute(6, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The shadowed names mean the field copies of A123PerCodPer and A124PerNomCom are
         // assigned as well as sent in the reply. They take whatever the cursor buffer holds, even
         // when no row was found.
         A123PerCodPer = T00DM8_A123PerCodPer[0];
         n123PerCodPer = T00DM8_n123PerCodPer[0];
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = T00DM8_A124PerNomCom[0];
         n124PerNomCom = T00DM8_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Each value is right-trimmed and then escaped with EncodeJSConstant before it is placed
         // between double quotes. A person with code "A1" and name "ANA" yields [["A1","ANA"]].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A123PerCodPer))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom))+"\"");
         AddString( "]");
         // When the look-up found nothing, ",101" is added after the value pair, so the reply
         // reads [[…],101]. That trailing element is the not-found signal for the caller.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(6);
      }

      /// <summary>
      /// Checks the person and service pair for the client and returns no columns. The reply is
      /// [[]] when the pair exists and [[],101] when it does not. As in the form check, the error
      /// message is raised only when both keys are nonzero.
      /// </summary>
      protected void gxLoad_8( int A122PerConPer ,
                          int A277SerEcoCon )
      {
         /* Using cursor T00DM9 */
         pr_default.execute(7, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A122PerConPer) || (0==A277SerEcoCon) ) )
            {
               GX_msglist.addItem("No existe 'AluSer'.", "ForeignKeyNotFound", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(7);
      }

      /// <summary>
      /// Answers the client look-up for a service through cursor 8 (T00DM10). The reply has the
      /// same shape as the person look-up, ["SerEcoCod","SerEcoName"], with ",101" added when
      /// nothing was found.
      /// </summary>
      protected void gxLoad_7( int A277SerEcoCon )
      {
         /* Using cursor T00DM10 */
         pr_default.execute(8, new Object[] {n277SerEcoCon, A277SerEcoCon});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A277SerEcoCon) ) )
            {
               GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
               AnyError = 1;
               GX_FocusControl = edtSerEcoCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A278SerEcoCod = T00DM10_A278SerEcoCod[0];
         n278SerEcoCod = T00DM10_n278SerEcoCod[0];
         AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
         A279SerEcoNom = T00DM10_A279SerEcoNom[0];
         n279SerEcoNom = T00DM10_n279SerEcoNom[0];
         AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A278SerEcoCod))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A279SerEcoNom))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(8);
      }

      /// <summary>
      /// Only tests whether a row with the current A283SrvAluCon exists, through cursor 9
      /// (T00DM11). It sets RcdFound462 to 1 or 0 and changes no other field.
      /// </summary>
      protected void GetKeyDM462( )
      {
         /* Using cursor T00DM11 */
         pr_default.execute(9, new Object[] {A283SrvAluCon});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound462 = 1;
         }
         else
         {
            RcdFound462 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Reads the row for A283SrvAluCon into the form. When the row is missing,
      /// InitializeNonKeyDM462 resets the fields other than the key instead, and RcdFound462 is 0.
      /// In both cases Gx_mode is switched to "DSP" for the standaloneModal call and then restored.
      /// standaloneModal is not run again with the restored mode, so the callers run it themselves
      /// afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00DM3 */
         pr_default.execute(1, new Object[] {A283SrvAluCon});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The snapshot must be taken before the A* fields below are overwritten, because in
            // insert mode it copies those A* fields.
            ZMDM462( 1) ;
            RcdFound462 = 1;
            A283SrvAluCon = T00DM3_A283SrvAluCon[0];
            AssignAttri("", false, "A283SrvAluCon", StringUtil.LTrimStr( (decimal)(A283SrvAluCon), 6, 0));
            A4157SrvAluFPg = T00DM3_A4157SrvAluFPg[0];
            n4157SrvAluFPg = T00DM3_n4157SrvAluFPg[0];
            AssignAttri("", false, "A4157SrvAluFPg", StringUtil.Str( (decimal)(A4157SrvAluFPg), 1, 0));
            A4158SrvAluCuo = T00DM3_A4158SrvAluCuo[0];
            n4158SrvAluCuo = T00DM3_n4158SrvAluCuo[0];
            AssignAttri("", false, "A4158SrvAluCuo", StringUtil.LTrimStr( (decimal)(A4158SrvAluCuo), 3, 0));
            A4159SrvAluVal = T00DM3_A4159SrvAluVal[0];
            n4159SrvAluVal = T00DM3_n4159SrvAluVal[0];
            AssignAttri("", false, "A4159SrvAluVal", StringUtil.LTrimStr( A4159SrvAluVal, 15, 2));
            A4160SrvSumDes = T00DM3_A4160SrvSumDes[0];
            n4160SrvSumDes = T00DM3_n4160SrvSumDes[0];
            AssignAttri("", false, "A4160SrvSumDes", StringUtil.LTrimStr( A4160SrvSumDes, 6, 2));
            A4161SrvFactSN = T00DM3_A4161SrvFactSN[0];
            n4161SrvFactSN = T00DM3_n4161SrvFactSN[0];
            AssignAttri("", false, "A4161SrvFactSN", StringUtil.Str( (decimal)(A4161SrvFactSN), 1, 0));
            A4162SrvFchAsi = T00DM3_A4162SrvFchAsi[0];
            n4162SrvFchAsi = T00DM3_n4162SrvFchAsi[0];
            AssignAttri("", false, "A4162SrvFchAsi", context.localUtil.Format(A4162SrvFchAsi, "99/99/99"));
            A4163SrvEstPag = T00DM3_A4163SrvEstPag[0];
            n4163SrvEstPag = T00DM3_n4163SrvEstPag[0];
            AssignAttri("", false, "A4163SrvEstPag", StringUtil.Str( (decimal)(A4163SrvEstPag), 1, 0));
            A4164SrvFcVnPg = T00DM3_A4164SrvFcVnPg[0];
            n4164SrvFcVnPg = T00DM3_n4164SrvFcVnPg[0];
            AssignAttri("", false, "A4164SrvFcVnPg", context.localUtil.Format(A4164SrvFcVnPg, "99/99/99"));
            A4165SrvPagFch = T00DM3_A4165SrvPagFch[0];
            n4165SrvPagFch = T00DM3_n4165SrvPagFch[0];
            AssignAttri("", false, "A4165SrvPagFch", context.localUtil.TToC( A4165SrvPagFch, 8, 5, 0, 3, "/", ":", " "));
            A4166SrvPeriod = T00DM3_A4166SrvPeriod[0];
            n4166SrvPeriod = T00DM3_n4166SrvPeriod[0];
            AssignAttri("", false, "A4166SrvPeriod", StringUtil.LTrimStr( (decimal)(A4166SrvPeriod), 5, 0));
            A4167SrvCmpPag = T00DM3_A4167SrvCmpPag[0];
            n4167SrvCmpPag = T00DM3_n4167SrvCmpPag[0];
            AssignAttri("", false, "A4167SrvCmpPag", A4167SrvCmpPag);
            A4168SrvResPag = T00DM3_A4168SrvResPag[0];
            n4168SrvResPag = T00DM3_n4168SrvResPag[0];
            AssignAttri("", false, "A4168SrvResPag", A4168SrvResPag);
            A4169SrvCodPrP = T00DM3_A4169SrvCodPrP[0];
            AssignAttri("", false, "A4169SrvCodPrP", A4169SrvCodPrP);
            A4170SrvModPag = T00DM3_A4170SrvModPag[0];
            n4170SrvModPag = T00DM3_n4170SrvModPag[0];
            AssignAttri("", false, "A4170SrvModPag", StringUtil.LTrimStr( (decimal)(A4170SrvModPag), 6, 0));
            A4171SrvMagGru = T00DM3_A4171SrvMagGru[0];
            n4171SrvMagGru = T00DM3_n4171SrvMagGru[0];
            AssignAttri("", false, "A4171SrvMagGru", A4171SrvMagGru);
            A4172SrvNroCup = T00DM3_A4172SrvNroCup[0];
            n4172SrvNroCup = T00DM3_n4172SrvNroCup[0];
            AssignAttri("", false, "A4172SrvNroCup", StringUtil.LTrimStr( (decimal)(A4172SrvNroCup), 6, 0));
            A4173SrvRegCod = T00DM3_A4173SrvRegCod[0];
            n4173SrvRegCod = T00DM3_n4173SrvRegCod[0];
            AssignAttri("", false, "A4173SrvRegCod", A4173SrvRegCod);
            A122PerConPer = T00DM3_A122PerConPer[0];
            n122PerConPer = T00DM3_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A277SerEcoCon = T00DM3_A277SerEcoCon[0];
            n277SerEcoCon = T00DM3_n277SerEcoCon[0];
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            // The key snapshot is set right away so that the edited-key checks compare against the
            // row just read.
            Z283SrvAluCon = A283SrvAluCon;
            sMode462 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // LoadDM462 reads the row a second time to get the joined person and service columns,
            // and ends by taking the full -1 snapshot.
            LoadDM462( ) ;
            // An error already present at this point, whatever set it, makes the read count as not
            // found, and the fields other than the key are cleared.
            if ( AnyError == 1 )
            {
               RcdFound462 = 0;
               InitializeNonKeyDM462( ) ;
            }
            Gx_mode = sMode462;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound462 = 0;
            InitializeNonKeyDM462( ) ;
            sMode462 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode462;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from a bare existence test before reading. A key that exists opens in
      /// "UPD", and a new key opens in "INS" with the typed key kept. For example, typing 40 with
      /// no row 40 gives insert mode and an otherwise empty form.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyDM462( ) ;
         if ( RcdFound462 == 0 )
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
      /// Moves to a greater key through cursor 10 (T00DM12). RcdFound462 is 1 only when a row with
      /// a strictly greater key is reached. Otherwise A283SrvAluCon keeps its value.
      /// </summary>
      protected void move_next( )
      {
         RcdFound462 = 0;
         /* Using cursor T00DM12 */
         pr_default.execute(10, new Object[] {A283SrvAluCon});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Rows below the current key are passed over. For example, with current key 7 and rows
            // read as 5 then 9, the 5 is skipped and the 9 is taken.
            while ( (pr_default.getStatus(10) != 101) && ( ( T00DM12_A283SrvAluCon[0] < A283SrvAluCon ) ) )
            {
               pr_default.readNext(10);
            }
            // A row equal to the current key is not taken, because the comparison is strict. In
            // that case RcdFound462 stays 0 and btn_next reports that there is no record.
            if ( (pr_default.getStatus(10) != 101) && ( ( T00DM12_A283SrvAluCon[0] > A283SrvAluCon ) ) )
            {
               A283SrvAluCon = T00DM12_A283SrvAluCon[0];
               AssignAttri("", false, "A283SrvAluCon", StringUtil.LTrimStr( (decimal)(A283SrvAluCon), 6, 0));
               RcdFound462 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Mirrors move_next through cursor 11 (T00DM13). Rows above the current key are passed over,
      /// and the first one strictly below it is taken. For example, with current key 7 and rows
      /// read as 9 then 4, the 4 becomes the key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound462 = 0;
         /* Using cursor T00DM13 */
         pr_default.execute(11, new Object[] {A283SrvAluCon});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( T00DM13_A283SrvAluCon[0] > A283SrvAluCon ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( T00DM13_A283SrvAluCon[0] < A283SrvAluCon ) ) )
            {
               A283SrvAluCon = T00DM13_A283SrvAluCon[0];
               AssignAttri("", false, "A283SrvAluCon", StringUtil.LTrimStr( (decimal)(A283SrvAluCon), 6, 0));
               RcdFound462 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Handles Confirmar by deciding between insert, update and delete. The decision uses the
      /// mode, whether the key exists now (GetKeyDM462) and whether the key differs from
      /// Z283SrvAluCon. For example, after reading row 12 in update mode, editing the key to 13
      /// inserts a new row 13 if 13 is free. If 13 already exists, the key is reset to 12 with
      /// "GXM_getbeforeupd".
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyDM462( ) ;
         // Insert mode inserts without looking at RcdFound462. The focus is cleared when the
         // insert reports an error.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtSrvAluCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertDM462( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound462 == 1 )
            {
               // An edited key may not update a different existing row. The key is put back to the
               // one last read, and the form must be read again before it can be updated.
               if ( A283SrvAluCon != Z283SrvAluCon )
               {
                  A283SrvAluCon = Z283SrvAluCon;
                  AssignAttri("", false, "A283SrvAluCon", StringUtil.LTrimStr( (decimal)(A283SrvAluCon), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "SRVALUCON");
                  AnyError = 1;
                  GX_FocusControl = edtSrvAluCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // A delete is followed by AfterTrn here and again at the end of the method. The
                  // second call acts only if trnEnded was set once more in between.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtSrvAluCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Gx_mode is set to "UPD" before UpdateDM462 runs, so the update always runs in
                  // update mode whatever mode was shown before.
                  UpdateDM462( ) ;
                  GX_FocusControl = edtSrvAluCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the key. If the key was edited, a new row is inserted under it.
               if ( A283SrvAluCon != Z283SrvAluCon )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtSrvAluCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertDM462( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row is gone, which means it disappeared after it
                  // was read. In update mode that is reported as "GXM_recdeleted" and no row is
                  // inserted. Any other mode inserts the row under that key.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SRVALUCON");
                     AnyError = 1;
                     GX_FocusControl = edtSrvAluCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtSrvAluCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertDM462( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Every path ends here, so a finished transaction resets the form through AfterTrn.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only the row that was last read. An edited key is put back and "GXM_getbeforedlt"
      /// is raised. After the attempt, an error leaves the form in update mode. Otherwise the key
      /// is read again, which fills or clears the fields according to whether a row is still found.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A283SrvAluCon != Z283SrvAluCon )
         {
            A283SrvAluCon = Z283SrvAluCon;
            AssignAttri("", false, "A283SrvAluCon", StringUtil.LTrimStr( (decimal)(A283SrvAluCon), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "SRVALUCON");
            AnyError = 1;
            GX_FocusControl = edtSrvAluCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtSrvAluCon_Internalname;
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
         // Cursors are closed at the end of the delete path whichever branch ran.
         CloseOpenCursors();
      }

      /// <summary>
      /// Handles Verificar, which validates what Confirmar would do without keeping any change. The
      /// mode and key branches are the same as in btn_enter, but they end in the *_Check methods.
      /// Afterwards cursors 1 and 0 are closed and the data stores are rolled back, and the focus
      /// goes to PerConPer.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // IsConfirmed is cleared at the start, and insert_Check clears it again at the end, so
         // Verificar never leaves the screen confirmed.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyDM462( ) ;
         if ( RcdFound462 == 1 )
         {
            // An existing key in insert mode is a duplicate, and "GXM_noupdate" is reported
            // against SrvAluCon.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "SRVALUCON");
               AnyError = 1;
               GX_FocusControl = edtSrvAluCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // As in btn_enter, an edited key that points at another existing row is reset to
               // the key last read and rejected.
               if ( A283SrvAluCon != Z283SrvAluCon )
               {
                  A283SrvAluCon = Z283SrvAluCon;
                  AssignAttri("", false, "A283SrvAluCon", StringUtil.LTrimStr( (decimal)(A283SrvAluCon), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "SRVALUCON");
                  AnyError = 1;
                  GX_FocusControl = edtSrvAluCon_Internalname;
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
            // A free key counts as a new row. If the key was edited, insert mode is chosen and the
            // insert is checked.
            if ( A283SrvAluCon != Z283SrvAluCon )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // The key is unchanged but its row no longer exists. In update mode this is
               // "GXM_recdeleted"; in any other mode it is checked as a new row.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SRVALUCON");
                  AnyError = 1;
                  GX_FocusControl = edtSrvAluCon_Internalname;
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
         pr_default.close(1);
         pr_default.close(0);
         // Rolling back the "tseralu" data stores on pr_default undoes anything the checks did in
         // this request. The validation therefore leaves the stored data as it was.
         context.RollbackDataStores("tseralu",pr_default);
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the full confirmation pass and then clears IsConfirmed, so the result shows only as
      /// messages and AnyError.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_DM0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// An update is checked the same way as an insert. CONFIRM_DM0 itself only distinguishes
      /// delete mode from the other modes.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// A delete is also checked through insert_Check. CONFIRM_DM0 then takes its IsDlt branch and
      /// runs OnDeleteControlsDM462 instead of the reference checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Handles the "=&gt;" button by reading the typed key. The mode becomes "UPD" if the key
      /// exists and "INS" if it does not. A missing key also gets "GXM_keynfound", and the button
      /// states are then reapplied for the new mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound462 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "SRVALUCON");
            AnyError = 1;
            GX_FocusControl = edtSrvAluCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The focus is set to PerConPer after the not-found branch, so it ends there whether or
         // not the key was found.
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads the first row that ScanStartDM462 finds. When there are no rows at all,
      /// "GXM_norectobrow" is shown and the mode is left as it was. getByPrimaryKey then reads
      /// whatever key the scan left in A283SrvAluCon.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartDM462( ) ;
         if ( RcdFound462 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey runs, so the row is read through cursor 1 and
         // not through the scan.
         ScanEndDM462( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the previous key. When there is none, A283SrvAluCon is unchanged, so
      /// getByPrimaryKey reads the current row again after "GXM_norectobrow". For example, pressing
      /// "&lt;" on the lowest key shows the message and the same row.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound462 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next key with move_next. At the highest key the message is shown, the key
      /// stays the same and the same row is read again. The mode becomes "UPD" only when a row was
      /// found.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound462 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks the whole scan, calling ScanNextDM462 until it reports no further row, and then
      /// reads whatever key the scan left in A283SrvAluCon. With N rows this reads N times to reach
      /// the last one.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartDM462( ) ;
         if ( RcdFound462 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound462 != 0 )
            {
               ScanNextDM462( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerConPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndDM462( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads the typed key like btn_get but adds no not-found message. A missing key simply opens
      /// the form in insert mode.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Writes the form as nested tables. The first row holds the navigation and select buttons,
      /// the inner table holds one label and one field per row, and the last row holds the action
      /// buttons. Visibility and enabled state come from the bttBtn_*, edt*_Enabled and
      /// cmb*.Enabled fields, which the mode methods set before drawing.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // Each button posts the token shown in its event argument, such as "EFIRST.". Process
         // strips the leading "E" and the trailing dot and dispatches "FIRST". The navigation and
         // select buttons are always drawn enabled, and only their Visible fields can hide them.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSerAlu.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSerAlu.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSerAlu.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSerAlu.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table nests inside a cell of the outer one, and it is closed before the
         // action-button row opens.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "SrvAluCon", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Numeric edits use the picture "ZZZZZ9". When the edit is enabled the value is
         // left-trimmed, so 42 shows as "42". When it is disabled the padded six-character form is
         // kept.
         GxWebStd.gx_single_line_edit( context, edtSrvAluCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A283SrvAluCon), 6, 0, ",", "")), ((edtSrvAluCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A283SrvAluCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A283SrvAluCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvAluCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvAluCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSerAlu.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // The get button takes its enabled state from bttBtn_get_Enabled, which standaloneModal
         // sets to 0 in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PerConPer", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSerAlu.htm");
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // A prompt image is drawn next to PerConPer, with its link and visibility taken from the
         // imgprompt_122 fields. The SerEcoCon field further down gets its own prompt image from
         // the imgprompt_277 fields.
         GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PerCodPer", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // PerCodPer and PerNomCom are the person's columns, filled by the look-ups. The form's A*
         // fields get them from LoadDM462 and CheckExtendedTableDM462, and the client also
         // receives them through gxLoad_6.
         GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PerNomCom", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "SrvAluFPg", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Combo boxes get the value as one trimmed digit, the same single-character form that
         // LoadDM462 sends to the client.
         GxWebStd.gx_combobox_ctrl1( context, cmbSrvAluFPg, cmbSrvAluFPg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4157SrvAluFPg), 1, 0)), 1, cmbSrvAluFPg_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbSrvAluFPg.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "SrvAluCuo", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The field length follows the picture. "ZZ9" allows up to 999, which is 3 characters.
         GxWebStd.gx_single_line_edit( context, edtSrvAluCuo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4158SrvAluCuo), 3, 0, ",", "")), ((edtSrvAluCuo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4158SrvAluCuo), "ZZ9")) : context.localUtil.Format( (decimal)(A4158SrvAluCuo), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvAluCuo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvAluCuo_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "SrvAluVal", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The 18-character length matches the picture "ZZZ,ZZZ,ZZZ,ZZ9.99": three groups of
         // "ZZZ," take 12 characters and "ZZ9.99" takes 6. The raw value still carries 2 decimals.
         GxWebStd.gx_single_line_edit( context, edtSrvAluVal_Internalname, StringUtil.LTrim( StringUtil.NToC( A4159SrvAluVal, 15, 2, ",", "")), ((edtSrvAluVal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A4159SrvAluVal, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A4159SrvAluVal, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvAluVal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvAluVal_Enabled, 0, "number", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "SrvSumDes", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The picture "ZZ9.99" allows values up to 999.99 in 6 characters, which matches the 6,2
         // length that LoadDM462 uses.
         GxWebStd.gx_single_line_edit( context, edtSrvSumDes_Internalname, StringUtil.LTrim( StringUtil.NToC( A4160SrvSumDes, 6, 2, ",", "")), ((edtSrvSumDes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A4160SrvSumDes, "ZZ9.99")) : context.localUtil.Format( A4160SrvSumDes, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvSumDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvSumDes_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "SrvFactSN", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbSrvFactSN, cmbSrvFactSN_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4161SrvFactSN), 1, 0)), 1, cmbSrvFactSN_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbSrvFactSN.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Fecha Asignación", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Both text arguments use the "99/99/99" picture, so the edit is 8 characters wide.
         GxWebStd.gx_single_line_edit( context, edtSrvFchAsi_Internalname, context.localUtil.Format(A4162SrvFchAsi, "99/99/99"), context.localUtil.Format( A4162SrvFchAsi, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvFchAsi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvFchAsi_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "SrvEstPag", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbSrvEstPag, cmbSrvEstPag_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4163SrvEstPag), 1, 0)), 1, cmbSrvEstPag_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbSrvEstPag.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Fecha Venc. Pago", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtSrvFcVnPg_Internalname, context.localUtil.Format(A4164SrvFcVnPg, "99/99/99"), context.localUtil.Format( A4164SrvFcVnPg, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvFcVnPg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvFcVnPg_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Fecha de Pago", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The raw text comes from TToC, the same as in LoadDM462, while the shown text uses
         // "99/99/99 99:99", which is 14 characters and matches the edit's length.
         GxWebStd.gx_single_line_edit( context, edtSrvPagFch_Internalname, context.localUtil.TToC( A4165SrvPagFch, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A4165SrvPagFch, "99/99/99 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvPagFch_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvPagFch_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "SrvPeriod", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The picture "ZZZZ9" allows values up to 99999 in 5 characters.
         GxWebStd.gx_single_line_edit( context, edtSrvPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4166SrvPeriod), 5, 0, ",", "")), ((edtSrvPeriod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4166SrvPeriod), "ZZZZ9")) : context.localUtil.Format( (decimal)(A4166SrvPeriod), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvPeriod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvPeriod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "SerEcoCod", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtSerEcoCod_Internalname, StringUtil.RTrim( A278SerEcoCod), StringUtil.RTrim( context.localUtil.Format( A278SerEcoCod, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "SerEcoCon", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // SerEcoCon is the service's key. CheckExtendedTableDM462 and gxLoad_7 use it to look up
         // the SerEcoCod and SerEcoName columns drawn below.
         GxWebStd.gx_single_line_edit( context, edtSerEcoCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A277SerEcoCon), 6, 0, ",", "")), ((edtSerEcoCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A277SerEcoCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A277SerEcoCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSerAlu.htm");
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_277_Internalname, sImgUrl, imgprompt_277_Link, "", "", context.GetTheme( ), imgprompt_277_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "SerEcoNom", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtSerEcoNom_Internalname, StringUtil.RTrim( A279SerEcoNom), StringUtil.RTrim( context.localUtil.Format( A279SerEcoNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSerEcoNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSerEcoNom_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "SrvCmpPag", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtSrvCmpPag_Internalname, StringUtil.RTrim( A4167SrvCmpPag), StringUtil.RTrim( context.localUtil.Format( A4167SrvCmpPag, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvCmpPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvCmpPag_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "SrvResPag", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtSrvResPag_Internalname, StringUtil.RTrim( A4168SrvResPag), StringUtil.RTrim( context.localUtil.Format( A4168SrvResPag, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvResPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvResPag_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "SrvCodPrP", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtSrvCodPrP_Internalname, StringUtil.RTrim( A4169SrvCodPrP), StringUtil.RTrim( context.localUtil.Format( A4169SrvCodPrP, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvCodPrP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvCodPrP_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "SrvModPag", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // SrvModPag and SrvNroCup below use the same six-digit picture as the keys. Like the key
         // edits, they drop the leading spaces only while they are enabled.
         GxWebStd.gx_single_line_edit( context, edtSrvModPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4170SrvModPag), 6, 0, ",", "")), ((edtSrvModPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4170SrvModPag), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4170SrvModPag), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvModPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvModPag_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "SrvMagGru", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtSrvMagGru_Internalname, StringUtil.RTrim( A4171SrvMagGru), StringUtil.RTrim( context.localUtil.Format( A4171SrvMagGru, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvMagGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvMagGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "SrvNroCup", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtSrvNroCup_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4172SrvNroCup), 6, 0, ",", "")), ((edtSrvNroCup_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4172SrvNroCup), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4172SrvNroCup), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvNroCup_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvNroCup_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "SrvRegCod", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_single_line_edit( context, edtSrvRegCod_Internalname, StringUtil.RTrim( A4173SrvRegCod), StringUtil.RTrim( context.localUtil.Format( A4173SrvRegCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSrvRegCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSrvRegCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // The closing tags here end the outer row that holds the inner table. The next row holds
         // the action buttons.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar and Verificar take their enabled state from standaloneModal, which turns both
         // off in display mode. disable_std_buttons_dsp can also hide Confirmar in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSerAlu.htm");
         TempTags = "";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSerAlu.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSerAlu.htm");
         TempTags = "";
         ClassString = "BtnDelete";
         StyleString = "";
         // Eliminar is drawn both with the visibility set by disable_std_buttons_dsp and with the
         // enabled state from standaloneModal or disable_std_buttons, so in insert mode it appears
         // disabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }
}
