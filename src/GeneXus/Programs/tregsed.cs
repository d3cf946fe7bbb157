/*
 * Runs the server-side start of a web transaction form for one record keyed by RegConReg, and
 * handles a postback differently from a first request. On a POST it rebuilds the form state from
 * hidden inputs. Old values go into Z fields, original values into O and N fields, read-only
 * attributes into A fields, and then the visible controls are read into A fields with range checks
 * that queue messages and set AnyError. Each value has a paired n flag that marks it null when its
 * text is blank or its number is zero. A hash over the mode and the read-only attributes must
 * match the posted one, or the request ends with a 403 page before standaloneNotModal runs. On
 * other requests it picks display, update, delete or insert behaviour from the mode and the first
 * URL parameter, and loads the record by key unless it is inserting.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Expressions;
using GeneXus.WebControls;
using GeneXus.Metadata;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tregsed : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup step for each request to this form. It fills the attribute fields, their null
      /// flags and Gx_mode, which later steps of the class read, and it leaves AnyError at 1 when a
      /// posted value is out of range, the posted hash does not match, or the key is not found.
      /// When it returns after a failed hash check, the response already carries a 403 status and
      /// body, and standaloneNotModal has not been called.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Defaults are applied before either branch, so on a postback every value read below
         // overwrites a default rather than a value left over from earlier work in this request.
         assign_properties_default( ) ;
         // A POST is a postback of the rendered form, so state comes from the posted inputs. Any
         // other method takes the else branch, which reads the record from the database by key.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z fields take the values posted in hidden inputs that carry the same names. They
            // are kept apart from the A fields, which hold what the user submits. Z109RegConReg is
            // the old key that the hash check further down compares with the submitted key.
            Z109RegConReg = (int)(context.localUtil.CToN( cgiGet( "Z109RegConReg"), ",", "."));
            Z845RegCodReg = cgiGet( "Z845RegCodReg");
            // Null-flag pattern for text fields: the flag is true when the A value is empty after
            // right-trimming. For example "   " trims to "", so the flag is true, while " X" stays
            // non-null. In this block the flags are computed from the current A fields and not
            // from the Z value just read, and most of them are computed again below once the A
            // field has been reloaded.
            n845RegCodReg = (String.IsNullOrEmpty(StringUtil.RTrim( A845RegCodReg)) ? true : false);
            Z110RegNomReg = cgiGet( "Z110RegNomReg");
            n110RegNomReg = (String.IsNullOrEmpty(StringUtil.RTrim( A110RegNomReg)) ? true : false);
            Z3799RegNumIde = cgiGet( "Z3799RegNumIde");
            n3799RegNumIde = (String.IsNullOrEmpty(StringUtil.RTrim( A3799RegNumIde)) ? true : false);
            Z3800RegZonPos = (int)(context.localUtil.CToN( cgiGet( "Z3800RegZonPos"), ",", "."));
            // Null-flag pattern for numeric fields: a value of exactly 0 counts as null. A posted
            // "0" therefore gives the same flag as an absent value, and 5 gives false.
            n3800RegZonPos = ((0==A3800RegZonPos) ? true : false);
            Z3801RegRadTel = cgiGet( "Z3801RegRadTel");
            n3801RegRadTel = (String.IsNullOrEmpty(StringUtil.RTrim( A3801RegRadTel)) ? true : false);
            // CToN parses the posted text with the two separators given and returns a decimal. The
            // cast to short, int or long then narrows it to the field's storage type.
            Z3802RegProEst = (short)(context.localUtil.CToN( cgiGet( "Z3802RegProEst"), ",", "."));
            n3802RegProEst = ((0==A3802RegProEst) ? true : false);
            Z3803RegOfiPro = (short)(context.localUtil.CToN( cgiGet( "Z3803RegOfiPro"), ",", "."));
            n3803RegOfiPro = ((0==A3803RegOfiPro) ? true : false);
            Z3804RegNofPro = (short)(context.localUtil.CToN( cgiGet( "Z3804RegNofPro"), ",", "."));
            n3804RegNofPro = ((0==A3804RegNofPro) ? true : false);
            Z3805RegPagWeb = cgiGet( "Z3805RegPagWeb");
            n3805RegPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A3805RegPagWeb)) ? true : false);
            Z3809RegLotReg = cgiGet( "Z3809RegLotReg");
            n3809RegLotReg = (String.IsNullOrEmpty(StringUtil.RTrim( A3809RegLotReg)) ? true : false);
            Z3810RegMatInm = (long)(context.localUtil.CToN( cgiGet( "Z3810RegMatInm"), ",", "."));
            n3810RegMatInm = ((0==A3810RegMatInm) ? true : false);
            Z3812RegCodDep = cgiGet( "Z3812RegCodDep");
            n3812RegCodDep = (String.IsNullOrEmpty(StringUtil.RTrim( A3812RegCodDep)) ? true : false);
            Z3813RegCodMun = cgiGet( "Z3813RegCodMun");
            n3813RegCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A3813RegCodMun)) ? true : false);
            Z3814RegMunDis = cgiGet( "Z3814RegMunDis");
            n3814RegMunDis = (String.IsNullOrEmpty(StringUtil.RTrim( A3814RegMunDis)) ? true : false);
            Z3815RegProLot = (short)(context.localUtil.CToN( cgiGet( "Z3815RegProLot"), ",", "."));
            n3815RegProLot = ((0==A3815RegProLot) ? true : false);
            Z3816RegOfcPro = (short)(context.localUtil.CToN( cgiGet( "Z3816RegOfcPro"), ",", "."));
            n3816RegOfcPro = ((0==A3816RegOfcPro) ? true : false);
            Z3817RegNofLot = (short)(context.localUtil.CToN( cgiGet( "Z3817RegNofLot"), ",", "."));
            n3817RegNofLot = ((0==A3817RegNofLot) ? true : false);
            Z3818RegZonReg = (short)(context.localUtil.CToN( cgiGet( "Z3818RegZonReg"), ",", "."));
            n3818RegZonReg = ((0==A3818RegZonReg) ? true : false);
            Z3819RegAreZon = (short)(context.localUtil.CToN( cgiGet( "Z3819RegAreZon"), ",", "."));
            n3819RegAreZon = ((0==A3819RegAreZon) ? true : false);
            Z3820RegCodAre = (short)(context.localUtil.CToN( cgiGet( "Z3820RegCodAre"), ",", "."));
            n3820RegCodAre = ((0==A3820RegCodAre) ? true : false);
            Z3821RegAreTot = (int)(context.localUtil.CToN( cgiGet( "Z3821RegAreTot"), ",", "."));
            n3821RegAreTot = ((0==A3821RegAreTot) ? true : false);
            Z3822RegProEdi = (short)(context.localUtil.CToN( cgiGet( "Z3822RegProEdi"), ",", "."));
            n3822RegProEdi = ((0==A3822RegProEdi) ? true : false);
            Z3823RegOfcEdi = (short)(context.localUtil.CToN( cgiGet( "Z3823RegOfcEdi"), ",", "."));
            n3823RegOfcEdi = ((0==A3823RegOfcEdi) ? true : false);
            Z3824RegNotEdi = (short)(context.localUtil.CToN( cgiGet( "Z3824RegNotEdi"), ",", "."));
            n3824RegNotEdi = ((0==A3824RegNotEdi) ? true : false);
            Z3825RegAreEdi = (int)(context.localUtil.CToN( cgiGet( "Z3825RegAreEdi"), ",", "."));
            n3825RegAreEdi = ((0==A3825RegAreEdi) ? true : false);
            Z3826RegSecCar = (short)(context.localUtil.CToN( cgiGet( "Z3826RegSecCar"), ",", "."));
            n3826RegSecCar = ((0==A3826RegSecCar) ? true : false);
            Z3827RegSecReg = (short)(context.localUtil.CToN( cgiGet( "Z3827RegSecReg"), ",", "."));
            n3827RegSecReg = ((0==A3827RegSecReg) ? true : false);
            Z3828RegManReg = (short)(context.localUtil.CToN( cgiGet( "Z3828RegManReg"), ",", "."));
            n3828RegManReg = ((0==A3828RegManReg) ? true : false);
            Z3829RegZonNom = cgiGet( "Z3829RegZonNom");
            n3829RegZonNom = (String.IsNullOrEmpty(StringUtil.RTrim( A3829RegZonNom)) ? true : false);
            Z3830RegEntRec = cgiGet( "Z3830RegEntRec");
            n3830RegEntRec = (String.IsNullOrEmpty(StringUtil.RTrim( A3830RegEntRec)) ? true : false);
            Z3831RegTipEnt = (short)(context.localUtil.CToN( cgiGet( "Z3831RegTipEnt"), ",", "."));
            n3831RegTipEnt = ((0==A3831RegTipEnt) ? true : false);
            Z3832RegCodEnt = cgiGet( "Z3832RegCodEnt");
            n3832RegCodEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A3832RegCodEnt)) ? true : false);
            Z3833RegMunEnt = cgiGet( "Z3833RegMunEnt");
            n3833RegMunEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A3833RegMunEnt)) ? true : false);
            Z3836RegJorEst = (short)(context.localUtil.CToN( cgiGet( "Z3836RegJorEst"), ",", "."));
            n3836RegJorEst = ((0==A3836RegJorEst) ? true : false);
            Z3838RegCalReg = (short)(context.localUtil.CToN( cgiGet( "Z3838RegCalReg"), ",", "."));
            n3838RegCalReg = ((0==A3838RegCalReg) ? true : false);
            Z3839RegEduAdu = (short)(context.localUtil.CToN( cgiGet( "Z3839RegEduAdu"), ",", "."));
            n3839RegEduAdu = ((0==A3839RegEduAdu) ? true : false);
            Z3840RegTipAlu = (short)(context.localUtil.CToN( cgiGet( "Z3840RegTipAlu"), ",", "."));
            n3840RegTipAlu = ((0==A3840RegTipAlu) ? true : false);
            Z3841RegClaIcf = cgiGet( "Z3841RegClaIcf");
            n3841RegClaIcf = (String.IsNullOrEmpty(StringUtil.RTrim( A3841RegClaIcf)) ? true : false);
            Z3842RegAnoIcf = (short)(context.localUtil.CToN( cgiGet( "Z3842RegAnoIcf"), ",", "."));
            n3842RegAnoIcf = ((0==A3842RegAnoIcf) ? true : false);
            Z3843RegGenIns = (short)(context.localUtil.CToN( cgiGet( "Z3843RegGenIns"), ",", "."));
            n3843RegGenIns = ((0==A3843RegGenIns) ? true : false);
            Z3844RegPobDis = (short)(context.localUtil.CToN( cgiGet( "Z3844RegPobDis"), ",", "."));
            n3844RegPobDis = ((0==A3844RegPobDis) ? true : false);
            Z3845RegModReg = cgiGet( "Z3845RegModReg");
            n3845RegModReg = (String.IsNullOrEmpty(StringUtil.RTrim( A3845RegModReg)) ? true : false);
            Z3846RegModPri = (short)(context.localUtil.CToN( cgiGet( "Z3846RegModPri"), ",", "."));
            n3846RegModPri = ((0==A3846RegModPri) ? true : false);
            Z3847RegModImp = (short)(context.localUtil.CToN( cgiGet( "Z3847RegModImp"), ",", "."));
            n3847RegModImp = ((0==A3847RegModImp) ? true : false);
            Z3848RegEscPad = (short)(context.localUtil.CToN( cgiGet( "Z3848RegEscPad"), ",", "."));
            n3848RegEscPad = ((0==A3848RegEscPad) ? true : false);
            Z3849RegCurApl = (short)(context.localUtil.CToN( cgiGet( "Z3849RegCurApl"), ",", "."));
            n3849RegCurApl = ((0==A3849RegCurApl) ? true : false);
            Z3850RegDesMat = cgiGet( "Z3850RegDesMat");
            n3850RegDesMat = (String.IsNullOrEmpty(StringUtil.RTrim( A3850RegDesMat)) ? true : false);
            Z3851RegNumPat = cgiGet( "Z3851RegNumPat");
            n3851RegNumPat = (String.IsNullOrEmpty(StringUtil.RTrim( A3851RegNumPat)) ? true : false);
            Z3852RegNumLic = cgiGet( "Z3852RegNumLic");
            n3852RegNumLic = (String.IsNullOrEmpty(StringUtil.RTrim( A3852RegNumLic)) ? true : false);
            Z3853RegNumBom = cgiGet( "Z3853RegNumBom");
            n3853RegNumBom = (String.IsNullOrEmpty(StringUtil.RTrim( A3853RegNumBom)) ? true : false);
            Z3854RegChkTms = cgiGet( "Z3854RegChkTms");
            n3854RegChkTms = (String.IsNullOrEmpty(StringUtil.RTrim( A3854RegChkTms)) ? true : false);
            Z5551RegSmtp = cgiGet( "Z5551RegSmtp");
            n5551RegSmtp = (String.IsNullOrEmpty(StringUtil.RTrim( A5551RegSmtp)) ? true : false);
            Z5552RegLogin = cgiGet( "Z5552RegLogin");
            n5552RegLogin = (String.IsNullOrEmpty(StringUtil.RTrim( A5552RegLogin)) ? true : false);
            Z5553RegPassw = cgiGet( "Z5553RegPassw");
            n5553RegPassw = (String.IsNullOrEmpty(StringUtil.RTrim( A5553RegPassw)) ? true : false);
            Z5554RegPort = (int)(context.localUtil.CToN( cgiGet( "Z5554RegPort"), ",", "."));
            n5554RegPort = ((0==A5554RegPort) ? true : false);
            Z5555RegEncrip = (short)(context.localUtil.CToN( cgiGet( "Z5555RegEncrip"), ",", "."));
            n5555RegEncrip = ((0==A5555RegEncrip) ? true : false);
            Z5556RegAuten = (short)(context.localUtil.CToN( cgiGet( "Z5556RegAuten"), ",", "."));
            n5556RegAuten = ((0==A5556RegAuten) ? true : false);
            Z5557RegUser = cgiGet( "Z5557RegUser");
            n5557RegUser = (String.IsNullOrEmpty(StringUtil.RTrim( A5557RegUser)) ? true : false);
            Z5558RegEstAul = (short)(context.localUtil.CToN( cgiGet( "Z5558RegEstAul"), ",", "."));
            n5558RegEstAul = ((0==A5558RegEstAul) ? true : false);
            Z5581RegCodInt = cgiGet( "Z5581RegCodInt");
            n5581RegCodInt = (String.IsNullOrEmpty(StringUtil.RTrim( A5581RegCodInt)) ? true : false);
            Z5597RegFacUlt = (long)(context.localUtil.CToN( cgiGet( "Z5597RegFacUlt"), ",", "."));
            n5597RegFacUlt = ((0==A5597RegFacUlt) ? true : false);
            // The decimal fields keep the CToN result without a cast, so fractional digits
            // survive. Their null test compares against decimal zero, so 0.00 is treated as null
            // just as 0 is.
            Z5632RegValMin = context.localUtil.CToN( cgiGet( "Z5632RegValMin"), ",", ".");
            n5632RegValMin = ((Convert.ToDecimal(0)==A5632RegValMin) ? true : false);
            Z5633RegValMax = context.localUtil.CToN( cgiGet( "Z5633RegValMax"), ",", ".");
            n5633RegValMax = ((Convert.ToDecimal(0)==A5633RegValMax) ? true : false);
            Z5634RegValApr = context.localUtil.CToN( cgiGet( "Z5634RegValApr"), ",", ".");
            n5634RegValApr = ((Convert.ToDecimal(0)==A5634RegValApr) ? true : false);
            Z5663RegCenCos = (long)(context.localUtil.CToN( cgiGet( "Z5663RegCenCos"), ",", "."));
            n5663RegCenCos = ((0==A5663RegCenCos) ? true : false);
            Z6129RegImpICA = context.localUtil.CToN( cgiGet( "Z6129RegImpICA"), ",", ".");
            n6129RegImpICA = ((Convert.ToDecimal(0)==A6129RegImpICA) ? true : false);
            // RegPeReCn is the last snapshot value. Its A value comes later from a visible control
            // and does not go through a range check.
            Z3806RegPeReCn = (int)(context.localUtil.CToN( cgiGet( "Z3806RegPeReCn"), ",", "."));
            n3806RegPeReCn = ((0==A3806RegPeReCn) ? true : false);
            // Here A fields for read-only attributes are seeded from the same Z hidden inputs.
            // Each of them is read again below from its own upper-case hidden input such as
            // REGPROEST, so the later read decides the final value. In each pair, the false
            // assignment is replaced at once by the zero or blank test on the next line.
            A3802RegProEst = (short)(context.localUtil.CToN( cgiGet( "Z3802RegProEst"), ",", "."));
            n3802RegProEst = false;
            n3802RegProEst = ((0==A3802RegProEst) ? true : false);
            A3803RegOfiPro = (short)(context.localUtil.CToN( cgiGet( "Z3803RegOfiPro"), ",", "."));
            n3803RegOfiPro = false;
            n3803RegOfiPro = ((0==A3803RegOfiPro) ? true : false);
            A3804RegNofPro = (short)(context.localUtil.CToN( cgiGet( "Z3804RegNofPro"), ",", "."));
            n3804RegNofPro = false;
            n3804RegNofPro = ((0==A3804RegNofPro) ? true : false);
            A3805RegPagWeb = cgiGet( "Z3805RegPagWeb");
            n3805RegPagWeb = false;
            n3805RegPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A3805RegPagWeb)) ? true : false);
            A3809RegLotReg = cgiGet( "Z3809RegLotReg");
            n3809RegLotReg = false;
            n3809RegLotReg = (String.IsNullOrEmpty(StringUtil.RTrim( A3809RegLotReg)) ? true : false);
            // RegMunDis follows the same pattern. It is seeded from its Z input here and
            // overwritten from REGMUNDIS further down.
            A3814RegMunDis = cgiGet( "Z3814RegMunDis");
            n3814RegMunDis = false;
            n3814RegMunDis = (String.IsNullOrEmpty(StringUtil.RTrim( A3814RegMunDis)) ? true : false);
            A3815RegProLot = (short)(context.localUtil.CToN( cgiGet( "Z3815RegProLot"), ",", "."));
            n3815RegProLot = false;
            n3815RegProLot = ((0==A3815RegProLot) ? true : false);
            A3816RegOfcPro = (short)(context.localUtil.CToN( cgiGet( "Z3816RegOfcPro"), ",", "."));
            n3816RegOfcPro = false;
            n3816RegOfcPro = ((0==A3816RegOfcPro) ? true : false);
            A3817RegNofLot = (short)(context.localUtil.CToN( cgiGet( "Z3817RegNofLot"), ",", "."));
            n3817RegNofLot = false;
            n3817RegNofLot = ((0==A3817RegNofLot) ? true : false);
            A3818RegZonReg = (short)(context.localUtil.CToN( cgiGet( "Z3818RegZonReg"), ",", "."));
            n3818RegZonReg = false;
            n3818RegZonReg = ((0==A3818RegZonReg) ? true : false);
            A3819RegAreZon = (short)(context.localUtil.CToN( cgiGet( "Z3819RegAreZon"), ",", "."));
            n3819RegAreZon = false;
            n3819RegAreZon = ((0==A3819RegAreZon) ? true : false);
            A3820RegCodAre = (short)(context.localUtil.CToN( cgiGet( "Z3820RegCodAre"), ",", "."));
            n3820RegCodAre = false;
            n3820RegCodAre = ((0==A3820RegCodAre) ? true : false);
            A3821RegAreTot = (int)(context.localUtil.CToN( cgiGet( "Z3821RegAreTot"), ",", "."));
            n3821RegAreTot = false;
            n3821RegAreTot = ((0==A3821RegAreTot) ? true : false);
            A3822RegProEdi = (short)(context.localUtil.CToN( cgiGet( "Z3822RegProEdi"), ",", "."));
            n3822RegProEdi = false;
            n3822RegProEdi = ((0==A3822RegProEdi) ? true : false);
            A3823RegOfcEdi = (short)(context.localUtil.CToN( cgiGet( "Z3823RegOfcEdi"), ",", "."));
            n3823RegOfcEdi = false;
            n3823RegOfcEdi = ((0==A3823RegOfcEdi) ? true : false);
            A3824RegNotEdi = (short)(context.localUtil.CToN( cgiGet( "Z3824RegNotEdi"), ",", "."));
            n3824RegNotEdi = false;
            n3824RegNotEdi = ((0==A3824RegNotEdi) ? true : false);
            A3825RegAreEdi = (int)(context.localUtil.CToN( cgiGet( "Z3825RegAreEdi"), ",", "."));
            n3825RegAreEdi = false;
            n3825RegAreEdi = ((0==A3825RegAreEdi) ? true : false);
            A3826RegSecCar = (short)(context.localUtil.CToN( cgiGet( "Z3826RegSecCar"), ",", "."));
            n3826RegSecCar = false;
            n3826RegSecCar = ((0==A3826RegSecCar) ? true : false);
            A3827RegSecReg = (short)(context.localUtil.CToN( cgiGet( "Z3827RegSecReg"), ",", "."));
            n3827RegSecReg = false;
            n3827RegSecReg = ((0==A3827RegSecReg) ? true : false);
            A3828RegManReg = (short)(context.localUtil.CToN( cgiGet( "Z3828RegManReg"), ",", "."));
            n3828RegManReg = false;
            n3828RegManReg = ((0==A3828RegManReg) ? true : false);
            A3829RegZonNom = cgiGet( "Z3829RegZonNom");
            n3829RegZonNom = false;
            n3829RegZonNom = (String.IsNullOrEmpty(StringUtil.RTrim( A3829RegZonNom)) ? true : false);
            A3830RegEntRec = cgiGet( "Z3830RegEntRec");
            n3830RegEntRec = false;
            n3830RegEntRec = (String.IsNullOrEmpty(StringUtil.RTrim( A3830RegEntRec)) ? true : false);
            A3831RegTipEnt = (short)(context.localUtil.CToN( cgiGet( "Z3831RegTipEnt"), ",", "."));
            n3831RegTipEnt = false;
            n3831RegTipEnt = ((0==A3831RegTipEnt) ? true : false);
            // The A fields seeded from Z inputs here are part of the hashed set built further
            // down, so whatever value is in place when the entries are built is the one that must
            // match the posted hash.
            A3836RegJorEst = (short)(context.localUtil.CToN( cgiGet( "Z3836RegJorEst"), ",", "."));
            n3836RegJorEst = false;
            n3836RegJorEst = ((0==A3836RegJorEst) ? true : false);
            A3838RegCalReg = (short)(context.localUtil.CToN( cgiGet( "Z3838RegCalReg"), ",", "."));
            n3838RegCalReg = false;
            n3838RegCalReg = ((0==A3838RegCalReg) ? true : false);
            A3840RegTipAlu = (short)(context.localUtil.CToN( cgiGet( "Z3840RegTipAlu"), ",", "."));
            n3840RegTipAlu = false;
            n3840RegTipAlu = ((0==A3840RegTipAlu) ? true : false);
            A3841RegClaIcf = cgiGet( "Z3841RegClaIcf");
            n3841RegClaIcf = false;
            n3841RegClaIcf = (String.IsNullOrEmpty(StringUtil.RTrim( A3841RegClaIcf)) ? true : false);
            A3842RegAnoIcf = (short)(context.localUtil.CToN( cgiGet( "Z3842RegAnoIcf"), ",", "."));
            n3842RegAnoIcf = false;
            n3842RegAnoIcf = ((0==A3842RegAnoIcf) ? true : false);
            A3843RegGenIns = (short)(context.localUtil.CToN( cgiGet( "Z3843RegGenIns"), ",", "."));
            n3843RegGenIns = false;
            n3843RegGenIns = ((0==A3843RegGenIns) ? true : false);
            A3844RegPobDis = (short)(context.localUtil.CToN( cgiGet( "Z3844RegPobDis"), ",", "."));
            n3844RegPobDis = false;
            n3844RegPobDis = ((0==A3844RegPobDis) ? true : false);
            A3845RegModReg = cgiGet( "Z3845RegModReg");
            n3845RegModReg = false;
            n3845RegModReg = (String.IsNullOrEmpty(StringUtil.RTrim( A3845RegModReg)) ? true : false);
            A3846RegModPri = (short)(context.localUtil.CToN( cgiGet( "Z3846RegModPri"), ",", "."));
            n3846RegModPri = false;
            n3846RegModPri = ((0==A3846RegModPri) ? true : false);
            A3847RegModImp = (short)(context.localUtil.CToN( cgiGet( "Z3847RegModImp"), ",", "."));
            n3847RegModImp = false;
            n3847RegModImp = ((0==A3847RegModImp) ? true : false);
            A3848RegEscPad = (short)(context.localUtil.CToN( cgiGet( "Z3848RegEscPad"), ",", "."));
            n3848RegEscPad = false;
            n3848RegEscPad = ((0==A3848RegEscPad) ? true : false);
            A3849RegCurApl = (short)(context.localUtil.CToN( cgiGet( "Z3849RegCurApl"), ",", "."));
            n3849RegCurApl = false;
            n3849RegCurApl = ((0==A3849RegCurApl) ? true : false);
            A3850RegDesMat = cgiGet( "Z3850RegDesMat");
            n3850RegDesMat = false;
            n3850RegDesMat = (String.IsNullOrEmpty(StringUtil.RTrim( A3850RegDesMat)) ? true : false);
            A3851RegNumPat = cgiGet( "Z3851RegNumPat");
            n3851RegNumPat = false;
            n3851RegNumPat = (String.IsNullOrEmpty(StringUtil.RTrim( A3851RegNumPat)) ? true : false);
            A3852RegNumLic = cgiGet( "Z3852RegNumLic");
            n3852RegNumLic = false;
            n3852RegNumLic = (String.IsNullOrEmpty(StringUtil.RTrim( A3852RegNumLic)) ? true : false);
            A3853RegNumBom = cgiGet( "Z3853RegNumBom");
            n3853RegNumBom = false;
            n3853RegNumBom = (String.IsNullOrEmpty(StringUtil.RTrim( A3853RegNumBom)) ? true : false);
            A3854RegChkTms = cgiGet( "Z3854RegChkTms");
            n3854RegChkTms = false;
            n3854RegChkTms = (String.IsNullOrEmpty(StringUtil.RTrim( A3854RegChkTms)) ? true : false);
            // The decimal attribute RegImpICA is seeded from its Z input like the others and read
            // again from REGIMPICA before it is hashed with picture ZZZ9.99.
            A6129RegImpICA = context.localUtil.CToN( cgiGet( "Z6129RegImpICA"), ",", ".");
            n6129RegImpICA = false;
            n6129RegImpICA = ((Convert.ToDecimal(0)==A6129RegImpICA) ? true : false);
            // The O fields keep the original values of RegFacUlt and RegMatInm from their own
            // hidden inputs. They are separate from both the Z snapshot and the A values, which
            // are read from visible controls further down.
            O5597RegFacUlt = (long)(context.localUtil.CToN( cgiGet( "O5597RegFacUlt"), ",", "."));
            n5597RegFacUlt = ((0==A5597RegFacUlt) ? true : false);
            O3810RegMatInm = (long)(context.localUtil.CToN( cgiGet( "O3810RegMatInm"), ",", "."));
            n3810RegMatInm = ((0==A3810RegMatInm) ? true : false);
            // IsConfirmed, IsModified and Gx_mode come back from hidden inputs. Gx_mode is hashed
            // later and decides which mode tests the rest of the class sees, so a missing or
            // altered Mode input changes the mode string that goes into the hash.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // The N fields hold another copy of six attributes, read from inputs prefixed with N.
            // Each read is followed by a null flag computed from the matching A field, not from
            // the N value.
            N3803RegOfiPro = (short)(context.localUtil.CToN( cgiGet( "N3803RegOfiPro"), ",", "."));
            n3803RegOfiPro = ((0==A3803RegOfiPro) ? true : false);
            N3804RegNofPro = (short)(context.localUtil.CToN( cgiGet( "N3804RegNofPro"), ",", "."));
            n3804RegNofPro = ((0==A3804RegNofPro) ? true : false);
            N3816RegOfcPro = (short)(context.localUtil.CToN( cgiGet( "N3816RegOfcPro"), ",", "."));
            n3816RegOfcPro = ((0==A3816RegOfcPro) ? true : false);
            N3817RegNofLot = (short)(context.localUtil.CToN( cgiGet( "N3817RegNofLot"), ",", "."));
            n3817RegNofLot = ((0==A3817RegNofLot) ? true : false);
            N3823RegOfcEdi = (short)(context.localUtil.CToN( cgiGet( "N3823RegOfcEdi"), ",", "."));
            n3823RegOfcEdi = ((0==A3823RegOfcEdi) ? true : false);
            N3824RegNotEdi = (short)(context.localUtil.CToN( cgiGet( "N3824RegNotEdi"), ",", "."));
            n3824RegNotEdi = ((0==A3824RegNotEdi) ? true : false);
            // Variables prefixed AV and Gx_BScreen come from hidden inputs prefixed with v.
            // AV9RegConReg is the same variable that the non-POST branch copies into the key when
            // it chooses the record to show.
            AV9RegConReg = (int)(context.localUtil.CToN( cgiGet( "vREGCONREG"), ",", "."));
            AV11mensaje = cgiGet( "vMENSAJE");
            AV12UsuTip = (short)(context.localUtil.CToN( cgiGet( "vUSUTIP"), ",", "."));
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
            // RegChkTms is reread from its own hidden input and replaces the value seeded from
            // Z3854RegChkTms above. Its null flag is recomputed to match.
            A3854RegChkTms = cgiGet( "REGCHKTMS");
            n3854RegChkTms = (String.IsNullOrEmpty(StringUtil.RTrim( A3854RegChkTms)) ? true : false);
            AV7UsuCod = cgiGet( "vUSUCOD");
            AV13Pgmname = cgiGet( "vPGMNAME");
            // From here, the read-only attributes are taken from upper-case hidden inputs named
            // after them. These are the final values that go into the hash entries, so a change to
            // any of these inputs alters the hashed string.
            A3802RegProEst = (short)(context.localUtil.CToN( cgiGet( "REGPROEST"), ",", "."));
            n3802RegProEst = ((0==A3802RegProEst) ? true : false);
            A3815RegProLot = (short)(context.localUtil.CToN( cgiGet( "REGPROLOT"), ",", "."));
            n3815RegProLot = ((0==A3815RegProLot) ? true : false);
            A3822RegProEdi = (short)(context.localUtil.CToN( cgiGet( "REGPROEDI"), ",", "."));
            n3822RegProEdi = ((0==A3822RegProEdi) ? true : false);
            A3803RegOfiPro = (short)(context.localUtil.CToN( cgiGet( "REGOFIPRO"), ",", "."));
            n3803RegOfiPro = ((0==A3803RegOfiPro) ? true : false);
            A3804RegNofPro = (short)(context.localUtil.CToN( cgiGet( "REGNOFPRO"), ",", "."));
            n3804RegNofPro = ((0==A3804RegNofPro) ? true : false);
            A3805RegPagWeb = cgiGet( "REGPAGWEB");
            n3805RegPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A3805RegPagWeb)) ? true : false);
            A3809RegLotReg = cgiGet( "REGLOTREG");
            n3809RegLotReg = (String.IsNullOrEmpty(StringUtil.RTrim( A3809RegLotReg)) ? true : false);
            // RegDepDis is read only here and was not seeded from a Z input. It does not appear
            // among the hash entries, and its flag starts false and then follows the blank test.
            A3811RegDepDis = cgiGet( "REGDEPDIS");
            n3811RegDepDis = false;
            n3811RegDepDis = (String.IsNullOrEmpty(StringUtil.RTrim( A3811RegDepDis)) ? true : false);
            A3814RegMunDis = cgiGet( "REGMUNDIS");
            n3814RegMunDis = (String.IsNullOrEmpty(StringUtil.RTrim( A3814RegMunDis)) ? true : false);
            A3816RegOfcPro = (short)(context.localUtil.CToN( cgiGet( "REGOFCPRO"), ",", "."));
            n3816RegOfcPro = ((0==A3816RegOfcPro) ? true : false);
            A3817RegNofLot = (short)(context.localUtil.CToN( cgiGet( "REGNOFLOT"), ",", "."));
            n3817RegNofLot = ((0==A3817RegNofLot) ? true : false);
            A3818RegZonReg = (short)(context.localUtil.CToN( cgiGet( "REGZONREG"), ",", "."));
            n3818RegZonReg = ((0==A3818RegZonReg) ? true : false);
            A3819RegAreZon = (short)(context.localUtil.CToN( cgiGet( "REGAREZON"), ",", "."));
            n3819RegAreZon = ((0==A3819RegAreZon) ? true : false);
            A3820RegCodAre = (short)(context.localUtil.CToN( cgiGet( "REGCODARE"), ",", "."));
            n3820RegCodAre = ((0==A3820RegCodAre) ? true : false);
            A3821RegAreTot = (int)(context.localUtil.CToN( cgiGet( "REGARETOT"), ",", "."));
            n3821RegAreTot = ((0==A3821RegAreTot) ? true : false);
            A3823RegOfcEdi = (short)(context.localUtil.CToN( cgiGet( "REGOFCEDI"), ",", "."));
            n3823RegOfcEdi = ((0==A3823RegOfcEdi) ? true : false);
            A3824RegNotEdi = (short)(context.localUtil.CToN( cgiGet( "REGNOTEDI"), ",", "."));
            n3824RegNotEdi = ((0==A3824RegNotEdi) ? true : false);
            A3825RegAreEdi = (int)(context.localUtil.CToN( cgiGet( "REGAREEDI"), ",", "."));
            n3825RegAreEdi = ((0==A3825RegAreEdi) ? true : false);
            A3826RegSecCar = (short)(context.localUtil.CToN( cgiGet( "REGSECCAR"), ",", "."));
            n3826RegSecCar = ((0==A3826RegSecCar) ? true : false);
            A3827RegSecReg = (short)(context.localUtil.CToN( cgiGet( "REGSECREG"), ",", "."));
            n3827RegSecReg = ((0==A3827RegSecReg) ? true : false);
            A3828RegManReg = (short)(context.localUtil.CToN( cgiGet( "REGMANREG"), ",", "."));
            n3828RegManReg = ((0==A3828RegManReg) ? true : false);
            A3829RegZonNom = cgiGet( "REGZONNOM");
            n3829RegZonNom = (String.IsNullOrEmpty(StringUtil.RTrim( A3829RegZonNom)) ? true : false);
            A3830RegEntRec = cgiGet( "REGENTREC");
            n3830RegEntRec = (String.IsNullOrEmpty(StringUtil.RTrim( A3830RegEntRec)) ? true : false);
            A3831RegTipEnt = (short)(context.localUtil.CToN( cgiGet( "REGTIPENT"), ",", "."));
            n3831RegTipEnt = ((0==A3831RegTipEnt) ? true : false);
            // RegTelNuc and RegNomEnt, like RegDepDis, are read from hidden inputs without a Z
            // seed and are not among the hashed entries.
            A3834RegTelNuc = cgiGet( "REGTELNUC");
            n3834RegTelNuc = false;
            n3834RegTelNuc = (String.IsNullOrEmpty(StringUtil.RTrim( A3834RegTelNuc)) ? true : false);
            A3835RegNomEnt = cgiGet( "REGNOMENT");
            n3835RegNomEnt = false;
            n3835RegNomEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A3835RegNomEnt)) ? true : false);
            A3836RegJorEst = (short)(context.localUtil.CToN( cgiGet( "REGJOREST"), ",", "."));
            n3836RegJorEst = ((0==A3836RegJorEst) ? true : false);
            A3838RegCalReg = (short)(context.localUtil.CToN( cgiGet( "REGCALREG"), ",", "."));
            n3838RegCalReg = ((0==A3838RegCalReg) ? true : false);
            A3840RegTipAlu = (short)(context.localUtil.CToN( cgiGet( "REGTIPALU"), ",", "."));
            n3840RegTipAlu = ((0==A3840RegTipAlu) ? true : false);
            A3841RegClaIcf = cgiGet( "REGCLAICF");
            n3841RegClaIcf = (String.IsNullOrEmpty(StringUtil.RTrim( A3841RegClaIcf)) ? true : false);
            A3842RegAnoIcf = (short)(context.localUtil.CToN( cgiGet( "REGANOICF"), ",", "."));
            n3842RegAnoIcf = ((0==A3842RegAnoIcf) ? true : false);
            A3843RegGenIns = (short)(context.localUtil.CToN( cgiGet( "REGGENINS"), ",", "."));
            n3843RegGenIns = ((0==A3843RegGenIns) ? true : false);
            A3844RegPobDis = (short)(context.localUtil.CToN( cgiGet( "REGPOBDIS"), ",", "."));
            n3844RegPobDis = ((0==A3844RegPobDis) ? true : false);
            A3845RegModReg = cgiGet( "REGMODREG");
            n3845RegModReg = (String.IsNullOrEmpty(StringUtil.RTrim( A3845RegModReg)) ? true : false);
            A3846RegModPri = (short)(context.localUtil.CToN( cgiGet( "REGMODPRI"), ",", "."));
            n3846RegModPri = ((0==A3846RegModPri) ? true : false);
            A3847RegModImp = (short)(context.localUtil.CToN( cgiGet( "REGMODIMP"), ",", "."));
            n3847RegModImp = ((0==A3847RegModImp) ? true : false);
            A3848RegEscPad = (short)(context.localUtil.CToN( cgiGet( "REGESCPAD"), ",", "."));
            n3848RegEscPad = ((0==A3848RegEscPad) ? true : false);
            A3849RegCurApl = (short)(context.localUtil.CToN( cgiGet( "REGCURAPL"), ",", "."));
            n3849RegCurApl = ((0==A3849RegCurApl) ? true : false);
            A3850RegDesMat = cgiGet( "REGDESMAT");
            n3850RegDesMat = (String.IsNullOrEmpty(StringUtil.RTrim( A3850RegDesMat)) ? true : false);
            A3851RegNumPat = cgiGet( "REGNUMPAT");
            n3851RegNumPat = (String.IsNullOrEmpty(StringUtil.RTrim( A3851RegNumPat)) ? true : false);
            A3852RegNumLic = cgiGet( "REGNUMLIC");
            n3852RegNumLic = (String.IsNullOrEmpty(StringUtil.RTrim( A3852RegNumLic)) ? true : false);
            A3853RegNumBom = cgiGet( "REGNUMBOM");
            n3853RegNumBom = (String.IsNullOrEmpty(StringUtil.RTrim( A3853RegNumBom)) ? true : false);
            A6129RegImpICA = context.localUtil.CToN( cgiGet( "REGIMPICA"), ",", ".");
            n6129RegImpICA = ((Convert.ToDecimal(0)==A6129RegImpICA) ? true : false);
            // RegPeReCo and RegPeReNo have their null flags set to false with no blank test, so
            // they count as non-null even when the posted text is empty.
            A3807RegPeReCo = cgiGet( "REGPERECO");
            n3807RegPeReCo = false;
            A3808RegPeReNo = cgiGet( "REGPERENO");
            n3808RegPeReNo = false;
            /* Read variables values. */
            A109RegConReg = (int)(context.localUtil.CToN( cgiGet( edtRegConReg_Internalname), ",", "."));
            // The key is parsed from its visible control and marked non-null unconditionally, so a
            // key of 0 is not flagged null. It is the A109RegConReg that the hash condition
            // compares with Z109RegConReg.
            n109RegConReg = false;
            // AssignAttri pushes the value back into the client-side state under the given name.
            // LTrimStr with 6 digits and 0 decimals turns 42 into "42" with no leading blanks.
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            A845RegCodReg = cgiGet( edtRegCodReg_Internalname);
            n845RegCodReg = false;
            AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
            // For text controls the flag is first forced to false and then replaced by the blank
            // test, so an empty control ends up null once the value has been assigned.
            n845RegCodReg = (String.IsNullOrEmpty(StringUtil.RTrim( A845RegCodReg)) ? true : false);
            A5581RegCodInt = cgiGet( edtRegCodInt_Internalname);
            n5581RegCodInt = false;
            AssignAttri("", false, "A5581RegCodInt", A5581RegCodInt);
            n5581RegCodInt = (String.IsNullOrEmpty(StringUtil.RTrim( A5581RegCodInt)) ? true : false);
            // The name is upper-cased as it is read, so "centro" is stored, echoed and later saved
            // as "CENTRO".
            A110RegNomReg = StringUtil.Upper( cgiGet( edtRegNomReg_Internalname));
            n110RegNomReg = false;
            AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
            n110RegNomReg = (String.IsNullOrEmpty(StringUtil.RTrim( A110RegNomReg)) ? true : false);
            A3799RegNumIde = cgiGet( edtRegNumIde_Internalname);
            n3799RegNumIde = false;
            AssignAttri("", false, "A3799RegNumIde", A3799RegNumIde);
            n3799RegNumIde = (String.IsNullOrEmpty(StringUtil.RTrim( A3799RegNumIde)) ? true : false);
            // Range-check pattern: the posted text is parsed and must lie between 0 and
            // 9999999999, the largest 10-digit value. For example 12345678901 fails, so a badnum
            // message is queued against REGMATINM, focus moves to that control, AnyError and wbErr
            // are set, and the field is reset to 0 instead of keeping the bad value.
            if ( ( context.localUtil.CToN( cgiGet( edtRegMatInm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegMatInm_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGMATINM");
               AnyError = 1;
               GX_FocusControl = edtRegMatInm_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On the error path the field becomes 0 with its flag set to false, and then the
               // recompute that follows the if makes the flag true because the value is zero. A
               // rejected entry therefore ends up null.
               A3810RegMatInm = 0;
               n3810RegMatInm = false;
               AssignAttri("", false, "A3810RegMatInm", StringUtil.LTrimStr( (decimal)(A3810RegMatInm), 10, 0));
            }
            else
            {
               // Valid input is parsed a second time here and cast to long, which holds the whole
               // 10-digit range. An int would overflow above 2147483647.
               A3810RegMatInm = (long)(context.localUtil.CToN( cgiGet( edtRegMatInm_Internalname), ",", "."));
               n3810RegMatInm = false;
               AssignAttri("", false, "A3810RegMatInm", StringUtil.LTrimStr( (decimal)(A3810RegMatInm), 10, 0));
            }
            n3810RegMatInm = ((0==A3810RegMatInm) ? true : false);
            // RegFacUlt uses the same 10-digit bound and the same reset-to-zero handling as
            // RegMatInm. Its O value read earlier stays as posted either way.
            if ( ( context.localUtil.CToN( cgiGet( edtRegFacUlt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegFacUlt_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGFACULT");
               AnyError = 1;
               GX_FocusControl = edtRegFacUlt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5597RegFacUlt = 0;
               n5597RegFacUlt = false;
               AssignAttri("", false, "A5597RegFacUlt", StringUtil.LTrimStr( (decimal)(A5597RegFacUlt), 10, 0));
            }
            else
            {
               A5597RegFacUlt = (long)(context.localUtil.CToN( cgiGet( edtRegFacUlt_Internalname), ",", "."));
               n5597RegFacUlt = false;
               AssignAttri("", false, "A5597RegFacUlt", StringUtil.LTrimStr( (decimal)(A5597RegFacUlt), 10, 0));
            }
            n5597RegFacUlt = ((0==A5597RegFacUlt) ? true : false);
            // RegPeReCn has no range check. The int cast is applied to whatever CToN returns, and
            // its flag stays false even at zero because no blank or zero test follows here.
            A3806RegPeReCn = (int)(context.localUtil.CToN( cgiGet( edtRegPeReCn_Internalname), ",", "."));
            n3806RegPeReCn = false;
            AssignAttri("", false, "A3806RegPeReCn", StringUtil.LTrimStr( (decimal)(A3806RegPeReCn), 6, 0));
            // The postal zone allows at most 8 digits, up to 99999999. A value of 100000000 is
            // rejected and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtRegZonPos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegZonPos_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGZONPOS");
               AnyError = 1;
               GX_FocusControl = edtRegZonPos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3800RegZonPos = 0;
               n3800RegZonPos = false;
               AssignAttri("", false, "A3800RegZonPos", StringUtil.LTrimStr( (decimal)(A3800RegZonPos), 8, 0));
            }
            else
            {
               A3800RegZonPos = (int)(context.localUtil.CToN( cgiGet( edtRegZonPos_Internalname), ",", "."));
               n3800RegZonPos = false;
               AssignAttri("", false, "A3800RegZonPos", StringUtil.LTrimStr( (decimal)(A3800RegZonPos), 8, 0));
            }
            n3800RegZonPos = ((0==A3800RegZonPos) ? true : false);
            A3801RegRadTel = cgiGet( edtRegRadTel_Internalname);
            n3801RegRadTel = false;
            AssignAttri("", false, "A3801RegRadTel", A3801RegRadTel);
            n3801RegRadTel = (String.IsNullOrEmpty(StringUtil.RTrim( A3801RegRadTel)) ? true : false);
            // The cost centre allows 12 digits, up to 999999999999, which is why it is cast to
            // long rather than int.
            if ( ( context.localUtil.CToN( cgiGet( edtRegCenCos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegCenCos_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGCENCOS");
               AnyError = 1;
               GX_FocusControl = edtRegCenCos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5663RegCenCos = 0;
               n5663RegCenCos = false;
               AssignAttri("", false, "A5663RegCenCos", StringUtil.LTrimStr( (decimal)(A5663RegCenCos), 12, 0));
            }
            else
            {
               A5663RegCenCos = (long)(context.localUtil.CToN( cgiGet( edtRegCenCos_Internalname), ",", "."));
               n5663RegCenCos = false;
               AssignAttri("", false, "A5663RegCenCos", StringUtil.LTrimStr( (decimal)(A5663RegCenCos), 12, 0));
            }
            n5663RegCenCos = ((0==A5663RegCenCos) ? true : false);
            A3832RegCodEnt = cgiGet( edtRegCodEnt_Internalname);
            n3832RegCodEnt = false;
            AssignAttri("", false, "A3832RegCodEnt", A3832RegCodEnt);
            n3832RegCodEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A3832RegCodEnt)) ? true : false);
            A3833RegMunEnt = cgiGet( edtRegMunEnt_Internalname);
            n3833RegMunEnt = false;
            AssignAttri("", false, "A3833RegMunEnt", A3833RegMunEnt);
            n3833RegMunEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A3833RegMunEnt)) ? true : false);
            // For each dynamic list the control's CurrentValue and the A field take the same
            // posted text. That keeps the selected item and the stored value in step when the page
            // is rendered again.
            dynRegCodDep.CurrentValue = cgiGet( dynRegCodDep_Internalname);
            A3812RegCodDep = cgiGet( dynRegCodDep_Internalname);
            n3812RegCodDep = false;
            AssignAttri("", false, "A3812RegCodDep", A3812RegCodDep);
            n3812RegCodDep = (String.IsNullOrEmpty(StringUtil.RTrim( A3812RegCodDep)) ? true : false);
            dynRegCodMun.CurrentValue = cgiGet( dynRegCodMun_Internalname);
            A3813RegCodMun = cgiGet( dynRegCodMun_Internalname);
            n3813RegCodMun = false;
            AssignAttri("", false, "A3813RegCodMun", A3813RegCodMun);
            n3813RegCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A3813RegCodMun)) ? true : false);
            // The free-text fields read here (RegHorAte, RegObsSed, the mail settings) have no
            // range check. The only rule applied is that blank text is null.
            A3837RegHorAte = cgiGet( edtRegHorAte_Internalname);
            n3837RegHorAte = false;
            AssignAttri("", false, "A3837RegHorAte", A3837RegHorAte);
            n3837RegHorAte = (String.IsNullOrEmpty(StringUtil.RTrim( A3837RegHorAte)) ? true : false);
            // RegEstAul must be between 0 and 9999, four digits, which fits the short it is cast
            // to.
            if ( ( context.localUtil.CToN( cgiGet( edtRegEstAul_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegEstAul_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGESTAUL");
               AnyError = 1;
               GX_FocusControl = edtRegEstAul_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5558RegEstAul = 0;
               n5558RegEstAul = false;
               AssignAttri("", false, "A5558RegEstAul", StringUtil.LTrimStr( (decimal)(A5558RegEstAul), 4, 0));
            }
            else
            {
               A5558RegEstAul = (short)(context.localUtil.CToN( cgiGet( edtRegEstAul_Internalname), ",", "."));
               n5558RegEstAul = false;
               AssignAttri("", false, "A5558RegEstAul", StringUtil.LTrimStr( (decimal)(A5558RegEstAul), 4, 0));
            }
            n5558RegEstAul = ((0==A5558RegEstAul) ? true : false);
            if ( ( ( (StringUtil.StrCmp(cgiGet( chkRegEduAdu_Internalname), "1")==0) ? 1 : 0) < 0 ) || ( ( (StringUtil.StrCmp(cgiGet( chkRegEduAdu_Internalname), "1")==0) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGEDUADU");
               AnyError = 1;
               GX_FocusControl = chkRegEduAdu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3839RegEduAdu = 0;
               n3839RegEduAdu = false;
               AssignAttri("", false, "A3839RegEduAdu", StringUtil.Str( (decimal)(A3839RegEduAdu), 1, 0));
            }
            else
            {
               // A checkbox posts "1" when checked. Any other posted text gives 0, so the stored
               // value is always 0 or 1, and unchecked (0) is then flagged null by the zero test
               // that follows.
               A3839RegEduAdu = (short)(StringUtil.StrCmp(cgiGet( chkRegEduAdu_Internalname), "1")==0 ? 1 : 0);
               n3839RegEduAdu = false;
               AssignAttri("", false, "A3839RegEduAdu", StringUtil.Str( (decimal)(A3839RegEduAdu), 1, 0));
            }
            n3839RegEduAdu = ((0==A3839RegEduAdu) ? true : false);
            A5596RegObsSed = cgiGet( edtRegObsSed_Internalname);
            n5596RegObsSed = false;
            AssignAttri("", false, "A5596RegObsSed", A5596RegObsSed);
            n5596RegObsSed = (String.IsNullOrEmpty(StringUtil.RTrim( A5596RegObsSed)) ? true : false);
            A5551RegSmtp = cgiGet( edtRegSmtp_Internalname);
            n5551RegSmtp = false;
            AssignAttri("", false, "A5551RegSmtp", A5551RegSmtp);
            n5551RegSmtp = (String.IsNullOrEmpty(StringUtil.RTrim( A5551RegSmtp)) ? true : false);
            A5552RegLogin = cgiGet( edtRegLogin_Internalname);
            n5552RegLogin = false;
            AssignAttri("", false, "A5552RegLogin", A5552RegLogin);
            n5552RegLogin = (String.IsNullOrEmpty(StringUtil.RTrim( A5552RegLogin)) ? true : false);
            A5557RegUser = cgiGet( edtRegUser_Internalname);
            n5557RegUser = false;
            AssignAttri("", false, "A5557RegUser", A5557RegUser);
            n5557RegUser = (String.IsNullOrEmpty(StringUtil.RTrim( A5557RegUser)) ? true : false);
            A5553RegPassw = cgiGet( edtRegPassw_Internalname);
            n5553RegPassw = false;
            AssignAttri("", false, "A5553RegPassw", A5553RegPassw);
            n5553RegPassw = (String.IsNullOrEmpty(StringUtil.RTrim( A5553RegPassw)) ? true : false);
            // The port must be between 0 and 999999. Valid values are stored as int and echoed
            // with up to 6 digits.
            if ( ( context.localUtil.CToN( cgiGet( edtRegPort_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegPort_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGPORT");
               AnyError = 1;
               GX_FocusControl = edtRegPort_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5554RegPort = 0;
               n5554RegPort = false;
               AssignAttri("", false, "A5554RegPort", StringUtil.LTrimStr( (decimal)(A5554RegPort), 6, 0));
            }
            else
            {
               A5554RegPort = (int)(context.localUtil.CToN( cgiGet( edtRegPort_Internalname), ",", "."));
               n5554RegPort = false;
               AssignAttri("", false, "A5554RegPort", StringUtil.LTrimStr( (decimal)(A5554RegPort), 6, 0));
            }
            n5554RegPort = ((0==A5554RegPort) ? true : false);
            if ( ( ( (StringUtil.StrCmp(cgiGet( chkRegEncrip_Internalname), "1")==0) ? 1 : 0) < 0 ) || ( ( (StringUtil.StrCmp(cgiGet( chkRegEncrip_Internalname), "1")==0) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGENCRIP");
               AnyError = 1;
               GX_FocusControl = chkRegEncrip_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5555RegEncrip = 0;
               n5555RegEncrip = false;
               AssignAttri("", false, "A5555RegEncrip", StringUtil.Str( (decimal)(A5555RegEncrip), 1, 0));
            }
            else
            {
               // The encryption checkbox maps to 1 or 0 in the same way as RegEduAdu, so unchecked
               // ends up null.
               A5555RegEncrip = (short)(StringUtil.StrCmp(cgiGet( chkRegEncrip_Internalname), "1")==0 ? 1 : 0);
               n5555RegEncrip = false;
               AssignAttri("", false, "A5555RegEncrip", StringUtil.Str( (decimal)(A5555RegEncrip), 1, 0));
            }
            n5555RegEncrip = ((0==A5555RegEncrip) ? true : false);
            if ( ( ( (StringUtil.StrCmp(cgiGet( chkRegAuten_Internalname), "1")==0) ? 1 : 0) < 0 ) || ( ( (StringUtil.StrCmp(cgiGet( chkRegAuten_Internalname), "1")==0) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGAUTEN");
               AnyError = 1;
               GX_FocusControl = chkRegAuten_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5556RegAuten = 0;
               n5556RegAuten = false;
               AssignAttri("", false, "A5556RegAuten", StringUtil.Str( (decimal)(A5556RegAuten), 1, 0));
            }
            else
            {
               // The authentication checkbox follows the same 1 or 0 mapping and the same null
               // rule.
               A5556RegAuten = (short)(StringUtil.StrCmp(cgiGet( chkRegAuten_Internalname), "1")==0 ? 1 : 0);
               n5556RegAuten = false;
               AssignAttri("", false, "A5556RegAuten", StringUtil.Str( (decimal)(A5556RegAuten), 1, 0));
            }
            n5556RegAuten = ((0==A5556RegAuten) ? true : false);
            // Decimal range check: the value must lie between 0 and 999.99. It is echoed with
            // LTrimStr at 6 positions and 2 decimals, so 12.5 goes back as "12.50", and 1000 is
            // rejected and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtRegValMin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegValMin_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGVALMIN");
               AnyError = 1;
               GX_FocusControl = edtRegValMin_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5632RegValMin = 0;
               n5632RegValMin = false;
               AssignAttri("", false, "A5632RegValMin", StringUtil.LTrimStr( A5632RegValMin, 6, 2));
            }
            else
            {
               A5632RegValMin = context.localUtil.CToN( cgiGet( edtRegValMin_Internalname), ",", ".");
               n5632RegValMin = false;
               AssignAttri("", false, "A5632RegValMin", StringUtil.LTrimStr( A5632RegValMin, 6, 2));
            }
            n5632RegValMin = ((Convert.ToDecimal(0)==A5632RegValMin) ? true : false);
            // RegValMax uses the same 0 to 999.99 bound as RegValMin. The code does not compare
            // the two values with each other here.
            if ( ( context.localUtil.CToN( cgiGet( edtRegValMax_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegValMax_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGVALMAX");
               AnyError = 1;
               GX_FocusControl = edtRegValMax_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5633RegValMax = 0;
               n5633RegValMax = false;
               AssignAttri("", false, "A5633RegValMax", StringUtil.LTrimStr( A5633RegValMax, 6, 2));
            }
            else
            {
               A5633RegValMax = context.localUtil.CToN( cgiGet( edtRegValMax_Internalname), ",", ".");
               n5633RegValMax = false;
               AssignAttri("", false, "A5633RegValMax", StringUtil.LTrimStr( A5633RegValMax, 6, 2));
            }
            n5633RegValMax = ((Convert.ToDecimal(0)==A5633RegValMax) ? true : false);
            // RegValApr uses the same bound and formatting as the other two decimal values.
            if ( ( context.localUtil.CToN( cgiGet( edtRegValApr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegValApr_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGVALAPR");
               AnyError = 1;
               GX_FocusControl = edtRegValApr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5634RegValApr = 0;
               n5634RegValApr = false;
               AssignAttri("", false, "A5634RegValApr", StringUtil.LTrimStr( A5634RegValApr, 6, 2));
            }
            else
            {
               A5634RegValApr = context.localUtil.CToN( cgiGet( edtRegValApr_Internalname), ",", ".");
               n5634RegValApr = false;
               AssignAttri("", false, "A5634RegValApr", StringUtil.LTrimStr( A5634RegValApr, 6, 2));
            }
            n5634RegValApr = ((Convert.ToDecimal(0)==A5634RegValApr) ? true : false);
            // The site key is the secret passed to CheckEncryptedHash below to check the posted
            // hash against the string built from these entries.
            GXKey = Crypto.GetSiteKey( );
            // Builds the list of values that must not change between render and postback. Its
            // ToString is what gets hashed, so the names, pictures and values here must produce
            // exactly the text that the posted hsh was computed from.
            forbiddenHiddens = new GXProperties();
            // A fixed salt entry goes first, so the hashed string for this form differs from other
            // forms that hold the same values.
            forbiddenHiddens.Add("hshsalt", "hshTRegSed");
            // The @! picture upper-cases the mode text before it is trimmed and hashed.
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            // Numeric attributes are formatted with fixed pictures such as 9, ZZ9 or ZZZZ9. The
            // text is then the same regardless of how the number was typed, so 7 and 07 hash
            // identically.
            forbiddenHiddens.Add("RegProEst", context.localUtil.Format( (decimal)(A3802RegProEst), "9"));
            forbiddenHiddens.Add("RegPagWeb", StringUtil.RTrim( context.localUtil.Format( A3805RegPagWeb, "@J!")));
            // Text attributes use an empty picture and are right-trimmed, so trailing blanks added
            // or removed on the way do not change the hash.
            forbiddenHiddens.Add("RegLotReg", StringUtil.RTrim( context.localUtil.Format( A3809RegLotReg, "")));
            forbiddenHiddens.Add("RegMunDis", StringUtil.RTrim( context.localUtil.Format( A3814RegMunDis, "")));
            forbiddenHiddens.Add("RegProLot", context.localUtil.Format( (decimal)(A3815RegProLot), "9"));
            forbiddenHiddens.Add("RegZonReg", context.localUtil.Format( (decimal)(A3818RegZonReg), "9"));
            forbiddenHiddens.Add("RegAreZon", context.localUtil.Format( (decimal)(A3819RegAreZon), "9"));
            forbiddenHiddens.Add("RegCodAre", context.localUtil.Format( (decimal)(A3820RegCodAre), "ZZ9"));
            forbiddenHiddens.Add("RegAreTot", context.localUtil.Format( (decimal)(A3821RegAreTot), "ZZZZ9"));
            forbiddenHiddens.Add("RegProEdi", context.localUtil.Format( (decimal)(A3822RegProEdi), "9"));
            forbiddenHiddens.Add("RegAreEdi", context.localUtil.Format( (decimal)(A3825RegAreEdi), "ZZZZ9"));
            forbiddenHiddens.Add("RegSecCar", context.localUtil.Format( (decimal)(A3826RegSecCar), "ZZZ9"));
            forbiddenHiddens.Add("RegSecReg", context.localUtil.Format( (decimal)(A3827RegSecReg), "Z9"));
            forbiddenHiddens.Add("RegManReg", context.localUtil.Format( (decimal)(A3828RegManReg), "Z9"));
            forbiddenHiddens.Add("RegZonNom", StringUtil.RTrim( context.localUtil.Format( A3829RegZonNom, "")));
            forbiddenHiddens.Add("RegEntRec", StringUtil.RTrim( context.localUtil.Format( A3830RegEntRec, "")));
            forbiddenHiddens.Add("RegTipEnt", context.localUtil.Format( (decimal)(A3831RegTipEnt), "9"));
            forbiddenHiddens.Add("RegJorEst", context.localUtil.Format( (decimal)(A3836RegJorEst), "9"));
            forbiddenHiddens.Add("RegCalReg", context.localUtil.Format( (decimal)(A3838RegCalReg), "9"));
            forbiddenHiddens.Add("RegTipAlu", context.localUtil.Format( (decimal)(A3840RegTipAlu), "9"));
            forbiddenHiddens.Add("RegClaIcf", StringUtil.RTrim( context.localUtil.Format( A3841RegClaIcf, "")));
            forbiddenHiddens.Add("RegAnoIcf", context.localUtil.Format( (decimal)(A3842RegAnoIcf), "ZZZ9"));
            forbiddenHiddens.Add("RegGenIns", context.localUtil.Format( (decimal)(A3843RegGenIns), "9"));
            forbiddenHiddens.Add("RegPobDis", context.localUtil.Format( (decimal)(A3844RegPobDis), "9"));
            forbiddenHiddens.Add("RegModReg", StringUtil.RTrim( context.localUtil.Format( A3845RegModReg, "")));
            forbiddenHiddens.Add("RegModPri", context.localUtil.Format( (decimal)(A3846RegModPri), "9"));
            forbiddenHiddens.Add("RegModImp", context.localUtil.Format( (decimal)(A3847RegModImp), "9"));
            forbiddenHiddens.Add("RegEscPad", context.localUtil.Format( (decimal)(A3848RegEscPad), "9"));
            forbiddenHiddens.Add("RegCurApl", context.localUtil.Format( (decimal)(A3849RegCurApl), "9"));
            forbiddenHiddens.Add("RegDesMat", StringUtil.RTrim( context.localUtil.Format( A3850RegDesMat, "")));
            forbiddenHiddens.Add("RegNumPat", StringUtil.RTrim( context.localUtil.Format( A3851RegNumPat, "")));
            forbiddenHiddens.Add("RegNumLic", StringUtil.RTrim( context.localUtil.Format( A3852RegNumLic, "")));
            forbiddenHiddens.Add("RegNumBom", StringUtil.RTrim( context.localUtil.Format( A3853RegNumBom, "")));
            forbiddenHiddens.Add("RegChkTms", StringUtil.RTrim( context.localUtil.Format( A3854RegChkTms, "")));
            // The decimal attribute uses a picture with two decimals, so 5 and 5.00 give the same
            // hashed text.
            forbiddenHiddens.Add("RegImpICA", context.localUtil.Format( A6129RegImpICA, "ZZZ9.99"));
            // The posted hash the client returned alongside the hidden inputs.
            hsh = cgiGet( "hsh");
            // The hash is checked only when the submitted key equals the old key Z109RegConReg, or
            // when the mode is INS. For example, in UPD with both keys at 15 the check runs. If
            // the key control was changed to 16, the condition is false and no hash is compared on
            // this request.
            if ( ( (A109RegConReg==Z109RegConReg) || (StringUtil.StrCmp(Gx_mode, "INS")==0) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log line records the entry list as JSON, which shows which hidden values went
               // into the failed comparison.
               GXUtil.WriteLogError("tregsed:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               // The status is set on the response before any body is written, and the small HTML
               // body that follows is what the client receives for the rejected post.
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               // AnyError is set and the method returns at once, so standaloneNotModal and every
               // later step of this request see an error and do nothing with the posted values.
               AnyError = 1;
               return  ;
            }
            // Reached only when the hash matched or was not required. The non-modal standalone
            // step then runs with every posted value in place.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first request the non-modal step runs before the mode and key are chosen, which
            // is the opposite order from the POST branch.
            standaloneNotModal( ) ;
            // When the first URL parameter is "viewer", the form is forced into display mode and
            // the record key is taken from the next URL parameter.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // NumberUtil.Val parses the next parameter with "." as the decimal separator, and
               // the int cast keeps the whole part as the key.
               A109RegConReg = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n109RegConReg = false;
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
               // Looks up the record for the key just read. The mode test that follows then
               // decides whether that key stays or is replaced by AV9RegConReg.
               getEqualNoModal( ) ;
               // When the mode is neither update nor delete, the key is overwritten with
               // AV9RegConReg, so the record shown is the one held in that variable.
               if ( ! (IsUpd()||IsDlt()) )
               {
                  A109RegConReg = AV9RegConReg;
                  n109RegConReg = false;
                  AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
               }
               // Display mode is set again after the lookup, so whatever happened during the
               // lookup, the viewer ends in DSP with the standard buttons disabled.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode the code switches to UPD around the key assignment, so the IsUpd
               // test lets AV9RegConReg become the key, and then it restores the saved mode from
               // sMode307.
               if ( IsDsp() )
               {
                  sMode307 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsUpd()||IsDlt() )
                  {
                     A109RegConReg = AV9RegConReg;
                     n109RegConReg = false;
                     AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
                  }
                  Gx_mode = sMode307;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               // The modal standalone step runs after the mode and key are settled and before the
               // record is read.
               standaloneModal( ) ;
               // Insert mode starts from an empty form. Every other mode reads the existing record
               // by its key first.
               if ( ! IsIns() )
               {
                  getByPrimaryKey( ) ;
                  // RcdFound307 is 1 when getByPrimaryKey found a row for the key. Any other value
                  // is treated as not found.
                  if ( RcdFound307 == 1 )
                  {
                     // In delete mode the record is confirmed at once, and focus moves to the
                     // enter button only if confirmation raised no error, so the user can confirm
                     // the delete in one step.
                     if ( IsDlt() )
                     {
                        /* Confirm record */
                        CONFIRM_CV0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // A missing record in a non-insert mode queues the GXM_noinsert message
                     // against the key control, sets AnyError and focuses the key field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "REGCONREG");
                     AnyError = 1;
                     GX_FocusControl = edtRegConReg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }
   }
}
