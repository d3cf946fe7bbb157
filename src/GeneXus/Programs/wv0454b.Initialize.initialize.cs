/*
 * Resets every field of the wv0454b web handler to a known starting value: strings to empty, dates
 * to DateTime.MinValue, and web objects to fresh instances. It also allocates one-slot arrays as
 * result buffers for eighteen cursor groups, H012F2 through H012F19, and hands them to a
 * DataStoreProvider built over wv0454b__default. The fields and the provider share the same array
 * objects, so whatever the provider places in a buffer can be read back through the field of the
 * same name. It ends by installing placeholder web components, clearing the context error code and
 * zeroing three Enabled values.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs {
   /// <summary>
   /// wv0454 b
   /// </summary>
   public partial class wv0454b : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns every field a new value and creates no state of its own beyond these fields.
      /// Calling it again replaces the grid, form, message lists and buffer arrays with new
      /// instances and builds a new provider, so anything held in the previous objects is dropped.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so string members called on them later, such as
         // Trim or Length, cannot throw NullReferenceException.
         wcpOAV63usucod = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV37PreDepRes = "";
         AV35PreCiuRes = "";
         AV142EliminarN = "";
         AV39PreDocPre = "";
         // DateTime.MinValue equals default(DateTime). It is the "no date" value this method gives
         // every date field and every date buffer.
         AV19FCotiza = DateTime.MinValue;
         GXKey = "";
         // Created empty here. Nothing is added to it in this method.
         forbiddenHiddens = new GXProperties();
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         GX_FocusControl = "";
         sPrefix = "";
         // The grid constructor takes context, so context must already be set when initialize
         // runs. A fresh grid on each call drops any rows built earlier.
         Grid1Container = new GXWebGrid( context);
         sStyleString = "";
         Form = new GXWebForm();
         // Each name string is reset beside its component: WebComp_Principal and
         // WebComp_Principal2 themselves are set near the end of the method, after the provider is
         // built.
         OldPrincipal = "";
         WebComp_Principal_Component = "";
         OldPrincipal2 = "";
         WebComp_Principal2_Component = "";
         // The four event strings are cleared together, so no event name, grid id or row id from
         // an earlier pass remains.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // These scalar A fields carry the same column names as several H012F9 buffers. They are
         // separate variables, not the arrays, so clearing them does not touch the buffers.
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4474TmpNomAlu = "";
         A4477TmpMatGru = "";
         GXDecQS = "";
         // Both string collections start empty and are filled nowhere in this method.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         // Start of the per-cursor buffers. Each is a one-element array. new int[1] already holds
         // 0, but string buffers are written as {""} because new string[1] would hold null.
         H012F2_A63PaiConPai = new int[1] ;
         H012F2_A64PaiNomPai = new string[] {""} ;
         // Bool arrays whose names start with n sit beside a value array of the same column name
         // and start false. Not every column has one: A63PaiConPai has none.
         H012F2_n64PaiNomPai = new bool[] {false} ;
         // H012F3 holds the same three columns as H012F18. They are separate arrays, so filling
         // one group never overwrites the other.
         H012F3_A237DocCodDoc = new int[1] ;
         H012F3_A442DocDesDoc = new string[] {""} ;
         H012F3_n442DocDesDoc = new bool[] {false} ;
         // A74DptoCod appears in H012F4, H012F5 and H012F6. Each group gets its own array for it.
         H012F4_A74DptoCod = new string[] {""} ;
         H012F4_A75DptoNom = new string[] {""} ;
         H012F4_n75DptoNom = new bool[] {false} ;
         H012F4_A6119DptoPai = new int[1] ;
         H012F4_n6119DptoPai = new bool[] {false} ;
         H012F5_A76CiuCod = new string[] {""} ;
         H012F5_A77CiuNom = new string[] {""} ;
         H012F5_n77CiuNom = new bool[] {false} ;
         H012F5_A74DptoCod = new string[] {""} ;
         H012F6_A78BarCod = new string[] {""} ;
         H012F6_A79BarDes = new string[] {""} ;
         H012F6_n79BarDes = new bool[] {false} ;
         H012F6_A74DptoCod = new string[] {""} ;
         H012F6_A76CiuCod = new string[] {""} ;
         // H012F7 mixes int, string and short buffers. short[1] starts at 0, as int[1] does.
         H012F7_A122PerConPer = new int[1] ;
         H012F7_A124PerNomCom = new string[] {""} ;
         H012F7_n124PerNomCom = new bool[] {false} ;
         H012F7_A5799PerEmpAli = new short[1] ;
         H012F7_n5799PerEmpAli = new bool[] {false} ;
         H012F7_A5726PerEmpJur = new short[1] ;
         H012F7_n5726PerEmpJur = new bool[] {false} ;
         H012F8_A109RegConReg = new int[1] ;
         H012F8_A110RegNomReg = new string[] {""} ;
         H012F8_n110RegNomReg = new bool[] {false} ;
         // Two separate message lists, each a fresh instance.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         AV27PAcCodPac = "";
         AV34PreBarRes = "";
         AV122AdmOcuAdm = "";
         // H012F9 has eleven buffers, including a long one that starts at 0. Four of its columns
         // have n flags: A4473TmpCodAlu, A3857TmpWrkSta and A4457TmpNroPc have none.
         H012F9_A4480TmpValor2 = new long[1] ;
         H012F9_n4480TmpValor2 = new bool[] {false} ;
         H012F9_A4477TmpMatGru = new string[] {""} ;
         H012F9_n4477TmpMatGru = new bool[] {false} ;
         H012F9_A4474TmpNomAlu = new string[] {""} ;
         H012F9_n4474TmpNomAlu = new bool[] {false} ;
         H012F9_A4476TmpConsec = new int[1] ;
         H012F9_n4476TmpConsec = new bool[] {false} ;
         H012F9_A4473TmpCodAlu = new string[] {""} ;
         H012F9_A3857TmpWrkSta = new string[] {""} ;
         H012F9_A4457TmpNroPc = new string[] {""} ;
         AV44PrePrAPre = "";
         AV46PreSeAPre = "";
         AV42PreNomPre = "";
         AV47PreSegNom = "";
         // Reset to the same no-date value as AV19FCotiza.
         AV41PreFecNac = DateTime.MinValue;
         AV38PreDirIns = "";
         AV121AdmProAdm = "";
         AV36PreCorIns = "";
         AV126AdmSupOtr = "";
         AV128AdmEscOtr = "";
         AV130AdmQuiOtr = "";
         AV160AdmEmpEmp = "";
         AV132AdmLimCua = "";
         AV136AdmConCua = "";
         AV137AdmObs1 = "";
         AV138AdmObs2 = "";
         AV139AdmObs3 = "";
         AV124AdmHobAdm = "";
         hsh = "";
         AV6BarCod = "";
         AV7CiuCod = "";
         AV17DptoCod = "";
         // H012F10 has three buffers. A1330SisDirLoc, just below, is the scalar field of the same
         // name, kept apart from the buffer.
         H012F10_A1330SisDirLoc = new string[] {""} ;
         H012F10_n1330SisDirLoc = new bool[] {false} ;
         H012F10_A1265SisCodSis = new short[1] ;
         A1330SisDirLoc = "";
         AV110ServerPath = "";
         AV170Eliminarn_GXI = "";
         // H012F11 has two string columns, A5789AdmPerPac2 and A5732AdmPerPac. Only the second has
         // an n flag.
         H012F11_A5728AdmPerCon = new int[1] ;
         H012F11_A5789AdmPerPac2 = new string[] {""} ;
         H012F11_A5732AdmPerPac = new string[] {""} ;
         H012F11_n5732AdmPerPac = new bool[] {false} ;
         H012F11_A5954AdmPerDes = new int[1] ;
         H012F11_n5954AdmPerDes = new bool[] {false} ;
         A5789AdmPerPac2 = "";
         A5732AdmPerPac = "";
         AV18existe = "";
         // H012F12 is the largest group: 83 buffers for 42 columns. Every column except the last,
         // A5275AdmConse, is followed by its n flag.
         H012F12_A5277AdmNroDoc = new string[] {""} ;
         H012F12_n5277AdmNroDoc = new bool[] {false} ;
         H012F12_A5278AdmTipDoc = new int[1] ;
         H012F12_n5278AdmTipDoc = new bool[] {false} ;
         H012F12_A5279AdmPriApe = new string[] {""} ;
         H012F12_n5279AdmPriApe = new bool[] {false} ;
         H012F12_A5280AdmSegApe = new string[] {""} ;
         H012F12_n5280AdmSegApe = new bool[] {false} ;
         H012F12_A5281AdmPriNom = new string[] {""} ;
         H012F12_n5281AdmPriNom = new bool[] {false} ;
         H012F12_A5282AdmSegNom = new string[] {""} ;
         H012F12_n5282AdmSegNom = new bool[] {false} ;
         H012F12_A5285AdmDirAdm = new string[] {""} ;
         H012F12_n5285AdmDirAdm = new bool[] {false} ;
         // Columns of long type get long[1] buffers, which start at 0.
         H012F12_A5287AdmTelAdm = new long[1] ;
         H012F12_n5287AdmTelAdm = new bool[] {false} ;
         H012F12_A5292AdmTelAd1 = new long[1] ;
         H012F12_n5292AdmTelAd1 = new bool[] {false} ;
         H012F12_A5286AdmCorEle = new string[] {""} ;
         H012F12_n5286AdmCorEle = new bool[] {false} ;
         H012F12_A5283AdmSexo = new short[1] ;
         H012F12_n5283AdmSexo = new bool[] {false} ;
         // Date buffers are spelled {DateTime.MinValue}. This gives the same value new DateTime[1]
         // would, but matches the scalar date fields.
         H012F12_A5284AdmFecNac = new DateTime[] {DateTime.MinValue} ;
         H012F12_n5284AdmFecNac = new bool[] {false} ;
         H012F12_A5318AdmPais = new int[1] ;
         H012F12_n5318AdmPais = new bool[] {false} ;
         H012F12_A5319AdmDepar = new string[] {""} ;
         H012F12_n5319AdmDepar = new bool[] {false} ;
         H012F12_A5320AdmCiuCod = new string[] {""} ;
         H012F12_n5320AdmCiuCod = new bool[] {false} ;
         H012F12_A5321AdmBarrio = new string[] {""} ;
         H012F12_n5321AdmBarrio = new bool[] {false} ;
         H012F12_A5389AdmEmpAdm = new int[1] ;
         H012F12_n5389AdmEmpAdm = new bool[] {false} ;
         H012F12_A5390AdmSede = new int[1] ;
         H012F12_n5390AdmSede = new bool[] {false} ;
         H012F12_A5524AdmResFin = new short[1] ;
         H012F12_n5524AdmResFin = new bool[] {false} ;
         H012F12_A5374AdmResDoc = new string[] {""} ;
         H012F12_n5374AdmResDoc = new bool[] {false} ;
         H012F12_A5375AdmResTip = new int[1] ;
         H012F12_n5375AdmResTip = new bool[] {false} ;
         H012F12_A5376AdmResPAp = new string[] {""} ;
         H012F12_n5376AdmResPAp = new bool[] {false} ;
         H012F12_A5377AdmResSAp = new string[] {""} ;
         H012F12_n5377AdmResSAp = new bool[] {false} ;
         H012F12_A5378AdmResPNo = new string[] {""} ;
         H012F12_n5378AdmResPNo = new bool[] {false} ;
         H012F12_A5379AdmResSNo = new string[] {""} ;
         H012F12_n5379AdmResSNo = new bool[] {false} ;
         H012F12_A5380AdmResFNa = new DateTime[] {DateTime.MinValue} ;
         H012F12_n5380AdmResFNa = new bool[] {false} ;
         H012F12_A5381AdmResSex = new short[1] ;
         H012F12_n5381AdmResSex = new bool[] {false} ;
         H012F12_A5382AdmResDir = new string[] {""} ;
         H012F12_n5382AdmResDir = new bool[] {false} ;
         H012F12_A5383AdmResCel = new long[1] ;
         H012F12_n5383AdmResCel = new bool[] {false} ;
         H012F12_A5384AdmResTel = new long[1] ;
         H012F12_n5384AdmResTel = new bool[] {false} ;
         H012F12_A5385AdmResCor = new string[] {""} ;
         H012F12_n5385AdmResCor = new bool[] {false} ;
         H012F12_A5690AdmProAdm = new string[] {""} ;
         H012F12_n5690AdmProAdm = new bool[] {false} ;
         H012F12_A5693AdmOcuAdm = new string[] {""} ;
         H012F12_n5693AdmOcuAdm = new bool[] {false} ;
         H012F12_A5694AdmPunAte = new short[1] ;
         H012F12_n5694AdmPunAte = new bool[] {false} ;
         H012F12_A5695AdmHobAdm = new string[] {""} ;
         H012F12_n5695AdmHobAdm = new bool[] {false} ;
         H012F12_A5702AdmLimAdm = new short[1] ;
         H012F12_n5702AdmLimAdm = new bool[] {false} ;
         H012F12_A5703AdmLimCua = new string[] {""} ;
         H012F12_n5703AdmLimCua = new bool[] {false} ;
         H012F12_A5706AdmConFis = new short[1] ;
         H012F12_n5706AdmConFis = new bool[] {false} ;
         H012F12_A5704AdmSabLee = new short[1] ;
         H012F12_n5704AdmSabLee = new bool[] {false} ;
         H012F12_A5705AdmSabEsc = new short[1] ;
         H012F12_n5705AdmSabEsc = new bool[] {false} ;
         H012F12_A5707AdmConCua = new string[] {""} ;
         H012F12_n5707AdmConCua = new bool[] {false} ;
         // Last buffer of the group, with no n companion. Its position at the end matches its
         // position in the provider's list for H012F12.
         H012F12_A5275AdmConse = new int[1] ;
         // Only the string and date columns of H012F12 have scalar A fields reset here. Its int,
         // short and long columns get no scalar reset in this method.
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
         // These AV fields reuse column names from H012F12's AdmRes columns, but they are separate
         // variables from both the buffers and the A scalars.
         AV87AdmResDoc = "";
         AV90AdmResPAp = "";
         AV91AdmResSAp = "";
         AV92AdmResPNo = "";
         AV93AdmResSNo = "";
         AV94AdmResFNa = DateTime.MinValue;
         AV96AdmResDir = "";
         AV98AdmResCor = "";
         // H012F13 and H012F14 declare the same seven column names and types. Each has its own
         // arrays, so the two groups can hold different rows at the same time.
         H012F13_A474PacCodPac = new string[] {""} ;
         H012F13_A5261PacConSer = new int[1] ;
         H012F13_n5261PacConSer = new bool[] {false} ;
         H012F13_A5386PacSerDoc = new int[1] ;
         H012F13_n5386PacSerDoc = new bool[] {false} ;
         H012F13_A5387PacSerTra = new int[1] ;
         H012F13_n5387PacSerTra = new bool[] {false} ;
         // Scalar for the PacCodPac column shared by H012F13 and H012F14. It is one field, not one
         // per group.
         A474PacCodPac = "";
         H012F14_A474PacCodPac = new string[] {""} ;
         H012F14_A5261PacConSer = new int[1] ;
         H012F14_n5261PacConSer = new bool[] {false} ;
         H012F14_A5386PacSerDoc = new int[1] ;
         H012F14_n5386PacSerDoc = new bool[] {false} ;
         H012F14_A5387PacSerTra = new int[1] ;
         H012F14_n5387PacSerTra = new bool[] {false} ;
         // H012F15 has three buffers: two int columns, with an n flag only on the second.
         H012F15_A277SerEcoCon = new int[1] ;
         H012F15_A1206ConValSer = new int[1] ;
         H012F15_n1206ConValSer = new bool[] {false} ;
         H012F16_A1530TipDecCon = new int[1] ;
         H012F16_A4346TipDesCue = new short[1] ;
         H012F16_n4346TipDesCue = new bool[] {false} ;
         H012F16_A1577TipValDes = new int[1] ;
         H012F16_n1577TipValDes = new bool[] {false} ;
         // decimal[1] starts at 0m. It is the only decimal buffer among the groups.
         H012F16_A1575TipPorDes = new decimal[1] ;
         H012F16_n1575TipPorDes = new bool[] {false} ;
         // Reset like AV18existe, as a separate string.
         AV159ExisteR = "";
         // Eighteen date fields, Fecha1 through Fecha18, all reset to MinValue. Their AV numbers
         // are not consecutive, for example AV24Fecha5 is followed by AV77Fecha6, so refer to them
         // by full name.
         AV20Fecha1 = DateTime.MinValue;
         AV21Fecha2 = DateTime.MinValue;
         AV22Fecha3 = DateTime.MinValue;
         AV23Fecha4 = DateTime.MinValue;
         AV24Fecha5 = DateTime.MinValue;
         AV77Fecha6 = DateTime.MinValue;
         AV78Fecha7 = DateTime.MinValue;
         AV79Fecha8 = DateTime.MinValue;
         AV80Fecha9 = DateTime.MinValue;
         AV81Fecha10 = DateTime.MinValue;
         AV82Fecha11 = DateTime.MinValue;
         AV83Fecha12 = DateTime.MinValue;
         AV84Fecha13 = DateTime.MinValue;
         AV85Fecha14 = DateTime.MinValue;
         AV86Fecha15 = DateTime.MinValue;
         AV115Fecha16 = DateTime.MinValue;
         AV118Fecha17 = DateTime.MinValue;
         AV119Fecha18 = DateTime.MinValue;
         // H012F17 has 25 buffers for 13 columns. A2754PerTelCel is a string buffer, while
         // A220PerTelefo is a long buffer.
         H012F17_A122PerConPer = new int[1] ;
         H012F17_A141PerNumDoc = new string[] {""} ;
         H012F17_n141PerNumDoc = new bool[] {false} ;
         H012F17_A226PerTipDoc = new int[1] ;
         H012F17_n226PerTipDoc = new bool[] {false} ;
         H012F17_A239PerPriApe = new string[] {""} ;
         H012F17_n239PerPriApe = new bool[] {false} ;
         H012F17_A240PerSegApe = new string[] {""} ;
         H012F17_n240PerSegApe = new bool[] {false} ;
         H012F17_A284PerPriNom = new string[] {""} ;
         H012F17_n284PerPriNom = new bool[] {false} ;
         H012F17_A285PerSegNom = new string[] {""} ;
         H012F17_n285PerSegNom = new bool[] {false} ;
         H012F17_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
         H012F17_n225PerFchNac = new bool[] {false} ;
         H012F17_A1926PerTipSex = new short[1] ;
         H012F17_n1926PerTipSex = new bool[] {false} ;
         H012F17_A221PerDirecc = new string[] {""} ;
         H012F17_n221PerDirecc = new bool[] {false} ;
         H012F17_A2754PerTelCel = new string[] {""} ;
         H012F17_n2754PerTelCel = new bool[] {false} ;
         H012F17_A220PerTelefo = new long[1] ;
         H012F17_n220PerTelefo = new bool[] {false} ;
         H012F17_A2663PerPagWeb = new string[] {""} ;
         H012F17_n2663PerPagWeb = new bool[] {false} ;
         // Scalars for the string and date columns of H012F17. Its int, short and long columns
         // have no scalar reset here.
         A141PerNumDoc = "";
         A239PerPriApe = "";
         A240PerSegApe = "";
         A284PerPriNom = "";
         A285PerSegNom = "";
         A225PerFchNac = DateTime.MinValue;
         A221PerDirecc = "";
         A2754PerTelCel = "";
         A2663PerPagWeb = "";
         // The Jsonclick strings and the ClassString, StyleString and TempTags scratch strings all
         // start empty.
         lblTextblock19_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttButton2_Jsonclick = "";
         bttButton3_Jsonclick = "";
         subGrid1_Linesclass = "";
         // A single column object and, further down, a single row object are created per call.
         Grid1Column = new GXWebColumn();
         lblTextblock99_Jsonclick = "";
         // Image URL string reset with the other control strings.
         sImgUrl = "";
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
         lblTextblock94_Jsonclick = "";
         lblTextblock98_Jsonclick = "";
         lblCual_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblCualc_Jsonclick = "";
         lblTextblock96_Jsonclick = "";
         lblCualc2_Jsonclick = "";
         lblCualc3_Jsonclick = "";
         lblCualc4_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock38_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         // Fresh row object, separate from Grid1Column created above.
         Grid1Row = new GXWebRow();
         ROClassString = "";
         // H012F18 mirrors the columns of H012F3, and H012F19 mirrors those of H012F2. Each has
         // its own arrays.
         H012F18_A237DocCodDoc = new int[1] ;
         H012F18_A442DocDesDoc = new string[] {""} ;
         H012F18_n442DocDesDoc = new bool[] {false} ;
         H012F19_A63PaiConPai = new int[1] ;
         H012F19_A64PaiNomPai = new string[] {""} ;
         H012F19_n64PaiNomPai = new bool[] {false} ;
         // These ZV fields are reset beside AV37PreDepRes, AV35PreCiuRes and AV34PreBarRes, with
         // the same empty value.
         ZV37PreDepRes = "";
         ZV35PreCiuRes = "";
         ZV34PreBarRes = "";
         // The provider receives eighteen inner arrays, one per cursor group from H012F2 to
         // H012F19 in numeric order. Each inner array holds references to the same buffer arrays
         // stored in the fields above. This call must come after every buffer is allocated: placed
         // earlier, it would capture nulls. Reassigning a buffer field later would leave the
         // provider holding the old array.
         pr_default = new DataStoreProvider(context, new wv0454b__default(),
            new Object[][] {
                new Object[] {
               H012F2_A63PaiConPai, H012F2_A64PaiNomPai, H012F2_n64PaiNomPai
               }
               , new Object[] {
               H012F3_A237DocCodDoc, H012F3_A442DocDesDoc, H012F3_n442DocDesDoc
               }
               , new Object[] {
               H012F4_A74DptoCod, H012F4_A75DptoNom, H012F4_n75DptoNom, H012F4_A6119DptoPai, H012F4_n6119DptoPai
               }
               , new Object[] {
               H012F5_A76CiuCod, H012F5_A77CiuNom, H012F5_n77CiuNom, H012F5_A74DptoCod
               }
               , new Object[] {
               H012F6_A78BarCod, H012F6_A79BarDes, H012F6_n79BarDes, H012F6_A74DptoCod, H012F6_A76CiuCod
               }
               , new Object[] {
               H012F7_A122PerConPer, H012F7_A124PerNomCom, H012F7_n124PerNomCom, H012F7_A5799PerEmpAli, H012F7_n5799PerEmpAli, H012F7_A5726PerEmpJur, H012F7_n5726PerEmpJur
               }
               , new Object[] {
               H012F8_A109RegConReg, H012F8_A110RegNomReg, H012F8_n110RegNomReg
               }
               , new Object[] {
               H012F9_A4480TmpValor2, H012F9_n4480TmpValor2, H012F9_A4477TmpMatGru, H012F9_n4477TmpMatGru, H012F9_A4474TmpNomAlu, H012F9_n4474TmpNomAlu, H012F9_A4476TmpConsec, H012F9_n4476TmpConsec, H012F9_A4473TmpCodAlu, H012F9_A3857TmpWrkSta,
               H012F9_A4457TmpNroPc
               }
               , new Object[] {
               H012F10_A1330SisDirLoc, H012F10_n1330SisDirLoc, H012F10_A1265SisCodSis
               }
               , new Object[] {
               H012F11_A5728AdmPerCon, H012F11_A5789AdmPerPac2, H012F11_A5732AdmPerPac, H012F11_n5732AdmPerPac, H012F11_A5954AdmPerDes, H012F11_n5954AdmPerDes
               }
               , new Object[] {
               H012F12_A5277AdmNroDoc, H012F12_n5277AdmNroDoc, H012F12_A5278AdmTipDoc, H012F12_n5278AdmTipDoc, H012F12_A5279AdmPriApe, H012F12_n5279AdmPriApe, H012F12_A5280AdmSegApe, H012F12_n5280AdmSegApe, H012F12_A5281AdmPriNom, H012F12_n5281AdmPriNom,
               H012F12_A5282AdmSegNom, H012F12_n5282AdmSegNom, H012F12_A5285AdmDirAdm, H012F12_n5285AdmDirAdm, H012F12_A5287AdmTelAdm, H012F12_n5287AdmTelAdm, H012F12_A5292AdmTelAd1, H012F12_n5292AdmTelAd1, H012F12_A5286AdmCorEle, H012F12_n5286AdmCorEle,
               H012F12_A5283AdmSexo, H012F12_n5283AdmSexo, H012F12_A5284AdmFecNac, H012F12_n5284AdmFecNac, H012F12_A5318AdmPais, H012F12_n5318AdmPais, H012F12_A5319AdmDepar, H012F12_n5319AdmDepar, H012F12_A5320AdmCiuCod, H012F12_n5320AdmCiuCod,
               H012F12_A5321AdmBarrio, H012F12_n5321AdmBarrio, H012F12_A5389AdmEmpAdm, H012F12_n5389AdmEmpAdm, H012F12_A5390AdmSede, H012F12_n5390AdmSede, H012F12_A5524AdmResFin, H012F12_n5524AdmResFin, H012F12_A5374AdmResDoc, H012F12_n5374AdmResDoc,
               H012F12_A5375AdmResTip, H012F12_n5375AdmResTip, H012F12_A5376AdmResPAp, H012F12_n5376AdmResPAp, H012F12_A5377AdmResSAp, H012F12_n5377AdmResSAp, H012F12_A5378AdmResPNo, H012F12_n5378AdmResPNo, H012F12_A5379AdmResSNo, H012F12_n5379AdmResSNo,
               H012F12_A5380AdmResFNa, H012F12_n5380AdmResFNa, H012F12_A5381AdmResSex, H012F12_n5381AdmResSex, H012F12_A5382AdmResDir, H012F12_n5382AdmResDir, H012F12_A5383AdmResCel, H012F12_n5383AdmResCel, H012F12_A5384AdmResTel, H012F12_n5384AdmResTel,
               H012F12_A5385AdmResCor, H012F12_n5385AdmResCor, H012F12_A5690AdmProAdm, H012F12_n5690AdmProAdm, H012F12_A5693AdmOcuAdm, H012F12_n5693AdmOcuAdm, H012F12_A5694AdmPunAte, H012F12_n5694AdmPunAte, H012F12_A5695AdmHobAdm, H012F12_n5695AdmHobAdm,
               H012F12_A5702AdmLimAdm, H012F12_n5702AdmLimAdm, H012F12_A5703AdmLimCua, H012F12_n5703AdmLimCua, H012F12_A5706AdmConFis, H012F12_n5706AdmConFis, H012F12_A5704AdmSabLee, H012F12_n5704AdmSabLee, H012F12_A5705AdmSabEsc, H012F12_n5705AdmSabEsc,
               H012F12_A5707AdmConCua, H012F12_n5707AdmConCua, H012F12_A5275AdmConse
               }
               , new Object[] {
               H012F13_A474PacCodPac, H012F13_A5261PacConSer, H012F13_n5261PacConSer, H012F13_A5386PacSerDoc, H012F13_n5386PacSerDoc, H012F13_A5387PacSerTra, H012F13_n5387PacSerTra
               }
               , new Object[] {
               H012F14_A474PacCodPac, H012F14_A5261PacConSer, H012F14_n5261PacConSer, H012F14_A5386PacSerDoc, H012F14_n5386PacSerDoc, H012F14_A5387PacSerTra, H012F14_n5387PacSerTra
               }
               , new Object[] {
               H012F15_A277SerEcoCon, H012F15_A1206ConValSer, H012F15_n1206ConValSer
               }
               , new Object[] {
               H012F16_A1530TipDecCon, H012F16_A4346TipDesCue, H012F16_n4346TipDesCue, H012F16_A1577TipValDes, H012F16_n1577TipValDes, H012F16_A1575TipPorDes, H012F16_n1575TipPorDes
               }
               , new Object[] {
               H012F17_A122PerConPer, H012F17_A141PerNumDoc, H012F17_n141PerNumDoc, H012F17_A226PerTipDoc, H012F17_n226PerTipDoc, H012F17_A239PerPriApe, H012F17_n239PerPriApe, H012F17_A240PerSegApe, H012F17_n240PerSegApe, H012F17_A284PerPriNom,
               H012F17_n284PerPriNom, H012F17_A285PerSegNom, H012F17_n285PerSegNom, H012F17_A225PerFchNac, H012F17_n225PerFchNac, H012F17_A1926PerTipSex, H012F17_n1926PerTipSex, H012F17_A221PerDirecc, H012F17_n221PerDirecc, H012F17_A2754PerTelCel,
               H012F17_n2754PerTelCel, H012F17_A220PerTelefo, H012F17_n220PerTelefo, H012F17_A2663PerPagWeb, H012F17_n2663PerPagWeb
               }
               , new Object[] {
               H012F18_A237DocCodDoc, H012F18_A442DocDesDoc, H012F18_n442DocDesDoc
               }
               , new Object[] {
               H012F19_A63PaiConPai, H012F19_A64PaiNomPai, H012F19_n64PaiNomPai
               }
            }
         );
         // Both component slots get a GXNullWebComponent object instead of null, so member calls
         // on them cannot throw NullReferenceException before a real component is assigned.
         WebComp_Principal = new GeneXus.Http.GXNullWebComponent();
         WebComp_Principal2 = new GeneXus.Http.GXNullWebComponent();
         // Clears the context's error code, so no earlier error value remains in it.
         context.Gx_err = 0;
         // The three Enabled values for AdmConse3, FCotiza and PreDirIns start at 0. They are the
         // last assignments in the method.
         edtavAdmconse3_Enabled = 0;
         edtavFcotiza_Enabled = 0;
         edtavPredirins_Enabled = 0;
      }
   }
}
