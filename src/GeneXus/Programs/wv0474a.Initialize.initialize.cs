/*
 * Puts the fields of the wv0474a page handler into a blank starting state and sets up its data
 * access. Strings become empty, dates become DateTime.MinValue, and the grid, form, column and row
 * objects are created fresh. One-element arrays are created as receiving buffers. They are grouped
 * mostly by their H011M prefix and handed to a single DataStoreProvider together with a new
 * wv0474a__default. After that, the two web components get null components, the context error code
 * is cleared and twenty-two editable fields have their Enabled value set to 0.
 */
using System;
using System.Web;
using System.Security.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Drawing;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Controls;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {

public partial class wv0474a : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Overrides the GXHttpHandler hook by assigning every field it touches, not by adding to
	/// existing values. A second call therefore drops whatever an earlier run left and builds new
	/// grid, form, message list and provider objects. The method dereferences context for the error
	/// code and passes it to the grid and the provider, so context has to be assigned before this
	/// runs.
	/// </summary>
	public override void initialize( )
	{
		// Parameter strings start as empty strings rather than null, so string methods called on
		// them before a request fills them cannot hit a null reference.
		wcpOAV65usucod = "" ;
		gxfirstwebparm = "" ;
		gxfirstwebparm_bkp = "" ;
		AV39PreDepRes = "" ;
		AV37PreCiuRes = "" ;
		// DateTime has no null, so DateTime.MinValue (January 1 of year 1) is the blank date used
		// for every date field and date buffer in this method.
		AV21FCotiza = DateTime.MinValue ;
		AV144EliminarN = "" ;
		AV41PreDocPre = "" ;
		GXKey = "" ;
		// A new, empty GXProperties is created on each call, so entries gathered by an earlier run
		// do not carry over into the next one.
		forbiddenHiddens = new GXProperties();
		sDynURL = "" ;
		FormProcess = "" ;
		bodyStyle = "" ;
		GXEncryptionTmp = "" ;
		GX_FocusControl = "" ;
		sPrefix = "" ;
		// The grid container is built from the current context; the same context object is later
		// handed to the DataStoreProvider and has its Gx_err reset, so all three share it.
		Grid1Container = new GXWebGrid( context);
		sStyleString = "" ;
		// Form gets a fresh GXWebForm here, while Grid1Column and Grid1Row are created further
		// down, after the label click strings.
		Form = new GXWebForm();
		// Only the names of the two embedded components are cleared here; the component objects
		// are assigned near the end of the method, after the data store has been built.
		OldPrincipal = "" ;
		WebComp_Principal_Component = "" ;
		OldPrincipal2 = "" ;
		WebComp_Principal2_Component = "" ;
		// The event name, grid id, row id and event type are cleared together so that none of them
		// keeps a value from a previous call.
		sEvt = "" ;
		EvtGridId = "" ;
		EvtRowId = "" ;
		sEvtType = "" ;
		// These scalars share their suffixes with the H011M10 buffers declared further down; only
		// the buffers are placed in the provider groups, the scalars are not.
		A4457TmpNroPc = "" ;
		A3857TmpWrkSta = "" ;
		A4473TmpCodAlu = "" ;
		A4474TmpNomAlu = "" ;
		A4477TmpMatGru = "" ;
		GXDecQS = "" ;
		// The code and description collections start empty and are separate objects, so filling
		// one leaves the other untouched.
		gxdynajaxctrlcodr = new GxStringCollection();
		gxdynajaxctrldescr = new GxStringCollection();
		gxwrpcisep = "" ;
		scmdbuf = "" ;
		// Each receiving buffer is a one-element array. Integer and short buffers use new T[1],
		// whose only element is 0. String buffers are written as {""} because new string[1] would
		// hold null. The bool and DateTime buffers are spelled out as {false} and
		// {DateTime.MinValue}, which equal their defaults anyway. For example, right after this
		// method H011M2_A63PaiConPai[0] reads 0 and H011M2_A64PaiNomPai[0] reads "".
		H011M2_A63PaiConPai = new int[1];
		H011M2_A64PaiNomPai = new string[] {""} ;
		// In these declarations each n-prefixed bool buffer comes right after the value buffer
		// with the same suffix and starts false.
		H011M2_n64PaiNomPai = new bool[] {false} ;
		H011M3_A237DocCodDoc = new int[1];
		H011M3_A442DocDesDoc = new string[] {""} ;
		H011M3_n442DocDesDoc = new bool[] {false} ;
		// H011M4 mixes two string buffers with an int buffer, and two of its three values have an
		// n-prefixed partner; the group passes all five in declaration order.
		H011M4_A74DptoCod = new string[] {""} ;
		H011M4_A75DptoNom = new string[] {""} ;
		H011M4_n75DptoNom = new bool[] {false} ;
		H011M4_A6119DptoPai = new int[1];
		H011M4_n6119DptoPai = new bool[] {false} ;
		H011M5_A76CiuCod = new string[] {""} ;
		H011M5_A77CiuNom = new string[] {""} ;
		H011M5_n77CiuNom = new bool[] {false} ;
		H011M5_A74DptoCod = new string[] {""} ;
		H011M6_A78BarCod = new string[] {""} ;
		H011M6_A79BarDes = new string[] {""} ;
		H011M6_n79BarDes = new bool[] {false} ;
		H011M6_A74DptoCod = new string[] {""} ;
		H011M6_A76CiuCod = new string[] {""} ;
		// H011M7 holds an int, a string and two short values; new short[1] starts at 0 just like
		// the int buffers.
		H011M7_A122PerConPer = new int[1];
		H011M7_A124PerNomCom = new string[] {""} ;
		H011M7_n124PerNomCom = new bool[] {false} ;
		H011M7_A5799PerEmpAli = new short[1];
		H011M7_n5799PerEmpAli = new bool[] {false} ;
		H011M7_A5726PerEmpJur = new short[1];
		H011M7_n5726PerEmpJur = new bool[] {false} ;
		H011M8_A109RegConReg = new int[1];
		H011M8_A110RegNomReg = new string[] {""} ;
		H011M8_n110RegNomReg = new bool[] {false} ;
		// H011M9 has nine buffers, including one DateTime pair, and its group lists them in
		// exactly this order.
		H011M9_A1531DesSerCon = new int[1];
		H011M9_A1530TipDecCon = new int[1];
		H011M9_n1530TipDecCon = new bool[] {false} ;
		H011M9_A1574TipDecDes = new string[] {""} ;
		H011M9_n1574TipDecDes = new bool[] {false} ;
		H011M9_A277SerEcoCon = new int[1];
		H011M9_n277SerEcoCon = new bool[] {false} ;
		H011M9_A5260TipFecLim = new DateTime[] {DateTime.MinValue} ;
		H011M9_n5260TipFecLim = new bool[] {false} ;
		// Two separate msglist objects are created, so messages added to one are not seen in the
		// other.
		BackMsgLst = new msglist();
		LclMsgLst = new msglist();
		ProgramCode = "" ;
		AV36PreBarRes = "" ;
		AdmOccupation = "" ;
		// H011M10 declares eleven buffers. Its group passes all of them, wrapping the eleventh,
		// TmpNroPc, onto a second line. The last three of them, the code, WrkSta and NroPc
		// strings, have no n-prefixed partner.
		H011M10_A4480TmpValor2 = new long[1];
		H011M10_n4480TmpValor2 = new bool[] {false} ;
		H011M10_A4477TmpMatGru = new string[] {""} ;
		H011M10_n4477TmpMatGru = new bool[] {false} ;
		H011M10_A4474TmpNomAlu = new string[] {""} ;
		H011M10_n4474TmpNomAlu = new bool[] {false} ;
		H011M10_A4476TmpConsec = new int[1];
		H011M10_n4476TmpConsec = new bool[] {false} ;
		H011M10_A4473TmpCodAlu = new string[] {""} ;
		H011M10_A3857TmpWrkSta = new string[] {""} ;
		H011M10_A4457TmpNroPc = new string[] {""} ;
		PreFirstSurname = "" ;
		PreSecondSurname = "" ;
		PreFirstName = "" ;
		PreSecondName = "" ;
		PreBirthDate = DateTime.MinValue ;
		AV40PreDirIns = "" ;
		AdmProfession = "" ;
		PreEmail = "" ;
		AdmSupportOther = "" ;
		AdmSchoolingOther = "" ;
		AdmWhoStudiesOther = "" ;
		AdmEmployerName = "" ;
		AdmLimitationDetail = "" ;
		AdmConditionDetail = "" ;
		AdmObservation1 = "" ;
		AdmObservation2 = "" ;
		AdmObservation3 = "" ;
		AdmHobbies = "" ;
		// The eighteen date variables are numbered AV22 to AV26, AV79 to AV88, AV117, AV120 and
		// AV121, which gives 5 + 10 + 3 = 18. The same count appears in the Fecha1 to Fecha18
		// editors set at the end, in the eighteen Fc pairs of H011M14 and in the eighteen lblC and
		// lblF pairs.
		AV22Fecha1 = DateTime.MinValue ;
		AV23Fecha2 = DateTime.MinValue ;
		AV24Fecha3 = DateTime.MinValue ;
		AV25Fecha4 = DateTime.MinValue ;
		AV26Fecha5 = DateTime.MinValue ;
		AV79Fecha6 = DateTime.MinValue ;
		AV80Fecha7 = DateTime.MinValue ;
		AV81Fecha8 = DateTime.MinValue ;
		AV82Fecha9 = DateTime.MinValue ;
		AV83Fecha10 = DateTime.MinValue ;
		AV84Fecha11 = DateTime.MinValue ;
		AV85Fecha12 = DateTime.MinValue ;
		AV86Fecha13 = DateTime.MinValue ;
		AV87Fecha14 = DateTime.MinValue ;
		AV88Fecha15 = DateTime.MinValue ;
		AV117Fecha16 = DateTime.MinValue ;
		AV120Fecha17 = DateTime.MinValue ;
		AV121Fecha18 = DateTime.MinValue ;
		hsh = "" ;
		// The three code variables start empty; the related ZV fields near the end of the method
		// are cleared separately.
		AV8BarCod = "" ;
		AV9CiuCod = "" ;
		AV19DptoCod = "" ;
		// H011M11 passes a string pair and a short buffer, three arrays in all, while
		// A1330SisDirLoc below is a plain scalar that is not part of the group.
		H011M11_A1330SisDirLoc = new string[] {""} ;
		H011M11_n1330SisDirLoc = new bool[] {false} ;
		H011M11_A1265SisCodSis = new short[1];
		A1330SisDirLoc = "" ;
		AV112ServerPath = "" ;
		AV177Eliminarn_GXI = "" ;
		// H011M12, H011M13 and H011M14 each have their own AdmPerCon array. A value landing in one
		// group's buffer does not appear in the others, even though the names differ only in their
		// prefix.
		H011M12_A5728AdmPerCon = new int[1];
		H011M12_A5788AdmPerPca = new string[] {""} ;
		H011M12_A5784AdmPerPgrN = new string[] {""} ;
		A5788AdmPerPca = "" ;
		A5784AdmPerPgrN = "" ;
		H011M13_A5728AdmPerCon = new int[1];
		H011M13_A5789AdmPerPac2 = new string[] {""} ;
		H011M13_A5732AdmPerPac = new string[] {""} ;
		H011M13_n5732AdmPerPac = new bool[] {false} ;
		A5789AdmPerPac2 = "" ;
		A5732AdmPerPac = "" ;
		// The H011M14 group passes 45 buffers: AdmPerCon, the AdmPerCuo pair, eighteen Fc date
		// pairs (36 arrays) and the Per, Cor and Pea pairs, which gives 1 + 2 + 36 + 6 = 45.
		H011M14_A5728AdmPerCon = new int[1];
		H011M14_A5741AdmPerCuo = new short[1];
		H011M14_n5741AdmPerCuo = new bool[] {false} ;
		H011M14_A5745AdmPerFc1 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5745AdmPerFc1 = new bool[] {false} ;
		H011M14_A5746AdmPerFc2 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5746AdmPerFc2 = new bool[] {false} ;
		H011M14_A5747AdmPerFc3 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5747AdmPerFc3 = new bool[] {false} ;
		H011M14_A5748AdmPerFc4 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5748AdmPerFc4 = new bool[] {false} ;
		H011M14_A5749AdmPerFc5 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5749AdmPerFc5 = new bool[] {false} ;
		H011M14_A5750AdmPerFc6 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5750AdmPerFc6 = new bool[] {false} ;
		H011M14_A5751AdmPerFc7 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5751AdmPerFc7 = new bool[] {false} ;
		H011M14_A5752AdmPerFc8 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5752AdmPerFc8 = new bool[] {false} ;
		H011M14_A5753AdmPerFc9 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5753AdmPerFc9 = new bool[] {false} ;
		H011M14_A5754AdmPerFc10 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5754AdmPerFc10 = new bool[] {false} ;
		H011M14_A5755AdmPerFc11 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5755AdmPerFc11 = new bool[] {false} ;
		H011M14_A5756AdmPerFc12 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5756AdmPerFc12 = new bool[] {false} ;
		H011M14_A5757AdmPerFc13 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5757AdmPerFc13 = new bool[] {false} ;
		H011M14_A5758AdmPerFc14 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5758AdmPerFc14 = new bool[] {false} ;
		H011M14_A5759AdmPerFc15 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5759AdmPerFc15 = new bool[] {false} ;
		H011M14_A5760AdmPerFc16 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5760AdmPerFc16 = new bool[] {false} ;
		H011M14_A5761AdmPerFc17 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5761AdmPerFc17 = new bool[] {false} ;
		H011M14_A5762AdmPerFc18 = new DateTime[] {DateTime.MinValue} ;
		H011M14_n5762AdmPerFc18 = new bool[] {false} ;
		H011M14_A5736AdmPerPer = new int[1];
		H011M14_n5736AdmPerPer = new bool[] {false} ;
		H011M14_A5729AdmPerCor = new short[1];
		H011M14_n5729AdmPerCor = new bool[] {false} ;
		H011M14_A5792AdmPerPea = new int[1];
		H011M14_n5792AdmPerPea = new bool[] {false} ;
		// The eighteen Fc scalars mirror the Fc buffers of H011M14 by suffix and all start at
		// DateTime.MinValue.
		A5745AdmPerFc1 = DateTime.MinValue ;
		A5746AdmPerFc2 = DateTime.MinValue ;
		A5747AdmPerFc3 = DateTime.MinValue ;
		A5748AdmPerFc4 = DateTime.MinValue ;
		A5749AdmPerFc5 = DateTime.MinValue ;
		A5750AdmPerFc6 = DateTime.MinValue ;
		A5751AdmPerFc7 = DateTime.MinValue ;
		A5752AdmPerFc8 = DateTime.MinValue ;
		A5753AdmPerFc9 = DateTime.MinValue ;
		A5754AdmPerFc10 = DateTime.MinValue ;
		A5755AdmPerFc11 = DateTime.MinValue ;
		A5756AdmPerFc12 = DateTime.MinValue ;
		A5757AdmPerFc13 = DateTime.MinValue ;
		A5758AdmPerFc14 = DateTime.MinValue ;
		A5759AdmPerFc15 = DateTime.MinValue ;
		A5760AdmPerFc16 = DateTime.MinValue ;
		A5761AdmPerFc17 = DateTime.MinValue ;
		A5762AdmPerFc18 = DateTime.MinValue ;
		AV20existe = "" ;
		// The H011M15 group is the largest and passes 83 buffers: 41 value and n pairs followed by
		// A5275AdmConse. Its group spans eight full lines of ten plus three more, so 80 + 3 = 83.
		H011M15_A5277AdmNroDoc = new string[] {""} ;
		H011M15_n5277AdmNroDoc = new bool[] {false} ;
		H011M15_A5278AdmTipDoc = new int[1];
		H011M15_n5278AdmTipDoc = new bool[] {false} ;
		H011M15_A5279AdmPriApe = new string[] {""} ;
		H011M15_n5279AdmPriApe = new bool[] {false} ;
		H011M15_A5280AdmSegApe = new string[] {""} ;
		H011M15_n5280AdmSegApe = new bool[] {false} ;
		H011M15_A5281AdmPriNom = new string[] {""} ;
		H011M15_n5281AdmPriNom = new bool[] {false} ;
		H011M15_A5282AdmSegNom = new string[] {""} ;
		H011M15_n5282AdmSegNom = new bool[] {false} ;
		H011M15_A5285AdmDirAdm = new string[] {""} ;
		H011M15_n5285AdmDirAdm = new bool[] {false} ;
		// Telephone and mobile values are long buffers here, while H011M22 uses a string for
		// PerTelCel and a long for PerTelefo.
		H011M15_A5287AdmTelAdm = new long[1];
		H011M15_n5287AdmTelAdm = new bool[] {false} ;
		H011M15_A5292AdmTelAd1 = new long[1];
		H011M15_n5292AdmTelAd1 = new bool[] {false} ;
		H011M15_A5286AdmCorEle = new string[] {""} ;
		H011M15_n5286AdmCorEle = new bool[] {false} ;
		H011M15_A5283AdmSexo = new short[1];
		H011M15_n5283AdmSexo = new bool[] {false} ;
		H011M15_A5284AdmFecNac = new DateTime[] {DateTime.MinValue} ;
		H011M15_n5284AdmFecNac = new bool[] {false} ;
		H011M15_A5318AdmPais = new int[1];
		H011M15_n5318AdmPais = new bool[] {false} ;
		H011M15_A5319AdmDepar = new string[] {""} ;
		H011M15_n5319AdmDepar = new bool[] {false} ;
		H011M15_A5320AdmCiuCod = new string[] {""} ;
		H011M15_n5320AdmCiuCod = new bool[] {false} ;
		H011M15_A5321AdmBarrio = new string[] {""} ;
		H011M15_n5321AdmBarrio = new bool[] {false} ;
		H011M15_A5389AdmEmpAdm = new int[1];
		H011M15_n5389AdmEmpAdm = new bool[] {false} ;
		H011M15_A5390AdmSede = new int[1];
		H011M15_n5390AdmSede = new bool[] {false} ;
		H011M15_A5524AdmResFin = new short[1];
		H011M15_n5524AdmResFin = new bool[] {false} ;
		H011M15_A5374AdmResDoc = new string[] {""} ;
		H011M15_n5374AdmResDoc = new bool[] {false} ;
		H011M15_A5375AdmResTip = new int[1];
		H011M15_n5375AdmResTip = new bool[] {false} ;
		H011M15_A5376AdmResPAp = new string[] {""} ;
		H011M15_n5376AdmResPAp = new bool[] {false} ;
		H011M15_A5377AdmResSAp = new string[] {""} ;
		H011M15_n5377AdmResSAp = new bool[] {false} ;
		H011M15_A5378AdmResPNo = new string[] {""} ;
		H011M15_n5378AdmResPNo = new bool[] {false} ;
		H011M15_A5379AdmResSNo = new string[] {""} ;
		H011M15_n5379AdmResSNo = new bool[] {false} ;
		H011M15_A5380AdmResFNa = new DateTime[] {DateTime.MinValue} ;
		H011M15_n5380AdmResFNa = new bool[] {false} ;
		H011M15_A5381AdmResSex = new short[1];
		H011M15_n5381AdmResSex = new bool[] {false} ;
		H011M15_A5382AdmResDir = new string[] {""} ;
		H011M15_n5382AdmResDir = new bool[] {false} ;
		H011M15_A5383AdmResCel = new long[1];
		H011M15_n5383AdmResCel = new bool[] {false} ;
		H011M15_A5384AdmResTel = new long[1];
		H011M15_n5384AdmResTel = new bool[] {false} ;
		H011M15_A5385AdmResCor = new string[] {""} ;
		H011M15_n5385AdmResCor = new bool[] {false} ;
		H011M15_A5690AdmProAdm = new string[] {""} ;
		H011M15_n5690AdmProAdm = new bool[] {false} ;
		H011M15_A5693AdmOcuAdm = new string[] {""} ;
		H011M15_n5693AdmOcuAdm = new bool[] {false} ;
		H011M15_A5694AdmPunAte = new short[1];
		H011M15_n5694AdmPunAte = new bool[] {false} ;
		H011M15_A5695AdmHobAdm = new string[] {""} ;
		H011M15_n5695AdmHobAdm = new bool[] {false} ;
		H011M15_A5702AdmLimAdm = new short[1];
		H011M15_n5702AdmLimAdm = new bool[] {false} ;
		H011M15_A5703AdmLimCua = new string[] {""} ;
		H011M15_n5703AdmLimCua = new bool[] {false} ;
		H011M15_A5706AdmConFis = new short[1];
		H011M15_n5706AdmConFis = new bool[] {false} ;
		H011M15_A5704AdmSabLee = new short[1];
		H011M15_n5704AdmSabLee = new bool[] {false} ;
		H011M15_A5705AdmSabEsc = new short[1];
		H011M15_n5705AdmSabEsc = new bool[] {false} ;
		H011M15_A5707AdmConCua = new string[] {""} ;
		H011M15_n5707AdmConCua = new bool[] {false} ;
		// A5275AdmConse is the only H011M15 buffer without an n-prefixed partner and is the last
		// entry in its group.
		H011M15_A5275AdmConse = new int[1];
		// Only the string and date values of H011M15 get scalar counterparts in this method; the
		// numeric ones, such as AdmTipDoc or AdmSexo, have none here.
		A5277AdmNroDoc = "" ;
		A5279AdmPriApe = "" ;
		A5280AdmSegApe = "" ;
		A5281AdmPriNom = "" ;
		A5282AdmSegNom = "" ;
		A5285AdmDirAdm = "" ;
		A5286AdmCorEle = "" ;
		A5284AdmFecNac = DateTime.MinValue ;
		A5319AdmDepar = "" ;
		A5320AdmCiuCod = "" ;
		A5321AdmBarrio = "" ;
		A5374AdmResDoc = "" ;
		A5376AdmResPAp = "" ;
		A5377AdmResSAp = "" ;
		A5378AdmResPNo = "" ;
		A5379AdmResSNo = "" ;
		A5380AdmResFNa = DateTime.MinValue ;
		A5382AdmResDir = "" ;
		A5385AdmResCor = "" ;
		A5690AdmProAdm = "" ;
		A5693AdmOcuAdm = "" ;
		A5695AdmHobAdm = "" ;
		A5703AdmLimCua = "" ;
		A5707AdmConCua = "" ;
		// These eight AV fields carry the same AdmRes suffixes as the A scalars above but are
		// separate variables, each starting empty or at DateTime.MinValue.
		AV89AdmResDoc = "" ;
		AV92AdmResPAp = "" ;
		AV93AdmResSAp = "" ;
		AV94AdmResPNo = "" ;
		AV95AdmResSNo = "" ;
		AV96AdmResFNa = DateTime.MinValue ;
		AV98AdmResDir = "" ;
		AV100AdmResCor = "" ;
		// H011M16 passes seven buffers: a code string followed by three int pairs.
		H011M16_A474PacCodPac = new string[] {""} ;
		H011M16_A5261PacConSer = new int[1];
		H011M16_n5261PacConSer = new bool[] {false} ;
		H011M16_A5386PacSerDoc = new int[1];
		H011M16_n5386PacSerDoc = new bool[] {false} ;
		H011M16_A5387PacSerTra = new int[1];
		H011M16_n5387PacSerTra = new bool[] {false} ;
		// Group seventeen has the same layout as H011M16, a code string then three int pairs. Here
		// five of its buffers use descriptive names next to the H011M17 pair, and the provider
		// receives them only by position inside an object array.
		storedPatientCode = "" ;
		patientCodeBuffer = new string[] {""} ;
		patientServiceCodeBuffer = new int[1];
		patientServiceCodeNullBuffer = new bool[] {false} ;
		H011M17_A5386PacSerDoc = new int[1];
		H011M17_n5386PacSerDoc = new bool[] {false} ;
		patientTransferServiceBuffer = new int[1];
		patientTransferServiceNullBuffer = new bool[] {false} ;
		// The H011M18 group passes seven buffers in this order: the TipDecCon value, the short
		// discount type pair, the TipValDes pair and the decimal percent pair.
		H011M18_A1530TipDecCon = new int[1];
		H011M18_n1530TipDecCon = new bool[] {false} ;
		discountTypeBuffer = new short[1];
		discountTypeNullBuffer = new bool[] {false} ;
		H011M18_A1577TipValDes = new int[1];
		H011M18_n1577TipValDes = new bool[] {false} ;
		// The decimal buffer is created as new decimal[1], so its single element starts at 0m.
		percentDiscountBuffer = new decimal[1];
		percentDiscountNullBuffer = new bool[] {false} ;
		economicServiceCodeBuffer = new int[1];
		economicServiceCodeNullBuffer = new bool[] {false} ;
		// H011M19, H011M20 and H011M21 each get their own ConValSer pair. H011M19 leads with
		// economicServiceCodeBuffer and adds the short installment pair; the other two groups lead
		// with their own int buffer.
		H011M19_A1206ConValSer = new int[1];
		H011M19_n1206ConValSer = new bool[] {false} ;
		serviceInstallmentCountBuffer = new short[1];
		serviceInstallmentCountNullBuffer = new bool[] {false} ;
		docenteEconomicServiceCodeBuffer = new int[1];
		docenteEconomicServiceCodeNullBuffer = new bool[] {false} ;
		H011M20_A1206ConValSer = new int[1];
		H011M20_n1206ConValSer = new bool[] {false} ;
		transferEconomicServiceCodeBuffer = new int[1];
		transferEconomicServiceCodeNullBuffer = new bool[] {false} ;
		H011M21_A1206ConValSer = new int[1];
		H011M21_n1206ConValSer = new bool[] {false} ;
		AV166ExisteR = "" ;
		// H011M22 passes 25 buffers: PerConPer first, then twelve value and n pairs, so 1 + 24 =
		// 25.
		H011M22_A122PerConPer = new int[1];
		H011M22_A141PerNumDoc = new string[] {""} ;
		H011M22_n141PerNumDoc = new bool[] {false} ;
		H011M22_A226PerTipDoc = new int[1];
		H011M22_n226PerTipDoc = new bool[] {false} ;
		H011M22_A239PerPriApe = new string[] {""} ;
		H011M22_n239PerPriApe = new bool[] {false} ;
		H011M22_A240PerSegApe = new string[] {""} ;
		H011M22_n240PerSegApe = new bool[] {false} ;
		H011M22_A284PerPriNom = new string[] {""} ;
		H011M22_n284PerPriNom = new bool[] {false} ;
		H011M22_A285PerSegNom = new string[] {""} ;
		H011M22_n285PerSegNom = new bool[] {false} ;
		H011M22_A225PerFchNac = new DateTime[] {DateTime.MinValue} ;
		H011M22_n225PerFchNac = new bool[] {false} ;
		H011M22_A1926PerTipSex = new short[1];
		H011M22_n1926PerTipSex = new bool[] {false} ;
		H011M22_A221PerDirecc = new string[] {""} ;
		H011M22_n221PerDirecc = new bool[] {false} ;
		H011M22_A2754PerTelCel = new string[] {""} ;
		H011M22_n2754PerTelCel = new bool[] {false} ;
		H011M22_A220PerTelefo = new long[1];
		H011M22_n220PerTelefo = new bool[] {false} ;
		H011M22_A2663PerPagWeb = new string[] {""} ;
		H011M22_n2663PerPagWeb = new bool[] {false} ;
		// These person scalars start empty or at DateTime.MinValue, separate from the H011M22
		// buffers they resemble.
		A141PerNumDoc = "" ;
		PersonFirstSurname = "" ;
		PersonSecondSurname = "" ;
		PersonFirstName = "" ;
		PersonSecondName = "" ;
		PersonBirthDate = DateTime.MinValue ;
		A221PerDirecc = "" ;
		PersonMobile = "" ;
		A2663PerPagWeb = "" ;
		// All the click-handler strings for labels, buttons and images start empty. The thirty-six
		// lblC and lblF strings below form eighteen pairs.
		lblTextblock19_Jsonclick = "" ;
		ClassString = "" ;
		StyleString = "" ;
		TempTags = "" ;
		bttButton2_Jsonclick = "" ;
		bttButton3_Jsonclick = "" ;
		lblC1_Jsonclick = "" ;
		lblF1_Jsonclick = "" ;
		lblC2_Jsonclick = "" ;
		lblF2_Jsonclick = "" ;
		lblC3_Jsonclick = "" ;
		lblF3_Jsonclick = "" ;
		lblC4_Jsonclick = "" ;
		lblF4_Jsonclick = "" ;
		lblC5_Jsonclick = "" ;
		lblF5_Jsonclick = "" ;
		lblC6_Jsonclick = "" ;
		lblF6_Jsonclick = "" ;
		lblC7_Jsonclick = "" ;
		lblF7_Jsonclick = "" ;
		lblC8_Jsonclick = "" ;
		lblF8_Jsonclick = "" ;
		lblC9_Jsonclick = "" ;
		lblF9_Jsonclick = "" ;
		lblC10_Jsonclick = "" ;
		lblF10_Jsonclick = "" ;
		lblC11_Jsonclick = "" ;
		lblF11_Jsonclick = "" ;
		lblC12_Jsonclick = "" ;
		lblF12_Jsonclick = "" ;
		lblC13_Jsonclick = "" ;
		lblF13_Jsonclick = "" ;
		lblC14_Jsonclick = "" ;
		lblF14_Jsonclick = "" ;
		lblC15_Jsonclick = "" ;
		lblF15_Jsonclick = "" ;
		lblC16_Jsonclick = "" ;
		lblF16_Jsonclick = "" ;
		lblC17_Jsonclick = "" ;
		lblF17_Jsonclick = "" ;
		lblC18_Jsonclick = "" ;
		lblF18_Jsonclick = "" ;
		lblTextblock51_Jsonclick = "" ;
		lblTextblock44_Jsonclick = "" ;
		lblTextblock45_Jsonclick = "" ;
		subGrid1_Linesclass = "" ;
		// The grid column and the grid row further down are new objects on each call, like the
		// container created earlier.
		Grid1Column = new GXWebColumn();
		lblTextblock99_Jsonclick = "" ;
		sImgUrl = "" ;
		imgImage2_Jsonclick = "" ;
		lblTextblock97_Jsonclick = "" ;
		imgImage1_Jsonclick = "" ;
		lblTextblock22_Jsonclick = "" ;
		lblTextblock24_Jsonclick = "" ;
		lblTextblock23_Jsonclick = "" ;
		lblTextblock25_Jsonclick = "" ;
		lblTextblock26_Jsonclick = "" ;
		lblTextblock27_Jsonclick = "" ;
		lblTextblock28_Jsonclick = "" ;
		lblTextblock29_Jsonclick = "" ;
		lblTextblock1_Jsonclick = "" ;
		lblTextblock30_Jsonclick = "" ;
		lblTextblock35_Jsonclick = "" ;
		lblTextblock36_Jsonclick = "" ;
		lblTextblock37_Jsonclick = "" ;
		lblTextblock46_Jsonclick = "" ;
		lblTextblock31_Jsonclick = "" ;
		lblTextblock48_Jsonclick = "" ;
		lblTextblock32_Jsonclick = "" ;
		lblTextblock34_Jsonclick = "" ;
		lblTextblock55_Jsonclick = "" ;
		lblTextblock56_Jsonclick = "" ;
		lblTextblock33_Jsonclick = "" ;
		lblTextblock57_Jsonclick = "" ;
		lblOtros_Jsonclick = "" ;
		lblTextblock100_Jsonclick = "" ;
		lblTextblock3_Jsonclick = "" ;
		lblOtros2_Jsonclick = "" ;
		lblTextblock4_Jsonclick = "" ;
		lblOtros3_Jsonclick = "" ;
		lblTextblock5_Jsonclick = "" ;
		lblTextblock6_Jsonclick = "" ;
		lblTextblock95_Jsonclick = "" ;
		lblTextblock94_Jsonclick = "" ;
		lblTextblock98_Jsonclick = "" ;
		lblCual_Jsonclick = "" ;
		lblTextblock7_Jsonclick = "" ;
		lblCualc_Jsonclick = "" ;
		lblTextblock96_Jsonclick = "" ;
		lblCualc2_Jsonclick = "" ;
		lblCualc3_Jsonclick = "" ;
		lblCualc4_Jsonclick = "" ;
		lblTextblock8_Jsonclick = "" ;
		lblTextblock20_Jsonclick = "" ;
		lblTextblock38_Jsonclick = "" ;
		lblTextblock21_Jsonclick = "" ;
		Grid1Row = new GXWebRow();
		ROClassString = "" ;
		// H011M23 repeats the column suffixes of H011M3 and H011M24 those of H011M2, but each uses
		// its own arrays, so the two pairs of groups never share storage.
		H011M23_A237DocCodDoc = new int[1];
		H011M23_A442DocDesDoc = new string[] {""} ;
		H011M23_n442DocDesDoc = new bool[] {false} ;
		H011M24_A63PaiConPai = new int[1];
		H011M24_A64PaiNomPai = new string[] {""} ;
		H011M24_n64PaiNomPai = new bool[] {false} ;
		// The ZV strings mirror AV39PreDepRes, AV37PreCiuRes and AV36PreBarRes by suffix and are
		// cleared here apart from them.
		ZV39PreDepRes = "" ;
		ZV37PreCiuRes = "" ;
		ZV36PreBarRes = "" ;
		// The provider is built from the current context, a new wv0474a__default and an outer
		// array of 23 groups, one for each prefix from H011M2 to H011M24 in ascending order.
		// Nothing in the arrays names a group or a buffer, so position is the only link. Adding,
		// removing or reordering an entry shifts every later one within that group, and reordering
		// a group shifts every later group.
		pr_default = new DataStoreProvider(context, new wv0474a__default(),
			new Object[][] {
				new Object[] {
				H011M2_A63PaiConPai, H011M2_A64PaiNomPai, H011M2_n64PaiNomPai
				}
				, new Object[] {
				H011M3_A237DocCodDoc, H011M3_A442DocDesDoc, H011M3_n442DocDesDoc
				}
				, new Object[] {
				H011M4_A74DptoCod, H011M4_A75DptoNom, H011M4_n75DptoNom, H011M4_A6119DptoPai, H011M4_n6119DptoPai
				}
				, new Object[] {
				H011M5_A76CiuCod, H011M5_A77CiuNom, H011M5_n77CiuNom, H011M5_A74DptoCod
				}
				, new Object[] {
				H011M6_A78BarCod, H011M6_A79BarDes, H011M6_n79BarDes, H011M6_A74DptoCod, H011M6_A76CiuCod
				}
				, new Object[] {
				H011M7_A122PerConPer, H011M7_A124PerNomCom, H011M7_n124PerNomCom, H011M7_A5799PerEmpAli, H011M7_n5799PerEmpAli, H011M7_A5726PerEmpJur, H011M7_n5726PerEmpJur
				}
				, new Object[] {
				H011M8_A109RegConReg, H011M8_A110RegNomReg, H011M8_n110RegNomReg
				}
				, new Object[] {
				H011M9_A1531DesSerCon, H011M9_A1530TipDecCon, H011M9_n1530TipDecCon, H011M9_A1574TipDecDes, H011M9_n1574TipDecDes, H011M9_A277SerEcoCon, H011M9_n277SerEcoCon, H011M9_A5260TipFecLim, H011M9_n5260TipFecLim
				}
				, new Object[] {
				H011M10_A4480TmpValor2, H011M10_n4480TmpValor2, H011M10_A4477TmpMatGru, H011M10_n4477TmpMatGru, H011M10_A4474TmpNomAlu, H011M10_n4474TmpNomAlu, H011M10_A4476TmpConsec, H011M10_n4476TmpConsec, H011M10_A4473TmpCodAlu, H011M10_A3857TmpWrkSta,
				H011M10_A4457TmpNroPc
				}
				, new Object[] {
				H011M11_A1330SisDirLoc, H011M11_n1330SisDirLoc, H011M11_A1265SisCodSis
				}
				, new Object[] {
				H011M12_A5728AdmPerCon, H011M12_A5788AdmPerPca, H011M12_A5784AdmPerPgrN
				}
				, new Object[] {
				H011M13_A5728AdmPerCon, H011M13_A5789AdmPerPac2, H011M13_A5732AdmPerPac, H011M13_n5732AdmPerPac
				}
				, new Object[] {
				H011M14_A5728AdmPerCon, H011M14_A5741AdmPerCuo, H011M14_n5741AdmPerCuo, H011M14_A5745AdmPerFc1, H011M14_n5745AdmPerFc1, H011M14_A5746AdmPerFc2, H011M14_n5746AdmPerFc2, H011M14_A5747AdmPerFc3, H011M14_n5747AdmPerFc3, H011M14_A5748AdmPerFc4,
				H011M14_n5748AdmPerFc4, H011M14_A5749AdmPerFc5, H011M14_n5749AdmPerFc5, H011M14_A5750AdmPerFc6, H011M14_n5750AdmPerFc6, H011M14_A5751AdmPerFc7, H011M14_n5751AdmPerFc7, H011M14_A5752AdmPerFc8, H011M14_n5752AdmPerFc8, H011M14_A5753AdmPerFc9,
				H011M14_n5753AdmPerFc9, H011M14_A5754AdmPerFc10, H011M14_n5754AdmPerFc10, H011M14_A5755AdmPerFc11, H011M14_n5755AdmPerFc11, H011M14_A5756AdmPerFc12, H011M14_n5756AdmPerFc12, H011M14_A5757AdmPerFc13, H011M14_n5757AdmPerFc13, H011M14_A5758AdmPerFc14,
				H011M14_n5758AdmPerFc14, H011M14_A5759AdmPerFc15, H011M14_n5759AdmPerFc15, H011M14_A5760AdmPerFc16, H011M14_n5760AdmPerFc16, H011M14_A5761AdmPerFc17, H011M14_n5761AdmPerFc17, H011M14_A5762AdmPerFc18, H011M14_n5762AdmPerFc18, H011M14_A5736AdmPerPer,
				H011M14_n5736AdmPerPer, H011M14_A5729AdmPerCor, H011M14_n5729AdmPerCor, H011M14_A5792AdmPerPea, H011M14_n5792AdmPerPea
				}
				, new Object[] {
				H011M15_A5277AdmNroDoc, H011M15_n5277AdmNroDoc, H011M15_A5278AdmTipDoc, H011M15_n5278AdmTipDoc, H011M15_A5279AdmPriApe, H011M15_n5279AdmPriApe, H011M15_A5280AdmSegApe, H011M15_n5280AdmSegApe, H011M15_A5281AdmPriNom, H011M15_n5281AdmPriNom,
				H011M15_A5282AdmSegNom, H011M15_n5282AdmSegNom, H011M15_A5285AdmDirAdm, H011M15_n5285AdmDirAdm, H011M15_A5287AdmTelAdm, H011M15_n5287AdmTelAdm, H011M15_A5292AdmTelAd1, H011M15_n5292AdmTelAd1, H011M15_A5286AdmCorEle, H011M15_n5286AdmCorEle,
				H011M15_A5283AdmSexo, H011M15_n5283AdmSexo, H011M15_A5284AdmFecNac, H011M15_n5284AdmFecNac, H011M15_A5318AdmPais, H011M15_n5318AdmPais, H011M15_A5319AdmDepar, H011M15_n5319AdmDepar, H011M15_A5320AdmCiuCod, H011M15_n5320AdmCiuCod,
				H011M15_A5321AdmBarrio, H011M15_n5321AdmBarrio, H011M15_A5389AdmEmpAdm, H011M15_n5389AdmEmpAdm, H011M15_A5390AdmSede, H011M15_n5390AdmSede, H011M15_A5524AdmResFin, H011M15_n5524AdmResFin, H011M15_A5374AdmResDoc, H011M15_n5374AdmResDoc,
				H011M15_A5375AdmResTip, H011M15_n5375AdmResTip, H011M15_A5376AdmResPAp, H011M15_n5376AdmResPAp, H011M15_A5377AdmResSAp, H011M15_n5377AdmResSAp, H011M15_A5378AdmResPNo, H011M15_n5378AdmResPNo, H011M15_A5379AdmResSNo, H011M15_n5379AdmResSNo,
				H011M15_A5380AdmResFNa, H011M15_n5380AdmResFNa, H011M15_A5381AdmResSex, H011M15_n5381AdmResSex, H011M15_A5382AdmResDir, H011M15_n5382AdmResDir, H011M15_A5383AdmResCel, H011M15_n5383AdmResCel, H011M15_A5384AdmResTel, H011M15_n5384AdmResTel,
				H011M15_A5385AdmResCor, H011M15_n5385AdmResCor, H011M15_A5690AdmProAdm, H011M15_n5690AdmProAdm, H011M15_A5693AdmOcuAdm, H011M15_n5693AdmOcuAdm, H011M15_A5694AdmPunAte, H011M15_n5694AdmPunAte, H011M15_A5695AdmHobAdm, H011M15_n5695AdmHobAdm,
				H011M15_A5702AdmLimAdm, H011M15_n5702AdmLimAdm, H011M15_A5703AdmLimCua, H011M15_n5703AdmLimCua, H011M15_A5706AdmConFis, H011M15_n5706AdmConFis, H011M15_A5704AdmSabLee, H011M15_n5704AdmSabLee, H011M15_A5705AdmSabEsc, H011M15_n5705AdmSabEsc,
				H011M15_A5707AdmConCua, H011M15_n5707AdmConCua, H011M15_A5275AdmConse
				}
				, new Object[] {
				H011M16_A474PacCodPac, H011M16_A5261PacConSer, H011M16_n5261PacConSer, H011M16_A5386PacSerDoc, H011M16_n5386PacSerDoc, H011M16_A5387PacSerTra, H011M16_n5387PacSerTra
				}
				, new Object[] {
				patientCodeBuffer, patientServiceCodeBuffer, patientServiceCodeNullBuffer, H011M17_A5386PacSerDoc, H011M17_n5386PacSerDoc, patientTransferServiceBuffer, patientTransferServiceNullBuffer
				}
				, new Object[] {
				H011M18_A1530TipDecCon, discountTypeBuffer, discountTypeNullBuffer, H011M18_A1577TipValDes, H011M18_n1577TipValDes, percentDiscountBuffer, percentDiscountNullBuffer
				}
				, new Object[] {
				economicServiceCodeBuffer, H011M19_A1206ConValSer, H011M19_n1206ConValSer, serviceInstallmentCountBuffer, serviceInstallmentCountNullBuffer
				}
				, new Object[] {
				docenteEconomicServiceCodeBuffer, H011M20_A1206ConValSer, H011M20_n1206ConValSer
				}
				, new Object[] {
				transferEconomicServiceCodeBuffer, H011M21_A1206ConValSer, H011M21_n1206ConValSer
				}
				, new Object[] {
				H011M22_A122PerConPer, H011M22_A141PerNumDoc, H011M22_n141PerNumDoc, H011M22_A226PerTipDoc, H011M22_n226PerTipDoc, H011M22_A239PerPriApe, H011M22_n239PerPriApe, H011M22_A240PerSegApe, H011M22_n240PerSegApe, H011M22_A284PerPriNom,
				H011M22_n284PerPriNom, H011M22_A285PerSegNom, H011M22_n285PerSegNom, H011M22_A225PerFchNac, H011M22_n225PerFchNac, H011M22_A1926PerTipSex, H011M22_n1926PerTipSex, H011M22_A221PerDirecc, H011M22_n221PerDirecc, H011M22_A2754PerTelCel,
				H011M22_n2754PerTelCel, H011M22_A220PerTelefo, H011M22_n220PerTelefo, H011M22_A2663PerPagWeb, H011M22_n2663PerPagWeb
				}
				, new Object[] {
				H011M23_A237DocCodDoc, H011M23_A442DocDesDoc, H011M23_n442DocDesDoc
				}
				, new Object[] {
				H011M24_A63PaiConPai, H011M24_A64PaiNomPai, H011M24_n64PaiNomPai
				}
			}
		);
		// Both web component fields receive new GXNullWebComponent objects instead of being left
		// null, paired with the empty component names cleared earlier.
		WebComp_Principal = new GeneXus.Http.GXNullWebComponent();
		WebComp_Principal2 = new GeneXus.Http.GXNullWebComponent();
		/* GeneXus formulas. */
		context.Gx_err = 0;
		// With Gx_err cleared to 0, twenty-two edit fields get Enabled set to 0: Admconse3,
		// Fcotiza, Predirins and Vdescuento, then Fecha1 through Fecha18, so 4 + 18 = 22.
		edtavAdmconse3_Enabled = 0;
		edtavFcotiza_Enabled = 0;
		edtavPredirins_Enabled = 0;
		edtavVdescuento_Enabled = 0;
		// The eighteen Fecha editors match the eighteen AV date variables and H011M14 Fc buffers
		// by count; each is set to 0 one by one.
		edtavFecha1_Enabled = 0;
		edtavFecha2_Enabled = 0;
		edtavFecha3_Enabled = 0;
		edtavFecha4_Enabled = 0;
		edtavFecha5_Enabled = 0;
		edtavFecha6_Enabled = 0;
		edtavFecha7_Enabled = 0;
		edtavFecha8_Enabled = 0;
		edtavFecha9_Enabled = 0;
		edtavFecha10_Enabled = 0;
		edtavFecha11_Enabled = 0;
		edtavFecha12_Enabled = 0;
		edtavFecha13_Enabled = 0;
		edtavFecha14_Enabled = 0;
		edtavFecha15_Enabled = 0;
		edtavFecha16_Enabled = 0;
		edtavFecha17_Enabled = 0;
		edtavFecha18_Enabled = 0;
	}

}
}
