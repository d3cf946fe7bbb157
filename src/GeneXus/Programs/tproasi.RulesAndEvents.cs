/*
 * Drives the request, event and rule logic of a web form that edits one record at a time, working
 * by mode (insert, update, delete, display). Process reads a posted event name and sends START to
 * E11BZ2 and ENTER to btn_enter. The standalone methods reset screen properties and fill defaults,
 * and AfterTrn reruns them once a transaction has ended. CONFIRM_BZ0 validates before IsConfirmed
 * is set, and set_caption then queues the matching message. ZMBZ410 copies either fetched cursor
 * values or current A-prefixed values into the Z-prefixed fields, and AssignProp and AssignAttri
 * push each change back to the page.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tproasi : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Acts only on POST requests. The posted _EventName has a one-letter type prefix: "M" events
      /// are left alone here, and any other type marks the request as handled. Only "E" events
      /// whose remaining text ends in "." are dispatched. For example, "ESTART." gives type "E" and
      /// rest "START."; the trailing dot is removed, leaving "START".
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Right with length minus one drops the first character, so sEvt holds the event
               // text without its type letter.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of the event text, which
                     // decides whether the event is one this method dispatches.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // START marks the request handled and loads dynamic actions before the
                           // start routine runs, so E11BZ2 runs after that setup.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: e11BZ2 */
                           E11BZ2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode ENTER is marked handled but btn_enter is not called,
                           // so nothing is saved or confirmed.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter();
                           }
                        }
                     }
                     else
                     {
                     }
                  }
                  // Reached for every event type except "M", including "E" events that did not
                  // match START or ENTER.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs its body only when trnEnded is 1 and resets the flag first, so a single ended
      /// transaction triggers this reset only once.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the record fields are cleared and both standalone routines run again.
            // The defaults in standaloneModal only apply when a field is zero or blank, so they
            // need this second pass after the clear to refill the new empty record.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAllBZ410( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         // Returns an empty string, not a description of the object.
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }


      /// <summary>
      /// Hides the first, previous, next, last and select buttons in every mode. Each visibility
      /// value is sent to the page as trimmed text, so 0 is sent as "0".
      /// </summary>
      protected void disable_std_buttons( )
      {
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
         // Display mode also hides the enter button. Both display and delete modes lock the
         // record's attributes through DisableAttributesBZ410.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesBZ410( ) ;
         }
         // Sends the current edtavExiste_Enabled value without changing it.
         AssignProp("", false, edtavExiste_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavExiste_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Adds a message only after a confirmation with no errors. Delete mode gets the
      /// GXM_confdelete text and every other mode gets GXM_mustconfirm.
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
      /// Runs the pre-validation and then the mode-specific checks: delete controls in delete mode,
      /// or extended-table checks followed by closing their cursors otherwise. IsConfirmed becomes
      /// 1 only if AnyError is still 0 after all of them. On error this method leaves IsConfirmed
      /// unchanged.
      /// </summary>
      protected void CONFIRM_BZ0( )
      {
         BeforeValidateBZ410( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsBZ410( ) ;
            }
            else
            {
               CheckExtendedTableBZ410( ) ;
               // Closes the cursors opened by CheckExtendedTableBZ410 right after the check, so
               // they can be opened again on a later validation.
               CloseExtendedTableCursorsBZ410( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // Publishes IsConfirmed as trimmed text of up to 4 digits, so the page carries the
            // confirmed state into the next request.
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaptionBZ0( )
      {
      }

      /// <summary>
      /// Start routine run on the START event. It sets the form caption to "Clases" and sends it to
      /// the page so the client shows it.
      /// </summary>
      protected void E11BZ2( )
      {
         /* Start Routine */
         Form.Caption = "Clases";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
      }

      /// <summary>
      /// Fills the Z-prefixed fields according to GX_JID. With 28 or 0, outside insert mode the
      /// values come from element 0 of the T00BZ3 cursor buffers, and in insert mode they come from
      /// the current A-prefixed fields. With -28 the current values are copied, including
      /// Z265ProConPro, Z3532ProDesPro, Z3533ProGenPro and Z2898ProSuPoLo, which the first branch
      /// does not set. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZMBZ410( short GX_JID )
      {
         if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Index 0 is the single row held in each T00BZ3 buffer. The cursor must have been
               // read before this branch runs.
               Z2340ProIntSem = T00BZ3_A2340ProIntSem[0];
               Z3522ProResAct = T00BZ3_A3522ProResAct[0];
               Z3521ProActDis = T00BZ3_A3521ProActDis[0];
               Z266ProCodPro = T00BZ3_A266ProCodPro[0];
               Z2626ProCoPrLo = T00BZ3_A2626ProCoPrLo[0];
               Z267ProNomPro = T00BZ3_A267ProNomPro[0];
               Z3516ProResPro = T00BZ3_A3516ProResPro[0];
               Z3517ProIngPro = T00BZ3_A3517ProIngPro[0];
               Z3518ProTipEdu = T00BZ3_A3518ProTipEdu[0];
               Z3519ProFecCre = T00BZ3_A3519ProFecCre[0];
               Z3523ProEstPro = T00BZ3_A3523ProEstPro[0];
               Z3524ProFecEst = T00BZ3_A3524ProFecEst[0];
               Z3525ProMotEst = T00BZ3_A3525ProMotEst[0];
               Z3526ProTipPro = T00BZ3_A3526ProTipPro[0];
               Z3036ProSerPro = T00BZ3_A3036ProSerPro[0];
               Z3527ProOrnPro = T00BZ3_A3527ProOrnPro[0];
               Z3528ProModPro = T00BZ3_A3528ProModPro[0];
               Z3529ProAreAca = T00BZ3_A3529ProAreAca[0];
               Z3530ProArePro = T00BZ3_A3530ProArePro[0];
               Z3531ProConPre = T00BZ3_A3531ProConPre[0];
               Z3534ProPobObj = T00BZ3_A3534ProPobObj[0];
               Z2339ProIntHor = T00BZ3_A2339ProIntHor[0];
               Z2511ProIntTot = T00BZ3_A2511ProIntTot[0];
               Z3535ProEvaPro = T00BZ3_A3535ProEvaPro[0];
               Z2337ProMinAlm = T00BZ3_A2337ProMinAlm[0];
               Z2338ProMaxAlm = T00BZ3_A2338ProMaxAlm[0];
               Z3538ProModMat = T00BZ3_A3538ProModMat[0];
               Z3539ProConSeg = T00BZ3_A3539ProConSeg[0];
               Z3540ProHabRep = T00BZ3_A3540ProHabRep[0];
               Z3541ProcomPro = T00BZ3_A3541ProcomPro[0];
               Z3542ProImpPro = T00BZ3_A3542ProImpPro[0];
               Z3543ProEscPro = T00BZ3_A3543ProEscPro[0];
               Z2341ProFreSem = T00BZ3_A2341ProFreSem[0];
               Z2893ProPerPro = T00BZ3_A2893ProPerPro[0];
               Z3544ProTipPer = T00BZ3_A3544ProTipPer[0];
               Z3545ProTipDia = T00BZ3_A3545ProTipDia[0];
               Z3546ProDurTot = T00BZ3_A3546ProDurTot[0];
               Z3547ProSubCon = T00BZ3_A3547ProSubCon[0];
               Z3548ProSalIns = T00BZ3_A3548ProSalIns[0];
               Z3549ProUltCos = T00BZ3_A3549ProUltCos[0];
               Z3550ProVigCos = T00BZ3_A3550ProVigCos[0];
               Z3551ProUsaCre = T00BZ3_A3551ProUsaCre[0];
               Z3552ProNumCre = T00BZ3_A3552ProNumCre[0];
               Z3553ProTemSep = T00BZ3_A3553ProTemSep[0];
               Z3554ProChkTmS = T00BZ3_A3554ProChkTmS[0];
               Z3555ProMinFin = T00BZ3_A3555ProMinFin[0];
               Z5454ProTipFor = T00BZ3_A5454ProTipFor[0];
               Z5484ProCodRef = T00BZ3_A5484ProCodRef[0];
               Z5485ProCodRec = T00BZ3_A5485ProCodRec[0];
               Z5607ProNotApr = T00BZ3_A5607ProNotApr[0];
               Z5654ProUsoExc = T00BZ3_A5654ProUsoExc[0];
               Z5689ProExcHor = T00BZ3_A5689ProExcHor[0];
               Z6181ProNivCla = T00BZ3_A6181ProNivCla[0];
               Z3520ProCodPer = T00BZ3_A3520ProCodPer[0];
            }
            else
            {
               // Insert mode has no stored row to read, so the snapshot takes the values currently
               // being entered.
               Z2340ProIntSem = A2340ProIntSem;
               Z3522ProResAct = A3522ProResAct;
               Z3521ProActDis = A3521ProActDis;
               Z266ProCodPro = A266ProCodPro;
               Z2626ProCoPrLo = A2626ProCoPrLo;
               Z267ProNomPro = A267ProNomPro;
               Z3516ProResPro = A3516ProResPro;
               Z3517ProIngPro = A3517ProIngPro;
               Z3518ProTipEdu = A3518ProTipEdu;
               Z3519ProFecCre = A3519ProFecCre;
               Z3523ProEstPro = A3523ProEstPro;
               Z3524ProFecEst = A3524ProFecEst;
               Z3525ProMotEst = A3525ProMotEst;
               Z3526ProTipPro = A3526ProTipPro;
               Z3036ProSerPro = A3036ProSerPro;
               Z3527ProOrnPro = A3527ProOrnPro;
               Z3528ProModPro = A3528ProModPro;
               Z3529ProAreAca = A3529ProAreAca;
               Z3530ProArePro = A3530ProArePro;
               Z3531ProConPre = A3531ProConPre;
               Z3534ProPobObj = A3534ProPobObj;
               Z2339ProIntHor = A2339ProIntHor;
               Z2511ProIntTot = A2511ProIntTot;
               Z3535ProEvaPro = A3535ProEvaPro;
               Z2337ProMinAlm = A2337ProMinAlm;
               Z2338ProMaxAlm = A2338ProMaxAlm;
               Z3538ProModMat = A3538ProModMat;
               Z3539ProConSeg = A3539ProConSeg;
               Z3540ProHabRep = A3540ProHabRep;
               Z3541ProcomPro = A3541ProcomPro;
               Z3542ProImpPro = A3542ProImpPro;
               Z3543ProEscPro = A3543ProEscPro;
               Z2341ProFreSem = A2341ProFreSem;
               Z2893ProPerPro = A2893ProPerPro;
               Z3544ProTipPer = A3544ProTipPer;
               Z3545ProTipDia = A3545ProTipDia;
               Z3546ProDurTot = A3546ProDurTot;
               Z3547ProSubCon = A3547ProSubCon;
               Z3548ProSalIns = A3548ProSalIns;
               Z3549ProUltCos = A3549ProUltCos;
               Z3550ProVigCos = A3550ProVigCos;
               Z3551ProUsaCre = A3551ProUsaCre;
               Z3552ProNumCre = A3552ProNumCre;
               Z3553ProTemSep = A3553ProTemSep;
               Z3554ProChkTmS = A3554ProChkTmS;
               Z3555ProMinFin = A3555ProMinFin;
               Z5454ProTipFor = A5454ProTipFor;
               Z5484ProCodRef = A5484ProCodRef;
               Z5485ProCodRec = A5485ProCodRec;
               Z5607ProNotApr = A5607ProNotApr;
               Z5654ProUsoExc = A5654ProUsoExc;
               Z5689ProExcHor = A5689ProExcHor;
               Z6181ProNivCla = A6181ProNivCla;
               Z3520ProCodPer = A3520ProCodPer;
            }
         }
         if ( GX_JID == -28 )
         {
            // Unlike the 28/0 branch, this copy does not depend on the mode.
            Z266ProCodPro = A266ProCodPro;
            Z2340ProIntSem = A2340ProIntSem;
            Z265ProConPro = A265ProConPro;
            Z3522ProResAct = A3522ProResAct;
            Z3521ProActDis = A3521ProActDis;
            Z2626ProCoPrLo = A2626ProCoPrLo;
            Z267ProNomPro = A267ProNomPro;
            Z3516ProResPro = A3516ProResPro;
            Z3517ProIngPro = A3517ProIngPro;
            Z3518ProTipEdu = A3518ProTipEdu;
            Z3519ProFecCre = A3519ProFecCre;
            Z3523ProEstPro = A3523ProEstPro;
            Z3524ProFecEst = A3524ProFecEst;
            Z3525ProMotEst = A3525ProMotEst;
            Z3526ProTipPro = A3526ProTipPro;
            Z3036ProSerPro = A3036ProSerPro;
            Z3527ProOrnPro = A3527ProOrnPro;
            Z3528ProModPro = A3528ProModPro;
            Z3529ProAreAca = A3529ProAreAca;
            Z3530ProArePro = A3530ProArePro;
            Z3531ProConPre = A3531ProConPre;
            Z3532ProDesPro = A3532ProDesPro;
            Z3533ProGenPro = A3533ProGenPro;
            Z3534ProPobObj = A3534ProPobObj;
            Z2339ProIntHor = A2339ProIntHor;
            Z2511ProIntTot = A2511ProIntTot;
            Z3535ProEvaPro = A3535ProEvaPro;
            Z2337ProMinAlm = A2337ProMinAlm;
            Z2338ProMaxAlm = A2338ProMaxAlm;
            Z3538ProModMat = A3538ProModMat;
            Z3539ProConSeg = A3539ProConSeg;
            Z3540ProHabRep = A3540ProHabRep;
            Z3541ProcomPro = A3541ProcomPro;
            Z3542ProImpPro = A3542ProImpPro;
            Z3543ProEscPro = A3543ProEscPro;
            Z2341ProFreSem = A2341ProFreSem;
            Z2893ProPerPro = A2893ProPerPro;
            Z3544ProTipPer = A3544ProTipPer;
            Z3545ProTipDia = A3545ProTipDia;
            Z3546ProDurTot = A3546ProDurTot;
            Z3547ProSubCon = A3547ProSubCon;
            Z3548ProSalIns = A3548ProSalIns;
            Z3549ProUltCos = A3549ProUltCos;
            Z3550ProVigCos = A3550ProVigCos;
            Z3551ProUsaCre = A3551ProUsaCre;
            Z3552ProNumCre = A3552ProNumCre;
            Z3553ProTemSep = A3553ProTemSep;
            Z3554ProChkTmS = A3554ProChkTmS;
            Z3555ProMinFin = A3555ProMinFin;
            Z5454ProTipFor = A5454ProTipFor;
            Z5484ProCodRef = A5484ProCodRef;
            Z5485ProCodRec = A5485ProCodRec;
            Z5607ProNotApr = A5607ProNotApr;
            Z5654ProUsoExc = A5654ProUsoExc;
            Z5689ProExcHor = A5689ProExcHor;
            Z6181ProNivCla = A6181ProNivCla;
            Z3520ProCodPer = A3520ProCodPer;
            Z2898ProSuPoLo = A2898ProSuPoLo;
         }
      }

      /// <summary>
      /// Resets the settings that do not depend on mode. It hides the edtProConPro and edtavExiste
      /// fields, sets Gx_date to today formatted as "99/99/99", and sets Gx_BScreen to 0. Because
      /// AfterTrn calls this before standaloneModal, the insert defaults there find Gx_BScreen at 0
      /// and can apply.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Called before the field changes below.
         GXAPROUSOEXC_htmlBZ410( ) ;
         edtProConPro_Visible = 0;
         AssignProp("", false, edtProConPro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtProConPro_Visible), 5, 0), true);
         edtavExiste_Visible = 0;
         AssignProp("", false, edtavExiste_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavExiste_Visible), 5, 0), true);
         Gx_date = DateTimeUtil.Today( context) ;
         AssignAttri("", false, "Gx_date", context.localUtil.Format(Gx_date, "99/99/99"));
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      }

      /// <summary>
      /// Applies the settings that depend on mode. The code field can be edited only outside update
      /// mode, the enter button is disabled in display mode, and several fields get values or
      /// defaults as set out below.
      /// </summary>
      protected void standaloneModal( )
      {
         // In update mode the edtProCodPro field is locked, and it is enabled in every other mode.
         if ( IsUpd( ) )
         {
            edtProCodPro_Enabled = 0;
            AssignProp("", false, edtProCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCodPro_Enabled), 5, 0), true);
         }
         else
         {
            edtProCodPro_Enabled = 1;
            AssignProp("", false, edtProCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCodPro_Enabled), 5, 0), true);
         }
         // Every pass in update mode stamps A3521ProActDis with today's date. Clearing
         // n3521ProActDis marks the value as present rather than null.
         if ( IsUpd( ) )
         {
            A3521ProActDis = DateTimeUtil.Today( context) ;
            n3521ProActDis = false;
            AssignAttri("", false, "A3521ProActDis", context.localUtil.Format(A3521ProActDis, "99/99/99"));
         }
         // The edtProConPro field follows the same rule as the code field: locked in update mode,
         // editable otherwise.
         if ( IsUpd( ) )
         {
            edtProConPro_Enabled = 0;
            AssignProp("", false, edtProConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProConPro_Enabled), 5, 0), true);
         }
         else
         {
            edtProConPro_Enabled = 1;
            AssignProp("", false, edtProConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProConPro_Enabled), 5, 0), true);
         }
         if ( IsUpd( ) )
         {
            edtProCodPro_Enabled = 0;
            AssignProp("", false, edtProCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCodPro_Enabled), 5, 0), true);
         }
         if ( IsUpd( ) )
         {
            edtProConPro_Enabled = 0;
            AssignProp("", false, edtProConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProConPro_Enabled), 5, 0), true);
         }
         // Compares Gx_mode directly with "DSP" to decide whether the enter button is enabled.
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
         // In update and delete modes the A265ProConPro value comes from AV9ProConPro and is shown
         // as up to 6 digits.
         if ( IsUpd( ) || IsDlt( ) )
         {
            A265ProConPro = AV9ProConPro;
            n265ProConPro = false;
            AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         }
         // Each insert default below applies only in insert mode, only while the field is still
         // zero, blank or DateTime.MinValue, and only when Gx_BScreen is 0. A value the user has
         // already entered stays as it is; for example, A2337ProMinAlm of 5 stays 5, while 0
         // becomes 1.
         if ( IsIns( )  && (0==A3523ProEstPro) && ( Gx_BScreen == 0 ) )
         {
            A3523ProEstPro = 1;
            n3523ProEstPro = false;
            AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
         }
         // DateTime.MinValue stands for an unset date here, so a new record gets today's date.
         if ( IsIns( )  && (DateTime.MinValue==A3519ProFecCre) && ( Gx_BScreen == 0 ) )
         {
            A3519ProFecCre = DateTimeUtil.Today( context) ;
            n3519ProFecCre = false;
            AssignAttri("", false, "A3519ProFecCre", context.localUtil.Format(A3519ProFecCre, "99/99/99"));
         }
         // The field counts as blank after trailing spaces are trimmed, so a value made only of
         // spaces is replaced by AV7UsuCod.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A3520ProCodPer)) && ( Gx_BScreen == 0 ) )
         {
            A3520ProCodPer = AV7UsuCod;
            n3520ProCodPer = false;
            AssignAttri("", false, "A3520ProCodPer", A3520ProCodPer);
         }
         // A2337ProMinAlm and A2338ProMaxAlm both default to 1, so a new record starts with equal
         // minimum and maximum values.
         if ( IsIns( )  && (0==A2337ProMinAlm) && ( Gx_BScreen == 0 ) )
         {
            A2337ProMinAlm = 1;
            n2337ProMinAlm = false;
            AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
         }
         if ( IsIns( )  && (0==A2338ProMaxAlm) && ( Gx_BScreen == 0 ) )
         {
            A2338ProMaxAlm = 1;
            n2338ProMaxAlm = false;
            AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
         }
         // On insert, cursor 3 (T00BZ6) runs with A265ProConPro and its null flag to fetch
         // A2898ProSuPoLo. This runs after the defaults above, so the lookup uses whatever
         // A265ProConPro holds at that point.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00BZ6 */
            pr_default.execute(3, new Object[] {n265ProConPro, A265ProConPro});
            // Any status other than 101 takes the fetched value and its null flag. Status 101
            // leads to the else branch, which sets the value to 0, marks it non-null and shows it
            // with two decimals.
            if ( (pr_default.getStatus(3) != 101) )
            {
               A2898ProSuPoLo = T00BZ6_A2898ProSuPoLo[0];
               n2898ProSuPoLo = T00BZ6_n2898ProSuPoLo[0];
            }
            else
            {
               A2898ProSuPoLo = 0;
               n2898ProSuPoLo = false;
               AssignAttri("", false, "A2898ProSuPoLo", StringUtil.LTrimStr( A2898ProSuPoLo, 6, 2));
            }
            // Closes cursor 3 before moving on, so the same cursor number can run again on the
            // next pass.
            pr_default.close(3);
            // When A3523ProEstPro differs from O3523ProEstPro, A3524ProFecEst is set to Gx_date,
            // the date standaloneNotModal set to today. For example, the default of 1 set above
            // makes the two differ whenever O3523ProEstPro is not 1. This check is reached only in
            // insert mode.
            if ( ( A3523ProEstPro != O3523ProEstPro ) )
            {
               A3524ProFecEst = Gx_date;
               n3524ProFecEst = false;
               AssignAttri("", false, "A3524ProFecEst", context.localUtil.Format(A3524ProFecEst, "99/99/99"));
            }
         }
      }

   }

}
