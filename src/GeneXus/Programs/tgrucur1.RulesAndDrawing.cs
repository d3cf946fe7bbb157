/*
 * Handles one request for the groups screen and renders it. standaloneStartup prepares the server
 * state and sets the button states for the current mode, then lets Process read a posted event
 * name and hand it to a btn_ handler or to AfterKeyLoadScreen. The mode is tested through IsIns,
 * IsDsp and IsDlt, and directly through Gx_mode; it decides which keys, buttons and defaults
 * standaloneModal and the disable_ methods leave active. CONFIRM_7B0 and set_caption share
 * IsConfirmed and AnyError to gate the confirm step, and ZM7B261 fills the Z copies from the
 * T007B3 and T007B4 row buffers or from the current A values. DrawControls writes the HTML tables
 * whose button events are exactly the strings Process parses, and cleanup flushes output, closes
 * cursors 26 to 33 and, only for the main program, the connections.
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
   /// The members of the screen "Grupos o Cursos Productos" (tgrucur1: the groups of MatGru, keyed by
   /// the programmed product and the group's code) that none of its pieces holds: the start of a
   /// request and its events, the toolbar and mode buttons, the rules of the modes, the keeping of
   /// the old values (ZM), the cursors closed at the end and the drawing of the form. No file gives
   /// the labels: they are the fields' names, the check boxes keep their captions.
   /// </summary>
   public partial class tgrucur1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the server-side steps of a request in a fixed order. Server state is set up first,
      /// then the buttons are switched for the current mode, and Process runs last. Any event
      /// handler it calls therefore starts with the enable and visible flags already set, and
      /// whatever a handler changes stays in place for the drawing that follows. Moving Process
      /// ahead of disable_std_buttons would let the standard rule turn the delete button off again
      /// after a handler had set it.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Comes first so that the mode and server state that disable_std_buttons, enableDisable
         // and the event handlers test already exist when they run.
         standaloneStartupServer( ) ;
         // In insert mode this only turns the delete button off. In any other mode it changes
         // nothing, so the delete button keeps the Enabled value it already had.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Dispatching the posted event is the last startup step, so on a GET request startup ends
         // with the button states set and no handler called.
         Process( ) ;
      }

      /// <summary>
      /// Decodes the event name that the page posts in "_EventName" and calls the matching handler.
      /// The name has the form type letter, event name, final dot, for example "EENTER.". Only type
      /// "E" with a final dot reaches the list of known names. Type "M" is left alone, and every
      /// other type, or an "E" name that matches nothing, is still marked as handled, so no other
      /// handler of the request picks it up.
      /// </summary>
      protected void Process( )
      {
         // Only POST requests carry an event. On a GET, or any other method, the method returns
         // without reading a field or setting context.wbHandled.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Web page */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty "_EventName", such as a plain submit with no button event, skips all
            // decoding and leaves wbHandled untouched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the first character as the event type. For "EENTER." sEvtType becomes
               // "E" and sEvt becomes "ENTER.". For a one-character name such as "E", the Right
               // call gets length 0 and sEvt becomes empty.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" go through no branch here and are not marked as handled by
               // this method, so they are left for other code of the request.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  // Only type "E" is matched against names. Any other type falls through to the
                  // wbHandled assignment below without calling a handler.
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // The type variable is reused to hold the last character of the remaining
                     // name. Only a name ending in "." is treated as a complete event.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Drops the final dot. Trace: "ENTER." has length 6, Left keeps 5
                        // characters and gives "ENTER". An empty sEvt from a one-character name
                        // never gets here, because its last character is not ".".
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each branch sets wbHandled before it calls its handler, so the event
                        // counts as handled even if the handler ends early. The names match the
                        // event strings that DrawControls gives the buttons, less the leading "E"
                        // and the trailing dot.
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
                  }
                  // Reached for every non-"M" type, whether or not a branch matched. For example,
                  // the Cancel button posts "ECANCEL.", which decodes to "CANCEL", matches no
                  // branch, and ends up here as handled with no handler called.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Resets the screen once a transaction has ended. Both standalone passes run again so the
      /// key fields and buttons match the mode. In insert mode the attributes are then cleared and
      /// both passes run a second time, so the form is ready for the next new row.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Clearing the flag first makes a second call in the same request do nothing, so the
            // screen is not cleared twice.
            trnEnded = 0;
            // standaloneNotModal must come before standaloneModal. It sets Gx_BScreen to 0, and
            // the insert defaults in standaloneModal only apply while Gx_BScreen is 0.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll7B261( ) ;
               // The second pair of calls runs after InitAll7B261, so the key-field, button and
               // blank-value default checks in standaloneModal are made again against the values
               // InitAll7B261 left.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string for every instance, so formatting the screen object as text shows
      /// none of its state.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Applies the one standard button rule that depends on insert mode. A new row has nothing
      /// stored to delete, so the delete button is disabled there. Outside insert mode this method
      /// leaves every flag as it is.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // Each button flag is sent to the page as text with AssignProp. LTrimStr formats it
            // with width 5 and no decimals and trims leading spaces, so 0 becomes "0". The same
            // pattern carries the Visible and Enabled flags throughout this class.
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides the delete, navigation, select and get buttons whatever the mode. The enter button
      /// is hidden only in display mode, and the attributes are disabled last. The flags set here
      /// are the Visible arguments DrawControls later passes to gx_button_ctrl. The cancel and
      /// check buttons are not touched.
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
         // Only display mode loses the enter button. In the other modes it stays visible, and
         // standaloneModal decides whether it is enabled.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // Runs after all the button flags are set, so this method always ends with
         // DisableAttributes7B261, in every mode.
         DisableAttributes7B261( ) ;
      }

      /// <summary>
      /// Adds one message to GX_msglist, but only after a successful confirmation. In delete mode
      /// it adds GXM_confdelete, in every other mode GXM_mustconfirm. If IsConfirmed is not 1, or
      /// any error was recorded, nothing is added.
      /// </summary>
      protected void set_caption( )
      {
         // Both conditions are needed. IsConfirmed is set to 1 only by CONFIRM_7B0 when no error
         // was found, and AnyError may have been raised again since then.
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
      /// Runs the confirm-time checks and marks the record as confirmed when they pass.
      /// BeforeValidate7B261 runs first. In delete mode the delete controls follow; in every other
      /// mode the extended table is checked and its cursors closed. IsConfirmed becomes 1 only if
      /// AnyError is still 0 after all of these.
      /// </summary>
      protected void CONFIRM_7B0( )
      {
         BeforeValidate7B261( ) ;
         // An error from BeforeValidate7B261 skips both the delete controls and the extended-table
         // check, so no further errors are added on top of it.
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls7B261( ) ;
            }
            else
            {
               // The extended table is checked only for insert and update. A delete does not need
               // the related rows, so it runs the delete controls instead.
               CheckExtendedTable7B261( ) ;
               // Closed straight after the check, so the cursors opened for it do not stay open
               // into the next step of the request.
               CloseExtendedTableCursors7B261( ) ;
            }
         }
         // Tested a second time because the delete controls or the extended-table check may have
         // raised AnyError after the first test passed.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // The new IsConfirmed value goes to the page as text of width 4 with no decimals, so 1
            // is sent as "1" and the next post carries the confirmed state back.
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      /// <summary>
      /// Has no body, so calling it leaves IsConfirmed and every caption as they are.
      /// </summary>
      protected void ResetCaption7B0( )
      {
      }

      /// <summary>
      /// Fills the Z copies. GX_JID 10 takes the group's own attributes and its foreign keys, 11
      /// takes the programmed product's fields, and 0 takes both. Outside insert mode the values
      /// come from row 0 of the T007B3 or T007B4 buffers; in insert mode they come from the current
      /// A attributes. GX_JID -10 copies every A attribute with no mode test. Any other value
      /// changes nothing. Example: ZM7B261(0) in update mode runs both buffer copies.
      /// </summary>
      protected void ZM7B261( short GX_JID )
      {
         // Value 0 is tested in both of the first two blocks, so one call with 0 fills the group
         // fields and the product fields together.
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the copy comes from the fetched row, which sits at index 0 of
            // each T007B3 buffer. In insert mode nothing is fetched yet, so the else branch uses
            // the values on the form.
            if ( ! IsIns( ) )
            {
               Z791MaGFchIni = T007B3_A791MaGFchIni[0];
               Z2330MaGFchFin = T007B3_A2330MaGFchFin[0];
               Z2331MaGFcInMa = T007B3_A2331MaGFcInMa[0];
               Z2332MaGFcFiMa = T007B3_A2332MaGFcFiMa[0];
               Z2333MaGFhInMP = T007B3_A2333MaGFhInMP[0];
               Z2334MaGFhFiMP = T007B3_A2334MaGFhFiMP[0];
               Z912MaGCupTot = T007B3_A912MaGCupTot[0];
               Z2342MaGCupDis = T007B3_A2342MaGCupDis[0];
               Z2343MaGCupPre = T007B3_A2343MaGCupPre[0];
               Z2344MaGCupAfi = T007B3_A2344MaGCupAfi[0];
               Z2345MaGCupPar = T007B3_A2345MaGCupPar[0];
               Z2346MagCuPrDi = T007B3_A2346MagCuPrDi[0];
               Z2347MagCuAfDi = T007B3_A2347MagCuAfDi[0];
               Z2348MagCuPaDi = T007B3_A2348MagCuPaDi[0];
               Z2349MaGEstGru = T007B3_A2349MaGEstGru[0];
               Z2350MaGForVen = T007B3_A2350MaGForVen[0];
               Z2351MagNitEmp = T007B3_A2351MagNitEmp[0];
               Z2352MagNomEmp = T007B3_A2352MagNomEmp[0];
               Z2353MagVlrVen = T007B3_A2353MagVlrVen[0];
               Z2354MaGTipHor = T007B3_A2354MaGTipHor[0];
               Z2359MagAsiDoc = T007B3_A2359MagAsiDoc[0];
               Z2360MagAsiEsc = T007B3_A2360MagAsiEsc[0];
               Z2358MagAsiHor = T007B3_A2358MagAsiHor[0];
               Z2361MagUltFec = T007B3_A2361MagUltFec[0];
               Z2362MagDemIns = T007B3_A2362MagDemIns[0];
               Z2363MagChkTms = T007B3_A2363MagChkTms[0];
               Z2367MagChNrPa = T007B3_A2367MagChNrPa[0];
               Z2368MagNroPar = T007B3_A2368MagNroPar[0];
               Z2369MagNroCot = T007B3_A2369MagNroCot[0];
               Z2364MagConDia = T007B3_A2364MagConDia[0];
               Z2371MagDirEmp = T007B3_A2371MagDirEmp[0];
               Z2372MagTelEmp = T007B3_A2372MagTelEmp[0];
               Z2373MagConEmp = T007B3_A2373MagConEmp[0];
               Z2374MagPorCop = T007B3_A2374MagPorCop[0];
               Z2375MagDiaPag = T007B3_A2375MagDiaPag[0];
               Z2376MagNroEst = T007B3_A2376MagNroEst[0];
               Z2377MagCodSer = T007B3_A2377MagCodSer[0];
               Z2378MagEstImp = T007B3_A2378MagEstImp[0];
               Z2379MagFecImp = T007B3_A2379MagFecImp[0];
               Z2380MagNroFac = T007B3_A2380MagNroFac[0];
               Z2381MagNroRes = T007B3_A2381MagNroRes[0];
               // The foreign keys EscConEsc, RegConReg, MagCeCoCo, MagCeVCod and MagDocCon are
               // copied with the group's attributes. Their names and other looked-up fields are
               // not, except in the -10 block.
               Z321EscConEsc = T007B3_A321EscConEsc[0];
               Z109RegConReg = T007B3_A109RegConReg[0];
               Z2328MagCeCoCo = T007B3_A2328MagCeCoCo[0];
               Z2365MagCeVCod = T007B3_A2365MagCeVCod[0];
               Z2355MagDocCon = T007B3_A2355MagDocCon[0];
            }
            else
            {
               // In insert mode each Z copy takes the current A value, so it holds the value on
               // the form, such as a default set by standaloneModal, not a stored row.
               Z791MaGFchIni = A791MaGFchIni;
               Z2330MaGFchFin = A2330MaGFchFin;
               Z2331MaGFcInMa = A2331MaGFcInMa;
               Z2332MaGFcFiMa = A2332MaGFcFiMa;
               Z2333MaGFhInMP = A2333MaGFhInMP;
               Z2334MaGFhFiMP = A2334MaGFhFiMP;
               Z912MaGCupTot = A912MaGCupTot;
               Z2342MaGCupDis = A2342MaGCupDis;
               Z2343MaGCupPre = A2343MaGCupPre;
               Z2344MaGCupAfi = A2344MaGCupAfi;
               Z2345MaGCupPar = A2345MaGCupPar;
               Z2346MagCuPrDi = A2346MagCuPrDi;
               Z2347MagCuAfDi = A2347MagCuAfDi;
               Z2348MagCuPaDi = A2348MagCuPaDi;
               Z2349MaGEstGru = A2349MaGEstGru;
               Z2350MaGForVen = A2350MaGForVen;
               Z2351MagNitEmp = A2351MagNitEmp;
               Z2352MagNomEmp = A2352MagNomEmp;
               Z2353MagVlrVen = A2353MagVlrVen;
               Z2354MaGTipHor = A2354MaGTipHor;
               Z2359MagAsiDoc = A2359MagAsiDoc;
               Z2360MagAsiEsc = A2360MagAsiEsc;
               Z2358MagAsiHor = A2358MagAsiHor;
               Z2361MagUltFec = A2361MagUltFec;
               Z2362MagDemIns = A2362MagDemIns;
               Z2363MagChkTms = A2363MagChkTms;
               Z2367MagChNrPa = A2367MagChNrPa;
               Z2368MagNroPar = A2368MagNroPar;
               Z2369MagNroCot = A2369MagNroCot;
               Z2364MagConDia = A2364MagConDia;
               Z2371MagDirEmp = A2371MagDirEmp;
               Z2372MagTelEmp = A2372MagTelEmp;
               Z2373MagConEmp = A2373MagConEmp;
               Z2374MagPorCop = A2374MagPorCop;
               Z2375MagDiaPag = A2375MagDiaPag;
               Z2376MagNroEst = A2376MagNroEst;
               Z2377MagCodSer = A2377MagCodSer;
               Z2378MagEstImp = A2378MagEstImp;
               Z2379MagFecImp = A2379MagFecImp;
               Z2380MagNroFac = A2380MagNroFac;
               Z2381MagNroRes = A2381MagNroRes;
               Z321EscConEsc = A321EscConEsc;
               Z109RegConReg = A109RegConReg;
               Z2328MagCeCoCo = A2328MagCeCoCo;
               Z2365MagCeVCod = A2365MagCeVCod;
               Z2355MagDocCon = A2355MagDocCon;
            }
         }
         // Same pattern for the programmed product's fields, read from T007B4 instead of T007B3.
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Outside insert mode these come from index 0 of the T007B4 buffers, the product
               // row fetched together with the group.
               Z3038PrpCupDis = T007B4_A3038PrpCupDis[0];
               Z3037PrpCupTot = T007B4_A3037PrpCupTot[0];
               Z1839PrpCodPro = T007B4_A1839PrpCodPro[0];
               Z790PrpNomPrp = T007B4_A790PrpNomPrp[0];
               Z1954PrpTipPro = T007B4_A1954PrpTipPro[0];
               Z2323PrpChkTmS = T007B4_A2323PrpChkTmS[0];
               Z2324FHoIniMat = T007B4_A2324FHoIniMat[0];
               Z2325FHoFinMat = T007B4_A2325FHoFinMat[0];
               Z2326FHoInMaPa = T007B4_A2326FHoInMaPa[0];
               Z2327FHoFiMaPa = T007B4_A2327FHoFiMaPa[0];
               Z1937PrpSerPrp = T007B4_A1937PrpSerPrp[0];
               Z474PacCodPac = T007B4_A474PacCodPac[0];
               Z133MogCodMog = T007B4_A133MogCodMog[0];
               Z265ProConPro = T007B4_A265ProConPro[0];
               Z129PeaCodPea = T007B4_A129PeaCodPea[0];
            }
            else
            {
               Z3038PrpCupDis = A3038PrpCupDis;
               Z3037PrpCupTot = A3037PrpCupTot;
               Z1839PrpCodPro = A1839PrpCodPro;
               Z790PrpNomPrp = A790PrpNomPrp;
               Z1954PrpTipPro = A1954PrpTipPro;
               Z2323PrpChkTmS = A2323PrpChkTmS;
               Z2324FHoIniMat = A2324FHoIniMat;
               Z2325FHoFinMat = A2325FHoFinMat;
               Z2326FHoInMaPa = A2326FHoInMaPa;
               Z2327FHoFiMaPa = A2327FHoFiMaPa;
               Z1937PrpSerPrp = A1937PrpSerPrp;
               Z474PacCodPac = A474PacCodPac;
               Z133MogCodMog = A133MogCodMog;
               Z265ProConPro = A265ProConPro;
               Z129PeaCodPea = A129PeaCodPea;
            }
         }
         // Unlike the other two blocks, this one does not test the mode and always copies from the
         // A attributes. It also covers the two key fields and looked-up fields that the 10 and 11
         // blocks never touch, such as MogNomMog, MagCeCoDe, EscNomEsc, RegNomReg, MagDocNom and
         // MagCeVDes.
         if ( GX_JID == -10 )
         {
            // PrPCodPrP and MaGCodGru, the two key attributes shown first in the form, get Z
            // copies only in this block.
            Z336PrPCodPrP = A336PrPCodPrP;
            Z337MaGCodGru = A337MaGCodGru;
            Z2328MagCeCoCo = A2328MagCeCoCo;
            Z791MaGFchIni = A791MaGFchIni;
            Z2330MaGFchFin = A2330MaGFchFin;
            Z2331MaGFcInMa = A2331MaGFcInMa;
            Z2332MaGFcFiMa = A2332MaGFcFiMa;
            Z2333MaGFhInMP = A2333MaGFhInMP;
            Z2334MaGFhFiMP = A2334MaGFhFiMP;
            Z912MaGCupTot = A912MaGCupTot;
            Z2342MaGCupDis = A2342MaGCupDis;
            Z2343MaGCupPre = A2343MaGCupPre;
            Z2344MaGCupAfi = A2344MaGCupAfi;
            Z2345MaGCupPar = A2345MaGCupPar;
            Z2346MagCuPrDi = A2346MagCuPrDi;
            Z2347MagCuAfDi = A2347MagCuAfDi;
            Z2348MagCuPaDi = A2348MagCuPaDi;
            Z2349MaGEstGru = A2349MaGEstGru;
            Z2350MaGForVen = A2350MaGForVen;
            Z2351MagNitEmp = A2351MagNitEmp;
            Z2352MagNomEmp = A2352MagNomEmp;
            Z2353MagVlrVen = A2353MagVlrVen;
            Z321EscConEsc = A321EscConEsc;
            Z109RegConReg = A109RegConReg;
            Z2354MaGTipHor = A2354MaGTipHor;
            Z2355MagDocCon = A2355MagDocCon;
            Z2359MagAsiDoc = A2359MagAsiDoc;
            Z2360MagAsiEsc = A2360MagAsiEsc;
            Z2358MagAsiHor = A2358MagAsiHor;
            Z2361MagUltFec = A2361MagUltFec;
            Z2362MagDemIns = A2362MagDemIns;
            Z2363MagChkTms = A2363MagChkTms;
            Z2365MagCeVCod = A2365MagCeVCod;
            Z2367MagChNrPa = A2367MagChNrPa;
            Z2368MagNroPar = A2368MagNroPar;
            Z2369MagNroCot = A2369MagNroCot;
            Z2364MagConDia = A2364MagConDia;
            Z2371MagDirEmp = A2371MagDirEmp;
            Z2372MagTelEmp = A2372MagTelEmp;
            Z2373MagConEmp = A2373MagConEmp;
            Z2374MagPorCop = A2374MagPorCop;
            Z2375MagDiaPag = A2375MagDiaPag;
            Z2376MagNroEst = A2376MagNroEst;
            Z2377MagCodSer = A2377MagCodSer;
            Z2378MagEstImp = A2378MagEstImp;
            Z2379MagFecImp = A2379MagFecImp;
            Z2380MagNroFac = A2380MagNroFac;
            Z2381MagNroRes = A2381MagNroRes;
            Z3038PrpCupDis = A3038PrpCupDis;
            Z3037PrpCupTot = A3037PrpCupTot;
            Z1839PrpCodPro = A1839PrpCodPro;
            Z790PrpNomPrp = A790PrpNomPrp;
            Z1954PrpTipPro = A1954PrpTipPro;
            Z2323PrpChkTmS = A2323PrpChkTmS;
            Z2324FHoIniMat = A2324FHoIniMat;
            Z2325FHoFinMat = A2325FHoFinMat;
            Z2326FHoInMaPa = A2326FHoInMaPa;
            Z2327FHoFiMaPa = A2327FHoFiMaPa;
            Z1937PrpSerPrp = A1937PrpSerPrp;
            Z474PacCodPac = A474PacCodPac;
            Z133MogCodMog = A133MogCodMog;
            Z265ProConPro = A265ProConPro;
            Z129PeaCodPea = A129PeaCodPea;
            Z134MogNomMog = A134MogNomMog;
            Z2335MogCanMin = A2335MogCanMin;
            Z2336MogCanMax = A2336MogCanMax;
            Z2340ProIntSem = A2340ProIntSem;
            Z266ProCodPro = A266ProCodPro;
            Z267ProNomPro = A267ProNomPro;
            Z2337ProMinAlm = A2337ProMinAlm;
            Z2338ProMaxAlm = A2338ProMaxAlm;
            Z2339ProIntHor = A2339ProIntHor;
            Z2341ProFreSem = A2341ProFreSem;
            Z2329MagCeCoDe = A2329MagCeCoDe;
            Z1543EscCodigo = A1543EscCodigo;
            Z1544EscNomEsc = A1544EscNomEsc;
            Z2027EscDisPon = A2027EscDisPon;
            Z2037EscCapGrl = A2037EscCapGrl;
            Z845RegCodReg = A845RegCodReg;
            Z110RegNomReg = A110RegNomReg;
            Z2356MagDocCod = A2356MagDocCod;
            Z2357MagDocNom = A2357MagDocNom;
            Z2366MagCeVDes = A2366MagCeVDes;
         }
      }

      /// <summary>
      /// Gx_BScreen is the only state set here. Resetting it to 0 lets the insert defaults in
      /// standaloneModal apply on the next pass.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Sets the key fields, the mode buttons and the insert defaults for the current mode. The
      /// key fields and the enter and check buttons are enabled everywhere except display mode, and
      /// delete everywhere except insert mode. Each branch sets its flag and sends it to the page,
      /// so running this again after a mode change fully replaces the previous state.
      /// </summary>
      protected void standaloneModal( )
      {
         // In display mode both key fields are read-only. In insert, update and delete they stay
         // editable, so a key can be typed to look up or create a group.
         if ( IsDsp( ) )
         {
            edtPrPCodPrP_Enabled = 0;
            AssignProp("", false, edtPrPCodPrP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrPCodPrP_Enabled), 5, 0), true);
            edtMaGCodGru_Enabled = 0;
            AssignProp("", false, edtMaGCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCodGru_Enabled), 5, 0), true);
         }
         else
         {
            edtPrPCodPrP_Enabled = 1;
            AssignProp("", false, edtPrPCodPrP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrPCodPrP_Enabled), 5, 0), true);
            edtMaGCodGru_Enabled = 1;
            AssignProp("", false, edtMaGCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCodGru_Enabled), 5, 0), true);
         }
         // Tests Gx_mode against "INS" directly instead of calling IsIns, and turns delete back on
         // in every other mode. This undoes the disable_std_buttons setting once the mode leaves
         // insert.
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
         // Enter and check are enabled or disabled together, by the same "DSP" test, so in display
         // mode neither confirm nor check can be posted.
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
         // Sets MaGForVen to "1" only when all three conditions hold: insert mode, a value that is
         // empty after trimming trailing spaces, and Gx_BScreen still 0. Example: a new row with "
         // " trims to "", so the value becomes "1". A value typed by the user, or Gx_BScreen of 1,
         // leaves it alone.
         if ( IsIns( ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2350MaGForVen))) && ( Gx_BScreen == 0 ) )
         {
            A2350MaGForVen = "1";
            // Clearing the null flag marks the default as a real value, so it is not treated as
            // null from here on.
            n2350MaGForVen = false;
            AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
         }
         // Same default rule for MaGEstGru. The value "1" is what its combo box in DrawControls
         // shows as selected on a new row.
         if ( IsIns( ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2349MaGEstGru))) && ( Gx_BScreen == 0 ) )
         {
            A2349MaGEstGru = "1";
            n2349MaGEstGru = false;
            AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
         }
      }

      /// <summary>
      /// Closes cursors 26 through 33 of pr_default one after another, in a fixed order. cleanup
      /// calls this at the end of the request so none of these cursors stays open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(26);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(29);
         pr_default.close(30);
         pr_default.close(31);
         pr_default.close(32);
         pr_default.close(33);
      }

      /// <summary>
      /// Ends the request in a set order. Buffered output is written first, then the cursors are
      /// closed, and the connections are closed last and only when this screen is the main program.
      /// </summary>
      public override void cleanup( )
      {
         // Flushing comes before anything is closed, so the page already written to the buffer is
         // sent.
         base.flushBuffer();
         CloseOpenCursors();
         // When the screen runs inside another program, IsMain is false and the connections stay
         // open for that program. Only its cursors are closed.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Writes the form as nested HTML tables. Table1 has three rows: the navigation and select
      /// buttons, then Table2 with one label cell and one value cell per field, then the enter,
      /// check, cancel and delete buttons. Every Visible and Enabled argument is read from the
      /// flags the mode methods set earlier in the request, so it must run after them.
      /// </summary>
      protected void DrawControls( )
      {
         // Reset before each table start, so the style of one table is never carried into the
         // next.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // The click argument builds the string "'',false,'EFIRST.'". The quoted part at the end
         // is the event name that Process later decodes: type "E", name "FIRST", final dot. The
         // enable argument is the constant 1, so only the visible flag can hide this button.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur1.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         // Posts "EPREVIOUS.", which Process sends to btn_previous. Like the other navigation
         // buttons, it is always enabled and hidden only through bttBtn_previous_Visible.
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur1.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur1.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur1.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         // The caption and label are both "Seleccionar". The event "ESELECT." decodes to "SELECT"
         // and reaches btn_select.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The label text is the field name itself, "PrPCodPrP", as it is for every row of Table2.
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "PrPCodPrP", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The value argument formats the number at width 8 with no decimals and trims it. The
         // display argument uses the picture "ZZZZZ9" and is trimmed only while the field is
         // enabled. Example: 42 shows as "42" when enabled and with four leading spaces when
         // disabled. Zero shows as "0", because the picture ends in 9.
         GxWebStd.gx_single_line_edit( context, edtPrPCodPrP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A336PrPCodPrP), 8, 0, ",", "")), ((edtPrPCodPrP_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A336PrPCodPrP), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A336PrPCodPrP), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrPCodPrP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrPCodPrP_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PrpCodPro", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A text field with a maximum length of 12. Its value is right-trimmed, and the display
         // passes through the "@!" picture.
         GxWebStd.gx_single_line_edit( context, edtPrpCodPro_Internalname, StringUtil.RTrim( A1839PrpCodPro), StringUtil.RTrim( context.localUtil.Format( A1839PrpCodPro, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PrpNomPrp", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPrpNomPrp_Internalname, StringUtil.RTrim( A790PrpNomPrp), StringUtil.RTrim( context.localUtil.Format( A790PrpNomPrp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpNomPrp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpNomPrp_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "PrpTipPro", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The combo value is the number as one character, so 3 is sent as "3". The control is
         // drawn with cmbPrpTipPro.Enabled, not with a separate flag.
         GxWebStd.gx_combobox_ctrl1( context, cmbPrpTipPro, cmbPrpTipPro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0)), 1, cmbPrpTipPro_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbPrpTipPro.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCur1.htm");
         // CurrentValue is set after the control is written, so it does not change the HTML drawn
         // above. Together with the next call it sends the current selection and the item list to
         // the page.
         cmbPrpTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         AssignProp("", false, cmbPrpTipPro_Internalname, "Values", (String)(cmbPrpTipPro.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "PrpChkTmS", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The radio value is the number written as one character with Str, for example 1 becomes
         // "1". It selects the matching option, and the control's own Enabled property decides
         // whether it can be changed.
         GxWebStd.gx_radio_ctrl( context, radPrpChkTmS, radPrpChkTmS_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0)), "", "", 1, radPrpChkTmS.Enabled, 0, StyleString, ClassString, TempTags, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "PeaCodPea", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A 5-digit number with picture "ZZZZ9", handled like the other numeric fields: trimmed
         // when enabled, left padded when disabled.
         GxWebStd.gx_single_line_edit( context, edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), ((edtPeaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaCodPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "MaGCodGru", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The group code is a 10-character text field and, with PrPCodPrP, one of the two fields
         // standaloneModal locks in display mode.
         GxWebStd.gx_single_line_edit( context, edtMaGCodGru_Internalname, StringUtil.RTrim( A337MaGCodGru), StringUtil.RTrim( context.localUtil.Format( A337MaGCodGru, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // Unlike the navigation buttons, the get button is drawn with both its Visible and
         // Enabled flags. It posts "EGET.", which leads to btn_get.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "PacCodPac", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPacCodPac_Internalname, StringUtil.RTrim( A474PacCodPac), StringUtil.RTrim( context.localUtil.Format( A474PacCodPac, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPacCodPac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPacCodPac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "FHoIniMat", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A date-time field. The value is built by TToC with "/" between the date parts, ":"
         // between the time parts and a space between date and time. The display uses the picture
         // "99/99/9999 99:99", 16 characters wide, the same as the field size.
         GxWebStd.gx_single_line_edit( context, edtFHoIniMat_Internalname, context.localUtil.TToC( A2324FHoIniMat, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2324FHoIniMat, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFHoIniMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFHoIniMat_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "FHoFinMat", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFHoFinMat_Internalname, context.localUtil.TToC( A2325FHoFinMat, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2325FHoFinMat, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFHoFinMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFHoFinMat_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "FHoInMaPa", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFHoInMaPa_Internalname, context.localUtil.TToC( A2326FHoInMaPa, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2326FHoInMaPa, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFHoInMaPa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFHoInMaPa_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "FHoFiMaPa", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtFHoFiMaPa_Internalname, context.localUtil.TToC( A2327FHoFiMaPa, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2327FHoFiMaPa, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFHoFiMaPa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFHoFiMaPa_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "MagCeCoCo", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A 12-digit number. Its picture "ZZZZZZZZZZZ9" has eleven Z digits and a final 9, so
         // zero shows as "0" and large codes print in full without separators.
         GxWebStd.gx_single_line_edit( context, edtMagCeCoCo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2328MagCeCoCo), 12, 0, ",", "")), ((edtMagCeCoCo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2328MagCeCoCo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2328MagCeCoCo), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCeCoCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCeCoCo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "MagCeCoDe", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Shows the description beside MagCeCoCo. Its Z copy is set only in the -10 block of
         // ZM7B261, not in the blocks that copy from the T007B3 buffer.
         GxWebStd.gx_single_line_edit( context, edtMagCeCoDe_Internalname, StringUtil.RTrim( A2329MagCeCoDe), StringUtil.RTrim( context.localUtil.Format( A2329MagCeCoDe, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCeCoDe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCeCoDe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "MaGFchIni", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The group's start date-time, drawn with the same TToC arguments and 16-character
         // picture as the product's date-times above. The same holds for the five date-time rows
         // that follow.
         GxWebStd.gx_single_line_edit( context, edtMaGFchIni_Internalname, context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A791MaGFchIni, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFchIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFchIni_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "MaGFchFin", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMaGFchFin_Internalname, context.localUtil.TToC( A2330MaGFchFin, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2330MaGFchFin, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFchFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFchFin_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "MaGFcInMa", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMaGFcInMa_Internalname, context.localUtil.TToC( A2331MaGFcInMa, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2331MaGFcInMa, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFcInMa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFcInMa_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "MaGFcFiMa", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMaGFcFiMa_Internalname, context.localUtil.TToC( A2332MaGFcFiMa, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2332MaGFcFiMa, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFcFiMa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFcFiMa_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "MaGFhInMP", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMaGFhInMP_Internalname, context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2333MaGFhInMP, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFhInMP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFhInMP_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "MaGFhFiMP", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMaGFhFiMP_Internalname, context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A2334MaGFhFiMP, "99/99/9999 99:99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGFhFiMP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGFhFiMP_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "MogCodMog", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMogCodMog_Internalname, StringUtil.RTrim( A133MogCodMog), StringUtil.RTrim( context.localUtil.Format( A133MogCodMog, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogCodMog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogCodMog_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "MogNomMog", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMogNomMog_Internalname, StringUtil.RTrim( A134MogNomMog), StringUtil.RTrim( context.localUtil.Format( A134MogNomMog, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogNomMog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogNomMog_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "MogCanMin", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The minimum and maximum amounts are both 5-digit numbers with picture "ZZZZ9". Neither
         // has a Z copy outside the -10 block of ZM7B261.
         GxWebStd.gx_single_line_edit( context, edtMogCanMin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2335MogCanMin), 5, 0, ",", "")), ((edtMogCanMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2335MogCanMin), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2335MogCanMin), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogCanMin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogCanMin_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "MogCanMax", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMogCanMax_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2336MogCanMax), 5, 0, ",", "")), ((edtMogCanMax_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2336MogCanMax), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2336MogCanMax), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMogCanMax_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMogCanMax_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "ProConPro", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtProConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ProConPro), 6, 0, ",", "")), ((edtProConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A265ProConPro), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "ProCodPro", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtProCodPro_Internalname, StringUtil.RTrim( A266ProCodPro), StringUtil.RTrim( context.localUtil.Format( A266ProCodPro, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "ProNomPro", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtProNomPro_Internalname, StringUtil.RTrim( A267ProNomPro), StringUtil.RTrim( context.localUtil.Format( A267ProNomPro, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProNomPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProNomPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "PrpSerPrp", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The value is formatted at width 8, while the picture "ZZZZZ9" holds six digits.
         // PrPCodPrP and EscConEsc are drawn the same way.
         GxWebStd.gx_single_line_edit( context, edtPrpSerPrp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1937PrpSerPrp), 8, 0, ",", "")), ((edtPrpSerPrp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1937PrpSerPrp), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1937PrpSerPrp), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrpSerPrp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrpSerPrp_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "ProMinAlm", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The picture "ZZ9" holds at most three digits, matching the width 3 of the value, so 150
         // shows as "150" and 7 as "7" when enabled.
         GxWebStd.gx_single_line_edit( context, edtProMinAlm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2337ProMinAlm), 3, 0, ",", "")), ((edtProMinAlm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2337ProMinAlm), "ZZ9")) : context.localUtil.Format( (decimal)(A2337ProMinAlm), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProMinAlm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProMinAlm_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "ProMaxAlm", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtProMaxAlm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2338ProMaxAlm), 3, 0, ",", "")), ((edtProMaxAlm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2338ProMaxAlm), "ZZ9")) : context.localUtil.Format( (decimal)(A2338ProMaxAlm), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProMaxAlm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProMaxAlm_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "ProIntHor", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A decimal field with two decimals. The value is built with NToC at width 5 and 2
         // decimals, and the display uses "Z9.99". Example: 7.5 shows as "7.50" when enabled, and
         // with a leading space when disabled.
         GxWebStd.gx_single_line_edit( context, edtProIntHor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2339ProIntHor, 5, 2, ",", "")), ((edtProIntHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2339ProIntHor, "Z9.99")) : context.localUtil.Format( A2339ProIntHor, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProIntHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProIntHor_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "ProIntSem", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtProIntSem_Internalname, StringUtil.LTrim( StringUtil.NToC( A2340ProIntSem, 5, 2, ",", "")), ((edtProIntSem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2340ProIntSem, "Z9.99")) : context.localUtil.Format( A2340ProIntSem, "Z9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProIntSem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProIntSem_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "ProFreSem", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A 2-digit number with picture "Z9", so the value 5 shows as "5" when enabled and " 5"
         // when disabled.
         GxWebStd.gx_single_line_edit( context, edtProFreSem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 2, 0, ",", "")), ((edtProFreSem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2341ProFreSem), "Z9")) : context.localUtil.Format( (decimal)(A2341ProFreSem), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtProFreSem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtProFreSem_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "MaGCupTot", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The first of the group's count fields. It and the seven after it share width 5 and
         // picture "ZZZZ9", so each shows up to 99999.
         GxWebStd.gx_single_line_edit( context, edtMaGCupTot_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A912MaGCupTot), 5, 0, ",", "")), ((edtMaGCupTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A912MaGCupTot), "ZZZZ9")) : context.localUtil.Format( (decimal)(A912MaGCupTot), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCupTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCupTot_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "MaGCupDis", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMaGCupDis_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2342MaGCupDis), 5, 0, ",", "")), ((edtMaGCupDis_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2342MaGCupDis), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2342MaGCupDis), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCupDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCupDis_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "MaGCupPre", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMaGCupPre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2343MaGCupPre), 5, 0, ",", "")), ((edtMaGCupPre_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2343MaGCupPre), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2343MaGCupPre), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCupPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCupPre_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "MaGCupAfi", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMaGCupAfi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2344MaGCupAfi), 5, 0, ",", "")), ((edtMaGCupAfi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2344MaGCupAfi), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2344MaGCupAfi), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCupAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCupAfi_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "MaGCupPar", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMaGCupPar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2345MaGCupPar), 5, 0, ",", "")), ((edtMaGCupPar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2345MaGCupPar), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2345MaGCupPar), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMaGCupPar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMaGCupPar_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "MagCuPrDi", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagCuPrDi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2346MagCuPrDi), 5, 0, ",", "")), ((edtMagCuPrDi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2346MagCuPrDi), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2346MagCuPrDi), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCuPrDi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCuPrDi_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "MagCuAfDi", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagCuAfDi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2347MagCuAfDi), 5, 0, ",", "")), ((edtMagCuAfDi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2347MagCuAfDi), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2347MagCuAfDi), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCuAfDi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCuAfDi_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "MagCuPaDi", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagCuPaDi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2348MagCuPaDi), 5, 0, ",", "")), ((edtMagCuPaDi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2348MagCuPaDi), "ZZZZ9")) : context.localUtil.Format( (decimal)(A2348MagCuPaDi), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCuPaDi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCuPaDi_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "MaGEstGru", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // A char combo whose value is right-trimmed before it is matched. On a new row
         // standaloneModal has already set the value to "1", so that option is shown as selected.
         GxWebStd.gx_combobox_ctrl1( context, cmbMaGEstGru, cmbMaGEstGru_Internalname, StringUtil.RTrim( A2349MaGEstGru), 1, cmbMaGEstGru_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbMaGEstGru.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCur1.htm");
         cmbMaGEstGru.CurrentValue = StringUtil.RTrim( A2349MaGEstGru);
         AssignProp("", false, cmbMaGEstGru_Internalname, "Values", (String)(cmbMaGEstGru.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "MaGForVen", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // Same char combo pattern for MaGForVen, which also gets the default "1" on a new row.
         // Its item list is sent to the page after the control is drawn.
         GxWebStd.gx_combobox_ctrl1( context, cmbMaGForVen, cmbMaGForVen_Internalname, StringUtil.RTrim( A2350MaGForVen), 1, cmbMaGForVen_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbMaGForVen.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCur1.htm");
         cmbMaGForVen.CurrentValue = StringUtil.RTrim( A2350MaGForVen);
         AssignProp("", false, cmbMaGForVen_Internalname, "Values", (String)(cmbMaGForVen.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "MagNitEmp", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagNitEmp_Internalname, StringUtil.RTrim( A2351MagNitEmp), StringUtil.RTrim( context.localUtil.Format( A2351MagNitEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNitEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNitEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "MagNomEmp", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagNomEmp_Internalname, StringUtil.RTrim( A2352MagNomEmp), StringUtil.RTrim( context.localUtil.Format( A2352MagNomEmp, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNomEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNomEmp_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock46_Internalname, "MagVlrVen", "", "", lblTextblock46_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The picture "ZZ,ZZZ,ZZ9" groups the digits. Example: 1234567 displays as "1,234,567"
         // under the picture, while the value argument carries the same number without grouping.
         GxWebStd.gx_single_line_edit( context, edtMagVlrVen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2353MagVlrVen), 8, 0, ",", "")), ((edtMagVlrVen_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2353MagVlrVen), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2353MagVlrVen), "ZZ,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagVlrVen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagVlrVen_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock47_Internalname, "EscConEsc", "", "", lblTextblock47_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEscConEsc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A321EscConEsc), 8, 0, ",", "")), ((edtEscConEsc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscConEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscConEsc_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock48_Internalname, "EscCodigo", "", "", lblTextblock48_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEscCodigo_Internalname, StringUtil.RTrim( A1543EscCodigo), StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscCodigo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscCodigo_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock49_Internalname, "EscNomEsc", "", "", lblTextblock49_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEscNomEsc_Internalname, StringUtil.RTrim( A1544EscNomEsc), StringUtil.RTrim( context.localUtil.Format( A1544EscNomEsc, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscNomEsc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscNomEsc_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock50_Internalname, "EscDisPon", "", "", lblTextblock50_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // A radio with a one-character value, like PrpChkTmS. Its Z copy is set only in the -10
         // block of ZM7B261.
         GxWebStd.gx_radio_ctrl( context, radEscDisPon, radEscDisPon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2027EscDisPon), 1, 0)), "", "", 1, radEscDisPon.Enabled, 0, StyleString, ClassString, TempTags, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock51_Internalname, "EscCapGrl", "", "", lblTextblock51_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEscCapGrl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037EscCapGrl), 4, 0, ",", "")), ((edtEscCapGrl_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2037EscCapGrl), "ZZZ9")) : context.localUtil.Format( (decimal)(A2037EscCapGrl), "ZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEscCapGrl_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEscCapGrl_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock52_Internalname, "RegConReg", "", "", lblTextblock52_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtRegConReg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A109RegConReg), 6, 0, ",", "")), ((edtRegConReg_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A109RegConReg), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A109RegConReg), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegConReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegConReg_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock53_Internalname, "RegCodReg", "", "", lblTextblock53_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtRegCodReg_Internalname, StringUtil.RTrim( A845RegCodReg), StringUtil.RTrim( context.localUtil.Format( A845RegCodReg, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegCodReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegCodReg_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock54_Internalname, "RegNomReg", "", "", lblTextblock54_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtRegNomReg_Internalname, StringUtil.RTrim( A110RegNomReg), StringUtil.RTrim( context.localUtil.Format( A110RegNomReg, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRegNomReg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRegNomReg_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock55_Internalname, "MaGTipHor", "", "", lblTextblock55_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The hour-type radio uses the same one-character value pattern and is copied into its Z
         // field by both the 10 and the -10 blocks of ZM7B261.
         GxWebStd.gx_radio_ctrl( context, radMaGTipHor, radMaGTipHor_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0)), "", "", 1, radMaGTipHor.Enabled, 0, StyleString, ClassString, TempTags, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock56_Internalname, "MagDocCon", "", "", lblTextblock56_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A 6-digit foreign key with picture "ZZZZZ9". The document code and name in the next two
         // rows are drawn from looked-up attributes.
         GxWebStd.gx_single_line_edit( context, edtMagDocCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2355MagDocCon), 6, 0, ",", "")), ((edtMagDocCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2355MagDocCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2355MagDocCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDocCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDocCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock57_Internalname, "MagDocCod", "", "", lblTextblock57_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagDocCod_Internalname, StringUtil.RTrim( A2356MagDocCod), StringUtil.RTrim( context.localUtil.Format( A2356MagDocCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDocCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDocCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock58_Internalname, "MagDocNom", "", "", lblTextblock58_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagDocNom_Internalname, StringUtil.RTrim( A2357MagDocNom), StringUtil.RTrim( context.localUtil.Format( A2357MagDocNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDocNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDocNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The label cell is left empty for the check box rows, because each check box draws its
         // own caption.
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // The box is checked when the trimmed value equals "1", the value passed as the checked
         // value. The caption comes from chkMagAsiDoc, not from a text block.
         GxWebStd.gx_checkbox_ctrl( context, chkMagAsiDoc_Internalname, StringUtil.RTrim( A2359MagAsiDoc), "", "", 1, chkMagAsiDoc.Enabled, "1", chkMagAsiDoc.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // Same check box pattern for MagAsiEsc: empty label cell, checked value "1" and the
         // control's own caption.
         GxWebStd.gx_checkbox_ctrl( context, chkMagAsiEsc_Internalname, StringUtil.RTrim( A2360MagAsiEsc), "", "", 1, chkMagAsiEsc.Enabled, "1", chkMagAsiEsc.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkMagAsiHor_Internalname, StringUtil.RTrim( A2358MagAsiHor), "", "", 1, chkMagAsiHor.Enabled, "1", chkMagAsiHor.Caption, StyleString, ClassString, "", "", TempTags);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock59_Internalname, "MagUltFec", "", "", lblTextblock59_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A one-digit number with picture "9". Every value from 0 to 9 shows as a single digit,
         // and zero shows as "0".
         GxWebStd.gx_single_line_edit( context, edtMagUltFec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2361MagUltFec), 1, 0, ",", "")), ((edtMagUltFec_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2361MagUltFec), "9")) : context.localUtil.Format( (decimal)(A2361MagUltFec), "9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagUltFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagUltFec_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock60_Internalname, "MagDemIns", "", "", lblTextblock60_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A 2-digit number with picture "Z9". Widths and pictures here fit the field size, so the
         // value string never needs more than 2 characters.
         GxWebStd.gx_single_line_edit( context, edtMagDemIns_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2362MagDemIns), 2, 0, ",", "")), ((edtMagDemIns_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2362MagDemIns), "Z9")) : context.localUtil.Format( (decimal)(A2362MagDemIns), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDemIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDemIns_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock61_Internalname, "MagChkTms", "", "", lblTextblock61_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // A radio with a one-character value. Its Z copy is set by both the 10 and the -10 blocks
         // of ZM7B261.
         GxWebStd.gx_radio_ctrl( context, radMagChkTms, radMagChkTms_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2363MagChkTms), 1, 0)), "", "", 1, radMagChkTms.Enabled, 0, StyleString, ClassString, TempTags, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock62_Internalname, "MagCeVCod", "", "", lblTextblock62_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagCeVCod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2365MagCeVCod), 12, 0, ",", "")), ((edtMagCeVCod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2365MagCeVCod), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2365MagCeVCod), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCeVCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCeVCod_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock63_Internalname, "MagCeVDes", "", "", lblTextblock63_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagCeVDes_Internalname, StringUtil.RTrim( A2366MagCeVDes), StringUtil.RTrim( context.localUtil.Format( A2366MagCeVDes, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCeVDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCeVDes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock64_Internalname, "MagChNrPa", "", "", lblTextblock64_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "Attribute";
         StyleString = "";
         // A char combo following the same three steps as the others: draw with the trimmed value,
         // set CurrentValue, then send the item list.
         GxWebStd.gx_combobox_ctrl1( context, cmbMagChNrPa, cmbMagChNrPa_Internalname, StringUtil.RTrim( A2367MagChNrPa), 1, cmbMagChNrPa_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, cmbMagChNrPa.Enabled, 0, 0, 100, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TGruCur1.htm");
         cmbMagChNrPa.CurrentValue = StringUtil.RTrim( A2367MagChNrPa);
         AssignProp("", false, cmbMagChNrPa_Internalname, "Values", (String)(cmbMagChNrPa.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock65_Internalname, "MagNroPar", "", "", lblTextblock65_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // An 8-digit number with picture "ZZZZZZZ9", wide enough for every value the width-8
         // value string can hold.
         GxWebStd.gx_single_line_edit( context, edtMagNroPar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2368MagNroPar), 8, 0, ",", "")), ((edtMagNroPar_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2368MagNroPar), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2368MagNroPar), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNroPar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNroPar_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock66_Internalname, "MagNroCot", "", "", lblTextblock66_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagNroCot_Internalname, StringUtil.RTrim( A2369MagNroCot), StringUtil.RTrim( context.localUtil.Format( A2369MagNroCot, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNroCot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNroCot_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock67_Internalname, "MagConDia", "", "", lblTextblock67_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagConDia_Internalname, StringUtil.RTrim( A2364MagConDia), StringUtil.RTrim( context.localUtil.Format( A2364MagConDia, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagConDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagConDia_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock68_Internalname, "MagDirEmp", "", "", lblTextblock68_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagDirEmp_Internalname, StringUtil.RTrim( A2371MagDirEmp), StringUtil.RTrim( context.localUtil.Format( A2371MagDirEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDirEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDirEmp_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock69_Internalname, "MagTelEmp", "", "", lblTextblock69_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagTelEmp_Internalname, StringUtil.RTrim( A2372MagTelEmp), StringUtil.RTrim( context.localUtil.Format( A2372MagTelEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagTelEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagTelEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock70_Internalname, "MagConEmp", "", "", lblTextblock70_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagConEmp_Internalname, StringUtil.RTrim( A2373MagConEmp), StringUtil.RTrim( context.localUtil.Format( A2373MagConEmp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagConEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagConEmp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock71_Internalname, "MagPorCop", "", "", lblTextblock71_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The last three-digit fields of the form use "ZZ9", so each shows at most 999.
         GxWebStd.gx_single_line_edit( context, edtMagPorCop_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2374MagPorCop), 3, 0, ",", "")), ((edtMagPorCop_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2374MagPorCop), "ZZ9")) : context.localUtil.Format( (decimal)(A2374MagPorCop), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagPorCop_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagPorCop_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock72_Internalname, "MagDiaPag", "", "", lblTextblock72_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagDiaPag_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2375MagDiaPag), 3, 0, ",", "")), ((edtMagDiaPag_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2375MagDiaPag), "ZZ9")) : context.localUtil.Format( (decimal)(A2375MagDiaPag), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagDiaPag_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagDiaPag_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock73_Internalname, "MagNroEst", "", "", lblTextblock73_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagNroEst_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2376MagNroEst), 3, 0, ",", "")), ((edtMagNroEst_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2376MagNroEst), "ZZ9")) : context.localUtil.Format( (decimal)(A2376MagNroEst), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNroEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNroEst_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock74_Internalname, "MagCodSer", "", "", lblTextblock74_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagCodSer_Internalname, StringUtil.RTrim( A2377MagCodSer), StringUtil.RTrim( context.localUtil.Format( A2377MagCodSer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagCodSer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagCodSer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock75_Internalname, "MagEstImp", "", "", lblTextblock75_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // A text field of size 1. Its value is right-trimmed, so a blank value is sent as an
         // empty string.
         GxWebStd.gx_single_line_edit( context, edtMagEstImp_Internalname, StringUtil.RTrim( A2378MagEstImp), StringUtil.RTrim( context.localUtil.Format( A2378MagEstImp, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagEstImp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagEstImp_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock76_Internalname, "MagFecImp", "", "", lblTextblock76_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The only date field without a time. It is formatted with "99/99/99" for both the value
         // and the display, so enabled and disabled look the same.
         GxWebStd.gx_single_line_edit( context, edtMagFecImp_Internalname, context.localUtil.Format(A2379MagFecImp, "99/99/99"), context.localUtil.Format( A2379MagFecImp, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagFecImp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagFecImp_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock77_Internalname, "MagNroFac", "", "", lblTextblock77_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The widest number on the form, 15 digits with picture "ZZZZZZZZZZZZZZ9". It is cast to
         // decimal, which holds all 15 digits exactly.
         GxWebStd.gx_single_line_edit( context, edtMagNroFac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2380MagNroFac), 15, 0, ",", "")), ((edtMagNroFac_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2380MagNroFac), "ZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2380MagNroFac), "ZZZZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNroFac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNroFac_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock78_Internalname, "MagNroRes", "", "", lblTextblock78_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMagNroRes_Internalname, StringUtil.RTrim( A2381MagNroRes), StringUtil.RTrim( context.localUtil.Format( A2381MagNroRes, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMagNroRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMagNroRes_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes Table2 before the outer row that holds it, so the action buttons below sit
         // outside the field table.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // The Confirmar button uses both flags: Visible from disable_std_buttons_dsp and Enabled
         // from standaloneModal. It posts "EENTER.", which Process sends to btn_enter.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur1.htm");
         TempTags = "";
         ClassString = "BtnCheck";
         StyleString = "";
         // The Verificar button posts "ECHECK.", which reaches btn_Check. It shares the
         // display-mode rule of the enter button.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur1.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         // The Cancelar button's enable argument is the constant 1. Its event "ECANCEL." matches
         // no branch in Process, which only marks it as handled.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur1.htm");
         TempTags = "";
         ClassString = "BtnDelete";
         StyleString = "";
         // The Eliminar button is visible according to disable_std_buttons_dsp and enabled
         // according to the insert-mode rules of disable_std_buttons and standaloneModal. It posts
         // "EDELETE.", which reaches btn_delete.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TGruCur1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Closes the body of Table1. The closing table tag that follows ends the form markup this
         // method writes.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
