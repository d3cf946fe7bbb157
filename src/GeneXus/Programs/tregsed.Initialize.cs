/*
 * Sets up the state of the tregsed web handler. String fields start empty, objects such as Form,
 * forbiddenHiddens and two string collections are created fresh, and many one-element arrays are
 * allocated as row buffers for data-access statements. The buffers are then bundled into groups,
 * in statement order, and handed with the context and a new tregsed__default to the
 * DataStoreProvider kept in pr_default. The provider and the handler therefore share the same
 * array instances. Order inside initialize matters: every buffer must exist before the provider is
 * built, and the RegChkTms defaults and the program name are set only afterwards, replacing the
 * empty values given earlier.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class tregsed : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base handler's initialize and only assigns fields; it opens no connection
      /// and runs no statement. Calling it again replaces Form, forbiddenHiddens, both string
      /// collections, each buffer array allocated here and pr_default with new instances. Any
      /// reference to the old objects held elsewhere would then stop matching the handler's own
      /// fields.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty rather than null, so later concatenations, comparisons and
         // length checks on them find a value. sPrefix in particular begins with no prefix text.
         sPrefix = "";
         // The two wcpO fields start empty like the rest, so no value left in them from an earlier
         // use of this instance survives a call to initialize.
         wcpOAV7UsuCod = "";
         wcpOGx_mode = "";
         // The Z-prefixed fields are a second copy of the record's columns beside the A-prefixed
         // ones further down. Both sets start as "" here, so right after initialize a Z value and
         // its A counterpart compare equal (for example Z845RegCodReg and A845RegCodReg). The one
         // exception in timing is RegChkTms, whose copies are all moved to "0" at the end of the
         // method.
         Z845RegCodReg = "";
         Z110RegNomReg = "";
         Z3799RegNumIde = "";
         Z3801RegRadTel = "";
         Z3805RegPagWeb = "";
         Z3809RegLotReg = "";
         Z3812RegCodDep = "";
         Z3813RegCodMun = "";
         Z3814RegMunDis = "";
         Z3829RegZonNom = "";
         Z3830RegEntRec = "";
         Z3832RegCodEnt = "";
         Z3833RegMunEnt = "";
         Z3841RegClaIcf = "";
         Z3845RegModReg = "";
         Z3850RegDesMat = "";
         Z3851RegNumPat = "";
         Z3852RegNumLic = "";
         Z3853RegNumBom = "";
         // This empty value is temporary. Once pr_default exists, Z3854RegChkTms is set to "0", so
         // the value seen after initialize returns is "0", not "".
         Z3854RegChkTms = "";
         Z5551RegSmtp = "";
         Z5552RegLogin = "";
         Z5553RegPassw = "";
         Z5557RegUser = "";
         Z5581RegCodInt = "";
         scmdbuf = "";
         // The first web parameter and its backup copy both start as "". A comparison between the
         // two straight after initialize therefore finds them equal until one of them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // This empty name does not last: the final statement of the method sets AV13Pgmname to
         // "TRegSed", so code running after initialize never sees it empty.
         AV13Pgmname = "";
         AV11mensaje = "";
         // A3812RegCodDep and A3813RegCodMun are reset at separate points in this method but both
         // end up as "", so neither keeps a code from a previous use of the instance.
         A3812RegCodDep = "";
         // GXKey and GXDecQS start empty and stay so until other code assigns them; nothing here
         // derives one from the other.
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any earlier one, so form state built during one initialization
         // is not shared with the next.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A3813RegCodMun = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         // Each _Jsonclick field, for the labels and for bttBtn_enter and bttBtn_cancel, starts
         // empty. They are interleaved with A-prefixed record values, but every statement here is
         // an independent assignment, so their relative order has no effect and new fields can be
         // added anywhere before the provider is built.
         lblConse_Jsonclick = "";
         lblTextblock103_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         TempTags = "";
         // The record values mixed among the labels are the same columns that the row buffers
         // below carry; for example, A845RegCodReg corresponds by name to T00CV2_A845RegCodReg.
         // Only string columns are reset as plain fields in this part. Numeric columns appear in
         // this method only as one-element buffer arrays.
         A845RegCodReg = "";
         lblTextblock7_Jsonclick = "";
         A5581RegCodInt = "";
         lblTextblock3_Jsonclick = "";
         A110RegNomReg = "";
         lblTextblock4_Jsonclick = "";
         A3799RegNumIde = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A3801RegRadTel = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A3832RegCodEnt = "";
         lblTextblock12_Jsonclick = "";
         A3833RegMunEnt = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         A3837RegHorAte = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         A5596RegObsSed = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         // A5551RegSmtp, A5552RegLogin, A5557RegUser and A5553RegPassw are each cleared next to
         // their labels. Their Z copies near the top also start empty, so the pairs agree after
         // initialize.
         A5551RegSmtp = "";
         lblTextblock19_Jsonclick = "";
         A5552RegLogin = "";
         lblTextblock33_Jsonclick = "";
         A5557RegUser = "";
         lblTextblock20_Jsonclick = "";
         A5553RegPassw = "";
         lblTextblock77_Jsonclick = "";
         lblTextblock79_Jsonclick = "";
         lblTextblock78_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         A3805RegPagWeb = "";
         A3809RegLotReg = "";
         A3814RegMunDis = "";
         A3829RegZonNom = "";
         A3830RegEntRec = "";
         A3841RegClaIcf = "";
         A3845RegModReg = "";
         A3850RegDesMat = "";
         A3851RegNumPat = "";
         A3852RegNumLic = "";
         A3853RegNumBom = "";
         // A3854RegChkTms is cleared here only for the moment; the assignment of "0" after the
         // provider is built is the one that remains.
         A3854RegChkTms = "";
         A3811RegDepDis = "";
         A3834RegTelNuc = "";
         A3835RegNomEnt = "";
         A3807RegPeReCo = "";
         A3808RegPeReNo = "";
         // forbiddenHiddens receives a new, empty GXProperties object and hsh starts empty. No
         // entries or text from a previous initialization carry over into either.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode307 = "";
         // The event name, grid id, row id and event type all start as "", and sMode307 just above
         // does too, so none of them holds text from before this call.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXEncryptionTmp = "";
         // These seven Z fields are reset apart from the main Z block but are treated the same
         // way. Each starts empty to match its A-prefixed counterpart, such as A3811RegDepDis and
         // A3837RegHorAte.
         Z3811RegDepDis = "";
         Z3834RegTelNuc = "";
         Z3835RegNomEnt = "";
         Z3837RegHorAte = "";
         Z5596RegObsSed = "";
         Z3807RegPeReCo = "";
         Z3808RegPeReNo = "";
         // From here on, each T00CVn_ field is a one-element array. Numeric ones come from new
         // T[1] and so start at 0, strings start as "", and bool flags start false. Because they
         // are arrays, which are reference types, the provider built at the end holds the same
         // storage the handler reads rather than a copy of its values.
         T00CV5_A109RegConReg = new int[1] ;
         // Most value buffers are followed by an n-prefixed bool buffer for the same column. In
         // the groups passed to the provider, each flag that is listed sits directly after its
         // value, so value and flag stay aligned by position.
         T00CV5_n109RegConReg = new bool[] {false} ;
         T00CV5_A845RegCodReg = new string[] {""} ;
         T00CV5_n845RegCodReg = new bool[] {false} ;
         T00CV5_A110RegNomReg = new string[] {""} ;
         T00CV5_n110RegNomReg = new bool[] {false} ;
         T00CV5_A3799RegNumIde = new string[] {""} ;
         T00CV5_n3799RegNumIde = new bool[] {false} ;
         // The element type varies per column: int here, and short, long or decimal below. The
         // same column uses the same type in T00CV2, T00CV3 and T00CV5; for example, RegZonPos is
         // int[1] in all three and RegMatInm is long[1] in all three.
         T00CV5_A3800RegZonPos = new int[1] ;
         T00CV5_n3800RegZonPos = new bool[] {false} ;
         T00CV5_A3801RegRadTel = new string[] {""} ;
         T00CV5_n3801RegRadTel = new bool[] {false} ;
         // Many columns, such as RegProEst, RegOfiPro and RegNofPro, use short[1]. Like the int
         // and long buffers they start at 0, so by looking at the array alone, a buffer that has
         // never been written cannot be told apart from one holding a stored zero.
         T00CV5_A3802RegProEst = new short[1] ;
         T00CV5_n3802RegProEst = new bool[] {false} ;
         T00CV5_A3803RegOfiPro = new short[1] ;
         T00CV5_n3803RegOfiPro = new bool[] {false} ;
         T00CV5_A3804RegNofPro = new short[1] ;
         T00CV5_n3804RegNofPro = new bool[] {false} ;
         T00CV5_A3805RegPagWeb = new string[] {""} ;
         T00CV5_n3805RegPagWeb = new bool[] {false} ;
         // Of the three wide column sets, only T00CV5 carries RegPeReCo and RegPeReNo. In its
         // group they sit between RegPagWeb and RegLotReg, whereas the T00CV2 and T00CV3 groups go
         // straight from RegPagWeb to RegLotReg. As a result, T00CV5 positions from that point on
         // are four places further along than in the other two.
         T00CV5_A3807RegPeReCo = new string[] {""} ;
         T00CV5_n3807RegPeReCo = new bool[] {false} ;
         T00CV5_A3808RegPeReNo = new string[] {""} ;
         T00CV5_n3808RegPeReNo = new bool[] {false} ;
         T00CV5_A3809RegLotReg = new string[] {""} ;
         T00CV5_n3809RegLotReg = new bool[] {false} ;
         T00CV5_A3810RegMatInm = new long[1] ;
         T00CV5_n3810RegMatInm = new bool[] {false} ;
         T00CV5_A3811RegDepDis = new string[] {""} ;
         T00CV5_n3811RegDepDis = new bool[] {false} ;
         T00CV5_A3812RegCodDep = new string[] {""} ;
         T00CV5_n3812RegCodDep = new bool[] {false} ;
         T00CV5_A3813RegCodMun = new string[] {""} ;
         T00CV5_n3813RegCodMun = new bool[] {false} ;
         T00CV5_A3814RegMunDis = new string[] {""} ;
         T00CV5_n3814RegMunDis = new bool[] {false} ;
         T00CV5_A3815RegProLot = new short[1] ;
         T00CV5_n3815RegProLot = new bool[] {false} ;
         T00CV5_A3816RegOfcPro = new short[1] ;
         T00CV5_n3816RegOfcPro = new bool[] {false} ;
         T00CV5_A3817RegNofLot = new short[1] ;
         T00CV5_n3817RegNofLot = new bool[] {false} ;
         T00CV5_A3818RegZonReg = new short[1] ;
         T00CV5_n3818RegZonReg = new bool[] {false} ;
         T00CV5_A3819RegAreZon = new short[1] ;
         T00CV5_n3819RegAreZon = new bool[] {false} ;
         T00CV5_A3820RegCodAre = new short[1] ;
         T00CV5_n3820RegCodAre = new bool[] {false} ;
         T00CV5_A3821RegAreTot = new int[1] ;
         T00CV5_n3821RegAreTot = new bool[] {false} ;
         T00CV5_A3822RegProEdi = new short[1] ;
         T00CV5_n3822RegProEdi = new bool[] {false} ;
         T00CV5_A3823RegOfcEdi = new short[1] ;
         T00CV5_n3823RegOfcEdi = new bool[] {false} ;
         T00CV5_A3824RegNotEdi = new short[1] ;
         T00CV5_n3824RegNotEdi = new bool[] {false} ;
         T00CV5_A3825RegAreEdi = new int[1] ;
         T00CV5_n3825RegAreEdi = new bool[] {false} ;
         T00CV5_A3826RegSecCar = new short[1] ;
         T00CV5_n3826RegSecCar = new bool[] {false} ;
         T00CV5_A3827RegSecReg = new short[1] ;
         T00CV5_n3827RegSecReg = new bool[] {false} ;
         T00CV5_A3828RegManReg = new short[1] ;
         T00CV5_n3828RegManReg = new bool[] {false} ;
         T00CV5_A3829RegZonNom = new string[] {""} ;
         T00CV5_n3829RegZonNom = new bool[] {false} ;
         T00CV5_A3830RegEntRec = new string[] {""} ;
         T00CV5_n3830RegEntRec = new bool[] {false} ;
         T00CV5_A3831RegTipEnt = new short[1] ;
         T00CV5_n3831RegTipEnt = new bool[] {false} ;
         T00CV5_A3832RegCodEnt = new string[] {""} ;
         T00CV5_n3832RegCodEnt = new bool[] {false} ;
         T00CV5_A3833RegMunEnt = new string[] {""} ;
         T00CV5_n3833RegMunEnt = new bool[] {false} ;
         T00CV5_A3834RegTelNuc = new string[] {""} ;
         T00CV5_n3834RegTelNuc = new bool[] {false} ;
         T00CV5_A3835RegNomEnt = new string[] {""} ;
         T00CV5_n3835RegNomEnt = new bool[] {false} ;
         T00CV5_A3836RegJorEst = new short[1] ;
         T00CV5_n3836RegJorEst = new bool[] {false} ;
         T00CV5_A3837RegHorAte = new string[] {""} ;
         T00CV5_n3837RegHorAte = new bool[] {false} ;
         T00CV5_A3838RegCalReg = new short[1] ;
         T00CV5_n3838RegCalReg = new bool[] {false} ;
         T00CV5_A3839RegEduAdu = new short[1] ;
         T00CV5_n3839RegEduAdu = new bool[] {false} ;
         T00CV5_A3840RegTipAlu = new short[1] ;
         T00CV5_n3840RegTipAlu = new bool[] {false} ;
         T00CV5_A3841RegClaIcf = new string[] {""} ;
         T00CV5_n3841RegClaIcf = new bool[] {false} ;
         T00CV5_A3842RegAnoIcf = new short[1] ;
         T00CV5_n3842RegAnoIcf = new bool[] {false} ;
         T00CV5_A3843RegGenIns = new short[1] ;
         T00CV5_n3843RegGenIns = new bool[] {false} ;
         T00CV5_A3844RegPobDis = new short[1] ;
         T00CV5_n3844RegPobDis = new bool[] {false} ;
         T00CV5_A3845RegModReg = new string[] {""} ;
         T00CV5_n3845RegModReg = new bool[] {false} ;
         T00CV5_A3846RegModPri = new short[1] ;
         T00CV5_n3846RegModPri = new bool[] {false} ;
         T00CV5_A3847RegModImp = new short[1] ;
         T00CV5_n3847RegModImp = new bool[] {false} ;
         T00CV5_A3848RegEscPad = new short[1] ;
         T00CV5_n3848RegEscPad = new bool[] {false} ;
         T00CV5_A3849RegCurApl = new short[1] ;
         T00CV5_n3849RegCurApl = new bool[] {false} ;
         T00CV5_A3850RegDesMat = new string[] {""} ;
         T00CV5_n3850RegDesMat = new bool[] {false} ;
         T00CV5_A3851RegNumPat = new string[] {""} ;
         T00CV5_n3851RegNumPat = new bool[] {false} ;
         T00CV5_A3852RegNumLic = new string[] {""} ;
         T00CV5_n3852RegNumLic = new bool[] {false} ;
         T00CV5_A3853RegNumBom = new string[] {""} ;
         T00CV5_n3853RegNumBom = new bool[] {false} ;
         T00CV5_A3854RegChkTms = new string[] {""} ;
         T00CV5_n3854RegChkTms = new bool[] {false} ;
         T00CV5_A5551RegSmtp = new string[] {""} ;
         T00CV5_n5551RegSmtp = new bool[] {false} ;
         T00CV5_A5552RegLogin = new string[] {""} ;
         T00CV5_n5552RegLogin = new bool[] {false} ;
         T00CV5_A5553RegPassw = new string[] {""} ;
         T00CV5_n5553RegPassw = new bool[] {false} ;
         T00CV5_A5554RegPort = new int[1] ;
         T00CV5_n5554RegPort = new bool[] {false} ;
         T00CV5_A5555RegEncrip = new short[1] ;
         T00CV5_n5555RegEncrip = new bool[] {false} ;
         T00CV5_A5556RegAuten = new short[1] ;
         T00CV5_n5556RegAuten = new bool[] {false} ;
         T00CV5_A5557RegUser = new string[] {""} ;
         T00CV5_n5557RegUser = new bool[] {false} ;
         T00CV5_A5558RegEstAul = new short[1] ;
         T00CV5_n5558RegEstAul = new bool[] {false} ;
         T00CV5_A5581RegCodInt = new string[] {""} ;
         T00CV5_n5581RegCodInt = new bool[] {false} ;
         T00CV5_A5596RegObsSed = new string[] {""} ;
         T00CV5_n5596RegObsSed = new bool[] {false} ;
         T00CV5_A5597RegFacUlt = new long[1] ;
         T00CV5_n5597RegFacUlt = new bool[] {false} ;
         // RegValMin, RegValMax, RegValApr and RegImpICA are buffered as decimal and start at 0m.
         // RegFacUlt and RegCenCos use long and start at 0L.
         T00CV5_A5632RegValMin = new decimal[1] ;
         T00CV5_n5632RegValMin = new bool[] {false} ;
         T00CV5_A5633RegValMax = new decimal[1] ;
         T00CV5_n5633RegValMax = new bool[] {false} ;
         T00CV5_A5634RegValApr = new decimal[1] ;
         T00CV5_n5634RegValApr = new bool[] {false} ;
         T00CV5_A5663RegCenCos = new long[1] ;
         T00CV5_n5663RegCenCos = new bool[] {false} ;
         T00CV5_A6129RegImpICA = new decimal[1] ;
         T00CV5_n6129RegImpICA = new bool[] {false} ;
         // RegPeReCn closes each of the three wide column sets, and in each of their groups its
         // value and flag are the final pair, after RegImpICA.
         T00CV5_A3806RegPeReCn = new int[1] ;
         T00CV5_n3806RegPeReCn = new bool[] {false} ;
         // T00CV4, T00CV6, T00CV13 and T00CV37 each hold the same two strings, RegPeReCo and
         // RegPeReNo, grouped as value, flag, value, flag. They are separate arrays, so a value
         // placed in one set is not visible through another.
         T00CV4_A3807RegPeReCo = new string[] {""} ;
         T00CV4_n3807RegPeReCo = new bool[] {false} ;
         T00CV4_A3808RegPeReNo = new string[] {""} ;
         T00CV4_n3808RegPeReNo = new bool[] {false} ;
         T00CV6_A3807RegPeReCo = new string[] {""} ;
         T00CV6_n3807RegPeReCo = new bool[] {false} ;
         T00CV6_A3808RegPeReNo = new string[] {""} ;
         T00CV6_n3808RegPeReNo = new bool[] {false} ;
         // T00CV7, T00CV8 and T00CV9 each contribute a one-column group holding only RegConReg, an
         // int buffer that starts at 0.
         T00CV7_A109RegConReg = new int[1] ;
         T00CV7_n109RegConReg = new bool[] {false} ;
         // T00CV3 repeats the wide column set of T00CV5 without the RegPeReCo and RegPeReNo pair,
         // using its own separate arrays.
         T00CV3_A109RegConReg = new int[1] ;
         T00CV3_n109RegConReg = new bool[] {false} ;
         T00CV3_A845RegCodReg = new string[] {""} ;
         T00CV3_n845RegCodReg = new bool[] {false} ;
         T00CV3_A110RegNomReg = new string[] {""} ;
         T00CV3_n110RegNomReg = new bool[] {false} ;
         T00CV3_A3799RegNumIde = new string[] {""} ;
         T00CV3_n3799RegNumIde = new bool[] {false} ;
         T00CV3_A3800RegZonPos = new int[1] ;
         T00CV3_n3800RegZonPos = new bool[] {false} ;
         T00CV3_A3801RegRadTel = new string[] {""} ;
         T00CV3_n3801RegRadTel = new bool[] {false} ;
         T00CV3_A3802RegProEst = new short[1] ;
         T00CV3_n3802RegProEst = new bool[] {false} ;
         T00CV3_A3803RegOfiPro = new short[1] ;
         T00CV3_n3803RegOfiPro = new bool[] {false} ;
         T00CV3_A3804RegNofPro = new short[1] ;
         T00CV3_n3804RegNofPro = new bool[] {false} ;
         T00CV3_A3805RegPagWeb = new string[] {""} ;
         T00CV3_n3805RegPagWeb = new bool[] {false} ;
         T00CV3_A3809RegLotReg = new string[] {""} ;
         T00CV3_n3809RegLotReg = new bool[] {false} ;
         T00CV3_A3810RegMatInm = new long[1] ;
         T00CV3_n3810RegMatInm = new bool[] {false} ;
         T00CV3_A3811RegDepDis = new string[] {""} ;
         T00CV3_n3811RegDepDis = new bool[] {false} ;
         T00CV3_A3812RegCodDep = new string[] {""} ;
         T00CV3_n3812RegCodDep = new bool[] {false} ;
         T00CV3_A3813RegCodMun = new string[] {""} ;
         T00CV3_n3813RegCodMun = new bool[] {false} ;
         T00CV3_A3814RegMunDis = new string[] {""} ;
         T00CV3_n3814RegMunDis = new bool[] {false} ;
         T00CV3_A3815RegProLot = new short[1] ;
         T00CV3_n3815RegProLot = new bool[] {false} ;
         T00CV3_A3816RegOfcPro = new short[1] ;
         T00CV3_n3816RegOfcPro = new bool[] {false} ;
         T00CV3_A3817RegNofLot = new short[1] ;
         T00CV3_n3817RegNofLot = new bool[] {false} ;
         T00CV3_A3818RegZonReg = new short[1] ;
         T00CV3_n3818RegZonReg = new bool[] {false} ;
         T00CV3_A3819RegAreZon = new short[1] ;
         T00CV3_n3819RegAreZon = new bool[] {false} ;
         T00CV3_A3820RegCodAre = new short[1] ;
         T00CV3_n3820RegCodAre = new bool[] {false} ;
         T00CV3_A3821RegAreTot = new int[1] ;
         T00CV3_n3821RegAreTot = new bool[] {false} ;
         T00CV3_A3822RegProEdi = new short[1] ;
         T00CV3_n3822RegProEdi = new bool[] {false} ;
         T00CV3_A3823RegOfcEdi = new short[1] ;
         T00CV3_n3823RegOfcEdi = new bool[] {false} ;
         T00CV3_A3824RegNotEdi = new short[1] ;
         T00CV3_n3824RegNotEdi = new bool[] {false} ;
         T00CV3_A3825RegAreEdi = new int[1] ;
         T00CV3_n3825RegAreEdi = new bool[] {false} ;
         T00CV3_A3826RegSecCar = new short[1] ;
         T00CV3_n3826RegSecCar = new bool[] {false} ;
         T00CV3_A3827RegSecReg = new short[1] ;
         T00CV3_n3827RegSecReg = new bool[] {false} ;
         T00CV3_A3828RegManReg = new short[1] ;
         T00CV3_n3828RegManReg = new bool[] {false} ;
         T00CV3_A3829RegZonNom = new string[] {""} ;
         T00CV3_n3829RegZonNom = new bool[] {false} ;
         T00CV3_A3830RegEntRec = new string[] {""} ;
         T00CV3_n3830RegEntRec = new bool[] {false} ;
         T00CV3_A3831RegTipEnt = new short[1] ;
         T00CV3_n3831RegTipEnt = new bool[] {false} ;
         T00CV3_A3832RegCodEnt = new string[] {""} ;
         T00CV3_n3832RegCodEnt = new bool[] {false} ;
         T00CV3_A3833RegMunEnt = new string[] {""} ;
         T00CV3_n3833RegMunEnt = new bool[] {false} ;
         T00CV3_A3834RegTelNuc = new string[] {""} ;
         T00CV3_n3834RegTelNuc = new bool[] {false} ;
         T00CV3_A3835RegNomEnt = new string[] {""} ;
         T00CV3_n3835RegNomEnt = new bool[] {false} ;
         T00CV3_A3836RegJorEst = new short[1] ;
         T00CV3_n3836RegJorEst = new bool[] {false} ;
         T00CV3_A3837RegHorAte = new string[] {""} ;
         T00CV3_n3837RegHorAte = new bool[] {false} ;
         T00CV3_A3838RegCalReg = new short[1] ;
         T00CV3_n3838RegCalReg = new bool[] {false} ;
         T00CV3_A3839RegEduAdu = new short[1] ;
         T00CV3_n3839RegEduAdu = new bool[] {false} ;
         T00CV3_A3840RegTipAlu = new short[1] ;
         T00CV3_n3840RegTipAlu = new bool[] {false} ;
         T00CV3_A3841RegClaIcf = new string[] {""} ;
         T00CV3_n3841RegClaIcf = new bool[] {false} ;
         T00CV3_A3842RegAnoIcf = new short[1] ;
         T00CV3_n3842RegAnoIcf = new bool[] {false} ;
         T00CV3_A3843RegGenIns = new short[1] ;
         T00CV3_n3843RegGenIns = new bool[] {false} ;
         T00CV3_A3844RegPobDis = new short[1] ;
         T00CV3_n3844RegPobDis = new bool[] {false} ;
         T00CV3_A3845RegModReg = new string[] {""} ;
         T00CV3_n3845RegModReg = new bool[] {false} ;
         T00CV3_A3846RegModPri = new short[1] ;
         T00CV3_n3846RegModPri = new bool[] {false} ;
         T00CV3_A3847RegModImp = new short[1] ;
         T00CV3_n3847RegModImp = new bool[] {false} ;
         T00CV3_A3848RegEscPad = new short[1] ;
         T00CV3_n3848RegEscPad = new bool[] {false} ;
         T00CV3_A3849RegCurApl = new short[1] ;
         T00CV3_n3849RegCurApl = new bool[] {false} ;
         T00CV3_A3850RegDesMat = new string[] {""} ;
         T00CV3_n3850RegDesMat = new bool[] {false} ;
         T00CV3_A3851RegNumPat = new string[] {""} ;
         T00CV3_n3851RegNumPat = new bool[] {false} ;
         T00CV3_A3852RegNumLic = new string[] {""} ;
         T00CV3_n3852RegNumLic = new bool[] {false} ;
         T00CV3_A3853RegNumBom = new string[] {""} ;
         T00CV3_n3853RegNumBom = new bool[] {false} ;
         T00CV3_A3854RegChkTms = new string[] {""} ;
         T00CV3_n3854RegChkTms = new bool[] {false} ;
         T00CV3_A5551RegSmtp = new string[] {""} ;
         T00CV3_n5551RegSmtp = new bool[] {false} ;
         T00CV3_A5552RegLogin = new string[] {""} ;
         T00CV3_n5552RegLogin = new bool[] {false} ;
         T00CV3_A5553RegPassw = new string[] {""} ;
         T00CV3_n5553RegPassw = new bool[] {false} ;
         T00CV3_A5554RegPort = new int[1] ;
         T00CV3_n5554RegPort = new bool[] {false} ;
         T00CV3_A5555RegEncrip = new short[1] ;
         T00CV3_n5555RegEncrip = new bool[] {false} ;
         T00CV3_A5556RegAuten = new short[1] ;
         T00CV3_n5556RegAuten = new bool[] {false} ;
         T00CV3_A5557RegUser = new string[] {""} ;
         T00CV3_n5557RegUser = new bool[] {false} ;
         T00CV3_A5558RegEstAul = new short[1] ;
         T00CV3_n5558RegEstAul = new bool[] {false} ;
         T00CV3_A5581RegCodInt = new string[] {""} ;
         T00CV3_n5581RegCodInt = new bool[] {false} ;
         T00CV3_A5596RegObsSed = new string[] {""} ;
         T00CV3_n5596RegObsSed = new bool[] {false} ;
         T00CV3_A5597RegFacUlt = new long[1] ;
         T00CV3_n5597RegFacUlt = new bool[] {false} ;
         T00CV3_A5632RegValMin = new decimal[1] ;
         T00CV3_n5632RegValMin = new bool[] {false} ;
         T00CV3_A5633RegValMax = new decimal[1] ;
         T00CV3_n5633RegValMax = new bool[] {false} ;
         T00CV3_A5634RegValApr = new decimal[1] ;
         T00CV3_n5634RegValApr = new bool[] {false} ;
         T00CV3_A5663RegCenCos = new long[1] ;
         T00CV3_n5663RegCenCos = new bool[] {false} ;
         T00CV3_A6129RegImpICA = new decimal[1] ;
         T00CV3_n6129RegImpICA = new bool[] {false} ;
         T00CV3_A3806RegPeReCn = new int[1] ;
         T00CV3_n3806RegPeReCn = new bool[] {false} ;
         T00CV8_A109RegConReg = new int[1] ;
         T00CV8_n109RegConReg = new bool[] {false} ;
         T00CV9_A109RegConReg = new int[1] ;
         T00CV9_n109RegConReg = new bool[] {false} ;
         // T00CV2 is the third copy of the wide column set and matches T00CV3 column for column.
         // In the provider's outer array its group comes first, ahead of T00CV3, T00CV4 and
         // T00CV5.
         T00CV2_A109RegConReg = new int[1] ;
         T00CV2_n109RegConReg = new bool[] {false} ;
         T00CV2_A845RegCodReg = new string[] {""} ;
         T00CV2_n845RegCodReg = new bool[] {false} ;
         T00CV2_A110RegNomReg = new string[] {""} ;
         T00CV2_n110RegNomReg = new bool[] {false} ;
         T00CV2_A3799RegNumIde = new string[] {""} ;
         T00CV2_n3799RegNumIde = new bool[] {false} ;
         T00CV2_A3800RegZonPos = new int[1] ;
         T00CV2_n3800RegZonPos = new bool[] {false} ;
         T00CV2_A3801RegRadTel = new string[] {""} ;
         T00CV2_n3801RegRadTel = new bool[] {false} ;
         T00CV2_A3802RegProEst = new short[1] ;
         T00CV2_n3802RegProEst = new bool[] {false} ;
         T00CV2_A3803RegOfiPro = new short[1] ;
         T00CV2_n3803RegOfiPro = new bool[] {false} ;
         T00CV2_A3804RegNofPro = new short[1] ;
         T00CV2_n3804RegNofPro = new bool[] {false} ;
         T00CV2_A3805RegPagWeb = new string[] {""} ;
         T00CV2_n3805RegPagWeb = new bool[] {false} ;
         T00CV2_A3809RegLotReg = new string[] {""} ;
         T00CV2_n3809RegLotReg = new bool[] {false} ;
         T00CV2_A3810RegMatInm = new long[1] ;
         T00CV2_n3810RegMatInm = new bool[] {false} ;
         T00CV2_A3811RegDepDis = new string[] {""} ;
         T00CV2_n3811RegDepDis = new bool[] {false} ;
         T00CV2_A3812RegCodDep = new string[] {""} ;
         T00CV2_n3812RegCodDep = new bool[] {false} ;
         T00CV2_A3813RegCodMun = new string[] {""} ;
         T00CV2_n3813RegCodMun = new bool[] {false} ;
         T00CV2_A3814RegMunDis = new string[] {""} ;
         T00CV2_n3814RegMunDis = new bool[] {false} ;
         T00CV2_A3815RegProLot = new short[1] ;
         T00CV2_n3815RegProLot = new bool[] {false} ;
         T00CV2_A3816RegOfcPro = new short[1] ;
         T00CV2_n3816RegOfcPro = new bool[] {false} ;
         T00CV2_A3817RegNofLot = new short[1] ;
         T00CV2_n3817RegNofLot = new bool[] {false} ;
         T00CV2_A3818RegZonReg = new short[1] ;
         T00CV2_n3818RegZonReg = new bool[] {false} ;
         T00CV2_A3819RegAreZon = new short[1] ;
         T00CV2_n3819RegAreZon = new bool[] {false} ;
         T00CV2_A3820RegCodAre = new short[1] ;
         T00CV2_n3820RegCodAre = new bool[] {false} ;
         T00CV2_A3821RegAreTot = new int[1] ;
         T00CV2_n3821RegAreTot = new bool[] {false} ;
         T00CV2_A3822RegProEdi = new short[1] ;
         T00CV2_n3822RegProEdi = new bool[] {false} ;
         T00CV2_A3823RegOfcEdi = new short[1] ;
         T00CV2_n3823RegOfcEdi = new bool[] {false} ;
         T00CV2_A3824RegNotEdi = new short[1] ;
         T00CV2_n3824RegNotEdi = new bool[] {false} ;
         T00CV2_A3825RegAreEdi = new int[1] ;
         T00CV2_n3825RegAreEdi = new bool[] {false} ;
         T00CV2_A3826RegSecCar = new short[1] ;
         T00CV2_n3826RegSecCar = new bool[] {false} ;
         T00CV2_A3827RegSecReg = new short[1] ;
         T00CV2_n3827RegSecReg = new bool[] {false} ;
         T00CV2_A3828RegManReg = new short[1] ;
         T00CV2_n3828RegManReg = new bool[] {false} ;
         T00CV2_A3829RegZonNom = new string[] {""} ;
         T00CV2_n3829RegZonNom = new bool[] {false} ;
         T00CV2_A3830RegEntRec = new string[] {""} ;
         T00CV2_n3830RegEntRec = new bool[] {false} ;
         T00CV2_A3831RegTipEnt = new short[1] ;
         T00CV2_n3831RegTipEnt = new bool[] {false} ;
         T00CV2_A3832RegCodEnt = new string[] {""} ;
         T00CV2_n3832RegCodEnt = new bool[] {false} ;
         T00CV2_A3833RegMunEnt = new string[] {""} ;
         T00CV2_n3833RegMunEnt = new bool[] {false} ;
         T00CV2_A3834RegTelNuc = new string[] {""} ;
         T00CV2_n3834RegTelNuc = new bool[] {false} ;
         T00CV2_A3835RegNomEnt = new string[] {""} ;
         T00CV2_n3835RegNomEnt = new bool[] {false} ;
         T00CV2_A3836RegJorEst = new short[1] ;
         T00CV2_n3836RegJorEst = new bool[] {false} ;
         T00CV2_A3837RegHorAte = new string[] {""} ;
         T00CV2_n3837RegHorAte = new bool[] {false} ;
         T00CV2_A3838RegCalReg = new short[1] ;
         T00CV2_n3838RegCalReg = new bool[] {false} ;
         T00CV2_A3839RegEduAdu = new short[1] ;
         T00CV2_n3839RegEduAdu = new bool[] {false} ;
         T00CV2_A3840RegTipAlu = new short[1] ;
         T00CV2_n3840RegTipAlu = new bool[] {false} ;
         T00CV2_A3841RegClaIcf = new string[] {""} ;
         T00CV2_n3841RegClaIcf = new bool[] {false} ;
         T00CV2_A3842RegAnoIcf = new short[1] ;
         T00CV2_n3842RegAnoIcf = new bool[] {false} ;
         T00CV2_A3843RegGenIns = new short[1] ;
         T00CV2_n3843RegGenIns = new bool[] {false} ;
         T00CV2_A3844RegPobDis = new short[1] ;
         T00CV2_n3844RegPobDis = new bool[] {false} ;
         T00CV2_A3845RegModReg = new string[] {""} ;
         T00CV2_n3845RegModReg = new bool[] {false} ;
         T00CV2_A3846RegModPri = new short[1] ;
         T00CV2_n3846RegModPri = new bool[] {false} ;
         T00CV2_A3847RegModImp = new short[1] ;
         T00CV2_n3847RegModImp = new bool[] {false} ;
         T00CV2_A3848RegEscPad = new short[1] ;
         T00CV2_n3848RegEscPad = new bool[] {false} ;
         T00CV2_A3849RegCurApl = new short[1] ;
         T00CV2_n3849RegCurApl = new bool[] {false} ;
         T00CV2_A3850RegDesMat = new string[] {""} ;
         T00CV2_n3850RegDesMat = new bool[] {false} ;
         T00CV2_A3851RegNumPat = new string[] {""} ;
         T00CV2_n3851RegNumPat = new bool[] {false} ;
         T00CV2_A3852RegNumLic = new string[] {""} ;
         T00CV2_n3852RegNumLic = new bool[] {false} ;
         T00CV2_A3853RegNumBom = new string[] {""} ;
         T00CV2_n3853RegNumBom = new bool[] {false} ;
         T00CV2_A3854RegChkTms = new string[] {""} ;
         T00CV2_n3854RegChkTms = new bool[] {false} ;
         T00CV2_A5551RegSmtp = new string[] {""} ;
         T00CV2_n5551RegSmtp = new bool[] {false} ;
         T00CV2_A5552RegLogin = new string[] {""} ;
         T00CV2_n5552RegLogin = new bool[] {false} ;
         T00CV2_A5553RegPassw = new string[] {""} ;
         T00CV2_n5553RegPassw = new bool[] {false} ;
         T00CV2_A5554RegPort = new int[1] ;
         T00CV2_n5554RegPort = new bool[] {false} ;
         T00CV2_A5555RegEncrip = new short[1] ;
         T00CV2_n5555RegEncrip = new bool[] {false} ;
         T00CV2_A5556RegAuten = new short[1] ;
         T00CV2_n5556RegAuten = new bool[] {false} ;
         T00CV2_A5557RegUser = new string[] {""} ;
         T00CV2_n5557RegUser = new bool[] {false} ;
         T00CV2_A5558RegEstAul = new short[1] ;
         T00CV2_n5558RegEstAul = new bool[] {false} ;
         T00CV2_A5581RegCodInt = new string[] {""} ;
         T00CV2_n5581RegCodInt = new bool[] {false} ;
         T00CV2_A5596RegObsSed = new string[] {""} ;
         T00CV2_n5596RegObsSed = new bool[] {false} ;
         T00CV2_A5597RegFacUlt = new long[1] ;
         T00CV2_n5597RegFacUlt = new bool[] {false} ;
         T00CV2_A5632RegValMin = new decimal[1] ;
         T00CV2_n5632RegValMin = new bool[] {false} ;
         T00CV2_A5633RegValMax = new decimal[1] ;
         T00CV2_n5633RegValMax = new bool[] {false} ;
         T00CV2_A5634RegValApr = new decimal[1] ;
         T00CV2_n5634RegValApr = new bool[] {false} ;
         T00CV2_A5663RegCenCos = new long[1] ;
         T00CV2_n5663RegCenCos = new bool[] {false} ;
         T00CV2_A6129RegImpICA = new decimal[1] ;
         T00CV2_n6129RegImpICA = new bool[] {false} ;
         T00CV2_A3806RegPeReCn = new int[1] ;
         T00CV2_n3806RegPeReCn = new bool[] {false} ;
         T00CV13_A3807RegPeReCo = new string[] {""} ;
         T00CV13_n3807RegPeReCo = new bool[] {false} ;
         T00CV13_A3808RegPeReNo = new string[] {""} ;
         T00CV13_n3808RegPeReNo = new bool[] {false} ;
         // From T00CV14 through T00CV26 the buffers have no n-prefixed flags, so their groups list
         // values only. Each mixes string columns with int or long ones; for example, T00CV14
         // pairs the string PerCodCon with the int PerSedCon.
         T00CV14_A6123PerCodCon = new string[] {""} ;
         T00CV14_A6124PerSedCon = new int[1] ;
         T00CV15_A5462TPeCodUsu = new string[] {""} ;
         T00CV15_A5463TPeConPer = new int[1] ;
         T00CV15_A5464TPeCodPro = new string[] {""} ;
         T00CV15_A5465TpeCodMod = new string[] {""} ;
         T00CV15_A5466TPecodAsi = new int[1] ;
         T00CV16_A5403PenConPer = new int[1] ;
         T00CV16_A5404PenCodPro = new string[] {""} ;
         T00CV16_A5405PenCodMod = new string[] {""} ;
         T00CV16_A5406PenCodAsi = new int[1] ;
         T00CV17_A1829EsGCodGru = new string[] {""} ;
         T00CV17_A1830EsGCodMod = new string[] {""} ;
         T00CV17_A1831EsGConPro = new int[1] ;
         T00CV17_A1832EsGPerAca = new int[1] ;
         T00CV18_A5533HorSedCon = new int[1] ;
         T00CV18_A5536HorSedDia = new short[1] ;
         T00CV18_A5537HorSedCla = new short[1] ;
         T00CV19_A3380PlMCodPeA = new int[1] ;
         T00CV19_A3382PlMProCod = new string[] {""} ;
         T00CV19_A3385PlMConReg = new int[1] ;
         T00CV20_A2430HiPPrCnPr = new int[1] ;
         T00CV20_A2436HiPConSed = new int[1] ;
         // T00CV21 and T00CV22 share their first three columns, PerConPer, EmpConEmp and
         // DocConDoc, in the same order; T00CV21 adds SeDConSed as a fourth. Their arrays are
         // still distinct, so the two sets never share values.
         T00CV21_A122PerConPer = new int[1] ;
         T00CV21_A1646EmpConEmp = new string[] {""} ;
         T00CV21_A1651DocConDoc = new int[1] ;
         T00CV21_A1710SeDConSed = new int[1] ;
         T00CV22_A122PerConPer = new int[1] ;
         T00CV22_A1646EmpConEmp = new string[] {""} ;
         T00CV22_A1651DocConDoc = new int[1] ;
         T00CV23_A106CenCosCod = new long[1] ;
         T00CV24_A336PrPCodPrP = new int[1] ;
         T00CV24_A337MaGCodGru = new string[] {""} ;
         T00CV25_A1442CtaCodCta = new int[1] ;
         T00CV26_A1136ComCodCom = new string[] {""} ;
         // From T00CV27 to T00CV34, every buffer set includes RegConReg with its own flag. T00CV27
         // lists it second, after TipCodTip. T00CV28 to T00CV33 list it first, followed by one
         // other column. T00CV34 holds it alone.
         T00CV27_A4331TipCodTip = new int[1] ;
         T00CV27_A109RegConReg = new int[1] ;
         T00CV27_n109RegConReg = new bool[] {false} ;
         T00CV28_A109RegConReg = new int[1] ;
         T00CV28_n109RegConReg = new bool[] {false} ;
         T00CV28_A4188RegNumReg = new string[] {""} ;
         T00CV29_A109RegConReg = new int[1] ;
         T00CV29_n109RegConReg = new bool[] {false} ;
         T00CV29_A2863RegNiEdCo = new int[1] ;
         T00CV30_A109RegConReg = new int[1] ;
         T00CV30_n109RegConReg = new bool[] {false} ;
         T00CV30_A129PeaCodPea = new int[1] ;
         T00CV31_A109RegConReg = new int[1] ;
         T00CV31_n109RegConReg = new bool[] {false} ;
         T00CV31_A1949EnsSedCod = new int[1] ;
         T00CV32_A109RegConReg = new int[1] ;
         T00CV32_n109RegConReg = new bool[] {false} ;
         T00CV32_A1475SedCtaBan = new string[] {""} ;
         T00CV33_A109RegConReg = new int[1] ;
         T00CV33_n109RegConReg = new bool[] {false} ;
         T00CV33_A1427CorConCor = new int[1] ;
         T00CV34_A109RegConReg = new int[1] ;
         T00CV34_n109RegConReg = new bool[] {false} ;
         // sDynURL, FormProcess and bodyStyle start empty, like the page strings above.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i3854RegChkTms is a third copy of RegChkTms, beside the Z and A ones. Like them, it is
         // left empty here and set to "0" once the provider exists.
         i3854RegChkTms = "";
         // Two distinct, empty GxStringCollection objects are created. Since they are separate
         // instances, adding an item to gxdynajaxctrlcodr does not add it to gxdynajaxctrldescr,
         // and any pairing between their entries depends on the order in which code adds to both.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T00CV35 holds DptoCod and DptoNom, and T00CV36 holds DptoCod, CiuCod and CiuNom. Only
         // DptoNom and CiuNom have n-prefixed flags, and in the groups each flag follows its
         // value.
         T00CV35_A74DptoCod = new string[] {""} ;
         T00CV35_A75DptoNom = new string[] {""} ;
         T00CV35_n75DptoNom = new bool[] {false} ;
         T00CV36_A74DptoCod = new string[] {""} ;
         T00CV36_A76CiuCod = new string[] {""} ;
         T00CV36_A77CiuNom = new string[] {""} ;
         T00CV36_n77CiuNom = new bool[] {false} ;
         GXt_char2 = "";
         GXt_char3 = "";
         // ZV11mensaje and AV11mensaje both start as "", so they compare equal right after
         // initialize.
         ZV11mensaje = "";
         // T00CV37 repeats the RegPeReCo and RegPeReNo pair once more, and its group is the last
         // one handed to the provider. The groups are listed in statement order from T00CV2, with
         // three empty groups between T00CV9 and T00CV13. Groups carry no names, so their position
         // in the outer array is the only thing that tells them apart.
         T00CV37_A3807RegPeReCo = new string[] {""} ;
         T00CV37_n3807RegPeReCo = new bool[] {false} ;
         T00CV37_A3808RegPeReNo = new string[] {""} ;
         T00CV37_n3808RegPeReNo = new bool[] {false} ;
         // The provider receives the context, a new tregsed__default and the array of buffer
         // groups. Each group captures the current field values when this statement runs, so every
         // buffer must already be allocated: a field still null here would enter its group as
         // null. Assigning a new array to a buffer field afterwards would not reach the provider,
         // which keeps the reference it was given.
         pr_default = new DataStoreProvider(context, new tregsed__default(),
            new Object[][] {
                new Object[] {
               T00CV2_A109RegConReg, T00CV2_A845RegCodReg, T00CV2_n845RegCodReg, T00CV2_A110RegNomReg, T00CV2_n110RegNomReg, T00CV2_A3799RegNumIde, T00CV2_n3799RegNumIde, T00CV2_A3800RegZonPos, T00CV2_n3800RegZonPos, T00CV2_A3801RegRadTel,
               T00CV2_n3801RegRadTel, T00CV2_A3802RegProEst, T00CV2_n3802RegProEst, T00CV2_A3803RegOfiPro, T00CV2_n3803RegOfiPro, T00CV2_A3804RegNofPro, T00CV2_n3804RegNofPro, T00CV2_A3805RegPagWeb, T00CV2_n3805RegPagWeb, T00CV2_A3809RegLotReg,
               T00CV2_n3809RegLotReg, T00CV2_A3810RegMatInm, T00CV2_n3810RegMatInm, T00CV2_A3811RegDepDis, T00CV2_n3811RegDepDis, T00CV2_A3812RegCodDep, T00CV2_n3812RegCodDep, T00CV2_A3813RegCodMun, T00CV2_n3813RegCodMun, T00CV2_A3814RegMunDis,
               T00CV2_n3814RegMunDis, T00CV2_A3815RegProLot, T00CV2_n3815RegProLot, T00CV2_A3816RegOfcPro, T00CV2_n3816RegOfcPro, T00CV2_A3817RegNofLot, T00CV2_n3817RegNofLot, T00CV2_A3818RegZonReg, T00CV2_n3818RegZonReg, T00CV2_A3819RegAreZon,
               T00CV2_n3819RegAreZon, T00CV2_A3820RegCodAre, T00CV2_n3820RegCodAre, T00CV2_A3821RegAreTot, T00CV2_n3821RegAreTot, T00CV2_A3822RegProEdi, T00CV2_n3822RegProEdi, T00CV2_A3823RegOfcEdi, T00CV2_n3823RegOfcEdi, T00CV2_A3824RegNotEdi,
               T00CV2_n3824RegNotEdi, T00CV2_A3825RegAreEdi, T00CV2_n3825RegAreEdi, T00CV2_A3826RegSecCar, T00CV2_n3826RegSecCar, T00CV2_A3827RegSecReg, T00CV2_n3827RegSecReg, T00CV2_A3828RegManReg, T00CV2_n3828RegManReg, T00CV2_A3829RegZonNom,
               T00CV2_n3829RegZonNom, T00CV2_A3830RegEntRec, T00CV2_n3830RegEntRec, T00CV2_A3831RegTipEnt, T00CV2_n3831RegTipEnt, T00CV2_A3832RegCodEnt, T00CV2_n3832RegCodEnt, T00CV2_A3833RegMunEnt, T00CV2_n3833RegMunEnt, T00CV2_A3834RegTelNuc,
               T00CV2_n3834RegTelNuc, T00CV2_A3835RegNomEnt, T00CV2_n3835RegNomEnt, T00CV2_A3836RegJorEst, T00CV2_n3836RegJorEst, T00CV2_A3837RegHorAte, T00CV2_n3837RegHorAte, T00CV2_A3838RegCalReg, T00CV2_n3838RegCalReg, T00CV2_A3839RegEduAdu,
               T00CV2_n3839RegEduAdu, T00CV2_A3840RegTipAlu, T00CV2_n3840RegTipAlu, T00CV2_A3841RegClaIcf, T00CV2_n3841RegClaIcf, T00CV2_A3842RegAnoIcf, T00CV2_n3842RegAnoIcf, T00CV2_A3843RegGenIns, T00CV2_n3843RegGenIns, T00CV2_A3844RegPobDis,
               T00CV2_n3844RegPobDis, T00CV2_A3845RegModReg, T00CV2_n3845RegModReg, T00CV2_A3846RegModPri, T00CV2_n3846RegModPri, T00CV2_A3847RegModImp, T00CV2_n3847RegModImp, T00CV2_A3848RegEscPad, T00CV2_n3848RegEscPad, T00CV2_A3849RegCurApl,
               T00CV2_n3849RegCurApl, T00CV2_A3850RegDesMat, T00CV2_n3850RegDesMat, T00CV2_A3851RegNumPat, T00CV2_n3851RegNumPat, T00CV2_A3852RegNumLic, T00CV2_n3852RegNumLic, T00CV2_A3853RegNumBom, T00CV2_n3853RegNumBom, T00CV2_A3854RegChkTms,
               T00CV2_n3854RegChkTms, T00CV2_A5551RegSmtp, T00CV2_n5551RegSmtp, T00CV2_A5552RegLogin, T00CV2_n5552RegLogin, T00CV2_A5553RegPassw, T00CV2_n5553RegPassw, T00CV2_A5554RegPort, T00CV2_n5554RegPort, T00CV2_A5555RegEncrip,
               T00CV2_n5555RegEncrip, T00CV2_A5556RegAuten, T00CV2_n5556RegAuten, T00CV2_A5557RegUser, T00CV2_n5557RegUser, T00CV2_A5558RegEstAul, T00CV2_n5558RegEstAul, T00CV2_A5581RegCodInt, T00CV2_n5581RegCodInt, T00CV2_A5596RegObsSed,
               T00CV2_n5596RegObsSed, T00CV2_A5597RegFacUlt, T00CV2_n5597RegFacUlt, T00CV2_A5632RegValMin, T00CV2_n5632RegValMin, T00CV2_A5633RegValMax, T00CV2_n5633RegValMax, T00CV2_A5634RegValApr, T00CV2_n5634RegValApr, T00CV2_A5663RegCenCos,
               T00CV2_n5663RegCenCos, T00CV2_A6129RegImpICA, T00CV2_n6129RegImpICA, T00CV2_A3806RegPeReCn, T00CV2_n3806RegPeReCn
               }
               , new Object[] {
               T00CV3_A109RegConReg, T00CV3_A845RegCodReg, T00CV3_n845RegCodReg, T00CV3_A110RegNomReg, T00CV3_n110RegNomReg, T00CV3_A3799RegNumIde, T00CV3_n3799RegNumIde, T00CV3_A3800RegZonPos, T00CV3_n3800RegZonPos, T00CV3_A3801RegRadTel,
               T00CV3_n3801RegRadTel, T00CV3_A3802RegProEst, T00CV3_n3802RegProEst, T00CV3_A3803RegOfiPro, T00CV3_n3803RegOfiPro, T00CV3_A3804RegNofPro, T00CV3_n3804RegNofPro, T00CV3_A3805RegPagWeb, T00CV3_n3805RegPagWeb, T00CV3_A3809RegLotReg,
               T00CV3_n3809RegLotReg, T00CV3_A3810RegMatInm, T00CV3_n3810RegMatInm, T00CV3_A3811RegDepDis, T00CV3_n3811RegDepDis, T00CV3_A3812RegCodDep, T00CV3_n3812RegCodDep, T00CV3_A3813RegCodMun, T00CV3_n3813RegCodMun, T00CV3_A3814RegMunDis,
               T00CV3_n3814RegMunDis, T00CV3_A3815RegProLot, T00CV3_n3815RegProLot, T00CV3_A3816RegOfcPro, T00CV3_n3816RegOfcPro, T00CV3_A3817RegNofLot, T00CV3_n3817RegNofLot, T00CV3_A3818RegZonReg, T00CV3_n3818RegZonReg, T00CV3_A3819RegAreZon,
               T00CV3_n3819RegAreZon, T00CV3_A3820RegCodAre, T00CV3_n3820RegCodAre, T00CV3_A3821RegAreTot, T00CV3_n3821RegAreTot, T00CV3_A3822RegProEdi, T00CV3_n3822RegProEdi, T00CV3_A3823RegOfcEdi, T00CV3_n3823RegOfcEdi, T00CV3_A3824RegNotEdi,
               T00CV3_n3824RegNotEdi, T00CV3_A3825RegAreEdi, T00CV3_n3825RegAreEdi, T00CV3_A3826RegSecCar, T00CV3_n3826RegSecCar, T00CV3_A3827RegSecReg, T00CV3_n3827RegSecReg, T00CV3_A3828RegManReg, T00CV3_n3828RegManReg, T00CV3_A3829RegZonNom,
               T00CV3_n3829RegZonNom, T00CV3_A3830RegEntRec, T00CV3_n3830RegEntRec, T00CV3_A3831RegTipEnt, T00CV3_n3831RegTipEnt, T00CV3_A3832RegCodEnt, T00CV3_n3832RegCodEnt, T00CV3_A3833RegMunEnt, T00CV3_n3833RegMunEnt, T00CV3_A3834RegTelNuc,
               T00CV3_n3834RegTelNuc, T00CV3_A3835RegNomEnt, T00CV3_n3835RegNomEnt, T00CV3_A3836RegJorEst, T00CV3_n3836RegJorEst, T00CV3_A3837RegHorAte, T00CV3_n3837RegHorAte, T00CV3_A3838RegCalReg, T00CV3_n3838RegCalReg, T00CV3_A3839RegEduAdu,
               T00CV3_n3839RegEduAdu, T00CV3_A3840RegTipAlu, T00CV3_n3840RegTipAlu, T00CV3_A3841RegClaIcf, T00CV3_n3841RegClaIcf, T00CV3_A3842RegAnoIcf, T00CV3_n3842RegAnoIcf, T00CV3_A3843RegGenIns, T00CV3_n3843RegGenIns, T00CV3_A3844RegPobDis,
               T00CV3_n3844RegPobDis, T00CV3_A3845RegModReg, T00CV3_n3845RegModReg, T00CV3_A3846RegModPri, T00CV3_n3846RegModPri, T00CV3_A3847RegModImp, T00CV3_n3847RegModImp, T00CV3_A3848RegEscPad, T00CV3_n3848RegEscPad, T00CV3_A3849RegCurApl,
               T00CV3_n3849RegCurApl, T00CV3_A3850RegDesMat, T00CV3_n3850RegDesMat, T00CV3_A3851RegNumPat, T00CV3_n3851RegNumPat, T00CV3_A3852RegNumLic, T00CV3_n3852RegNumLic, T00CV3_A3853RegNumBom, T00CV3_n3853RegNumBom, T00CV3_A3854RegChkTms,
               T00CV3_n3854RegChkTms, T00CV3_A5551RegSmtp, T00CV3_n5551RegSmtp, T00CV3_A5552RegLogin, T00CV3_n5552RegLogin, T00CV3_A5553RegPassw, T00CV3_n5553RegPassw, T00CV3_A5554RegPort, T00CV3_n5554RegPort, T00CV3_A5555RegEncrip,
               T00CV3_n5555RegEncrip, T00CV3_A5556RegAuten, T00CV3_n5556RegAuten, T00CV3_A5557RegUser, T00CV3_n5557RegUser, T00CV3_A5558RegEstAul, T00CV3_n5558RegEstAul, T00CV3_A5581RegCodInt, T00CV3_n5581RegCodInt, T00CV3_A5596RegObsSed,
               T00CV3_n5596RegObsSed, T00CV3_A5597RegFacUlt, T00CV3_n5597RegFacUlt, T00CV3_A5632RegValMin, T00CV3_n5632RegValMin, T00CV3_A5633RegValMax, T00CV3_n5633RegValMax, T00CV3_A5634RegValApr, T00CV3_n5634RegValApr, T00CV3_A5663RegCenCos,
               T00CV3_n5663RegCenCos, T00CV3_A6129RegImpICA, T00CV3_n6129RegImpICA, T00CV3_A3806RegPeReCn, T00CV3_n3806RegPeReCn
               }
               , new Object[] {
               T00CV4_A3807RegPeReCo, T00CV4_n3807RegPeReCo, T00CV4_A3808RegPeReNo, T00CV4_n3808RegPeReNo
               }
               , new Object[] {
               T00CV5_A109RegConReg, T00CV5_A845RegCodReg, T00CV5_n845RegCodReg, T00CV5_A110RegNomReg, T00CV5_n110RegNomReg, T00CV5_A3799RegNumIde, T00CV5_n3799RegNumIde, T00CV5_A3800RegZonPos, T00CV5_n3800RegZonPos, T00CV5_A3801RegRadTel,
               T00CV5_n3801RegRadTel, T00CV5_A3802RegProEst, T00CV5_n3802RegProEst, T00CV5_A3803RegOfiPro, T00CV5_n3803RegOfiPro, T00CV5_A3804RegNofPro, T00CV5_n3804RegNofPro, T00CV5_A3805RegPagWeb, T00CV5_n3805RegPagWeb, T00CV5_A3807RegPeReCo,
               T00CV5_n3807RegPeReCo, T00CV5_A3808RegPeReNo, T00CV5_n3808RegPeReNo, T00CV5_A3809RegLotReg, T00CV5_n3809RegLotReg, T00CV5_A3810RegMatInm, T00CV5_n3810RegMatInm, T00CV5_A3811RegDepDis, T00CV5_n3811RegDepDis, T00CV5_A3812RegCodDep,
               T00CV5_n3812RegCodDep, T00CV5_A3813RegCodMun, T00CV5_n3813RegCodMun, T00CV5_A3814RegMunDis, T00CV5_n3814RegMunDis, T00CV5_A3815RegProLot, T00CV5_n3815RegProLot, T00CV5_A3816RegOfcPro, T00CV5_n3816RegOfcPro, T00CV5_A3817RegNofLot,
               T00CV5_n3817RegNofLot, T00CV5_A3818RegZonReg, T00CV5_n3818RegZonReg, T00CV5_A3819RegAreZon, T00CV5_n3819RegAreZon, T00CV5_A3820RegCodAre, T00CV5_n3820RegCodAre, T00CV5_A3821RegAreTot, T00CV5_n3821RegAreTot, T00CV5_A3822RegProEdi,
               T00CV5_n3822RegProEdi, T00CV5_A3823RegOfcEdi, T00CV5_n3823RegOfcEdi, T00CV5_A3824RegNotEdi, T00CV5_n3824RegNotEdi, T00CV5_A3825RegAreEdi, T00CV5_n3825RegAreEdi, T00CV5_A3826RegSecCar, T00CV5_n3826RegSecCar, T00CV5_A3827RegSecReg,
               T00CV5_n3827RegSecReg, T00CV5_A3828RegManReg, T00CV5_n3828RegManReg, T00CV5_A3829RegZonNom, T00CV5_n3829RegZonNom, T00CV5_A3830RegEntRec, T00CV5_n3830RegEntRec, T00CV5_A3831RegTipEnt, T00CV5_n3831RegTipEnt, T00CV5_A3832RegCodEnt,
               T00CV5_n3832RegCodEnt, T00CV5_A3833RegMunEnt, T00CV5_n3833RegMunEnt, T00CV5_A3834RegTelNuc, T00CV5_n3834RegTelNuc, T00CV5_A3835RegNomEnt, T00CV5_n3835RegNomEnt, T00CV5_A3836RegJorEst, T00CV5_n3836RegJorEst, T00CV5_A3837RegHorAte,
               T00CV5_n3837RegHorAte, T00CV5_A3838RegCalReg, T00CV5_n3838RegCalReg, T00CV5_A3839RegEduAdu, T00CV5_n3839RegEduAdu, T00CV5_A3840RegTipAlu, T00CV5_n3840RegTipAlu, T00CV5_A3841RegClaIcf, T00CV5_n3841RegClaIcf, T00CV5_A3842RegAnoIcf,
               T00CV5_n3842RegAnoIcf, T00CV5_A3843RegGenIns, T00CV5_n3843RegGenIns, T00CV5_A3844RegPobDis, T00CV5_n3844RegPobDis, T00CV5_A3845RegModReg, T00CV5_n3845RegModReg, T00CV5_A3846RegModPri, T00CV5_n3846RegModPri, T00CV5_A3847RegModImp,
               T00CV5_n3847RegModImp, T00CV5_A3848RegEscPad, T00CV5_n3848RegEscPad, T00CV5_A3849RegCurApl, T00CV5_n3849RegCurApl, T00CV5_A3850RegDesMat, T00CV5_n3850RegDesMat, T00CV5_A3851RegNumPat, T00CV5_n3851RegNumPat, T00CV5_A3852RegNumLic,
               T00CV5_n3852RegNumLic, T00CV5_A3853RegNumBom, T00CV5_n3853RegNumBom, T00CV5_A3854RegChkTms, T00CV5_n3854RegChkTms, T00CV5_A5551RegSmtp, T00CV5_n5551RegSmtp, T00CV5_A5552RegLogin, T00CV5_n5552RegLogin, T00CV5_A5553RegPassw,
               T00CV5_n5553RegPassw, T00CV5_A5554RegPort, T00CV5_n5554RegPort, T00CV5_A5555RegEncrip, T00CV5_n5555RegEncrip, T00CV5_A5556RegAuten, T00CV5_n5556RegAuten, T00CV5_A5557RegUser, T00CV5_n5557RegUser, T00CV5_A5558RegEstAul,
               T00CV5_n5558RegEstAul, T00CV5_A5581RegCodInt, T00CV5_n5581RegCodInt, T00CV5_A5596RegObsSed, T00CV5_n5596RegObsSed, T00CV5_A5597RegFacUlt, T00CV5_n5597RegFacUlt, T00CV5_A5632RegValMin, T00CV5_n5632RegValMin, T00CV5_A5633RegValMax,
               T00CV5_n5633RegValMax, T00CV5_A5634RegValApr, T00CV5_n5634RegValApr, T00CV5_A5663RegCenCos, T00CV5_n5663RegCenCos, T00CV5_A6129RegImpICA, T00CV5_n6129RegImpICA, T00CV5_A3806RegPeReCn, T00CV5_n3806RegPeReCn
               }
               , new Object[] {
               T00CV6_A3807RegPeReCo, T00CV6_n3807RegPeReCo, T00CV6_A3808RegPeReNo, T00CV6_n3808RegPeReNo
               }
               , new Object[] {
               T00CV7_A109RegConReg
               }
               , new Object[] {
               T00CV8_A109RegConReg
               }
               , new Object[] {
               T00CV9_A109RegConReg
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00CV13_A3807RegPeReCo, T00CV13_n3807RegPeReCo, T00CV13_A3808RegPeReNo, T00CV13_n3808RegPeReNo
               }
               , new Object[] {
               T00CV14_A6123PerCodCon, T00CV14_A6124PerSedCon
               }
               , new Object[] {
               T00CV15_A5462TPeCodUsu, T00CV15_A5463TPeConPer, T00CV15_A5464TPeCodPro, T00CV15_A5465TpeCodMod, T00CV15_A5466TPecodAsi
               }
               , new Object[] {
               T00CV16_A5403PenConPer, T00CV16_A5404PenCodPro, T00CV16_A5405PenCodMod, T00CV16_A5406PenCodAsi
               }
               , new Object[] {
               T00CV17_A1829EsGCodGru, T00CV17_A1830EsGCodMod, T00CV17_A1831EsGConPro, T00CV17_A1832EsGPerAca
               }
               , new Object[] {
               T00CV18_A5533HorSedCon, T00CV18_A5536HorSedDia, T00CV18_A5537HorSedCla
               }
               , new Object[] {
               T00CV19_A3380PlMCodPeA, T00CV19_A3382PlMProCod, T00CV19_A3385PlMConReg
               }
               , new Object[] {
               T00CV20_A2430HiPPrCnPr, T00CV20_A2436HiPConSed
               }
               , new Object[] {
               T00CV21_A122PerConPer, T00CV21_A1646EmpConEmp, T00CV21_A1651DocConDoc, T00CV21_A1710SeDConSed
               }
               , new Object[] {
               T00CV22_A122PerConPer, T00CV22_A1646EmpConEmp, T00CV22_A1651DocConDoc
               }
               , new Object[] {
               T00CV23_A106CenCosCod
               }
               , new Object[] {
               T00CV24_A336PrPCodPrP, T00CV24_A337MaGCodGru
               }
               , new Object[] {
               T00CV25_A1442CtaCodCta
               }
               , new Object[] {
               T00CV26_A1136ComCodCom
               }
               , new Object[] {
               T00CV27_A4331TipCodTip, T00CV27_A109RegConReg
               }
               , new Object[] {
               T00CV28_A109RegConReg, T00CV28_A4188RegNumReg
               }
               , new Object[] {
               T00CV29_A109RegConReg, T00CV29_A2863RegNiEdCo
               }
               , new Object[] {
               T00CV30_A109RegConReg, T00CV30_A129PeaCodPea
               }
               , new Object[] {
               T00CV31_A109RegConReg, T00CV31_A1949EnsSedCod
               }
               , new Object[] {
               T00CV32_A109RegConReg, T00CV32_A1475SedCtaBan
               }
               , new Object[] {
               T00CV33_A109RegConReg, T00CV33_A1427CorConCor
               }
               , new Object[] {
               T00CV34_A109RegConReg
               }
               , new Object[] {
               T00CV35_A74DptoCod, T00CV35_A75DptoNom, T00CV35_n75DptoNom
               }
               , new Object[] {
               T00CV36_A74DptoCod, T00CV36_A76CiuCod, T00CV36_A77CiuNom, T00CV36_n77CiuNom
               }
               , new Object[] {
               T00CV37_A3807RegPeReCo, T00CV37_n3807RegPeReCo, T00CV37_A3808RegPeReNo, T00CV37_n3808RegPeReNo
               }
            }
         );
         // With pr_default in place, RegChkTms gets "0" in its Z, A and i copies, and
         // n3854RegChkTms is set false after each assignment. Traced through: before this step all
         // three copies hold "", and after the assignment to i3854RegChkTms all three hold "0" and
         // the flag is false, so the copies agree when initialize returns.
         Z3854RegChkTms = "0";
         n3854RegChkTms = false;
         A3854RegChkTms = "0";
         n3854RegChkTms = false;
         i3854RegChkTms = "0";
         n3854RegChkTms = false;
         // AV13Pgmname ends as "TRegSed", replacing the "" given near the top. As the last
         // statement of the method, this is the value the rest of the handler starts from.
         AV13Pgmname = "TRegSed";
      }

   }

}
