/*
 * Reads one record keyed by A109RegConReg through numbered pr_default cursors and copies its
 * columns into the handler's A-prefixed fields. Only some of those fields are also published
 * through AssignAttri. LoadCV307 fetches the row and then runs OnLoadActionsCV307.
 * CheckExtendedTableCV307 validates the current values and looks up the rector referenced by
 * A3806RegPeReCn. gxLoad_26 repeats that rector lookup and writes the result as a small text array
 * to the response. GetKeyCV307 only checks whether the key exists. All of these methods share
 * RcdFound307, AnyError, AV11mensaje and the cursor slots, and each closes the cursor it opens.
 */
using System;
using System.Web;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Script.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System.Data.SqlClient;
using System.Data.Common;
namespace GeneXus.Programs {
   public partial class tregsed : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 3 with the key and its paired n-flag, and copies every column of the first row
      /// into the matching A field and n-flag. RcdFound307 is only ever set to 1 here and never
      /// cleared, so the caller must reset it beforehand to notice a missing row.
      /// </summary>
      protected void LoadCV307( )
      {
         /* Using cursor T00CV5 */
         pr_default.execute(3, new Object[] {n109RegConReg, A109RegConReg});
         // The code treats status 101 as "no row"; any other status means the first array element
         // holds the fetched record.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound307 = 1;
            A845RegCodReg = T00CV5_A845RegCodReg[0];
            n845RegCodReg = T00CV5_n845RegCodReg[0];
            // Only fields passed to AssignAttri are published, each as its formatted text. Fields
            // such as A3802RegProEst further down are copied into state but not published here.
            AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
            A110RegNomReg = T00CV5_A110RegNomReg[0];
            n110RegNomReg = T00CV5_n110RegNomReg[0];
            AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
            A3799RegNumIde = T00CV5_A3799RegNumIde[0];
            n3799RegNumIde = T00CV5_n3799RegNumIde[0];
            AssignAttri("", false, "A3799RegNumIde", A3799RegNumIde);
            A3800RegZonPos = T00CV5_A3800RegZonPos[0];
            n3800RegZonPos = T00CV5_n3800RegZonPos[0];
            // LTrimStr with length 8 and 0 decimals renders the number as whole-number text with
            // leading blanks trimmed.
            AssignAttri("", false, "A3800RegZonPos", StringUtil.LTrimStr( (decimal)(A3800RegZonPos), 8, 0));
            A3801RegRadTel = T00CV5_A3801RegRadTel[0];
            n3801RegRadTel = T00CV5_n3801RegRadTel[0];
            AssignAttri("", false, "A3801RegRadTel", A3801RegRadTel);
            A3802RegProEst = T00CV5_A3802RegProEst[0];
            n3802RegProEst = T00CV5_n3802RegProEst[0];
            A3803RegOfiPro = T00CV5_A3803RegOfiPro[0];
            n3803RegOfiPro = T00CV5_n3803RegOfiPro[0];
            A3804RegNofPro = T00CV5_A3804RegNofPro[0];
            n3804RegNofPro = T00CV5_n3804RegNofPro[0];
            A3805RegPagWeb = T00CV5_A3805RegPagWeb[0];
            n3805RegPagWeb = T00CV5_n3805RegPagWeb[0];
            A3807RegPeReCo = T00CV5_A3807RegPeReCo[0];
            n3807RegPeReCo = T00CV5_n3807RegPeReCo[0];
            A3808RegPeReNo = T00CV5_A3808RegPeReNo[0];
            n3808RegPeReNo = T00CV5_n3808RegPeReNo[0];
            A3809RegLotReg = T00CV5_A3809RegLotReg[0];
            n3809RegLotReg = T00CV5_n3809RegLotReg[0];
            A3810RegMatInm = T00CV5_A3810RegMatInm[0];
            n3810RegMatInm = T00CV5_n3810RegMatInm[0];
            // A3810RegMatInm is published here; OnLoadActionsCV307 later compares it with
            // O3810RegMatInm to build the change message.
            AssignAttri("", false, "A3810RegMatInm", StringUtil.LTrimStr( (decimal)(A3810RegMatInm), 10, 0));
            A3811RegDepDis = T00CV5_A3811RegDepDis[0];
            n3811RegDepDis = T00CV5_n3811RegDepDis[0];
            A3812RegCodDep = T00CV5_A3812RegCodDep[0];
            n3812RegCodDep = T00CV5_n3812RegCodDep[0];
            AssignAttri("", false, "A3812RegCodDep", A3812RegCodDep);
            A3813RegCodMun = T00CV5_A3813RegCodMun[0];
            n3813RegCodMun = T00CV5_n3813RegCodMun[0];
            AssignAttri("", false, "A3813RegCodMun", A3813RegCodMun);
            A3814RegMunDis = T00CV5_A3814RegMunDis[0];
            n3814RegMunDis = T00CV5_n3814RegMunDis[0];
            A3815RegProLot = T00CV5_A3815RegProLot[0];
            n3815RegProLot = T00CV5_n3815RegProLot[0];
            A3816RegOfcPro = T00CV5_A3816RegOfcPro[0];
            n3816RegOfcPro = T00CV5_n3816RegOfcPro[0];
            A3817RegNofLot = T00CV5_A3817RegNofLot[0];
            n3817RegNofLot = T00CV5_n3817RegNofLot[0];
            A3818RegZonReg = T00CV5_A3818RegZonReg[0];
            n3818RegZonReg = T00CV5_n3818RegZonReg[0];
            A3819RegAreZon = T00CV5_A3819RegAreZon[0];
            n3819RegAreZon = T00CV5_n3819RegAreZon[0];
            A3820RegCodAre = T00CV5_A3820RegCodAre[0];
            n3820RegCodAre = T00CV5_n3820RegCodAre[0];
            A3821RegAreTot = T00CV5_A3821RegAreTot[0];
            n3821RegAreTot = T00CV5_n3821RegAreTot[0];
            A3822RegProEdi = T00CV5_A3822RegProEdi[0];
            n3822RegProEdi = T00CV5_n3822RegProEdi[0];
            A3823RegOfcEdi = T00CV5_A3823RegOfcEdi[0];
            n3823RegOfcEdi = T00CV5_n3823RegOfcEdi[0];
            A3824RegNotEdi = T00CV5_A3824RegNotEdi[0];
            n3824RegNotEdi = T00CV5_n3824RegNotEdi[0];
            A3825RegAreEdi = T00CV5_A3825RegAreEdi[0];
            n3825RegAreEdi = T00CV5_n3825RegAreEdi[0];
            A3826RegSecCar = T00CV5_A3826RegSecCar[0];
            n3826RegSecCar = T00CV5_n3826RegSecCar[0];
            A3827RegSecReg = T00CV5_A3827RegSecReg[0];
            n3827RegSecReg = T00CV5_n3827RegSecReg[0];
            A3828RegManReg = T00CV5_A3828RegManReg[0];
            n3828RegManReg = T00CV5_n3828RegManReg[0];
            A3829RegZonNom = T00CV5_A3829RegZonNom[0];
            n3829RegZonNom = T00CV5_n3829RegZonNom[0];
            A3830RegEntRec = T00CV5_A3830RegEntRec[0];
            n3830RegEntRec = T00CV5_n3830RegEntRec[0];
            A3831RegTipEnt = T00CV5_A3831RegTipEnt[0];
            n3831RegTipEnt = T00CV5_n3831RegTipEnt[0];
            A3832RegCodEnt = T00CV5_A3832RegCodEnt[0];
            n3832RegCodEnt = T00CV5_n3832RegCodEnt[0];
            AssignAttri("", false, "A3832RegCodEnt", A3832RegCodEnt);
            A3833RegMunEnt = T00CV5_A3833RegMunEnt[0];
            n3833RegMunEnt = T00CV5_n3833RegMunEnt[0];
            AssignAttri("", false, "A3833RegMunEnt", A3833RegMunEnt);
            A3834RegTelNuc = T00CV5_A3834RegTelNuc[0];
            n3834RegTelNuc = T00CV5_n3834RegTelNuc[0];
            A3835RegNomEnt = T00CV5_A3835RegNomEnt[0];
            n3835RegNomEnt = T00CV5_n3835RegNomEnt[0];
            A3836RegJorEst = T00CV5_A3836RegJorEst[0];
            n3836RegJorEst = T00CV5_n3836RegJorEst[0];
            A3837RegHorAte = T00CV5_A3837RegHorAte[0];
            n3837RegHorAte = T00CV5_n3837RegHorAte[0];
            AssignAttri("", false, "A3837RegHorAte", A3837RegHorAte);
            A3838RegCalReg = T00CV5_A3838RegCalReg[0];
            n3838RegCalReg = T00CV5_n3838RegCalReg[0];
            A3839RegEduAdu = T00CV5_A3839RegEduAdu[0];
            n3839RegEduAdu = T00CV5_n3839RegEduAdu[0];
            // Str with length 1 and 0 decimals yields a single-character field, so values are
            // expected to fit in one digit.
            AssignAttri("", false, "A3839RegEduAdu", StringUtil.Str( (decimal)(A3839RegEduAdu), 1, 0));
            A3840RegTipAlu = T00CV5_A3840RegTipAlu[0];
            n3840RegTipAlu = T00CV5_n3840RegTipAlu[0];
            A3841RegClaIcf = T00CV5_A3841RegClaIcf[0];
            n3841RegClaIcf = T00CV5_n3841RegClaIcf[0];
            A3842RegAnoIcf = T00CV5_A3842RegAnoIcf[0];
            n3842RegAnoIcf = T00CV5_n3842RegAnoIcf[0];
            A3843RegGenIns = T00CV5_A3843RegGenIns[0];
            n3843RegGenIns = T00CV5_n3843RegGenIns[0];
            A3844RegPobDis = T00CV5_A3844RegPobDis[0];
            n3844RegPobDis = T00CV5_n3844RegPobDis[0];
            A3845RegModReg = T00CV5_A3845RegModReg[0];
            n3845RegModReg = T00CV5_n3845RegModReg[0];
            A3846RegModPri = T00CV5_A3846RegModPri[0];
            n3846RegModPri = T00CV5_n3846RegModPri[0];
            A3847RegModImp = T00CV5_A3847RegModImp[0];
            n3847RegModImp = T00CV5_n3847RegModImp[0];
            A3848RegEscPad = T00CV5_A3848RegEscPad[0];
            n3848RegEscPad = T00CV5_n3848RegEscPad[0];
            A3849RegCurApl = T00CV5_A3849RegCurApl[0];
            n3849RegCurApl = T00CV5_n3849RegCurApl[0];
            A3850RegDesMat = T00CV5_A3850RegDesMat[0];
            n3850RegDesMat = T00CV5_n3850RegDesMat[0];
            A3851RegNumPat = T00CV5_A3851RegNumPat[0];
            n3851RegNumPat = T00CV5_n3851RegNumPat[0];
            A3852RegNumLic = T00CV5_A3852RegNumLic[0];
            n3852RegNumLic = T00CV5_n3852RegNumLic[0];
            A3853RegNumBom = T00CV5_A3853RegNumBom[0];
            n3853RegNumBom = T00CV5_n3853RegNumBom[0];
            A3854RegChkTms = T00CV5_A3854RegChkTms[0];
            n3854RegChkTms = T00CV5_n3854RegChkTms[0];
            A5551RegSmtp = T00CV5_A5551RegSmtp[0];
            n5551RegSmtp = T00CV5_n5551RegSmtp[0];
            AssignAttri("", false, "A5551RegSmtp", A5551RegSmtp);
            A5552RegLogin = T00CV5_A5552RegLogin[0];
            n5552RegLogin = T00CV5_n5552RegLogin[0];
            AssignAttri("", false, "A5552RegLogin", A5552RegLogin);
            A5553RegPassw = T00CV5_A5553RegPassw[0];
            n5553RegPassw = T00CV5_n5553RegPassw[0];
            AssignAttri("", false, "A5553RegPassw", A5553RegPassw);
            A5554RegPort = T00CV5_A5554RegPort[0];
            n5554RegPort = T00CV5_n5554RegPort[0];
            AssignAttri("", false, "A5554RegPort", StringUtil.LTrimStr( (decimal)(A5554RegPort), 6, 0));
            A5555RegEncrip = T00CV5_A5555RegEncrip[0];
            n5555RegEncrip = T00CV5_n5555RegEncrip[0];
            AssignAttri("", false, "A5555RegEncrip", StringUtil.Str( (decimal)(A5555RegEncrip), 1, 0));
            A5556RegAuten = T00CV5_A5556RegAuten[0];
            n5556RegAuten = T00CV5_n5556RegAuten[0];
            AssignAttri("", false, "A5556RegAuten", StringUtil.Str( (decimal)(A5556RegAuten), 1, 0));
            A5557RegUser = T00CV5_A5557RegUser[0];
            n5557RegUser = T00CV5_n5557RegUser[0];
            AssignAttri("", false, "A5557RegUser", A5557RegUser);
            A5558RegEstAul = T00CV5_A5558RegEstAul[0];
            n5558RegEstAul = T00CV5_n5558RegEstAul[0];
            AssignAttri("", false, "A5558RegEstAul", StringUtil.LTrimStr( (decimal)(A5558RegEstAul), 4, 0));
            A5581RegCodInt = T00CV5_A5581RegCodInt[0];
            n5581RegCodInt = T00CV5_n5581RegCodInt[0];
            AssignAttri("", false, "A5581RegCodInt", A5581RegCodInt);
            A5596RegObsSed = T00CV5_A5596RegObsSed[0];
            n5596RegObsSed = T00CV5_n5596RegObsSed[0];
            AssignAttri("", false, "A5596RegObsSed", A5596RegObsSed);
            A5597RegFacUlt = T00CV5_A5597RegFacUlt[0];
            n5597RegFacUlt = T00CV5_n5597RegFacUlt[0];
            AssignAttri("", false, "A5597RegFacUlt", StringUtil.LTrimStr( (decimal)(A5597RegFacUlt), 10, 0));
            A5632RegValMin = T00CV5_A5632RegValMin[0];
            n5632RegValMin = T00CV5_n5632RegValMin[0];
            // These three amounts are published with two decimals, so a value of 12.5 is sent as
            // the text 12.50.
            AssignAttri("", false, "A5632RegValMin", StringUtil.LTrimStr( A5632RegValMin, 6, 2));
            A5633RegValMax = T00CV5_A5633RegValMax[0];
            n5633RegValMax = T00CV5_n5633RegValMax[0];
            AssignAttri("", false, "A5633RegValMax", StringUtil.LTrimStr( A5633RegValMax, 6, 2));
            A5634RegValApr = T00CV5_A5634RegValApr[0];
            n5634RegValApr = T00CV5_n5634RegValApr[0];
            AssignAttri("", false, "A5634RegValApr", StringUtil.LTrimStr( A5634RegValApr, 6, 2));
            A5663RegCenCos = T00CV5_A5663RegCenCos[0];
            n5663RegCenCos = T00CV5_n5663RegCenCos[0];
            AssignAttri("", false, "A5663RegCenCos", StringUtil.LTrimStr( (decimal)(A5663RegCenCos), 12, 0));
            A6129RegImpICA = T00CV5_A6129RegImpICA[0];
            n6129RegImpICA = T00CV5_n6129RegImpICA[0];
            A3806RegPeReCn = T00CV5_A3806RegPeReCn[0];
            n3806RegPeReCn = T00CV5_n3806RegPeReCn[0];
            AssignAttri("", false, "A3806RegPeReCn", StringUtil.LTrimStr( (decimal)(A3806RegPeReCn), 6, 0));
            // Called with -25 only after every column has been copied, so it sees the complete
            // loaded record.
            ZMCV307( -25) ;
         }
         // Cursor 3 is closed whether or not a row was found.
         pr_default.close(3);
         // Runs even when no row was found, so the message and municipality list are rebuilt from
         // whatever values the fields already hold.
         OnLoadActionsCV307( ) ;
      }

      protected void OnLoadActionsCV307( )
      {
         // IsUpd plus a change between the current and O-prefixed value selects the message. If
         // both invoice numbers changed, only the initial-invoice message is built because of the
         // else branch.
         if ( IsUpd( ) && ( A3810RegMatInm != O3810RegMatInm ) )
         {
            // Example: A3810RegMatInm 150 and O3810RegMatInm 100 give "Factura inicial nueva: 150
            // Factura inicial antigua: 100", with both numbers trimmed.
            AV11mensaje = "Factura inicial nueva: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3810RegMatInm), 10, 0)) + " Factura inicial antigua: " + StringUtil.Trim( StringUtil.Str( (decimal)(O3810RegMatInm), 10, 0));
            AssignAttri("", false, "AV11mensaje", AV11mensaje);
         }
         else
         {
            // Reached only when the initial invoice is unchanged or the mode is not update. The
            // final-invoice message then replaces AV11mensaje.
            if ( IsUpd( ) && ( A5597RegFacUlt != O5597RegFacUlt ) )
            {
               AV11mensaje = "Factura final nueva: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5597RegFacUlt), 10, 0)) + " Factura final antigua: " + StringUtil.Trim( StringUtil.Str( (decimal)(O5597RegFacUlt), 10, 0));
               AssignAttri("", false, "AV11mensaje", AV11mensaje);
            }
         }
         // Rebuilds the municipality choices from the department code, so it must run after
         // A3812RegCodDep has been loaded.
         GXAREGCODMUN_htmlCV307( A3812RegCodDep) ;
      }

      protected void CheckExtendedTableCV307( )
      {
         // Clears nIsDirty_307 before validation, then sets Gx_BScreen to 1 and publishes it.
         nIsDirty_307 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // standaloneModal runs before the checks so they see any values it sets.
         standaloneModal( ) ;
         // Each failed check adds a message tied to a control id, sets AnyError and moves the
         // focus. Because every failure overwrites GX_FocusControl, the last failing check decides
         // where focus lands.
         if ( StringUtil.StrCmp(A110RegNomReg, "") == 0 )
         {
            GX_msglist.addItem("El nombre de la institución  no puede ser un valor nulo o vacio", 1, "REGNOMREG");
            AnyError = 1;
            GX_FocusControl = edtRegNomReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Tests the same empty A110RegNomReg condition again, so an empty name produces two
         // messages.
         if ( StringUtil.StrCmp(A110RegNomReg, "") == 0 )
         {
            GX_msglist.addItem("Debe ingresar el nombre del rector", 1, "REGNOMREG");
            AnyError = 1;
            GX_FocusControl = edtRegNomReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the empty string is rejected; any non-empty text passes.
         if ( StringUtil.StrCmp(A3799RegNumIde, "") == 0 )
         {
            GX_msglist.addItem("Debe digitar la identificación del DANE", 1, "REGNUMIDE");
            AnyError = 1;
            GX_FocusControl = edtRegNumIde_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Repeats the message logic of OnLoadActionsCV307, so validation refreshes AV11mensaje
         // with the same precedence of initial over final invoice.
         if ( IsUpd( ) && ( A3810RegMatInm != O3810RegMatInm ) )
         {
            AV11mensaje = "Factura inicial nueva: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3810RegMatInm), 10, 0)) + " Factura inicial antigua: " + StringUtil.Trim( StringUtil.Str( (decimal)(O3810RegMatInm), 10, 0));
            AssignAttri("", false, "AV11mensaje", AV11mensaje);
         }
         else
         {
            if ( IsUpd( ) && ( A5597RegFacUlt != O5597RegFacUlt ) )
            {
               AV11mensaje = "Factura final nueva: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5597RegFacUlt), 10, 0)) + " Factura final antigua: " + StringUtil.Trim( StringUtil.Str( (decimal)(O5597RegFacUlt), 10, 0));
               AssignAttri("", false, "AV11mensaje", AV11mensaje);
            }
         }
         // The municipality list is rebuilt before the rector lookup, so it reflects the
         // department code even when later checks fail.
         GXAREGCODMUN_htmlCV307( A3812RegCodDep) ;
         /* Using cursor T00CV4 */
         pr_default.execute(2, new Object[] {n3806RegPeReCn, A3806RegPeReCn});
         // A missing rector counts as an error only when A3806RegPeReCn is non-zero. A zero code
         // passes with no row found.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A3806RegPeReCn) ) )
            {
               GX_msglist.addItem("No existe 'Rector'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // Copies the rector fields from the first element of cursor 2's buffers right after the
         // status test, whether or not a row matched.
         A3807RegPeReCo = T00CV4_A3807RegPeReCo[0];
         n3807RegPeReCo = T00CV4_n3807RegPeReCo[0];
         A3808RegPeReNo = T00CV4_A3808RegPeReNo[0];
         n3808RegPeReNo = T00CV4_n3808RegPeReNo[0];
         // Closing cursor 2 here ends the lookup opened a few lines above.
         pr_default.close(2);
      }

      protected void CloseExtendedTableCursorsCV307( )
      {
         // Closes cursor 2, the same slot CheckExtendedTableCV307 uses for its rector lookup.
         pr_default.close(2);
      }

      /// <summary>
      /// Has no body, so calling it leaves all controls unchanged.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the rector for the given code on cursor 4, using the same missing-key rule as the
      /// validation. It then writes the code and name fields as a text array to the response.
      /// </summary>
      protected void gxLoad_26( int A3806RegPeReCn )
      {
         /* Using cursor T00CV6 */
         pr_default.execute(4, new Object[] {n3806RegPeReCn, A3806RegPeReCn});
         // As in validation, a zero code with no matching row adds no error.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A3806RegPeReCn) ) )
            {
               GX_msglist.addItem("No existe 'Rector'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // These copies take the first buffer element regardless of the lookup status.
         A3807RegPeReCo = T00CV6_A3807RegPeReCo[0];
         n3807RegPeReCo = T00CV6_n3807RegPeReCo[0];
         A3808RegPeReNo = T00CV6_A3808RegPeReNo[0];
         n3808RegPeReNo = T00CV6_n3808RegPeReNo[0];
         // The headers are set before any AddString call so the array is the whole response body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Both values are right-trimmed and encoded as quoted constants, so codes X and Y produce
         // ["X","Y"].
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3807RegPeReCo)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3808RegPeReNo)) + "\"") ;
         AddString( "]") ;
         // When no row matched, 101 is appended after the inner array, giving [["X","Y"],101]
         // instead of [["X","Y"]].
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         // Closes the outer array in both cases, so the output always has balanced brackets.
         AddString( "]") ;
         // The status is read a second time above before this close, because closing discards it.
         pr_default.close(4);
      }

      /// <summary>
      /// Only tests whether the key A109RegConReg exists on cursor 5 and sets RcdFound307 to 1 or
      /// 0, copying no columns. Unlike LoadCV307, it clears the flag when no row is found.
      /// </summary>
      protected void GetKeyCV307( )
      {
         /* Using cursor T00CV7 */
         pr_default.execute(5, new Object[] {n109RegConReg, A109RegConReg});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound307 = 1;
         }
         else
         {
            RcdFound307 = 0;
         }
         // Cursor 5 is closed on both branches, so repeated key checks never leave it open.
         pr_default.close(5);
      }
   }

}
