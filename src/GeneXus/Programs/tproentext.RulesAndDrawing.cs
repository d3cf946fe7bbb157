/*
 * Handles a posted request for the supplier screen and turns it into work on one supplier row and
 * its grid of capital-share rows. Process reads the posted event name and routes it to a button
 * handler, while standaloneModal and the disable_* methods keep the buttons' enabled and visible
 * flags in step with Gx_mode. InsertC2240, UpdateC2240 and delete run the same gated pipeline,
 * where each step runs only while AnyError is still 0; CONFIRM_C20 runs the same checks without
 * writing. Gx_mode and AnyError are shared by all of them, so any step that switches the mode for
 * a grid row puts the parent's mode back afterwards. DrawControls then writes the form HTML and
 * the grid rows, reusing the posted row state when a check failed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen tproentext that no piece holds: the event dispatch, the modes'
   /// buttons, the supplier's insert, update and delete with its capital shares (level 413), the
   /// confirmation pass and the drawing of the form.
   /// </summary>
   public partial class tproentext : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Routes a posted event to its handler. The field _EventName carries a one-letter type
      /// followed by the event. For example, "EENTER." gives type "E" and rest "ENTER."; the
      /// trailing dot is dropped and btn_enter runs. Only type "E" with a trailing dot reaches a
      /// handler. An unknown name such as "EFOO." runs nothing but is still marked handled at the
      /// end. Events of type "M" are left alone, and context.wbHandled is not touched for them.
      /// </summary>
      protected void Process( )
      {
         // A GET request never dispatches an event here; only a POST carries button presses.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            // The grid id and row id are stored in fields of the class; the dispatch below does
            // not use them.
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means no button was pressed, so nothing is dispatched or marked
            // handled.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the first character as the type. Right with the length minus one keeps
               // the rest, so "ELAST." becomes type "E" and "LAST.". A one-character name leaves
               // an empty rest, which matches no branch below.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" is skipped entirely, including the wbHandled flag that is set further
               // down for every other type.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of the remainder, which
                     // must be a dot for any handler to run.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Drops the trailing dot, so "NEXT." becomes "NEXT" for the comparisons
                        // below. The names must match exactly and in upper case.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is raised before the handler runs, so it stays set even if
                           // the handler then reports an error.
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
                           // LSCR is not one of the toolbar buttons that DrawControls draws; it
                           // triggers AfterKeyLoadScreen.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Every non-M event reaches this line, whether or not a handler matched, so the
                  // request counts as handled once any other typed event was posted.
                  context.wbHandled = 1;
               }
            }
         }
      }


      /// <summary>
      /// Prepares the screen before an event is dispatched, and the order matters. The server
      /// startup runs first. disable_std_buttons then turns the delete button off in insert mode,
      /// and enableDisable applies the remaining flags. Only after that does Process call a button
      /// handler, so the handler starts from the current mode's button state.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }
      /// <summary>
      /// Fills the Z-prefixed fields, which hold the values a stored supplier row had, so later
      /// steps can compare them with the current A values. For GX_JID 4 or 0, an existing row takes
      /// its values from the first element of the T00C25 buffers. In insert mode there is no stored
      /// row, so each Z field gets the current A value. GX_JID -4 copies a larger set from the A
      /// fields, including the key PrvCodPrv, the description fields and PrvSumPor, which the other
      /// branch leaves alone. InsertC2240 calls this with 0.
      /// </summary>
      protected void ZMC2240( short GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Index 0 is the row held in the T00C25 buffers. Those buffers must have been
               // filled before this branch runs, or the Z values reflect an older read.
               Z3566PrvEstPrv = T00C25_A3566PrvEstPrv[0];
               Z137PrvNomPrv = T00C25_A137PrvNomPrv[0];
               Z3567PrvPrvPrv = T00C25_A3567PrvPrvPrv[0];
               Z3568PrvMovEst = T00C25_A3568PrvMovEst[0];
               Z3569PrvEmpAfi = T00C25_A3569PrvEmpAfi[0];
               Z3570PrvEntExt = T00C25_A3570PrvEntExt[0];
               Z3571PrvProMic = T00C25_A3571PrvProMic[0];
               Z3572PrvClaSoc = T00C25_A3572PrvClaSoc[0];
               Z3578PrvTipPrv = T00C25_A3578PrvTipPrv[0];
               Z3584PrvPerEnl = T00C25_A3584PrvPerEnl[0];
               Z3585PrvComEnl = T00C25_A3585PrvComEnl[0];
               Z3586PrvPagWeb = T00C25_A3586PrvPagWeb[0];
               Z3587PrvActPrv = T00C25_A3587PrvActPrv[0];
               Z3588PrvTipAct = T00C25_A3588PrvTipAct[0];
               Z3591PrvFecCon = T00C25_A3591PrvFecCon[0];
               Z3592PrvNumEsc = T00C25_A3592PrvNumEsc[0];
               Z3593PrvNumFol = T00C25_A3593PrvNumFol[0];
               Z3594PrvNumNot = T00C25_A3594PrvNumNot[0];
               Z3595PrvCamCom = T00C25_A3595PrvCamCom[0];
               Z3601PrvCapSoc = T00C25_A3601PrvCapSoc[0];
               Z3602PrvActTot = T00C25_A3602PrvActTot[0];
               Z3606PrvPerOcu = T00C25_A3606PrvPerOcu[0];
               Z3607PrvSucNal = T00C25_A3607PrvSucNal[0];
               Z3608PrvFecVis = T00C25_A3608PrvFecVis[0];
               Z3612PrvConCep = T00C25_A3612PrvConCep[0];
               Z3613PrvObsErv = T00C25_A3613PrvObsErv[0];
               Z3575PrvStaUno = T00C25_A3575PrvStaUno[0];
               Z3576PrvCitCod = T00C25_A3576PrvCitCod[0];
               Z3598PrvDepUno = T00C25_A3598PrvDepUno[0];
               Z3599PrvCiuCod = T00C25_A3599PrvCiuCod[0];
               Z3573PrvStaCod = T00C25_A3573PrvStaCod[0];
               Z3596PrvDepCod = T00C25_A3596PrvDepCod[0];
               Z1066PrvRepCon = T00C25_A1066PrvRepCon[0];
               Z3581PrvEnlCon = T00C25_A3581PrvEnlCon[0];
               Z3609PrvVisCon = T00C25_A3609PrvVisCon[0];
            }
            else
            {
               // In insert mode the Z values equal what the user entered, so an insert has nothing
               // older to compare with.
               Z3566PrvEstPrv = A3566PrvEstPrv;
               Z137PrvNomPrv = A137PrvNomPrv;
               Z3567PrvPrvPrv = A3567PrvPrvPrv;
               Z3568PrvMovEst = A3568PrvMovEst;
               Z3569PrvEmpAfi = A3569PrvEmpAfi;
               Z3570PrvEntExt = A3570PrvEntExt;
               Z3571PrvProMic = A3571PrvProMic;
               Z3572PrvClaSoc = A3572PrvClaSoc;
               Z3578PrvTipPrv = A3578PrvTipPrv;
               Z3584PrvPerEnl = A3584PrvPerEnl;
               Z3585PrvComEnl = A3585PrvComEnl;
               Z3586PrvPagWeb = A3586PrvPagWeb;
               Z3587PrvActPrv = A3587PrvActPrv;
               Z3588PrvTipAct = A3588PrvTipAct;
               Z3591PrvFecCon = A3591PrvFecCon;
               Z3592PrvNumEsc = A3592PrvNumEsc;
               Z3593PrvNumFol = A3593PrvNumFol;
               Z3594PrvNumNot = A3594PrvNumNot;
               Z3595PrvCamCom = A3595PrvCamCom;
               Z3601PrvCapSoc = A3601PrvCapSoc;
               Z3602PrvActTot = A3602PrvActTot;
               Z3606PrvPerOcu = A3606PrvPerOcu;
               Z3607PrvSucNal = A3607PrvSucNal;
               Z3608PrvFecVis = A3608PrvFecVis;
               Z3612PrvConCep = A3612PrvConCep;
               Z3613PrvObsErv = A3613PrvObsErv;
               Z3575PrvStaUno = A3575PrvStaUno;
               Z3576PrvCitCod = A3576PrvCitCod;
               Z3598PrvDepUno = A3598PrvDepUno;
               Z3599PrvCiuCod = A3599PrvCiuCod;
               Z3573PrvStaCod = A3573PrvStaCod;
               Z3596PrvDepCod = A3596PrvDepCod;
               Z1066PrvRepCon = A1066PrvRepCon;
               Z3581PrvEnlCon = A3581PrvEnlCon;
               Z3609PrvVisCon = A3609PrvVisCon;
            }
         }
         if ( GX_JID == -4 )
         {
            // Only this branch sets Z136PrvCodPrv, so any Z-based use of the key depends on GX_JID
            // -4 having run.
            Z136PrvCodPrv = A136PrvCodPrv;
            Z3566PrvEstPrv = A3566PrvEstPrv;
            Z137PrvNomPrv = A137PrvNomPrv;
            Z3567PrvPrvPrv = A3567PrvPrvPrv;
            Z3568PrvMovEst = A3568PrvMovEst;
            Z3569PrvEmpAfi = A3569PrvEmpAfi;
            Z3570PrvEntExt = A3570PrvEntExt;
            Z3571PrvProMic = A3571PrvProMic;
            Z3572PrvClaSoc = A3572PrvClaSoc;
            // Description fields such as PrvStaDes and PrvCitDes appear only in this branch; the
            // 4/0 branch leaves their Z copies untouched.
            Z3574PrvStaDes = A3574PrvStaDes;
            Z3577PrvCitDes = A3577PrvCitDes;
            Z3578PrvTipPrv = A3578PrvTipPrv;
            Z1067PrvRepCod = A1067PrvRepCod;
            Z1068PrvRepNom = A1068PrvRepNom;
            Z3582PrvEnlCod = A3582PrvEnlCod;
            Z3583PrvEnlNom = A3583PrvEnlNom;
            Z3584PrvPerEnl = A3584PrvPerEnl;
            Z3585PrvComEnl = A3585PrvComEnl;
            Z3586PrvPagWeb = A3586PrvPagWeb;
            Z3587PrvActPrv = A3587PrvActPrv;
            Z3588PrvTipAct = A3588PrvTipAct;
            Z3591PrvFecCon = A3591PrvFecCon;
            Z3592PrvNumEsc = A3592PrvNumEsc;
            Z3593PrvNumFol = A3593PrvNumFol;
            Z3594PrvNumNot = A3594PrvNumNot;
            Z3595PrvCamCom = A3595PrvCamCom;
            Z3597PrvDepNom = A3597PrvDepNom;
            Z3600PrvCiuNom = A3600PrvCiuNom;
            Z3601PrvCapSoc = A3601PrvCapSoc;
            Z3602PrvActTot = A3602PrvActTot;
            Z3606PrvPerOcu = A3606PrvPerOcu;
            Z3607PrvSucNal = A3607PrvSucNal;
            Z3608PrvFecVis = A3608PrvFecVis;
            Z3610PrvVisCod = A3610PrvVisCod;
            Z3611PrvVisNom = A3611PrvVisNom;
            Z3612PrvConCep = A3612PrvConCep;
            Z3613PrvObsErv = A3613PrvObsErv;
            Z3575PrvStaUno = A3575PrvStaUno;
            Z3576PrvCitCod = A3576PrvCitCod;
            Z3598PrvDepUno = A3598PrvDepUno;
            Z3599PrvCiuCod = A3599PrvCiuCod;
            Z3573PrvStaCod = A3573PrvStaCod;
            Z3596PrvDepCod = A3596PrvDepCod;
            Z1066PrvRepCon = A1066PrvRepCon;
            Z3581PrvEnlCon = A3581PrvEnlCon;
            Z3609PrvVisCon = A3609PrvVisCon;
            // PrvSumPor, the total drawn under the grid, gets its Z copy only here.
            Z3605PrvSumPor = A3605PrvSumPor;
         }
      }

      /// <summary>
      /// Has no body. AfterTrn calls it right before standaloneModal, so anything added here runs
      /// ahead of the mode-based button rules on every pass.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the enabled state of the Get, Delete, Enter and Check buttons from the current mode.
      /// Each flag is kept in its field, which DrawControls passes to gx_button_ctrl, and is also
      /// sent with AssignProp so an Ajax response updates the button in the browser. In insert mode
      /// Get and Delete are off; in display mode Enter and Check are off; in every other mode they
      /// are on. OnDeleteControlsC2240 also calls this, so a delete refreshes the buttons before
      /// its reference checks.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
            // The flag is sent as text. LTrimStr with five digits turns 0 into "0" and 1 into "1".
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // This test reads Gx_mode directly, while the Get test above uses IsIns. Both follow the
         // insert mode, so Get and Delete switch together.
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
         // Display mode only shows a record, so the two buttons that would confirm or check
         // changes are turned off.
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
      /// Resets the form after a finished transaction. It acts only when trnEnded is 1 and clears
      /// that flag first, so a second call does nothing until another transaction ends. The button
      /// rules are reapplied, and in insert mode InitAllC2240 clears the supplier fields for the
      /// next entry.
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
               InitAllC2240( ) ;
               // InitAllC2240 has just cleared the record, so the two rule passes run again to
               // bring the buttons in line with the empty form.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Turns off the delete button when inserting, since there is no stored supplier to remove.
      /// In other modes the flag is left as it was, so a 0 set earlier is not turned back on here;
      /// standaloneModal is where it is set to 1.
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
      /// Hides buttons for a read-only presentation. Navigation, Select, Get and Delete are hidden
      /// in any mode, while Enter is hidden only in display mode. Each Visible flag is stored and
      /// pushed with AssignProp, and DrawControls passes it to its button. DisableAttributesC2240
      /// then locks the attributes.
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
         DisableAttributesC2240( ) ;
      }

      /// <summary>
      /// Adds a notice only after a confirmation pass succeeded, meaning IsConfirmed is 1 and
      /// AnyError is 0. In delete mode the message asks the user to confirm the deletion; in any
      /// other mode it asks them to confirm the changes. If there was an error or no confirmation
      /// pass, no message is added.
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
      /// Runs every check a save would run, without writing anything. The supplier row is validated
      /// first: in delete mode through the reference checks, otherwise through
      /// CheckExtendedTableC2240 followed by closing its cursors. The grid rows are checked by
      /// CONFIRM_C2413 only if that leaves AnyError at 0. IsConfirmed becomes 1 only when both
      /// levels pass, which set_caption then reports.
      /// </summary>
      protected void CONFIRM_C20( )
      {
         BeforeValidateC2240( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsC2240( ) ;
            }
            else
            {
               CheckExtendedTableC2240( ) ;
               // The extended-table cursors are closed right after the check, so none is left open
               // when the grid rows start their own checks.
               CloseExtendedTableCursorsC2240( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode240 = Gx_mode;
            // CONFIRM_C2413 sets Gx_mode to INS, UPD or DLT for each row it checks, which is why
            // the parent mode was saved just before this call.
            CONFIRM_C2413( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode240;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // This is where IsConfirmed is set for the whole form, after all rows passed. Rows
               // also set it while they pass, but a later row error leaves AnyError at 1 and skips
               // this branch.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode240;
            // The mode is restored again outside the success branch, so a row error never leaves
            // Gx_mode at a row's INS, UPD or DLT.
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Checks each posted capital-share row and picks a mode for it from three flags:
      /// nRcdExists_413 (the row came from storage), nIsMod_413 (the user changed it) and
      /// nRcdDeleted_413 (the user marked it deleted). Rows that are neither stored nor changed are
      /// skipped. After every row, its values and flags are written back to the posted values, so
      /// the redraw in DrawControls sees what this pass decided. The loop body changes
      /// nGXsfl_200_idx only through ReadRowC2413, so that call must advance it for the loop to
      /// end.
      /// </summary>
      protected void CONFIRM_C2413( )
      {
         nGXsfl_200_idx = 0 ;
         while ( nGXsfl_200_idx < nRC_GXsfl_200 )
         {
            ReadRowC2413( ) ;
            // An untouched blank row has both flags at 0 and is skipped, so empty grid lines never
            // raise key errors.
            if ( ( nRcdExists_413 != 0 ) || ( nIsMod_413 != 0 ) )
            {
               // GetKeyC2413 sets RcdFound413, which tells whether a stored row with this row's
               // key exists.
               GetKeyC2413( ) ;
               // This is a new row that is not marked deleted. It is checked as an insert if its
               // key is free and rejected as a duplicate otherwise.
               if ( ( nRcdExists_413 == 0 ) && ( nRcdDeleted_413 == 0 ) )
               {
                  if ( RcdFound413 == 0 )
                  {
                     // The row is checked as an insert. For example, a new line whose PrvTipCap
                     // value is not yet stored finds RcdFound413 at 0 and gets the full
                     // extended-table check.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateC2413( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableC2413( ) ;
                        if ( AnyError == 0 )
                        {
                           // ZMC2413 runs only after the extended-table check passed, so the row's
                           // Z values are taken from values that were already checked.
                           ZMC2413( 13) ;
                        }
                        CloseExtendedTableCursorsC2413( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The control name carries the row suffix, so the error for row "0003" is
                     // attached to PRVTIPCAP_0003, and focus goes to the PrvTipCap combo box.
                     GXCCtl = "PRVTIPCAP_" + sGXsfl_200_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = cmbPrvTipCap_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row was stored or marked deleted. If the stored copy still exists, a
                  // deletion is checked as DLT and a change as UPD. An unchanged stored row needs
                  // no check.
                  if ( RcdFound413 != 0 )
                  {
                     if ( nRcdDeleted_413 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The stored values are read again before the delete checks, so the checks
                        // see the stored row rather than the posted one.
                        getByPrimaryKeyC2413( ) ;
                        LoadC2413( ) ;
                        BeforeValidateC2413( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsC2413( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_413 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateC2413( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableC2413( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZMC2413( 13) ;
                              }
                              CloseExtendedTableCursorsC2413( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was drawn as stored, but its key is no longer found and the user
                     // did not delete it, so it is reported as already removed. A row that is both
                     // gone and marked deleted is ignored.
                     if ( nRcdDeleted_413 == 0 )
                     {
                        GXCCtl = "PRVTIPCAP_" + sGXsfl_200_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = cmbPrvTipCap_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // These writes put the row's state back into the posted values under per-row names
            // built with the row suffix. A failed confirmation then redraws the grid with the
            // user's rows and flags intact.
            ChangePostValue(edtavnRcdDeleted_413_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_413), 4, 0, ",", "")));
            ChangePostValue(cmbPrvTipCap_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3603PrvTipCap), 1, 0, ".", "")));
            ChangePostValue(edtPrvPorCap_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3604PrvPorCap), 3, 0, ",", "")));
            ChangePostValue("ZT_Z3603PrvTipCap_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3603PrvTipCap), 1, 0, ",", "")));
            ChangePostValue("ZT_Z3604PrvPorCap_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3604PrvPorCap), 3, 0, ",", "")));
            // The T-prefixed value carries O3604PrvPorCap, the percentage the row had before this
            // request, next to the Z copies.
            ChangePostValue("T3604PrvPorCap_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O3604PrvPorCap), 3, 0, ",", "")));
            ChangePostValue("nRcdDeleted_413_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_413), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_413_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_413), 4, 0, ",", "")));
            ChangePostValue("nIsMod_413_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_413), 4, 0, ",", "")));
            // Enabled states are written back only for changed rows. DrawControls reads these same
            // Enabled names when it redraws after Check or after adding lines.
            if ( nIsMod_413 != 0 )
            {
               ChangePostValue("vNRCDDELETED_413_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_413_Enabled), 5, 0, ".", "")));
               ChangePostValue("PRVTIPCAP_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPrvTipCap.Enabled), 5, 0, ".", "")));
               ChangePostValue("PRVPORCAP_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrvPorCap_Enabled), 5, 0, ".", "")));
            }
         }
      }

      /// <summary>
      /// Inserts a new supplier row together with its capital-share rows. Each stage runs only
      /// while AnyError is 0: BeforeValidate, the extended-table check, ZMC2240(0) (which in insert
      /// mode copies the current values into the Z fields), the concurrency check, AfterConfirm,
      /// BeforeInsert, and then the insert through cursor 24. When the insert succeeds,
      /// ProcessLevelC2240 handles the grid rows and a success message is added. EndLevelC2240 runs
      /// whenever validation passed, and the extended-table cursors are closed in every case.
      /// </summary>
      protected void InsertC2240( )
      {
         BeforeValidateC2240( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC2240( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMC2240( 0) ;
            CheckOptimisticConcurrencyC2240( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC2240( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertC2240( ) ;
                  // When BeforeInsertC2240 passes, the insert below sends each column as a pair:
                  // its null flag, then its value, with the key PrvCodPrv first. The order must
                  // match the statement behind cursor 24, so a new column needs its pair added at
                  // the same position.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C229 */
                     pr_default.execute(24, new Object[] {n136PrvCodPrv, A136PrvCodPrv, n3566PrvEstPrv, A3566PrvEstPrv, n137PrvNomPrv, A137PrvNomPrv, n3567PrvPrvPrv, A3567PrvPrvPrv, n3568PrvMovEst, A3568PrvMovEst, n3569PrvEmpAfi, A3569PrvEmpAfi, n3570PrvEntExt, A3570PrvEntExt, n3571PrvProMic, A3571PrvProMic, n3572PrvClaSoc, A3572PrvClaSoc, n3578PrvTipPrv, A3578PrvTipPrv, n3584PrvPerEnl, A3584PrvPerEnl, n3585PrvComEnl, A3585PrvComEnl, n3586PrvPagWeb, A3586PrvPagWeb, n3587PrvActPrv, A3587PrvActPrv, n3588PrvTipAct, A3588PrvTipAct, n3591PrvFecCon, A3591PrvFecCon, n3592PrvNumEsc, A3592PrvNumEsc, n3593PrvNumFol, A3593PrvNumFol, n3594PrvNumNot, A3594PrvNumNot, n3595PrvCamCom, A3595PrvCamCom, n3601PrvCapSoc, A3601PrvCapSoc, n3602PrvActTot, A3602PrvActTot, n3606PrvPerOcu, A3606PrvPerOcu, n3607PrvSucNal, A3607PrvSucNal, n3608PrvFecVis, A3608PrvFecVis, n3612PrvConCep, A3612PrvConCep, n3613PrvObsErv, A3613PrvObsErv, n3575PrvStaUno, A3575PrvStaUno, n3576PrvCitCod, A3576PrvCitCod, n3598PrvDepUno, A3598PrvDepUno, n3599PrvCiuCod, A3599PrvCiuCod, n3573PrvStaCod, A3573PrvStaCod, n3596PrvDepCod, A3596PrvDepCod, n1066PrvRepCon, A1066PrvRepCon, n3581PrvEnlCon, A3581PrvEnlCon, n3609PrvVisCon, A3609PrvVisCon});
                     pr_default.close(24);
                     // The cache entry for "Provee" is marked changed right after the statement
                     // and before its status is read, so it is marked even when the insert is
                     // rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("Provee") ;
                     // Status 1 from the insert is reported as a duplicate primary key, and the
                     // grid rows are then not processed.
                     if ( (pr_default.getStatus(24) == 1) )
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
                           // The grid rows are handled only after the supplier row was written, so
                           // they are processed with their parent already stored.
                           ProcessLevelC2240( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionC20( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // This branch belongs to the BeforeInsertC2240 check. If that step set
                     // AnyError, the generic unexpected-error message is added as well.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check or AfterConfirmC2240 failed. LoadC2240 reloads
               // the form values in that case.
               LoadC2240( ) ;
            }
            EndLevelC2240( ) ;
         }
         // The cursors opened by the extended-table check are closed even when validation failed,
         // so none stays open past this call.
         CloseExtendedTableCursorsC2240( ) ;
      }

      /// <summary>
      /// Saves changes to an existing supplier row and then to its grid rows. It follows the same
      /// gated order as InsertC2240, but without the ZMC2240 call and without a reload when the
      /// concurrency check fails. The update through cursor 25 is followed by DeferredUpdateC2240.
      /// On success, ProcessLevelC2240 handles the grid rows and getByPrimaryKey reads the row
      /// back, so the form shows what was stored.
      /// </summary>
      protected void UpdateC2240( )
      {
         BeforeValidateC2240( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC2240( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC2240( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmC2240( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateC2240( ) ;
                  // When BeforeUpdateC2240 passes, the update below sends the same pairs as the
                  // insert, but with the key PrvCodPrv moved to the end. The key value itself is
                  // never changed by this statement.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C230 */
                     pr_default.execute(25, new Object[] {n3566PrvEstPrv, A3566PrvEstPrv, n137PrvNomPrv, A137PrvNomPrv, n3567PrvPrvPrv, A3567PrvPrvPrv, n3568PrvMovEst, A3568PrvMovEst, n3569PrvEmpAfi, A3569PrvEmpAfi, n3570PrvEntExt, A3570PrvEntExt, n3571PrvProMic, A3571PrvProMic, n3572PrvClaSoc, A3572PrvClaSoc, n3578PrvTipPrv, A3578PrvTipPrv, n3584PrvPerEnl, A3584PrvPerEnl, n3585PrvComEnl, A3585PrvComEnl, n3586PrvPagWeb, A3586PrvPagWeb, n3587PrvActPrv, A3587PrvActPrv, n3588PrvTipAct, A3588PrvTipAct, n3591PrvFecCon, A3591PrvFecCon, n3592PrvNumEsc, A3592PrvNumEsc, n3593PrvNumFol, A3593PrvNumFol, n3594PrvNumNot, A3594PrvNumNot, n3595PrvCamCom, A3595PrvCamCom, n3601PrvCapSoc, A3601PrvCapSoc, n3602PrvActTot, A3602PrvActTot, n3606PrvPerOcu, A3606PrvPerOcu, n3607PrvSucNal, A3607PrvSucNal, n3608PrvFecVis, A3608PrvFecVis, n3612PrvConCep, A3612PrvConCep, n3613PrvObsErv, A3613PrvObsErv, n3575PrvStaUno, A3575PrvStaUno, n3576PrvCitCod, A3576PrvCitCod, n3598PrvDepUno, A3598PrvDepUno, n3599PrvCiuCod, A3599PrvCiuCod, n3573PrvStaCod, A3573PrvStaCod, n3596PrvDepCod, A3596PrvDepCod, n1066PrvRepCon, A1066PrvRepCon, n3581PrvEnlCon, A3581PrvEnlCon, n3609PrvVisCon, A3609PrvVisCon, n136PrvCodPrv, A136PrvCodPrv});
                     pr_default.close(25);
                     dsDefault.SmartCacheProvider.SetUpdated("Provee") ;
                     // Status 103 is reported as the row being locked. AnyError is then 1 when the
                     // check below runs, so the unexpected-error message is added after the lock
                     // message.
                     if ( (pr_default.getStatus(25) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Provee"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateC2240( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevelC2240( ) ;
                           if ( AnyError == 0 )
                           {
                              // The row is read back only after the grid rows were processed, so
                              // the form shows the stored values.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaptionC20( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Reached whenever AnyError is set after the update statement, whether by
                        // the lock status or by DeferredUpdateC2240.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelC2240( ) ;
         }
         CloseExtendedTableCursorsC2240( ) ;
      }

      /// <summary>
      /// Has no body. UpdateC2240 calls it between the update statement and its error check, so
      /// code added here can still stop the grid processing by setting AnyError.
      /// </summary>
      protected void DeferredUpdateC2240( )
      {
      }

      /// <summary>
      /// Deletes the current supplier with all its capital-share rows, then moves the form to the
      /// next supplier. Gx_mode is set to DLT first so the checks run in delete mode. After the
      /// concurrency check, OnDeleteControlsC2240 refuses the delete if another table still refers
      /// to this supplier. Grid rows are removed one by one before the supplier row. On success the
      /// form shows the next record in UPD mode, or an empty form in INS mode when there is none.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateC2240( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC2240( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsC2240( ) ;
            // AfterConfirmC2240 runs even when a reference check failed; the AnyError test right
            // after it is what stops the delete.
            AfterConfirmC2240( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteC2240( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are scanned from storage, not from the posted grid, so every stored
                  // share row of this supplier is deleted, including rows the user removed from
                  // the screen.
                  ScanStartC2413( ) ;
                  // ScanNextC2413 updates RcdFound413, and the loop ends when no further row is
                  // found.
                  while ( RcdFound413 != 0 )
                  {
                     getByPrimaryKeyC2413( ) ;
                     DeleteC2413( ) ;
                     ScanNextC2413( ) ;
                  }
                  ScanEndC2413( ) ;
                  // The supplier row is removed through cursor 26 only if every grid row was
                  // deleted without error.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00C231 */
                     pr_default.execute(26, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
                     pr_default.close(26);
                     dsDefault.SmartCacheProvider.SetUpdated("Provee") ;
                  }
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // move_next sets RcdFound240. For example, after deleting the last
                        // supplier no next row is found, so the fields are cleared and the screen
                        // switches to insert mode.
                        move_next( ) ;
                        if ( RcdFound240 == 0 )
                        {
                           InitAllC2240( ) ;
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
                        ResetCaptionC20( ) ;
                     }
                  }
                  else
                  {
                     // Reached when BeforeDeleteC2240 set AnyError; the unexpected-error message
                     // is added in that case.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevelC2240 must run in DLT mode, but the mode chosen above (INS, UPD, or DLT after a
         // failure) must survive for the redraw. For example, a delete that finds a next record
         // saves "UPD", runs EndLevelC2240 as DLT, and then puts "UPD" back.
         sMode240 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelC2240( ) ;
         Gx_mode = sMode240;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }


      /// <summary>
      /// Has no body. It is called after each successful insert, update and delete, so anything
      /// added here runs only on success.
      /// </summary>
      protected void ResetCaptionC20( )
      {
      }

      /// <summary>
      /// Blocks deleting a supplier that other tables still refer to. After refreshing the buttons,
      /// it runs one cursor per referencing table with the supplier key, cursors 35 through 45. Any
      /// status other than 101 adds a message naming that table and sets AnyError. The checks do
      /// not stop at the first hit, so a supplier referenced from several tables gets one message
      /// per table.
      /// </summary>
      protected void OnDeleteControlsC2240( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00C241 */
            pr_default.execute(35, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            // Only status 101 lets the delete go on for this table; every other status is treated
            // as a reference.
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Vehiculo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each cursor is closed right after its status was read, whether or not it found a
            // reference.
            pr_default.close(35);
            /* Using cursor T00C242 */
            pr_default.execute(36, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CoEnEx"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(36);
            /* Using cursor T00C243 */
            pr_default.execute(37, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Movimi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(37);
            /* Using cursor T00C244 */
            pr_default.execute(38, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"RefCom"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
            /* Using cursor T00C245 */
            pr_default.execute(39, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProveeGru"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T00C246 */
            pr_default.execute(40, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProveePro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T00C247 */
            pr_default.execute(41, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProveeMog"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T00C248 */
            pr_default.execute(42, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ConExtDo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T00C249 */
            pr_default.execute(43, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProveeCor"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T00C250 */
            pr_default.execute(44, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProveeCom"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T00C251 */
            pr_default.execute(45, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AluEnt"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
         }
      }
      /// <summary>
      /// Writes the form's HTML. The outer table holds the navigation toolbar, then the inner table
      /// of label and field pairs with the capital-share grid, then the confirm, check, cancel,
      /// delete and help buttons. Each button's event string, such as "EFIRST.", is what Process
      /// receives and parses when the button posts. Each control's Enabled and Visible values come
      /// from the mode rules above. The grid rows come from storage, from the posted values, or are
      /// new blank lines, depending on nKeyPressed and AnyError.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The number in onfocus is repeated in the same control's onblur, where there is one, and
         // the two must stay paired.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The event argument carries "EFIRST."; Process strips the "E" and the dot and calls
         // btn_first. Changing this text without matching Process leaves the button without a
         // handler.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProEntExt.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProEntExt.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProEntExt.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProEntExt.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Select posts "ESELECT.", which Process routes to btn_select.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table nests inside the second row of the outer table. Its closing tags follow
         // the last field, before the bottom buttons.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "PrvCodPrv", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // For the key field PrvCodPrv, the raw value is right-trimmed and the shown text is the
         // same value formatted with "@!". edtPrvCodPrv_Enabled decides whether it accepts input.
         GxWebStd.gx_single_line_edit( context, edtPrvCodPrv_Internalname, StringUtil.RTrim( A136PrvCodPrv), StringUtil.RTrim( context.localUtil.Format( A136PrvCodPrv, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCodPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCodPrv_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Get is drawn next to the key and uses bttBtn_get_Enabled, which standaloneModal sets to
         // 0 in insert mode, so Get is unavailable while a new supplier is entered.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Radio button */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The radio takes its Enabled state from radPrvEstPrv itself and fires the change event
         // on click rather than on change.
         GxWebStd.gx_radio_ctrl( context, radPrvEstPrv, radPrvEstPrv_Internalname, StringUtil.RTrim( A3566PrvEstPrv), "char", "", 1, radPrvEstPrv.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PrvNomPrv", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvNomPrv_Internalname, StringUtil.RTrim( A137PrvNomPrv), StringUtil.RTrim( context.localUtil.Format( A137PrvNomPrv, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNomPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNomPrv_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The checkbox value is written as one digit, 0 or 1, and "1" is its checked value. Its
         // onclick calls checkboxClick with the same number as its onfocus before firing the
         // change event.
         GxWebStd.gx_checkbox_ctrl( context, chkPrvPrvPrv_Internalname, StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0), "", "", 1, chkPrvPrvPrv.Enabled, "1", chkPrvPrvPrv.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(25, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PrvMovEst", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvMovEst_Internalname, StringUtil.RTrim( A3568PrvMovEst), StringUtil.RTrim( context.localUtil.Format( A3568PrvMovEst, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvMovEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvMovEst_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPrvEmpAfi_Internalname, StringUtil.Str( (decimal)(A3569PrvEmpAfi), 1, 0), "", "", 1, chkPrvEmpAfi.Enabled, "1", chkPrvEmpAfi.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(27, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPrvEntExt_Internalname, StringUtil.Str( (decimal)(A3570PrvEntExt), 1, 0), "", "", 1, chkPrvEntExt.Enabled, "1", chkPrvEntExt.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(28, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPrvProMic_Internalname, StringUtil.Str( (decimal)(A3571PrvProMic), 1, 0), "", "", 1, chkPrvProMic.Enabled, "1", chkPrvProMic.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(29, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PrvClaSoc", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // Numeric fields send the value twice: raw text from NToC (for example, 7 becomes "7")
         // and display text formatted with the field's picture. When the field is enabled the
         // display text is left-trimmed; when disabled it keeps whatever padding the picture
         // produces.
         GxWebStd.gx_single_line_edit( context, edtPrvClaSoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3572PrvClaSoc), 2, 0, ",", "")), ((edtPrvClaSoc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3572PrvClaSoc), "Z9")) : context.localUtil.Format( (decimal)(A3572PrvClaSoc), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvClaSoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvClaSoc_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "PrvStaCod", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // PrvStaCod is drawn as a combo box bound to A3573PrvStaCod, using the Enabled state of
         // dynPrvStaCod.
         GxWebStd.gx_combobox_ctrl1( context, dynPrvStaCod, dynPrvStaCod_Internalname, StringUtil.RTrim( A3573PrvStaCod), 1, dynPrvStaCod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynPrvStaCod.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "", true, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "PrvStaUno", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvStaUno_Internalname, StringUtil.RTrim( A3575PrvStaUno), StringUtil.RTrim( context.localUtil.Format( A3575PrvStaUno, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvStaUno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvStaUno_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "PrvCitCod", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvCitCod_Internalname, StringUtil.RTrim( A3576PrvCitCod), StringUtil.RTrim( context.localUtil.Format( A3576PrvCitCod, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCitCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCitCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "PrvCitDes", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvCitDes_Internalname, StringUtil.RTrim( A3577PrvCitDes), StringUtil.RTrim( context.localUtil.Format( A3577PrvCitDes, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCitDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCitDes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "PrvTipPrv", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvTipPrv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3578PrvTipPrv), 6, 0, ",", "")), ((edtPrvTipPrv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3578PrvTipPrv), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3578PrvTipPrv), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvTipPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvTipPrv_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "PrvRepCon", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvRepCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1066PrvRepCon), 6, 0, ",", "")), ((edtPrvRepCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1066PrvRepCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1066PrvRepCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvRepCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvRepCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "PrvRepCod", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvRepCod_Internalname, StringUtil.RTrim( A1067PrvRepCod), StringUtil.RTrim( context.localUtil.Format( A1067PrvRepCod, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvRepCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvRepCod_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "PrvRepNom", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvRepNom_Internalname, StringUtil.RTrim( A1068PrvRepNom), StringUtil.RTrim( context.localUtil.Format( A1068PrvRepNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvRepNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvRepNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "PrvEnlCon", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvEnlCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3581PrvEnlCon), 6, 0, ",", "")), ((edtPrvEnlCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3581PrvEnlCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3581PrvEnlCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvEnlCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvEnlCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "PrvEnlCod", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvEnlCod_Internalname, StringUtil.RTrim( A3582PrvEnlCod), StringUtil.RTrim( context.localUtil.Format( A3582PrvEnlCod, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvEnlCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvEnlCod_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "PrvEnlNom", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvEnlNom_Internalname, StringUtil.RTrim( A3583PrvEnlNom), StringUtil.RTrim( context.localUtil.Format( A3583PrvEnlNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvEnlNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvEnlNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "PrvPerEnl", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvPerEnl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3584PrvPerEnl), 6, 0, ",", "")), ((edtPrvPerEnl_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3584PrvPerEnl), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3584PrvPerEnl), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvPerEnl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvPerEnl_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "PrvComEnl", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvComEnl_Internalname, StringUtil.RTrim( A3585PrvComEnl), StringUtil.RTrim( context.localUtil.Format( A3585PrvComEnl, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvComEnl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvComEnl_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "PrvPagWeb", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvPagWeb_Internalname, StringUtil.RTrim( A3586PrvPagWeb), StringUtil.RTrim( context.localUtil.Format( A3586PrvPagWeb, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvPagWeb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvPagWeb_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "PrvActPrv", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvActPrv_Internalname, StringUtil.RTrim( A3587PrvActPrv), StringUtil.RTrim( context.localUtil.Format( A3587PrvActPrv, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvActPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvActPrv_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "PrvTipAct", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvTipAct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3588PrvTipAct), 6, 0, ",", "")), ((edtPrvTipAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3588PrvTipAct), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3588PrvTipAct), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,46);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvTipAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvTipAct_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Fecha Constitución", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         // Dates are written and shown with the "99/99/99" picture. On change, the browser runs a
         // date check before the generic change event.
         GxWebStd.gx_single_line_edit( context, edtPrvFecCon_Internalname, context.localUtil.Format(A3591PrvFecCon, "99/99/99"), context.localUtil.Format( A3591PrvFecCon, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvFecCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvFecCon_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "PrvNumEsc", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvNumEsc_Internalname, StringUtil.RTrim( A3592PrvNumEsc), StringUtil.RTrim( context.localUtil.Format( A3592PrvNumEsc, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNumEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNumEsc_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "PrvNumFol", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvNumFol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3593PrvNumFol), 6, 0, ",", "")), ((edtPrvNumFol_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3593PrvNumFol), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3593PrvNumFol), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNumFol_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNumFol_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "PrvNumNot", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvNumNot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3594PrvNumNot), 2, 0, ",", "")), ((edtPrvNumNot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3594PrvNumNot), "Z9")) : context.localUtil.Format( (decimal)(A3594PrvNumNot), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,50);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNumNot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNumNot_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "PrvCamCom", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvCamCom_Internalname, StringUtil.RTrim( A3595PrvCamCom), StringUtil.RTrim( context.localUtil.Format( A3595PrvCamCom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,51);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCamCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCamCom_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "PrvDepCod", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvDepCod_Internalname, StringUtil.RTrim( A3596PrvDepCod), StringUtil.RTrim( context.localUtil.Format( A3596PrvDepCod, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,52);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvDepCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvDepCod_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "PrvDepNom", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvDepNom_Internalname, StringUtil.RTrim( A3597PrvDepNom), StringUtil.RTrim( context.localUtil.Format( A3597PrvDepNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvDepNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvDepNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "PrvDepUno", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvDepUno_Internalname, StringUtil.RTrim( A3598PrvDepUno), StringUtil.RTrim( context.localUtil.Format( A3598PrvDepUno, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,54);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvDepUno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvDepUno_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "PrvCiuCod", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvCiuCod_Internalname, StringUtil.RTrim( A3599PrvCiuCod), StringUtil.RTrim( context.localUtil.Format( A3599PrvCiuCod, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,55);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCiuCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCiuCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "PrvCiuNom", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvCiuNom_Internalname, StringUtil.RTrim( A3600PrvCiuNom), StringUtil.RTrim( context.localUtil.Format( A3600PrvCiuNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,56);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCiuNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCiuNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "PrvCapSoc", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         // PrvCapSoc uses 15 places both in its NToC length and in its picture.
         GxWebStd.gx_single_line_edit( context, edtPrvCapSoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3601PrvCapSoc), 15, 0, ",", "")), ((edtPrvCapSoc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3601PrvCapSoc), "ZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3601PrvCapSoc), "ZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,57);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCapSoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCapSoc_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "PrvActTot", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvActTot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3602PrvActTot), 15, 0, ",", "")), ((edtPrvActTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3602PrvActTot), "ZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3602PrvActTot), "ZZZZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,58);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvActTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvActTot_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The grid cell spans both columns of the inner table.
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         // Fixed numbers go through NToC like the field values, so a cell padding of 1 is sent as
         // "1".
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // The first column carries nRcdDeleted_413 and has no title. Its value is the row's
         // deleted flag, which CONFIRM_C2413 reads back on the next post.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_413), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_413_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "PrvTipCap");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3603PrvTipCap), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPrvTipCap.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "PrvPorCap");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3604PrvPorCap), 3, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrvPorCap_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         // The selection and hover properties come from the subGrid1_ fields declared at the end
         // of this part of the class.
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The row index starts from 0 on every draw, and each branch below numbers its rows from
         // here.
         nGXsfl_200_idx = 0;
         // Picks where the grid rows come from. After Enter with no error (nKeyPressed 1), the
         // stored rows are read again. After Check, after adding lines, or after Enter with an
         // error (nKeyPressed 3 or 4, or 1 with AnyError set), the posted rows are sent back as
         // the user left them. In every other case, such as Get or navigation, the stored rows are
         // loaded. For example, pressing Enter on a form whose share row failed validation keeps
         // the typed rows rather than replacing them.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount413 = 5;
            // Five blank lines are planned for the loop further down. Stored rows are loaded only
            // when not inserting, since a new supplier has none.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_413 = 1;
               // Rows loaded here were first flagged as existing, so CONFIRM_C2413 later treats
               // them as stored rows.
               ScanStartC2413( ) ;
               while ( RcdFound413 != 0 )
               {
                  init_level_properties413( ) ;
                  getByPrimaryKeyC2413( ) ;
                  AddRowC2413( ) ;
                  ScanNextC2413( ) ;
               }
               ScanEndC2413( ) ;
               nBlankRcdCount413 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModalC2413( ) ;
            standaloneModalC2413( ) ;
            // The parent mode is kept, because rows without a stored copy switch Gx_mode to INS
            // while they are drawn.
            sMode413 = Gx_mode;
            while ( nGXsfl_200_idx < nRC_GXsfl_200 )
            {
               // The refreshing flag is true only while one posted row is being read and sent.
               bGXsfl_200_Refreshing = true;
               ReadRowC2413( ) ;
               // These Enabled values were written under the same names by CONFIRM_C2413 for
               // changed rows, so a redraw keeps each row's fields enabled or disabled as before.
               edtavnRcdDeleted_413_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_413_"+sGXsfl_200_idx+"Enabled"), ",", "."));
               cmbPrvTipCap.Enabled = (int)(context.localUtil.CToN( cgiGet( "PRVTIPCAP_"+sGXsfl_200_idx+"Enabled"), ",", "."));
               edtPrvPorCap_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRVPORCAP_"+sGXsfl_200_idx+"Enabled"), ",", "."));
               // A posted row that was never stored is drawn as an insert, even when the supplier
               // itself is being updated.
               if ( ( nRcdExists_413 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalC2413( ) ;
               }
               // The row is sent back from the posted values; no storage read happens in this
               // branch.
               SendRowC2413( ) ;
               bGXsfl_200_Refreshing = false;
            }
            // Restores the parent mode once all posted rows are sent.
            Gx_mode = sMode413;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount413 = 5;
            // Every row found by the scan below is marked as stored before it is added.
            nRcdExists_413 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartC2413( ) ;
               while ( RcdFound413 != 0 )
               {
                  // Builds the four-digit row suffix from the next index: index 0 gives "0001",
                  // and index 11 gives "0012". SubsflControlProps_200413 then uses it for the
                  // row's control names.
                  sGXsfl_200_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_200_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_200413( ) ;
                  init_level_properties413( ) ;
                  standaloneNotModalC2413( ) ;
                  getByPrimaryKeyC2413( ) ;
                  standaloneModalC2413( ) ;
                  AddRowC2413( ) ;
                  ScanNextC2413( ) ;
               }
               ScanEndC2413( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank lines for new rows are added only outside display and delete mode. The parent
            // mode is saved because the blank lines are drawn in INS mode.
            sMode413 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_200_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_200_idx+1), 4, 0), 4, "0");
            SubsflControlProps_200413( ) ;
            InitAllC2413( ) ;
            init_level_properties413( ) ;
            // A blank row starts neither stored, nor changed, nor deleted, so CONFIRM_C2413 skips
            // it unless the user fills it in.
            nRcdExists_413 = 0;
            nIsMod_413 = 0;
            nRcdDeleted_413 = 0;
            // The blank count adds nBlankRcdUsr413 to the count set above. For example, with 5
            // planned and nBlankRcdUsr413 at 2, seven blank lines are drawn. The Check/add-lines
            // branch does not set nBlankRcdCount413 in this method, so there it keeps the value it
            // already had.
            nBlankRcdCount413 = (short)(nBlankRcdUsr413+nBlankRcdCount413);
            fRowAdded = 0;
            while ( nBlankRcdCount413 > 0 )
            {
               standaloneNotModalC2413( ) ;
               standaloneModalC2413( ) ;
               AddRowC2413( ) ;
               // After the add-lines key (nKeyPressed 4), focus moves to the PrvTipCap combo once;
               // fRowAdded stops later blank rows from moving it again.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = cmbPrvTipCap_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount413 = (short)(nBlankRcdCount413-1);
            }
            Gx_mode = sMode413;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // The grid div is written empty; the rows travel in the grid's hidden data below.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page gets the grid as JavaScript source plus its values as a plain hidden input.
         // An Ajax or SPA request gets only the values, through gx_hidden_field.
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
            // Outside Ajax and SPA requests, the values input is written as raw HTML, with
            // GridValuesHidden placed inside single quotes.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "PrvSumPor", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         // PrvSumPor is drawn below the grid with room for three digits and the "ZZ9" picture.
         GxWebStd.gx_single_line_edit( context, edtPrvSumPor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3605PrvSumPor), 3, 0, ",", "")), ((edtPrvSumPor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3605PrvSumPor), "ZZ9")) : context.localUtil.Format( (decimal)(A3605PrvSumPor), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,59);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvSumPor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvSumPor_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "PrvPerOcu", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvPerOcu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3606PrvPerOcu), 4, 0, ",", "")), ((edtPrvPerOcu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3606PrvPerOcu), "ZZZ9")) : context.localUtil.Format( (decimal)(A3606PrvPerOcu), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,60);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvPerOcu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvPerOcu_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "PrvSucNal", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvSucNal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3607PrvSucNal), 3, 0, ",", "")), ((edtPrvSucNal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3607PrvSucNal), "ZZ9")) : context.localUtil.Format( (decimal)(A3607PrvSucNal), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,61);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvSucNal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvSucNal_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Fecha Última Visita", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvFecVis_Internalname, context.localUtil.Format(A3608PrvFecVis, "99/99/99"), context.localUtil.Format( A3608PrvFecVis, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,62);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvFecVis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvFecVis_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "PrvVisCon", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvVisCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3609PrvVisCon), 6, 0, ",", "")), ((edtPrvVisCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3609PrvVisCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3609PrvVisCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,63);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvVisCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvVisCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "PrvVisCod", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvVisCod_Internalname, StringUtil.RTrim( A3610PrvVisCod), StringUtil.RTrim( context.localUtil.Format( A3610PrvVisCod, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,64);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvVisCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvVisCod_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "PrvVisNom", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvVisNom_Internalname, StringUtil.RTrim( A3611PrvVisNom), StringUtil.RTrim( context.localUtil.Format( A3611PrvVisNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,65);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvVisNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvVisNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "PrvConCep", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvConCep_Internalname, StringUtil.RTrim( A3612PrvConCep), StringUtil.RTrim( context.localUtil.Format( A3612PrvConCep, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,66);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvConCep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvConCep_Enabled, 0, "text", "", 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "PrvObsErv", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrvObsErv_Internalname, StringUtil.RTrim( A3613PrvObsErv), StringUtil.RTrim( context.localUtil.Format( A3613PrvObsErv, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,67);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvObsErv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvObsErv_Enabled, 0, "text", "", 80, "chr", 1, "row", 500, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProEntExt.htm");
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
         // Enter posts "EENTER.", which Process sends to btn_enter. Its Enabled flag is 0 in
         // display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProEntExt.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check posts "ECHECK." and is routed to btn_Check; like Enter, it is disabled in display
         // mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProEntExt.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel is always drawn enabled. Process has no branch for "CANCEL", so a posted cancel
         // only marks the request handled.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProEntExt.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete posts "EDELETE.". It is disabled in insert mode by both standaloneModal and
         // disable_std_buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProEntExt.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help has an empty event string, so it posts nothing that Process dispatches.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TProEntExt.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Number of blank grid lines still to draw. DrawControls sets it to 5, adds nBlankRcdUsr413,
      /// and counts it down to 0.
      /// </summary>
      private short nBlankRcdCount413 ;
      /// <summary>
      /// Extra blank grid lines added to the planned count; nothing in this part of the class
      /// assigns it.
      /// </summary>
      private short nBlankRcdUsr413 ;
      /// <summary>
      /// Sent to the grid container as its Allowhover and Collapsed properties, each formatted as
      /// one digit.
      /// </summary>
      private short subGrid1_Allowhovering ;
      private short subGrid1_Collapsed ;
      /// <summary>
      /// Sent to the grid container as Selectedindex, Selectioncolor and Hovercolor, formatted with
      /// up to four, nine and nine digits.
      /// </summary>
      private int subGrid1_Selectedindex ;
      private int subGrid1_Selectioncolor ;
      private int subGrid1_Hoveringcolor ;
      /// <summary>
      /// Set to 1 once focus has moved to the first blank row, so the focus moves only once per
      /// draw.
      /// </summary>
      private int fRowAdded ;
   }
}
