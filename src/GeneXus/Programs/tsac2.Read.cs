/*
 * Handles the server side of a web form for one request, keyed by A622SacNroSac, together with a
 * grid of its response lines. Process turns the posted event into a button handler. The handlers
 * look up keys through pr_default cursors, copy a row into the A fields and keep the stored values
 * in the Z fields, then validate with CONFIRM_D80 or write through the insert, update and delete
 * routines. Gx_mode, AnyError, RcdFound451 and nKeyPressed are shared state: handlers set them,
 * and DrawControls later reads them to choose button states and grid lines. Grid lines travel as
 * suffixed controls and hidden fields, written by SendRowD8452 and read back by ReadRowD8452.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tsac2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches the button posted in "_EventName": the toolbar (first, previous, next, last,
      /// select), Get, Confirm, Check and Delete, and the key's reload (LSCR).
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event name. Any other request method runs no handler and leaves
         // context.wbHandled untouched, so a plain page load reaches no button code.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The posted name packs a one-character kind in front of a body. The buttons drawn in
            // DrawControls post names such as "EENTER.", which splits below into kind "E" and body
            // "ENTER.".
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty name means the post came from no button. Nothing is dispatched and
            // wbHandled is not set on this path.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Keeps everything after the kind character. For "EENTER." (length 7) the length
               // argument is 6, which leaves "ENTER.". The cast to short matches the StringUtil
               // signature and stays in range for any realistic event name.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Kind "M" skips both the dispatch and the wbHandled mark at the end. Every other
               // kind, matched or not, reaches the final assignment.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only bodies ending in a dot are button events. The dot is cut off before
                     // matching, so "ENTER." is compared as "ENTER". A body with no trailing dot
                     // falls into the empty else branch and runs no handler.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each branch compares the whole body. A name that matches none of them
                        // runs no handler, although wbHandled is still set further down.
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is raised before the handler runs, so it stays set even
                           // when the handler adds an error to GX_msglist and sets AnyError.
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
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // This runs for every kind except "M", whether a branch matched or not. For
                  // example, a kind "E" body without a dot still ends here marked as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a committed request: in insert mode the form is cleared for the next one.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded works as a one-shot flag and is cleared at once. btn_enter's delete branch
         // calls AfterTrn and then calls it again at the end of btn_enter; the reset makes that
         // second call do nothing, so the form is not cleared twice.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Button states are recomputed for the mode the write left in Gx_mode before the
            // insert test below decides whether to clear the form.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllD8451( ) ;
               // The standalone pair runs again after InitAllD8451 so that button states match the
               // emptied form rather than the request just written.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Outside insert mode nothing changes here. Delete keeps whatever Enabled state
         // standaloneModal last gave it.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // AssignProp sends the new value to the page as a trimmed decimal string, so 0 goes
            // out as "0". The field itself is the value DrawControls later passes to
            // gx_button_ctrl, so both paths agree.
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// A request opened for display (viewer): no toolbar, no Get and no Delete, no Confirm in
      /// display mode, and its fields read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // Each button gets its field set to 0 and the same value sent with AssignProp. The fields
         // feed the Visible argument DrawControls passes to each toolbar, Get and Delete button,
         // so a later redraw keeps them hidden.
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
         // In any other mode the Confirm button keeps its current visibility. Check, Cancel and
         // Help are not touched here at all.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // The attributes are disabled after all button changes, so a failure there cannot leave
         // buttons half-hidden.
         DisableAttributesD8451( ) ;
      }

      protected void set_caption( )
      {
         // A message is added only after a confirmation that left AnyError at 0. Delete mode gets
         // the delete-confirmation text and every other mode the must-confirm text. The added item
         // carries a 0 where the error paths elsewhere pass 1.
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
      /// Checks the request, then its response lines; the header's mode is kept while each line
      /// sets its own.
      /// </summary>
      protected void CONFIRM_D80( )
      {
         // BeforeValidateD8451 runs first. If it reports an error, both the header checks and the
         // line checks are skipped.
         BeforeValidateD8451( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode the delete controls replace the extended-table checks, so the date
            // range rules of CheckExtendedTableD8451 are not applied to a request being removed.
            if ( IsDlt( ) )
            {
               OnDeleteControlsD8451( ) ;
            }
            else
            {
               // CheckExtendedTableD8451 adds one error for each out-of-range date.
               // CloseExtendedTableCursorsD8451 follows it, matching the check-and-close pairing
               // used for the lines in CONFIRM_D8452.
               CheckExtendedTableD8451( ) ;
               CloseExtendedTableCursorsD8451( ) ;
            }
         }
         // AnyError is tested again, not nested in the block above. An error from either
         // BeforeValidateD8451 or the header checks therefore skips the line checks entirely.
         if ( AnyError == 0 )
         {
            // CONFIRM_D8452 overwrites Gx_mode with INS, UPD or DLT as each line requires. The
            // header's own mode is saved first so it can be restored afterwards.
            sMode451 = Gx_mode;
            CONFIRM_D8452( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode451;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // IsConfirmed is set here only when no error came from the header or the lines. It
               // is not cleared on failure, and a line that passed earlier may have set it
               // already, so callers read the outcome together with AnyError, as set_caption does.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode451;
            // The header mode is restored whether or not the lines passed. On success this repeats
            // the assignment made just above.
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Checks each posted response line as ProcessNestedLevelD8452 would save it, without
      /// writing: a new line whose key is taken, a line deleted meanwhile, a date out of range.
      /// </summary>
      protected void CONFIRM_D8452( )
      {
         // The index starts at 0 because ReadRowD8452 increments it before building names. With
         // nRC_GXsfl_140 = 3 the loop reads the suffixes "0001", "0002" and "0003", then stops.
         nGXsfl_140_idx = 0;
         while ( nGXsfl_140_idx < nRC_GXsfl_140 )
         {
            ReadRowD8452( ) ;
            // A line that is neither stored (nRcdExists_452) nor changed (nIsMod_452) skips every
            // check. The blank lines DrawControls sends are of this kind until something is typed
            // into them. Their values are still written back below.
            if ( ( nRcdExists_452 != 0 ) || ( nIsMod_452 != 0 ) )
            {
               // GetKeyD8452 looks up the line's key and sets RcdFound452. That flag, together
               // with the posted existence and deletion flags, picks one of the cases below.
               GetKeyD8452( ) ;
               // This case covers a new line that is not marked for deletion. It is validated as
               // an insert when its key is free, and rejected as a duplicate key otherwise. New
               // lines marked for deletion fall to the else branch instead.
               if ( ( nRcdExists_452 == 0 ) && ( nRcdDeleted_452 == 0 ) )
               {
                  if ( RcdFound452 == 0 )
                  {
                     // Gx_mode is set for each line, so the line's validation and its modal rules
                     // see insert mode even when the header is in update mode.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateD8452( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableD8452( ) ;
                        CloseExtendedTableCursorsD8452( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The message is tied to the line's own number cell through its suffixed
                     // name. For the second line that is "SACNRORES_0002", so the error shows
                     // beside the right row.
                     GXCCtl = "SACNRORES_" + sGXsfl_140_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtSacNroRes_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is still stored. A line marked deleted gets the delete controls, a
                  // changed line gets the update checks, and an unchanged existing line passes
                  // with no check.
                  if ( RcdFound452 != 0 )
                  {
                     if ( nRcdDeleted_452 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // Before the delete controls run, the line is reread and loaded by key, so
                        // those controls act on the row as stored rather than on the values
                        // posted.
                        getByPrimaryKeyD8452( ) ;
                        LoadD8452( ) ;
                        BeforeValidateD8452( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsD8452( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_452 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateD8452( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableD8452( ) ;
                              CloseExtendedTableCursorsD8452( ) ;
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
                     // The key is no longer stored. A line meant to stay raises the GXM_recdeleted
                     // error on its number cell. A line marked for deletion whose row is already
                     // gone passes silently.
                     if ( nRcdDeleted_452 == 0 )
                     {
                        GXCCtl = "SACNRORES_" + sGXsfl_140_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtSacNroRes_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every line's values, blank lines included, are written back into the posted form.
            // DrawControls' redraw path for Check and failed Confirm reads the post again through
            // ReadRowD8452, so this is what it will show.
            ChangePostValue(edtavnRcdDeleted_452_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_452), 4, 0, ",", "")));
            ChangePostValue(edtSacNroRes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4110SacNroRes), 6, 0, ",", "")));
            ChangePostValue(edtSacDesRes_Internalname, A4111SacDesRes);
            ChangePostValue(edtSacUsuRes_Internalname, StringUtil.RTrim( A4112SacUsuRes));
            ChangePostValue(edtSacUbiArc_Internalname, StringUtil.RTrim( A4113SacUbiArc));
            // The visible date cell gets the "99/99/99" display picture. The stored-date copy
            // further down uses DToC with format 0 and "/", the form ReadRowD8452 parses with
            // CToD(…, 0).
            ChangePostValue(edtSacFecRes_Internalname, context.localUtil.Format(A4114SacFecRes, "99/99/99"));
            ChangePostValue(edtSacCodMod_Internalname, A4115SacCodMod);
            ChangePostValue("ZT_Z4110SacNroRes_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4110SacNroRes), 6, 0, ",", "")));
            ChangePostValue("ZT_Z4112SacUsuRes_"+sGXsfl_140_idx, StringUtil.RTrim( Z4112SacUsuRes));
            ChangePostValue("ZT_Z4113SacUbiArc_"+sGXsfl_140_idx, StringUtil.RTrim( Z4113SacUbiArc));
            ChangePostValue("ZT_Z4114SacFecRes_"+sGXsfl_140_idx, context.localUtil.DToC( Z4114SacFecRes, 0, "/"));
            ChangePostValue("nRcdDeleted_452_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_452), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_452_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_452), 4, 0, ",", "")));
            ChangePostValue("nIsMod_452_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_452), 4, 0, ",", "")));
            // Enabled states are written back only for changed lines. An untouched line keeps the
            // states it was posted with.
            if ( nIsMod_452 != 0 )
            {
               ChangePostValue("vNRCDDELETED_452_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_452_Enabled), 5, 0, ".", "")));
               ChangePostValue("SACNRORES_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacNroRes_Enabled), 5, 0, ".", "")));
               ChangePostValue("SACDESRES_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacDesRes_Enabled), 5, 0, ".", "")));
               ChangePostValue("SACUSURES_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacUsuRes_Enabled), 5, 0, ".", "")));
               ChangePostValue("SACUBIARC_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacUbiArc_Enabled), 5, 0, ".", "")));
               ChangePostValue("SACFECRES_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacFecRes_Enabled), 5, 0, ".", "")));
               ChangePostValue("SACCODMOD_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacCodMod_Enabled), 5, 0, ".", "")));
            }
         }
      }

      protected void ResetCaptionD80( )
      {
      }

      /// <summary>
      /// The request's original (Z) values: JID 6 or 0 takes the compared fields from the row read
      /// by getByPrimaryKey (T00D85) outside insert mode and from the form in insert mode; JID -6
      /// takes every field after a load.
      /// </summary>
      protected void ZMD8451( short GX_JID )
      {
         // The blocks test distinct values, so at most one runs. Any JID other than 6, 0 or -6
         // leaves every Z field as it was.
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Index 0 of each T00D85 array holds the row that the last execute of cursor 3
               // read. getByPrimaryKey calls this right after that execute and before copying the
               // same row into the A fields, so the Z and A values come from one read.
               Z4087SacFecha = T00D85_A4087SacFecha[0];
               Z4088SacFEcHra = T00D85_A4088SacFEcHra[0];
               Z4089SacActua = T00D85_A4089SacActua[0];
               Z4090SacCodCli = T00D85_A4090SacCodCli[0];
               Z4091SacNomCli = T00D85_A4091SacNomCli[0];
               Z4093SacPriorid = T00D85_A4093SacPriorid[0];
               Z4094SacVerPro = T00D85_A4094SacVerPro[0];
               Z4095SacFecEnt = T00D85_A4095SacFecEnt[0];
               Z4096SacEstSac = T00D85_A4096SacEstSac[0];
               Z4097SacModulo = T00D85_A4097SacModulo[0];
               Z4098SacUltCon = T00D85_A4098SacUltCon[0];
               Z4099SacConCon = T00D85_A4099SacConCon[0];
               Z4100SacAsunto = T00D85_A4100SacAsunto[0];
               Z4101SacClasi = T00D85_A4101SacClasi[0];
               Z4102SacProDuc = T00D85_A4102SacProDuc[0];
               Z4103SacConAta = T00D85_A4103SacConAta[0];
               Z4104SacConDes = T00D85_A4104SacConDes[0];
               Z4105SacNroHor = T00D85_A4105SacNroHor[0];
               Z4106SactipTar = T00D85_A4106SactipTar[0];
               Z4107SacTrmDia = T00D85_A4107SacTrmDia[0];
               Z4108SacValTot = T00D85_A4108SacValTot[0];
               Z4109SacConPer = T00D85_A4109SacConPer[0];
            }
            else
            {
               // In insert mode there is no stored row, so the values currently in the form become
               // the baseline for later comparisons.
               Z4087SacFecha = A4087SacFecha;
               Z4088SacFEcHra = A4088SacFEcHra;
               Z4089SacActua = A4089SacActua;
               Z4090SacCodCli = A4090SacCodCli;
               Z4091SacNomCli = A4091SacNomCli;
               Z4093SacPriorid = A4093SacPriorid;
               Z4094SacVerPro = A4094SacVerPro;
               Z4095SacFecEnt = A4095SacFecEnt;
               Z4096SacEstSac = A4096SacEstSac;
               Z4097SacModulo = A4097SacModulo;
               Z4098SacUltCon = A4098SacUltCon;
               Z4099SacConCon = A4099SacConCon;
               Z4100SacAsunto = A4100SacAsunto;
               Z4101SacClasi = A4101SacClasi;
               Z4102SacProDuc = A4102SacProDuc;
               Z4103SacConAta = A4103SacConAta;
               Z4104SacConDes = A4104SacConDes;
               Z4105SacNroHor = A4105SacNroHor;
               Z4106SactipTar = A4106SactipTar;
               Z4107SacTrmDia = A4107SacTrmDia;
               Z4108SacValTot = A4108SacValTot;
               Z4109SacConPer = A4109SacConPer;
            }
         }
         // LoadD8451 calls this with -6 after the A fields hold the cursor 4 row. Unlike the 6
         // branch, it also copies the key (Z622SacNroSac) and the description (Z4092SacDesSac),
         // which that branch leaves out.
         if ( GX_JID == -6 )
         {
            Z622SacNroSac = A622SacNroSac;
            Z4087SacFecha = A4087SacFecha;
            Z4088SacFEcHra = A4088SacFEcHra;
            Z4089SacActua = A4089SacActua;
            Z4090SacCodCli = A4090SacCodCli;
            Z4091SacNomCli = A4091SacNomCli;
            Z4092SacDesSac = A4092SacDesSac;
            Z4093SacPriorid = A4093SacPriorid;
            Z4094SacVerPro = A4094SacVerPro;
            Z4095SacFecEnt = A4095SacFecEnt;
            Z4096SacEstSac = A4096SacEstSac;
            Z4097SacModulo = A4097SacModulo;
            Z4098SacUltCon = A4098SacUltCon;
            Z4099SacConCon = A4099SacConCon;
            Z4100SacAsunto = A4100SacAsunto;
            Z4101SacClasi = A4101SacClasi;
            Z4102SacProDuc = A4102SacProDuc;
            Z4103SacConAta = A4103SacConAta;
            Z4104SacConDes = A4104SacConDes;
            Z4105SacNroHor = A4105SacNroHor;
            Z4106SactipTar = A4106SactipTar;
            Z4107SacTrmDia = A4107SacTrmDia;
            Z4108SacValTot = A4108SacValTot;
            Z4109SacConPer = A4109SacConPer;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Get is off while inserting and Delete in insert mode; Confirm and Check are off in
      /// display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Each button is set on both branches, so rerunning this after a mode change both
         // disables and re-enables. Callers therefore run it again whenever Gx_mode moves. Get
         // follows IsIns(), while Delete compares Gx_mode with "INS" directly.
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
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Only display mode disables Confirm and Check. Every other mode, delete included, leaves
         // both enabled, which is how a delete is confirmed through btn_enter.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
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

      protected void LoadD8451( )
      {
         /* Using cursor T00D86 */
         pr_default.execute(4, new Object[] {A622SacNroSac});
         // Any status other than 101 counts as a row read. On status 101 no field changes and
         // RcdFound451 is left as it was, not reset to 0.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound451 = 1;
            A4087SacFecha = T00D86_A4087SacFecha[0];
            // Each value arrives with its n flag from the cursor, marking a null column. The value
            // is then pushed to the page in its display form so an ajax response matches a full
            // redraw.
            n4087SacFecha = T00D86_n4087SacFecha[0];
            AssignAttri("", false, "A4087SacFecha", context.localUtil.Format(A4087SacFecha, "99/99/99"));
            A4088SacFEcHra = T00D86_A4088SacFEcHra[0];
            n4088SacFEcHra = T00D86_n4088SacFEcHra[0];
            // The date-time is written with 8 date characters and 5 time characters, the same
            // "99/99/99 99:99" picture DrawControls uses for this field.
            AssignAttri("", false, "A4088SacFEcHra", context.localUtil.TToC( A4088SacFEcHra, 8, 5, 0, 3, "/", ":", " "));
            A4089SacActua = T00D86_A4089SacActua[0];
            n4089SacActua = T00D86_n4089SacActua[0];
            AssignAttri("", false, "A4089SacActua", context.localUtil.Format(A4089SacActua, "99/99/99"));
            A4090SacCodCli = T00D86_A4090SacCodCli[0];
            n4090SacCodCli = T00D86_n4090SacCodCli[0];
            AssignAttri("", false, "A4090SacCodCli", A4090SacCodCli);
            A4091SacNomCli = T00D86_A4091SacNomCli[0];
            n4091SacNomCli = T00D86_n4091SacNomCli[0];
            AssignAttri("", false, "A4091SacNomCli", A4091SacNomCli);
            A4092SacDesSac = T00D86_A4092SacDesSac[0];
            n4092SacDesSac = T00D86_n4092SacDesSac[0];
            AssignAttri("", false, "A4092SacDesSac", A4092SacDesSac);
            A4093SacPriorid = T00D86_A4093SacPriorid[0];
            n4093SacPriorid = T00D86_n4093SacPriorid[0];
            AssignAttri("", false, "A4093SacPriorid", A4093SacPriorid);
            A4094SacVerPro = T00D86_A4094SacVerPro[0];
            n4094SacVerPro = T00D86_n4094SacVerPro[0];
            AssignAttri("", false, "A4094SacVerPro", A4094SacVerPro);
            A4095SacFecEnt = T00D86_A4095SacFecEnt[0];
            n4095SacFecEnt = T00D86_n4095SacFecEnt[0];
            AssignAttri("", false, "A4095SacFecEnt", context.localUtil.Format(A4095SacFecEnt, "99/99/99"));
            A4096SacEstSac = T00D86_A4096SacEstSac[0];
            n4096SacEstSac = T00D86_n4096SacEstSac[0];
            AssignAttri("", false, "A4096SacEstSac", A4096SacEstSac);
            A4097SacModulo = T00D86_A4097SacModulo[0];
            n4097SacModulo = T00D86_n4097SacModulo[0];
            AssignAttri("", false, "A4097SacModulo", A4097SacModulo);
            A4098SacUltCon = T00D86_A4098SacUltCon[0];
            n4098SacUltCon = T00D86_n4098SacUltCon[0];
            AssignAttri("", false, "A4098SacUltCon", StringUtil.LTrimStr( (decimal)(A4098SacUltCon), 6, 0));
            A4099SacConCon = T00D86_A4099SacConCon[0];
            n4099SacConCon = T00D86_n4099SacConCon[0];
            AssignAttri("", false, "A4099SacConCon", StringUtil.LTrimStr( (decimal)(A4099SacConCon), 6, 0));
            A4100SacAsunto = T00D86_A4100SacAsunto[0];
            n4100SacAsunto = T00D86_n4100SacAsunto[0];
            AssignAttri("", false, "A4100SacAsunto", A4100SacAsunto);
            A4101SacClasi = T00D86_A4101SacClasi[0];
            n4101SacClasi = T00D86_n4101SacClasi[0];
            AssignAttri("", false, "A4101SacClasi", A4101SacClasi);
            A4102SacProDuc = T00D86_A4102SacProDuc[0];
            n4102SacProDuc = T00D86_n4102SacProDuc[0];
            AssignAttri("", false, "A4102SacProDuc", A4102SacProDuc);
            A4103SacConAta = T00D86_A4103SacConAta[0];
            n4103SacConAta = T00D86_n4103SacConAta[0];
            AssignAttri("", false, "A4103SacConAta", StringUtil.LTrimStr( (decimal)(A4103SacConAta), 6, 0));
            A4104SacConDes = T00D86_A4104SacConDes[0];
            n4104SacConDes = T00D86_n4104SacConDes[0];
            AssignAttri("", false, "A4104SacConDes", StringUtil.LTrimStr( (decimal)(A4104SacConDes), 6, 0));
            A4105SacNroHor = T00D86_A4105SacNroHor[0];
            n4105SacNroHor = T00D86_n4105SacNroHor[0];
            AssignAttri("", false, "A4105SacNroHor", StringUtil.LTrimStr( (decimal)(A4105SacNroHor), 4, 0));
            A4106SactipTar = T00D86_A4106SactipTar[0];
            n4106SactipTar = T00D86_n4106SactipTar[0];
            AssignAttri("", false, "A4106SactipTar", A4106SactipTar);
            A4107SacTrmDia = T00D86_A4107SacTrmDia[0];
            n4107SacTrmDia = T00D86_n4107SacTrmDia[0];
            // Decimals go out as 10 digits with 2 decimals, left-trimmed. For example, 1234.5
            // becomes "1234.50".
            AssignAttri("", false, "A4107SacTrmDia", StringUtil.LTrimStr( A4107SacTrmDia, 10, 2));
            A4108SacValTot = T00D86_A4108SacValTot[0];
            n4108SacValTot = T00D86_n4108SacValTot[0];
            AssignAttri("", false, "A4108SacValTot", StringUtil.LTrimStr( A4108SacValTot, 10, 2));
            A4109SacConPer = T00D86_A4109SacConPer[0];
            n4109SacConPer = T00D86_n4109SacConPer[0];
            AssignAttri("", false, "A4109SacConPer", StringUtil.LTrimStr( (decimal)(A4109SacConPer), 6, 0));
            // The Z baseline is taken only after every A field is set, so the -6 branch copies the
            // row just read and not older values.
            ZMD8451( -6) ;
         }
         // The cursor is closed on both the found and not-found paths before OnLoadActionsD8451
         // runs.
         pr_default.close(4);
         OnLoadActionsD8451( ) ;
      }

      protected void OnLoadActionsD8451( )
      {
      }

      /// <summary>
      /// The request's rules: an empty date passes; any other date must be on or after
      /// 1753-01-01, the lowest a SQL Server datetime column stores.
      /// </summary>
      protected void CheckExtendedTableD8451( )
      {
         // nIsDirty_451 is cleared and Gx_BScreen set to 1 before the checks. standaloneModal
         // reruns so that button states match the current Gx_mode.
         nIsDirty_451 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The test passes on the empty date or on any date not before the lower bound. An error
         // does not stop the later checks, so one call can add up to four messages, and
         // GX_FocusControl ends on the last failing field.
         if ( ! ( (DateTime.MinValue==A4087SacFecha) || ( A4087SacFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Ingreso fuera de rango", "OutOfRange", 1, "SACFECHA");
            AnyError = 1;
            GX_FocusControl = edtSacFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The date-time is compared with the bound at 00:00:00, so any time on the bound's own
         // day is accepted.
         if ( ! ( (DateTime.MinValue==A4088SacFEcHra) || ( A4088SacFEcHra >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo Fecha y hora de Ingreso fuera de rango", "OutOfRange", 1, "SACFECHRA");
            AnyError = 1;
            GX_FocusControl = edtSacFEcHra_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A4089SacActua) || ( A4089SacActua >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Actualización fuera de rango", "OutOfRange", 1, "SACACTUA");
            AnyError = 1;
            GX_FocusControl = edtSacActua_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A4095SacFecEnt) || ( A4095SacFecEnt >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Entrega fuera de rango", "OutOfRange", 1, "SACFECENT");
            AnyError = 1;
            GX_FocusControl = edtSacFecEnt_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursorsD8451( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKeyD8451( )
      {
         /* Using cursor T00D87 */
         pr_default.execute(5, new Object[] {A622SacNroSac});
         // Only existence is tested: no column is copied from cursor 5. Unlike LoadD8451,
         // RcdFound451 is set on both paths, so a miss always leaves it at 0.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound451 = 1;
         }
         else
         {
            RcdFound451 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the request of A622SacNroSac into the form; with no such request the other fields
      /// are cleared and the number typed stays, ready for an insert.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00D85 */
         pr_default.execute(3, new Object[] {A622SacNroSac});
         // On a hit, the Z baseline is taken first from the cursor arrays with ZMD8451(6). The
         // same row then fills the A fields and the page.
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZMD8451( 6) ;
            RcdFound451 = 1;
            A622SacNroSac = T00D85_A622SacNroSac[0];
            AssignAttri("", false, "A622SacNroSac", StringUtil.LTrimStr( (decimal)(A622SacNroSac), 6, 0));
            A4087SacFecha = T00D85_A4087SacFecha[0];
            n4087SacFecha = T00D85_n4087SacFecha[0];
            AssignAttri("", false, "A4087SacFecha", context.localUtil.Format(A4087SacFecha, "99/99/99"));
            A4088SacFEcHra = T00D85_A4088SacFEcHra[0];
            n4088SacFEcHra = T00D85_n4088SacFEcHra[0];
            AssignAttri("", false, "A4088SacFEcHra", context.localUtil.TToC( A4088SacFEcHra, 8, 5, 0, 3, "/", ":", " "));
            A4089SacActua = T00D85_A4089SacActua[0];
            n4089SacActua = T00D85_n4089SacActua[0];
            AssignAttri("", false, "A4089SacActua", context.localUtil.Format(A4089SacActua, "99/99/99"));
            A4090SacCodCli = T00D85_A4090SacCodCli[0];
            n4090SacCodCli = T00D85_n4090SacCodCli[0];
            AssignAttri("", false, "A4090SacCodCli", A4090SacCodCli);
            A4091SacNomCli = T00D85_A4091SacNomCli[0];
            n4091SacNomCli = T00D85_n4091SacNomCli[0];
            AssignAttri("", false, "A4091SacNomCli", A4091SacNomCli);
            A4092SacDesSac = T00D85_A4092SacDesSac[0];
            n4092SacDesSac = T00D85_n4092SacDesSac[0];
            AssignAttri("", false, "A4092SacDesSac", A4092SacDesSac);
            A4093SacPriorid = T00D85_A4093SacPriorid[0];
            n4093SacPriorid = T00D85_n4093SacPriorid[0];
            AssignAttri("", false, "A4093SacPriorid", A4093SacPriorid);
            A4094SacVerPro = T00D85_A4094SacVerPro[0];
            n4094SacVerPro = T00D85_n4094SacVerPro[0];
            AssignAttri("", false, "A4094SacVerPro", A4094SacVerPro);
            A4095SacFecEnt = T00D85_A4095SacFecEnt[0];
            n4095SacFecEnt = T00D85_n4095SacFecEnt[0];
            AssignAttri("", false, "A4095SacFecEnt", context.localUtil.Format(A4095SacFecEnt, "99/99/99"));
            A4096SacEstSac = T00D85_A4096SacEstSac[0];
            n4096SacEstSac = T00D85_n4096SacEstSac[0];
            AssignAttri("", false, "A4096SacEstSac", A4096SacEstSac);
            A4097SacModulo = T00D85_A4097SacModulo[0];
            n4097SacModulo = T00D85_n4097SacModulo[0];
            AssignAttri("", false, "A4097SacModulo", A4097SacModulo);
            A4098SacUltCon = T00D85_A4098SacUltCon[0];
            n4098SacUltCon = T00D85_n4098SacUltCon[0];
            AssignAttri("", false, "A4098SacUltCon", StringUtil.LTrimStr( (decimal)(A4098SacUltCon), 6, 0));
            A4099SacConCon = T00D85_A4099SacConCon[0];
            n4099SacConCon = T00D85_n4099SacConCon[0];
            AssignAttri("", false, "A4099SacConCon", StringUtil.LTrimStr( (decimal)(A4099SacConCon), 6, 0));
            A4100SacAsunto = T00D85_A4100SacAsunto[0];
            n4100SacAsunto = T00D85_n4100SacAsunto[0];
            AssignAttri("", false, "A4100SacAsunto", A4100SacAsunto);
            A4101SacClasi = T00D85_A4101SacClasi[0];
            n4101SacClasi = T00D85_n4101SacClasi[0];
            AssignAttri("", false, "A4101SacClasi", A4101SacClasi);
            A4102SacProDuc = T00D85_A4102SacProDuc[0];
            n4102SacProDuc = T00D85_n4102SacProDuc[0];
            AssignAttri("", false, "A4102SacProDuc", A4102SacProDuc);
            A4103SacConAta = T00D85_A4103SacConAta[0];
            n4103SacConAta = T00D85_n4103SacConAta[0];
            AssignAttri("", false, "A4103SacConAta", StringUtil.LTrimStr( (decimal)(A4103SacConAta), 6, 0));
            A4104SacConDes = T00D85_A4104SacConDes[0];
            n4104SacConDes = T00D85_n4104SacConDes[0];
            AssignAttri("", false, "A4104SacConDes", StringUtil.LTrimStr( (decimal)(A4104SacConDes), 6, 0));
            A4105SacNroHor = T00D85_A4105SacNroHor[0];
            n4105SacNroHor = T00D85_n4105SacNroHor[0];
            AssignAttri("", false, "A4105SacNroHor", StringUtil.LTrimStr( (decimal)(A4105SacNroHor), 4, 0));
            A4106SactipTar = T00D85_A4106SactipTar[0];
            n4106SactipTar = T00D85_n4106SactipTar[0];
            AssignAttri("", false, "A4106SactipTar", A4106SactipTar);
            A4107SacTrmDia = T00D85_A4107SacTrmDia[0];
            n4107SacTrmDia = T00D85_n4107SacTrmDia[0];
            AssignAttri("", false, "A4107SacTrmDia", StringUtil.LTrimStr( A4107SacTrmDia, 10, 2));
            A4108SacValTot = T00D85_A4108SacValTot[0];
            n4108SacValTot = T00D85_n4108SacValTot[0];
            AssignAttri("", false, "A4108SacValTot", StringUtil.LTrimStr( A4108SacValTot, 10, 2));
            A4109SacConPer = T00D85_A4109SacConPer[0];
            n4109SacConPer = T00D85_n4109SacConPer[0];
            AssignAttri("", false, "A4109SacConPer", StringUtil.LTrimStr( (decimal)(A4109SacConPer), 6, 0));
            // Z622SacNroSac is the number btn_enter, btn_delete and btn_Check compare with the
            // typed one. Changing the number after this read is what they refuse with the
            // get-before-update or get-before-delete message.
            Z622SacNroSac = A622SacNroSac;
            // The load runs under display mode. standaloneModal applies the DSP button states, and
            // the caller's mode returns from sMode451 at the end.
            sMode451 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // LoadD8451 reads the same key again through cursor 4 and takes the -6 baseline. If an
            // error shows up afterwards, the row is discarded as if not found and the non-key
            // fields are cleared.
            LoadD8451( ) ;
            if ( AnyError == 1 )
            {
               RcdFound451 = 0;
               InitializeNonKeyD8451( ) ;
            }
            Gx_mode = sMode451;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row was found. The non-key fields are cleared while the typed number stays. The
            // standaloneModal run under DSP leaves Get and Delete on and Confirm and Check off
            // until it runs again; btn_get and the navigation handlers rerun it afterwards.
            RcdFound451 = 0;
            InitializeNonKeyD8451( ) ;
            sMode451 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode451;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 3 is closed after both branches. btn_Check closes it again without checking.
         pr_default.close(3);
      }

      protected void getEqualNoModal( )
      {
         // The mode is chosen before the read: INS when the number is free and UPD when it exists.
         // A Select on a free number therefore prepares an insert with the other fields cleared.
         GetKeyD8451( ) ;
         if ( RcdFound451 == 0 )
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

      protected void move_next( )
      {
         // RcdFound451 starts at 0, so an empty cursor or an exhausted loop leaves it there. The
         // caller then shows the no-record message and the number does not change.
         RcdFound451 = 0;
         /* Using cursor T00D88 */
         pr_default.execute(6, new Object[] {A622SacNroSac});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Rows below the current key are skipped. The key moves only when a row strictly above
            // it is read. For a current key 15 whose cursor first returns 20, the loop stops at
            // once and 20 becomes the new key.
            while ( (pr_default.getStatus(6) != 101) && ( ( T00D88_A622SacNroSac[0] < A622SacNroSac ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T00D88_A622SacNroSac[0] > A622SacNroSac ) ) )
            {
               A622SacNroSac = T00D88_A622SacNroSac[0];
               AssignAttri("", false, "A622SacNroSac", StringUtil.LTrimStr( (decimal)(A622SacNroSac), 6, 0));
               RcdFound451 = 1;
            }
         }
         pr_default.close(6);
      }

      protected void move_previous( )
      {
         // Mirrors move_next with the comparisons reversed. Rows above the current key are
         // skipped, and the first row strictly below it becomes the key.
         RcdFound451 = 0;
         /* Using cursor T00D89 */
         pr_default.execute(7, new Object[] {A622SacNroSac});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00D89_A622SacNroSac[0] > A622SacNroSac ) ) )
            {
               pr_default.readNext(7);
            }
            // For a current key 15 whose cursor first returns 12, the loop stops at once and 12
            // becomes the new key. On a miss, A622SacNroSac keeps 15.
            if ( (pr_default.getStatus(7) != 101) && ( ( T00D89_A622SacNroSac[0] < A622SacNroSac ) ) )
            {
               A622SacNroSac = T00D89_A622SacNroSac[0];
               AssignAttri("", false, "A622SacNroSac", StringUtil.LTrimStr( (decimal)(A622SacNroSac), 6, 0));
               RcdFound451 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Confirm: inserts the request in insert mode or under a new number, updates (or, in delete
      /// mode, deletes) the request shown, refusing a number changed after the request was read.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 tells DrawControls to list the stored lines after a clean Confirm, or to
         // redraw the posted lines when AnyError is set.
         nKeyPressed = 1;
         // GetKeyD8451 sets RcdFound451 for the number now typed. Outside insert mode that flag
         // decides between update, delete and insert.
         GetKeyD8451( ) ;
         // In insert mode InsertD8451 is tried whatever RcdFound451 says, and GetKeyD8451's result
         // is ignored on this path.
         if ( IsIns( ) )
         {
            GX_FocusControl = edtSacNroSac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertD8451( ) ;
            if ( AnyError == 1 )
            {
               // After a failed insert, focus is cleared, overriding the number field set just
               // before the insert.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound451 == 1 )
            {
               // The typed number differs from the one read. The read number is put back and the
               // change is refused. For example, reading 120 and then typing 121 restores 120 with
               // an error on the number field.
               if ( A622SacNroSac != Z622SacNroSac )
               {
                  A622SacNroSac = Z622SacNroSac;
                  AssignAttri("", false, "A622SacNroSac", StringUtil.LTrimStr( (decimal)(A622SacNroSac), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "SACNROSAC");
                  AnyError = 1;
                  GX_FocusControl = edtSacNroSac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtSacNroSac_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any mode other than delete becomes UPD before writing, display mode
                     // included when the event arrives anyway.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateD8451( ) ;
                     GX_FocusControl = edtSacNroSac_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The number typed is not stored. Because it differs from the one read, the form
               // switches to INS and the request is written as new under that number.
               if ( A622SacNroSac != Z622SacNroSac )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtSacNroSac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertD8451( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The same number was read before but is no longer stored. In update mode that
                  // raises the GXM_recdeleted error; in any other mode the request is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SACNROSAC");
                     AnyError = 1;
                     GX_FocusControl = edtSacNroSac_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtSacNroSac_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertD8451( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path. The delete branch has already called it once, and the
         // one-shot trnEnded flag keeps this second call from acting again.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete: removes the request read (its lines first), refusing a number changed after the
      /// read; afterwards the next request, if any, is shown.
      /// </summary>
      protected void btn_delete( )
      {
         // As in btn_enter, a number typed over the one read is put back and the delete is refused
         // before delete() runs.
         if ( A622SacNroSac != Z622SacNroSac )
         {
            A622SacNroSac = Z622SacNroSac;
            AssignAttri("", false, "A622SacNroSac", StringUtil.LTrimStr( (decimal)(A622SacNroSac), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "SACNROSAC");
            AnyError = 1;
            GX_FocusControl = edtSacNroSac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtSacNroSac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the form returns to update mode. Otherwise getByPrimaryKey reloads the
         // form for the number now held in A622SacNroSac, without a standaloneModal rerun
         // afterwards.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // CloseOpenCursors runs on both paths, after any reload.
         CloseOpenCursors();
      }

      /// <summary>
      /// Check: runs the rules of the request and its lines as Confirm would, writing nothing.
      /// </summary>
      protected void btn_Check( )
      {
         // nKeyPressed 3 sends DrawControls down the path that redraws the grid from the posted
         // lines, so a Check shows what was typed instead of what is stored.
         nKeyPressed = 3;
         // IsConfirmed is cleared before the checks and again in insert_Check after CONFIRM_D80,
         // so a Check never leaves the request confirmed.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyD8451( ) ;
         if ( RcdFound451 == 1 )
         {
            // A stored number in insert mode is a duplicate key. The error is raised without
            // running the field checks.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "SACNROSAC");
               AnyError = 1;
               GX_FocusControl = edtSacNroSac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Same rule as Confirm: a changed number is put back and refused, although the
               // message is tagged DuplicatePrimaryKey here rather than CandidateKeyNotFound.
               if ( A622SacNroSac != Z622SacNroSac )
               {
                  A622SacNroSac = Z622SacNroSac;
                  AssignAttri("", false, "A622SacNroSac", StringUtil.LTrimStr( (decimal)(A622SacNroSac), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "SACNROSAC");
                  AnyError = 1;
                  GX_FocusControl = edtSacNroSac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Delete */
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
            // The number is not stored. It is checked as an insert if it was changed, or if the
            // form is not in update mode; in update mode it is the GXM_recdeleted error instead.
            if ( A622SacNroSac != Z622SacNroSac )
            {
               /* Insert record */
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SACNROSAC");
                  AnyError = 1;
                  GX_FocusControl = edtSacNroSac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         /* Close cursors */
         pr_default.close(3);
         // The cursors are closed and the data stores are rolled back under the "tsac2" name,
         // undoing whatever the checks did in the database during this request.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "tsac2",pr_default);
         // Focus ends on the first data field on every path, replacing any focus an error set
         // above.
         GX_FocusControl = edtSacFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         // CONFIRM_D80 sets IsConfirmed to 1 when everything passes. It is reset right after,
         // because a check only validates and must not leave the request marked confirmed.
         CONFIRM_D80( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         // Update and delete checks share the insert path. CONFIRM_D80 tells them apart through
         // Gx_mode, which btn_Check has already set.
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      protected void btn_get( )
      {
         // nKeyPressed 2 takes DrawControls' last grid path, which lists the stored lines of the
         // request just read.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // A missing number is reported, but getEqualNoModal has already switched to INS and
         // cleared the non-key fields, so the form is ready to insert that number.
         if ( RcdFound451 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "SACNROSAC");
            AnyError = 1;
            GX_FocusControl = edtSacNroSac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The focus set by the error above is overwritten here, so it always ends on the first
         // data field.
         GX_FocusControl = edtSacFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStartD8451 sets RcdFound451, which is tested next. ScanEndD8451 runs before
         // getByPrimaryKey loads the number the scan left in A622SacNroSac.
         ScanStartD8451( ) ;
         if ( RcdFound451 == 0 )
         {
            // With no records the mode stays as it was and no error flag is set. getByPrimaryKey
            // still runs for the current number.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSacFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndD8451( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous keeps the number on a miss, so getByPrimaryKey below rereads the request
         // already shown and the mode is not switched to UPD.
         move_previous( ) ;
         if ( RcdFound451 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSacFecha_Internalname;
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
         // move_next keeps the number on a miss, so the current request is reread and only the
         // no-record message is added.
         move_next( ) ;
         if ( RcdFound451 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSacFecha_Internalname;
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
         ScanStartD8451( ) ;
         if ( RcdFound451 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when ScanNextD8451 sets RcdFound451 to 0. getByPrimaryKey then
            // loads whatever number the scan left in A622SacNroSac.
            while ( RcdFound451 != 0 )
            {
               ScanNextD8451( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSacFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndD8451( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Unlike Get, Select sets no nKeyPressed, leaves IsConfirmed alone and reports no error
         // for a free number; it just prepares the insert or update.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// The controls of a grid line carry the 4-digit line suffix, e.g. "SACNRORES_0007".
      /// </summary>
      protected void SubsflControlProps_140452( )
      {
         // These names must be rebuilt whenever sGXsfl_140_idx changes, because every per-line
         // read and write uses them. The delete mark's control is prefixed "v", while the data
         // cells use their column names.
         edtavnRcdDeleted_452_Internalname = "vNRCDDELETED_452_"+sGXsfl_140_idx;
         edtSacNroRes_Internalname = "SACNRORES_"+sGXsfl_140_idx;
         edtSacDesRes_Internalname = "SACDESRES_"+sGXsfl_140_idx;
         edtSacUsuRes_Internalname = "SACUSURES_"+sGXsfl_140_idx;
         edtSacUbiArc_Internalname = "SACUBIARC_"+sGXsfl_140_idx;
         edtSacFecRes_Internalname = "SACFECRES_"+sGXsfl_140_idx;
         edtSacCodMod_Internalname = "SACCODMOD_"+sGXsfl_140_idx;
      }

      protected void AddRowD8452( )
      {
         // The index is incremented first, so the first line sent is "0001". PadL pads the trimmed
         // number to four digits with zeros, so 12 becomes "0012".
         nGXsfl_140_idx = (int)(nGXsfl_140_idx+1);
         sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
         SubsflControlProps_140452( ) ;
         SendRowD8452( ) ;
      }

      /// <summary>
      /// Sends one response line: its cells (the delete mark, then the response's fields), then
      /// hidden fields with the stored values the concurrency check compares and the line's flags,
      /// which ReadRowD8452 reads back on the next post. A change to any cell marks the line
      /// modified (nIsMod_452).
      /// </summary>
      protected void SendRowD8452( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row look. Styles 0 and 1 are plain, with 1 taking the
         // grid-wide color. Style 2 gives every row one fixed color, and style 3 alternates by
         // line index. Line classes are set only when subGrid1_Class is not empty.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            // Puts 0xF0 into each of the three low bytes: 240 + 61440 + 15728640 = 15790320.
            subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Even indices get color 0 and the "Even" class; odd ones get the 0xF0 color and
            // "Odd". The first line, index 1, is odd.
            if ( ( nGXsfl_140_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_452_" + sGXsfl_140_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 141,'',false,'" + sGXsfl_140_idx + "',140)\"";
         ROClassString = "Attribute";
         // The raw value goes first and the formatted one second. Both use the "ZZZ9" picture, but
         // only an enabled cell is left-trimmed, so 42 shows as "42" when enabled and "  42" when
         // disabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_452_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_452), 4, 0, ",", "")),((edtavnRcdDeleted_452_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_452), "ZZZ9")) : context.localUtil.Format( (decimal)(nRcdDeleted_452), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,141);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_452_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_452_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)140,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_452_" + sGXsfl_140_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 142,'',false,'" + sGXsfl_140_idx + "',140)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSacNroRes_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4110SacNroRes), 6, 0, ",", "")),((edtSacNroRes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4110SacNroRes), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4110SacNroRes), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,142);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtSacNroRes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSacNroRes_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)140,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_452_" + sGXsfl_140_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 143,'',false,'" + sGXsfl_140_idx + "',140)\"";
         ROClassString = "Attribute";
         // Text cells send the raw string with no formatted copy, and their onchange has no client
         // validator, unlike the numeric and date cells.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSacDesRes_Internalname,A4111SacDesRes,"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,143);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtSacDesRes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSacDesRes_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)140,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_452_" + sGXsfl_140_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 144,'',false,'" + sGXsfl_140_idx + "',140)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSacUsuRes_Internalname,StringUtil.RTrim( A4112SacUsuRes),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,144);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtSacUsuRes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSacUsuRes_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)140,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_452_" + sGXsfl_140_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 145,'',false,'" + sGXsfl_140_idx + "',140)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSacUbiArc_Internalname,StringUtil.RTrim( A4113SacUbiArc),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,145);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtSacUbiArc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSacUbiArc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)140,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_452_" + sGXsfl_140_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 146,'',false,'" + sGXsfl_140_idx + "',140)\"";
         ROClassString = "Attribute";
         // The date cell uses the "99/99/99" picture for both values and validates on the client
         // with 8 characters in day-month-year order.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSacFecRes_Internalname,context.localUtil.Format(A4114SacFecRes, "99/99/99"),context.localUtil.Format( A4114SacFecRes, "99/99/99"),TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,146);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtSacFecRes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSacFecRes_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)140,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_452_" + sGXsfl_140_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 147,'',false,'" + sGXsfl_140_idx + "',140)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSacCodMod_Internalname,A4115SacCodMod,"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,147);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtSacCodMod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSacCodMod_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)140,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // The hidden fields below are written while this row is marked as the one being sent. The
         // mark is cleared before the row joins Grid1Container.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         GXCCtl = "Z4110SacNroRes_" + sGXsfl_140_idx;
         // Only the number, user, file location and date get a Z copy, the values the line is
         // compared against when it is saved. Description and module have none.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4110SacNroRes), 6, 0, ",", "")));
         GXCCtl = "Z4112SacUsuRes_" + sGXsfl_140_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4112SacUsuRes));
         GXCCtl = "Z4113SacUbiArc_" + sGXsfl_140_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4113SacUbiArc));
         GXCCtl = "Z4114SacFecRes_" + sGXsfl_140_idx;
         // The stored date goes out through DToC with format 0 and "/", the form ReadRowD8452
         // parses back with CToD(…, 0).
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z4114SacFecRes, 0, "/"));
         GXCCtl = "nRcdDeleted_452_" + sGXsfl_140_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_452), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_452_" + sGXsfl_140_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_452), 4, 0, ",", "")));
         GXCCtl = "nIsMod_452_" + sGXsfl_140_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_452), 4, 0, ",", "")));
         // Enabled states travel as hidden fields, so ReadRowD8452 can restore them on the next
         // post before reading the values.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_452_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_452_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SACNRORES_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacNroRes_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SACDESRES_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacDesRes_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SACUSURES_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacUsuRes_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SACUBIARC_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacUbiArc_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SACFECRES_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacFecRes_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SACCODMOD_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacCodMod_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins Grid1Container, which DrawControls serializes only after every row has
         // been added.
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Reads the next posted response line: the index goes up first, so the names carry the
      /// suffix of the line being read. The line's delete mark is its "Eliminar" cell.
      /// </summary>
      protected void ReadRowD8452( )
      {
         nGXsfl_140_idx = (int)(nGXsfl_140_idx+1);
         sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
         SubsflControlProps_140452( ) ;
         // Each Enabled state comes back from the hidden field SendRowD8452 wrote for the same
         // suffix, before any value is read.
         edtavnRcdDeleted_452_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_452_"+sGXsfl_140_idx+"Enabled"), ",", "."));
         edtSacNroRes_Enabled = (int)(context.localUtil.CToN( cgiGet( "SACNRORES_"+sGXsfl_140_idx+"Enabled"), ",", "."));
         edtSacDesRes_Enabled = (int)(context.localUtil.CToN( cgiGet( "SACDESRES_"+sGXsfl_140_idx+"Enabled"), ",", "."));
         edtSacUsuRes_Enabled = (int)(context.localUtil.CToN( cgiGet( "SACUSURES_"+sGXsfl_140_idx+"Enabled"), ",", "."));
         edtSacUbiArc_Enabled = (int)(context.localUtil.CToN( cgiGet( "SACUBIARC_"+sGXsfl_140_idx+"Enabled"), ",", "."));
         edtSacFecRes_Enabled = (int)(context.localUtil.CToN( cgiGet( "SACFECRES_"+sGXsfl_140_idx+"Enabled"), ",", "."));
         edtSacCodMod_Enabled = (int)(context.localUtil.CToN( cgiGet( "SACCODMOD_"+sGXsfl_140_idx+"Enabled"), ",", "."));
         // A delete mark outside 0 to 9999 is an error and reads as 0, so a bad entry never marks
         // the line deleted. Any value from 1 to 9999 counts as deleted, because the checks only
         // test for non-zero.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_452_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_452_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_452_" + sGXsfl_140_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_452_Internalname;
            wbErr = true;
            nRcdDeleted_452 = 0;
         }
         else
         {
            nRcdDeleted_452 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_452_Internalname), ",", "."));
         }
         // Same rule for the response number, up to 999999: out-of-range text adds an error and
         // reads as 0, which GetKeyD8452 then looks up.
         if ( ( ( context.localUtil.CToN( cgiGet( edtSacNroRes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSacNroRes_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "SACNRORES_" + sGXsfl_140_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSacNroRes_Internalname;
            wbErr = true;
            A4110SacNroRes = 0;
         }
         else
         {
            A4110SacNroRes = (int)(context.localUtil.CToN( cgiGet( edtSacNroRes_Internalname), ",", "."));
         }
         A4111SacDesRes = cgiGet( edtSacDesRes_Internalname);
         // The null flag is reset and then derived from the value. A string that is empty once
         // right-trimmed, such as three spaces, is stored as null.
         n4111SacDesRes = false;
         n4111SacDesRes = (String.IsNullOrEmpty(StringUtil.RTrim( A4111SacDesRes)) ? true : false);
         A4112SacUsuRes = cgiGet( edtSacUsuRes_Internalname);
         n4112SacUsuRes = false;
         n4112SacUsuRes = (String.IsNullOrEmpty(StringUtil.RTrim( A4112SacUsuRes)) ? true : false);
         A4113SacUbiArc = cgiGet( edtSacUbiArc_Internalname);
         n4113SacUbiArc = false;
         n4113SacUbiArc = (String.IsNullOrEmpty(StringUtil.RTrim( A4113SacUbiArc)) ? true : false);
         // When VCDate reports the text is not a valid date, an error is added and the field
         // becomes the empty date.
         if ( context.localUtil.VCDate( cgiGet( edtSacFecRes_Internalname), 2) == 0 )
         {
            GXCCtl = "SACFECRES_" + sGXsfl_140_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Respuesta"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSacFecRes_Internalname;
            wbErr = true;
            A4114SacFecRes = DateTime.MinValue;
            n4114SacFecRes = false;
         }
         else
         {
            A4114SacFecRes = context.localUtil.CToD( cgiGet( edtSacFecRes_Internalname), 2);
            n4114SacFecRes = false;
         }
         // Whichever branch ran, the null flag ends up true exactly when the date is the empty
         // date, so an invalid entry is also stored as null.
         n4114SacFecRes = ((DateTime.MinValue==A4114SacFecRes) ? true : false);
         A4115SacCodMod = cgiGet( edtSacCodMod_Internalname);
         n4115SacCodMod = false;
         n4115SacCodMod = (String.IsNullOrEmpty(StringUtil.RTrim( A4115SacCodMod)) ? true : false);
         GXCCtl = "Z4110SacNroRes_" + sGXsfl_140_idx;
         // The Z values come from the plain "Z" hidden fields SendRowD8452 wrote for this suffix.
         // The stored date uses format 0 to match DToC there.
         Z4110SacNroRes = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z4112SacUsuRes_" + sGXsfl_140_idx;
         Z4112SacUsuRes = cgiGet( GXCCtl);
         GXCCtl = "Z4113SacUbiArc_" + sGXsfl_140_idx;
         Z4113SacUbiArc = cgiGet( GXCCtl);
         GXCCtl = "Z4114SacFecRes_" + sGXsfl_140_idx;
         Z4114SacFecRes = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "nRcdExists_452_" + sGXsfl_140_idx;
         // nRcdExists_452 and nIsMod_452 come only from hidden fields. nRcdDeleted_452 came from
         // the visible delete cell earlier.
         nRcdExists_452 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_452_" + sGXsfl_140_idx;
         nIsMod_452 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      protected void assign_properties_default( )
      {
         defedtSacNroRes_Enabled = edtSacNroRes_Enabled;
      }

      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last, select), the request's number
      /// with the Get button, its fields, the grid of its responses (the stored ones, then blank
      /// lines for new ones) and the Confirm, Check, Cancel, Delete and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table opened here is closed only at the very end, after the action buttons.
         // The inner table for the fields and grid opens and closes inside its second row.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button posts a name such as "EFIRST.", the kind-plus-dot form Process
         // expects. Visibility comes from the fields disable_std_buttons_dsp can clear, and
         // Enabled is fixed at 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "Primero", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSAC2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "Anterior", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSAC2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", "Siguiente", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSAC2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", "Último", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSAC2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSAC2.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacNroSac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A622SacNroSac), 6, 0, ",", "")), ((edtSacNroSac_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A622SacNroSac), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A622SacNroSac), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacNroSac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacNroSac_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSAC2.htm");
         // Get is the only button beside a field, and it takes both its Visible and Enabled state
         // from fields, the latter set by standaloneModal.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "Obtener", bttBtn_get_Jsonclick, 5, "Obtener", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Fecha de Ingreso", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Dates use "99/99/99" for both the raw and the formatted value and validate on the
         // client with 8 characters in day-month-year order.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacFecha_Internalname, context.localUtil.Format(A4087SacFecha, "99/99/99"), context.localUtil.Format( A4087SacFecha, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacFecha_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacFecha_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha y hora de Ingreso", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The date-time raw value comes from TToC, while the shown value uses the "99/99/99
         // 99:99" picture. Its client validator passes 5 where plain dates pass 0, matching the 5
         // time characters.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacFEcHra_Internalname, context.localUtil.TToC( A4088SacFEcHra, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A4088SacFEcHra, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacFEcHra_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacFEcHra_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Fecha de Actualización", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacActua_Internalname, context.localUtil.Format(A4089SacActua, "99/99/99"), context.localUtil.Format( A4089SacActua, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacActua_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacActua_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Cliente", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Character fields are right-trimmed in both values and have no client validator. Numeric
         // fields instead trim on the left when enabled.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacCodCli_Internalname, StringUtil.RTrim( A4090SacCodCli), StringUtil.RTrim( context.localUtil.Format( A4090SacCodCli, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacCodCli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacCodCli_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Nombre del Cliente", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacNomCli_Internalname, StringUtil.RTrim( A4091SacNomCli), StringUtil.RTrim( context.localUtil.Format( A4091SacNomCli, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacNomCli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacNomCli_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Descripción", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // The description is the one multi-line field, 80 characters wide and 4 rows high.
         GxWebStd.gx_html_textarea( context, edtSacDesSac_Internalname, A4092SacDesSac, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"", 0, 1, edtSacDesSac_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2097152", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Prioridad", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacPriorid_Internalname, StringUtil.RTrim( A4093SacPriorid), StringUtil.RTrim( context.localUtil.Format( A4093SacPriorid, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacPriorid_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacPriorid_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Versión", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacVerPro_Internalname, StringUtil.RTrim( A4094SacVerPro), StringUtil.RTrim( context.localUtil.Format( A4094SacVerPro, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacVerPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacVerPro_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Fecha de Entrega", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacFecEnt_Internalname, context.localUtil.Format(A4095SacFecEnt, "99/99/99"), context.localUtil.Format( A4095SacFecEnt, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,52);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacFecEnt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacFecEnt_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Estado", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacEstSac_Internalname, StringUtil.RTrim( A4096SacEstSac), StringUtil.RTrim( context.localUtil.Format( A4096SacEstSac, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,56);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacEstSac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacEstSac_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Módulo", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacModulo_Internalname, StringUtil.RTrim( A4097SacModulo), StringUtil.RTrim( context.localUtil.Format( A4097SacModulo, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,60);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacModulo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacModulo_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Último Consecutivo", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacUltCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4098SacUltCon), 6, 0, ",", "")), ((edtSacUltCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4098SacUltCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4098SacUltCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,64);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacUltCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacUltCon_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Contacto", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacConCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4099SacConCon), 6, 0, ",", "")), ((edtSacConCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4099SacConCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4099SacConCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,68);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacConCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacConCon_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Asunto", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 72,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacAsunto_Internalname, StringUtil.RTrim( A4100SacAsunto), StringUtil.RTrim( context.localUtil.Format( A4100SacAsunto, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,72);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacAsunto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacAsunto_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Clasificación", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 76,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacClasi_Internalname, StringUtil.RTrim( A4101SacClasi), StringUtil.RTrim( context.localUtil.Format( A4101SacClasi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,76);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacClasi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacClasi_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Producto", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 80,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacProDuc_Internalname, StringUtil.RTrim( A4102SacProDuc), StringUtil.RTrim( context.localUtil.Format( A4102SacProDuc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,80);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacProDuc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacProDuc_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Acta", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 84,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacConAta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4103SacConAta), 6, 0, ",", "")), ((edtSacConAta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4103SacConAta), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4103SacConAta), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,84);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacConAta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacConAta_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Desarrollador", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacConDes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4104SacConDes), 6, 0, ",", "")), ((edtSacConDes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4104SacConDes), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4104SacConDes), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,88);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacConDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacConDes_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Número de Horas", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 92,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacNroHor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4105SacNroHor), 4, 0, ",", "")), ((edtSacNroHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4105SacNroHor), "ZZZ9")) : context.localUtil.Format( (decimal)(A4105SacNroHor), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,92);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacNroHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacNroHor_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Tipo de Tarea", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSactipTar_Internalname, StringUtil.RTrim( A4106SactipTar), StringUtil.RTrim( context.localUtil.Format( A4106SactipTar, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,96);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSactipTar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSactipTar_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "TRM del Día", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Decimal fields use the "ZZZZZZ9.99" picture and validate on the client with ',' and '.'
         // and 2 decimals. An enabled cell shows 1234.5 as "1234.50".
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 100,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacTrmDia_Internalname, StringUtil.LTrim( StringUtil.NToC( A4107SacTrmDia, 10, 2, ",", "")), ((edtSacTrmDia_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A4107SacTrmDia, "ZZZZZZ9.99")) : context.localUtil.Format( A4107SacTrmDia, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,100);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacTrmDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacTrmDia_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Valor Total", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 104,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacValTot_Internalname, StringUtil.LTrim( StringUtil.NToC( A4108SacValTot, 10, 2, ",", "")), ((edtSacValTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A4108SacValTot, "ZZZZZZ9.99")) : context.localUtil.Format( A4108SacValTot, "ZZZZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,104);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacValTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacValTot_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Asignado a", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 108,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtSacConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4109SacConPer), 6, 0, ",", "")), ((edtSacConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4109SacConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4109SacConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,108);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtSacConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtSacConPer_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSAC2.htm");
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
         // "Eliminar" heads the delete-mark column. ReadRowD8452 reads its cell as
         // nRcdDeleted_452.
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_452), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_452_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Respuesta");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4110SacNroRes), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacNroRes_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Descripción de la Respuesta");
         Grid1Column.AddObjectProperty("Value", A4111SacDesRes);
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacDesRes_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Usuario");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A4112SacUsuRes));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacUsuRes_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Ubicación del Archivo");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A4113SacUbiArc));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacUbiArc_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Fecha de Respuesta");
         Grid1Column.AddObjectProperty("Value", context.localUtil.Format(A4114SacFecRes, "99/99/99"));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacFecRes_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Módulo");
         Grid1Column.AddObjectProperty("Value", A4115SacCodMod);
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSacCodMod_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // Line numbering restarts at 0 because AddRowD8452 and ReadRowD8452 both increment before
         // naming a line.
         nGXsfl_140_idx = 0;
         // This path is a Confirm with no errors. Outside insert mode the stored lines are listed
         // from the database; an insert shows blank lines only.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount452 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_452 = 1;
               ScanStartD8452( ) ;
               while ( RcdFound452 != 0 )
               {
                  init_level_properties452( ) ;
                  getByPrimaryKeyD8452( ) ;
                  AddRowD8452( ) ;
                  ScanNextD8452( ) ;
               }
               ScanEndD8452( ) ;
               nBlankRcdCount452 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModalD8452( ) ;
            standaloneModalD8452( ) ;
            // The mode is saved because lines not yet stored switch it to INS for their own rules.
            // It is restored after the loop.
            sMode452 = Gx_mode;
            /* The posted lines go back as they were typed. */
            while ( nGXsfl_140_idx < nRC_GXsfl_140 )
            {
               bGXsfl_140_Refreshing = true;
               ReadRowD8452( ) ;
               // A posted line with nRcdExists_452 = 0 is new, so outside insert mode its modal
               // rules run as INS before it is sent.
               if ( ( nRcdExists_452 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalD8452( ) ;
               }
               SendRowD8452( ) ;
               bGXsfl_140_Refreshing = false;
            }
            Gx_mode = sMode452;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount452 = 5;
            nRcdExists_452 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartD8452( ) ;
               while ( RcdFound452 != 0 )
               {
                  // The suffix is computed before the reads so the line's control names are ready.
                  // AddRowD8452 then increments the index and rebuilds the same suffix: from index
                  // 3, both yield "0004".
                  sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_140452( ) ;
                  init_level_properties452( ) ;
                  standaloneNotModalD8452( ) ;
                  getByPrimaryKeyD8452( ) ;
                  standaloneModalD8452( ) ;
                  AddRowD8452( ) ;
                  ScanNextD8452( ) ;
               }
               ScanEndD8452( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank lines are sent only when the request can be edited, so none appear in display
            // or delete mode. They are built in INS mode, and the mode is restored afterwards.
            sMode452 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx+1), 4, 0), 4, "0");
            SubsflControlProps_140452( ) ;
            InitAllD8452( ) ;
            init_level_properties452( ) ;
            // Blank lines go out with their exists, changed and deleted flags all at 0, so
            // CONFIRM_D8452 skips them unless something is typed into them.
            nRcdExists_452 = 0;
            nIsMod_452 = 0;
            nRcdDeleted_452 = 0;
            // The number of blank lines is the extra count plus the base. For example,
            // nBlankRcdUsr452 = 2 with a base of 5 gives 7 blank lines. The loop counts this down
            // to 0.
            nBlankRcdCount452 = (short)(nBlankRcdUsr452+nBlankRcdCount452);
            fRowAdded = 0;
            while ( nBlankRcdCount452 > 0 )
            {
               standaloneNotModalD8452( ) ;
               standaloneModalD8452( ) ;
               AddRowD8452( ) ;
               // With key 4, focus goes only to the number cell of the first blank line; fRowAdded
               // stops later lines from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtSacNroRes_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount452 = (short)(nBlankRcdCount452-1);
            }
            Gx_mode = sMode452;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // The grid's div is written empty. Its rows reach the client as data through the
         // container fields that follow.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page load carries the whole grid definition in Grid1ContainerData. Ajax and SPA
         // requests send only the values field.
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
            // On a full page the values field is written as raw input HTML, with the value in
            // single quotes, rather than through gx_hidden_field.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 150,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm and Check take their Enabled state from standaloneModal. Cancel and Help are
         // always enabled, and Delete follows both standaloneModal and disable_std_buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSAC2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 151,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSAC2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 152,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSAC2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 153,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSAC2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 154,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 2, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TSAC2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }
}
