/*
 * Drives the read, validation and screen-state logic of a web form over one record keyed by
 * A855DCrNroDCr and A856DCrTipDCr. Process decodes the posted event name and routes START to
 * E11492, which decides whether the Factura label and field appear, and routes ENTER to btn_enter
 * unless the form is in display mode. Load4978 and GetKey4978 run numbered pr_default cursors with
 * the key pair, and Load4978 copies the row buffers into the A fields, sets RcdFound78 and calls
 * ZM4978 to mirror them into the Z fields. CONFIRM_490 runs CheckExtendedTable4978's range and
 * Personas reference checks and sets IsConfirmed only when AnyError stayed 0.
 */
using System;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Http.Response;
using GeneXus.Management;
namespace GeneXus.Programs{
   public partial class tdcocru : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handles only POST requests. The event name carries a one-character type prefix: "M" events
      /// are skipped entirely, and "E" events must end in "." to be dispatched. For example,
      /// "ESTART." gives type "E" and remainder "START."; the trailing "." is then stripped to
      /// leave "START". Any other prefix is only marked handled.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means nothing was posted, so wbHandled stays untouched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of the remainder, not
                     // the prefix.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           // The dynamic actions are loaded before the start event runs, so
                           // E11492's visibility changes are applied after them.
                           dynload_actions( ) ;
                           /* Execute user event: E11492 */
                           E11492 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode ENTER is still marked handled, but the enter routine
                           // is not run.
                           if ( ! IsDsp( ) )
                           {
                              /* Enter Routine */
                              btn_enter();
                           }
                        }
                     }
                  }
                  // Any non-"M" event reaches this line, including "E" events that matched
                  // nothing, so the request counts as handled even when no routine ran.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only once per finished transaction, because trnEnded is reset before any other work.
      /// In insert mode the fields are cleared by InitAll4978 and both standalone routines run
      /// again, so the button state matches the emptied form.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll4978( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than describing the form's state.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// Display mode hides the enter button. Display and delete modes both disable the attributes
      /// through DisableAttributes4978. The Factura field's current Enabled value is pushed to the
      /// client in every mode, so the value E11492 set reaches the client.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes4978( ) ;
         }
         AssignProp("", false, edtavFactura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFactura_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Adds a message only after a successful confirmation: the confirm-delete text in delete
      /// mode and the must-confirm text in the other modes. With an error or without confirmation,
      /// it adds nothing.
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
      /// Validation branches on mode. Delete mode runs only the delete controls, and the other
      /// modes run the extended-table checks and then close their cursor. IsConfirmed becomes 1
      /// only if AnyError is still 0 after BeforeValidate4978 and the chosen checks, and the value
      /// is sent to the client as a trimmed number of width 4.
      /// </summary>
      protected void CONFIRM_490( )
      {
         BeforeValidate4978( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls4978( ) ;
            }
            else
            {
               CheckExtendedTable4978( ) ;
               CloseExtendedTableCursors4978( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption490( )
      {
      }

      /// <summary>
      /// The Factura label and field start hidden and disabled. Only when A856DCrTipDCr is exactly
      /// "NC" is fac020 called with the key pair to fill AV26Factura. A non-empty result makes the
      /// label and field visible again, but the field stays disabled, so the value is shown
      /// read-only.
      /// </summary>
      protected void E11492( )
      {
         /* Start Routine */
         lblTfactura_Visible = 0;
         AssignProp("", false, lblTfactura_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfactura_Visible), 5, 0), true);
         edtavFactura_Visible = 0;
         AssignProp("", false, edtavFactura_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFactura_Visible), 5, 0), true);
         edtavFactura_Enabled = 0;
         AssignProp("", false, edtavFactura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFactura_Enabled), 5, 0), true);
         if ( StringUtil.StrCmp(A856DCrTipDCr, "NC") == 0 )
         {
            new fac020(context ).execute(  A855DCrNroDCr,  A856DCrTipDCr, out  AV26Factura) ;
            // AV26Factura is sent to the client even when empty, so a stale value from an earlier
            // record is overwritten.
            AssignAttri("", false, "AV26Factura", AV26Factura);
            if ( StringUtil.StrCmp(AV26Factura, "") != 0 )
            {
               lblTfactura_Visible = 1;
               AssignProp("", false, lblTfactura_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTfactura_Visible), 5, 0), true);
               edtavFactura_Visible = 1;
               AssignProp("", false, edtavFactura_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFactura_Visible), 5, 0), true);
            }
         }
      }

      /// <summary>
      /// Fills the Z fields from one of two sources. For GX_JID 8 or 0, the source depends on mode:
      /// outside insert mode it is the first element of the T00493 buffers, and in insert mode it
      /// is the current A values. GX_JID -8, passed by Load4978 after a successful read, copies
      /// every A value, including the two key fields. Other GX_JID values change nothing.
      /// </summary>
      protected void ZM4978( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from element 0 of the T00493 buffers, not from
            // the A fields the user may have edited.
            if ( ! IsIns( ) )
            {
               Z857DCrFchRec = T00493_A857DCrFchRec[0];
               Z859DCrVlrEfe = T00493_A859DCrVlrEfe[0];
               Z860DCrVlrChe = T00493_A860DCrVlrChe[0];
               Z861DCrVlrTCr = T00493_A861DCrVlrTCr[0];
               Z862DCrVlrOtr = T00493_A862DCrVlrOtr[0];
               Z863DCrCheNro = T00493_A863DCrCheNro[0];
               Z864DcrSitPag = T00493_A864DcrSitPag[0];
               Z865DCrBanCod = T00493_A865DCrBanCod[0];
               Z866DCrIdeGir = T00493_A866DCrIdeGir[0];
               Z867DCrObsDCr = T00493_A867DCrObsDCr[0];
               Z868DCrFchMov = T00493_A868DCrFchMov[0];
               Z869DCrUsuCod = T00493_A869DCrUsuCod[0];
               Z1515DCrMtvCan = T00493_A1515DCrMtvCan[0];
               Z1516DCrNomGir = T00493_A1516DCrNomGir[0];
               Z1517DCrConCep = T00493_A1517DCrConCep[0];
               Z1518DCrCtaCon = T00493_A1518DCrCtaCon[0];
               Z1519DCrTelPag = T00493_A1519DCrTelPag[0];
               Z1520DcrAnuDcr = T00493_A1520DcrAnuDcr[0];
               Z870DcrCodFam = T00493_A870DcrCodFam[0];
               Z871DcrNomFam = T00493_A871DcrNomFam[0];
               Z1521DcrTarNro = T00493_A1521DcrTarNro[0];
               Z1522DcrSerCon = T00493_A1522DcrSerCon[0];
               Z5798DcrAdjDoc = T00493_A5798DcrAdjDoc[0];
               Z5804DcrCodSed = T00493_A5804DcrCodSed[0];
               Z5823DcrCasCob = T00493_A5823DcrCasCob[0];
               Z5951DcrEnvDia = T00493_A5951DcrEnvDia[0];
               Z5952DcrMotDia = T00493_A5952DcrMotDia[0];
               Z5953DcrNroFac = T00493_A5953DcrNroFac[0];
               Z6082DcrEnvSev = T00493_A6082DcrEnvSev[0];
               Z6083DcrFchSev = T00493_A6083DcrFchSev[0];
               Z6126DcrNcdDia = T00493_A6126DcrNcdDia[0];
               Z6209DcrResSAP = T00493_A6209DcrResSAP[0];
               Z6239DcrConDcr = T00493_A6239DcrConDcr[0];
               Z122PerConPer = T00493_A122PerConPer[0];
            }
            else
            {
               Z857DCrFchRec = A857DCrFchRec;
               Z859DCrVlrEfe = A859DCrVlrEfe;
               Z860DCrVlrChe = A860DCrVlrChe;
               Z861DCrVlrTCr = A861DCrVlrTCr;
               Z862DCrVlrOtr = A862DCrVlrOtr;
               Z863DCrCheNro = A863DCrCheNro;
               Z864DcrSitPag = A864DcrSitPag;
               Z865DCrBanCod = A865DCrBanCod;
               Z866DCrIdeGir = A866DCrIdeGir;
               Z867DCrObsDCr = A867DCrObsDCr;
               Z868DCrFchMov = A868DCrFchMov;
               Z869DCrUsuCod = A869DCrUsuCod;
               Z1515DCrMtvCan = A1515DCrMtvCan;
               Z1516DCrNomGir = A1516DCrNomGir;
               Z1517DCrConCep = A1517DCrConCep;
               Z1518DCrCtaCon = A1518DCrCtaCon;
               Z1519DCrTelPag = A1519DCrTelPag;
               Z1520DcrAnuDcr = A1520DcrAnuDcr;
               Z870DcrCodFam = A870DcrCodFam;
               Z871DcrNomFam = A871DcrNomFam;
               Z1521DcrTarNro = A1521DcrTarNro;
               Z1522DcrSerCon = A1522DcrSerCon;
               Z5798DcrAdjDoc = A5798DcrAdjDoc;
               Z5804DcrCodSed = A5804DcrCodSed;
               Z5823DcrCasCob = A5823DcrCasCob;
               Z5951DcrEnvDia = A5951DcrEnvDia;
               Z5952DcrMotDia = A5952DcrMotDia;
               Z5953DcrNroFac = A5953DcrNroFac;
               Z6082DcrEnvSev = A6082DcrEnvSev;
               Z6083DcrFchSev = A6083DcrFchSev;
               Z6126DcrNcdDia = A6126DcrNcdDia;
               Z6209DcrResSAP = A6209DcrResSAP;
               Z6239DcrConDcr = A6239DcrConDcr;
               Z122PerConPer = A122PerConPer;
            }
         }
         // Only this branch copies the key pair, so after a load Z855DCrNroDCr and Z856DCrTipDCr
         // match the record just read.
         if ( GX_JID == -8 )
         {
            Z855DCrNroDCr = A855DCrNroDCr;
            Z856DCrTipDCr = A856DCrTipDCr;
            Z857DCrFchRec = A857DCrFchRec;
            Z859DCrVlrEfe = A859DCrVlrEfe;
            Z860DCrVlrChe = A860DCrVlrChe;
            Z861DCrVlrTCr = A861DCrVlrTCr;
            Z862DCrVlrOtr = A862DCrVlrOtr;
            Z863DCrCheNro = A863DCrCheNro;
            Z864DcrSitPag = A864DcrSitPag;
            Z865DCrBanCod = A865DCrBanCod;
            Z866DCrIdeGir = A866DCrIdeGir;
            Z867DCrObsDCr = A867DCrObsDCr;
            Z868DCrFchMov = A868DCrFchMov;
            Z869DCrUsuCod = A869DCrUsuCod;
            Z1515DCrMtvCan = A1515DCrMtvCan;
            Z1516DCrNomGir = A1516DCrNomGir;
            Z1517DCrConCep = A1517DCrConCep;
            Z1518DCrCtaCon = A1518DCrCtaCon;
            Z1519DCrTelPag = A1519DCrTelPag;
            Z1520DcrAnuDcr = A1520DcrAnuDcr;
            Z870DcrCodFam = A870DcrCodFam;
            Z871DcrNomFam = A871DcrNomFam;
            Z1521DcrTarNro = A1521DcrTarNro;
            Z1522DcrSerCon = A1522DcrSerCon;
            Z5798DcrAdjDoc = A5798DcrAdjDoc;
            Z5804DcrCodSed = A5804DcrCodSed;
            Z5823DcrCasCob = A5823DcrCasCob;
            Z5951DcrEnvDia = A5951DcrEnvDia;
            Z5952DcrMotDia = A5952DcrMotDia;
            Z5953DcrNroFac = A5953DcrNroFac;
            Z6082DcrEnvSev = A6082DcrEnvSev;
            Z6083DcrFchSev = A6083DcrFchSev;
            Z6126DcrNcdDia = A6126DcrNcdDia;
            Z6209DcrResSAP = A6209DcrResSAP;
            Z6239DcrConDcr = A6239DcrConDcr;
            Z122PerConPer = A122PerConPer;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// The enter button is disabled only when Gx_mode is exactly "DSP" and enabled in every other
      /// mode. The property is pushed to the client on both paths, so it never keeps a value from
      /// an earlier request.
      /// </summary>
      protected void standaloneModal( )
      {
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
      }

      /// <summary>
      /// Cursor 3 is opened with the key pair, and a status other than 101 is treated as a row
      /// found. Each column is copied with its paired n null flag, and the client copy is refreshed
      /// only for the fields passed to AssignAttri. RcdFound78 is set only on success and is not
      /// reset to 0 here, so callers need GetKey4978 or their own reset for a reliable not-found
      /// result. OnLoadActions4978 runs whether or not a row came back.
      /// </summary>
      protected void Load4978( )
      {
         /* Using cursor T00495 */
         pr_default.execute(3, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound78 = 1;
            A857DCrFchRec = T00495_A857DCrFchRec[0];
            n857DCrFchRec = T00495_n857DCrFchRec[0];
            AssignAttri("", false, "A857DCrFchRec", context.localUtil.TToC( A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
            A859DCrVlrEfe = T00495_A859DCrVlrEfe[0];
            n859DCrVlrEfe = T00495_n859DCrVlrEfe[0];
            // Amounts go to the client trimmed with two decimals, so 1500.5 is sent as "1500.50".
            AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr( A859DCrVlrEfe, 14, 2));
            A860DCrVlrChe = T00495_A860DCrVlrChe[0];
            n860DCrVlrChe = T00495_n860DCrVlrChe[0];
            AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr( A860DCrVlrChe, 14, 2));
            A861DCrVlrTCr = T00495_A861DCrVlrTCr[0];
            n861DCrVlrTCr = T00495_n861DCrVlrTCr[0];
            AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr( A861DCrVlrTCr, 14, 2));
            A862DCrVlrOtr = T00495_A862DCrVlrOtr[0];
            n862DCrVlrOtr = T00495_n862DCrVlrOtr[0];
            AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr( A862DCrVlrOtr, 14, 2));
            A863DCrCheNro = T00495_A863DCrCheNro[0];
            n863DCrCheNro = T00495_n863DCrCheNro[0];
            AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr( (decimal)(A863DCrCheNro), 12, 0));
            A864DcrSitPag = T00495_A864DcrSitPag[0];
            n864DcrSitPag = T00495_n864DcrSitPag[0];
            AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr( (decimal)(A864DcrSitPag), 6, 0));
            A865DCrBanCod = T00495_A865DCrBanCod[0];
            n865DCrBanCod = T00495_n865DCrBanCod[0];
            AssignAttri("", false, "A865DCrBanCod", A865DCrBanCod);
            A866DCrIdeGir = T00495_A866DCrIdeGir[0];
            n866DCrIdeGir = T00495_n866DCrIdeGir[0];
            AssignAttri("", false, "A866DCrIdeGir", A866DCrIdeGir);
            A867DCrObsDCr = T00495_A867DCrObsDCr[0];
            n867DCrObsDCr = T00495_n867DCrObsDCr[0];
            AssignAttri("", false, "A867DCrObsDCr", A867DCrObsDCr);
            A868DCrFchMov = T00495_A868DCrFchMov[0];
            n868DCrFchMov = T00495_n868DCrFchMov[0];
            AssignAttri("", false, "A868DCrFchMov", context.localUtil.TToC( A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
            A869DCrUsuCod = T00495_A869DCrUsuCod[0];
            n869DCrUsuCod = T00495_n869DCrUsuCod[0];
            AssignAttri("", false, "A869DCrUsuCod", A869DCrUsuCod);
            A1515DCrMtvCan = T00495_A1515DCrMtvCan[0];
            n1515DCrMtvCan = T00495_n1515DCrMtvCan[0];
            A1516DCrNomGir = T00495_A1516DCrNomGir[0];
            n1516DCrNomGir = T00495_n1516DCrNomGir[0];
            A1517DCrConCep = T00495_A1517DCrConCep[0];
            n1517DCrConCep = T00495_n1517DCrConCep[0];
            A1518DCrCtaCon = T00495_A1518DCrCtaCon[0];
            n1518DCrCtaCon = T00495_n1518DCrCtaCon[0];
            A1519DCrTelPag = T00495_A1519DCrTelPag[0];
            n1519DCrTelPag = T00495_n1519DCrTelPag[0];
            A1520DcrAnuDcr = T00495_A1520DcrAnuDcr[0];
            n1520DcrAnuDcr = T00495_n1520DcrAnuDcr[0];
            // This flag is sent with width 1 and no decimals, so a value of 1 is sent as "1".
            AssignAttri("", false, "A1520DcrAnuDcr", StringUtil.Str( (decimal)(A1520DcrAnuDcr), 1, 0));
            A870DcrCodFam = T00495_A870DcrCodFam[0];
            n870DcrCodFam = T00495_n870DcrCodFam[0];
            A871DcrNomFam = T00495_A871DcrNomFam[0];
            n871DcrNomFam = T00495_n871DcrNomFam[0];
            A1521DcrTarNro = T00495_A1521DcrTarNro[0];
            n1521DcrTarNro = T00495_n1521DcrTarNro[0];
            A1522DcrSerCon = T00495_A1522DcrSerCon[0];
            n1522DcrSerCon = T00495_n1522DcrSerCon[0];
            A5798DcrAdjDoc = T00495_A5798DcrAdjDoc[0];
            n5798DcrAdjDoc = T00495_n5798DcrAdjDoc[0];
            AssignAttri("", false, "A5798DcrAdjDoc", A5798DcrAdjDoc);
            A5804DcrCodSed = T00495_A5804DcrCodSed[0];
            n5804DcrCodSed = T00495_n5804DcrCodSed[0];
            A5823DcrCasCob = T00495_A5823DcrCasCob[0];
            n5823DcrCasCob = T00495_n5823DcrCasCob[0];
            A5951DcrEnvDia = T00495_A5951DcrEnvDia[0];
            n5951DcrEnvDia = T00495_n5951DcrEnvDia[0];
            A5952DcrMotDia = T00495_A5952DcrMotDia[0];
            n5952DcrMotDia = T00495_n5952DcrMotDia[0];
            A5953DcrNroFac = T00495_A5953DcrNroFac[0];
            n5953DcrNroFac = T00495_n5953DcrNroFac[0];
            A6082DcrEnvSev = T00495_A6082DcrEnvSev[0];
            n6082DcrEnvSev = T00495_n6082DcrEnvSev[0];
            A6083DcrFchSev = T00495_A6083DcrFchSev[0];
            n6083DcrFchSev = T00495_n6083DcrFchSev[0];
            A6126DcrNcdDia = T00495_A6126DcrNcdDia[0];
            n6126DcrNcdDia = T00495_n6126DcrNcdDia[0];
            A6209DcrResSAP = T00495_A6209DcrResSAP[0];
            n6209DcrResSAP = T00495_n6209DcrResSAP[0];
            A6239DcrConDcr = T00495_A6239DcrConDcr[0];
            n6239DcrConDcr = T00495_n6239DcrConDcr[0];
            A122PerConPer = T00495_A122PerConPer[0];
            n122PerConPer = T00495_n122PerConPer[0];
            // The snapshot is taken only after every A field has been loaded, so the Z fields hold
            // exactly the row just read.
            ZM4978( -8) ;
         }
         // The cursor is closed on both the found and not-found paths, before the derived total is
         // recomputed.
         pr_default.close(3);
         OnLoadActions4978( ) ;
      }

      /// <summary>
      /// Recomputes the total from the four amounts and sends it to the client. For example, 100 +
      /// 50.25 + 0 + 10 gives 160.25, sent as "160.25". On a not-found load it sums whatever values
      /// the fields already hold.
      /// </summary>
      protected void OnLoadActions4978( )
      {
         A858DCrVlrTot = A859DCrVlrEfe + A860DCrVlrChe + A861DCrVlrTCr + A862DCrVlrOtr;
         AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
      }

      /// <summary>
      /// Collects every failing check without returning early. Each failure adds its message, sets
      /// AnyError to 1 and moves GX_FocusControl, so when several fields fail, focus lands on the
      /// last one checked. nIsDirty_78 is 0 during the first checks and 1 after the total is
      /// recomputed.
      /// </summary>
      protected void CheckExtendedTable4978( )
      {
         nIsDirty_78 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date, equal to DateTime.MinValue, passes. Any other date must fall on or after
         // 1753-01-01, so 1700-05-01 fails and 1753-01-01 00:00:00 passes.
         if ( ! ( ( DateTime.MinValue==A857DCrFchRec ) || ( A857DCrFchRec >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Recibo fuera de rango", "OutOfRange", 1, "DCRFCHREC");
            AnyError = 1;
            GX_FocusControl = edtDCrFchRec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Negative amounts fail: -0.01 adds the error, while 0 and any positive value pass.
         if ( ! ( ( A859DCrVlrEfe >= Convert.ToDecimal( 0 )) || ( Convert.ToDecimal(0)==A859DCrVlrEfe) ) )
         {
            GX_msglist.addItem("Campo Valor Efectivo fuera de rango", "OutOfRange", 1, "DCRVLREFE");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrEfe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_78 = 1;
         // The total is recomputed between the checks, so it includes amounts that go on to fail
         // validation, and the client sees it even when AnyError ends as 1.
         A858DCrVlrTot = A859DCrVlrEfe + A860DCrVlrChe + A861DCrVlrTCr + A862DCrVlrOtr;
         AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
         if ( ! ( ( A860DCrVlrChe >= Convert.ToDecimal( 0 )) || ( Convert.ToDecimal(0)==A860DCrVlrChe) ) )
         {
            GX_msglist.addItem("Campo Valor Cheque fuera de rango", "OutOfRange", 1, "DCRVLRCHE");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrChe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A861DCrVlrTCr >= Convert.ToDecimal( 0 )) || ( Convert.ToDecimal(0)==A861DCrVlrTCr) ) )
         {
            GX_msglist.addItem("Campo Valor Tarjeta de Crédito fuera de rango", "OutOfRange", 1, "DCRVLRTCR");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrTCr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A862DCrVlrOtr >= Convert.ToDecimal( 0 )) || ( Convert.ToDecimal(0)==A862DCrVlrOtr) ) )
         {
            GX_msglist.addItem("Campo Valor Otros fuera de rango", "OutOfRange", 1, "DCRVLROTR");
            AnyError = 1;
            GX_FocusControl = edtDCrVlrOtr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( DateTime.MinValue==A868DCrFchMov ) || ( A868DCrFchMov >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Movimiento fuera de rango", "OutOfRange", 1, "DCRFCHMOV");
            AnyError = 1;
            GX_FocusControl = edtDCrFchMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00492 */
         pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursor 2, the Personas lookup that CheckExtendedTable4978 opens. CONFIRM_490 calls
      /// this right after the check on the non-delete path.
      /// </summary>
      protected void CloseExtendedTableCursors4978( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Repeats the Personas lookup on cursor 4 for the code passed in, while the null flag still
      /// comes from the n122PerConPer field. It writes a small array-style reply: "[[]]" when a row
      /// exists and "[[],101]" when none is found. The 101 marker is written even for code 0,
      /// though in that case no error is added.
      /// </summary>
      protected void gxLoad_9( int A122PerConPer )
      {
         /* Using cursor T00494 */
         pr_default.execute(4, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A122PerConPer) ) )
            {
               GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The HTTP headers are set before any body text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( pr_default.getStatus(4) == 101 )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(4);
      }

      /// <summary>
      /// Runs an existence check on cursor 5 with the key pair and sets RcdFound78 on both
      /// outcomes: 1 when the status is not 101 and 0 otherwise. Unlike Load4978, it copies no
      /// column values and leaves the A and Z fields untouched.
      /// </summary>
      protected void GetKey4978( )
      {
         /* Using cursor T00496 */
         pr_default.execute(5, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound78 = 1;
         }
         else
         {
            RcdFound78 = 0;
         }
         // The cursor is closed right after the status is read, so GetKey4978 can be called
         // repeatedly without leaving cursor 5 open.
         pr_default.close(5);
      }
   }

}
