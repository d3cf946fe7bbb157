/*
 * Serves the web form for one AluPro row, whose key has six parts: student, person, module,
 * product, group and period. A request enters at webExecute, and a posted event goes through
 * Process to a btn_* handler. The handlers fill the A* fields from a cursor and keep a Z* snapshot
 * of them through ZM0L21; Draw then writes the controls. A save runs BeforeValidate,
 * CheckExtendedTable0L21, CheckOptimisticConcurrency0L21 (which compares the Z* snapshot with a
 * fresh read) and then the write cursor. The shared AnyError flag gates every step, IsConfirmed
 * carries the two-step confirmation, and each numbered pr_default cursor is closed after use.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of talupro that none of its pieces holds, written here in the style of the pieces and
   /// of its sibling transaction tvaasalpe (part 087), which works on the same student, person,
   /// module and product: the page's run, the dispatch of the buttons' events, the lookups of the
   /// person, the student's module and the module for the ajax calls, the confirmation, the values
   /// kept as read (ZM), the load of the record with its names, the checks of its references and
   /// dates, insert, update and delete, the buttons by mode and the form itself. The labels are
   /// written from the fields' names and the screen's messages.
   /// </summary>
   public partial class talupro : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request: one-time setup, the per-request environment, the page through the
      /// master page and, for ajax requests, the JSON answer; cleanup always ends it.
      /// </summary>
      public override void webExecute( )
      {
         // initialized is zero only on this instance's first run, so createObjects and initialize
         // run once, in that order, before anything else touches the controls.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV and INITTRN run on every request, after the one-time setup, so the transaction
         // state is ready before any event or drawing.
         INITENV();
         INITTRN();
         // A pending web error or an ajax call mode skips the whole page path, and the request
         // goes straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by class name and shares this context's handle, data
            // stores and HttpContext, so both write to the same response and see the same
            // transaction.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // Registers this form as the master page's content area; the master page's own
            // webExecute then draws this form inside its layout.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an ajax request the client expects the collected changes as JSON rather than
            // HTML, so output is switched back on to write that answer.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect the response is only the JSON of changed properties;
               // with one, headers go out first, then the redirect, then the queued ajax commands.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Reached on every path, including errors and ajax calls, so resources taken during the
         // request are released.
         cleanup();
      }

      /// <summary>
      /// Keeps both combo boxes consistent with their fields: each field is reset to the value that
      /// getValidValue gives for it, and during ajax requests the item list is resent so the client
      /// combo shows the server's value.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Only runs when the combo has items. The short is formatted as a one-digit string, for
         // example 3 becomes "3", checked by the combo and parsed back with Val. n253EdAFinClv
         // false marks the field as not null afterwards.
         if ( cmbEdAFinClv.ItemCount > 0 )
         {
            A253EdAFinClv = (short)(NumberUtil.Val( cmbEdAFinClv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0))), "."));
            n253EdAFinClv = false;
            AssignAttri("", false, "A253EdAFinClv", StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0));
         }
         // On ajax requests the client does not redraw the page, so CurrentValue and the
         // serialized items are pushed explicitly to keep the browser's combo in step.
         if ( context.isAjaxRequest( ) )
         {
            cmbEdAFinClv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0));
            AssignProp("", false, cmbEdAFinClv_Internalname, "Values", cmbEdAFinClv.ToJavascriptSource(), true);
         }
         // Same step for the character combo: the text value is passed to getValidValue directly,
         // with no numeric conversion, and its null flag is cleared.
         if ( cmbEdAEstVal.ItemCount > 0 )
         {
            A262EdAEstVal = cmbEdAEstVal.getValidValue(A262EdAEstVal);
            n262EdAEstVal = false;
            AssignAttri("", false, "A262EdAEstVal", A262EdAEstVal);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEdAEstVal.CurrentValue = StringUtil.RTrim( A262EdAEstVal);
            AssignProp("", false, cmbEdAEstVal_Internalname, "Values", cmbEdAEstVal.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Builds the form's output: the mode-dependent buttons and the confirmation message come
      /// first, then the controls, then the combo values. During ajax requests only property
      /// changes reach the client.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is already pending nothing is drawn, because the browser will leave the
         // page anyway.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            // Runs after DrawControls, so each combo's value and items reflect what was just
            // rendered and any value the combo rejected.
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// A posted event is a type letter, a name and a final "." for the standard events: "EENTER."
      /// runs Confirmar. The buttons of the toolbar browse, Seleccionar and the key's button load,
      /// Verificar checks without saving and Eliminar deletes the record shown.
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event; a GET leaves sEvt unread and nothing is dispatched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For "EENTER." the
               // type is "E" and sEvt becomes "ENTER."; the trailing "." then marks a standard
               // event and is cut, leaving "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               // Events of type "M" are skipped entirely and are not marked as handled here.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     // Only names ending in "." reach the dispatch below; an "E" event without the
                     // dot matches no branch.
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
                           context.wbHandled = 1;
                           // LSCR runs AfterKeyLoadScreen, the step taken after the key is loaded
                           // on screen.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event that is not of type "M" ends marked as handled, whether or not a
                  // branch matched its name.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a completed transaction (trnEnded 1) the flag is cleared and the mode-dependent
      /// settings are applied again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are cleared for the next record; the two standalone steps
            // run again so buttons and prompt links match the cleared form.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll0L21( ) ;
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
      /// In insert mode no stored record exists yet, so the delete button is disabled. The value
      /// reaches the client as text: LTrimStr(0, 5, 0) gives "0".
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
      /// Hides the delete, browse, select and get buttons, hides Confirmar only in display mode,
      /// and then disables the field attributes.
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
         DisableAttributes0L21( ) ;
      }

      /// <summary>
      /// After a confirmation with no errors, the message asks the user to press again; deletes get
      /// their own message, while inserts and updates share GXM_mustconfirm.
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
      /// Delete runs only the delete controls; insert and update run the checks of the record's
      /// references and dates first. IsConfirmed is set only when every check passed.
      /// </summary>
      protected void CONFIRM_0L0( )
      {
         // BeforeValidate0L21 runs first, and everything after it runs only while AnyError is
         // still 0.
         BeforeValidate0L21( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls0L21( ) ;
            }
            else
            {
               // The reference and date checks open cursors 2 through 5; they are closed right
               // away so the confirmation holds no open cursor.
               CheckExtendedTable0L21( ) ;
               CloseExtendedTableCursors0L21( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed goes to the client with width 4, so the next post of the same button
            // arrives confirmed.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues0L0 runs only after a confirmation with no errors, as the last step.
            ConfirmValues0L0( ) ;
         }
      }

      /// <summary>
      /// Has no body; Insert0L21, Update0L21 and delete call it after a successful write.
      /// </summary>
      protected void ResetCaption0L0( )
      {
      }

      /// <summary>
      /// GX_JID 4 or 0 keeps the values as read, used to detect a change by another user: outside
      /// insert mode from the T000L3 buffer, in insert mode from the fields; these are the values the
      /// form sends back as its Z hidden fields. -4 (a load) also keeps the key and the values read
      /// through the references.
      /// </summary>
      protected void ZM0L21( short GX_JID )
      {
         // JID 4 and 0 set only the non-key columns other than the observations; the key parts and
         // the looked-up names are left as they were.
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // The T000L3 buffer is read at index 0, so the row must already have been fetched when
            // this runs outside insert mode.
            if ( ! IsIns( ) )
            {
               Z244EdaCodArA = T000L3_A244EdaCodArA[0];
               Z246EdaNumAlu = T000L3_A246EdaNumAlu[0];
               Z247EdAFchIns = T000L3_A247EdAFchIns[0];
               Z248EdATotFal = T000L3_A248EdATotFal[0];
               Z249EdANotClv = T000L3_A249EdANotClv[0];
               Z252EdASuPoVa = T000L3_A252EdASuPoVa[0];
               Z253EdAFinClv = T000L3_A253EdAFinClv[0];
               Z254EdAFinCtv = T000L3_A254EdAFinCtv[0];
               Z255EdASumCtv = T000L3_A255EdASumCtv[0];
               Z256EdAPerVal = T000L3_A256EdAPerVal[0];
               Z257EdARe1Asi = T000L3_A257EdARe1Asi[0];
               Z258EdARe2Asi = T000L3_A258EdARe2Asi[0];
               Z259EdAActAsi = T000L3_A259EdAActAsi[0];
               Z260EdAFeAcAs = T000L3_A260EdAFeAcAs[0];
               Z262EdAEstVal = T000L3_A262EdAEstVal[0];
               Z264EdAConPva = T000L3_A264EdAConPva[0];
            }
            else
            {
               Z244EdaCodArA = A244EdaCodArA;
               Z246EdaNumAlu = A246EdaNumAlu;
               Z247EdAFchIns = A247EdAFchIns;
               Z248EdATotFal = A248EdATotFal;
               Z249EdANotClv = A249EdANotClv;
               Z252EdASuPoVa = A252EdASuPoVa;
               Z253EdAFinClv = A253EdAFinClv;
               Z254EdAFinCtv = A254EdAFinCtv;
               Z255EdASumCtv = A255EdASumCtv;
               Z256EdAPerVal = A256EdAPerVal;
               Z257EdARe1Asi = A257EdARe1Asi;
               Z258EdARe2Asi = A258EdARe2Asi;
               Z259EdAActAsi = A259EdAActAsi;
               Z260EdAFeAcAs = A260EdAFeAcAs;
               Z262EdAEstVal = A262EdAEstVal;
               Z264EdAConPva = A264EdAConPva;
            }
         }
         // Load0L21 calls this with -4 after T000L8 has filled the fields. It also keeps the six
         // key parts, the observations and the names of person, module and product; of these, the
         // observations are not among the columns CheckOptimisticConcurrency0L21 compares.
         if ( GX_JID == -4 )
         {
            Z125AluCodAlu = A125AluCodAlu;
            Z122PerConPer = A122PerConPer;
            Z126EdACodMod = A126EdACodMod;
            Z241EdAConPro = A241EdAConPro;
            Z130EdaCodGru = A130EdaCodGru;
            Z245EdAPeriod = A245EdAPeriod;
            Z244EdaCodArA = A244EdaCodArA;
            Z246EdaNumAlu = A246EdaNumAlu;
            Z247EdAFchIns = A247EdAFchIns;
            Z248EdATotFal = A248EdATotFal;
            Z249EdANotClv = A249EdANotClv;
            Z252EdASuPoVa = A252EdASuPoVa;
            Z253EdAFinClv = A253EdAFinClv;
            Z254EdAFinCtv = A254EdAFinCtv;
            Z255EdASumCtv = A255EdASumCtv;
            Z256EdAPerVal = A256EdAPerVal;
            Z257EdARe1Asi = A257EdARe1Asi;
            Z258EdARe2Asi = A258EdARe2Asi;
            Z259EdAActAsi = A259EdAActAsi;
            Z260EdAFeAcAs = A260EdAFeAcAs;
            Z261EdaObsAsi = A261EdaObsAsi;
            Z262EdAEstVal = A262EdAEstVal;
            Z264EdAConPva = A264EdAConPva;
            Z123PerCodPer = A123PerCodPer;
            Z124PerNomCom = A124PerNomCom;
            Z127EdANomMod = A127EdANomMod;
            Z242EdACodPro = A242EdACodPro;
            Z243EdANomPro = A243EdANomPro;
            Z263EdAPunCre = A263EdAPunCre;
         }
      }

      /// <summary>
      /// Builds the click targets of the three lookup images for person, module and product. Each
      /// opens a selection page whose result goes into the named control (IOType 'out'). In display
      /// mode the link is empty, so the image opens nothing.
      /// </summary>
      protected void standaloneNotModal( )
      {
         imgprompt_122_Link = (StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.popup.openPrompt('"+"gx0030.aspx"+"',["+"{Ctrl:gx.dom.el('"+"PERCONPER"+"'), id:'"+"PERCONPER"+"'"+",IOType:'out'}"+"],null,'', false,false);");
         imgprompt_126_Link = (StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.popup.openPrompt('"+"gx00g0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"EDACODMOD"+"'), id:'"+"EDACODMOD"+"'"+",IOType:'out'}"+"],null,'', false,false);");
         imgprompt_241_Link = (StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.popup.openPrompt('"+"gx00h0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"EDACONPRO"+"'), id:'"+"EDACONPRO"+"'"+",IOType:'out'}"+"],null,'', false,false);");
      }

      /// <summary>
      /// Sets the buttons by mode. Get is enabled everywhere except insert, delete is disabled only
      /// in "INS", and Confirmar and Verificar are disabled only in "DSP". Each value is pushed
      /// with AssignProp so the client follows without a redraw.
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
      /// Reads the record with the person's code and name, the module's name and the product's code
      /// and name (cursor T000L8); with no row the fields keep their values.
      /// </summary>
      protected void Load0L21( )
      {
         /* Using cursor T000L8 */
         pr_default.execute(6, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod});
         // Status 101 means no row. Only the found case sets RcdFound21 here; a miss leaves both
         // RcdFound21 and every field untouched.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound21 = 1;
            // Each value is copied together with its n* null flag, and AssignAttri sends its
            // display text to the client: codes and names as read, numbers with LTrimStr at the
            // column's width.
            A123PerCodPer = T000L8_A123PerCodPer[0];
            n123PerCodPer = T000L8_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A124PerNomCom = T000L8_A124PerNomCom[0];
            n124PerNomCom = T000L8_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A127EdANomMod = T000L8_A127EdANomMod[0];
            n127EdANomMod = T000L8_n127EdANomMod[0];
            AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
            A242EdACodPro = T000L8_A242EdACodPro[0];
            n242EdACodPro = T000L8_n242EdACodPro[0];
            AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
            A243EdANomPro = T000L8_A243EdANomPro[0];
            n243EdANomPro = T000L8_n243EdANomPro[0];
            AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
            A244EdaCodArA = T000L8_A244EdaCodArA[0];
            n244EdaCodArA = T000L8_n244EdaCodArA[0];
            AssignAttri("", false, "A244EdaCodArA", StringUtil.LTrimStr( (decimal)(A244EdaCodArA), 6, 0));
            A246EdaNumAlu = T000L8_A246EdaNumAlu[0];
            n246EdaNumAlu = T000L8_n246EdaNumAlu[0];
            AssignAttri("", false, "A246EdaNumAlu", StringUtil.LTrimStr( (decimal)(A246EdaNumAlu), 6, 0));
            A247EdAFchIns = T000L8_A247EdAFchIns[0];
            n247EdAFchIns = T000L8_n247EdAFchIns[0];
            // Dates are sent with the picture "99/99/99", the same two-digit-year form the edit
            // control uses.
            AssignAttri("", false, "A247EdAFchIns", context.localUtil.Format(A247EdAFchIns, "99/99/99"));
            A248EdATotFal = T000L8_A248EdATotFal[0];
            n248EdATotFal = T000L8_n248EdATotFal[0];
            AssignAttri("", false, "A248EdATotFal", StringUtil.LTrimStr( (decimal)(A248EdATotFal), 3, 0));
            A249EdANotClv = T000L8_A249EdANotClv[0];
            n249EdANotClv = T000L8_n249EdANotClv[0];
            AssignAttri("", false, "A249EdANotClv", A249EdANotClv);
            A252EdASuPoVa = T000L8_A252EdASuPoVa[0];
            n252EdASuPoVa = T000L8_n252EdASuPoVa[0];
            AssignAttri("", false, "A252EdASuPoVa", StringUtil.LTrimStr( (decimal)(A252EdASuPoVa), 3, 0));
            A253EdAFinClv = T000L8_A253EdAFinClv[0];
            n253EdAFinClv = T000L8_n253EdAFinClv[0];
            AssignAttri("", false, "A253EdAFinClv", StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0));
            A254EdAFinCtv = T000L8_A254EdAFinCtv[0];
            n254EdAFinCtv = T000L8_n254EdAFinCtv[0];
            AssignAttri("", false, "A254EdAFinCtv", StringUtil.LTrimStr( (decimal)(A254EdAFinCtv), 3, 0));
            A255EdASumCtv = T000L8_A255EdASumCtv[0];
            n255EdASumCtv = T000L8_n255EdASumCtv[0];
            // The sum has two decimals: LTrimStr(12.5, 6, 2) gives "12.50".
            AssignAttri("", false, "A255EdASumCtv", StringUtil.LTrimStr( A255EdASumCtv, 6, 2));
            A256EdAPerVal = T000L8_A256EdAPerVal[0];
            n256EdAPerVal = T000L8_n256EdAPerVal[0];
            AssignAttri("", false, "A256EdAPerVal", StringUtil.LTrimStr( (decimal)(A256EdAPerVal), 2, 0));
            A257EdARe1Asi = T000L8_A257EdARe1Asi[0];
            n257EdARe1Asi = T000L8_n257EdARe1Asi[0];
            AssignAttri("", false, "A257EdARe1Asi", A257EdARe1Asi);
            A258EdARe2Asi = T000L8_A258EdARe2Asi[0];
            n258EdARe2Asi = T000L8_n258EdARe2Asi[0];
            AssignAttri("", false, "A258EdARe2Asi", A258EdARe2Asi);
            A259EdAActAsi = T000L8_A259EdAActAsi[0];
            n259EdAActAsi = T000L8_n259EdAActAsi[0];
            AssignAttri("", false, "A259EdAActAsi", A259EdAActAsi);
            A260EdAFeAcAs = T000L8_A260EdAFeAcAs[0];
            n260EdAFeAcAs = T000L8_n260EdAFeAcAs[0];
            AssignAttri("", false, "A260EdAFeAcAs", context.localUtil.Format(A260EdAFeAcAs, "99/99/99"));
            A261EdaObsAsi = T000L8_A261EdaObsAsi[0];
            n261EdaObsAsi = T000L8_n261EdaObsAsi[0];
            AssignAttri("", false, "A261EdaObsAsi", A261EdaObsAsi);
            A262EdAEstVal = T000L8_A262EdAEstVal[0];
            n262EdAEstVal = T000L8_n262EdAEstVal[0];
            AssignAttri("", false, "A262EdAEstVal", A262EdAEstVal);
            A264EdAConPva = T000L8_A264EdAConPva[0];
            n264EdAConPva = T000L8_n264EdAConPva[0];
            AssignAttri("", false, "A264EdAConPva", StringUtil.LTrimStr( (decimal)(A264EdAConPva), 6, 0));
            // The snapshot is taken only after every field has been filled, so Z* matches the
            // stored row, key parts and names included.
            ZM0L21( -4) ;
         }
         // The cursor is closed on both paths before OnLoadActions0L21, which has no body.
         pr_default.close(6);
         OnLoadActions0L21( ) ;
      }

      protected void OnLoadActions0L21( )
      {
      }

      /// <summary>
      /// Checks every reference of the record (the person, the student's module, the module and the
      /// product) and the two dates, and refreshes the names read through those references. Every
      /// failing check adds its own message, so the user sees all errors at once.
      /// </summary>
      protected void CheckExtendedTable0L21( )
      {
         // nIsDirty_21 is 0 during the lookups and 1 afterwards, around the date checks.
         nIsDirty_21 = 0;
         Gx_BScreen = 1;
         // standaloneModal runs first, so the buttons reflect the current mode while the checks
         // run.
         standaloneModal( ) ;
         /* Using cursor T000L4 */
         pr_default.execute(2, new Object[] {A122PerConPer});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            // Each failing check overwrites GX_FocusControl, so the last failure wins. With both
            // the person and the product missing, focus ends on the product field.
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The code and the person's name are copied from the cursor buffer after the status
         // check, on both paths.
         A123PerCodPer = T000L4_A123PerCodPer[0];
         n123PerCodPer = T000L4_n123PerCodPer[0];
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = T000L4_A124PerNomCom[0];
         n124PerNomCom = T000L4_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         pr_default.close(2);
         /* Using cursor T000L5 */
         pr_default.execute(3, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         /* Using cursor T000L6 */
         pr_default.execute(4, new Object[] {A126EdACodMod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
            AnyError = 1;
            GX_FocusControl = edtEdACodMod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A127EdANomMod = T000L6_A127EdANomMod[0];
         n127EdANomMod = T000L6_n127EdANomMod[0];
         AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
         pr_default.close(4);
         /* Using cursor T000L7 */
         pr_default.execute(5, new Object[] {A241EdAConPro});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
            AnyError = 1;
            GX_FocusControl = edtEdAConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A242EdACodPro = T000L7_A242EdACodPro[0];
         n242EdACodPro = T000L7_n242EdACodPro[0];
         AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
         A243EdANomPro = T000L7_A243EdANomPro[0];
         n243EdANomPro = T000L7_n243EdANomPro[0];
         AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
         pr_default.close(5);
         nIsDirty_21 = 1;
         // An empty date is accepted; any other must be on or after 1753-01-01.
         if ( ! ( (DateTime.MinValue==A247EdAFchIns) || ( A247EdAFchIns >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Inscripción fuera de rango", "OutOfRange", 1, "EDAFCHINS");
            AnyError = 1;
            GX_FocusControl = edtEdAFchIns_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The second date follows the same rule as the first: an empty date is accepted, any
         // other must be on or after 1753-01-01.
         if ( ! ( (DateTime.MinValue==A260EdAFeAcAs) || ( A260EdAFeAcAs >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Acta Rec. Asignatura fuera de rango", "OutOfRange", 1, "EDAFEACAS");
            AnyError = 1;
            GX_FocusControl = edtEdAFeAcAs_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursors 2 through 5, the ones CheckExtendedTable0L21 opens, so every path through a
      /// check releases them.
      /// </summary>
      protected void CloseExtendedTableCursors0L21( )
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
      /// The gxLoad_N handlers answer the field lookups with a JSON array: the values looked up, and
      /// 101 as a second element when no row was found.
      /// </summary>
      protected void gxLoad_5( int A122PerConPer )
      {
         /* Using cursor T000L9 */
         pr_default.execute(7, new Object[] {A122PerConPer});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A123PerCodPer = T000L9_A123PerCodPer[0];
         n123PerCodPer = T000L9_n123PerCodPer[0];
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = T000L9_A124PerNomCom[0];
         n124PerNomCom = T000L9_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // Values are right-trimmed and escaped with EncodeJSConstant, so quotes in a name cannot
         // break the JSON string.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A123PerCodPer)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom)));
         AddString( "\"");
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
      /// Existence check of the student, person and module combination on cursor 8; the inner array
      /// is always empty, giving [[]] when found and [[],101] when not.
      /// </summary>
      protected void gxLoad_6( string A125AluCodAlu ,
                               int A122PerConPer ,
                               string A126EdACodMod )
      {
         /* Using cursor T000L10 */
         pr_default.execute(8, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Alumno Módulos'.", "ForeignKeyNotFound", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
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
      /// Module lookup on cursor 9; the answer carries only the name, [["name"]], and unlike the
      /// person's values the name is not right-trimmed before escaping.
      /// </summary>
      protected void gxLoad_7( string A126EdACodMod )
      {
         /* Using cursor T000L11 */
         pr_default.execute(9, new Object[] {A126EdACodMod});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Ed Actual Alumno Modulo'.", "ForeignKeyNotFound", 1, "EDACODMOD");
            AnyError = 1;
            GX_FocusControl = edtEdACodMod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A127EdANomMod = T000L11_A127EdANomMod[0];
         n127EdANomMod = T000L11_n127EdANomMod[0];
         AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( A127EdANomMod));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(9);
      }

      /// <summary>
      /// Runs the same decisions as Enter but calls the *_Check steps instead of writing, then
      /// rolls back.
      /// </summary>
      protected void btn_Check( )
      {
         // nKeyPressed 3 marks a check. IsConfirmed is cleared first, so a check never counts as
         // the first half of a confirmation.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // GetKey0L21 sets RcdFound21 for the typed key, and the branches below compare the typed
         // key with the key kept in Z*.
         GetKey0L21( ) ;
         if ( RcdFound21 == 1 )
         {
            // A stored row with this key already exists while inserting, so the check reports a
            // duplicate key.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "ALUCODALU");
               AnyError = 1;
               GX_FocusControl = edtAluCodAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Any of the six key parts differing from the loaded key means the user typed a key
               // of another existing record. The key is put back from Z* and the user is told to
               // fetch before updating. For example, period 2 loaded, 3 typed, and a row with 3
               // exists: the period goes back to 2.
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A245EdAPeriod != Z245EdAPeriod ) )
               {
                  A125AluCodAlu = Z125AluCodAlu;
                  AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
                  A122PerConPer = Z122PerConPer;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  A126EdACodMod = Z126EdACodMod;
                  AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
                  A241EdAConPro = Z241EdAConPro;
                  AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
                  A130EdaCodGru = Z130EdaCodGru;
                  AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
                  A245EdAPeriod = Z245EdAPeriod;
                  AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( (decimal)(A245EdAPeriod), 5, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "ALUCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged, delete mode checks the delete; any other mode switches
                  // to update and checks that.
                  if ( IsDlt( )  )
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
            // No stored row and a changed key means a new record, so the mode becomes insert.
            if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A245EdAPeriod != Z245EdAPeriod ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // The key is unchanged but no row is stored any more: in update mode the record was
               // removed meanwhile, and the user gets GXM_recdeleted.
               if ( IsUpd( )  )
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
         // Cursors 1 and 0 are closed and the data stores rolled back, so a check leaves no change
         // in the database whatever its branch did.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("talupro",pr_default);
         // Focus moves to the area field at the end, overriding any focus set by a failing branch.
         GX_FocusControl = edtEdaCodArA_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the full confirmation, then clears IsConfirmed again, so checking never leaves the
      /// form in a confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_0L0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// The mode already chosen by btn_Check decides inside CONFIRM_0L0 whether the delete
      /// controls or the reference and date checks run, so all three checks share one body.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Fetches the record whose key was typed. A miss reports GXM_keynfound on the student field,
      /// yet focus ends on the area field because that assignment comes after.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound21 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtEdaCodArA_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The mode may have changed with the fetched record, so the buttons and prompt links are
         // recomputed.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opens a scan at the first record. If the table is empty only a message is shown; otherwise
      /// the mode becomes update and the record is loaded in full by getByPrimaryKey.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0L21( ) ;
         if ( RcdFound21 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEdaCodArA_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey so the full reload does not run while it is
         // open.
         ScanEnd0L21( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// move_previous positions relative to the current key; RcdFound21 0 means there is nothing
      /// before it and the message GXM_norectobrow is shown.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound21 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEdaCodArA_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same as the previous button but forwards: move_next from the current key.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound21 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEdaCodArA_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last record by calling ScanNext0L21 until RcdFound21 drops to 0, so the work
      /// grows with the number of rows.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0L21( ) ;
         if ( RcdFound21 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound21 != 0 )
            {
               ScanNext0L21( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEdaCodArA_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0L21( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only reads the record for the typed key, with no message, mode change or focus step.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside insert mode rereads the stored row by its key (T000L2) and compares it with the
      /// values the form kept when it loaded the record: a row changed or removed meanwhile, or
      /// locked by another session, stops the save before any write.
      /// </summary>
      protected void CheckOptimisticConcurrency0L21( )
      {
         // In insert mode no stored row exists, so nothing is reread or compared.
         if ( ! IsIns( ) )
         {
            /* Using cursor T000L2 */
            pr_default.execute(0, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod});
            // Status 103 means another session holds a lock on the row: the save stops with
            // GXM_lock naming AluPro.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AluPro"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the comparison in three groups; once one group differs, the
               // later groups are not evaluated.
               Gx_longc = false;
               // A missing row (status 101) also counts as changed, together with the first five
               // columns.
               if ( (pr_default.getStatus(0) == 101) || ( Z244EdaCodArA != T000L2_A244EdaCodArA[0] ) || ( Z246EdaNumAlu != T000L2_A246EdaNumAlu[0] ) || ( Z247EdAFchIns != T000L2_A247EdAFchIns[0] ) || ( Z248EdATotFal != T000L2_A248EdATotFal[0] ) || ( StringUtil.StrCmp(Z249EdANotClv, T000L2_A249EdANotClv[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( Z252EdASuPoVa != T000L2_A252EdASuPoVa[0] ) || ( Z253EdAFinClv != T000L2_A253EdAFinClv[0] ) || ( Z254EdAFinCtv != T000L2_A254EdAFinCtv[0] ) || ( Z255EdASumCtv != T000L2_A255EdASumCtv[0] ) || ( Z256EdAPerVal != T000L2_A256EdAPerVal[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z257EdARe1Asi, T000L2_A257EdARe1Asi[0]) != 0 ) || ( StringUtil.StrCmp(Z258EdARe2Asi, T000L2_A258EdARe2Asi[0]) != 0 ) || ( StringUtil.StrCmp(Z259EdAActAsi, T000L2_A259EdAActAsi[0]) != 0 ) || ( Z260EdAFeAcAs != T000L2_A260EdAFeAcAs[0] ) || ( StringUtil.StrCmp(Z262EdAEstVal, T000L2_A262EdAEstVal[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // The last column is compared separately. Any difference logs each changed column
               // and stops the save.
               if ( Gx_longc || ( Z264EdAConPva != T000L2_A264EdAConPva[0] ) )
               {
                  // Only the differing columns are logged, each with its old and current value.
                  // For example, 4 faults loaded and 5 now stored logs EdATotFal with Old 4 and
                  // Current 5.
                  if ( Z244EdaCodArA != T000L2_A244EdaCodArA[0] )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdaCodArA");
                     GXUtil.WriteLogRaw("Old: ",Z244EdaCodArA);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A244EdaCodArA[0]);
                  }
                  if ( Z246EdaNumAlu != T000L2_A246EdaNumAlu[0] )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdaNumAlu");
                     GXUtil.WriteLogRaw("Old: ",Z246EdaNumAlu);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A246EdaNumAlu[0]);
                  }
                  if ( Z247EdAFchIns != T000L2_A247EdAFchIns[0] )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdAFchIns");
                     GXUtil.WriteLogRaw("Old: ",Z247EdAFchIns);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A247EdAFchIns[0]);
                  }
                  if ( Z248EdATotFal != T000L2_A248EdATotFal[0] )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdATotFal");
                     GXUtil.WriteLogRaw("Old: ",Z248EdATotFal);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A248EdATotFal[0]);
                  }
                  if ( StringUtil.StrCmp(Z249EdANotClv, T000L2_A249EdANotClv[0]) != 0 )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdANotClv");
                     GXUtil.WriteLogRaw("Old: ",Z249EdANotClv);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A249EdANotClv[0]);
                  }
                  if ( Z252EdASuPoVa != T000L2_A252EdASuPoVa[0] )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdASuPoVa");
                     GXUtil.WriteLogRaw("Old: ",Z252EdASuPoVa);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A252EdASuPoVa[0]);
                  }
                  if ( Z253EdAFinClv != T000L2_A253EdAFinClv[0] )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdAFinClv");
                     GXUtil.WriteLogRaw("Old: ",Z253EdAFinClv);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A253EdAFinClv[0]);
                  }
                  if ( Z254EdAFinCtv != T000L2_A254EdAFinCtv[0] )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdAFinCtv");
                     GXUtil.WriteLogRaw("Old: ",Z254EdAFinCtv);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A254EdAFinCtv[0]);
                  }
                  if ( Z255EdASumCtv != T000L2_A255EdASumCtv[0] )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdASumCtv");
                     GXUtil.WriteLogRaw("Old: ",Z255EdASumCtv);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A255EdASumCtv[0]);
                  }
                  if ( Z256EdAPerVal != T000L2_A256EdAPerVal[0] )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdAPerVal");
                     GXUtil.WriteLogRaw("Old: ",Z256EdAPerVal);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A256EdAPerVal[0]);
                  }
                  if ( StringUtil.StrCmp(Z257EdARe1Asi, T000L2_A257EdARe1Asi[0]) != 0 )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdARe1Asi");
                     GXUtil.WriteLogRaw("Old: ",Z257EdARe1Asi);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A257EdARe1Asi[0]);
                  }
                  if ( StringUtil.StrCmp(Z258EdARe2Asi, T000L2_A258EdARe2Asi[0]) != 0 )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdARe2Asi");
                     GXUtil.WriteLogRaw("Old: ",Z258EdARe2Asi);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A258EdARe2Asi[0]);
                  }
                  if ( StringUtil.StrCmp(Z259EdAActAsi, T000L2_A259EdAActAsi[0]) != 0 )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdAActAsi");
                     GXUtil.WriteLogRaw("Old: ",Z259EdAActAsi);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A259EdAActAsi[0]);
                  }
                  if ( Z260EdAFeAcAs != T000L2_A260EdAFeAcAs[0] )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdAFeAcAs");
                     GXUtil.WriteLogRaw("Old: ",Z260EdAFeAcAs);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A260EdAFeAcAs[0]);
                  }
                  if ( StringUtil.StrCmp(Z262EdAEstVal, T000L2_A262EdAEstVal[0]) != 0 )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdAEstVal");
                     GXUtil.WriteLogRaw("Old: ",Z262EdAEstVal);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A262EdAEstVal[0]);
                  }
                  if ( Z264EdAConPva != T000L2_A264EdAConPva[0] )
                  {
                     GXUtil.WriteLog("talupro:[seudo value changed for attri]"+"EdAConPva");
                     GXUtil.WriteLogRaw("Old: ",Z264EdAConPva);
                     GXUtil.WriteLogRaw("Current: ",T000L2_A264EdAConPva[0]);
                  }
                  // One GXM_waschg message is shown however many columns differ; the details are
                  // only in the log.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AluPro"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert: the checks of the references and dates, then the new row (cursor T000L16) with the
      /// person's name that AluPro keeps beside the person's number. Each step runs only while
      /// AnyError is still 0.
      /// </summary>
      protected void Insert0L21( )
      {
         BeforeValidate0L21( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0L21( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the form's own values as the baseline just before the
            // write.
            ZM0L21( 0) ;
            // Part of every save path; in insert mode its reread is skipped, as the IsIns test
            // inside shows.
            CheckOptimisticConcurrency0L21( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0L21( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0L21( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000L16 */
                     pr_default.execute(14, new Object[] {A130EdaCodGru, A245EdAPeriod, n244EdaCodArA, A244EdaCodArA, n246EdaNumAlu, A246EdaNumAlu, n247EdAFchIns, A247EdAFchIns, n248EdATotFal, A248EdATotFal, n249EdANotClv, A249EdANotClv, n252EdASuPoVa, A252EdASuPoVa, n253EdAFinClv, A253EdAFinClv, n254EdAFinCtv, A254EdAFinCtv, n255EdASumCtv, A255EdASumCtv, n256EdAPerVal, A256EdAPerVal, n257EdARe1Asi, A257EdARe1Asi, n258EdARe2Asi, A258EdARe2Asi, n259EdAActAsi, A259EdAActAsi, n260EdAFeAcAs, A260EdAFeAcAs, n261EdaObsAsi, A261EdaObsAsi, n262EdAEstVal, A262EdAEstVal, n264EdAConPva, A264EdAConPva, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, n124PerNomCom, A124PerNomCom});
                     // The cursor is closed before its status is read. Status 1 reports a
                     // duplicate key, and the row's key already exists.
                     pr_default.close(14);
                     // Marks AluPro as updated in the smart cache provider, so cached results for
                     // that table are not reused after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("AluPro");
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
                           ResetCaption0L0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // BeforeInsert0L21 set an error, so the insert is reported as GXM_unexp and
                     // no row is written.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When confirmation or the concurrency step failed, the record is read again so the
               // form shows stored values alongside the error.
               Load0L21( ) ;
            }
            // EndLevel0L21 runs once the validation passed, whether the write succeeded or not;
            // the cursors are closed on every path.
            EndLevel0L21( ) ;
         }
         CloseExtendedTableCursors0L21( ) ;
      }

      /// <summary>
      /// Update: the same checks as insert, then the check that nobody changed the row since it was
      /// loaded, then the row's non-key columns (cursor T000L17).
      /// </summary>
      protected void Update0L21( )
      {
         BeforeValidate0L21( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0L21( ) ;
         }
         if ( AnyError == 0 )
         {
            // Compares the Z* snapshot with the stored row before anything is written; any
            // difference stops the update.
            CheckOptimisticConcurrency0L21( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0L21( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0L21( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000L17 */
                     pr_default.execute(15, new Object[] {n244EdaCodArA, A244EdaCodArA, n246EdaNumAlu, A246EdaNumAlu, n247EdAFchIns, A247EdAFchIns, n248EdATotFal, A248EdATotFal, n249EdANotClv, A249EdANotClv, n252EdASuPoVa, A252EdASuPoVa, n253EdAFinClv, A253EdAFinClv, n254EdAFinCtv, A254EdAFinCtv, n255EdASumCtv, A255EdASumCtv, n256EdAPerVal, A256EdAPerVal, n257EdARe1Asi, A257EdARe1Asi, n258EdARe2Asi, A258EdARe2Asi, n259EdAActAsi, A259EdAActAsi, n260EdAFeAcAs, A260EdAFeAcAs, n261EdaObsAsi, A261EdaObsAsi, n262EdAEstVal, A262EdAEstVal, n264EdAConPva, A264EdAConPva, A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("AluPro");
                     // A lock reported by the write itself (103) is an error even after the
                     // concurrency step passed.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AluPro"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0L21( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // After a successful update the record is read again by its key before
                           // the success message.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption0L0( ) ;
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
            EndLevel0L21( ) ;
         }
         CloseExtendedTableCursors0L21( ) ;
      }

      protected void DeferredUpdate0L21( )
      {
      }

      /// <summary>
      /// Deletes the record shown by its six-part key (cursor T000L18), then moves to the next
      /// record, or clears the form for a new one when none is left.
      /// </summary>
      protected void delete( )
      {
         // The mode becomes DLT first, so BeforeValidate0L21, the concurrency step and the
         // controls all run as a delete.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0L21( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0L21( ) ;
         }
         if ( AnyError == 0 )
         {
            // Refreshes the names of person, module and product before the row goes away.
            OnDeleteControls0L21( ) ;
            AfterConfirm0L21( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0L21( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T000L18 */
                  pr_default.execute(16, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("AluPro");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves on from the deleted key. With no next
                        // record it clears itself for a new one in insert mode; otherwise it loads
                        // that record in update mode.
                        move_next( ) ;
                        if ( RcdFound21 == 0 )
                        {
                           InitAll0L21( ) ;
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
                        ResetCaption0L0( ) ;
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
         // The new mode (INS or UPD) is kept in sMode21 so EndLevel0L21 still runs in DLT and the
         // chosen mode is restored after. Deleting the last record, for example, runs EndLevel in
         // DLT and leaves the form in INS.
         sMode21 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0L21( ) ;
         Gx_mode = sMode21;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reloads the names shown beside the record's person, module and product, so the form still
      /// shows them while it is deleted.
      /// </summary>
      protected void OnDeleteControls0L21( )
      {
         // standaloneModal runs first, and the three reads happen only while AnyError is 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000L19 */
            pr_default.execute(17, new Object[] {A122PerConPer});
            A123PerCodPer = T000L19_A123PerCodPer[0];
            n123PerCodPer = T000L19_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A124PerNomCom = T000L19_A124PerNomCom[0];
            n124PerNomCom = T000L19_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            pr_default.close(17);
            /* Using cursor T000L20 */
            pr_default.execute(18, new Object[] {A126EdACodMod});
            A127EdANomMod = T000L20_A127EdANomMod[0];
            n127EdANomMod = T000L20_n127EdANomMod[0];
            AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
            pr_default.close(18);
            /* Using cursor T000L21 */
            pr_default.execute(19, new Object[] {A241EdAConPro});
            A242EdACodPro = T000L21_A242EdACodPro[0];
            n242EdACodPro = T000L21_n242EdACodPro[0];
            AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
            A243EdANomPro = T000L21_A243EdANomPro[0];
            n243EdANomPro = T000L21_n243EdANomPro[0];
            AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Writes the whole form as nested tables: a toolbar row of browse and select buttons, an
      /// inner table of labelled fields, and a row of action buttons.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The quoted event text, here 'EFIRST.', is what the browser posts as _EventName and what
         // Process splits into type "E" and name "FIRST".
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluPro.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Alumno", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The student code is shown right-trimmed in a 15-character text field; StringUtil.RTrim
         // drops the padding of the fixed-length value.
         GxWebStd.gx_single_line_edit( context, edtAluCodAlu_Internalname, StringUtil.RTrim( A125AluCodAlu), StringUtil.RTrim( A125AluCodAlu), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluCodAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluCodAlu_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Persona", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // Numeric fields send a raw value for posting and a display value with the picture
         // "ZZZZZ9", which blanks leading zeros, so 42 shows as 42. On change the browser
         // validates the input as an integer.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The lookup image's link comes from standaloneNotModal, so in display mode it renders
         // with an empty link.
         GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Código", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( A123PerCodPer), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Nombre", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( A124PerNomCom), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Módulo", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The module code is a 12-character text field with its own lookup image that opens the
         // module selection page.
         GxWebStd.gx_single_line_edit( context, edtEdACodMod_Internalname, StringUtil.RTrim( A126EdACodMod), StringUtil.RTrim( A126EdACodMod), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdACodMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdACodMod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluPro.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_126_Internalname, sImgUrl, imgprompt_126_Link, "", "", context.GetTheme( ), imgprompt_126_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Nombre Módulo", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdANomMod_Internalname, StringUtil.RTrim( A127EdANomMod), StringUtil.RTrim( A127EdANomMod), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdANomMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdANomMod_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Producto", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // The product number uses the same integer handling as the person number and has its own
         // lookup image.
         GxWebStd.gx_single_line_edit( context, edtEdAConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A241EdAConPro), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A241EdAConPro), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_241_Internalname, sImgUrl, imgprompt_241_Link, "", "", context.GetTheme( ), imgprompt_241_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Código Producto", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdACodPro_Internalname, StringUtil.RTrim( A242EdACodPro), StringUtil.RTrim( A242EdACodPro), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdACodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdACodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Nombre Producto", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdANomPro_Internalname, StringUtil.RTrim( A243EdANomPro), StringUtil.RTrim( A243EdANomPro), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdANomPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdANomPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Área Académica", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // The area field is where every browse, fetch and check handler puts the focus at the
         // end.
         GxWebStd.gx_single_line_edit( context, edtEdaCodArA_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A244EdaCodArA), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A244EdaCodArA), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdaCodArA_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdaCodArA_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Grupo", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdaCodGru_Internalname, StringUtil.RTrim( A130EdaCodGru), StringUtil.RTrim( A130EdaCodGru), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdaCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdaCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Período", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A245EdAPeriod), 5, 0, ",", "")), context.localUtil.Format( (decimal)(A245EdAPeriod), "ZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAPeriod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAPeriod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The fetch button sits after the period, the last key part. It posts EGET and is enabled
         // only outside insert mode, per standaloneModal.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Número Alumno", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdaNumAlu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A246EdaNumAlu), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A246EdaNumAlu), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdaNumAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdaNumAlu_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Fecha Inscripción", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // Dates are edited as "99/99/99"; the browser validates them day-month-year on change,
         // and an empty date is allowed by the range check in CheckExtendedTable0L21.
         GxWebStd.gx_single_line_edit( context, edtEdAFchIns_Internalname, context.localUtil.Format(A247EdAFchIns, "99/99/99"), context.localUtil.Format( A247EdAFchIns, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAFchIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAFchIns_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Total Fallas", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdATotFal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A248EdATotFal), 3, 0, ",", "")), context.localUtil.Format( (decimal)(A248EdATotFal), "ZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdATotFal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdATotFal_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Nota Cualitativa", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdANotClv_Internalname, StringUtil.RTrim( A249EdANotClv), StringUtil.RTrim( A249EdANotClv), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdANotClv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdANotClv_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Suma Porcentaje Valoración", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdASuPoVa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A252EdASuPoVa), 3, 0, ",", "")), context.localUtil.Format( (decimal)(A252EdASuPoVa), "ZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdASuPoVa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdASuPoVa_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Final Cualitativa", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // The combo gets its value as one digit of text; CurrentValue and the item list are set
         // right after so the client matches the server.
         GxWebStd.gx_combobox_ctrl1( context, cmbEdAFinClv, cmbEdAFinClv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0)), 1, cmbEdAFinClv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEdAFinClv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "", true, "HLP_TAluPro.htm");
         cmbEdAFinClv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0));
         AssignProp("", false, cmbEdAFinClv_Internalname, "Values", (String)(cmbEdAFinClv.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Final Cuantitativa", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAFinCtv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A254EdAFinCtv), 3, 0, ",", "")), context.localUtil.Format( (decimal)(A254EdAFinCtv), "ZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAFinCtv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAFinCtv_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Suma Cuantitativa", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // The sum has two decimals with the picture "ZZ9.99", so 7.5 shows as 7.50, and the
         // browser validates it as a decimal on change.
         GxWebStd.gx_single_line_edit( context, edtEdASumCtv_Internalname, StringUtil.LTrim( StringUtil.NToC( A255EdASumCtv, 6, 2, ",", "")), context.localUtil.Format( A255EdASumCtv, "ZZ9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdASumCtv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdASumCtv_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Períodos Valorados", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAPerVal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A256EdAPerVal), 2, 0, ",", "")), context.localUtil.Format( (decimal)(A256EdAPerVal), "Z9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAPerVal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAPerVal_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Recuperación 1", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdARe1Asi_Internalname, StringUtil.RTrim( A257EdARe1Asi), StringUtil.RTrim( A257EdARe1Asi), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdARe1Asi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdARe1Asi_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Recuperación 2", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdARe2Asi_Internalname, StringUtil.RTrim( A258EdARe2Asi), StringUtil.RTrim( A258EdARe2Asi), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdARe2Asi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdARe2Asi_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Acta Asignatura", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAActAsi_Internalname, StringUtil.RTrim( A259EdAActAsi), StringUtil.RTrim( A259EdAActAsi), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAActAsi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAActAsi_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Fecha Acta Rec. Asignatura", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAFeAcAs_Internalname, context.localUtil.Format(A260EdAFeAcAs, "99/99/99"), context.localUtil.Format( A260EdAFeAcAs, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAFeAcAs_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAFeAcAs_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Observaciones", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The observations are a multi-line area of 80 columns by 4 rows; the value is written as
         // stored, without trimming.
         GxWebStd.gx_html_textarea( context, edtEdaObsAsi_Internalname, A261EdaObsAsi, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,42);\"", 0, 1, edtEdaObsAsi_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Valoración Aprobada", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         // Character combo: its value is right-trimmed before comparison with the items, and its
         // items are pushed to the client as for the numeric combo.
         GxWebStd.gx_combobox_ctrl1( context, cmbEdAEstVal, cmbEdAEstVal_Internalname, StringUtil.RTrim( A262EdAEstVal), 1, cmbEdAEstVal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbEdAEstVal.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", "", true, "HLP_TAluPro.htm");
         cmbEdAEstVal.CurrentValue = StringUtil.RTrim( A262EdAEstVal);
         AssignProp("", false, cmbEdAEstVal_Internalname, "Values", (String)(cmbEdAEstVal.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Puntos Crédito", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         // Credit points use the picture "Z9.99", so the largest value shown is 99.99.
         GxWebStd.gx_single_line_edit( context, edtEdAPunCre_Internalname, StringUtil.LTrim( StringUtil.NToC( A263EdAPunCre, 5, 2, ",", "")), context.localUtil.Format( A263EdAPunCre, "Z9.99"), TempTags+" onchange=\"gx.num.valid_decimal( this,'.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAPunCre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAPunCre_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Consecutivo Período Valoración", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEdAConPva_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A264EdAConPva), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A264EdAConPva), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEdAConPva_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEdAConPva_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar posts EENTER, which Process sends to btn_enter; it is disabled in display
         // mode and hidden there by disable_std_buttons_dsp.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Verificar posts ECHECK, which runs btn_Check: the save decisions without writing.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 5, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Eliminar's enabled state comes from standaloneModal and disable_std_buttons, so it is
         // off while inserting.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 5, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAluPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
