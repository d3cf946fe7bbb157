/*
 * Runs the rules side of a web form over one record, which update and delete modes identify by
 * RegConReg. On a POST, Process decodes the posted event name and either opens the wv0220.aspx
 * popup or runs the Enter action. The current mode (insert, update, delete or display) decides
 * which buttons and fields are enabled or visible, and each change is sent to the client through
 * AssignProp or AssignAttri. ZMCV307 fills the Z-prefixed fields either from the first row of the
 * T00CV3 buffers or from the current A-prefixed values. CONFIRM_CV0 and set_caption share the
 * IsConfirmed and AnyError flags, and standaloneNotModal must run before standaloneModal because
 * it resets Gx_BScreen, which the latter reads.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tregsed : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Dispatches one posted user event. Only POST requests are examined, so any other request
      /// method returns without setting wbHandled.
      /// </summary>
      protected void Process( )
      {
         if ( ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // All three request values are read on every POST, but only the event name decides
            // what runs below.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( ( StringUtil.Len( sEvt) > 0 ) )
            {
               // The first character is the event kind and the rest is the name. For example,
               // "E'COORDINADOR'." gives kind "E" and name "'COORDINADOR'.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) )
               {
                  // sEvtType is reused to hold the name's last character. Only names ending in "."
                  // are dispatched, and the dot is removed next, so "'COORDINADOR'." becomes
                  // "'COORDINADOR'" before the comparison.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( ( StringUtil.StrCmp(sEvtType, ".") == 0 ) )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( ( StringUtil.StrCmp(sEvt, "'COORDINADOR'") == 0 ) )
                     {
                        // Marks the event as handled and loads the dynamic actions before running
                        // the popup event E11CV2.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E11CV2 */
                        E11CV2 ();
                     }
                     else if ( ( StringUtil.StrCmp(sEvt, "ENTER") == 0 ) )
                     {
                        context.wbHandled = 1;
                        // In display mode Enter is still marked handled, but btn_enter is not
                        // called, so nothing is saved.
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
               // Every non-empty event name ends up marked handled, including kinds other than "E"
               // and names that matched neither case.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Resets the form once a transaction has finished. trnEnded is cleared first, so later calls
      /// do nothing until it is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insert */
               InitAllCV307( ) ;
               // After the insert clear, both setup passes run again so that defaults, such as
               // RegChkTms "0" and the enabled and visible states, apply to the blank record.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// Display and delete modes both lock the attributes through DisableAttributesCV307. Only
      /// display mode also hides the Enter button, so in delete mode the button stays visible.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               // The flag is sent to the client as text: LTrimStr with 5 digits and 0 decimals
               // turns 0 into "0".
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesCV307( ) ;
         }
      }

      /// <summary>
      /// Adds a message only after a confirmation with no errors. Delete mode gets the
      /// GXM_confdelete text and every other mode gets GXM_mustconfirm, both looked up by key
      /// through context.GetMessage.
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
      /// Validates in a fixed order. BeforeValidateCV307 runs first, then the delete controls or
      /// the extended-table check, depending on the mode. AnyError is tested again afterwards
      /// because those steps can set it. IsConfirmed becomes 1 only when the whole chain passes;
      /// otherwise it is left unchanged rather than reset to 0.
      /// </summary>
      protected void CONFIRM_CV0( )
      {
         BeforeValidateCV307( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsCV307( ) ;
            }
            else
            {
               // CloseExtendedTableCursorsCV307 runs directly after the check. Neither call runs
               // in delete mode or after BeforeValidateCV307 has reported an error.
               CheckExtendedTableCV307( ) ;
               CloseExtendedTableCursorsCV307( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // The flag is sent to the client formatted with up to 4 digits and no decimals.
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaptionCV0( )
      {
      }

      /// <summary>
      /// Opens wv0220.aspx as a popup. The whole query string is one encrypted value built from the
      /// user code.
      /// </summary>
      protected void E11CV2( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The plaintext is the page name, then the URL-encoded right-trimmed AV7UsuCod, a comma
         // and an encoded empty second value. For example, a code of "ABC  " gives
         // "wv0220.aspxABC,".
         GXEncryptionTmp = "wv0220.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(""));
         // A 6-character checksum of the plaintext is appended before Encrypt64 encrypts it with
         // the site key read above. The argument array passed to PopUp lists the name
         // "A3806RegPeReCn".
         context.PopUp(formatLink("wv0220.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3806RegPeReCn"});
      }

      /// <summary>
      /// Fills the Z-prefixed fields. GX_JID picks the source: 25 and 0 use one branch, and -25
      /// uses the other. Any other value changes nothing.
      /// </summary>
      protected void ZMCV307( short GX_JID )
      {
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the values come from element 0 of the T00CV3 buffers, so a row
            // must already be loaded there. In insert mode the current A values are copied
            // instead.
            if ( ! IsIns( ) )
            {
               Z845RegCodReg = T00CV3_A845RegCodReg[0];
               Z110RegNomReg = T00CV3_A110RegNomReg[0];
               Z3799RegNumIde = T00CV3_A3799RegNumIde[0];
               Z3800RegZonPos = T00CV3_A3800RegZonPos[0];
               Z3801RegRadTel = T00CV3_A3801RegRadTel[0];
               Z3802RegProEst = T00CV3_A3802RegProEst[0];
               Z3803RegOfiPro = T00CV3_A3803RegOfiPro[0];
               Z3804RegNofPro = T00CV3_A3804RegNofPro[0];
               Z3805RegPagWeb = T00CV3_A3805RegPagWeb[0];
               Z3809RegLotReg = T00CV3_A3809RegLotReg[0];
               Z3810RegMatInm = T00CV3_A3810RegMatInm[0];
               Z3812RegCodDep = T00CV3_A3812RegCodDep[0];
               Z3813RegCodMun = T00CV3_A3813RegCodMun[0];
               Z3814RegMunDis = T00CV3_A3814RegMunDis[0];
               Z3815RegProLot = T00CV3_A3815RegProLot[0];
               Z3816RegOfcPro = T00CV3_A3816RegOfcPro[0];
               Z3817RegNofLot = T00CV3_A3817RegNofLot[0];
               Z3818RegZonReg = T00CV3_A3818RegZonReg[0];
               Z3819RegAreZon = T00CV3_A3819RegAreZon[0];
               Z3820RegCodAre = T00CV3_A3820RegCodAre[0];
               Z3821RegAreTot = T00CV3_A3821RegAreTot[0];
               Z3822RegProEdi = T00CV3_A3822RegProEdi[0];
               Z3823RegOfcEdi = T00CV3_A3823RegOfcEdi[0];
               Z3824RegNotEdi = T00CV3_A3824RegNotEdi[0];
               Z3825RegAreEdi = T00CV3_A3825RegAreEdi[0];
               Z3826RegSecCar = T00CV3_A3826RegSecCar[0];
               Z3827RegSecReg = T00CV3_A3827RegSecReg[0];
               Z3828RegManReg = T00CV3_A3828RegManReg[0];
               Z3829RegZonNom = T00CV3_A3829RegZonNom[0];
               Z3830RegEntRec = T00CV3_A3830RegEntRec[0];
               Z3831RegTipEnt = T00CV3_A3831RegTipEnt[0];
               Z3832RegCodEnt = T00CV3_A3832RegCodEnt[0];
               Z3833RegMunEnt = T00CV3_A3833RegMunEnt[0];
               Z3836RegJorEst = T00CV3_A3836RegJorEst[0];
               Z3838RegCalReg = T00CV3_A3838RegCalReg[0];
               Z3839RegEduAdu = T00CV3_A3839RegEduAdu[0];
               Z3840RegTipAlu = T00CV3_A3840RegTipAlu[0];
               Z3841RegClaIcf = T00CV3_A3841RegClaIcf[0];
               Z3842RegAnoIcf = T00CV3_A3842RegAnoIcf[0];
               Z3843RegGenIns = T00CV3_A3843RegGenIns[0];
               Z3844RegPobDis = T00CV3_A3844RegPobDis[0];
               Z3845RegModReg = T00CV3_A3845RegModReg[0];
               Z3846RegModPri = T00CV3_A3846RegModPri[0];
               Z3847RegModImp = T00CV3_A3847RegModImp[0];
               Z3848RegEscPad = T00CV3_A3848RegEscPad[0];
               Z3849RegCurApl = T00CV3_A3849RegCurApl[0];
               Z3850RegDesMat = T00CV3_A3850RegDesMat[0];
               Z3851RegNumPat = T00CV3_A3851RegNumPat[0];
               Z3852RegNumLic = T00CV3_A3852RegNumLic[0];
               Z3853RegNumBom = T00CV3_A3853RegNumBom[0];
               Z3854RegChkTms = T00CV3_A3854RegChkTms[0];
               Z5551RegSmtp = T00CV3_A5551RegSmtp[0];
               Z5552RegLogin = T00CV3_A5552RegLogin[0];
               Z5553RegPassw = T00CV3_A5553RegPassw[0];
               Z5554RegPort = T00CV3_A5554RegPort[0];
               Z5555RegEncrip = T00CV3_A5555RegEncrip[0];
               Z5556RegAuten = T00CV3_A5556RegAuten[0];
               Z5557RegUser = T00CV3_A5557RegUser[0];
               Z5558RegEstAul = T00CV3_A5558RegEstAul[0];
               Z5581RegCodInt = T00CV3_A5581RegCodInt[0];
               Z5597RegFacUlt = T00CV3_A5597RegFacUlt[0];
               Z5632RegValMin = T00CV3_A5632RegValMin[0];
               Z5633RegValMax = T00CV3_A5633RegValMax[0];
               Z5634RegValApr = T00CV3_A5634RegValApr[0];
               Z5663RegCenCos = T00CV3_A5663RegCenCos[0];
               Z6129RegImpICA = T00CV3_A6129RegImpICA[0];
               Z3806RegPeReCn = T00CV3_A3806RegPeReCn[0];
            }
            else
            {
               Z845RegCodReg = A845RegCodReg;
               Z110RegNomReg = A110RegNomReg;
               Z3799RegNumIde = A3799RegNumIde;
               Z3800RegZonPos = A3800RegZonPos;
               Z3801RegRadTel = A3801RegRadTel;
               Z3802RegProEst = A3802RegProEst;
               Z3803RegOfiPro = A3803RegOfiPro;
               Z3804RegNofPro = A3804RegNofPro;
               Z3805RegPagWeb = A3805RegPagWeb;
               Z3809RegLotReg = A3809RegLotReg;
               Z3810RegMatInm = A3810RegMatInm;
               Z3812RegCodDep = A3812RegCodDep;
               Z3813RegCodMun = A3813RegCodMun;
               Z3814RegMunDis = A3814RegMunDis;
               Z3815RegProLot = A3815RegProLot;
               Z3816RegOfcPro = A3816RegOfcPro;
               Z3817RegNofLot = A3817RegNofLot;
               Z3818RegZonReg = A3818RegZonReg;
               Z3819RegAreZon = A3819RegAreZon;
               Z3820RegCodAre = A3820RegCodAre;
               Z3821RegAreTot = A3821RegAreTot;
               Z3822RegProEdi = A3822RegProEdi;
               Z3823RegOfcEdi = A3823RegOfcEdi;
               Z3824RegNotEdi = A3824RegNotEdi;
               Z3825RegAreEdi = A3825RegAreEdi;
               Z3826RegSecCar = A3826RegSecCar;
               Z3827RegSecReg = A3827RegSecReg;
               Z3828RegManReg = A3828RegManReg;
               Z3829RegZonNom = A3829RegZonNom;
               Z3830RegEntRec = A3830RegEntRec;
               Z3831RegTipEnt = A3831RegTipEnt;
               Z3832RegCodEnt = A3832RegCodEnt;
               Z3833RegMunEnt = A3833RegMunEnt;
               Z3836RegJorEst = A3836RegJorEst;
               Z3838RegCalReg = A3838RegCalReg;
               Z3839RegEduAdu = A3839RegEduAdu;
               Z3840RegTipAlu = A3840RegTipAlu;
               Z3841RegClaIcf = A3841RegClaIcf;
               Z3842RegAnoIcf = A3842RegAnoIcf;
               Z3843RegGenIns = A3843RegGenIns;
               Z3844RegPobDis = A3844RegPobDis;
               Z3845RegModReg = A3845RegModReg;
               Z3846RegModPri = A3846RegModPri;
               Z3847RegModImp = A3847RegModImp;
               Z3848RegEscPad = A3848RegEscPad;
               Z3849RegCurApl = A3849RegCurApl;
               Z3850RegDesMat = A3850RegDesMat;
               Z3851RegNumPat = A3851RegNumPat;
               Z3852RegNumLic = A3852RegNumLic;
               Z3853RegNumBom = A3853RegNumBom;
               Z3854RegChkTms = A3854RegChkTms;
               Z5551RegSmtp = A5551RegSmtp;
               Z5552RegLogin = A5552RegLogin;
               Z5553RegPassw = A5553RegPassw;
               Z5554RegPort = A5554RegPort;
               Z5555RegEncrip = A5555RegEncrip;
               Z5556RegAuten = A5556RegAuten;
               Z5557RegUser = A5557RegUser;
               Z5558RegEstAul = A5558RegEstAul;
               Z5581RegCodInt = A5581RegCodInt;
               Z5597RegFacUlt = A5597RegFacUlt;
               Z5632RegValMin = A5632RegValMin;
               Z5633RegValMax = A5633RegValMax;
               Z5634RegValApr = A5634RegValApr;
               Z5663RegCenCos = A5663RegCenCos;
               Z6129RegImpICA = A6129RegImpICA;
               Z3806RegPeReCn = A3806RegPeReCn;
            }
         }
         // The -25 case copies every A field, including the key A109RegConReg and the fields that
         // the 25/0 branch skips: RegDepDis, RegTelNuc, RegNomEnt, RegHorAte, RegObsSed, RegPeReCo
         // and RegPeReNo.
         if ( ( GX_JID == -25 ) )
         {
            Z109RegConReg = A109RegConReg;
            Z845RegCodReg = A845RegCodReg;
            Z110RegNomReg = A110RegNomReg;
            Z3799RegNumIde = A3799RegNumIde;
            Z3800RegZonPos = A3800RegZonPos;
            Z3801RegRadTel = A3801RegRadTel;
            Z3802RegProEst = A3802RegProEst;
            Z3803RegOfiPro = A3803RegOfiPro;
            Z3804RegNofPro = A3804RegNofPro;
            Z3805RegPagWeb = A3805RegPagWeb;
            Z3809RegLotReg = A3809RegLotReg;
            Z3810RegMatInm = A3810RegMatInm;
            Z3811RegDepDis = A3811RegDepDis;
            Z3812RegCodDep = A3812RegCodDep;
            Z3813RegCodMun = A3813RegCodMun;
            Z3814RegMunDis = A3814RegMunDis;
            Z3815RegProLot = A3815RegProLot;
            Z3816RegOfcPro = A3816RegOfcPro;
            Z3817RegNofLot = A3817RegNofLot;
            Z3818RegZonReg = A3818RegZonReg;
            Z3819RegAreZon = A3819RegAreZon;
            Z3820RegCodAre = A3820RegCodAre;
            Z3821RegAreTot = A3821RegAreTot;
            Z3822RegProEdi = A3822RegProEdi;
            Z3823RegOfcEdi = A3823RegOfcEdi;
            Z3824RegNotEdi = A3824RegNotEdi;
            Z3825RegAreEdi = A3825RegAreEdi;
            Z3826RegSecCar = A3826RegSecCar;
            Z3827RegSecReg = A3827RegSecReg;
            Z3828RegManReg = A3828RegManReg;
            Z3829RegZonNom = A3829RegZonNom;
            Z3830RegEntRec = A3830RegEntRec;
            Z3831RegTipEnt = A3831RegTipEnt;
            Z3832RegCodEnt = A3832RegCodEnt;
            Z3833RegMunEnt = A3833RegMunEnt;
            Z3834RegTelNuc = A3834RegTelNuc;
            Z3835RegNomEnt = A3835RegNomEnt;
            Z3836RegJorEst = A3836RegJorEst;
            Z3837RegHorAte = A3837RegHorAte;
            Z3838RegCalReg = A3838RegCalReg;
            Z3839RegEduAdu = A3839RegEduAdu;
            Z3840RegTipAlu = A3840RegTipAlu;
            Z3841RegClaIcf = A3841RegClaIcf;
            Z3842RegAnoIcf = A3842RegAnoIcf;
            Z3843RegGenIns = A3843RegGenIns;
            Z3844RegPobDis = A3844RegPobDis;
            Z3845RegModReg = A3845RegModReg;
            Z3846RegModPri = A3846RegModPri;
            Z3847RegModImp = A3847RegModImp;
            Z3848RegEscPad = A3848RegEscPad;
            Z3849RegCurApl = A3849RegCurApl;
            Z3850RegDesMat = A3850RegDesMat;
            Z3851RegNumPat = A3851RegNumPat;
            Z3852RegNumLic = A3852RegNumLic;
            Z3853RegNumBom = A3853RegNumBom;
            Z3854RegChkTms = A3854RegChkTms;
            Z5551RegSmtp = A5551RegSmtp;
            Z5552RegLogin = A5552RegLogin;
            Z5553RegPassw = A5553RegPassw;
            Z5554RegPort = A5554RegPort;
            Z5555RegEncrip = A5555RegEncrip;
            Z5556RegAuten = A5556RegAuten;
            Z5557RegUser = A5557RegUser;
            Z5558RegEstAul = A5558RegEstAul;
            Z5581RegCodInt = A5581RegCodInt;
            Z5596RegObsSed = A5596RegObsSed;
            Z5597RegFacUlt = A5597RegFacUlt;
            Z5632RegValMin = A5632RegValMin;
            Z5633RegValMax = A5633RegValMax;
            Z5634RegValApr = A5634RegValApr;
            Z5663RegCenCos = A5663RegCenCos;
            Z6129RegImpICA = A6129RegImpICA;
            Z3806RegPeReCn = A3806RegPeReCn;
            Z3807RegPeReCo = A3807RegPeReCo;
            Z3808RegPeReNo = A3808RegPeReNo;
         }
      }

      /// <summary>
      /// Sets the UI state that does not depend on the mode. Every change is mirrored to the client
      /// by the AssignProp or AssignAttri call after it.
      /// </summary>
      protected void standaloneNotModal( )
      {
         GXAREGCODDEP_htmlCV307( ) ;
         // RegConReg is always both disabled and hidden, together with its label, so the user
         // never edits the key. RegPeReCn is disabled as well.
         edtRegConReg_Enabled = 0;
         AssignProp("", false, edtRegConReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegConReg_Enabled), 5, 0), true);
         edtRegConReg_Visible = 0;
         AssignProp("", false, edtRegConReg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRegConReg_Visible), 5, 0), true);
         lblConse_Visible = 0;
         AssignProp("", false, lblConse_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblConse_Visible), 5, 0), true);
         edtRegPeReCn_Enabled = 0;
         AssignProp("", false, edtRegPeReCn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegPeReCn_Enabled), 5, 0), true);
         // Gx_BScreen is zeroed here and read by standaloneModal for the insert defaults. This is
         // why AfterTrn calls this method first.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // The program name is fixed to "TRegSed" and pushed to the client on every pass.
         AV13Pgmname = "TRegSed";
         AssignAttri("", false, "AV13Pgmname", AV13Pgmname);
         edtRegConReg_Enabled = 0;
         AssignProp("", false, edtRegConReg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegConReg_Enabled), 5, 0), true);
         edtRegPeReCn_Enabled = 0;
         AssignProp("", false, edtRegPeReCn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegPeReCn_Enabled), 5, 0), true);
         // AV12UsuTip 0 locks RegMatInm and 1 unlocks it. Any other value leaves the current
         // Enabled state untouched.
         if ( AV12UsuTip == 0 )
         {
            edtRegMatInm_Enabled = 0;
            AssignProp("", false, edtRegMatInm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegMatInm_Enabled), 5, 0), true);
         }
         else if ( AV12UsuTip == 1 )
         {
            edtRegMatInm_Enabled = 1;
            AssignProp("", false, edtRegMatInm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegMatInm_Enabled), 5, 0), true);
         }
         // RegFacUlt follows the same rule: 0 locks it, 1 unlocks it, and other values change
         // nothing.
         if ( AV12UsuTip == 0 )
         {
            edtRegFacUlt_Enabled = 0;
            AssignProp("", false, edtRegFacUlt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegFacUlt_Enabled), 5, 0), true);
         }
         else if ( AV12UsuTip == 1 )
         {
            edtRegFacUlt_Enabled = 1;
            AssignProp("", false, edtRegFacUlt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegFacUlt_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Sets the state that depends on Gx_mode and on the record being edited.
      /// </summary>
      protected void standaloneModal( )
      {
         // Only the literal mode "DSP" disables Enter. Every other mode, including an empty one,
         // enables it.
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
         if ( IsUpd( ) || IsDlt( ) )
         {
            // In update and delete modes, the record key comes from AV9RegConReg and is marked not
            // null. Insert mode leaves A109RegConReg as it is.
            A109RegConReg = AV9RegConReg;
            n109RegConReg = false;
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         }
         // RegChkTms defaults to "0" only on insert, only when it is empty or all spaces (it is
         // RTrimmed before IsNullOrEmpty), and only when Gx_BScreen is 0. A value the user has
         // entered is kept.
         if ( IsIns( ) && (string.IsNullOrEmpty(StringUtil.RTrim( A3854RegChkTms))) && ( Gx_BScreen == 0 ) )
         {
            A3854RegChkTms = "0";
            n3854RegChkTms = false;
            AssignAttri("", false, "A3854RegChkTms", A3854RegChkTms);
         }
         // In insert mode with Gx_BScreen 0, GXAREGCODMUN_htmlCV307 is passed the current
         // A3812RegCodDep. This test compares Gx_mode with "INS" directly rather than calling
         // IsIns.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            GXAREGCODMUN_htmlCV307( A3812RegCodDep) ;
         }
      }

   }

}
