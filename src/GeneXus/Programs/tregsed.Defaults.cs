/*
 * Clears and re-seeds the state of one record edited through a session-aware HTTP handler, and
 * prepares the page's theme, scripts, control identifiers and default control properties.
 * InitAllCV307 resets the key attribute A109RegConReg and then calls InitializeNonKeyCV307, which
 * blanks every other attribute and pushes each blank value to the client through AssignAttri. It
 * also recomputes some n-prefixed flags and clears the Z-prefixed copies. StandaloneModalInsert
 * then re-seeds A3854RegChkTms from its i-prefixed value. On the page side, initialize_properties
 * must call init_default_properties before it sets any enabled or visible flag, and
 * dynload_actions rebuilds the REGCODMUN list from the current A3812RegCodDep.
 */
using System;
using System.Resources;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tregsed : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Resets every non-key attribute, and the key is left alone. Strings become "" and numbers
      /// become 0. For each attribute the paired n-prefixed flag is first set false and the value
      /// is sent with AssignAttri. For a subset, the flag is then recomputed so it is true when the
      /// value is blank or zero. The other flags stay false after the reset, for example
      /// n3802RegProEst and n3805RegPagWeb. The method ends by clearing the Z-prefixed copies,
      /// which are never sent to the client.
      /// </summary>
      protected void InitializeNonKeyCV307( )
      {
         // AV11mensaje is a plain variable with no n-prefixed flag, so it is only cleared and
         // resent.
         AV11mensaje = "";
         AssignAttri("", false, "AV11mensaje", AV11mensaje);
         A845RegCodReg = "";
         n845RegCodReg = false;
         AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
         // A845RegCodReg was just set to "". RTrim("") is still empty and IsNullOrEmpty returns
         // true, so n845RegCodReg ends as true even though it was set false two lines earlier. The
         // same pattern repeats for every string attribute whose flag is recomputed.
         n845RegCodReg = (String.IsNullOrEmpty(StringUtil.RTrim( A845RegCodReg)) ? true : false);
         A110RegNomReg = "";
         n110RegNomReg = false;
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         n110RegNomReg = (String.IsNullOrEmpty(StringUtil.RTrim( A110RegNomReg)) ? true : false);
         A3799RegNumIde = "";
         n3799RegNumIde = false;
         AssignAttri("", false, "A3799RegNumIde", A3799RegNumIde);
         n3799RegNumIde = (String.IsNullOrEmpty(StringUtil.RTrim( A3799RegNumIde)) ? true : false);
         A3800RegZonPos = 0;
         n3800RegZonPos = false;
         // Numeric attributes are sent as text. LTrimStr with length 8 and 0 decimals formats
         // A3800RegZonPos and trims the leading padding, so the client gets the bare digits of the
         // value.
         AssignAttri("", false, "A3800RegZonPos", StringUtil.LTrimStr( (decimal)(A3800RegZonPos), 8, 0));
         // A3800RegZonPos is 0 here, so the comparison is true and n3800RegZonPos becomes true.
         // Numeric attributes with a recomputed flag follow this zero test instead of the
         // empty-string test.
         n3800RegZonPos = ((0==A3800RegZonPos) ? true : false);
         A3801RegRadTel = "";
         n3801RegRadTel = false;
         AssignAttri("", false, "A3801RegRadTel", A3801RegRadTel);
         n3801RegRadTel = (String.IsNullOrEmpty(StringUtil.RTrim( A3801RegRadTel)) ? true : false);
         A3802RegProEst = 0;
         n3802RegProEst = false;
         // Single-digit attributes such as A3802RegProEst are formatted with Str at length 1
         // instead of LTrimStr. Their flag is not recomputed afterwards, so a zero here stays
         // flagged false.
         AssignAttri("", false, "A3802RegProEst", StringUtil.Str( (decimal)(A3802RegProEst), 1, 0));
         A3803RegOfiPro = 0;
         n3803RegOfiPro = false;
         AssignAttri("", false, "A3803RegOfiPro", StringUtil.Str( (decimal)(A3803RegOfiPro), 1, 0));
         A3804RegNofPro = 0;
         n3804RegNofPro = false;
         AssignAttri("", false, "A3804RegNofPro", StringUtil.LTrimStr( (decimal)(A3804RegNofPro), 2, 0));
         // A3805RegPagWeb is reset and sent like the others, but its n-prefixed flag is not
         // recomputed. An empty value is therefore left with n3805RegPagWeb false, unlike
         // A845RegCodReg above.
         A3805RegPagWeb = "";
         n3805RegPagWeb = false;
         AssignAttri("", false, "A3805RegPagWeb", A3805RegPagWeb);
         A3806RegPeReCn = 0;
         n3806RegPeReCn = false;
         AssignAttri("", false, "A3806RegPeReCn", StringUtil.LTrimStr( (decimal)(A3806RegPeReCn), 6, 0));
         n3806RegPeReCn = ((0==A3806RegPeReCn) ? true : false);
         A3807RegPeReCo = "";
         n3807RegPeReCo = false;
         AssignAttri("", false, "A3807RegPeReCo", A3807RegPeReCo);
         A3808RegPeReNo = "";
         n3808RegPeReNo = false;
         AssignAttri("", false, "A3808RegPeReNo", A3808RegPeReNo);
         A3809RegLotReg = "";
         n3809RegLotReg = false;
         AssignAttri("", false, "A3809RegLotReg", A3809RegLotReg);
         A3810RegMatInm = 0;
         n3810RegMatInm = false;
         AssignAttri("", false, "A3810RegMatInm", StringUtil.LTrimStr( (decimal)(A3810RegMatInm), 10, 0));
         n3810RegMatInm = ((0==A3810RegMatInm) ? true : false);
         A3811RegDepDis = "";
         n3811RegDepDis = false;
         AssignAttri("", false, "A3811RegDepDis", A3811RegDepDis);
         A3812RegCodDep = "";
         n3812RegCodDep = false;
         AssignAttri("", false, "A3812RegCodDep", A3812RegCodDep);
         // A3812RegCodDep ends as "" with its flag true. dynload_actions reads this value, so a
         // list built after this reset is built for an empty code.
         n3812RegCodDep = (String.IsNullOrEmpty(StringUtil.RTrim( A3812RegCodDep)) ? true : false);
         A3813RegCodMun = "";
         n3813RegCodMun = false;
         AssignAttri("", false, "A3813RegCodMun", A3813RegCodMun);
         n3813RegCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A3813RegCodMun)) ? true : false);
         A3814RegMunDis = "";
         n3814RegMunDis = false;
         AssignAttri("", false, "A3814RegMunDis", A3814RegMunDis);
         A3815RegProLot = 0;
         n3815RegProLot = false;
         AssignAttri("", false, "A3815RegProLot", StringUtil.Str( (decimal)(A3815RegProLot), 1, 0));
         A3816RegOfcPro = 0;
         n3816RegOfcPro = false;
         AssignAttri("", false, "A3816RegOfcPro", StringUtil.Str( (decimal)(A3816RegOfcPro), 1, 0));
         A3817RegNofLot = 0;
         n3817RegNofLot = false;
         AssignAttri("", false, "A3817RegNofLot", StringUtil.LTrimStr( (decimal)(A3817RegNofLot), 2, 0));
         A3818RegZonReg = 0;
         n3818RegZonReg = false;
         AssignAttri("", false, "A3818RegZonReg", StringUtil.Str( (decimal)(A3818RegZonReg), 1, 0));
         A3819RegAreZon = 0;
         n3819RegAreZon = false;
         AssignAttri("", false, "A3819RegAreZon", StringUtil.Str( (decimal)(A3819RegAreZon), 1, 0));
         A3820RegCodAre = 0;
         n3820RegCodAre = false;
         AssignAttri("", false, "A3820RegCodAre", StringUtil.LTrimStr( (decimal)(A3820RegCodAre), 3, 0));
         A3821RegAreTot = 0;
         n3821RegAreTot = false;
         AssignAttri("", false, "A3821RegAreTot", StringUtil.LTrimStr( (decimal)(A3821RegAreTot), 5, 0));
         A3822RegProEdi = 0;
         n3822RegProEdi = false;
         AssignAttri("", false, "A3822RegProEdi", StringUtil.Str( (decimal)(A3822RegProEdi), 1, 0));
         A3823RegOfcEdi = 0;
         n3823RegOfcEdi = false;
         AssignAttri("", false, "A3823RegOfcEdi", StringUtil.Str( (decimal)(A3823RegOfcEdi), 1, 0));
         A3824RegNotEdi = 0;
         n3824RegNotEdi = false;
         AssignAttri("", false, "A3824RegNotEdi", StringUtil.LTrimStr( (decimal)(A3824RegNotEdi), 2, 0));
         A3825RegAreEdi = 0;
         n3825RegAreEdi = false;
         AssignAttri("", false, "A3825RegAreEdi", StringUtil.LTrimStr( (decimal)(A3825RegAreEdi), 5, 0));
         A3826RegSecCar = 0;
         n3826RegSecCar = false;
         AssignAttri("", false, "A3826RegSecCar", StringUtil.LTrimStr( (decimal)(A3826RegSecCar), 4, 0));
         A3827RegSecReg = 0;
         n3827RegSecReg = false;
         AssignAttri("", false, "A3827RegSecReg", StringUtil.LTrimStr( (decimal)(A3827RegSecReg), 2, 0));
         A3828RegManReg = 0;
         n3828RegManReg = false;
         AssignAttri("", false, "A3828RegManReg", StringUtil.LTrimStr( (decimal)(A3828RegManReg), 2, 0));
         A3829RegZonNom = "";
         n3829RegZonNom = false;
         AssignAttri("", false, "A3829RegZonNom", A3829RegZonNom);
         A3830RegEntRec = "";
         n3830RegEntRec = false;
         AssignAttri("", false, "A3830RegEntRec", A3830RegEntRec);
         A3831RegTipEnt = 0;
         n3831RegTipEnt = false;
         AssignAttri("", false, "A3831RegTipEnt", StringUtil.Str( (decimal)(A3831RegTipEnt), 1, 0));
         A3832RegCodEnt = "";
         n3832RegCodEnt = false;
         AssignAttri("", false, "A3832RegCodEnt", A3832RegCodEnt);
         n3832RegCodEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A3832RegCodEnt)) ? true : false);
         A3833RegMunEnt = "";
         n3833RegMunEnt = false;
         AssignAttri("", false, "A3833RegMunEnt", A3833RegMunEnt);
         n3833RegMunEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A3833RegMunEnt)) ? true : false);
         A3834RegTelNuc = "";
         n3834RegTelNuc = false;
         AssignAttri("", false, "A3834RegTelNuc", A3834RegTelNuc);
         A3835RegNomEnt = "";
         n3835RegNomEnt = false;
         AssignAttri("", false, "A3835RegNomEnt", A3835RegNomEnt);
         A3836RegJorEst = 0;
         n3836RegJorEst = false;
         AssignAttri("", false, "A3836RegJorEst", StringUtil.Str( (decimal)(A3836RegJorEst), 1, 0));
         A3837RegHorAte = "";
         n3837RegHorAte = false;
         AssignAttri("", false, "A3837RegHorAte", A3837RegHorAte);
         n3837RegHorAte = (String.IsNullOrEmpty(StringUtil.RTrim( A3837RegHorAte)) ? true : false);
         A3838RegCalReg = 0;
         n3838RegCalReg = false;
         AssignAttri("", false, "A3838RegCalReg", StringUtil.Str( (decimal)(A3838RegCalReg), 1, 0));
         A3839RegEduAdu = 0;
         n3839RegEduAdu = false;
         AssignAttri("", false, "A3839RegEduAdu", StringUtil.Str( (decimal)(A3839RegEduAdu), 1, 0));
         n3839RegEduAdu = ((0==A3839RegEduAdu) ? true : false);
         A3840RegTipAlu = 0;
         n3840RegTipAlu = false;
         AssignAttri("", false, "A3840RegTipAlu", StringUtil.Str( (decimal)(A3840RegTipAlu), 1, 0));
         A3841RegClaIcf = "";
         n3841RegClaIcf = false;
         AssignAttri("", false, "A3841RegClaIcf", A3841RegClaIcf);
         A3842RegAnoIcf = 0;
         n3842RegAnoIcf = false;
         AssignAttri("", false, "A3842RegAnoIcf", StringUtil.LTrimStr( (decimal)(A3842RegAnoIcf), 4, 0));
         A3843RegGenIns = 0;
         n3843RegGenIns = false;
         AssignAttri("", false, "A3843RegGenIns", StringUtil.Str( (decimal)(A3843RegGenIns), 1, 0));
         A3844RegPobDis = 0;
         n3844RegPobDis = false;
         AssignAttri("", false, "A3844RegPobDis", StringUtil.Str( (decimal)(A3844RegPobDis), 1, 0));
         A3845RegModReg = "";
         n3845RegModReg = false;
         AssignAttri("", false, "A3845RegModReg", A3845RegModReg);
         A3846RegModPri = 0;
         n3846RegModPri = false;
         AssignAttri("", false, "A3846RegModPri", StringUtil.Str( (decimal)(A3846RegModPri), 1, 0));
         A3847RegModImp = 0;
         n3847RegModImp = false;
         AssignAttri("", false, "A3847RegModImp", StringUtil.Str( (decimal)(A3847RegModImp), 1, 0));
         A3848RegEscPad = 0;
         n3848RegEscPad = false;
         AssignAttri("", false, "A3848RegEscPad", StringUtil.Str( (decimal)(A3848RegEscPad), 1, 0));
         A3849RegCurApl = 0;
         n3849RegCurApl = false;
         AssignAttri("", false, "A3849RegCurApl", StringUtil.Str( (decimal)(A3849RegCurApl), 1, 0));
         A3850RegDesMat = "";
         n3850RegDesMat = false;
         AssignAttri("", false, "A3850RegDesMat", A3850RegDesMat);
         A3851RegNumPat = "";
         n3851RegNumPat = false;
         AssignAttri("", false, "A3851RegNumPat", A3851RegNumPat);
         A3852RegNumLic = "";
         n3852RegNumLic = false;
         AssignAttri("", false, "A3852RegNumLic", A3852RegNumLic);
         A3853RegNumBom = "";
         n3853RegNumBom = false;
         AssignAttri("", false, "A3853RegNumBom", A3853RegNumBom);
         // The A5551 to A5557 attributes all follow the same sequence: blank or zero, flag false,
         // send, then recompute the flag. After the reset, each of their n-prefixed flags is
         // therefore true.
         A5551RegSmtp = "";
         n5551RegSmtp = false;
         AssignAttri("", false, "A5551RegSmtp", A5551RegSmtp);
         n5551RegSmtp = (String.IsNullOrEmpty(StringUtil.RTrim( A5551RegSmtp)) ? true : false);
         A5552RegLogin = "";
         n5552RegLogin = false;
         AssignAttri("", false, "A5552RegLogin", A5552RegLogin);
         n5552RegLogin = (String.IsNullOrEmpty(StringUtil.RTrim( A5552RegLogin)) ? true : false);
         A5553RegPassw = "";
         n5553RegPassw = false;
         AssignAttri("", false, "A5553RegPassw", A5553RegPassw);
         n5553RegPassw = (String.IsNullOrEmpty(StringUtil.RTrim( A5553RegPassw)) ? true : false);
         A5554RegPort = 0;
         n5554RegPort = false;
         AssignAttri("", false, "A5554RegPort", StringUtil.LTrimStr( (decimal)(A5554RegPort), 6, 0));
         n5554RegPort = ((0==A5554RegPort) ? true : false);
         A5555RegEncrip = 0;
         n5555RegEncrip = false;
         AssignAttri("", false, "A5555RegEncrip", StringUtil.Str( (decimal)(A5555RegEncrip), 1, 0));
         n5555RegEncrip = ((0==A5555RegEncrip) ? true : false);
         A5556RegAuten = 0;
         n5556RegAuten = false;
         AssignAttri("", false, "A5556RegAuten", StringUtil.Str( (decimal)(A5556RegAuten), 1, 0));
         n5556RegAuten = ((0==A5556RegAuten) ? true : false);
         A5557RegUser = "";
         n5557RegUser = false;
         AssignAttri("", false, "A5557RegUser", A5557RegUser);
         n5557RegUser = (String.IsNullOrEmpty(StringUtil.RTrim( A5557RegUser)) ? true : false);
         A5558RegEstAul = 0;
         n5558RegEstAul = false;
         AssignAttri("", false, "A5558RegEstAul", StringUtil.LTrimStr( (decimal)(A5558RegEstAul), 4, 0));
         n5558RegEstAul = ((0==A5558RegEstAul) ? true : false);
         A5581RegCodInt = "";
         n5581RegCodInt = false;
         AssignAttri("", false, "A5581RegCodInt", A5581RegCodInt);
         n5581RegCodInt = (String.IsNullOrEmpty(StringUtil.RTrim( A5581RegCodInt)) ? true : false);
         A5596RegObsSed = "";
         n5596RegObsSed = false;
         AssignAttri("", false, "A5596RegObsSed", A5596RegObsSed);
         n5596RegObsSed = (String.IsNullOrEmpty(StringUtil.RTrim( A5596RegObsSed)) ? true : false);
         A5597RegFacUlt = 0;
         n5597RegFacUlt = false;
         AssignAttri("", false, "A5597RegFacUlt", StringUtil.LTrimStr( (decimal)(A5597RegFacUlt), 10, 0));
         n5597RegFacUlt = ((0==A5597RegFacUlt) ? true : false);
         A5632RegValMin = 0;
         n5632RegValMin = false;
         // A5632RegValMin is a decimal with two decimal places, length 6. It is passed to LTrimStr
         // directly, without the (decimal) cast that the integer attributes above need.
         AssignAttri("", false, "A5632RegValMin", StringUtil.LTrimStr( A5632RegValMin, 6, 2));
         // Convert.ToDecimal(0) gives a decimal zero to compare against the decimal attribute.
         // With the value just reset to 0, n5632RegValMin becomes true. A5633RegValMax and
         // A5634RegValApr below work the same way.
         n5632RegValMin = ((Convert.ToDecimal(0)==A5632RegValMin) ? true : false);
         A5633RegValMax = 0;
         n5633RegValMax = false;
         AssignAttri("", false, "A5633RegValMax", StringUtil.LTrimStr( A5633RegValMax, 6, 2));
         n5633RegValMax = ((Convert.ToDecimal(0)==A5633RegValMax) ? true : false);
         A5634RegValApr = 0;
         n5634RegValApr = false;
         AssignAttri("", false, "A5634RegValApr", StringUtil.LTrimStr( A5634RegValApr, 6, 2));
         n5634RegValApr = ((Convert.ToDecimal(0)==A5634RegValApr) ? true : false);
         A5663RegCenCos = 0;
         n5663RegCenCos = false;
         AssignAttri("", false, "A5663RegCenCos", StringUtil.LTrimStr( (decimal)(A5663RegCenCos), 12, 0));
         n5663RegCenCos = ((0==A5663RegCenCos) ? true : false);
         A6129RegImpICA = 0;
         n6129RegImpICA = false;
         // A6129RegImpICA uses length 7 with 2 decimals and has no flag recomputation, so its
         // n-prefixed flag stays false at zero.
         AssignAttri("", false, "A6129RegImpICA", StringUtil.LTrimStr( A6129RegImpICA, 7, 2));
         // Unlike every other string in this method, A3854RegChkTms is reset to "0" rather than
         // "". Its Z copy further down is cleared to "". StandaloneModalInsert overwrites this
         // value with i3854RegChkTms.
         A3854RegChkTms = "0";
         n3854RegChkTms = false;
         AssignAttri("", false, "A3854RegChkTms", A3854RegChkTms);
         // O5597RegFacUlt takes the value A5597RegFacUlt holds right after the reset, which is 0.
         // The next line then forces n5597RegFacUlt back to false. That overrides the true value
         // computed a few lines earlier, so the final flag for this attribute is false, and the
         // value is sent to the client a second time.
         O5597RegFacUlt = A5597RegFacUlt;
         n5597RegFacUlt = false;
         AssignAttri("", false, "A5597RegFacUlt", StringUtil.LTrimStr( (decimal)(A5597RegFacUlt), 10, 0));
         // The same sequence applies to A3810RegMatInm. O3810RegMatInm records 0, and
         // n3810RegMatInm, which was set true by the zero test above, ends as false.
         O3810RegMatInm = A3810RegMatInm;
         n3810RegMatInm = false;
         AssignAttri("", false, "A3810RegMatInm", StringUtil.LTrimStr( (decimal)(A3810RegMatInm), 10, 0));
         // The Z-prefixed copies are cleared without AssignAttri, so they change only server-side
         // state. A few attributes reset above have no Z copy cleared here: A3807RegPeReCo,
         // A3808RegPeReNo, A3811RegDepDis, A3834RegTelNuc, A3835RegNomEnt, A3837RegHorAte and
         // A5596RegObsSed. Z3806RegPeReCn is cleared last, after the rest.
         Z845RegCodReg = "";
         Z110RegNomReg = "";
         Z3799RegNumIde = "";
         Z3800RegZonPos = 0;
         Z3801RegRadTel = "";
         Z3802RegProEst = 0;
         Z3803RegOfiPro = 0;
         Z3804RegNofPro = 0;
         Z3805RegPagWeb = "";
         Z3809RegLotReg = "";
         Z3810RegMatInm = 0;
         Z3812RegCodDep = "";
         Z3813RegCodMun = "";
         Z3814RegMunDis = "";
         Z3815RegProLot = 0;
         Z3816RegOfcPro = 0;
         Z3817RegNofLot = 0;
         Z3818RegZonReg = 0;
         Z3819RegAreZon = 0;
         Z3820RegCodAre = 0;
         Z3821RegAreTot = 0;
         Z3822RegProEdi = 0;
         Z3823RegOfcEdi = 0;
         Z3824RegNotEdi = 0;
         Z3825RegAreEdi = 0;
         Z3826RegSecCar = 0;
         Z3827RegSecReg = 0;
         Z3828RegManReg = 0;
         Z3829RegZonNom = "";
         Z3830RegEntRec = "";
         Z3831RegTipEnt = 0;
         Z3832RegCodEnt = "";
         Z3833RegMunEnt = "";
         Z3836RegJorEst = 0;
         Z3838RegCalReg = 0;
         Z3839RegEduAdu = 0;
         Z3840RegTipAlu = 0;
         Z3841RegClaIcf = "";
         Z3842RegAnoIcf = 0;
         Z3843RegGenIns = 0;
         Z3844RegPobDis = 0;
         Z3845RegModReg = "";
         Z3846RegModPri = 0;
         Z3847RegModImp = 0;
         Z3848RegEscPad = 0;
         Z3849RegCurApl = 0;
         Z3850RegDesMat = "";
         Z3851RegNumPat = "";
         Z3852RegNumLic = "";
         Z3853RegNumBom = "";
         Z3854RegChkTms = "";
         Z5551RegSmtp = "";
         Z5552RegLogin = "";
         Z5553RegPassw = "";
         Z5554RegPort = 0;
         Z5555RegEncrip = 0;
         Z5556RegAuten = 0;
         Z5557RegUser = "";
         Z5558RegEstAul = 0;
         Z5581RegCodInt = "";
         Z5597RegFacUlt = 0;
         Z5632RegValMin = 0;
         Z5633RegValMax = 0;
         Z5634RegValApr = 0;
         Z5663RegCenCos = 0;
         Z6129RegImpICA = 0;
         Z3806RegPeReCn = 0;
      }

      /// <summary>
      /// Full reset. The key A109RegConReg is zeroed, flagged false and sent to the client,
      /// formatted with length 6. The method then delegates to InitializeNonKeyCV307. Calling
      /// InitializeNonKeyCV307 on its own keeps the current key, because that method never touches
      /// A109RegConReg.
      /// </summary>
      protected void InitAllCV307( )
      {
         A109RegConReg = 0;
         n109RegConReg = false;
         // The key's flag is set false and is not recomputed, so a zero key is not marked by
         // n109RegConReg after a full reset.
         AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
         InitializeNonKeyCV307( ) ;
      }

      /// <summary>
      /// Replaces the "0" that InitializeNonKeyCV307 put in A3854RegChkTms with the i-prefixed
      /// value held by the handler. It also marks the attribute as set and sends it to the client.
      /// If this runs before the reset, the reset writes "0" back over it.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3854RegChkTms = i3854RegChkTms;
         n3854RegChkTms = false;
         AssignAttri("", false, "A3854RegChkTms", A3854RegChkTms);
      }

      /// <summary>
      /// Registers the theme stylesheet, named after the current theme with a ".css" suffix. A
      /// cache-busting query string built from GetCacheInvalidationToken is added. It then
      /// registers every script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         /* Miscellaneous statements */
         idxLst = 1;
         // Form.Jscriptsrc is walked with a 1-based index from 1 to Count inclusive. For example,
         // with 2 entries the loop visits items 1 and 2 and stops when idxLst is 3. An empty list
         // registers nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before it is registered, and it gets a fixed
            // query-string stamp rather than the runtime cache token used for the stylesheet.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20241022041640", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Registers the message script and the form's own script. The message script is versioned
      /// with the runtime cache token, while tregsed.js uses the fixed stamp shared with
      /// define_styles.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tregsed.js", "?20241022041640", false, true);
      }

      /// <summary>
      /// Assigns each control field the identifier string it is known by on the page, pairing most
      /// inputs with a preceding TEXTBLOCK label. Changing one of these strings changes how that
      /// control is addressed, so anything referring to the old identifier must change with it. The
      /// dyn-prefixed and chk-prefixed controls get their names here too, before
      /// initialize_properties touches their Enabled flags.
      /// </summary>
      protected void init_default_properties( )
      {
         lblConse_Internalname = "CONSE";
         edtRegConReg_Internalname = "REGCONREG";
         lblTextblock103_Internalname = "TEXTBLOCK103";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtRegCodReg_Internalname = "REGCODREG";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtRegCodInt_Internalname = "REGCODINT";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtRegNomReg_Internalname = "REGNOMREG";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtRegNumIde_Internalname = "REGNUMIDE";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtRegMatInm_Internalname = "REGMATINM";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtRegFacUlt_Internalname = "REGFACULT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtRegPeReCn_Internalname = "REGPERECN";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtRegZonPos_Internalname = "REGZONPOS";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtRegRadTel_Internalname = "REGRADTEL";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtRegCenCos_Internalname = "REGCENCOS";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtRegCodEnt_Internalname = "REGCODENT";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtRegMunEnt_Internalname = "REGMUNENT";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         // REGCODDEP and REGCODMUN are the two dynamic list controls. REGCODMUN's options are
         // rebuilt in dynload_actions from the value bound to REGCODDEP.
         dynRegCodDep_Internalname = "REGCODDEP";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         dynRegCodMun_Internalname = "REGCODMUN";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtRegHorAte_Internalname = "REGHORATE";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtRegEstAul_Internalname = "REGESTAUL";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         chkRegEduAdu_Internalname = "REGEDUADU";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtRegObsSed_Internalname = "REGOBSSED";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtRegSmtp_Internalname = "REGSMTP";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtRegLogin_Internalname = "REGLOGIN";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtRegUser_Internalname = "REGUSER";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtRegPassw_Internalname = "REGPASSW";
         lblTextblock77_Internalname = "TEXTBLOCK77";
         edtRegPort_Internalname = "REGPORT";
         lblTextblock79_Internalname = "TEXTBLOCK79";
         chkRegEncrip_Internalname = "REGENCRIP";
         lblTextblock78_Internalname = "TEXTBLOCK78";
         chkRegAuten_Internalname = "REGAUTEN";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtRegValMin_Internalname = "REGVALMIN";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtRegValMax_Internalname = "REGVALMAX";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtRegValApr_Internalname = "REGVALAPR";
         // The TABLE entries name layout containers rather than data fields. FORM names the form
         // itself.
         tblTable3_Internalname = "TABLE3";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, then calls init_default_properties so every control has its
      /// identifier. It then sets each button and field to enabled or visible with an empty
      /// Jsonclick. Most controls end enabled with value 1. Only REGPERECN and REGCONREG are set to
      /// 0.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtRegValApr_Jsonclick = "";
         edtRegValApr_Enabled = 1;
         edtRegValMax_Jsonclick = "";
         edtRegValMax_Enabled = 1;
         edtRegValMin_Jsonclick = "";
         edtRegValMin_Enabled = 1;
         chkRegAuten.Enabled = 1;
         chkRegEncrip.Enabled = 1;
         edtRegPort_Jsonclick = "";
         edtRegPort_Enabled = 1;
         edtRegPassw_Jsonclick = "";
         edtRegPassw_Enabled = 1;
         edtRegUser_Jsonclick = "";
         edtRegUser_Enabled = 1;
         edtRegLogin_Jsonclick = "";
         edtRegLogin_Enabled = 1;
         edtRegSmtp_Jsonclick = "";
         edtRegSmtp_Enabled = 1;
         edtRegObsSed_Enabled = 1;
         chkRegEduAdu.Enabled = 1;
         edtRegEstAul_Jsonclick = "";
         edtRegEstAul_Enabled = 1;
         edtRegHorAte_Jsonclick = "";
         edtRegHorAte_Enabled = 1;
         dynRegCodMun_Jsonclick = "";
         dynRegCodMun.Enabled = 1;
         dynRegCodDep_Jsonclick = "";
         dynRegCodDep.Enabled = 1;
         edtRegMunEnt_Jsonclick = "";
         edtRegMunEnt_Enabled = 1;
         edtRegCodEnt_Jsonclick = "";
         edtRegCodEnt_Enabled = 1;
         edtRegCenCos_Jsonclick = "";
         edtRegCenCos_Enabled = 1;
         edtRegRadTel_Jsonclick = "";
         edtRegRadTel_Enabled = 1;
         edtRegZonPos_Jsonclick = "";
         edtRegZonPos_Enabled = 1;
         edtRegPeReCn_Jsonclick = "";
         // A value of 0 leaves REGPERECN displayed but not editable. Its attribute A3806RegPeReCn
         // is still reset and sent by InitializeNonKeyCV307.
         edtRegPeReCn_Enabled = 0;
         edtRegFacUlt_Jsonclick = "";
         edtRegFacUlt_Enabled = 1;
         edtRegMatInm_Jsonclick = "";
         edtRegMatInm_Enabled = 1;
         edtRegNumIde_Jsonclick = "";
         edtRegNumIde_Enabled = 1;
         edtRegNomReg_Jsonclick = "";
         edtRegNomReg_Enabled = 1;
         edtRegCodInt_Jsonclick = "";
         edtRegCodInt_Enabled = 1;
         edtRegCodReg_Jsonclick = "";
         edtRegCodReg_Enabled = 1;
         edtRegConReg_Jsonclick = "";
         // The key field REGCONREG and its CONSE label are visible but the field cannot be edited.
         // The key is therefore only changed server-side, for example by InitAllCV307 zeroing it.
         edtRegConReg_Enabled = 0;
         edtRegConReg_Visible = 1;
         lblConse_Visible = 1;
         // Message-list display mode is set last, after all control properties.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Rebuilds the REGCODMUN list options by passing A3812RegCodDep to GXAREGCODMUN_htmlCV307.
      /// The list always reflects whatever that attribute holds at call time. Right after
      /// InitializeNonKeyCV307 that value is "".
      /// </summary>
      protected void dynload_actions( )
      {
         GXAREGCODMUN_htmlCV307( A3812RegCodDep) ;
      }
   }

}
