/*
 * Handles one request of the programmed-module form and its grid of fee lines. standaloneStartup
 * prepares the server state and the buttons, then Process reads the posted event name and runs the
 * matching button handler. Confirming checks the header row first and then each posted fee line,
 * choosing insert, update or delete per line from flags the page posts back with every line.
 * Insert9J335, Update9J335 and Delete9J335 write single lines; they share the Z snapshot fields
 * and the open cursor slots of pr_default, and each ends with EndLevel9J335. DrawControls writes
 * the whole form and fills the grid from stored lines, from the posted lines or with blank lines,
 * depending on the key pressed and the mode; SendRow9J335 writes each line together with the
 * hidden fields the next request reads back.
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
   /// The members of the screen "Módulos Programados" (tmodpro: a programmed module or product,
   /// ProPro keyed by PrPCodPrP, with its fees ProPro1 as the grid) that none of its pieces holds:
   /// the start of a request and the event dispatch, the confirmation, the mode and toolbar
   /// buttons, the row's snapshot of its stored values, the fee lines' key, load and writing, and
   /// the drawing of the form and its grid. Only the four enrolment dates, the check boxes and the
   /// lists have captions in the files: the other labels are the fields' names. No file names the
   /// programs the prompts open: their images are not drawn and the codes are typed.
   /// </summary>
   public partial class tmodpro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs a full-ajax request in a fixed order. The environment and the transaction state are
      /// set up before the request is handled, and the form is drawn and its hidden fields closed
      /// only afterwards, so the drawing sees whatever state the event handler left behind.
      /// </summary>
      protected override void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Sets up the server-side state and the default button states before Process dispatches the
      /// event. Because of this order, a handler that changes a button's enabled or visible flag
      /// overrides these defaults instead of being overwritten by them.
      /// </summary>
      protected override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void Process( )
      {
         // Events are read only from a POST. Any other request method, or a POST with no
         // _EventName, leaves the request unhandled here and no button handler runs.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Web page */
            sEvt = cgiGet( "_EventName");
            // The event's grid id and row id are stored in fields, but the dispatch in this method
            // uses only the event name.
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character of the posted name is its type and the rest is the event. For
               // example, "EENTER." gives the type "E" and the event "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type M are skipped entirely and leave context.wbHandled as it was.
               // Every other type reaches the assignment at the end of this block.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For E events the last character must be a dot. It is cut off, so "ENTER."
                     // becomes "ENTER" and runs btn_enter. A name posted without the dot, such as
                     // "EENTER", matches nothing and no handler runs.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each recognised name marks the request handled before its handler runs.
                        // The names match the events the buttons in DrawControls post, such as
                        // "EFIRST." and "EDELETE.", once Process has removed the type letter and
                        // the dot.
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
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
                  // This also runs after the chain, so an event of any type other than M counts as
                  // handled even when its name matches no branch or lacks the trailing dot.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Resets the form after a transaction has ended, and does so once per end because trnEnded
      /// is cleared first. In insert mode it also clears the header fields, the grid-level
      /// properties and the three fee-line flags. It sets nRC_GXsfl_214 to zero so that no posted
      /// line carries over into the next insertion. The standalone setup then runs again on the
      /// cleared state, so the buttons match insert mode.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode clears the values. In update mode the record just written stays on
            // the form after the standalone setup.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll9J334( ) ;
               init_level_properties335( ) ;
               nRcdExists_335 = 0;
               nIsMod_335 = 0;
               nRcdDeleted_335 = 0;
               // With the posted line count at zero, loops that walk the posted lines, such as the
               // one in CONFIRM_9J335, make no pass until the page posts lines again.
               nRC_GXsfl_214 = 0;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no stored record to delete, so the delete button is disabled.
         // The flag is changed on the server field and, through AssignProp, on the page. Other
         // modes leave the delete button's state unchanged here.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Prepares the display-only view. The delete, navigation, select and get buttons are always
      /// hidden. Confirm and Check are hidden only in DSP mode. The header fields are then disabled
      /// through DisableAttributes9J334. Each visible flag is also pushed to the page with
      /// AssignProp, so the client shows the same state as the server fields that DrawControls
      /// later reads.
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
         // Outside DSP mode, Confirm and Check stay visible, so a deletion can still be confirmed
         // in this view.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            bttBtn_check_Visible = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_check_Visible), 5, 0), true);
         }
         DisableAttributes9J334( ) ;
      }

      protected void set_caption( )
      {
         // Adds a message only after a check that set IsConfirmed and left no error. In delete
         // mode the message is GXM_confdelete; in every other mode it is GXM_mustconfirm. Both
         // texts come from the localised message table through context.GetMessage. After a failed
         // check neither message appears, and only the error messages stay in the list.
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
      /// Checks the programmed module, then its fee lines; the mode is restored after the lines,
      /// which set it line by line.
      /// </summary>
      protected void CONFIRM_9J0( )
      {
         // The header is validated first. The second AnyError test guards the whole line pass, so
         // the fee lines are checked only if the header passed.
         BeforeValidate9J334( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode the header is checked against the deletion controls. In any other
            // mode the extended-table checks run, and their cursors are closed at once so that
            // none stays open during the line pass.
            if ( IsDlt( ) )
            {
               OnDeleteControls9J334( ) ;
            }
            else
            {
               CheckExtendedTable9J334( ) ;
               CloseExtendedTableCursors9J334( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The mode is saved because CONFIRM_9J335 sets Gx_mode to INS, UPD or DLT for each
            // line it checks. Without the restore, the header would continue in the mode of the
            // last line checked.
            sMode334 = Gx_mode;
            CONFIRM_9J335( ) ;
            if ( AnyError == 0 )
            {
               // The mode is put back twice: here, together with IsConfirmed, and again after this
               // block. This way it is restored whether or not a line failed. IsConfirmed is set
               // only when both the header and every line passed, and set_caption uses it to
               // choose the confirmation message.
               Gx_mode = sMode334;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode334;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Checks each posted fee line against the stored rows. A line with neither nRcdExists_335
      /// nor nIsMod_335 set is left out. A new line whose key is already stored fails as a
      /// duplicate; otherwise it is validated as an insert. A stored line marked deleted is
      /// reloaded and passed through the delete controls. A modified stored line is validated as an
      /// update. A line posted as existing whose key is no longer stored fails with GXM_recdeleted,
      /// unless it was also marked deleted. Afterwards the line's values and flags are written back
      /// into the posted form.
      /// </summary>
      protected void CONFIRM_9J335( )
      {
         // The index starts at zero and is compared with the posted line count nRC_GXsfl_214.
         // Apart from the call to ReadRow9J335, no statement in this loop changes nGXsfl_214_idx.
         // When the count is zero, no line is checked.
         nGXsfl_214_idx = 0;
         while ( nGXsfl_214_idx < nRC_GXsfl_214 )
         {
            ReadRow9J335( ) ;
            // A line that was never stored and never typed in has both flags at zero and is
            // skipped. The blank lines that DrawControls sends are an example, so empty lines
            // never fail validation.
            if ( ( nRcdExists_335 != 0 ) || ( nIsMod_335 != 0 ) )
            {
               // GetKey9J335 only sets RcdFound335, according to whether the key made of the
               // header code A336PrPCodPrP and the fee code is stored. It loads no values, so the
               // checks below still work on what the form posted.
               GetKey9J335( ) ;
               // Worked cases: a new line that is not marked deleted takes this branch. A new line
               // that the user marked deleted goes to the else branch, finds no stored row, and
               // raises nothing because it is deleted, so it is simply dropped.
               if ( ( nRcdExists_335 == 0 ) && ( nRcdDeleted_335 == 0 ) )
               {
                  // No stored row with this key: the line is validated in INS mode. Its
                  // extended-table cursors are closed right after the checks, before the next line
                  // is read.
                  if ( RcdFound335 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate9J335( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable9J335( ) ;
                        CloseExtendedTableCursors9J335( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     GXCCtl = "PRPTARCOD_" + sGXsfl_214_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtPrPTarCod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound335 != 0 )
                  {
                     if ( nRcdDeleted_335 != 0 )
                     {
                        // For a deletion the stored row is read again by key and Load9J335 runs
                        // before the delete controls. The checks therefore work on the stored
                        // values rather than on what the form posted for the line.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey9J335( ) ;
                        Load9J335( ) ;
                        BeforeValidate9J335( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls9J335( ) ;
                        }
                     }
                     else
                     {
                        // A stored line that is neither marked deleted nor modified is left alone:
                        // no validation runs and the mode is not changed for it.
                        if ( nIsMod_335 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate9J335( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable9J335( ) ;
                              CloseExtendedTableCursors9J335( ) ;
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
                     // The line was posted as existing but its key is no longer stored. Unless the
                     // user also marked it deleted, this is reported with GXM_recdeleted on the
                     // line's fee-code control.
                     if ( nRcdDeleted_335 == 0 )
                     {
                        GXCCtl = "PRPTARCOD_" + sGXsfl_214_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPrPTarCod_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current values and flags are put back into the posted form under the line's own
            // control names. Later reads of the posted form in this request then see the line as
            // this check left it, and the Z snapshot and the flags are carried to the next round.
            // This runs for every line, including those skipped above.
            ChangePostValue( edtavnRcdDeleted_335_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_335), 4, 0, ",", ""))) ;
            ChangePostValue( edtPrPTarCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3044PrPTarCod), 6, 0, ",", ""))) ;
            ChangePostValue( edtPrpTarDes_Internalname, A3045PrpTarDes) ;
            ChangePostValue( edtPrpValTar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3046PrpValTar), 10, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z3044PrPTarCod_"+sGXsfl_214_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3044PrPTarCod), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z3046PrpValTar_"+sGXsfl_214_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3046PrpValTar), 8, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_335_"+sGXsfl_214_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_335), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_335_"+sGXsfl_214_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_335), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_335_"+sGXsfl_214_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_335), 4, 0, ",", ""))) ;
            // The cells' enabled states are written back only for modified lines. The other lines
            // keep the states they were posted with.
            if ( nIsMod_335 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_335_"+sGXsfl_214_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_335_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PRPTARCOD_"+sGXsfl_214_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrPTarCod_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PRPTARDES_"+sGXsfl_214_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrpTarDes_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PRPVALTAR_"+sGXsfl_214_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrpValTar_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaption9J0( )
      {
      }

      /// <summary>
      /// Copies current values into the Z fields, the snapshot that later writes compare against.
      /// For GX_JID 5 or 0, outside insert mode the values come from what cursor T009J6 read from
      /// storage; in insert mode they are the values now on the form. GX_JID -5 copies every
      /// current value, including the key and the Mog and Pro fields shown on the form. Any other
      /// GX_JID value copies nothing.
      /// </summary>
      protected void ZM9J334( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            // The [0] entries are the buffers of the last T009J6 read, so this branch needs that
            // read to have run on the current record.
            if ( ! IsIns( ) )
            {
                  Z1839PrpCodPro = T009J6_A1839PrpCodPro[0];
                  Z790PrpNomPrp = T009J6_A790PrpNomPrp[0];
                  Z1954PrpTipPro = T009J6_A1954PrpTipPro[0];
                  Z3035PrpTipEdu = T009J6_A3035PrpTipEdu[0];
                  Z1937PrpSerPrp = T009J6_A1937PrpSerPrp[0];
                  Z2323PrpChkTmS = T009J6_A2323PrpChkTmS[0];
                  Z2324FHoIniMat = T009J6_A2324FHoIniMat[0];
                  Z2325FHoFinMat = T009J6_A2325FHoFinMat[0];
                  Z2326FHoInMaPa = T009J6_A2326FHoInMaPa[0];
                  Z2327FHoFiMaPa = T009J6_A2327FHoFiMaPa[0];
                  Z3039PrpCupPre = T009J6_A3039PrpCupPre[0];
                  Z3040PrpCupPar = T009J6_A3040PrpCupPar[0];
                  Z3041PrpCupAfi = T009J6_A3041PrpCupAfi[0];
                  Z3043PrpTUnica = T009J6_A3043PrpTUnica[0];
                  Z3047PrpMatPer = T009J6_A3047PrpMatPer[0];
                  Z474PacCodPac = T009J6_A474PacCodPac[0];
                  Z133MogCodMog = T009J6_A133MogCodMog[0];
                  Z265ProConPro = T009J6_A265ProConPro[0];
                  Z129PeaCodPea = T009J6_A129PeaCodPea[0];
            }
            else
            {
                  Z1839PrpCodPro = A1839PrpCodPro;
                  Z790PrpNomPrp = A790PrpNomPrp;
                  Z1954PrpTipPro = A1954PrpTipPro;
                  Z3035PrpTipEdu = A3035PrpTipEdu;
                  Z1937PrpSerPrp = A1937PrpSerPrp;
                  Z2323PrpChkTmS = A2323PrpChkTmS;
                  Z2324FHoIniMat = A2324FHoIniMat;
                  Z2325FHoFinMat = A2325FHoFinMat;
                  Z2326FHoInMaPa = A2326FHoInMaPa;
                  Z2327FHoFiMaPa = A2327FHoFiMaPa;
                  Z3039PrpCupPre = A3039PrpCupPre;
                  Z3040PrpCupPar = A3040PrpCupPar;
                  Z3041PrpCupAfi = A3041PrpCupAfi;
                  Z3043PrpTUnica = A3043PrpTUnica;
                  Z3047PrpMatPer = A3047PrpMatPer;
                  Z474PacCodPac = A474PacCodPac;
                  Z133MogCodMog = A133MogCodMog;
                  Z265ProConPro = A265ProConPro;
                  Z129PeaCodPea = A129PeaCodPea;
            }
         }
         if ( GX_JID == -5 )
         {
            // Only this case copies the key PrPCodPrP and the fields taken from other records,
            // such as PrpCupTot, MogNomMog and ProNomPro, alongside the header's own fields.
            Z336PrPCodPrP = A336PrPCodPrP;
            Z1839PrpCodPro = A1839PrpCodPro;
            Z790PrpNomPrp = A790PrpNomPrp;
            Z1954PrpTipPro = A1954PrpTipPro;
            Z3035PrpTipEdu = A3035PrpTipEdu;
            Z1937PrpSerPrp = A1937PrpSerPrp;
            Z2323PrpChkTmS = A2323PrpChkTmS;
            Z2324FHoIniMat = A2324FHoIniMat;
            Z2325FHoFinMat = A2325FHoFinMat;
            Z2326FHoInMaPa = A2326FHoInMaPa;
            Z2327FHoFiMaPa = A2327FHoFiMaPa;
            Z3039PrpCupPre = A3039PrpCupPre;
            Z3040PrpCupPar = A3040PrpCupPar;
            Z3041PrpCupAfi = A3041PrpCupAfi;
            Z3043PrpTUnica = A3043PrpTUnica;
            Z3047PrpMatPer = A3047PrpMatPer;
            Z474PacCodPac = A474PacCodPac;
            Z133MogCodMog = A133MogCodMog;
            Z265ProConPro = A265ProConPro;
            Z129PeaCodPea = A129PeaCodPea;
            Z3037PrpCupTot = A3037PrpCupTot;
            Z3038PrpCupDis = A3038PrpCupDis;
            Z3042PrpTotGru = A3042PrpTotGru;
            Z134MogNomMog = A134MogNomMog;
            Z2977MogTipMog = A2977MogTipMog;
            Z2976MogSerMog = A2976MogSerMog;
            Z3009MogPaCuSN = A3009MogPaCuSN;
            Z3010MogNroCuo = A3010MogNroCuo;
            Z3011MogCoMaSN = A3011MogCoMaSN;
            Z3012MogCoMaPo = A3012MogCoMaPo;
            Z3013MogCoPaSN = A3013MogCoPaSN;
            Z3014MogMaExSN = A3014MogMaExSN;
            Z3018MogInSaSN = A3018MogInSaSN;
            Z3019MogInSaPo = A3019MogInSaPo;
            Z3020MogReCaSN = A3020MogReCaSN;
            Z3021MogReAuFP = A3021MogReAuFP;
            Z3022MogOtRuMa = A3022MogOtRuMa;
            Z266ProCodPro = A266ProCodPro;
            Z267ProNomPro = A267ProNomPro;
            Z3036ProSerPro = A3036ProSerPro;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the button states for the current mode. Get is off in insert mode, Delete is off when
      /// Gx_mode is INS, and Confirm and Check are off in DSP. Each button is turned back on in the
      /// other modes, so calling this after a mode change, as AfterTrn does, clears states left
      /// from an earlier mode.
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
         // Insert mode is tested here by comparing Gx_mode with "INS", whereas the Get test above
         // uses IsIns.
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
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Answers a lookup request for a fee code with its description.
      /// </summary>
      protected void gxLoad_12( int A3044PrPTarCod )
      {
         /* Using cursor T009J37 */
         pr_default.execute(31, new Object[] {A3044PrPTarCod});
         // Status 101 is how these cursors report that no row was found; the scans further down
         // treat it the same way. The not-found error is tied to the fee-code control of the
         // current row suffix and moves the focus there.
         if ( (pr_default.getStatus(31) == 101) )
         {
            GXCCtl = "PRPTARCOD_" + sGXsfl_214_idx;
            GX_msglist.addItem("No existe 'TarifasProductoProgramado'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPrPTarCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3045PrpTarDes = T009J37_A3045PrpTarDes[0];
         n3045PrpTarDes = T009J37_n3045PrpTarDes[0];
         // The answer is a bare array written straight into the output. The first element is an
         // inner array holding the description, right-trimmed and encoded as a JavaScript string.
         // When no row was found, 101 follows as a second element. A description ABC therefore
         // gives [["ABC"]], and a missing fee gives the description array followed by ,101.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3045PrpTarDes))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(31) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Cursor slot 31 is closed here because OnDeleteControls9J335 runs the same read and
         // expects the slot to be free.
         pr_default.close(31);
      }

      /// <summary>
      /// Compares the stored fee line with its snapshot before the line is written. In insert mode
      /// there is nothing stored to compare, so nothing is read.
      /// </summary>
      protected void CheckOptimisticConcurrency9J335( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T009J2 */
            pr_default.execute(0, new Object[] {A336PrPCodPrP, A3044PrPTarCod});
            // The read uses the header code and the fee code. Status 103 means the row is locked,
            // and the check returns at once with the lock message.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProPro1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // The line counts as changed when the row is gone (status 101) or when the stored
            // PrpValTar differs from Z3046PrpValTar. Only the value is compared: a line with 100
            // in Z3046PrpValTar and 120 in storage fails, and both numbers are written to the log
            // before the message is added.
            if ( (pr_default.getStatus(0) == 101) || ( Z3046PrpValTar != T009J2_A3046PrpValTar[0] ) )
            {
               if ( Z3046PrpValTar != T009J2_A3046PrpValTar[0] )
               {
                  GXUtil.WriteLog("tmodpro:[seudo value changed for attri]"+"PrpValTar");
                  GXUtil.WriteLogRaw("Old: ",Z3046PrpValTar);
                  GXUtil.WriteLogRaw("Current: ",T009J2_A3046PrpValTar[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ProPro1"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Writes a new fee line. The steps run in order: validation, extended checks, the snapshot
      /// with ZM9J335(0), the concurrency check, the after-confirm and before-insert rules, and the
      /// insert itself. Each step runs only while AnyError is still zero. The extended-table
      /// cursors are closed on every path, including when validation failed.
      /// </summary>
      protected void Insert9J335( )
      {
         BeforeValidate9J335( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9J335( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM9J335( 0) ;
            // In insert mode this check reads nothing, so for a new line it does not stop the
            // insert.
            CheckOptimisticConcurrency9J335( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm9J335( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert9J335( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009J39 */
                     pr_default.execute(33, new Object[] {A336PrPCodPrP, n3046PrpValTar, A3046PrpValTar, A3044PrPTarCod});
                     pr_default.close(33);
                     // The ProPro1 entry of the smart cache is marked updated after every insert
                     // attempt, whether or not the insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("ProPro1");
                     // Status 1 from the insert is reported as a duplicate key, with GXM_noupdate
                     // and no control attached.
                     if ( (pr_default.getStatus(33) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // This else belongs to the BeforeInsert9J335 test: when those rules leave an
                     // error, an unexpected-error message is added on top of it.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the line is reloaded with Load9J335.
               // EndLevel9J335 runs on both paths.
               Load9J335( ) ;
            }
            EndLevel9J335( ) ;
         }
         CloseExtendedTableCursors9J335( ) ;
      }

      /// <summary>
      /// Updates a stored fee line only if it was modified or marked dirty; for an untouched line
      /// only validation and the extended checks run. The update writes the null flag and value of
      /// PrpValTar and matches on the header code and fee code.
      /// </summary>
      protected void Update9J335( )
      {
         BeforeValidate9J335( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9J335( ) ;
         }
         if ( ( nIsMod_335 != 0 ) || ( nIsDirty_335 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency9J335( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm9J335( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate9J335( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T009J40 */
                        pr_default.execute(34, new Object[] {n3046PrpValTar, A3046PrpValTar, A336PrPCodPrP, A3044PrPTarCod});
                        pr_default.close(34);
                        dsDefault.SmartCacheProvider.SetUpdated("ProPro1");
                        // Status 103 from the update is reported as a lock. Whatever the status,
                        // the cache entry was already marked updated and DeferredUpdate9J335 still
                        // runs.
                        if ( (pr_default.getStatus(34) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ProPro1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate9J335( ) ;
                        // With no error, the line is read again by key, so the form and the key Z
                        // fields hold what is now stored. With an error, an unexpected-error
                        // message is added as well.
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey9J335( ) ;
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel9J335( ) ;
            }
         }
         CloseExtendedTableCursors9J335( ) ;
      }

      protected void DeferredUpdate9J335( )
      {
      }

      /// <summary>
      /// Deletes a stored fee line. The mode is forced to DLT, the concurrency read checks that the
      /// line is unchanged, the delete controls reload the description, and the row is deleted by
      /// header code and fee code. The ProPro1 cache entry is marked updated only when the delete
      /// statement ran.
      /// </summary>
      protected void Delete9J335( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate9J335( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency9J335( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls9J335( ) ;
            AfterConfirm9J335( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete9J335( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T009J41 */
                  pr_default.execute(35, new Object[] {A336PrPCodPrP, A3044PrPTarCod});
                  pr_default.close(35);
                  dsDefault.SmartCacheProvider.SetUpdated("ProPro1");
               }
            }
         }
         // EndLevel9J335 always runs in DLT mode, so cursor slot 0, opened by the concurrency
         // read, is closed even when that read failed. The mode that held after the steps is then
         // put back.
         sMode335 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel9J335( ) ;
         Gx_mode = sMode335;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the delete-time formulas. After the level's standalone setup, the fee description and
      /// its null flag are read again for the line's fee code. The read is skipped when the setup
      /// left an error. Cursor slot 31 is closed afterwards, so gxLoad_12 can use the same slot
      /// later.
      /// </summary>
      protected void OnDeleteControls9J335( )
      {
         standaloneModal9J335( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T009J37 */
            pr_default.execute(31, new Object[] {A3044PrPTarCod});
            A3045PrpTarDes = T009J37_A3045PrpTarDes[0];
            n3045PrpTarDes = T009J37_n3045PrpTarDes[0];
            pr_default.close(31);
         }
      }

      /// <summary>
      /// Ends the work on one line. Outside insert mode it closes cursor slot 0, the slot
      /// CheckOptimisticConcurrency9J335 opens only outside insert mode. When an error is set,
      /// context.wjLoc and context.nUserReturn are cleared, so a failed line leaves neither value
      /// set for the rest of the request.
      /// </summary>
      protected void EndLevel9J335( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor slot 37 over the fee lines of the header A336PrPCodPrP and puts the first fee
      /// code into A3044PrPTarCod. RcdFound335 is 1 while a row is current. Callers pair this with
      /// ScanNext9J335 in a loop and must finish with ScanEnd9J335, which closes the slot. A header
      /// with no fee lines gives RcdFound335 = 0 at once, and the loop makes no pass.
      /// </summary>
      public void ScanStart9J335( )
      {
         /* Using cursor T009J43 */
         pr_default.execute(37, new Object[] {A336PrPCodPrP});
         RcdFound335 = 0;
         if ( (pr_default.getStatus(37) != 101) )
         {
            RcdFound335 = 1;
            A3044PrPTarCod = T009J43_A3044PrPTarCod[0];
         }
      }

      /// <summary>
      /// Moves the same open cursor on by one row. At the end RcdFound335 drops to 0 and
      /// A3044PrPTarCod keeps the last code that was read.
      /// </summary>
      protected void ScanNext9J335( )
      {
         /* Scan next routine */
         pr_default.readNext(37);
         RcdFound335 = 0;
         if ( (pr_default.getStatus(37) != 101) )
         {
            RcdFound335 = 1;
            A3044PrPTarCod = T009J43_A3044PrPTarCod[0];
         }
      }

      protected void ScanEnd9J335( )
      {
         pr_default.close(37);
      }

      protected void AfterConfirm9J335( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert9J335( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate9J335( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete9J335( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeValidate9J335( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables the three fee cells of the current row. The delete mark's enabled flag is left
      /// unchanged, so a displayed or deleted line can still be marked.
      /// </summary>
      protected void DisableAttributes9J335( )
      {
         edtPrPTarCod_Enabled = 0;
         edtPrpTarDes_Enabled = 0;
         edtPrpValTar_Enabled = 0;
      }

      /// <summary>
      /// Checks only whether the line's key is stored, by header code and fee code. It leaves the
      /// values on the form unchanged, and it closes the cursor before returning, so it can be
      /// called once per line inside a loop.
      /// </summary>
      protected void GetKey9J335( )
      {
         /* Using cursor T009J38 */
         pr_default.execute(32, new Object[] {A336PrPCodPrP, A3044PrPTarCod});
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound335 = 1;
         }
         else
         {
            RcdFound335 = 0;
         }
         pr_default.close(32);
      }

      /// <summary>
      /// Loads a fee line by header code and fee code. When the row is found, ZM9J335(11) takes the
      /// snapshot, the non-key fields are cleared and then filled from the row, and the key is
      /// copied into Z336PrPCodPrP and Z3044PrPTarCod. When it is not found, the non-key fields are
      /// only cleared and RcdFound335 is 0. In both cases the level's modal setup runs in DSP mode
      /// and the caller's mode is restored afterwards.
      /// </summary>
      protected void getByPrimaryKey9J335( )
      {
         /* Using cursor T009J3 */
         pr_default.execute(1, new Object[] {A336PrPCodPrP, A3044PrPTarCod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM9J335( 11) ;
            RcdFound335 = 1;
            InitializeNonKey9J335( ) ;
            A3044PrPTarCod = T009J3_A3044PrPTarCod[0];
            A3046PrpValTar = T009J3_A3046PrpValTar[0];
            n3046PrpValTar = T009J3_n3046PrpValTar[0];
            Z336PrPCodPrP = A336PrPCodPrP;
            Z3044PrPTarCod = A3044PrPTarCod;
            sMode335 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The temporary DSP mode makes standaloneModal9J335 and Load9J335 handle the line as a
            // displayed row. sMode335 keeps the caller's mode so it can be restored after them.
            standaloneModal9J335( ) ;
            Load9J335( ) ;
            Gx_mode = sMode335;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound335 = 0;
            InitializeNonKey9J335( ) ;
            sMode335 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal9J335( ) ;
            Gx_mode = sMode335;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In DSP or DLT mode the cells of a loaded line are disabled, whether or not the row was
         // found. In other modes they keep their current enabled flags.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes9J335( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Control names get the row's four-digit index as a suffix: row 7 gives "PRPTARCOD_0007".
      /// </summary>
      protected void SubsflControlProps_214335( )
      {
         edtavnRcdDeleted_335_Internalname = "vNRCDDELETED_335_"+sGXsfl_214_idx;
         edtPrPTarCod_Internalname = "PRPTARCOD_"+sGXsfl_214_idx;
         edtPrpTarDes_Internalname = "PRPTARDES_"+sGXsfl_214_idx;
         edtPrpValTar_Internalname = "PRPVALTAR_"+sGXsfl_214_idx;
      }

      protected short subGrid1_Islastpage ;

      protected int subGrid1_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Moves to the next row and draws it. The index is raised first, so the first row added
      /// after a reset to zero is 0001. The row's control names are then recomputed from the new
      /// suffix before SendRow9J335 uses them, so every cell and hidden field carries the new row's
      /// number.
      /// </summary>
      protected void AddRow9J335( )
      {
         nGXsfl_214_idx = (int)(nGXsfl_214_idx+1);
         // The index is padded to four digits, so 12 becomes "0012". A value above 9999 would not
         // fit the four-character width.
         sGXsfl_214_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_214_idx), 4, 0), 4, "0");
         SubsflControlProps_214335( ) ;
         SendRow9J335( ) ;
      }

      /// <summary>
      /// Builds and sends one fee line for the current index sGXsfl_214_idx: the delete mark, the
      /// fee code, its description (read-only) and the value, then the saved values, the line's
      /// flags and each cell's enabled state as hidden fields.
      /// </summary>
      protected void SendRow9J335( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // Picks the row's look from subGrid1_Backcolorstyle. Style 0 uses the Odd class and no
         // back style. Style 1 gives every row subGrid1_Allbackcolor and the Uniform class. Style
         // 2 gives every row one fixed colour and the Odd class. Style 3 alternates by row index,
         // so rows 0001, 0002 and 0003 get Odd, Even and Odd. A class suffix is added only when
         // subGrid1_Class is not empty; otherwise subGrid1_Linesclass keeps its earlier value.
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
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            if ( ((int)((nGXsfl_214_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_335_"+sGXsfl_214_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 215,'',false,'"+sGXsfl_214_idx+"',214)\"";
         // Each cell's tags set the hidden nIsMod_335 field of its row to 1 when the cell changes;
         // this is how CONFIRM_9J335 later learns that a line was edited. Focus is reported with
         // the cell's control number and the row suffix.
         ROClassString = "Attribute";
         // The delete mark is a four-digit integer cell with the picture 9999. An enabled cell has
         // its formatted value left-trimmed, while a disabled one keeps the padding the picture
         // gives.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavnRcdDeleted_335_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_335), 4, 0, ",", "")),((edtavnRcdDeleted_335_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_335), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_335), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,215);\"","'',false,''","","","","",edtavnRcdDeleted_335_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtavnRcdDeleted_335_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)214,(short)1,(short)(-1),(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_335_"+sGXsfl_214_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 216,'',false,'"+sGXsfl_214_idx+"',214)\"";
         ROClassString = "Attribute";
         // The fee code is a six-digit integer cell shown with the picture ZZZZZ9. The client
         // checks it as an integer on change and on blur before the change event is sent.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPrPTarCod_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3044PrPTarCod), 6, 0, ",", "")),((edtPrPTarCod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3044PrPTarCod), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3044PrPTarCod), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,216);\"","'',false,''","","","","",edtPrPTarCod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtPrPTarCod_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)214,(short)1,(short)(-1),(short)0,true,"","right",false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_335_"+sGXsfl_214_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 217,'',false,'"+sGXsfl_214_idx+"',214)\"";
         ROClassString = "Attribute";
         // The description is a text cell, upper-cased by the @! picture and right-trimmed. Its
         // onchange and onblur are empty, so the client runs no check on it.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPrpTarDes_Internalname,StringUtil.RTrim( A3045PrpTarDes),StringUtil.RTrim( context.localUtil.Format( A3045PrpTarDes, "@!")),TempTags+" onchange=\"\"  onblur=\"\"","'',false,''","","","","",edtPrpTarDes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtPrpTarDes_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)214,(short)1,(short)(-1),(short)(-1),true,"","left",true,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_335_"+sGXsfl_214_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 218,'',false,'"+sGXsfl_214_idx+"',214)\"";
         ROClassString = "Attribute";
         // The value is an integer cell shown with thousands separators from the picture
         // ZZ,ZZZ,ZZ9. As with the other numbers, only an enabled cell has its formatted text
         // left-trimmed.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPrpValTar_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3046PrpValTar), 10, 0, ",", "")),((edtPrpValTar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3046PrpValTar), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A3046PrpValTar), "ZZ,ZZZ,ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,218);\"","'',false,''","","","","",edtPrpValTar_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtPrpValTar_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)214,(short)1,(short)(-1),(short)0,true,"","right",false,""});
         // The hidden fields written between the two ajax_sending_grid_row calls belong to this
         // row. They hold the Z snapshot of fee code and value, the three line flags and each
         // cell's enabled state, all named with the row suffix. CONFIRM_9J335 and the check branch
         // of DrawControls read them back line by line.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         GXCCtl = "Z3044PrPTarCod_" + sGXsfl_214_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3044PrPTarCod), 6, 0, ",", "")));
         GXCCtl = "Z3046PrpValTar_" + sGXsfl_214_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3046PrpValTar), 8, 0, ",", "")));
         GXCCtl = "nRcdDeleted_335_" + sGXsfl_214_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_335), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_335_" + sGXsfl_214_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_335), 4, 0, ",", "")));
         GXCCtl = "nIsMod_335_" + sGXsfl_214_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_335), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_335_"+sGXsfl_214_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_335_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PRPTARCOD_"+sGXsfl_214_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrPTarCod_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PRPTARDES_"+sGXsfl_214_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrpTarDes_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PRPVALTAR_"+sGXsfl_214_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrpValTar_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to Grid1Container only after its hidden fields are written. The row's
         // security data is then sent with sendsecurityrow_214335.
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_214335( ) ;
      }

      /// <summary>
      /// Writes the form: the toolbar, the programmed module's fields (its module, subject,
      /// programme, period, enrolment dates and seats), the fee lines' grid and the Confirm, Check,
      /// Close, Delete and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // The outer table has three rows: the toolbar, the table of fields with the grid, and the
         // bottom buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button posts an E event ending in a dot, such as "EFIRST.", which Process
         // reduces to FIRST. The toolbar buttons are always drawn enabled, and only their visible
         // flag, set for example by disable_std_buttons_dsp, can hide them.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TModPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TModPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TModPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TModPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         /* PrPCodPrP */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "PrPCodPrP", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // The header code is a six-digit integer field. The Get button beside it posts "EGET."
         // and follows the enabled flag that standaloneModal sets, so it is off in insert mode.
         GxWebStd.gx_single_line_edit( context, edtPrPCodPrP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A336PrPCodPrP), 6, 0, ",", "")), ((edtPrPCodPrP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A336PrPCodPrP), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A336PrPCodPrP), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrPCodPrP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrPCodPrP_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrpCodPro */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PrpCodPro", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // Text fields with the @! picture, such as PrpCodPro and ProCodPro, are shown
         // upper-cased. The other text fields are shown as they are, right-trimmed.
         GxWebStd.gx_single_line_edit( context, edtPrpCodPro_Internalname, StringUtil.RTrim( A1839PrpCodPro), StringUtil.RTrim( context.localUtil.Format( A1839PrpCodPro, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrpNomPrp */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PrpNomPrp", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrpNomPrp_Internalname, StringUtil.RTrim( A790PrpNomPrp), StringUtil.RTrim( context.localUtil.Format( A790PrpNomPrp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpNomPrp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpNomPrp_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrpTipPro */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PrpTipPro", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // After each combo box is drawn, its current value is set and its value list is pushed to
         // the page with AssignProp. The second argument of StringUtil.Str is the digit count:
         // PrpTipPro is written with one digit, while MogTipMog and PrpTipEdu are written with
         // two.
         GxWebStd.gx_combobox_ctrl1( context, cmbPrpTipPro, cmbPrpTipPro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0)), 1, cmbPrpTipPro_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbPrpTipPro.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", "", true, "HLP_TModPro.htm");
         cmbPrpTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         AssignProp("", false, cmbPrpTipPro_Internalname, "Values", (string)(cmbPrpTipPro.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PacCodPac */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "PacCodPac", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPacCodPac_Internalname, StringUtil.RTrim( A474PacCodPac), StringUtil.RTrim( context.localUtil.Format( A474PacCodPac, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPacCodPac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPacCodPac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogCodMog */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "MogCodMog", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMogCodMog_Internalname, StringUtil.RTrim( A133MogCodMog), StringUtil.RTrim( context.localUtil.Format( A133MogCodMog, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogCodMog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogCodMog_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogNomMog */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "MogNomMog", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMogNomMog_Internalname, StringUtil.RTrim( A134MogNomMog), StringUtil.RTrim( context.localUtil.Format( A134MogNomMog, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogNomMog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogNomMog_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogTipMog */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "MogTipMog", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbMogTipMog, cmbMogTipMog_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2977MogTipMog), 2, 0)), 1, cmbMogTipMog_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbMogTipMog.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,37);\"", "", true, "HLP_TModPro.htm");
         cmbMogTipMog.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2977MogTipMog), 2, 0));
         AssignProp("", false, cmbMogTipMog_Internalname, "Values", (string)(cmbMogTipMog.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogSerMog */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "MogSerMog", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMogSerMog_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2976MogSerMog), 2, 0, ",", "")), ((edtMogSerMog_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2976MogSerMog), "Z9")) : context.localUtil.Format( (decimal)(A2976MogSerMog), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogSerMog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogSerMog_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogPaCuSN */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "MogPaCuSN", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // Character combo boxes, such as MogPaCuSN and the other fields ending in SN, take the
         // right-trimmed field as their value and are declared as char rather than int.
         GxWebStd.gx_combobox_ctrl1( context, cmbMogPaCuSN, cmbMogPaCuSN_Internalname, StringUtil.RTrim( A3009MogPaCuSN), 1, cmbMogPaCuSN_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbMogPaCuSN.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,39);\"", "", true, "HLP_TModPro.htm");
         cmbMogPaCuSN.CurrentValue = StringUtil.RTrim( A3009MogPaCuSN);
         AssignProp("", false, cmbMogPaCuSN_Internalname, "Values", (string)(cmbMogPaCuSN.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogNroCuo */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "MogNroCuo", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMogNroCuo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3010MogNroCuo), 2, 0, ",", "")), ((edtMogNroCuo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3010MogNroCuo), "Z9")) : context.localUtil.Format( (decimal)(A3010MogNroCuo), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogNroCuo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogNroCuo_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogCoMaSN */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "MogCoMaSN", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbMogCoMaSN, cmbMogCoMaSN_Internalname, StringUtil.RTrim( A3011MogCoMaSN), 1, cmbMogCoMaSN_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbMogCoMaSN.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,41);\"", "", true, "HLP_TModPro.htm");
         cmbMogCoMaSN.CurrentValue = StringUtil.RTrim( A3011MogCoMaSN);
         AssignProp("", false, cmbMogCoMaSN_Internalname, "Values", (string)(cmbMogCoMaSN.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogCoMaPo */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "MogCoMaPo", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMogCoMaPo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3012MogCoMaPo), 3, 0, ",", "")), ((edtMogCoMaPo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3012MogCoMaPo), "ZZ9")) : context.localUtil.Format( (decimal)(A3012MogCoMaPo), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogCoMaPo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogCoMaPo_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogCoPaSN */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "MogCoPaSN", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbMogCoPaSN, cmbMogCoPaSN_Internalname, StringUtil.RTrim( A3013MogCoPaSN), 1, cmbMogCoPaSN_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbMogCoPaSN.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", "", true, "HLP_TModPro.htm");
         cmbMogCoPaSN.CurrentValue = StringUtil.RTrim( A3013MogCoPaSN);
         AssignProp("", false, cmbMogCoPaSN_Internalname, "Values", (string)(cmbMogCoPaSN.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogMaExSN */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "MogMaExSN", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbMogMaExSN, cmbMogMaExSN_Internalname, StringUtil.RTrim( A3014MogMaExSN), 1, cmbMogMaExSN_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbMogMaExSN.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,44);\"", "", true, "HLP_TModPro.htm");
         cmbMogMaExSN.CurrentValue = StringUtil.RTrim( A3014MogMaExSN);
         AssignProp("", false, cmbMogMaExSN_Internalname, "Values", (string)(cmbMogMaExSN.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogInSaSN */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "MogInSaSN", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbMogInSaSN, cmbMogInSaSN_Internalname, StringUtil.RTrim( A3018MogInSaSN), 1, cmbMogInSaSN_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbMogInSaSN.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,45);\"", "", true, "HLP_TModPro.htm");
         cmbMogInSaSN.CurrentValue = StringUtil.RTrim( A3018MogInSaSN);
         AssignProp("", false, cmbMogInSaSN_Internalname, "Values", (string)(cmbMogInSaSN.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogInSaPo */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "MogInSaPo", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMogInSaPo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3019MogInSaPo), 3, 0, ",", "")), ((edtMogInSaPo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3019MogInSaPo), "ZZ9")) : context.localUtil.Format( (decimal)(A3019MogInSaPo), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,46);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogInSaPo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogInSaPo_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogReCaSN */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "MogReCaSN", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbMogReCaSN, cmbMogReCaSN_Internalname, StringUtil.RTrim( A3020MogReCaSN), 1, cmbMogReCaSN_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbMogReCaSN.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,47);\"", "", true, "HLP_TModPro.htm");
         cmbMogReCaSN.CurrentValue = StringUtil.RTrim( A3020MogReCaSN);
         AssignProp("", false, cmbMogReCaSN_Internalname, "Values", (string)(cmbMogReCaSN.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogReAuFP */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "MogReAuFP", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbMogReAuFP, cmbMogReAuFP_Internalname, StringUtil.RTrim( A3021MogReAuFP), 1, cmbMogReAuFP_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbMogReAuFP.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,48);\"", "", true, "HLP_TModPro.htm");
         cmbMogReAuFP.CurrentValue = StringUtil.RTrim( A3021MogReAuFP);
         AssignProp("", false, cmbMogReAuFP_Internalname, "Values", (string)(cmbMogReAuFP.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* MogOtRuMa */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "MogOtRuMa", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMogOtRuMa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3022MogOtRuMa), 8, 0, ",", "")), ((edtMogOtRuMa_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3022MogOtRuMa), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3022MogOtRuMa), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogOtRuMa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogOtRuMa_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrpTipEdu */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "PrpTipEdu", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbPrpTipEdu, cmbPrpTipEdu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3035PrpTipEdu), 2, 0)), 1, cmbPrpTipEdu_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbPrpTipEdu.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,50);\"", "", true, "HLP_TModPro.htm");
         cmbPrpTipEdu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3035PrpTipEdu), 2, 0));
         AssignProp("", false, cmbPrpTipEdu_Internalname, "Values", (string)(cmbPrpTipEdu.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* ProConPro */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "ProConPro", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtProConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ",", "")), ((edtProConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,51);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* ProCodPro */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "ProCodPro", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtProCodPro_Internalname, StringUtil.RTrim( A266ProCodPro), StringUtil.RTrim( context.localUtil.Format( A266ProCodPro, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,52);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* ProNomPro */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "ProNomPro", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtProNomPro_Internalname, StringUtil.RTrim( A267ProNomPro), StringUtil.RTrim( context.localUtil.Format( A267ProNomPro, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProNomPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProNomPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* ProSerPro */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "ProSerPro", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtProSerPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3036ProSerPro), 6, 0, ",", "")), ((edtProSerPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3036ProSerPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3036ProSerPro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,54);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProSerPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProSerPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrpSerPrp */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "PrpSerPrp", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrpSerPrp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1937PrpSerPrp), 6, 0, ",", "")), ((edtPrpSerPrp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1937PrpSerPrp), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1937PrpSerPrp), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,55);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpSerPrp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpSerPrp_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrpChkTmS */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "PrpChkTmS", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The radio list takes PrpChkTmS as a one-digit string and sends a change event on click,
         // not on change.
         GxWebStd.gx_radio_ctrl( context, radPrpChkTmS, radPrpChkTmS_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0)), "", "", 1, radPrpChkTmS.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* FHoIniMat */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Fecha Hora Inicio Matriculas", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         // The four enrolment date-times use TToC with eight date characters and five time
         // characters, plus the picture 99/99/99 99:99: two digits each for day, month and year,
         // then hours and minutes. On change and on blur the client checks each entry as a DMY
         // date with time.
         GxWebStd.gx_single_line_edit( context, edtFHoIniMat_Internalname, context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2324FHoIniMat, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,57);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFHoIniMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFHoIniMat_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "FechaHora", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* FHoFinMat */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Fecha Hora Fin Matriculas", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFHoFinMat_Internalname, context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2325FHoFinMat, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,58);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFHoFinMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFHoFinMat_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "FechaHora", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* FHoInMaPa */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Fch/Hora Inicio Matr. Particul", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFHoInMaPa_Internalname, context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2326FHoInMaPa, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,59);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFHoInMaPa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFHoInMaPa_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "FechaHora", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* FHoFiMaPa */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Fecha Hora Fin Matric Particul", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFHoFiMaPa_Internalname, context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2327FHoFiMaPa, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,60);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFHoFiMaPa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFHoFiMaPa_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "FechaHora", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrpCupTot */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "PrpCupTot", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         // The seat counts (PrpCupTot, PrpCupDis, PrpCupPre, PrpCupPar and PrpCupAfi) are
         // four-digit integer fields with the picture ZZZ9, so values run from 0 to 9999.
         GxWebStd.gx_single_line_edit( context, edtPrpCupTot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ",", "")), ((edtPrpCupTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3037PrpCupTot), "ZZZ9")) : context.localUtil.Format( (decimal)(A3037PrpCupTot), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,61);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpCupTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpCupTot_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrpCupDis */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "PrpCupDis", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrpCupDis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ",", "")), ((edtPrpCupDis_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3038PrpCupDis), "ZZZ9")) : context.localUtil.Format( (decimal)(A3038PrpCupDis), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,62);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpCupDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpCupDis_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrpCupPre */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "PrpCupPre", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrpCupPre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3039PrpCupPre), 4, 0, ",", "")), ((edtPrpCupPre_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3039PrpCupPre), "ZZZ9")) : context.localUtil.Format( (decimal)(A3039PrpCupPre), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,63);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpCupPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpCupPre_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrpCupPar */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "PrpCupPar", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrpCupPar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3040PrpCupPar), 4, 0, ",", "")), ((edtPrpCupPar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3040PrpCupPar), "ZZZ9")) : context.localUtil.Format( (decimal)(A3040PrpCupPar), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,64);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpCupPar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpCupPar_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrpCupAfi */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "PrpCupAfi", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrpCupAfi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3041PrpCupAfi), 4, 0, ",", "")), ((edtPrpCupAfi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3041PrpCupAfi), "ZZZ9")) : context.localUtil.Format( (decimal)(A3041PrpCupAfi), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,65);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpCupAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpCupAfi_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PeaCodPea */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "PeaCodPea", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), ((edtPeaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,66);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaCodPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrpTotGru */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "PrpTotGru", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrpTotGru_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3042PrpTotGru), 5, 0, ",", "")), ((edtPrpTotGru_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3042PrpTotGru), "ZZZZ9")) : context.localUtil.Format( (decimal)(A3042PrpTotGru), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,67);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpTotGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpTotGru_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* PrpTUnica */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The check box writes its value as one digit and passes "1" as the checked value; the
         // click handler also passes 1 and 0. Its caption comes from chkPrpTUnica.Caption, and the
         // cell spans both columns.
         GxWebStd.gx_checkbox_ctrl( context, chkPrpTUnica_Internalname, StringUtil.Str( (decimal)(A3043PrpTUnica), 1, 0), "", "", 1, chkPrpTUnica.Enabled, "1", chkPrpTUnica.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(68, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,68);\"");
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
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_335), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_335_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "PrPTarCod");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3044PrPTarCod), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrPTarCod_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "PrpTarDes");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3045PrpTarDes));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrpTarDes_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "PrpValTar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3046PrpValTar), 10, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrpValTar_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The row index restarts at zero. Each branch below fills the grid in its own way, and
         // the blank rows added afterwards are numbered on from wherever that branch stopped.
         nGXsfl_214_idx = 0;
         // Enter with no error: outside insert mode, the header's stored lines are scanned and
         // redrawn, each marked as existing. In insert mode no stored line is read, so only blank
         // rows follow.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount335 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_335 = 1;
               ScanStart9J335( ) ;
               while ( RcdFound335 != 0 )
               {
                  // Each pass clears the level properties, loads the line by key and draws it.
                  // AddRow9J335 raises the index for the line, and ScanNext9J335 moves the cursor
                  // on.
                  init_level_properties335( ) ;
                  getByPrimaryKey9J335( ) ;
                  AddRow9J335( ) ;
                  ScanNext9J335( ) ;
               }
               ScanEnd9J335( ) ;
               nBlankRcdCount335 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal9J335( ) ;
            // Check, add-lines, or an Enter that failed: the grid is redrawn from the posted lines
            // rather than from storage, so the user's entries stay on screen. Each line's cells
            // take the enabled states posted in its hidden fields. The row is sent with
            // SendRow9J335 rather than AddRow9J335, so this loop does not raise nGXsfl_214_idx
            // itself.
            standaloneModal9J335( ) ;
            sMode335 = Gx_mode;
            while ( nGXsfl_214_idx < nRC_GXsfl_214 )
            {
               bGXsfl_214_Refreshing = true;
               ReadRow9J335( ) ;
               edtavnRcdDeleted_335_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_335_"+sGXsfl_214_idx+"Enabled"), ",", "."));
               edtPrPTarCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRPTARCOD_"+sGXsfl_214_idx+"Enabled"), ",", "."));
               edtPrpTarDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRPTARDES_"+sGXsfl_214_idx+"Enabled"), ",", "."));
               edtPrpValTar_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRPVALTAR_"+sGXsfl_214_idx+"Enabled"), ",", "."));
               if ( ( nRcdExists_335 == 0 ) && ! IsIns( ) )
               {
                  // A posted line that is not stored is drawn in INS mode while the header is in
                  // another mode. sMode335 holds the header mode so it can be restored after the
                  // loop.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal9J335( ) ;
               }
               SendRow9J335( ) ;
               bGXsfl_214_Refreshing = false;
            }
            Gx_mode = sMode335;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount335 = 5;
            // Any other key, such as Get or a first load: outside insert mode the stored lines are
            // scanned, and nRcdExists_335 is 1 for every one of them.
            nRcdExists_335 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart9J335( ) ;
               while ( RcdFound335 != 0 )
               {
                  // The suffix and control names of the next row are set before the line is
                  // loaded, so the loading calls use the names of the row about to be added.
                  // AddRow9J335 then raises the index to that same number.
                  sGXsfl_214_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_214_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_214335( ) ;
                  init_level_properties335( ) ;
                  standaloneNotModal9J335( ) ;
                  getByPrimaryKey9J335( ) ;
                  standaloneModal9J335( ) ;
                  AddRow9J335( ) ;
                  ScanNext9J335( ) ;
               }
               ScanEnd9J335( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank rows for new lines are added in every mode except DSP and DLT. They are drawn
            // in INS mode, cleared once before the loop, and have every flag at zero, so
            // CONFIRM_9J335 skips them unless the user types in them. Their number is
            // nBlankRcdUsr335 plus nBlankRcdCount335: with three stored lines, a count of 5 and
            // nBlankRcdUsr335 at 0, rows 0004 to 0008 are blank.
            sMode335 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_214_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_214_idx+1), 4, 0), 4, "0");
            SubsflControlProps_214335( ) ;
            InitAll9J335( ) ;
            init_level_properties335( ) ;
            nRcdExists_335 = 0;
            nIsMod_335 = 0;
            nRcdDeleted_335 = 0;
            nBlankRcdCount335 = (short)(nBlankRcdUsr335+nBlankRcdCount335);
            fRowAdded = 0;
            while ( nBlankRcdCount335 > 0 )
            {
               standaloneNotModal9J335( ) ;
               standaloneModal9J335( ) ;
               AddRow9J335( ) ;
               // For the add-lines key the focus goes to the fee code of the first blank row.
               // fRowAdded makes sure this happens only once.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtPrPTarCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount335 = (short)(nBlankRcdCount335-1);
            }
            Gx_mode = sMode335;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         // The grid's markup is an empty div. The rows added to Grid1Container are sent through
         // ajax_rsp_assign_grid and the hidden fields below.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page receives the whole container as Grid1ContainerData. An ajax or SPA request
         // receives only the values, through a hidden field, while a full page writes the values
         // as a raw input whose value is in single quotes.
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
         /* PrpMatPer */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The PrpMatPer check box is drawn after the grid and uses the same one-digit value and
         // "1" as its checked value, like PrpTUnica.
         GxWebStd.gx_checkbox_ctrl( context, chkPrpMatPer_Internalname, StringUtil.Str( (decimal)(A3047PrpMatPer), 1, 0), "", "", 1, chkPrpMatPer.Enabled, "1", chkPrpMatPer.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(69, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,69);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 224,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm and Check post "EENTER." and "ECHECK." and follow the enabled and visible flags
         // set for the mode. Close posts "ECANCEL.", for which Process has no branch; it uses
         // button type 1 instead of 5 and is always enabled. Delete posts "EDELETE." and follows
         // its own flags.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TModPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 225,'',false,'',0)\"";
         ClassString = "BtnCheck";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TModPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 226,'',false,'',0)\"";
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 1, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TModPro.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 227,'',false,'',0)\"";
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TModPro.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }
   }

}
