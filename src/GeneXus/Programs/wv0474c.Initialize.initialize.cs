/*
 * Sets the wv0474c handler's fields to fixed starting values: strings become empty, dates become
 * DateTime.MinValue, and the form, grid, row, column and message-list objects are created fresh.
 * It then allocates one-element buffer arrays for 23 groups, H014M2 through H014M24. These are
 * handed, group by group, to a new DataStoreProvider built around wv0474c__default and stored in
 * pr_default. Last, it puts null web components in both component slots, clears the context error
 * code and disables a fixed set of fifteen form controls. The method reads context and several
 * existing control objects, so both must already be assigned before it is called.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage.Local;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Mime;
using GeneXus.Spreadsheet;
using GeneXus.Images;
using GeneXus.Printer;
using System;
using System.Xml.Serialization;
using GeneXus.Printer.FluentFormattingObjects;
using GeneXus.Printer.FluentFormattingObjects.Formatters;
using GeneXus.Printer.FluentFormattingObjects.TextModel;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using GxClasses.Web;
using GeneXus.Configuration;
using GxClasses.Http;
using GxClasses.Data;
using GxClasses.Configuration;
using GxClasses.Management;
using GxClasses.Core;
using GxClasses.Middleware;
using GxClasses.Services;
using System.Web;
using System.Web.SessionState;
using System.Web.Http;
using GxClasses.Web.Middleware;
namespace GeneXus.Programs {
   public partial class wv0474c : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns fields and constructs objects. After building pr_default it calls no method
      /// on it, so the values set here are the state the rest of the class starts from.
      /// </summary>
      public override void initialize( )
      {
         // String fields are set to empty rather than left null, so later code can compare or
         // concatenate them without a null check. A field missing from this list would keep
         // whatever its declaration gives it, which is null if there is none.
         wcpOAV65usucod = "";
         // gxfirstwebparm and its _bkp copy both start empty, so immediately after initialize they
         // compare equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV29PAcCodPac = "";
         AV41PreDocPre = "";
         // DateTime.MinValue is the empty value for dates throughout. It equals default(DateTime),
         // so on a fresh instance the assignment changes nothing, but on a reused instance it
         // wipes the previous date.
         AV43PreFecNac = DateTime.MinValue;
         AV21FCotiza = DateTime.MinValue;
         AV39PreDepRes = "";
         AV155DiaFact = DateTime.MinValue;
         GXKey = "";
         // A new GXProperties instance replaces any earlier one, so the collection starts with no
         // entries.
         forbiddenHiddens = new GXProperties();
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         sPrefix = "";
         // The grid container is built with context, and context is used again below by
         // DataStoreProvider and context.Gx_err. If context were null, the Gx_err write would
         // throw a NullReferenceException, so context must be set before this method runs.
         Grid1Container = new GXWebGrid( context);
         sStyleString = "";
         Form = new GXWebForm();
         OldPrincipal = "";
         // The principal component names start empty. The matching WebComp_Principal and
         // WebComp_Principal2 objects are only assigned near the end, after the data store is
         // built.
         WebComp_Principal_Component = "";
         OldPrincipal2 = "";
         WebComp_Principal2_Component = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so a fresh instance carries no
         // event name, grid id, row id or event type.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These single-value A-prefixed fields share their stems with five of the H014M10 buffers
         // (TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpMatGru). They are separate strings and
         // are reset independently of those arrays.
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4474TmpNomAlu = "";
         A4477TmpMatGru = "";
         GXDecQS = "";
         // Two separate string collections are created empty, and nothing in this method adds to
         // either, so both hold zero items when initialize returns.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         // Each H014Mn_ field is a one-element array that serves as a slot for one value of group
         // n. Numeric slots use new int[1], whose element is already 0. String slots are written
         // as {""} because new string[1] would hold null.
         H014M2_A275GruSerCon = new int[1] ;
         // Most value slots are followed by a same-stem bool slot with an n prefix, seeded false.
         // Some have no such partner, for example H014M3_A237DocCodDoc, H014M5_A6058FchIni and
         // H014M6_A63PaiConPai.
         H014M2_n275GruSerCon = new bool[] {false} ;
         H014M2_A276GruSerNom = new string[] {""} ;
         H014M2_n276GruSerNom = new bool[] {false} ;
         H014M3_A237DocCodDoc = new int[1] ;
         H014M3_A442DocDesDoc = new string[] {""} ;
         H014M3_n442DocDesDoc = new bool[] {false} ;
         H014M4_A237DocCodDoc = new int[1] ;
         H014M4_A442DocDesDoc = new string[] {""} ;
         H014M4_n442DocDesDoc = new bool[] {false} ;
         // {DateTime.MinValue} gives the same contents as new DateTime[1]. Writing it out keeps
         // date slots consistent with the explicit {""} used for strings.
         H014M5_A6058FchIni = new DateTime[] {DateTime.MinValue} ;
         H014M5_A6057PacCod = new string[] {""} ;
         H014M6_A63PaiConPai = new int[1] ;
         H014M6_A64PaiNomPai = new string[] {""} ;
         H014M6_n64PaiNomPai = new bool[] {false} ;
         H014M7_A74DptoCod = new string[] {""} ;
         H014M7_A75DptoNom = new string[] {""} ;
         H014M7_n75DptoNom = new bool[] {false} ;
         H014M8_A122PerConPer = new int[1] ;
         H014M8_A124PerNomCom = new string[] {""} ;
         H014M8_n124PerNomCom = new bool[] {false} ;
         // Short slots such as H014M8_A5799PerEmpAli start at 0 through new short[1]. H014M8 has
         // seven slots, three of them bool partners.
         H014M8_A5799PerEmpAli = new short[1] ;
         H014M8_n5799PerEmpAli = new bool[] {false} ;
         H014M8_A5726PerEmpJur = new short[1] ;
         H014M8_n5726PerEmpJur = new bool[] {false} ;
         H014M9_A109RegConReg = new int[1] ;
         H014M9_A110RegNomReg = new string[] {""} ;
         H014M9_n110RegNomReg = new bool[] {false} ;
         // Two distinct message-list objects are created, so BackMsgLst and LclMsgLst never start
         // out as the same instance.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         AV166FechaI = DateTime.MinValue;
         AV124AdmOcuAdm = "";
         // H014M10 has eleven slots that mix long, string and int. Bool partners exist only for
         // TmpValor2, TmpMatGru, TmpNomAlu and TmpConsec; TmpCodAlu, TmpWrkSta and TmpNroPc have
         // none.
         H014M10_A4480TmpValor2 = new long[1] ;
         H014M10_n4480TmpValor2 = new bool[] {false} ;
         H014M10_A4477TmpMatGru = new string[] {""} ;
         H014M10_n4477TmpMatGru = new bool[] {false} ;
         H014M10_A4474TmpNomAlu = new string[] {""} ;
         H014M10_n4474TmpNomAlu = new bool[] {false} ;
         H014M10_A4476TmpConsec = new int[1] ;
         H014M10_n4476TmpConsec = new bool[] {false} ;
         H014M10_A4473TmpCodAlu = new string[] {""} ;
         H014M10_A3857TmpWrkSta = new string[] {""} ;
         H014M10_A4457TmpNroPc = new string[] {""} ;
         // The AV-prefixed fields from here down to AV100AdmResCor are all reset to empty strings,
         // except AV96AdmResFNa, which is a date and gets DateTime.MinValue.
         AV46PrePrAPre = "";
         AV48PreSeAPre = "";
         AV44PreNomPre = "";
         AV49PreSegNom = "";
         AV163CiuNom = "";
         AV37PreCiuRes = "";
         AV36PreBarRes = "";
         AV164BarDes = "";
         AV40PreDirIns = "";
         AV123AdmProAdm = "";
         AV38PreCorIns = "";
         AV128AdmSupOtr = "";
         AV130AdmEscOtr = "";
         AV132AdmQuiOtr = "";
         AV159AdmEmpEmp = "";
         AV134AdmLimCua = "";
         AV138AdmConCua = "";
         AV139AdmObs1 = "";
         AV140AdmObs2 = "";
         AV141AdmObs3 = "";
         AV126AdmHobAdm = "";
         AV89AdmResDoc = "";
         AV92AdmResPAp = "";
         AV93AdmResSAp = "";
         AV94AdmResPNo = "";
         AV95AdmResSNo = "";
         AV96AdmResFNa = DateTime.MinValue;
         AV98AdmResDir = "";
         AV100AdmResCor = "";
         hsh = "";
         AV212SerCodCon = "";
         // The H014M11 slots, the A4179SerCodCon and A3486SerDesCon fields, and AV212/AV213 share
         // the SerCodCon and SerDesCon stems. They are all separate storage and all start empty.
         H014M11_A4179SerCodCon = new string[] {""} ;
         H014M11_A3486SerDesCon = new string[] {""} ;
         H014M11_n3486SerDesCon = new bool[] {false} ;
         A4179SerCodCon = "";
         A3486SerDesCon = "";
         AV213SerDesCon = "";
         AV8BarCod = "";
         AV9CiuCod = "";
         AV19DptoCod = "";
         // H014M12 holds a string with its bool partner plus a short, H014M12_A1265SisCodSis,
         // which has no partner.
         H014M12_A1330SisDirLoc = new string[] {""} ;
         H014M12_n1330SisDirLoc = new bool[] {false} ;
         H014M12_A1265SisCodSis = new short[1] ;
         A1330SisDirLoc = "";
         AV112ServerPath = "";
         // H014M13 and H014M14 declare the same six slots in the same order, but with separate
         // arrays. A value stored in one group's slot therefore never shows up in the other's
         // fields.
         H014M13_A6019PacTipUni = new short[1] ;
         H014M13_n6019PacTipUni = new bool[] {false} ;
         H014M13_A5264PacEstPac = new short[1] ;
         H014M13_n5264PacEstPac = new bool[] {false} ;
         H014M13_A614PacNomPac = new string[] {""} ;
         H014M13_A474PacCodPac = new string[] {""} ;
         A614PacNomPac = "";
         A474PacCodPac = "";
         AV170PacNomPac = "";
         H014M14_A6019PacTipUni = new short[1] ;
         H014M14_n6019PacTipUni = new bool[] {false} ;
         H014M14_A5264PacEstPac = new short[1] ;
         H014M14_n5264PacEstPac = new bool[] {false} ;
         H014M14_A614PacNomPac = new string[] {""} ;
         H014M14_A474PacCodPac = new string[] {""} ;
         // AV20existe, like AV157ExisteR and AV172ExisteF further down, starts as an empty string.
         AV20existe = "";
         // H014M15 is the largest group: 43 value slots. 42 of them are followed by an n-prefixed
         // bool partner; the last one, A5275AdmConse, has none. Its inner array below lists them
         // in this same order, 85 entries in all.
         H014M15_A5277AdmNroDoc = new string[] {""} ;
         H014M15_n5277AdmNroDoc = new bool[] {false} ;
         H014M15_A5278AdmTipDoc = new int[1] ;
         H014M15_n5278AdmTipDoc = new bool[] {false} ;
         H014M15_A5279AdmPriApe = new string[] {""} ;
         H014M15_n5279AdmPriApe = new bool[] {false} ;
         H014M15_A5280AdmSegApe = new string[] {""} ;
         H014M15_n5280AdmSegApe = new bool[] {false} ;
         H014M15_A5281AdmPriNom = new string[] {""} ;
         H014M15_n5281AdmPriNom = new bool[] {false} ;
         H014M15_A5282AdmSegNom = new string[] {""} ;
         H014M15_n5282AdmSegNom = new bool[] {false} ;
         H014M15_A5285AdmDirAdm = new string[] {""} ;
         H014M15_n5285AdmDirAdm = new bool[] {false} ;
         H014M15_A5287AdmTelAdm = new long[1] ;
         H014M15_n5287AdmTelAdm = new bool[] {false} ;
         H014M15_A5292AdmTelAd1 = new long[1] ;
         H014M15_n5292AdmTelAd1 = new bool[] {false} ;
         H014M15_A5286AdmCorEle = new string[] {""} ;
         H014M15_n5286AdmCorEle = new bool[] {false} ;
         H014M15_A5283AdmSexo = new short[1] ;
         H014M15_n5283AdmSexo = new bool[] {false} ;
         H014M15_A5284AdmFecNac = new DateTime[] {DateTime.MinValue} ;
         H014M15_n5284AdmFecNac = new bool[] {false} ;
         H014M15_A5318AdmPais = new int[1] ;
         H014M15_n5318AdmPais = new bool[] {false} ;
         H014M15_A5319AdmDepar = new string[] {""} ;
         H014M15_n5319AdmDepar = new bool[] {false} ;
         H014M15_A5320AdmCiuCod = new string[] {""} ;
         H014M15_n5320AdmCiuCod = new bool[] {false} ;
         H014M15_A5321AdmBarrio = new string[] {""} ;
         H014M15_n5321AdmBarrio = new bool[] {false} ;
         H014M15_A5389AdmEmpAdm = new int[1] ;
         H014M15_n5389AdmEmpAdm = new bool[] {false} ;
         H014M15_A5390AdmSede = new int[1] ;
         H014M15_n5390AdmSede = new bool[] {false} ;
         H014M15_A5524AdmResFin = new short[1] ;
         H014M15_n5524AdmResFin = new bool[] {false} ;
         H014M15_A5374AdmResDoc = new string[] {""} ;
         H014M15_n5374AdmResDoc = new bool[] {false} ;
         H014M15_A5375AdmResTip = new int[1] ;
         H014M15_n5375AdmResTip = new bool[] {false} ;
         H014M15_A5376AdmResPAp = new string[] {""} ;
         H014M15_n5376AdmResPAp = new bool[] {false} ;
         H014M15_A5377AdmResSAp = new string[] {""} ;
         H014M15_n5377AdmResSAp = new bool[] {false} ;
         H014M15_A5378AdmResPNo = new string[] {""} ;
         H014M15_n5378AdmResPNo = new bool[] {false} ;
         H014M15_A5379AdmResSNo = new string[] {""} ;
         H014M15_n5379AdmResSNo = new bool[] {false} ;
         H014M15_A5380AdmResFNa = new DateTime[] {DateTime.MinValue} ;
         H014M15_n5380AdmResFNa = new bool[] {false} ;
         H014M15_A5381AdmResSex = new short[1] ;
         H014M15_n5381AdmResSex = new bool[] {false} ;
         H014M15_A5382AdmResDir = new string[] {""} ;
         H014M15_n5382AdmResDir = new bool[] {false} ;
         H014M15_A5383AdmResCel = new long[1] ;
         H014M15_n5383AdmResCel = new bool[] {false} ;
         H014M15_A5384AdmResTel = new long[1] ;
         H014M15_n5384AdmResTel = new bool[] {false} ;
         H014M15_A5385AdmResCor = new string[] {""} ;
         H014M15_n5385AdmResCor = new bool[] {false} ;
         H014M15_A5690AdmProAdm = new string[] {""} ;
         H014M15_n5690AdmProAdm = new bool[] {false} ;
         H014M15_A5693AdmOcuAdm = new string[] {""} ;
         H014M15_n5693AdmOcuAdm = new bool[] {false} ;
         H014M15_A5694AdmPunAte = new short[1] ;
         H014M15_n5694AdmPunAte = new bool[] {false} ;
         H014M15_A5695AdmHobAdm = new string[] {""} ;
         H014M15_n5695AdmHobAdm = new bool[] {false} ;
         H014M15_A5702AdmLimAdm = new short[1] ;
         H014M15_n5702AdmLimAdm = new bool[] {false} ;
         H014M15_A5703AdmLimCua = new string[] {""} ;
         H014M15_n5703AdmLimCua = new bool[] {false} ;
         H014M15_A5706AdmConFis = new short[1] ;
         H014M15_n5706AdmConFis = new bool[] {false} ;
         H014M15_A5704AdmSabLee = new short[1] ;
         H014M15_n5704AdmSabLee = new bool[] {false} ;
         H014M15_A5705AdmSabEsc = new short[1] ;
         H014M15_n5705AdmSabEsc = new bool[] {false} ;
         H014M15_A5707AdmConCua = new string[] {""} ;
         H014M15_n5707AdmConCua = new bool[] {false} ;
         H014M15_A5797AdmEmpEmp = new string[] {""} ;
         H014M15_n5797AdmEmpEmp = new bool[] {false} ;
         H014M15_A5275AdmConse = new int[1] ;
         // Only the string and date columns of H014M15 have single-value counterparts reset here.
         // Numeric stems such as A5278AdmTipDoc or A5287AdmTelAdm get no assignment in this
         // method.
         A5277AdmNroDoc = "";
         A5279AdmPriApe = "";
         A5280AdmSegApe = "";
         A5281AdmPriNom = "";
         A5282AdmSegNom = "";
         A5285AdmDirAdm = "";
         A5286AdmCorEle = "";
         A5284AdmFecNac = DateTime.MinValue;
         A5319AdmDepar = "";
         A5320AdmCiuCod = "";
         A5321AdmBarrio = "";
         A5374AdmResDoc = "";
         A5376AdmResPAp = "";
         A5377AdmResSAp = "";
         A5378AdmResPNo = "";
         A5379AdmResSNo = "";
         A5380AdmResFNa = DateTime.MinValue;
         A5382AdmResDir = "";
         A5385AdmResCor = "";
         A5690AdmProAdm = "";
         A5693AdmOcuAdm = "";
         A5695AdmHobAdm = "";
         A5703AdmLimCua = "";
         A5707AdmConCua = "";
         A5797AdmEmpEmp = "";
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // H014M16 pairs PacCodPac, which has no bool partner, with PacConSer, which has one.
         // H014M17 below holds just ConValSer and its partner.
         H014M16_A474PacCodPac = new string[] {""} ;
         H014M16_A5261PacConSer = new int[1] ;
         H014M16_n5261PacConSer = new bool[] {false} ;
         H014M17_A1206ConValSer = new int[1] ;
         H014M17_n1206ConValSer = new bool[] {false} ;
         // H014M18 and H014M19 use the same five columns in different orders: H014M18 puts
         // ConExcEve before SerPerAca, and H014M19 reverses them. Each inner array in pr_default
         // follows its own group's order, so the two lists cannot be swapped position for
         // position.
         H014M18_A275GruSerCon = new int[1] ;
         H014M18_n275GruSerCon = new bool[] {false} ;
         H014M18_A1257ConExcEve = new short[1] ;
         H014M18_n1257ConExcEve = new bool[] {false} ;
         H014M18_A1205SerPerAca = new int[1] ;
         H014M18_n1205SerPerAca = new bool[] {false} ;
         H014M18_A1206ConValSer = new int[1] ;
         H014M18_n1206ConValSer = new bool[] {false} ;
         H014M18_A277SerEcoCon = new int[1] ;
         H014M19_A275GruSerCon = new int[1] ;
         H014M19_n275GruSerCon = new bool[] {false} ;
         H014M19_A1205SerPerAca = new int[1] ;
         H014M19_n1205SerPerAca = new bool[] {false} ;
         H014M19_A1257ConExcEve = new short[1] ;
         H014M19_n1257ConExcEve = new bool[] {false} ;
         H014M19_A1206ConValSer = new int[1] ;
         H014M19_n1206ConValSer = new bool[] {false} ;
         H014M19_A277SerEcoCon = new int[1] ;
         AV157ExisteR = "";
         AV172ExisteF = "";
         // Seventeen date fields, AV23Fecha2 through AV121Fecha18, all start at DateTime.MinValue.
         AV23Fecha2 = DateTime.MinValue;
         AV24Fecha3 = DateTime.MinValue;
         AV25Fecha4 = DateTime.MinValue;
         AV26Fecha5 = DateTime.MinValue;
         AV79Fecha6 = DateTime.MinValue;
         AV80Fecha7 = DateTime.MinValue;
         AV81Fecha8 = DateTime.MinValue;
         AV82Fecha9 = DateTime.MinValue;
         AV83Fecha10 = DateTime.MinValue;
         AV84Fecha11 = DateTime.MinValue;
         AV85Fecha12 = DateTime.MinValue;
         AV86Fecha13 = DateTime.MinValue;
         AV87Fecha14 = DateTime.MinValue;
         AV88Fecha15 = DateTime.MinValue;
         AV117Fecha16 = DateTime.MinValue;
         AV120Fecha17 = DateTime.MinValue;
         AV121Fecha18 = DateTime.MinValue;
         AV215nombre = "";
         // In H014M20 and H014M21 the CiuCod, DptoCod and BarCod slots have no bool partners; only
         // the name columns, CiuNom and BarDes, have one.
         H014M20_A76CiuCod = new string[] {""} ;
         H014M20_A74DptoCod = new string[] {""} ;
         H014M20_A77CiuNom = new string[] {""} ;
         H014M20_n77CiuNom = new bool[] {false} ;
         A76CiuCod = "";
         A74DptoCod = "";
         A77CiuNom = "";
         H014M21_A78BarCod = new string[] {""} ;
         H014M21_A76CiuCod = new string[] {""} ;
         H014M21_A74DptoCod = new string[] {""} ;
         H014M21_A79BarDes = new string[] {""} ;
         H014M21_n79BarDes = new bool[] {false} ;
         A78BarCod = "";
         A79BarDes = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // The _Jsonclick fields from here down to lblTextblock51_Jsonclick are all set to empty.
         // Each label, button and image has its own field, so setting one does not affect any
         // other.
         lblTextblock19_Jsonclick = "";
         TempTags = "";
         bttButton2_Jsonclick = "";
         bttButton3_Jsonclick = "";
         lblTextblock38_Jsonclick = "";
         lblTextblock39_Jsonclick = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         lblTextblock93_Jsonclick = "";
         lblTextblock91_Jsonclick = "";
         lblTextblock49_Jsonclick = "";
         lblTextblock77_Jsonclick = "";
         lblTextblock78_Jsonclick = "";
         lblTextblock89_Jsonclick = "";
         lblTextblock79_Jsonclick = "";
         lblTextblock87_Jsonclick = "";
         lblTextblock80_Jsonclick = "";
         lblTextblock88_Jsonclick = "";
         lblTextblock85_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock86_Jsonclick = "";
         lblTextblock81_Jsonclick = "";
         lblTextblock82_Jsonclick = "";
         lblTextblock84_Jsonclick = "";
         lblTextblock83_Jsonclick = "";
         subGrid1_Linesclass = "";
         // One column object and one row object are created for Grid1. Nothing in this method
         // attaches either of them to Grid1Container.
         Grid1Column = new GXWebColumn();
         lblTextblock99_Jsonclick = "";
         imgImage2_Jsonclick = "";
         lblTextblock97_Jsonclick = "";
         imgImage1_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock58_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         lblTextblock46_Jsonclick = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock48_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         lblTextblock55_Jsonclick = "";
         lblTextblock56_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock57_Jsonclick = "";
         lblOtros_Jsonclick = "";
         lblTextblock100_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblOtros2_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblOtros3_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock95_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock94_Jsonclick = "";
         lblTextblock98_Jsonclick = "";
         lblOtros4_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblCualc_Jsonclick = "";
         lblTextblock96_Jsonclick = "";
         lblCualc2_Jsonclick = "";
         lblCualc3_Jsonclick = "";
         lblCualc4_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock51_Jsonclick = "";
         Grid1Row = new GXWebRow();
         ROClassString = "";
         // H014M22 and H014M23 repeat the DocCodDoc and DocDesDoc layout of H014M3 and H014M4, but
         // with their own arrays.
         H014M22_A237DocCodDoc = new int[1] ;
         H014M22_A442DocDesDoc = new string[] {""} ;
         H014M22_n442DocDesDoc = new bool[] {false} ;
         H014M23_A237DocCodDoc = new int[1] ;
         H014M23_A442DocDesDoc = new string[] {""} ;
         H014M23_n442DocDesDoc = new bool[] {false} ;
         // H014M24 repeats the GruSerCon and GruSerNom layout of H014M2. As with H014M2, its
         // n275GruSerCon partner is allocated here.
         H014M24_A275GruSerCon = new int[1] ;
         H014M24_n275GruSerCon = new bool[] {false} ;
         H014M24_A276GruSerNom = new string[] {""} ;
         H014M24_n276GruSerNom = new bool[] {false} ;
         // ZV166FechaI starts at the same value as AV166FechaI, so the two compare equal right
         // after initialize.
         ZV166FechaI = DateTime.MinValue;
         // The provider receives the buffers only by position, because an Object[] carries no
         // names. The outer array holds one inner array per group, H014M2 through H014M24 in
         // order, 23 in all. Since arrays are references, the provider and these fields share the
         // same array objects. Assigning a new array to any H014M field after this line would
         // leave the provider holding the old one.
         this.pr_default = new DataStoreProvider(context, new wv0474c__default(),
            new Object[][] {
                new Object[] {
               H014M2_A275GruSerCon, H014M2_A276GruSerNom, H014M2_n276GruSerNom
               },
               new Object[] {
               H014M3_A237DocCodDoc, H014M3_A442DocDesDoc, H014M3_n442DocDesDoc
               },
               new Object[] {
               H014M4_A237DocCodDoc, H014M4_A442DocDesDoc, H014M4_n442DocDesDoc
               },
               new Object[] {
               H014M5_A6058FchIni, H014M5_A6057PacCod
               },
               new Object[] {
               H014M6_A63PaiConPai, H014M6_A64PaiNomPai, H014M6_n64PaiNomPai
               },
               new Object[] {
               H014M7_A74DptoCod, H014M7_A75DptoNom, H014M7_n75DptoNom
               },
               new Object[] {
               H014M8_A122PerConPer, H014M8_A124PerNomCom, H014M8_n124PerNomCom, H014M8_A5799PerEmpAli, H014M8_n5799PerEmpAli, H014M8_A5726PerEmpJur, H014M8_n5726PerEmpJur
               },
               new Object[] {
               H014M9_A109RegConReg, H014M9_A110RegNomReg, H014M9_n110RegNomReg
               },
               new Object[] {
               H014M10_A4480TmpValor2, H014M10_n4480TmpValor2, H014M10_A4477TmpMatGru, H014M10_n4477TmpMatGru, H014M10_A4474TmpNomAlu, H014M10_n4474TmpNomAlu, H014M10_A4476TmpConsec, H014M10_n4476TmpConsec, H014M10_A4473TmpCodAlu, H014M10_A3857TmpWrkSta,
               H014M10_A4457TmpNroPc
               },
               new Object[] {
               H014M11_A4179SerCodCon, H014M11_A3486SerDesCon, H014M11_n3486SerDesCon
               },
               new Object[] {
               H014M12_A1330SisDirLoc, H014M12_n1330SisDirLoc, H014M12_A1265SisCodSis
               },
               new Object[] {
               H014M13_A6019PacTipUni, H014M13_n6019PacTipUni, H014M13_A5264PacEstPac, H014M13_n5264PacEstPac, H014M13_A614PacNomPac, H014M13_A474PacCodPac
               },
               new Object[] {
               H014M14_A6019PacTipUni, H014M14_n6019PacTipUni, H014M14_A5264PacEstPac, H014M14_n5264PacEstPac, H014M14_A614PacNomPac, H014M14_A474PacCodPac
               },
               new Object[] {
               H014M15_A5277AdmNroDoc, H014M15_n5277AdmNroDoc, H014M15_A5278AdmTipDoc, H014M15_n5278AdmTipDoc, H014M15_A5279AdmPriApe, H014M15_n5279AdmPriApe, H014M15_A5280AdmSegApe, H014M15_n5280AdmSegApe, H014M15_A5281AdmPriNom, H014M15_n5281AdmPriNom,
               H014M15_A5282AdmSegNom, H014M15_n5282AdmSegNom, H014M15_A5285AdmDirAdm, H014M15_n5285AdmDirAdm, H014M15_A5287AdmTelAdm, H014M15_n5287AdmTelAdm, H014M15_A5292AdmTelAd1, H014M15_n5292AdmTelAd1, H014M15_A5286AdmCorEle, H014M15_n5286AdmCorEle,
               H014M15_A5283AdmSexo, H014M15_n5283AdmSexo, H014M15_A5284AdmFecNac, H014M15_n5284AdmFecNac, H014M15_A5318AdmPais, H014M15_n5318AdmPais, H014M15_A5319AdmDepar, H014M15_n5319AdmDepar, H014M15_A5320AdmCiuCod, H014M15_n5320AdmCiuCod,
               H014M15_A5321AdmBarrio, H014M15_n5321AdmBarrio, H014M15_A5389AdmEmpAdm, H014M15_n5389AdmEmpAdm, H014M15_A5390AdmSede, H014M15_n5390AdmSede, H014M15_A5524AdmResFin, H014M15_n5524AdmResFin, H014M15_A5374AdmResDoc, H014M15_n5374AdmResDoc,
               H014M15_A5375AdmResTip, H014M15_n5375AdmResTip, H014M15_A5376AdmResPAp, H014M15_n5376AdmResPAp, H014M15_A5377AdmResSAp, H014M15_n5377AdmResSAp, H014M15_A5378AdmResPNo, H014M15_n5378AdmResPNo, H014M15_A5379AdmResSNo, H014M15_n5379AdmResSNo,
               H014M15_A5380AdmResFNa, H014M15_n5380AdmResFNa, H014M15_A5381AdmResSex, H014M15_n5381AdmResSex, H014M15_A5382AdmResDir, H014M15_n5382AdmResDir, H014M15_A5383AdmResCel, H014M15_n5383AdmResCel, H014M15_A5384AdmResTel, H014M15_n5384AdmResTel,
               H014M15_A5385AdmResCor, H014M15_n5385AdmResCor, H014M15_A5690AdmProAdm, H014M15_n5690AdmProAdm, H014M15_A5693AdmOcuAdm, H014M15_n5693AdmOcuAdm, H014M15_A5694AdmPunAte, H014M15_n5694AdmPunAte, H014M15_A5695AdmHobAdm, H014M15_n5695AdmHobAdm,
               H014M15_A5702AdmLimAdm, H014M15_n5702AdmLimAdm, H014M15_A5703AdmLimCua, H014M15_n5703AdmLimCua, H014M15_A5706AdmConFis, H014M15_n5706AdmConFis, H014M15_A5704AdmSabLee, H014M15_n5704AdmSabLee, H014M15_A5705AdmSabEsc, H014M15_n5705AdmSabEsc,
               H014M15_A5707AdmConCua, H014M15_n5707AdmConCua, H014M15_A5797AdmEmpEmp, H014M15_n5797AdmEmpEmp, H014M15_A5275AdmConse
               },
               new Object[] {
               H014M16_A474PacCodPac, H014M16_A5261PacConSer, H014M16_n5261PacConSer
               },
               new Object[] {
               H014M17_A1206ConValSer, H014M17_n1206ConValSer
               },
               new Object[] {
               H014M18_A275GruSerCon, H014M18_n275GruSerCon, H014M18_A1257ConExcEve, H014M18_n1257ConExcEve, H014M18_A1205SerPerAca, H014M18_n1205SerPerAca, H014M18_A1206ConValSer, H014M18_n1206ConValSer, H014M18_A277SerEcoCon
               },
               new Object[] {
               H014M19_A275GruSerCon, H014M19_n275GruSerCon, H014M19_A1205SerPerAca, H014M19_n1205SerPerAca, H014M19_A1257ConExcEve, H014M19_n1257ConExcEve, H014M19_A1206ConValSer, H014M19_n1206ConValSer, H014M19_A277SerEcoCon
               },
               new Object[] {
               H014M20_A76CiuCod, H014M20_A74DptoCod, H014M20_A77CiuNom, H014M20_n77CiuNom
               },
               new Object[] {
               H014M21_A78BarCod, H014M21_A76CiuCod, H014M21_A74DptoCod, H014M21_A79BarDes, H014M21_n79BarDes
               },
               new Object[] {
               H014M22_A237DocCodDoc, H014M22_A442DocDesDoc, H014M22_n442DocDesDoc
               },
               new Object[] {
               H014M23_A237DocCodDoc, H014M23_A442DocDesDoc, H014M23_n442DocDesDoc
               },
               new Object[] {
               H014M24_A275GruSerCon, H014M24_A276GruSerNom, H014M24_n276GruSerNom
               }
            }
         );
         // Both component slots get a GXNullWebComponent instance, so they are non-null when
         // initialize returns, even though the component-name strings are still empty.
         WebComp_Principal = new GeneXus.Http.GXNullWebComponent();
         WebComp_Principal2 = new GeneXus.Http.GXNullWebComponent();
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // Fifteen controls get Enabled set to 0. The edt-prefixed ones use their own int fields.
         // The three dyn-prefixed ones (dynavPrepais, dynavPredepres, dynavSerecocon) go through
         // an Enabled property, so those three objects must already exist or the assignment throws
         // a NullReferenceException.
         edtavFcotiza_Enabled = 0;
         dynavPrepais.Enabled = 0;
         dynavPredepres.Enabled = 0;
         edtavCiunom_Enabled = 0;
         edtavPreciures_Enabled = 0;
         edtavPrebarres_Enabled = 0;
         edtavBardes_Enabled = 0;
         edtavPredirins_Enabled = 0;
         edtavEdadr_Enabled = 0;
         edtavAdmresdir_Enabled = 0;
         dynavSerecocon.Enabled = 0;
         // edtavTotal, edtavVtraslado, edtavVdocente and edtavDiafact are set like the rest. Code
         // that needs one of them in another state has to set its field again after initialize,
         // because this method overwrites it.
         edtavTotal_Enabled = 0;
         edtavVtraslado_Enabled = 0;
         edtavVdocente_Enabled = 0;
         edtavDiafact_Enabled = 0;
      }
   }
}
