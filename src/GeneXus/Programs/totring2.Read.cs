/*
 * Handles posted events and the record cycle of the totring2 transaction screen. Process splits
 * the posted event name and runs Start (E11AR2), After Trn (E12AR2) or Enter, and AfterTrn repeats
 * the After Trn step and resets the form once a transaction has ended. standaloneNotModal and
 * standaloneModal lock the key fields and apply defaults: today's movement date, the Start
 * timestamp as the received date, the current user, type "OI" and DcrSitPag 1. LoadAR78 and
 * GetKeyAR78 read the record through cursors 3 and 5, ZMAR78 keeps a Z copy of it, and
 * OnLoadActionsAR78 recomputes the total. CONFIRM_AR0 runs the checks in CheckExtendedTableAR78,
 * which set the shared AnyError flag that decides IsConfirmed.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.WebControls;

using GeneXus.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   /// <summary>
   /// Events (Start, After Trn, Enter), the record's defaults, load and the checks of a confirm
   /// (CheckExtendedTableAR78: the same rules as OnDeleteControlsAR78 of totring2.cs, the amounts'
   /// ranges, the total, the closing date of pcep001 and the person): written here for the members
   /// no piece holds.
   /// </summary>
   public partial class totring2 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void Process( )
      {
         // Only POST requests are parsed for events; any other method leaves this method doing
         // nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            sEvt = cgiGet( "_EventName");
            // The grid and row ids are read on every POST, but the dispatch below never uses them.
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips all dispatch and leaves context.wbHandled as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For "EENTER." the
               // type is "E" and sEvt becomes "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events fall through untouched and do not set wbHandled. Every other type
               // reaches the wbHandled assignment below.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For type "E" the last character decides. Only names ending in "." are
                     // dispatched, so "ENTER." is trimmed to "ENTER" and then matched.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E11AR2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: After Trn */
                           E12AR2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Enter is marked handled but ignored in display mode, so a displayed
                           // record can never be submitted.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                     }
                  }
                  // This runs even when the name matched none of the known events, so an unknown
                  // non-"M" event still counts as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // The block runs only once a transaction has ended, and resetting trnEnded afterwards
         // keeps it from running again.
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E12AR2 ();
            trnEnded = 0;
            // Defaults are reapplied after After Trn. In insert mode InitAllAR78 clears the
            // fields, so the two standalone routines run a second time to restore the type, state,
            // user and dates.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllAR78( ) ;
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
         return null ;
      }

      protected void disable_std_buttons( )
      {
         // The delete button is hidden in every mode before the mode checks; the branch below
         // repeats the same step for display and delete.
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         // Display and delete modes disable the attributes, and display mode also hides Enter.
         if ( IsDsp( ) || IsDlt( ) )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesAR78( ) ;
         }
         // The fecha1 field's current Enabled value is sent to the client in every mode.
         AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
      }

      protected void set_caption( )
      {
         // The confirmation message appears only after a confirm with no error. Delete mode gets
         // the delete wording, and every other mode gets the must-confirm wording.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               /* Delete mode confirmed. */
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               /* Record confirmed, display it (changes must be saved on server). */
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void CONFIRM_AR0( )
      {
         // BeforeValidateAR78 runs first. If it sets AnyError, neither the delete checks nor the
         // extended checks run.
         BeforeValidateAR78( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsAR78( ) ;
            }
            else
            {
               // Insert and update go through CheckExtendedTableAR78, and the foreign-key cursor
               // it uses is then closed.
               CheckExtendedTableAR78( ) ;
               CloseExtendedTableCursorsAR78( ) ;
            }
         }
         // IsConfirmed turns 1 only if no step set AnyError. Any single failed check leaves it
         // unchanged.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaptionAR0( )
      {
      }

      protected void E11AR2( )
      {
         /* Start Routine */
         AV23fecha1 = DateTimeUtil.ServerNow( context, pr_default);
         AssignAttri("", false, "AV23fecha1", context.localUtil.TToC( AV23fecha1, 10, 5, 0, 3, "/", ":", " "));
         edtavFecha1_Enabled = 1;
         AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
      }

      protected void E12AR2( )
      {
         /* After Trn Routine */
         GXKey = Crypto.GetSiteKey( );
         // With number 15 and type "OI " the text is "arcer043.aspx15,OI". RTrim drops the padding
         // before URL encoding.
         GXEncryptionTmp = "arcer043.aspx"+UrlEncode(""+A855DCrNroDCr) + "," + UrlEncode(StringUtil.RTrim(A856DCrTipDCr));
         // A checksum of the text is appended, and the whole string is encrypted and
         // Base64-encoded into the query of the call to arcer043.aspx.
         CallWebObject(formatLink("arcer043.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 2;
      }

      /// <summary>
      /// Keeps the Z copy of the record. With 24 or 0 it takes the fields from the T00AR3 buffers,
      /// or from the current A values when inserting, and leaves the keys alone. With -24 it copies
      /// every A value, keys included. Any other value changes nothing.
      /// </summary>
      protected void ZMAR78( short GX_JID )
      {
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z857DCrFchRec = T00AR3_A857DCrFchRec[0];
               Z869DCrUsuCod = T00AR3_A869DCrUsuCod[0];
               Z868DCrFchMov = T00AR3_A868DCrFchMov[0];
               Z859DCrVlrEfe = T00AR3_A859DCrVlrEfe[0];
               Z860DCrVlrChe = T00AR3_A860DCrVlrChe[0];
               Z861DCrVlrTCr = T00AR3_A861DCrVlrTCr[0];
               Z862DCrVlrOtr = T00AR3_A862DCrVlrOtr[0];
               Z863DCrCheNro = T00AR3_A863DCrCheNro[0];
               Z864DcrSitPag = T00AR3_A864DcrSitPag[0];
               Z865DCrBanCod = T00AR3_A865DCrBanCod[0];
               Z866DCrIdeGir = T00AR3_A866DCrIdeGir[0];
               Z867DCrObsDCr = T00AR3_A867DCrObsDCr[0];
               Z1515DCrMtvCan = T00AR3_A1515DCrMtvCan[0];
               Z1516DCrNomGir = T00AR3_A1516DCrNomGir[0];
               Z1517DCrConCep = T00AR3_A1517DCrConCep[0];
               Z1518DCrCtaCon = T00AR3_A1518DCrCtaCon[0];
               Z1519DCrTelPag = T00AR3_A1519DCrTelPag[0];
               Z3280DcrCenIng = T00AR3_A3280DcrCenIng[0];
               Z1522DcrSerCon = T00AR3_A1522DcrSerCon[0];
               Z122PerConPer = T00AR3_A122PerConPer[0];
            }
            else
            {
               Z857DCrFchRec = A857DCrFchRec;
               Z869DCrUsuCod = A869DCrUsuCod;
               Z868DCrFchMov = A868DCrFchMov;
               Z859DCrVlrEfe = A859DCrVlrEfe;
               Z860DCrVlrChe = A860DCrVlrChe;
               Z861DCrVlrTCr = A861DCrVlrTCr;
               Z862DCrVlrOtr = A862DCrVlrOtr;
               Z863DCrCheNro = A863DCrCheNro;
               Z864DcrSitPag = A864DcrSitPag;
               Z865DCrBanCod = A865DCrBanCod;
               Z866DCrIdeGir = A866DCrIdeGir;
               Z867DCrObsDCr = A867DCrObsDCr;
               Z1515DCrMtvCan = A1515DCrMtvCan;
               Z1516DCrNomGir = A1516DCrNomGir;
               Z1517DCrConCep = A1517DCrConCep;
               Z1518DCrCtaCon = A1518DCrCtaCon;
               Z1519DCrTelPag = A1519DCrTelPag;
               Z3280DcrCenIng = A3280DcrCenIng;
               Z1522DcrSerCon = A1522DcrSerCon;
               Z122PerConPer = A122PerConPer;
            }
         }
         if ( ( GX_JID == -24 ) )
         {
            // This branch runs straight after LoadAR78 fills the A fields, so the Z copy matches
            // the loaded row exactly.
            Z855DCrNroDCr = A855DCrNroDCr;
            Z856DCrTipDCr = A856DCrTipDCr;
            Z857DCrFchRec = A857DCrFchRec;
            Z869DCrUsuCod = A869DCrUsuCod;
            Z868DCrFchMov = A868DCrFchMov;
            Z859DCrVlrEfe = A859DCrVlrEfe;
            Z860DCrVlrChe = A860DCrVlrChe;
            Z861DCrVlrTCr = A861DCrVlrTCr;
            Z862DCrVlrOtr = A862DCrVlrOtr;
            Z863DCrCheNro = A863DCrCheNro;
            Z864DcrSitPag = A864DcrSitPag;
            Z865DCrBanCod = A865DCrBanCod;
            Z866DCrIdeGir = A866DCrIdeGir;
            Z867DCrObsDCr = A867DCrObsDCr;
            Z1515DCrMtvCan = A1515DCrMtvCan;
            Z1516DCrNomGir = A1516DCrNomGir;
            Z1517DCrConCep = A1517DCrConCep;
            Z1518DCrCtaCon = A1518DCrCtaCon;
            Z1519DCrTelPag = A1519DCrTelPag;
            Z3280DcrCenIng = A3280DcrCenIng;
            Z1522DcrSerCon = A1522DcrSerCon;
            Z122PerConPer = A122PerConPer;
         }
      }

      protected void standaloneNotModal( )
      {
         // The number and type fields are always read-only here. Keys are never typed in this
         // screen.
         edtDCrNroDCr_Enabled = 0;
         AssignProp("", false, edtDCrNroDCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrNroDCr_Enabled), 5, 0), true);
         cmbDCrTipDCr.Enabled = 0;
         AssignProp("", false, cmbDCrTipDCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDCrTipDCr.Enabled), 5, 0), true);
         // Gx_BScreen set to 0 lets standaloneModal apply the insert defaults for type and payment
         // state. CheckExtendedTableAR78 sets it to 1 so validation does not apply them again.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtDCrNroDCr_Enabled = 0;
         AssignProp("", false, edtDCrNroDCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrNroDCr_Enabled), 5, 0), true);
         cmbDCrTipDCr.Enabled = 0;
         AssignProp("", false, cmbDCrTipDCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDCrTipDCr.Enabled), 5, 0), true);
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      }

      protected void standaloneModal( )
      {
         // This runs on every call and in every mode: the movement date becomes today's server
         // date with the time cleared.
         A868DCrFchMov = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, pr_default) );
         n868DCrFchMov = false;
         AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
         // The received date is always overwritten with the Start timestamp.
         // CheckExtendedTableAR78 calls this method before pcep001 may change the date.
         A857DCrFchRec = AV23fecha1;
         n857DCrFchRec = false;
         AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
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
         if ( IsIns( ) )
         {
            // Only an insert takes the user code from AV7UsuCod; other modes keep the stored user.
            A869DCrUsuCod = AV7UsuCod;
            n869DCrUsuCod = false;
            AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
         }
         // A blank type becomes "OI" only on insert and only while Gx_BScreen is 0.
         if ( IsIns( ) && (StringUtil.StrCmp("", StringUtil.RTrim( A856DCrTipDCr))==0) && ( Gx_BScreen == 0 ) )
         {
            A856DCrTipDCr = "OI";
            AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
         }
         // Zero counts as unset, so on insert a payment state of 0 becomes 1.
         if ( IsIns( ) && (0==A864DcrSitPag) && ( Gx_BScreen == 0 ) )
         {
            A864DcrSitPag = 1;
            n864DcrSitPag = false;
            AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
         }
      }

      protected void LoadAR78( )
      {
         /* Using cursor T00AR5 */
         pr_default.execute(3, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         // Status 101 means no row. In that case RcdFound78 and the A fields keep whatever values
         // they already had.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound78 = 1;
            A857DCrFchRec = T00AR5_A857DCrFchRec[0];
            n857DCrFchRec = T00AR5_n857DCrFchRec[0];
            A869DCrUsuCod = T00AR5_A869DCrUsuCod[0];
            n869DCrUsuCod = T00AR5_n869DCrUsuCod[0];
            A868DCrFchMov = T00AR5_A868DCrFchMov[0];
            n868DCrFchMov = T00AR5_n868DCrFchMov[0];
            A859DCrVlrEfe = T00AR5_A859DCrVlrEfe[0];
            n859DCrVlrEfe = T00AR5_n859DCrVlrEfe[0];
            AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
            A860DCrVlrChe = T00AR5_A860DCrVlrChe[0];
            n860DCrVlrChe = T00AR5_n860DCrVlrChe[0];
            AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
            A861DCrVlrTCr = T00AR5_A861DCrVlrTCr[0];
            n861DCrVlrTCr = T00AR5_n861DCrVlrTCr[0];
            AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
            A862DCrVlrOtr = T00AR5_A862DCrVlrOtr[0];
            n862DCrVlrOtr = T00AR5_n862DCrVlrOtr[0];
            AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
            A863DCrCheNro = T00AR5_A863DCrCheNro[0];
            n863DCrCheNro = T00AR5_n863DCrCheNro[0];
            AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
            A864DcrSitPag = T00AR5_A864DcrSitPag[0];
            n864DcrSitPag = T00AR5_n864DcrSitPag[0];
            AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
            A865DCrBanCod = T00AR5_A865DCrBanCod[0];
            n865DCrBanCod = T00AR5_n865DCrBanCod[0];
            AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
            A866DCrIdeGir = T00AR5_A866DCrIdeGir[0];
            n866DCrIdeGir = T00AR5_n866DCrIdeGir[0];
            AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
            A867DCrObsDCr = T00AR5_A867DCrObsDCr[0];
            n867DCrObsDCr = T00AR5_n867DCrObsDCr[0];
            A1515DCrMtvCan = T00AR5_A1515DCrMtvCan[0];
            n1515DCrMtvCan = T00AR5_n1515DCrMtvCan[0];
            A1516DCrNomGir = T00AR5_A1516DCrNomGir[0];
            n1516DCrNomGir = T00AR5_n1516DCrNomGir[0];
            AssignAttri("", false, "A1516DCrNomGir", A1516DCrNomGir);
            A1517DCrConCep = T00AR5_A1517DCrConCep[0];
            n1517DCrConCep = T00AR5_n1517DCrConCep[0];
            AssignAttri("", false, "A1517DCrConCep", A1517DCrConCep);
            A1518DCrCtaCon = T00AR5_A1518DCrCtaCon[0];
            n1518DCrCtaCon = T00AR5_n1518DCrCtaCon[0];
            AssignAttri("", false, "A1518DCrCtaCon", StringUtil.LTrimStr( (decimal)(A1518DCrCtaCon), 15, 0));
            A1519DCrTelPag = T00AR5_A1519DCrTelPag[0];
            n1519DCrTelPag = T00AR5_n1519DCrTelPag[0];
            AssignAttri("", false, "A1519DCrTelPag", StringUtil.LTrimStr( (decimal)(A1519DCrTelPag), 14, 0));
            A3280DcrCenIng = T00AR5_A3280DcrCenIng[0];
            n3280DcrCenIng = T00AR5_n3280DcrCenIng[0];
            AssignAttri("", false, "A3280DcrCenIng", StringUtil.LTrimStr( (decimal)(A3280DcrCenIng), 15, 0));
            A1522DcrSerCon = T00AR5_A1522DcrSerCon[0];
            n1522DcrSerCon = T00AR5_n1522DcrSerCon[0];
            A122PerConPer = T00AR5_A122PerConPer[0];
            n122PerConPer = T00AR5_n122PerConPer[0];
            // -24 copies every loaded value, keys included, into the Z fields.
            ZMAR78( -24) ;
         }
         // The cursor is closed before the total is computed. OnLoadActionsAR78 runs even when no
         // row was found, and then it uses the amounts already in memory.
         pr_default.close(3);
         OnLoadActionsAR78( ) ;
      }

      protected void OnLoadActionsAR78( )
      {
         // The total is the sum of the four amounts. For example 100.00 + 50.00 + 0 + 25.50 =
         // 175.50.
         A858DCrVlrTot = A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr;
         AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
      }

      protected void CheckExtendedTableAR78( )
      {
         nIsDirty_78 = 0;
         // Gx_BScreen = 1 stops standaloneModal from reapplying the type and state defaults during
         // validation. It still resets both dates, and the user on insert.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // x >= 0 || x == 0 fails only for negative values. On insert, -5.00 raises both this
         // out-of-range message and the insert-only message below.
         if ( ! ( ( A859DCrVlrEfe >= Convert.ToDecimal( 0 )) || (Convert.ToDecimal(0)==A859DCrVlrEfe) ) )
         {
            GX_msglist.addItem("Campo Valor Efectivo fuera de rango", "OutOfRange", 1, "DCRVLREFE");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrEfe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_78 = 1;
         // The total is recomputed before the checks, so the zero-total rule sees the posted
         // amounts.
         A858DCrVlrTot = A859DCrVlrEfe+A860DCrVlrChe+A861DCrVlrTCr+A862DCrVlrOtr;
         AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
         // A total of zero is rejected only on insert. An update whose four amounts are all 0
         // passes.
         if ( IsIns( ) && ( A858DCrVlrTot == Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("El valor total no debe ser cero", 1, "");
            AnyError = 1;
         }
         if ( IsIns( ) && ( A859DCrVlrEfe < Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("El valor en efectivo no debe ser inferior a cero", 1, "DCRVLREFE");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrEfe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A860DCrVlrChe >= Convert.ToDecimal( 0 )) || (Convert.ToDecimal(0)==A860DCrVlrChe) ) )
         {
            GX_msglist.addItem("Campo Valor Cheque fuera de rango", "OutOfRange", 1, "DCRVLRCHE");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrChe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( IsIns( ) && ( A860DCrVlrChe < Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("El valor en cheque no debe ser inferior a cero", 1, "DCRVLRCHE");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrChe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A861DCrVlrTCr >= Convert.ToDecimal( 0 )) || (Convert.ToDecimal(0)==A861DCrVlrTCr) ) )
         {
            GX_msglist.addItem("Campo Valor Tarjeta de Crédito fuera de rango", "OutOfRange", 1, "DCRVLRTCR");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrTCr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( IsIns( ) && ( A861DCrVlrTCr < Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("El valor en tarjeta no debe ser inferior a cero", 1, "DCRVLRTCR");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrTCr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A862DCrVlrOtr >= Convert.ToDecimal( 0 )) || (Convert.ToDecimal(0)==A862DCrVlrOtr) ) )
         {
            GX_msglist.addItem("Campo Valor Otros fuera de rango", "OutOfRange", 1, "DCRVLROTR");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrOtr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( IsIns( ) && ( A862DCrVlrOtr < Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("El valor en otros no debe ser inferior a cero", 1, "DCRVLROTR");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrOtr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The payer identification and the concept must be non-empty on insert only. Updates skip
         // both checks.
         if ( IsIns( ) && ( StringUtil.StrCmp(A866DCrIdeGir, "") == 0 ) )
         {
            GX_msglist.addItem("Debe digitar la Identificación del Girador", 1, "DCRIDEGIR");
            AnyError = 1;
            GX_FocusControl = edtDCrIdeGir_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( IsIns( ) && ( StringUtil.StrCmp(A1517DCrConCep, "") == 0 ) )
         {
            GX_msglist.addItem("El concepto no debe ser nulo", 1, "DCRCONCEP");
            AnyError = 1;
            GX_FocusControl = edtDCrConCep_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( IsIns( ) || IsUpd( ) )
         {
            // pcep001 takes the received date and AV20ok by reference and may change both. The
            // null flag is then rebuilt, with DateTime.MinValue meaning null.
            new pcep001(context ).execute( ref  A857DCrFchRec, ref  AV20ok) ;
            AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
            AssignAttri("", false, "AV20ok", AV20ok);
            n857DCrFchRec = (DateTime.MinValue==A857DCrFchRec) ;
         }
         // "N" blocks the save in any mode. Outside insert and update, AV20ok keeps its last
         // value, which starts as "".
         if ( StringUtil.StrCmp(AV20ok, "N") == 0 )
         {
            GX_msglist.addItem("No se pueden sentar pagos en esta fecha, consulte con el administrador del Sistema", 1, "");
            AnyError = 1;
         }
         /* Using cursor T00AR4 */
         pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( A122PerConPer != 0 )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         pr_default.close(2);
      }

      protected void CloseExtendedTableCursorsAR78( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      protected void gxLoad_25( int A122PerConPer )
      {
         /* Using cursor T00AR6 */
         pr_default.execute(4, new Object[] {n122PerConPer, A122PerConPer});
         // The same rule applies here: a missing person with a non-zero key sets AnyError.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( A122PerConPer != 0 )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is "[[]]" when the person is found and "[[],101]" when it is not.
         AddString("[[");
         AddString("]") ;
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString(",") ;
            AddString("101") ;
         }
         AddString("]") ;
         pr_default.close(4);
      }

      /// <summary>
      /// GetKeyAR78 reads only the key columns to decide whether the record exists. Unlike
      /// LoadAR78, it sets RcdFound78 to 0 when the row is missing.
      /// </summary>
      protected void GetKeyAR78( )
      {
         /* Using cursor T00AR7 */
         pr_default.execute(5, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound78 = 1;
         }
         else
         {
            RcdFound78 = 0;
         }
         pr_default.close(5);
      }
   }
}
