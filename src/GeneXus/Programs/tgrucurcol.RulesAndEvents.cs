/*
 * Runs the server side of a web form that edits one record keyed by A337MaGCodGru, together with
 * rows it references. Process reads a posted event name and sends it to a prompt popup, the Start
 * routine or the Enter button. standaloneNotModal and standaloneModal set control states and
 * defaults from Gx_mode, and load referenced rows through pr_default cursors. ZM7C261 copies
 * current or fetched values into the Z fields. CONFIRM_7C0 and set_caption share IsConfirmed and
 * AnyError, and AfterTrn runs the standalone routines again once trnEnded marks a finished
 * transaction.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tgrucurcol : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void Process( )
      {
         // Only POST requests carry events, so a GET passes through Process with no effect here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips all dispatch, and context.wbHandled is left as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "EENTER." gives the type "E" and the name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "PROMPT_321.GXPROMPT") == 0 )
                     {
                        context.wbHandled = 1;
                        // dynload_actions runs before the event body so that the event code works
                        // on the loaded state.
                        dynload_actions( ) ;
                        /* Execute user custom event. */
                        GXKey = Crypto.GetSiteKey( );
                        // The plain text is just the page name, because the encoded parameter is
                        // built from an empty string. A checksum with length argument 6 is
                        // appended, and the result is encrypted with the site key taken just
                        // above.
                        GXEncryptionTmp = "wslescse.aspx"+UrlEncode(StringUtil.RTrim(""));
                        // The popup is told to return its value into A321EscConEsc, the field that
                        // the prompt for 321 fills.
                        context.PopUp(formatLink("wslescse.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A321EscConEsc"});
                     }
                     else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: Start */
                        E117C2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode Enter is marked handled but does nothing, because
                        // btn_enter is called only when IsDsp() is false.
                        if ( ! IsDsp( ) )
                        {
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Every non-empty event is marked handled, including one whose type letter is not
               // "E" or whose name matched no branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// trnEnded is reset before any other step, so this body runs once for each ended
      /// transaction. In insert mode InitAll7C261 clears the variables, and then both standalone
      /// routines run again. The second run puts their defaults and control states back on the
      /// cleared record, for example the "1" defaults for A2350MaGForVen and A2349MaGEstGru.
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
               InitAll7C261( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         // Always returns an empty string, whatever state the form holds.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Always returns null, so no content information is provided for this handler.
         return null;
      }

      protected void disable_std_buttons( )
      {
         // Display and delete modes both disable the attributes. Only display mode also hides the
         // Enter button, so in delete mode the button stays visible.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes7C261( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is added only after a confirmation that ended with no error. Delete mode gets
         // the delete-confirmation key and every other mode gets the must-confirm key.
         // context.GetMessage resolves both keys.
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

      protected void CONFIRM_7C0( )
      {
         // BeforeValidate7C261 runs first, and its AnyError decides whether the mode checks run at
         // all.
         BeforeValidate7C261( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // In delete mode only the delete controls are checked, and the extended table
               // checks are skipped.
               OnDeleteControls7C261( ) ;
            }
            else
            {
               CheckExtendedTable7C261( ) ;
               // The extended table cursors are closed right after the check so that they are not
               // left open before the next step.
               CloseExtendedTableCursors7C261( ) ;
            }
         }
         // AnyError is tested again because the checks above can set it. IsConfirmed becomes 1
         // only when every step passed, and set_caption reads that flag.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption7C0( )
      {
      }

      /// <summary>
      /// Start event: it hides the edtPrPCodPrP control. A336PrPCodPrP is still used as the key of
      /// the lookup in standaloneNotModal.
      /// </summary>
      protected void E117C2( )
      {
         /* Start Routine */
         edtPrPCodPrP_Visible = 0;
         AssignProp("", false, edtPrPCodPrP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPrPCodPrP_Visible), 5, 0), true);
      }

      /// <summary>
      /// GX_JID chooses which group of Z fields is filled. 19 fills the main-record group, 20 fills
      /// the group read through cursor T007C7, 0 fills both, and -19 copies every current A value.
      /// </summary>
      protected void ZM7C261( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the main-record values come from the T007C3 buffers at index 0,
            // so those buffers must already hold the fetched row. In insert mode there is no
            // stored row, so the current A values are copied instead.
            if ( ! IsIns( ) )
            {
               Z2342MaGCupDis = T007C3_A2342MaGCupDis[0];
               Z791MaGFchIni = T007C3_A791MaGFchIni[0];
               Z2331MaGFcInMa = T007C3_A2331MaGFcInMa[0];
               Z2332MaGFcFiMa = T007C3_A2332MaGFcFiMa[0];
               Z2333MaGFhInMP = T007C3_A2333MaGFhInMP[0];
               Z2334MaGFhFiMP = T007C3_A2334MaGFhFiMP[0];
               Z912MaGCupTot = T007C3_A912MaGCupTot[0];
               Z2343MaGCupPre = T007C3_A2343MaGCupPre[0];
               Z2344MaGCupAfi = T007C3_A2344MaGCupAfi[0];
               Z2345MaGCupPar = T007C3_A2345MaGCupPar[0];
               Z2346MagCuPrDi = T007C3_A2346MagCuPrDi[0];
               Z2347MagCuAfDi = T007C3_A2347MagCuAfDi[0];
               Z2348MagCuPaDi = T007C3_A2348MagCuPaDi[0];
               Z2349MaGEstGru = T007C3_A2349MaGEstGru[0];
               Z2350MaGForVen = T007C3_A2350MaGForVen[0];
               Z2351MagNitEmp = T007C3_A2351MagNitEmp[0];
               Z2352MagNomEmp = T007C3_A2352MagNomEmp[0];
               Z2353MagVlrVen = T007C3_A2353MagVlrVen[0];
               Z2354MaGTipHor = T007C3_A2354MaGTipHor[0];
               Z2361MagUltFec = T007C3_A2361MagUltFec[0];
               Z2362MagDemIns = T007C3_A2362MagDemIns[0];
               Z2371MagDirEmp = T007C3_A2371MagDirEmp[0];
               Z2372MagTelEmp = T007C3_A2372MagTelEmp[0];
               Z2373MagConEmp = T007C3_A2373MagConEmp[0];
               Z2374MagPorCop = T007C3_A2374MagPorCop[0];
               Z2375MagDiaPag = T007C3_A2375MagDiaPag[0];
               Z2376MagNroEst = T007C3_A2376MagNroEst[0];
               Z2369MagNroCot = T007C3_A2369MagNroCot[0];
               Z2370MagValDes = T007C3_A2370MagValDes[0];
               Z2377MagCodSer = T007C3_A2377MagCodSer[0];
               Z2378MagEstImp = T007C3_A2378MagEstImp[0];
               Z2379MagFecImp = T007C3_A2379MagFecImp[0];
               Z2380MagNroFac = T007C3_A2380MagNroFac[0];
               Z2381MagNroRes = T007C3_A2381MagNroRes[0];
               Z5605MagCodAlt = T007C3_A5605MagCodAlt[0];
               Z5620MagFchEsp = T007C3_A5620MagFchEsp[0];
               Z321EscConEsc = T007C3_A321EscConEsc[0];
               Z109RegConReg = T007C3_A109RegConReg[0];
               Z2328MagCeCoCo = T007C3_A2328MagCeCoCo[0];
               Z2355MagDocCon = T007C3_A2355MagDocCon[0];
            }
            else
            {
               Z2342MaGCupDis = A2342MaGCupDis;
               Z791MaGFchIni = A791MaGFchIni;
               Z2331MaGFcInMa = A2331MaGFcInMa;
               Z2332MaGFcFiMa = A2332MaGFcFiMa;
               Z2333MaGFhInMP = A2333MaGFhInMP;
               Z2334MaGFhFiMP = A2334MaGFhFiMP;
               Z912MaGCupTot = A912MaGCupTot;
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
               Z2361MagUltFec = A2361MagUltFec;
               Z2362MagDemIns = A2362MagDemIns;
               Z2371MagDirEmp = A2371MagDirEmp;
               Z2372MagTelEmp = A2372MagTelEmp;
               Z2373MagConEmp = A2373MagConEmp;
               Z2374MagPorCop = A2374MagPorCop;
               Z2375MagDiaPag = A2375MagDiaPag;
               Z2376MagNroEst = A2376MagNroEst;
               Z2369MagNroCot = A2369MagNroCot;
               Z2370MagValDes = A2370MagValDes;
               Z2377MagCodSer = A2377MagCodSer;
               Z2378MagEstImp = A2378MagEstImp;
               Z2379MagFecImp = A2379MagFecImp;
               Z2380MagNroFac = A2380MagNroFac;
               Z2381MagNroRes = A2381MagNroRes;
               Z5605MagCodAlt = A5605MagCodAlt;
               Z5620MagFchEsp = A5620MagFchEsp;
               Z321EscConEsc = A321EscConEsc;
               Z109RegConReg = A109RegConReg;
               Z2328MagCeCoCo = A2328MagCeCoCo;
               Z2355MagDocCon = A2355MagDocCon;
            }
         }
         // This branch reads the T007C7 buffers in every mode, so it must run after cursor 4 has
         // executed. standaloneNotModal calls it with 20 right after that cursor runs.
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            Z3038PrpCupDis = T007C7_A3038PrpCupDis[0];
            Z1839PrpCodPro = T007C7_A1839PrpCodPro[0];
            Z790PrpNomPrp = T007C7_A790PrpNomPrp[0];
            Z1954PrpTipPro = T007C7_A1954PrpTipPro[0];
            Z2324FHoIniMat = T007C7_A2324FHoIniMat[0];
            Z2325FHoFinMat = T007C7_A2325FHoFinMat[0];
            Z2326FHoInMaPa = T007C7_A2326FHoInMaPa[0];
            Z2327FHoFiMaPa = T007C7_A2327FHoFiMaPa[0];
            Z1937PrpSerPrp = T007C7_A1937PrpSerPrp[0];
            Z474PacCodPac = T007C7_A474PacCodPac[0];
            Z133MogCodMog = T007C7_A133MogCodMog[0];
            Z265ProConPro = T007C7_A265ProConPro[0];
            Z129PeaCodPea = T007C7_A129PeaCodPea[0];
         }
         // -19 matches neither 0 nor 19 nor 20, so this branch alone covers the key A337MaGCodGru
         // and the lookup description fields, for example A614PacNomPac and A2357MagDocNom.
         if ( GX_JID == -19 )
         {
            Z337MaGCodGru = A337MaGCodGru;
            Z2342MaGCupDis = A2342MaGCupDis;
            Z791MaGFchIni = A791MaGFchIni;
            Z2331MaGFcInMa = A2331MaGFcInMa;
            Z2332MaGFcFiMa = A2332MaGFcFiMa;
            Z2333MaGFhInMP = A2333MaGFhInMP;
            Z2334MaGFhFiMP = A2334MaGFhFiMP;
            Z912MaGCupTot = A912MaGCupTot;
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
            Z2361MagUltFec = A2361MagUltFec;
            Z2362MagDemIns = A2362MagDemIns;
            Z2371MagDirEmp = A2371MagDirEmp;
            Z2372MagTelEmp = A2372MagTelEmp;
            Z2373MagConEmp = A2373MagConEmp;
            Z2374MagPorCop = A2374MagPorCop;
            Z2375MagDiaPag = A2375MagDiaPag;
            Z2376MagNroEst = A2376MagNroEst;
            Z2369MagNroCot = A2369MagNroCot;
            Z2370MagValDes = A2370MagValDes;
            Z2377MagCodSer = A2377MagCodSer;
            Z2378MagEstImp = A2378MagEstImp;
            Z2379MagFecImp = A2379MagFecImp;
            Z2380MagNroFac = A2380MagNroFac;
            Z2381MagNroRes = A2381MagNroRes;
            Z5605MagCodAlt = A5605MagCodAlt;
            Z5620MagFchEsp = A5620MagFchEsp;
            Z336PrPCodPrP = A336PrPCodPrP;
            Z321EscConEsc = A321EscConEsc;
            Z109RegConReg = A109RegConReg;
            Z2328MagCeCoCo = A2328MagCeCoCo;
            Z2355MagDocCon = A2355MagDocCon;
            Z3038PrpCupDis = A3038PrpCupDis;
            Z3037PrpCupTot = A3037PrpCupTot;
            Z1839PrpCodPro = A1839PrpCodPro;
            Z790PrpNomPrp = A790PrpNomPrp;
            Z1954PrpTipPro = A1954PrpTipPro;
            Z2324FHoIniMat = A2324FHoIniMat;
            Z2325FHoFinMat = A2325FHoFinMat;
            Z2326FHoInMaPa = A2326FHoInMaPa;
            Z2327FHoFiMaPa = A2327FHoFiMaPa;
            Z1937PrpSerPrp = A1937PrpSerPrp;
            Z474PacCodPac = A474PacCodPac;
            Z133MogCodMog = A133MogCodMog;
            Z265ProConPro = A265ProConPro;
            Z129PeaCodPea = A129PeaCodPea;
            Z614PacNomPac = A614PacNomPac;
            Z134MogNomMog = A134MogNomMog;
            Z2335MogCanMin = A2335MogCanMin;
            Z2336MogCanMax = A2336MogCanMax;
            Z266ProCodPro = A266ProCodPro;
            Z267ProNomPro = A267ProNomPro;
            Z2337ProMinAlm = A2337ProMinAlm;
            Z2338ProMaxAlm = A2338ProMaxAlm;
            Z2329MagCeCoDe = A2329MagCeCoDe;
            Z1543EscCodigo = A1543EscCodigo;
            Z1544EscNomEsc = A1544EscNomEsc;
            Z845RegCodReg = A845RegCodReg;
            Z110RegNomReg = A110RegNomReg;
            Z2356MagDocCod = A2356MagDocCod;
            Z2357MagDocNom = A2357MagDocNom;
         }
      }

      protected void standaloneNotModal( )
      {
         // The method called first, before any control state is set, is GXAMAGCECOCO_html7C261.
         GXAMAGCECOCO_html7C261( ) ;
         edtMaGCupDis_Enabled = 0;
         AssignProp("", false, edtMaGCupDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCupDis_Enabled), 5, 0), true);
         // Gx_BScreen is reset to 0 here, and the insert defaults in standaloneModal apply only
         // while it is 0. AfterTrn calls this routine before standaloneModal, so the defaults
         // apply after each transaction.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In display mode both prompt links are empty, so no prompt can be opened.
         imgprompt_2355_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('MAGDOCCON'), id:'MAGDOCCON',IOType:'out'}],null,'', false,false);");
         // This link posts the event "EPROMPT_321.GXPROMPT.". Process removes the leading "E" and
         // the trailing "." and matches "PROMPT_321.GXPROMPT".
         imgprompt_321_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.evt.execEvt('',false,'EPROMPT_321.GXPROMPT.',gx.dom.el('ESCCONESC'),0,false,true);");
         edtMaGCupDis_Enabled = 0;
         AssignProp("", false, edtMaGCupDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCupDis_Enabled), 5, 0), true);
         // Cursor 4 looks up A336PrPCodPrP and fills the T007C7 buffers. ZM7C261(20) runs at once
         // so that the Z fields take the fetched values.
         pr_default.execute(4, new Object[] {A336PrPCodPrP});
         ZM7C261( 20) ;
         // A status of 101 is treated as no matching row. The code adds a ForeignKeyNotFound error
         // and sets AnyError, but it does not stop.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Producto Programado'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         // The buffers are copied into the A fields whatever the status was. Each value that can
         // be null comes with its n flag, which is copied alongside it.
         A3038PrpCupDis = T007C7_A3038PrpCupDis[0];
         n3038PrpCupDis = T007C7_n3038PrpCupDis[0];
         A3037PrpCupTot = T007C7_A3037PrpCupTot[0];
         A1839PrpCodPro = T007C7_A1839PrpCodPro[0];
         n1839PrpCodPro = T007C7_n1839PrpCodPro[0];
         AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
         A790PrpNomPrp = T007C7_A790PrpNomPrp[0];
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         A1954PrpTipPro = T007C7_A1954PrpTipPro[0];
         n1954PrpTipPro = T007C7_n1954PrpTipPro[0];
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         A2324FHoIniMat = T007C7_A2324FHoIniMat[0];
         n2324FHoIniMat = T007C7_n2324FHoIniMat[0];
         A2325FHoFinMat = T007C7_A2325FHoFinMat[0];
         n2325FHoFinMat = T007C7_n2325FHoFinMat[0];
         A2326FHoInMaPa = T007C7_A2326FHoInMaPa[0];
         n2326FHoInMaPa = T007C7_n2326FHoInMaPa[0];
         A2327FHoFiMaPa = T007C7_A2327FHoFiMaPa[0];
         n2327FHoFiMaPa = T007C7_n2327FHoFiMaPa[0];
         A1937PrpSerPrp = T007C7_A1937PrpSerPrp[0];
         n1937PrpSerPrp = T007C7_n1937PrpSerPrp[0];
         AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 8, 0));
         A474PacCodPac = T007C7_A474PacCodPac[0];
         n474PacCodPac = T007C7_n474PacCodPac[0];
         AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
         A133MogCodMog = T007C7_A133MogCodMog[0];
         n133MogCodMog = T007C7_n133MogCodMog[0];
         A265ProConPro = T007C7_A265ProConPro[0];
         n265ProConPro = T007C7_n265ProConPro[0];
         A129PeaCodPea = T007C7_A129PeaCodPea[0];
         n129PeaCodPea = T007C7_n129PeaCodPea[0];
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         // O3037PrpCupTot keeps the value just loaded, before any edit changes A3037PrpCupTot.
         O3037PrpCupTot = A3037PrpCupTot;
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         // Cursor 4 is closed before the next lookups, because its buffers have already been
         // copied.
         pr_default.close(4);
         /* Using cursor T007C12 */
         pr_default.execute(9, new Object[] {n474PacCodPac, A474PacCodPac});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac)) ) )
            {
               GX_msglist.addItem("No existe 'Programa Académico'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // As with cursor 4, the description is copied from the buffer without regard to the
         // status.
         A614PacNomPac = T007C12_A614PacNomPac[0];
         pr_default.close(9);
         /* Using cursor T007C13 */
         pr_default.execute(10, new Object[] {n133MogCodMog, A133MogCodMog});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog)) ) )
            {
               GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A134MogNomMog = T007C13_A134MogNomMog[0];
         n134MogNomMog = T007C13_n134MogNomMog[0];
         A2335MogCanMin = T007C13_A2335MogCanMin[0];
         n2335MogCanMin = T007C13_n2335MogCanMin[0];
         A2336MogCanMax = T007C13_A2336MogCanMax[0];
         n2336MogCanMax = T007C13_n2336MogCanMax[0];
         pr_default.close(10);
         /* Using cursor T007C14 */
         pr_default.execute(11, new Object[] {n265ProConPro, A265ProConPro});
         if ( (pr_default.getStatus(11) == 101) )
         {
            // A265ProConPro is numeric, so zero plays the role that a blank plays for the text
            // keys: a zero key with no row adds no error.
            if ( ! (0==A265ProConPro) )
            {
               GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A266ProCodPro = T007C14_A266ProCodPro[0];
         n266ProCodPro = T007C14_n266ProCodPro[0];
         A267ProNomPro = T007C14_A267ProNomPro[0];
         n267ProNomPro = T007C14_n267ProNomPro[0];
         A2337ProMinAlm = T007C14_A2337ProMinAlm[0];
         n2337ProMinAlm = T007C14_n2337ProMinAlm[0];
         A2338ProMaxAlm = T007C14_A2338ProMaxAlm[0];
         n2338ProMaxAlm = T007C14_n2338ProMaxAlm[0];
         pr_default.close(11);
      }

      protected void standaloneModal( )
      {
         if ( IsUpd( ) )
         {
            edtMaGCodGru_Enabled = 0;
            AssignProp("", false, edtMaGCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCodGru_Enabled), 5, 0), true);
         }
         else
         {
            edtMaGCodGru_Enabled = 1;
            AssignProp("", false, edtMaGCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCodGru_Enabled), 5, 0), true);
         }
         if ( IsUpd( ) )
         {
            edtMaGCodGru_Enabled = 0;
            AssignProp("", false, edtMaGCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMaGCodGru_Enabled), 5, 0), true);
         }
         // Enter is disabled only in display mode. disable_std_buttons also hides it in that mode.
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
         // In update and delete modes the key is taken from AV8MaGCodGru, which replaces any value
         // the form posted.
         if ( IsUpd( ) || IsDlt( ) )
         {
            A337MaGCodGru = AV8MaGCodGru;
            AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
         }
         // Insert mode gets the default "1" only for an empty A2350MaGForVen and only while
         // Gx_BScreen is 0. Clearing n2350MaGForVen marks the value as not null.
         if ( IsIns( ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2350MaGForVen))) && ( Gx_BScreen == 0 ) )
         {
            A2350MaGForVen = "1";
            n2350MaGForVen = false;
            AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
         }
         // A2349MaGEstGru follows the same rule as A2350MaGForVen and also gets the default "1"
         // when empty.
         if ( IsIns( ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2349MaGEstGru))) && ( Gx_BScreen == 0 ) )
         {
            A2349MaGEstGru = "1";
            n2349MaGEstGru = false;
            AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
         }
         // The description A2329MagCeCoDe is loaded only in insert mode while Gx_BScreen is 0,
         // with A2328MagCeCoCo and its null flag as the key.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T007C10 */
            pr_default.execute(7, new Object[] {n2328MagCeCoCo, A2328MagCeCoCo});
            // This lookup does not check its status, so a missing row adds no error. The
            // description is copied straight from the T007C10 buffer.
            A2329MagCeCoDe = T007C10_A2329MagCeCoDe[0];
            n2329MagCeCoDe = T007C10_n2329MagCeCoDe[0];
            pr_default.close(7);
         }
      }

   }

}
