/*
 * Runs the post-sales entry screen for one sale day and its invoice lines. Each request starts in
 * standaloneStartup, which reads the posted fields or the link parameters and sets the mode: INS,
 * UPD, DLT or DSP. Process then hands the posted event to a btn_ handler. The handlers work on the
 * day held in the A fields and keep the Z fields as the values first read, so a key edited on
 * screen or a row changed by another user can be refused. Reads and writes go through numbered
 * cursors on pr_default. DrawControls then writes the form and fills the line grid from
 * nKeyPressed and the Gx_mode and AnyError the handler left behind.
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
   /// The members of the post-sales screen that none of its pieces holds: the start of a request
   /// (the posted values or the viewer link, the mode), the dispatch of the form's buttons, the sale
   /// day's level (PostVent: its key VtaUsucod and VtaFchVta, its invoice number VtaNroFac and its
   /// total VtaTotVen) with its insert, update and the check of a change by another user, the
   /// browsing buttons, the check of the lines without saving, the page around the form and the form
   /// itself with the grid of the day's invoice lines (PostVen1). The lines' own level is in
   /// tpostventas.2.cs to tpostventas.4.cs.
   /// </summary>
   public partial class tpostventas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a normal page request. All reading of the request, mode setting and event
      /// dispatch happens inside standaloneStartup, so a change to request handling belongs there
      /// rather than here.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// A full AJAX request runs the whole cycle in one call. The environment and transaction are
      /// set up first, then the request's event is handled, then the form is drawn and the closing
      /// hidden fields are written. The response therefore carries both the event's result and the
      /// refreshed form.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// The order matters. The request is read and the mode decided first, then the buttons are
      /// disabled for that mode, and only then is the posted event dispatched. A handler therefore
      /// always sees the current field values and the mode the page was left in.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A post brings back the sale day's stored (Z) values, the mode, the number of grid lines and
      /// the typed fields; a first request opens a new sale day, or with "viewer,&lt;user&gt;,&lt;date&gt;"
      /// (the date as yyyy-mm-dd) shows that day read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a post brings the form's fields back. A GET builds the screen from its link
         // parameters alone, either the viewer link or a fresh insert.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z3423VtaUsucod = cgiGet( "Z3423VtaUsucod");
            // The saved key pair, this date and the user code just above, is what btn_enter,
            // btn_delete and btn_Check compare the typed key with. A difference means the key was
            // edited after the day was read, and those handlers then restore it and refuse the
            // action.
            Z3424VtaFchVta = context.localUtil.CToD( cgiGet( "Z3424VtaFchVta"), 0);
            Z3425VtaNroFac = (int)(context.localUtil.CToN( cgiGet( "Z3425VtaNroFac"), ",", "."));
            n3425VtaNroFac = ((0==A3425VtaNroFac) ? true : false);
            // The saved invoice number and total are the originals that
            // CheckOptimisticConcurrencyBP398 compares with the stored row before an update. For
            // example, a saved total of 100.00 against a stored 120.00 means someone else changed
            // the day.
            Z3426VtaTotVen = context.localUtil.CToN( cgiGet( "Z3426VtaTotVen"), ",", ".");
            n3426VtaTotVen = ((Convert.ToDecimal(0)==A3426VtaTotVen) ? true : false);
            // IsConfirmed and IsModified make a round trip through hidden fields. set_caption
            // reads IsConfirmed to decide whether the confirmation notice is shown.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode travels with the page. A post therefore continues in whatever mode the last
            // response left, for example UPD after browsing to a stored day or INS on a fresh
            // screen.
            Gx_mode = cgiGet( "Mode");
            // nRC_GXsfl_40 is the number of grid lines the browser posted back. CONFIRM_BP399 and
            // the redraw of posted lines in DrawControls both loop over exactly this many rows, so
            // it must be read before either runs.
            nRC_GXsfl_40 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_40"), ",", "."));
            /* Read variables values. */
            A3423VtaUsucod = cgiGet( edtVtaUsucod_Internalname);
            // Every value read from the post is echoed with AssignAttri, so an AJAX response can
            // refresh the field on the page with the value the server now holds.
            AssignAttri("", false, "A3423VtaUsucod", A3423VtaUsucod);
            // The typed date is validated before conversion. A bad date records GXM_faildate
            // against VTAFCHVTA, sets AnyError, moves focus to the date, and stores
            // DateTime.MinValue in place of a partial value. The key comparisons that follow then
            // see an empty date rather than a half-parsed one.
            if ( context.localUtil.VCDate( cgiGet( edtVtaFchVta_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de venta"}), 1, "VTAFCHVTA");
               AnyError = 1;
               GX_FocusControl = edtVtaFchVta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3424VtaFchVta = DateTime.MinValue;
               AssignAttri("", false, "A3424VtaFchVta", context.localUtil.Format(A3424VtaFchVta, "99/99/99"));
            }
            else
            {
               A3424VtaFchVta = context.localUtil.CToD( cgiGet( edtVtaFchVta_Internalname), 2);
               AssignAttri("", false, "A3424VtaFchVta", context.localUtil.Format(A3424VtaFchVta, "99/99/99"));
            }
            // The invoice number must lie in 0..999999, the six digits the field is drawn with.
            // For example, 1234567 fails, so GXM_badnum is added against VTANROFAC, the error
            // flags are set and 0 is stored, while 1234 is kept as typed.
            if ( ( context.localUtil.CToN( cgiGet( edtVtaNroFac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtVtaNroFac_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VTANROFAC");
               AnyError = 1;
               GX_FocusControl = edtVtaNroFac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3425VtaNroFac = 0;
               n3425VtaNroFac = false;
               AssignAttri("", false, "A3425VtaNroFac", StringUtil.LTrimStr( (decimal)(A3425VtaNroFac), 6, 0));
            }
            else
            {
               A3425VtaNroFac = (int)(context.localUtil.CToN( cgiGet( edtVtaNroFac_Internalname), ",", "."));
               n3425VtaNroFac = false;
               AssignAttri("", false, "A3425VtaNroFac", StringUtil.LTrimStr( (decimal)(A3425VtaNroFac), 6, 0));
            }
            // The null flag follows the value. An invoice number of 0 sets n3425VtaNroFac, and
            // that flag is passed to the insert and update cursors next to the value.
            n3425VtaNroFac = ((0==A3425VtaNroFac) ? true : false);
            // The total must lie in 0..999999999999.99, twelve integer digits and two decimals.
            // For example, -5 or 1000000000000 fails the same way as the invoice number, leaving 0
            // with GXM_badnum against VTATOTVEN.
            if ( ( context.localUtil.CToN( cgiGet( edtVtaTotVen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtVtaTotVen_Internalname), ",", ".") > 999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VTATOTVEN");
               AnyError = 1;
               GX_FocusControl = edtVtaTotVen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3426VtaTotVen = 0;
               n3426VtaTotVen = false;
               AssignAttri("", false, "A3426VtaTotVen", StringUtil.LTrimStr( A3426VtaTotVen, 15, 2));
            }
            else
            {
               A3426VtaTotVen = context.localUtil.CToN( cgiGet( edtVtaTotVen_Internalname), ",", ".");
               n3426VtaTotVen = false;
               AssignAttri("", false, "A3426VtaTotVen", StringUtil.LTrimStr( A3426VtaTotVen, 15, 2));
            }
            // As with the invoice number, a total of exactly 0 sets its null flag before the value
            // reaches a cursor.
            n3426VtaTotVen = ((Convert.ToDecimal(0)==A3426VtaTotVen) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // gxfirstwebparm holds the first link parameter. The value "viewer" opens a given day
            // read-only, and any other first request starts a new day in insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the key is read, so the screen is treated as read-only
               // from the start.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The next two link parameters are taken in order: the user code first, then the
               // sale date, which is parsed with ParseDateParm.
               A3423VtaUsucod = GetNextPar( );
               AssignAttri("", false, "A3423VtaUsucod", A3423VtaUsucod);
               A3424VtaFchVta = context.localUtil.ParseDateParm( GetNextPar( ));
               AssignAttri("", false, "A3424VtaFchVta", context.localUtil.Format(A3424VtaFchVta, "99/99/99"));
               // getEqualNoModal sets INS or UPD depending on whether the day exists, then reads
               // it. The mode is forced back to DSP afterwards, so a viewer link never opens an
               // editable day, even when the key is not stored.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Hides the browsing, select, get and delete buttons for the viewer. Because the
               // mode is now DSP, Confirm is hidden as well, and standaloneModal then disables
               // Confirm and Check.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // A plain first request always starts in insert mode, so standaloneModal disables
               // Get and Delete on the first drawing.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the button posted in "_EventName": the toolbar (first, previous, next, last,
      /// select), Get, Confirm, Check and Delete, and the key's reload (LSCR).
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName carries the event as one type letter followed by its name, for example
            // "EENTER." for Confirm. The grid and row ids of the event are read alongside it.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The type letter is split off, so "EENTER." gives type "E" and leaves "ENTER." as
               // the name.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type M are not dispatched here. Every other type is marked handled at
               // the end of this block, even when no button name matches.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A standard event name ends in a dot. It is stripped before matching, so
                     // "ENTER." becomes "ENTER". A name without the dot reaches no handler.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // The names matched here must equal the event strings DrawControls gives
                        // each button, such as "EFIRST." or "EDELETE.", minus the type letter and
                        // the dot. ENTER is Confirm and is handled by btn_enter.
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
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Any event that is not of type M counts as handled here, including an E event
                  // with an unknown name or without its trailing dot.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs after each Confirm and after a delete, but acts only when a transaction has ended
      /// (trnEnded is 1). It resets the flag so it fires once per ending. In insert mode it then
      /// clears the key and every field, so the form is ready for the next sale day without another
      /// request.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // The mode-dependent setup runs again after the transaction. After the clearing in
            // insert mode it runs a second time, so the buttons match the emptied form.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllBP398( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In insert mode there is no stored day to remove, so Delete starts disabled.
      /// standaloneModal applies the same rule again whenever the mode changes later.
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
      /// Used for the viewer link. The day shown cannot be deleted, browsed away from, reselected
      /// or fetched by another key. Confirm is hidden only when the mode is DSP, and
      /// DisableAttributesBP398 is then applied to the day's fields.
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
         DisableAttributesBP398( ) ;
      }

      /// <summary>
      /// Shows a notice only after checks passed (IsConfirmed 1 and AnyError 0). Delete mode gets
      /// GXM_confdelete and any other mode GXM_mustconfirm.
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
      /// Checks the sale day, then its invoice lines; the day's mode is kept while each line sets
      /// its own.
      /// </summary>
      protected void CONFIRM_BP0( )
      {
         // Errors accumulate in AnyError. Each later step runs only while it is still 0, so the
         // first failure stops the checks that follow.
         BeforeValidateBP398( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs only the checks that can block removal. The other modes run the day's
            // extended-table checks and then close their cursors.
            if ( IsDlt( ) )
            {
               OnDeleteControlsBP398( ) ;
            }
            else
            {
               CheckExtendedTableBP398( ) ;
               CloseExtendedTableCursorsBP398( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // CONFIRM_BP399 sets Gx_mode for each line it checks (INS, UPD or DLT). The day's own
            // mode is saved first and restored afterwards, whether or not a line failed, so the
            // buttons and the redraw see the day's mode again.
            sMode398 = Gx_mode;
            CONFIRM_BP399( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode398;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // IsConfirmed becomes 1 only when the day and every posted line passed. Check
               // resets it straight after in insert_Check, so only a Confirm can leave it set.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode398;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Checks each posted invoice line as ProcessNestedLevelBP399 would save it, without writing:
      /// a new line whose invoice number is taken, a line deleted meanwhile, a value out of range.
      /// </summary>
      protected void CONFIRM_BP399( )
      {
         // Rows are numbered from 0 up to the posted count. ReadRowBP399 loads each row's cells,
         // its Z values and its three state flags before any decision is made.
         nGXsfl_40_idx = 0;
         while ( nGXsfl_40_idx < nRC_GXsfl_40 )
         {
            ReadRowBP399( ) ;
            // A line that was neither stored when drawn nor edited is a blank line left empty. It
            // is skipped, apart from the write-back of its posted values below.
            if ( ( nRcdExists_399 != 0 ) || ( nIsMod_399 != 0 ) )
            {
               GetKeyBP399( ) ;
               // A line that did not exist and is not marked deleted is new. If its invoice number
               // is already stored (RcdFound399), it is refused as a duplicate; otherwise it is
               // checked in INS mode and, if clean, marks IsConfirmed.
               if ( ( nRcdExists_399 == 0 ) && ( nRcdDeleted_399 == 0 ) )
               {
                  if ( RcdFound399 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateBP399( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableBP399( ) ;
                        CloseExtendedTableCursorsBP399( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The error names the row's own control, VTAFACNRO_ plus the four-digit row
                     // suffix such as VTAFACNRO_0003, so the message attaches to that line's
                     // invoice cell.
                     GXCCtl = "VTAFACNRO_" + sGXsfl_40_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtVtaFacNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A line that existed when drawn and is still stored is checked as a delete if
                  // it carries the Eliminar mark, or as an update if it was edited. An unchanged
                  // stored line is not checked at all.
                  if ( RcdFound399 != 0 )
                  {
                     if ( nRcdDeleted_399 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // For a delete, the stored row is read and loaded first, so the delete
                        // checks see the values in the table rather than the posted ones.
                        getByPrimaryKeyBP399( ) ;
                        LoadBP399( ) ;
                        BeforeValidateBP399( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsBP399( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_399 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateBP399( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableBP399( ) ;
                              CloseExtendedTableCursorsBP399( ) ;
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
                     // A line that existed when drawn but is gone from the table was removed in
                     // the meantime. That is an error, GXM_recdeleted, unless the user had also
                     // marked it for deletion, in which case nothing is reported.
                     if ( nRcdDeleted_399 == 0 )
                     {
                        GXCCtl = "VTAFACNRO_" + sGXsfl_40_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtVtaFacNro_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Whatever the outcome, every cell, every original value and every state flag of the
            // row is written back into the posted values. The redraw of posted lines in
            // DrawControls then reads back exactly what this pass left.
            ChangePostValue(edtavnRcdDeleted_399_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_399), 4, 0, ",", "")));
            ChangePostValue(edtVtaFacNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3427VtaFacNro), 6, 0, ",", "")));
            ChangePostValue(edtVtaVlrEfe_Internalname, StringUtil.LTrim( StringUtil.NToC( A3428VtaVlrEfe, 18, 2, ",", "")));
            ChangePostValue(edtVtaNroChe_Internalname, StringUtil.RTrim( A3429VtaNroChe));
            ChangePostValue(edtVtaBanChe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3430VtaBanChe), 2, 0, ",", "")));
            ChangePostValue(edtVtaNroCta_Internalname, StringUtil.RTrim( A3431VtaNroCta));
            ChangePostValue(edtVtaVlrChe_Internalname, StringUtil.LTrim( StringUtil.NToC( A3432VtaVlrChe, 18, 2, ",", "")));
            ChangePostValue(edtVtaNroTar_Internalname, StringUtil.RTrim( A3433VtaNroTar));
            ChangePostValue(edtVtaVlrTar_Internalname, StringUtil.LTrim( StringUtil.NToC( A3434VtaVlrTar, 18, 2, ",", "")));
            ChangePostValue(edtVtaVlrSer_Internalname, StringUtil.LTrim( StringUtil.NToC( A3435VtaVlrSer, 18, 2, ",", "")));
            ChangePostValue(edtVtaAprChe_Internalname, StringUtil.RTrim( A3436VtaAprChe));
            ChangePostValue(edtVtaAprTar_Internalname, StringUtil.RTrim( A3437VtaAprTar));
            ChangePostValue(edtVtaCodSer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3438VtaCodSer), 6, 0, ",", "")));
            ChangePostValue(edtVtaNroDoc_Internalname, StringUtil.RTrim( A3439VtaNroDoc));
            ChangePostValue(edtVtaNomCom_Internalname, StringUtil.RTrim( A3440VtaNomCom));
            ChangePostValue(edtVtaDirecc_Internalname, StringUtil.RTrim( A3441VtaDirecc));
            ChangePostValue(edtVtaTelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3442VtaTelefo), 12, 0, ",", "")));
            ChangePostValue("ZT_Z3427VtaFacNro_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3427VtaFacNro), 6, 0, ",", "")));
            ChangePostValue("ZT_Z3428VtaVlrEfe_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z3428VtaVlrEfe, 15, 2, ",", "")));
            ChangePostValue("ZT_Z3429VtaNroChe_"+sGXsfl_40_idx, StringUtil.RTrim( Z3429VtaNroChe));
            ChangePostValue("ZT_Z3430VtaBanChe_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3430VtaBanChe), 2, 0, ",", "")));
            ChangePostValue("ZT_Z3431VtaNroCta_"+sGXsfl_40_idx, StringUtil.RTrim( Z3431VtaNroCta));
            ChangePostValue("ZT_Z3432VtaVlrChe_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z3432VtaVlrChe, 15, 2, ",", "")));
            ChangePostValue("ZT_Z3433VtaNroTar_"+sGXsfl_40_idx, StringUtil.RTrim( Z3433VtaNroTar));
            ChangePostValue("ZT_Z3434VtaVlrTar_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z3434VtaVlrTar, 15, 2, ",", "")));
            ChangePostValue("ZT_Z3435VtaVlrSer_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z3435VtaVlrSer, 15, 2, ",", "")));
            ChangePostValue("ZT_Z3436VtaAprChe_"+sGXsfl_40_idx, StringUtil.RTrim( Z3436VtaAprChe));
            ChangePostValue("ZT_Z3437VtaAprTar_"+sGXsfl_40_idx, StringUtil.RTrim( Z3437VtaAprTar));
            ChangePostValue("ZT_Z3438VtaCodSer_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3438VtaCodSer), 6, 0, ",", "")));
            ChangePostValue("ZT_Z3439VtaNroDoc_"+sGXsfl_40_idx, StringUtil.RTrim( Z3439VtaNroDoc));
            ChangePostValue("ZT_Z3440VtaNomCom_"+sGXsfl_40_idx, StringUtil.RTrim( Z3440VtaNomCom));
            ChangePostValue("ZT_Z3441VtaDirecc_"+sGXsfl_40_idx, StringUtil.RTrim( Z3441VtaDirecc));
            ChangePostValue("ZT_Z3442VtaTelefo_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3442VtaTelefo), 12, 0, ",", "")));
            ChangePostValue("nRcdDeleted_399_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_399), 4, 0, ",", "")));
            ChangePostValue("nRcdExists_399_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_399), 4, 0, ",", "")));
            ChangePostValue("nIsMod_399_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_399), 4, 0, ",", "")));
            // The cells' enabled states are written back only for lines that were edited.
            if ( nIsMod_399 != 0 )
            {
               ChangePostValue("vNRCDDELETED_399_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_399_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTAFACNRO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaFacNro_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTAVLREFE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrEfe_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTANROCHE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroChe_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTABANCHE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaBanChe_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTANROCTA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroCta_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTAVLRCHE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrChe_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTANROTAR_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroTar_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTAVLRTAR_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrTar_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTAVLRSER_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrSer_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTAAPRCHE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaAprChe_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTAAPRTAR_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaAprTar_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTACODSER_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaCodSer_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTANRODOC_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroDoc_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTANOMCOM_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNomCom_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTADIRECC_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaDirecc_Enabled), 5, 0, ".", "")));
               ChangePostValue("VTATELEFO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaTelefo_Enabled), 5, 0, ".", "")));
            }
         }
      }

      protected void ResetCaptionBP0( )
      {
      }

      /// <summary>
      /// The sale day's original (Z) values: JID 2 or 0 takes the compared fields from the row read
      /// by getByPrimaryKey (T00BP5) outside insert mode and from the form in insert mode; JID -2
      /// takes every field after a load.
      /// </summary>
      protected void ZMBP398( short GX_JID )
      {
         // Outside insert mode the compared fields come from the row getByPrimaryKey has just
         // read. In insert mode there is no stored row, so InsertBP398, which calls with 0, makes
         // the typed invoice number and total their own originals.
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z3425VtaNroFac = T00BP5_A3425VtaNroFac[0];
               Z3426VtaTotVen = T00BP5_A3426VtaTotVen[0];
            }
            else
            {
               Z3425VtaNroFac = A3425VtaNroFac;
               Z3426VtaTotVen = A3426VtaTotVen;
            }
         }
         // After a load (-2), all four fields, the key included, are copied, so the originals
         // match what was read in full.
         if ( GX_JID == -2 )
         {
            Z3423VtaUsucod = A3423VtaUsucod;
            Z3424VtaFchVta = A3424VtaFchVta;
            Z3425VtaNroFac = A3425VtaNroFac;
            Z3426VtaTotVen = A3426VtaTotVen;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Get is off while inserting and Delete in insert mode; Confirm and Check are off in display
      /// mode.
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
         // Delete is disabled only in INS mode. In UPD, DLT and DSP it is enabled; for the viewer
         // link, disable_std_buttons_dsp has hidden it anyway.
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
         // Confirm and Check are off only in DSP. getByPrimaryKey calls this method while briefly
         // in DSP, which turns them off. The browsing and get handlers call it again after the
         // mode is restored, which turns them back on.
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

      /// <summary>
      /// Reads the day's non-key fields by user and date with cursor 4 (T00BP6). Status 101 means
      /// no row, in which case the fields keep their current values and RcdFound398 is left as it
      /// was.
      /// </summary>
      protected void LoadBP398( )
      {
         /* Using cursor T00BP6 */
         pr_default.execute(4, new Object[] {A3423VtaUsucod, A3424VtaFchVta});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound398 = 1;
            A3425VtaNroFac = T00BP6_A3425VtaNroFac[0];
            n3425VtaNroFac = T00BP6_n3425VtaNroFac[0];
            AssignAttri("", false, "A3425VtaNroFac", StringUtil.LTrimStr( (decimal)(A3425VtaNroFac), 6, 0));
            A3426VtaTotVen = T00BP6_A3426VtaTotVen[0];
            n3426VtaTotVen = T00BP6_n3426VtaTotVen[0];
            AssignAttri("", false, "A3426VtaTotVen", StringUtil.LTrimStr( A3426VtaTotVen, 15, 2));
            // ZMBP398(-2) snapshots all four loaded fields as the originals, so a later save
            // compares against exactly what was loaded.
            ZMBP398( -2) ;
         }
         pr_default.close(4);
         OnLoadActionsBP398( ) ;
      }

      protected void OnLoadActionsBP398( )
      {
      }

      /// <summary>
      /// For the day itself the extended check resets nIsDirty_398, sets Gx_BScreen to 1 and
      /// recomputes the buttons for the current mode. It adds no error of its own.
      /// </summary>
      protected void CheckExtendedTableBP398( )
      {
         nIsDirty_398 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursorsBP398( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only asks whether a day with the typed user and date is stored, using cursor 5 (T00BP7).
      /// RcdFound398 ends as 1 or 0 and no field changes. The Confirm and Check handlers call it
      /// first to choose between insert and update.
      /// </summary>
      protected void GetKeyBP398( )
      {
         /* Using cursor T00BP7 */
         pr_default.execute(5, new Object[] {A3423VtaUsucod, A3424VtaFchVta});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound398 = 1;
         }
         else
         {
            RcdFound398 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the sale day of A3423VtaUsucod and A3424VtaFchVta into the form; with no such day the
      /// other fields are cleared and the key typed stays, ready for an insert.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00BP5 */
         pr_default.execute(3, new Object[] {A3423VtaUsucod, A3424VtaFchVta});
         // Status 101 is the cursor's end of data, meaning no day is stored with this user and
         // date.
         if ( (pr_default.getStatus(3) != 101) )
         {
            // ZMBP398(2) runs before the A fields are overwritten and takes the compared originals
            // straight from the row just read by cursor 3.
            ZMBP398( 2) ;
            RcdFound398 = 1;
            A3423VtaUsucod = T00BP5_A3423VtaUsucod[0];
            AssignAttri("", false, "A3423VtaUsucod", A3423VtaUsucod);
            A3424VtaFchVta = T00BP5_A3424VtaFchVta[0];
            AssignAttri("", false, "A3424VtaFchVta", context.localUtil.Format(A3424VtaFchVta, "99/99/99"));
            A3425VtaNroFac = T00BP5_A3425VtaNroFac[0];
            n3425VtaNroFac = T00BP5_n3425VtaNroFac[0];
            AssignAttri("", false, "A3425VtaNroFac", StringUtil.LTrimStr( (decimal)(A3425VtaNroFac), 6, 0));
            A3426VtaTotVen = T00BP5_A3426VtaTotVen[0];
            n3426VtaTotVen = T00BP5_n3426VtaTotVen[0];
            AssignAttri("", false, "A3426VtaTotVen", StringUtil.LTrimStr( A3426VtaTotVen, 15, 2));
            // The key originals are set to the key just read. A later Confirm, Check or Delete can
            // then tell whether the user edited the key afterwards.
            Z3423VtaUsucod = A3423VtaUsucod;
            Z3424VtaFchVta = A3424VtaFchVta;
            // The day is loaded in DSP mode, so standaloneModal and LoadBP398 run as for a
            // read-only day. The caller's mode is then restored.
            sMode398 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadBP398( ) ;
            // If the load reported an error, the day counts as not found and its non-key fields
            // and their originals are cleared.
            if ( AnyError == 1 )
            {
               RcdFound398 = 0;
               InitializeNonKeyBP398( ) ;
            }
            Gx_mode = sMode398;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No such day: the found flag is 0, the non-key fields and originals are cleared, and
            // the typed key stays on screen, so a Confirm can insert it.
            RcdFound398 = 0;
            InitializeNonKeyBP398( ) ;
            sMode398 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode398;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 3 stays open through both branches and is closed only here.
         pr_default.close(3);
      }

      /// <summary>
      /// Chooses the mode from existence: a stored day opens in UPD and an unknown key in INS.
      /// getByPrimaryKey then reads the day or clears its non-key fields. btn_get, btn_select,
      /// AfterKeyLoadScreen and the viewer link all go through this method.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyBP398( ) ;
         if ( RcdFound398 == 0 )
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
      /// The sale day after the one shown, in the order of user and date.
      /// </summary>
      protected void move_next( )
      {
         // Starts as not found, so running off the end leaves RcdFound398 at 0 and the key
         // unchanged. btn_next then rereads the same day.
         RcdFound398 = 0;
         /* Using cursor T00BP8 */
         pr_default.execute(6, new Object[] {A3423VtaUsucod, A3424VtaFchVta});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Rows ordered before the current key are skipped. The first remaining row is taken
            // only if it is strictly after the key. From user A1, a later date of A1 or any date
            // of B2 qualifies, while a row equal to the current key does not.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00BP8_A3423VtaUsucod[0], A3423VtaUsucod) < 0 ) || ( StringUtil.StrCmp(T00BP8_A3423VtaUsucod[0], A3423VtaUsucod) == 0 ) && ( T00BP8_A3424VtaFchVta[0] < A3424VtaFchVta ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00BP8_A3423VtaUsucod[0], A3423VtaUsucod) > 0 ) || ( StringUtil.StrCmp(T00BP8_A3423VtaUsucod[0], A3423VtaUsucod) == 0 ) && ( T00BP8_A3424VtaFchVta[0] > A3424VtaFchVta ) ) )
            {
               A3423VtaUsucod = T00BP8_A3423VtaUsucod[0];
               AssignAttri("", false, "A3423VtaUsucod", A3423VtaUsucod);
               A3424VtaFchVta = T00BP8_A3424VtaFchVta[0];
               AssignAttri("", false, "A3424VtaFchVta", context.localUtil.Format(A3424VtaFchVta, "99/99/99"));
               RcdFound398 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// The sale day before the one shown, in the order of user and date.
      /// </summary>
      protected void move_previous( )
      {
         // Starts as not found, so at the first day the key stays unchanged and btn_previous
         // rereads it.
         RcdFound398 = 0;
         /* Using cursor T00BP9 */
         pr_default.execute(7, new Object[] {A3423VtaUsucod, A3424VtaFchVta});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // This mirrors move_next on cursor 7 (T00BP9): rows after the current key are skipped,
            // and the first row strictly before it, by user code and then date, is taken.
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00BP9_A3423VtaUsucod[0], A3423VtaUsucod) > 0 ) || ( StringUtil.StrCmp(T00BP9_A3423VtaUsucod[0], A3423VtaUsucod) == 0 ) && ( T00BP9_A3424VtaFchVta[0] > A3424VtaFchVta ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00BP9_A3423VtaUsucod[0], A3423VtaUsucod) < 0 ) || ( StringUtil.StrCmp(T00BP9_A3423VtaUsucod[0], A3423VtaUsucod) == 0 ) && ( T00BP9_A3424VtaFchVta[0] < A3424VtaFchVta ) ) )
            {
               A3423VtaUsucod = T00BP9_A3423VtaUsucod[0];
               AssignAttri("", false, "A3423VtaUsucod", A3423VtaUsucod);
               A3424VtaFchVta = T00BP9_A3424VtaFchVta[0];
               AssignAttri("", false, "A3424VtaFchVta", context.localUtil.Format(A3424VtaFchVta, "99/99/99"));
               RcdFound398 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Compares the sale day as first read (the Z values) with the stored row, locking it; a
      /// change by another user since the read refuses the save.
      /// </summary>
      protected void CheckOptimisticConcurrencyBP398( )
      {
         // An insert has no stored row to compare with, so nothing is checked. InsertBP398 calls
         // this too, and in insert mode it returns at once.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00BP4 */
            pr_default.execute(2, new Object[] {A3423VtaUsucod, A3424VtaFchVta});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PostVent"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A missing row (status 101), or an invoice number or total that differs from its Z
            // original, means the day changed since it was read. For example, a Z total of 100.00
            // against a stored 120.00 refuses the save with GXM_waschg.
            if ( (pr_default.getStatus(2) == 101) || ( Z3425VtaNroFac != T00BP4_A3425VtaNroFac[0] ) || ( Z3426VtaTotVen != T00BP4_A3426VtaTotVen[0] ) )
            {
               // Each differing field is written to the log with its old and current values before
               // the error is raised.
               if ( Z3425VtaNroFac != T00BP4_A3425VtaNroFac[0] )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaNroFac");
                  GXUtil.WriteLogRaw("Old: ",Z3425VtaNroFac);
                  GXUtil.WriteLogRaw("Current: ",T00BP4_A3425VtaNroFac[0]);
               }
               if ( Z3426VtaTotVen != T00BP4_A3426VtaTotVen[0] )
               {
                  GXUtil.WriteLog("tpostventas:[seudo value changed for attri]"+"VtaTotVen");
                  GXUtil.WriteLogRaw("Old: ",Z3426VtaTotVen);
                  GXUtil.WriteLogRaw("Current: ",T00BP4_A3426VtaTotVen[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"PostVent"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void InsertBP398( )
      {
         BeforeValidateBP398( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBP398( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMBP398(0) in insert mode copies the typed invoice number and total into the
            // originals just before the insert.
            ZMBP398( 0) ;
            CheckOptimisticConcurrencyBP398( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBP398( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBP398( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BP10 */
                     pr_default.execute(8, new Object[] {A3423VtaUsucod, A3424VtaFchVta, n3425VtaNroFac, A3425VtaNroFac, n3426VtaTotVen, A3426VtaTotVen});
                     pr_default.close(8);
                     // The smart cache entry for PostVent is marked updated right after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("PostVent");
                     // Status 1 from the insert is reported as a duplicate key. A second day for
                     // the same user and date is refused with GXM_noupdate.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     /* End of Insert */
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The day's lines are processed only after the day's own row was
                           // inserted without error, so no line is written for a day whose insert
                           // failed.
                           ProcessLevelBP398( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaptionBP0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertBP398 left an error. GXM_unexp is added and the
                     // insert is not attempted.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored values are loaded back into the
               // form.
               LoadBP398( ) ;
            }
            EndLevelBP398( ) ;
         }
         CloseExtendedTableCursorsBP398( ) ;
      }

      protected void UpdateBP398( )
      {
         BeforeValidateBP398( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBP398( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike InsertBP398, this does not refresh the originals first. The Z values posted
            // with the page are compared with the stored row, which is what lets a change by
            // another user be detected.
            CheckOptimisticConcurrencyBP398( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBP398( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBP398( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BP11 */
                     pr_default.execute(9, new Object[] {n3425VtaNroFac, A3425VtaNroFac, n3426VtaTotVen, A3426VtaTotVen, A3423VtaUsucod, A3424VtaFchVta});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("PostVent");
                     // Status 103 means the row was locked. The error is recorded,
                     // DeferredUpdateBP398 still runs, and the lines are then skipped because
                     // AnyError is set.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"PostVent"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdateBP398( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevelBP398( ) ;
                           if ( AnyError == 0 )
                           {
                              // After the day and its lines are saved, the day is read again, so
                              // the form and its originals show what is now stored.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaptionBP0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // Reached whenever the update left an error, for example the lock above,
                        // so GXM_unexp is added alongside that message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevelBP398( ) ;
         }
         CloseExtendedTableCursorsBP398( ) ;
      }

      protected void DeferredUpdateBP398( )
      {
      }

      /// <summary>
      /// Confirm: inserts the sale day in insert mode or under a new key, updates (or, in delete
      /// mode, deletes) the day shown, refusing a key changed after the day was read.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 tells DrawControls how to fill the grid: it rereads the stored lines
         // after a successful Confirm and redraws the posted lines after a failed one.
         nKeyPressed = 1;
         // The existence test uses the key as typed, before any mode decision.
         GetKeyBP398( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtVtaUsucod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertBP398( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // In UPD or DLT mode with the day stored, a key that differs from the one read is put
            // back and refused with GXM_getbeforeupd. The day must be fetched again before it can
            // be saved or removed.
            if ( RcdFound398 == 1 )
            {
               if ( ( StringUtil.StrCmp(A3423VtaUsucod, Z3423VtaUsucod) != 0 ) || ( A3424VtaFchVta != Z3424VtaFchVta ) )
               {
                  A3423VtaUsucod = Z3423VtaUsucod;
                  AssignAttri("", false, "A3423VtaUsucod", A3423VtaUsucod);
                  A3424VtaFchVta = Z3424VtaFchVta;
                  AssignAttri("", false, "A3424VtaFchVta", context.localUtil.Format(A3424VtaFchVta, "99/99/99"));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "VTAUSUCOD");
                  AnyError = 1;
                  GX_FocusControl = edtVtaUsucod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete mode removes the day and runs AfterTrn. Any other mode is switched to
                  // UPD and saved as an update.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtVtaUsucod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     UpdateBP398( ) ;
                     GX_FocusControl = edtVtaUsucod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // When no day is stored for the typed key and the key was edited after the read, a
               // new day is inserted under the new key. For example, showing user A1 and typing B2
               // with no B2 day yet inserts B2's day and leaves A1's untouched.
               if ( ( StringUtil.StrCmp(A3423VtaUsucod, Z3423VtaUsucod) != 0 ) || ( A3424VtaFchVta != Z3424VtaFchVta ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtVtaUsucod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertBP398( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but the day is not stored. In UPD mode the day read
                  // earlier has since disappeared, so GXM_recdeleted is shown; in other modes the
                  // day is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "VTAUSUCOD");
                     AnyError = 1;
                     GX_FocusControl = edtVtaUsucod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtVtaUsucod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertBP398( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path. It changes nothing unless a transaction ended.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete: removes the sale day read (its invoice lines first), refusing a key changed after
      /// the read; afterwards the next day, if any, is shown.
      /// </summary>
      protected void btn_delete( )
      {
         // The key on screen must still be the one read. If it was edited, it is put back and the
         // delete is refused with GXM_getbeforedlt.
         if ( ( StringUtil.StrCmp(A3423VtaUsucod, Z3423VtaUsucod) != 0 ) || ( A3424VtaFchVta != Z3424VtaFchVta ) )
         {
            A3423VtaUsucod = Z3423VtaUsucod;
            AssignAttri("", false, "A3423VtaUsucod", A3423VtaUsucod);
            A3424VtaFchVta = Z3424VtaFchVta;
            AssignAttri("", false, "A3424VtaFchVta", context.localUtil.Format(A3424VtaFchVta, "99/99/99"));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "VTAUSUCOD");
            AnyError = 1;
            GX_FocusControl = edtVtaUsucod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtVtaUsucod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the page stays in UPD so the day can be tried again. After success,
         // getByPrimaryKey reads the day for the key now held, or clears the non-key fields when
         // none is stored.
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

      /// <summary>
      /// Check: runs the checks of the sale day and its lines as Confirm would, writing nothing.
      /// </summary>
      protected void btn_Check( )
      {
         // nKeyPressed 3 makes DrawControls redraw the posted lines as they came instead of
         // rereading them, so the user's unsaved edits stay on screen after a Check.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyBP398( ) ;
         // The decision mirrors Confirm. A stored key in insert mode is a duplicate, and a key
         // edited after the read is refused. Otherwise delete or update checks run. An unstored
         // key is checked as an insert, unless UPD mode shows that the day read has vanished.
         if ( RcdFound398 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "VTAUSUCOD");
               AnyError = 1;
               GX_FocusControl = edtVtaUsucod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( StringUtil.StrCmp(A3423VtaUsucod, Z3423VtaUsucod) != 0 ) || ( A3424VtaFchVta != Z3424VtaFchVta ) )
               {
                  A3423VtaUsucod = Z3423VtaUsucod;
                  AssignAttri("", false, "A3423VtaUsucod", A3423VtaUsucod);
                  A3424VtaFchVta = Z3424VtaFchVta;
                  AssignAttri("", false, "A3424VtaFchVta", context.localUtil.Format(A3424VtaFchVta, "99/99/99"));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "VTAUSUCOD");
                  AnyError = 1;
                  GX_FocusControl = edtVtaUsucod_Internalname;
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
            if ( ( StringUtil.StrCmp(A3423VtaUsucod, Z3423VtaUsucod) != 0 ) || ( A3424VtaFchVta != Z3424VtaFchVta ) )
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
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "VTAUSUCOD");
                  AnyError = 1;
                  GX_FocusControl = edtVtaUsucod_Internalname;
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
         // The checks only read. Cursors 3, 1 and 0 are closed and the data stores are rolled
         // back, so nothing done during the checks is kept.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tpostventas",pr_default);
         // Focus ends on the invoice number whatever the result, replacing any focus an error set
         // above.
         GX_FocusControl = edtVtaNroFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// All three checks run the same CONFIRM_BP0 in the mode btn_Check left (INS, UPD or DLT).
      /// IsConfirmed is cleared afterwards, so a Check never leaves the form confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_BP0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// An update check is the same call. Gx_mode, set to UPD by btn_Check, is what makes
      /// CONFIRM_BP0 run the update checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// A delete check also goes through insert_Check. In DLT mode CONFIRM_BP0 runs
      /// OnDeleteControlsBP398 instead of the day's table checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// nKeyPressed 2 makes DrawControls reread the day's stored lines. An unknown key shows
      /// GXM_keynfound while getEqualNoModal has left the mode at INS, so the form is ready to
      /// insert that key.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound398 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "VTAUSUCOD");
            AnyError = 1;
            GX_FocusControl = edtVtaUsucod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus ends on the invoice number in both cases, replacing the focus set on the user
         // code above.
         GX_FocusControl = edtVtaNroFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStartBP398 opens the scan of days. If a first day exists, the page switches to UPD;
      /// with no day at all, GXM_norectobrow is shown and the mode is unchanged. The scan is closed
      /// before getByPrimaryKey reads the day for the key held after it.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartBP398( ) ;
         if ( RcdFound398 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVtaNroFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndBP398( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// move_previous finds the day before. At the first day GXM_norectobrow is shown, and
      /// getByPrimaryKey rereads the unchanged key, so the page stays on the same day.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound398 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVtaNroFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// move_next finds the day after. At the last day GXM_norectobrow is shown, and
      /// getByPrimaryKey rereads the unchanged key, so the page stays on the same day.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound398 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVtaNroFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks the whole scan with ScanNextBP398 until no further day is found, so the cost grows
      /// with the number of days stored. The day read is the one for the key held when the walk
      /// ends.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStartBP398( ) ;
         if ( RcdFound398 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound398 != 0 )
            {
               ScanNextBP398( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVtaNroFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEndBP398( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Fetches the day for the typed key like btn_get, but leaves nKeyPressed and IsConfirmed as
      /// they are and gives no message when the key is unknown.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Run for the LSCR event after a key is typed. It loads that day in UPD or prepares an
      /// insert in INS and clears IsConfirmed. Unlike btn_get, it leaves nKeyPressed alone and
      /// gives no not-found message.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtVtaNroFac_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Gx_mode holds one of INS, UPD, DLT or DSP. These four tests are how every handler reads
      /// it.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Clears the invoice number and total and their originals. Both end at 0, so by the same
      /// rule used when reading a post, their null flags end set.
      /// </summary>
      protected void InitializeNonKeyBP398( )
      {
         A3425VtaNroFac = 0;
         n3425VtaNroFac = false;
         AssignAttri("", false, "A3425VtaNroFac", StringUtil.LTrimStr( (decimal)(A3425VtaNroFac), 6, 0));
         n3425VtaNroFac = ((0==A3425VtaNroFac) ? true : false);
         A3426VtaTotVen = 0;
         n3426VtaTotVen = false;
         AssignAttri("", false, "A3426VtaTotVen", StringUtil.LTrimStr( A3426VtaTotVen, 15, 2));
         n3426VtaTotVen = ((Convert.ToDecimal(0)==A3426VtaTotVen) ? true : false);
         Z3425VtaNroFac = 0;
         Z3426VtaTotVen = 0;
      }

      /// <summary>
      /// Also clears the key: an empty user code and DateTime.MinValue as the date. AfterTrn uses
      /// this after an insert so the next day starts empty.
      /// </summary>
      protected void InitAllBP398( )
      {
         A3423VtaUsucod = "";
         AssignAttri("", false, "A3423VtaUsucod", A3423VtaUsucod);
         A3424VtaFchVta = DateTime.MinValue;
         AssignAttri("", false, "A3424VtaFchVta", context.localUtil.Format(A3424VtaFchVta, "99/99/99"));
         InitializeNonKeyBP398( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Blanks every non-key field of an invoice line with its null flag off, and blanks the
      /// originals too, so a new grid line starts empty and compares as unchanged. InitAllBP399
      /// additionally zeroes the line's invoice number.
      /// </summary>
      protected void InitializeNonKeyBP399( )
      {
         A3428VtaVlrEfe = 0;
         n3428VtaVlrEfe = false;
         A3429VtaNroChe = "";
         n3429VtaNroChe = false;
         A3430VtaBanChe = 0;
         n3430VtaBanChe = false;
         A3431VtaNroCta = "";
         n3431VtaNroCta = false;
         A3432VtaVlrChe = 0;
         n3432VtaVlrChe = false;
         A3433VtaNroTar = "";
         n3433VtaNroTar = false;
         A3434VtaVlrTar = 0;
         n3434VtaVlrTar = false;
         A3435VtaVlrSer = 0;
         n3435VtaVlrSer = false;
         A3436VtaAprChe = "";
         n3436VtaAprChe = false;
         A3437VtaAprTar = "";
         n3437VtaAprTar = false;
         A3438VtaCodSer = 0;
         n3438VtaCodSer = false;
         A3439VtaNroDoc = "";
         n3439VtaNroDoc = false;
         A3440VtaNomCom = "";
         n3440VtaNomCom = false;
         A3441VtaDirecc = "";
         n3441VtaDirecc = false;
         A3442VtaTelefo = 0;
         n3442VtaTelefo = false;
         Z3428VtaVlrEfe = 0;
         Z3429VtaNroChe = "";
         Z3430VtaBanChe = 0;
         Z3431VtaNroCta = "";
         Z3432VtaVlrChe = 0;
         Z3433VtaNroTar = "";
         Z3434VtaVlrTar = 0;
         Z3435VtaVlrSer = 0;
         Z3436VtaAprChe = "";
         Z3437VtaAprTar = "";
         Z3438VtaCodSer = 0;
         Z3439VtaNroDoc = "";
         Z3440VtaNomCom = "";
         Z3441VtaDirecc = "";
         Z3442VtaTelefo = 0;
      }

      protected void InitAllBP399( )
      {
         A3427VtaFacNro = 0;
         InitializeNonKeyBP399( ) ;
      }

      protected void StandaloneModalInsertBP399( )
      {
      }

      /// <summary>
      /// One invoice line of the grid: its cells (the Eliminar mark, the invoice number, which only a
      /// new line may take, and the line's values), then the hidden fields that ReadRowBP399 reads
      /// back on the next post: the values as read (Z), the line's state flags and each cell's
      /// enabled state.
      /// </summary>
      protected void SendRowBP399( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // Backcolorstyle picks the line coloring. 0 appends "Odd" to the class; 1 uses one
         // uniform color; 2, set by initialize_properties, uses the color with 0xF0 in each of its
         // three bytes and the "Odd" class; 3 alternates by row index.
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
            subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16) ;
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // With style 3, even row indexes get color 0 and the Even class, and odd ones get the
            // 0xF0 color and the Odd class. With class "Grid", index 2 becomes GridEven and index
            // 3 GridOdd.
            if ( ( nGXsfl_40_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // Each cell's change hook sets the row's hidden nIsMod_399_ field to 1. That is how
         // CONFIRM_BP399 later learns the line was edited, and why a line with no change is
         // skipped there.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 41,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         // The first cell is the Eliminar mark. Any value other than 0 in nRcdDeleted_399 marks
         // the line for deletion when the page is posted.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_399_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_399), 4, 0, ",", "")),((edtavnRcdDeleted_399_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_399), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_399), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,41);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_399_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_399_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 42,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         // The invoice number cell is the line's key. Its enabled state comes from
         // edtVtaFacNro_Enabled, which init_level_properties399 resets to the default before each
         // stored line.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaFacNro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3427VtaFacNro), 6, 0, ",", "")),((edtVtaFacNro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3427VtaFacNro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3427VtaFacNro), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,42);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaFacNro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaFacNro_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 43,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         // Money cells go out with 18 positions and two decimals and are shown with the
         // ZZZ,ZZZ,ZZZ,ZZ9.99 picture. The browser validates them as decimals with two places
         // before posting.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaVlrEfe_Internalname,StringUtil.LTrim( StringUtil.NToC( A3428VtaVlrEfe, 18, 2, ",", "")),((edtVtaVlrEfe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3428VtaVlrEfe, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3428VtaVlrEfe, "ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,43);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaVlrEfe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaVlrEfe_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 44,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         // Text cells go out right-trimmed and have no separate formatted value, unlike the
         // numeric cells.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaNroChe_Internalname,StringUtil.RTrim( A3429VtaNroChe),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,44);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaNroChe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaNroChe_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 45,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaBanChe_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3430VtaBanChe), 2, 0, ",", "")),((edtVtaBanChe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3430VtaBanChe), "Z9")) : context.localUtil.Format( (decimal)(A3430VtaBanChe), "Z9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,45);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaBanChe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaBanChe_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 46,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaNroCta_Internalname,StringUtil.RTrim( A3431VtaNroCta),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,46);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaNroCta_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaNroCta_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 47,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaVlrChe_Internalname,StringUtil.LTrim( StringUtil.NToC( A3432VtaVlrChe, 18, 2, ",", "")),((edtVtaVlrChe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3432VtaVlrChe, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3432VtaVlrChe, "ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,47);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaVlrChe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaVlrChe_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 48,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaNroTar_Internalname,StringUtil.RTrim( A3433VtaNroTar),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,48);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaNroTar_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaNroTar_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 49,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaVlrTar_Internalname,StringUtil.LTrim( StringUtil.NToC( A3434VtaVlrTar, 18, 2, ",", "")),((edtVtaVlrTar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3434VtaVlrTar, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3434VtaVlrTar, "ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,49);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaVlrTar_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaVlrTar_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 50,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaVlrSer_Internalname,StringUtil.LTrim( StringUtil.NToC( A3435VtaVlrSer, 18, 2, ",", "")),((edtVtaVlrSer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3435VtaVlrSer, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3435VtaVlrSer, "ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,50);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaVlrSer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaVlrSer_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 51,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaAprChe_Internalname,StringUtil.RTrim( A3436VtaAprChe),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,51);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaAprChe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaAprChe_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 52,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaAprTar_Internalname,StringUtil.RTrim( A3437VtaAprTar),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,52);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaAprTar_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaAprTar_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 53,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaCodSer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3438VtaCodSer), 6, 0, ",", "")),((edtVtaCodSer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3438VtaCodSer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3438VtaCodSer), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,53);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaCodSer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaCodSer_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 54,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaNroDoc_Internalname,StringUtil.RTrim( A3439VtaNroDoc),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,54);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaNroDoc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaNroDoc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 55,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaNomCom_Internalname,StringUtil.RTrim( A3440VtaNomCom),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,55);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaNomCom_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaNomCom_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 56,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaDirecc_Internalname,StringUtil.RTrim( A3441VtaDirecc),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,56);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaDirecc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaDirecc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_399_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 57,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtVtaTelefo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3442VtaTelefo), 12, 0, ",", "")),((edtVtaTelefo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3442VtaTelefo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3442VtaTelefo), "ZZZZZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,57);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtVtaTelefo_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtVtaTelefo_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesBP399( ) ;
         // The hidden fields carry the row suffix, for example Z3427VtaFacNro_0003. They hold the
         // line as it was read, so the next post still has the originals after the user edits the
         // cells.
         GXCCtl = "Z3427VtaFacNro_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3427VtaFacNro), 6, 0, ",", "")));
         GXCCtl = "Z3428VtaVlrEfe_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3428VtaVlrEfe, 15, 2, ",", "")));
         GXCCtl = "Z3429VtaNroChe_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3429VtaNroChe));
         GXCCtl = "Z3430VtaBanChe_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3430VtaBanChe), 2, 0, ",", "")));
         GXCCtl = "Z3431VtaNroCta_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3431VtaNroCta));
         GXCCtl = "Z3432VtaVlrChe_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3432VtaVlrChe, 15, 2, ",", "")));
         GXCCtl = "Z3433VtaNroTar_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3433VtaNroTar));
         GXCCtl = "Z3434VtaVlrTar_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3434VtaVlrTar, 15, 2, ",", "")));
         GXCCtl = "Z3435VtaVlrSer_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3435VtaVlrSer, 15, 2, ",", "")));
         GXCCtl = "Z3436VtaAprChe_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3436VtaAprChe));
         GXCCtl = "Z3437VtaAprTar_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3437VtaAprTar));
         GXCCtl = "Z3438VtaCodSer_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3438VtaCodSer), 6, 0, ",", "")));
         GXCCtl = "Z3439VtaNroDoc_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3439VtaNroDoc));
         GXCCtl = "Z3440VtaNomCom_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3440VtaNomCom));
         GXCCtl = "Z3441VtaDirecc_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3441VtaDirecc));
         GXCCtl = "Z3442VtaTelefo_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3442VtaTelefo), 12, 0, ",", "")));
         // These are the three state flags: nRcdDeleted is the Eliminar mark, nRcdExists means the
         // line was stored when drawn, and nIsMod means it was edited, set by the cells' change
         // hooks.
         GXCCtl = "nRcdDeleted_399_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_399), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_399_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_399), 4, 0, ",", "")));
         GXCCtl = "nIsMod_399_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_399), 4, 0, ",", "")));
         // Each cell's enabled state is posted back too, so a redraw of posted lines keeps the
         // same cells locked.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_399_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_399_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTAFACNRO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaFacNro_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTAVLREFE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrEfe_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTANROCHE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroChe_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTABANCHE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaBanChe_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTANROCTA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroCta_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTAVLRCHE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrChe_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTANROTAR_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroTar_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTAVLRTAR_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrTar_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTAVLRSER_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrSer_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTAAPRCHE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaAprChe_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTAAPRTAR_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaAprTar_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTACODSER_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaCodSer_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTANRODOC_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroDoc_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTANOMCOM_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNomCom_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTADIRECC_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaDirecc_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "VTATELEFO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaTelefo_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the grid only after all its hidden fields are written.
         // sendsecurityrow_40399 then runs for the same row.
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_40399( ) ;
      }

      /// <summary>
      /// The focus control chosen by the handlers goes out as a hidden field, together with the
      /// security and state data, before the form tag closes. The scripts are added after the form.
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

      public override short ExecuteStartEvent( )
      {
         // Runs the same startup as UserMain, then reports whether this request is an AJAX call
         // (1) or not (0).
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body class is "gx-ct-body" plus the form class, or "Form" when it is blank, with
         // "-fx" appended. An empty class gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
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
         return formatLink("tpostventas.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TPOSTVENTAS" ;
      }

      public override string GetPgmdesc( )
      {
         return "Tabla de Post Ventas" ;
      }

      /// <summary>
      /// Adds the calendar styles and the theme's sheet with a cache token, then one script for
      /// each of the form's script sources, counted from 1.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202311220152476", true, true);
         }
      }

      protected void include_jscripts( )
      {
         // The message script and the screen's own script are added once the form has closed.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tpostventas.js", "?202311220152476", false, true);
      }

      /// <summary>
      /// Resets the invoice-number cell to its default enabled state before each grid line, so a
      /// state set for one line does not carry over to the next.
      /// </summary>
      protected void init_level_properties399( )
      {
         edtVtaFacNro_Enabled = defedtVtaFacNro_Enabled;
      }

      /// <summary>
      /// These internal names are the ids the page uses for each control. The error targets such as
      /// VTAUSUCOD and VTANROFAC, and the grid names with their row suffix such as VTAFACNRO_0001,
      /// refer to these same names.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtVtaUsucod_Internalname = "VTAUSUCOD";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtVtaFchVta_Internalname = "VTAFCHVTA";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtVtaNroFac_Internalname = "VTANROFAC";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtVtaTotVen_Internalname = "VTATOTVEN";
         edtavnRcdDeleted_399_Internalname = "vNRCDDELETED_399";
         edtVtaFacNro_Internalname = "VTAFACNRO";
         edtVtaVlrEfe_Internalname = "VTAVLREFE";
         edtVtaNroChe_Internalname = "VTANROCHE";
         edtVtaBanChe_Internalname = "VTABANCHE";
         edtVtaNroCta_Internalname = "VTANROCTA";
         edtVtaVlrChe_Internalname = "VTAVLRCHE";
         edtVtaNroTar_Internalname = "VTANROTAR";
         edtVtaVlrTar_Internalname = "VTAVLRTAR";
         edtVtaVlrSer_Internalname = "VTAVLRSER";
         edtVtaAprChe_Internalname = "VTAAPRCHE";
         edtVtaAprTar_Internalname = "VTAAPRTAR";
         edtVtaCodSer_Internalname = "VTACODSER";
         edtVtaNroDoc_Internalname = "VTANRODOC";
         edtVtaNomCom_Internalname = "VTANOMCOM";
         edtVtaDirecc_Internalname = "VTADIRECC";
         edtVtaTelefo_Internalname = "VTATELEFO";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Defaults before any request: every button visible and enabled, every field enabled, grid
      /// color style 2 and message display mode 1. standaloneModal and disable_std_buttons_dsp then
      /// narrow these by mode.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Tabla de Post Ventas";
         edtVtaTelefo_Jsonclick = "";
         edtVtaDirecc_Jsonclick = "";
         edtVtaNomCom_Jsonclick = "";
         edtVtaNroDoc_Jsonclick = "";
         edtVtaCodSer_Jsonclick = "";
         edtVtaAprTar_Jsonclick = "";
         edtVtaAprChe_Jsonclick = "";
         edtVtaVlrSer_Jsonclick = "";
         edtVtaVlrTar_Jsonclick = "";
         edtVtaNroTar_Jsonclick = "";
         edtVtaVlrChe_Jsonclick = "";
         edtVtaNroCta_Jsonclick = "";
         edtVtaBanChe_Jsonclick = "";
         edtVtaNroChe_Jsonclick = "";
         edtVtaVlrEfe_Jsonclick = "";
         edtVtaFacNro_Jsonclick = "";
         edtavnRcdDeleted_399_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtVtaTelefo_Enabled = 1;
         edtVtaDirecc_Enabled = 1;
         edtVtaNomCom_Enabled = 1;
         edtVtaNroDoc_Enabled = 1;
         edtVtaCodSer_Enabled = 1;
         edtVtaAprTar_Enabled = 1;
         edtVtaAprChe_Enabled = 1;
         edtVtaVlrSer_Enabled = 1;
         edtVtaVlrTar_Enabled = 1;
         edtVtaNroTar_Enabled = 1;
         edtVtaVlrChe_Enabled = 1;
         edtVtaNroCta_Enabled = 1;
         edtVtaBanChe_Enabled = 1;
         edtVtaNroChe_Enabled = 1;
         edtVtaVlrEfe_Enabled = 1;
         edtVtaFacNro_Enabled = 1;
         edtavnRcdDeleted_399_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtVtaTotVen_Jsonclick = "";
         edtVtaTotVen_Enabled = 1;
         edtVtaNroFac_Jsonclick = "";
         edtVtaNroFac_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtVtaFchVta_Jsonclick = "";
         edtVtaFchVta_Enabled = 1;
         edtVtaUsucod_Jsonclick = "";
         edtVtaUsucod_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The screen opts out of single-page navigation and is always served as a full page or an
      /// AJAX call.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// A new grid line asked by the page: blank invoice lines from nGXsfl_40_idx up to
      /// nRC_GXsfl_40.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New lines are drawn in INS mode, with the day's and the line's mode setup run for each,
         // so their cells start enabled and empty.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_40399( ) ;
         while ( nGXsfl_40_idx <= nRC_GXsfl_40 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModalBP399( ) ;
            standaloneModalBP399( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRowBP399( ) ;
            nGXsfl_40_idx = (int)(nGXsfl_40_idx+1);
            // The index is padded to four digits for the control names, so 7 becomes 0007.
            // SubsflControlProps_40399 then applies the new suffix before the next line.
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
            SubsflControlProps_40399( ) ;
         }
         context.httpAjaxContext.ajax_rspEnd();
      }

      public override void cleanup( )
      {
         // Flushes the output and closes cursors 1 and 3. Connections are closed only when this
         // screen is the main program.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last, select), the sale day's key (user
      /// and date) with the Get button, its invoice number and total, the grid of its invoice lines
      /// (the stored ones, then blank lines for new ones) and the Confirm, Check, Cancel, Delete and
      /// Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each button's event string, such as "EFIRST.", is what Process receives in _EventName:
         // the type letter E, the name, and the trailing dot it strips.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "Primero", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPostVentas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "Anterior", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPostVentas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", "Siguiente", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPostVentas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", "Último", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPostVentas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPostVentas.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Usuario", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPostVentas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtVtaUsucod_Internalname, StringUtil.RTrim( A3423VtaUsucod), StringUtil.RTrim( context.localUtil.Format( A3423VtaUsucod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVtaUsucod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVtaUsucod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPostVentas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Fecha de venta", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPostVentas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtVtaFchVta_Internalname, context.localUtil.Format(A3424VtaFchVta, "99/99/99"), context.localUtil.Format( A3424VtaFchVta, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVtaFchVta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVtaFchVta_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPostVentas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Get (=>) posts EGET to fetch the day for the typed key. standaloneModal disables it in
         // insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPostVentas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Número de factura", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPostVentas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtVtaNroFac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3425VtaNroFac), 6, 0, ",", "")), ((edtVtaNroFac_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3425VtaNroFac), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3425VtaNroFac), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVtaNroFac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVtaNroFac_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPostVentas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Total de la venta", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPostVentas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, edtVtaTotVen_Internalname, StringUtil.LTrim( StringUtil.NToC( A3426VtaTotVen, 18, 2, ",", "")), ((edtVtaTotVen_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3426VtaTotVen, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3426VtaTotVen, "ZZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtVtaTotVen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtVtaTotVen_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPostVentas.htm");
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
         // The column titles and order must match the cells SendRowBP399 writes for each line,
         // beginning with the Eliminar mark and the invoice number.
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_399), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_399_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Factura");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3427VtaFacNro), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaFacNro_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Efectivo");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3428VtaVlrEfe, 18, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrEfe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Cheque");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3429VtaNroChe));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroChe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Banco");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3430VtaBanChe), 2, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaBanChe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Cuenta");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3431VtaNroCta));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroCta_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Valor cheque");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3432VtaVlrChe, 18, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrChe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Tarjeta");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3433VtaNroTar));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroTar_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Valor tarjeta");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3434VtaVlrTar, 18, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrTar_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Valor servicio");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A3435VtaVlrSer, 18, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaVlrSer_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Aprobación cheque");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3436VtaAprChe));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaAprChe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Aprobación tarjeta");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3437VtaAprTar));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaAprTar_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Servicio");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3438VtaCodSer), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaCodSer_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Documento");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3439VtaNroDoc));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNroDoc_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Nombre");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3440VtaNomCom));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaNomCom_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Dirección");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A3441VtaDirecc));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaDirecc_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Teléfono");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3442VtaTelefo), 12, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVtaTelefo_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // The row index restarts at 0 before the lines are added, so each branch below numbers
         // its lines from the first row.
         nGXsfl_40_idx = 0;
         // The grid content depends on the handler just run. A successful Confirm (1) rereads the
         // stored lines unless inserting. Check (3), 4 and a failed Confirm redraw the posted
         // lines as they came. Every other case, such as Get, browsing or a first load, rereads
         // the day's stored lines.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount399 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_399 = 1;
               ScanStartBP399( ) ;
               while ( RcdFound399 != 0 )
               {
                  init_level_properties399( ) ;
                  getByPrimaryKeyBP399( ) ;
                  AddRowBP399( ) ;
                  ScanNextBP399( ) ;
               }
               ScanEndBP399( ) ;
               nBlankRcdCount399 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModalBP399( ) ;
            standaloneModalBP399( ) ;
            // Posted lines are replayed as read. A line that did not exist is drawn in INS while
            // the day is not, and the day's mode is restored after the loop.
            sMode399 = Gx_mode;
            while ( nGXsfl_40_idx < nRC_GXsfl_40 )
            {
               bGXsfl_40_Refreshing = true;
               ReadRowBP399( ) ;
               if ( ( nRcdExists_399 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalBP399( ) ;
               }
               SendRowBP399( ) ;
               bGXsfl_40_Refreshing = false;
            }
            Gx_mode = sMode399;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount399 = 5;
            nRcdExists_399 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartBP399( ) ;
               while ( RcdFound399 != 0 )
               {
                  // Each stored line gets the next four-digit suffix, so index 0 gives 0001 for
                  // the first line.
                  sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_40399( ) ;
                  init_level_properties399( ) ;
                  standaloneNotModalBP399( ) ;
                  getByPrimaryKeyBP399( ) ;
                  standaloneModalBP399( ) ;
                  AddRowBP399( ) ;
                  ScanNextBP399( ) ;
               }
               ScanEndBP399( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode399 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx+1), 4, 0), 4, "0");
            SubsflControlProps_40399( ) ;
            InitAllBP399( ) ;
            init_level_properties399( ) ;
            nRcdExists_399 = 0;
            nIsMod_399 = 0;
            nRcdDeleted_399 = 0;
            // The blank count is the user's extra lines nBlankRcdUsr399 plus the planned count.
            // For example, 5 planned and 2 requested gives seven blank lines, each drawn in INS.
            nBlankRcdCount399 = (short)(nBlankRcdUsr399+nBlankRcdCount399);
            fRowAdded = 0;
            while ( nBlankRcdCount399 > 0 )
            {
               standaloneNotModalBP399( ) ;
               standaloneModalBP399( ) ;
               AddRowBP399( ) ;
               // With nKeyPressed 4, focus goes to the invoice number of the first blank line, and
               // only once.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtVtaFacNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount399 = (short)(nBlankRcdCount399-1);
            }
            Gx_mode = sMode399;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // A full page gets the grid's script source as a hidden field. Every request gets the
         // grid's values: as a hidden field on AJAX or SPA requests, and as a raw hidden input
         // otherwise.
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
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm, Check and Delete take their enabled flags from standaloneModal. Cancel and
         // Help are always drawn enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPostVentas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPostVentas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPostVentas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPostVentas.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 2, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TPostVentas.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }
}
