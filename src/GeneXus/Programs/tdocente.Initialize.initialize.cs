/*
 * Puts the tdocente page object back to a blank state and then builds the data-store provider that
 * its cursors read into. The only method here, initialize, works in three stages. First it sets
 * the page's string fields to empty and its date fields to DateTime.MinValue. Next it allocates a
 * one-element buffer array for each column a cursor returns. Where a column has one, it also
 * allocates a bool companion array set to false. Last, it hands those arrays to a new
 * DataStoreProvider as 34 positional groups, so the buffers must exist before that call.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tdocente : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every field here is reassigned rather than cleared in place. After a call, no array,
		/// form or provider from an earlier call stays referenced by these fields. The one ordering
		/// rule is that the provider is built last, because it captures the array objects that
		/// exist at that moment.
		/// </summary>
		public override void initialize( )
		{
			// All string fields in this method get the empty string, never null, so later string
			// operations on them do not need a null check.
			sPrefix = "";
			// The Z-prefixed fields are reset with the same defaults as the A-prefixed fields of
			// the same suffix. Strings become "" and dates become DateTime.MinValue. If another
			// field is added to either family, it needs a matching line here to start from the
			// same blank state.
			Z1646EmpConEmp = "";
			Z1652DocEstDoc = "";
			// DateTime.MinValue serves as the empty date for every date field in this method, in
			// the Z, A and ZZ families and in the DateTime buffer arrays. Code that tests for an
			// unset date would compare against this value.
			Z1653DocEstFch = (DateTime)(DateTime.MinValue);
			Z1654DocEstMot = "";
			Z1657DocEscDoc = "";
			Z1658DocFchIns = (DateTime)(DateTime.MinValue);
			Z1659DocConGen = "";
			Z1660DocConEsp = "";
			Z1661DocFcAcAc = (DateTime)(DateTime.MinValue);
			Z1665DocFchSis = (DateTime)(DateTime.MinValue);
			Z1666DocFchNom = (DateTime)(DateTime.MinValue);
			Z1669DocCodUsu = "";
			Z1675DocHoPlSN = "";
			Z1677DocChePag = "";
			Z1681DocResNro = "";
			Z1682DocFchRes = (DateTime)(DateTime.MinValue);
			Z1683DocAdiCar = "";
			Z1686DocFeInSe = (DateTime)(DateTime.MinValue);
			Z1687DocFeFiSe = (DateTime)(DateTime.MinValue);
			// scmdbuf and the gxfirstwebparm pair are plain strings, emptied so that nothing from
			// an earlier run carries into the next one.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A1646EmpConEmp and A1655ConCodCon are reset here. The other A-prefixed fields are
			// reset further down, interleaved with the label click-handler strings, but they use
			// the same defaults.
			A1646EmpConEmp = "";
			A1655ConCodCon = "";
			// GXKey, PreviousTooltip and PreviousCaption are emptied, so any comparison against a
			// previous value starts from "".
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh GXWebForm replaces any earlier instance, so properties set on the old form
			// object do not survive this reset.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A1675DocHoPlSN = "";
			A1677DocChePag = "";
			// sStyleString, TempTags, ClassString and StyleString are string fields set to ""
			// before any markup is built from them.
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each bttBtn_*_Jsonclick field is a string for a button's click script and is set to
			// "". Together with the lblTextblockN_Jsonclick fields, they follow one pattern: one
			// string per control, all emptied.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// The lblTextblock1 to lblTextblock42 click strings are reset one by one. Each sits
			// next to the A field it is listed beside, but the assignments do not depend on each
			// other, so their order has no effect.
			lblTextblock1_Jsonclick = "";
			// sImgUrl starts empty, so no image address from an earlier run is reused.
			sImgUrl = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			// A1648EmpEstEmp is one of the A fields that also appears as a buffer in the T004V5,
			// T004V14, T004V18 and T004V32 groups. This line resets only the field, not those
			// buffers.
			A1648EmpEstEmp = "";
			lblTextblock5_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			A1652DocEstDoc = "";
			lblTextblock7_Jsonclick = "";
			A1653DocEstFch = (DateTime)(DateTime.MinValue);
			lblTextblock8_Jsonclick = "";
			A1654DocEstMot = "";
			lblTextblock9_Jsonclick = "";
			A124PerNomCom = "";
			lblTextblock10_Jsonclick = "";
			A123PerCodPer = "";
			lblTextblock11_Jsonclick = "";
			A141PerNumDoc = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			A1656ConDesCon = "";
			lblTextblock14_Jsonclick = "";
			A1657DocEscDoc = "";
			lblTextblock15_Jsonclick = "";
			A1658DocFchIns = (DateTime)(DateTime.MinValue);
			lblTextblock16_Jsonclick = "";
			A1659DocConGen = "";
			lblTextblock17_Jsonclick = "";
			A1660DocConEsp = "";
			lblTextblock18_Jsonclick = "";
			A1661DocFcAcAc = (DateTime)(DateTime.MinValue);
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			A1663DocCodSed = "";
			lblTextblock21_Jsonclick = "";
			A1664DocNomSed = "";
			lblTextblock22_Jsonclick = "";
			A1665DocFchSis = (DateTime)(DateTime.MinValue);
			lblTextblock23_Jsonclick = "";
			A1666DocFchNom = (DateTime)(DateTime.MinValue);
			lblTextblock24_Jsonclick = "";
			lblTextblock25_Jsonclick = "";
			lblTextblock26_Jsonclick = "";
			A1669DocCodUsu = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			lblTextblock30_Jsonclick = "";
			lblTextblock31_Jsonclick = "";
			lblTextblock32_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			lblTextblock36_Jsonclick = "";
			A1681DocResNro = "";
			lblTextblock37_Jsonclick = "";
			A1682DocFchRes = (DateTime)(DateTime.MinValue);
			lblTextblock38_Jsonclick = "";
			A1683DocAdiCar = "";
			lblTextblock39_Jsonclick = "";
			lblTextblock40_Jsonclick = "";
			lblTextblock41_Jsonclick = "";
			A1686DocFeInSe = (DateTime)(DateTime.MinValue);
			lblTextblock42_Jsonclick = "";
			A1687DocFeFiSe = (DateTime)(DateTime.MinValue);
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Gx_mode is emptied here, so whatever sets the mode later starts from "" rather than
			// a leftover value.
			Gx_mode = "";
			// The event strings sEvt, EvtGridId, EvtRowId and sEvtType are all cleared, so no
			// event name or grid and row id carries over.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These Z fields (Z124PerNomCom through Z1664DocNomSed) are reset apart from the first
			// Z block. The matching ZZ copies are reset further down with the same defaults.
			Z124PerNomCom = "";
			Z123PerCodPer = "";
			Z141PerNumDoc = "";
			Z1648EmpEstEmp = "";
			Z1655ConCodCon = "";
			Z1656ConDesCon = "";
			Z1663DocCodSed = "";
			Z1664DocNomSed = "";
			// The T004V14 buffers form provider group 8, the widest group. Besides the columns
			// that T004V2 and T004V3 carry, it adds A1648EmpEstEmp, A124PerNomCom, A123PerCodPer,
			// A141PerNumDoc, A146PerTiDoce, A1656ConDesCon, A1663DocCodSed, A1664DocNomSed,
			// A1655ConCodCon, A1647EmpCenFro, A1678DocHoAcAs and A1680DocHoAcDi. Elsewhere these
			// columns come from the small groups.
			T004V14_A1651DocConDoc = new int[1] ;
			// Each bool array is created with one false element. In the provider group it is
			// listed right after the value array it is paired with, giving a value then flag
			// order.
			T004V14_n1651DocConDoc = new bool[] {false} ;
			// String buffers are written as {""} instead of new string[1], because new string[1]
			// would hold null. Numeric buffers such as new int[1] already start at 0.
			T004V14_A1648EmpEstEmp = new string[] {""} ;
			T004V14_n1648EmpEstEmp = new bool[] {false} ;
			T004V14_A1652DocEstDoc = new string[] {""} ;
			T004V14_n1652DocEstDoc = new bool[] {false} ;
			T004V14_A1653DocEstFch = new DateTime[] {DateTime.MinValue} ;
			T004V14_n1653DocEstFch = new bool[] {false} ;
			T004V14_A1654DocEstMot = new string[] {""} ;
			T004V14_n1654DocEstMot = new bool[] {false} ;
			T004V14_A124PerNomCom = new string[] {""} ;
			T004V14_n124PerNomCom = new bool[] {false} ;
			T004V14_A123PerCodPer = new string[] {""} ;
			T004V14_n123PerCodPer = new bool[] {false} ;
			T004V14_A141PerNumDoc = new string[] {""} ;
			T004V14_n141PerNumDoc = new bool[] {false} ;
			// new short[1] gives a single element of 0. All buffers here have length one, so each
			// holds exactly one value at a time.
			T004V14_A146PerTiDoce = new short[1] ;
			T004V14_n146PerTiDoce = new bool[] {false} ;
			T004V14_A1656ConDesCon = new string[] {""} ;
			T004V14_n1656ConDesCon = new bool[] {false} ;
			T004V14_A1657DocEscDoc = new string[] {""} ;
			T004V14_n1657DocEscDoc = new bool[] {false} ;
			T004V14_A1658DocFchIns = new DateTime[] {DateTime.MinValue} ;
			T004V14_n1658DocFchIns = new bool[] {false} ;
			T004V14_A1659DocConGen = new string[] {""} ;
			T004V14_n1659DocConGen = new bool[] {false} ;
			T004V14_A1660DocConEsp = new string[] {""} ;
			T004V14_n1660DocConEsp = new bool[] {false} ;
			T004V14_A1661DocFcAcAc = new DateTime[] {DateTime.MinValue} ;
			T004V14_n1661DocFcAcAc = new bool[] {false} ;
			T004V14_A1663DocCodSed = new string[] {""} ;
			T004V14_n1663DocCodSed = new bool[] {false} ;
			T004V14_A1664DocNomSed = new string[] {""} ;
			T004V14_n1664DocNomSed = new bool[] {false} ;
			T004V14_A1665DocFchSis = new DateTime[] {DateTime.MinValue} ;
			T004V14_n1665DocFchSis = new bool[] {false} ;
			T004V14_A1666DocFchNom = new DateTime[] {DateTime.MinValue} ;
			T004V14_n1666DocFchNom = new bool[] {false} ;
			// A1667DocCodDan and A1647EmpCenFro use long buffers. The other numeric columns use
			// int or short, so changing a column's width means changing the array type in every
			// group that carries it.
			T004V14_A1667DocCodDan = new long[1] ;
			T004V14_n1667DocCodDan = new bool[] {false} ;
			T004V14_A1668DocTipDoc = new short[1] ;
			T004V14_n1668DocTipDoc = new bool[] {false} ;
			T004V14_A1669DocCodUsu = new string[] {""} ;
			T004V14_n1669DocCodUsu = new bool[] {false} ;
			T004V14_A1670DocHorAsi = new short[1] ;
			T004V14_n1670DocHorAsi = new bool[] {false} ;
			T004V14_A1671DocHorAct = new short[1] ;
			T004V14_n1671DocHorAct = new bool[] {false} ;
			T004V14_A1672DocGenCar = new short[1] ;
			T004V14_n1672DocGenCar = new bool[] {false} ;
			T004V14_A1673DocUltSem = new short[1] ;
			T004V14_n1673DocUltSem = new bool[] {false} ;
			T004V14_A1674DocPerEst = new int[1] ;
			T004V14_n1674DocPerEst = new bool[] {false} ;
			T004V14_A1675DocHoPlSN = new string[] {""} ;
			T004V14_n1675DocHoPlSN = new bool[] {false} ;
			T004V14_A1676DocHorPla = new short[1] ;
			T004V14_n1676DocHorPla = new bool[] {false} ;
			T004V14_A1677DocChePag = new string[] {""} ;
			T004V14_n1677DocChePag = new bool[] {false} ;
			T004V14_A1681DocResNro = new string[] {""} ;
			T004V14_n1681DocResNro = new bool[] {false} ;
			T004V14_A1682DocFchRes = new DateTime[] {DateTime.MinValue} ;
			T004V14_n1682DocFchRes = new bool[] {false} ;
			T004V14_A1683DocAdiCar = new string[] {""} ;
			T004V14_n1683DocAdiCar = new bool[] {false} ;
			T004V14_A1684DocPerAca = new int[1] ;
			T004V14_n1684DocPerAca = new bool[] {false} ;
			T004V14_A1685DocPerMes = new short[1] ;
			T004V14_n1685DocPerMes = new bool[] {false} ;
			T004V14_A1686DocFeInSe = new DateTime[] {DateTime.MinValue} ;
			T004V14_n1686DocFeInSe = new bool[] {false} ;
			T004V14_A1687DocFeFiSe = new DateTime[] {DateTime.MinValue} ;
			T004V14_n1687DocFeFiSe = new bool[] {false} ;
			T004V14_A122PerConPer = new int[1] ;
			T004V14_n122PerConPer = new bool[] {false} ;
			T004V14_A1646EmpConEmp = new string[] {""} ;
			T004V14_n1646EmpConEmp = new bool[] {false} ;
			T004V14_A1662DocConSed = new int[1] ;
			T004V14_n1662DocConSed = new bool[] {false} ;
			T004V14_A1655ConCodCon = new string[] {""} ;
			T004V14_n1655ConCodCon = new bool[] {false} ;
			T004V14_A1647EmpCenFro = new long[1] ;
			T004V14_n1647EmpCenFro = new bool[] {false} ;
			T004V14_A1678DocHoAcAs = new short[1] ;
			T004V14_n1678DocHoAcAs = new bool[] {false} ;
			T004V14_A1680DocHoAcDi = new short[1] ;
			T004V14_n1680DocHoAcDi = new bool[] {false} ;
			// T004V4, T004V15 and T004V29 hold the same four value/flag pairs in the same order.
			// They are provider groups 2, 9 and 21.
			T004V4_A124PerNomCom = new string[] {""} ;
			T004V4_n124PerNomCom = new bool[] {false} ;
			T004V4_A123PerCodPer = new string[] {""} ;
			T004V4_n123PerCodPer = new bool[] {false} ;
			T004V4_A141PerNumDoc = new string[] {""} ;
			T004V4_n141PerNumDoc = new bool[] {false} ;
			T004V4_A146PerTiDoce = new short[1] ;
			T004V4_n146PerTiDoce = new bool[] {false} ;
			// T004V9, T004V17 and T004V31 each hold only the A1680DocHoAcDi pair, as groups 6, 10
			// and 22. T004V11, T004V21 and T004V35 do the same for A1678DocHoAcAs, as groups 7, 13
			// and 25.
			T004V9_A1680DocHoAcDi = new short[1] ;
			T004V9_n1680DocHoAcDi = new bool[] {false} ;
			// T004V5, T004V18 and T004V32 carry A1648EmpEstEmp, A1655ConCodCon and A1647EmpCenFro
			// with their flags, as groups 3, 11 and 23.
			T004V5_A1648EmpEstEmp = new string[] {""} ;
			T004V5_n1648EmpEstEmp = new bool[] {false} ;
			T004V5_A1655ConCodCon = new string[] {""} ;
			T004V5_n1655ConCodCon = new bool[] {false} ;
			T004V5_A1647EmpCenFro = new long[1] ;
			T004V5_n1647EmpCenFro = new bool[] {false} ;
			// T004V7, T004V19 and T004V33 each hold the A1656ConDesCon pair, as groups 5, 12 and
			// 24.
			T004V7_A1656ConDesCon = new string[] {""} ;
			T004V7_n1656ConDesCon = new bool[] {false} ;
			T004V11_A1678DocHoAcAs = new short[1] ;
			T004V11_n1678DocHoAcAs = new bool[] {false} ;
			// T004V6, T004V22 and T004V36 hold A1663DocCodSed and A1664DocNomSed with their flags,
			// as groups 4, 14 and 26.
			T004V6_A1663DocCodSed = new string[] {""} ;
			T004V6_n1663DocCodSed = new bool[] {false} ;
			T004V6_A1664DocNomSed = new string[] {""} ;
			T004V6_n1664DocNomSed = new bool[] {false} ;
			T004V15_A124PerNomCom = new string[] {""} ;
			T004V15_n124PerNomCom = new bool[] {false} ;
			T004V15_A123PerCodPer = new string[] {""} ;
			T004V15_n123PerCodPer = new bool[] {false} ;
			T004V15_A141PerNumDoc = new string[] {""} ;
			T004V15_n141PerNumDoc = new bool[] {false} ;
			T004V15_A146PerTiDoce = new short[1] ;
			T004V15_n146PerTiDoce = new bool[] {false} ;
			T004V17_A1680DocHoAcDi = new short[1] ;
			T004V17_n1680DocHoAcDi = new bool[] {false} ;
			T004V18_A1648EmpEstEmp = new string[] {""} ;
			T004V18_n1648EmpEstEmp = new bool[] {false} ;
			T004V18_A1655ConCodCon = new string[] {""} ;
			T004V18_n1655ConCodCon = new bool[] {false} ;
			T004V18_A1647EmpCenFro = new long[1] ;
			T004V18_n1647EmpCenFro = new bool[] {false} ;
			T004V19_A1656ConDesCon = new string[] {""} ;
			T004V19_n1656ConDesCon = new bool[] {false} ;
			T004V21_A1678DocHoAcAs = new short[1] ;
			T004V21_n1678DocHoAcAs = new bool[] {false} ;
			T004V22_A1663DocCodSed = new string[] {""} ;
			T004V22_n1663DocCodSed = new bool[] {false} ;
			T004V22_A1664DocNomSed = new string[] {""} ;
			T004V22_n1664DocNomSed = new bool[] {false} ;
			// T004V23, T004V24 and T004V25 are groups 15 to 17. In the provider each of these
			// groups lists only the three value arrays A122PerConPer, A1646EmpConEmp and
			// A1651DocConDoc, in that order, without the bool arrays allocated beside them.
			T004V23_A122PerConPer = new int[1] ;
			T004V23_n122PerConPer = new bool[] {false} ;
			T004V23_A1646EmpConEmp = new string[] {""} ;
			T004V23_n1646EmpConEmp = new bool[] {false} ;
			T004V23_A1651DocConDoc = new int[1] ;
			T004V23_n1651DocConDoc = new bool[] {false} ;
			// The T004V3 buffers form provider group 1 and list the same columns in the same order
			// as T004V2, which is group 0. A change to one column list usually has to be mirrored
			// in the other. In both groups A122PerConPer and A1646EmpConEmp are passed without a
			// bool companion.
			T004V3_A1651DocConDoc = new int[1] ;
			T004V3_n1651DocConDoc = new bool[] {false} ;
			T004V3_A1652DocEstDoc = new string[] {""} ;
			T004V3_n1652DocEstDoc = new bool[] {false} ;
			T004V3_A1653DocEstFch = new DateTime[] {DateTime.MinValue} ;
			T004V3_n1653DocEstFch = new bool[] {false} ;
			T004V3_A1654DocEstMot = new string[] {""} ;
			T004V3_n1654DocEstMot = new bool[] {false} ;
			T004V3_A1657DocEscDoc = new string[] {""} ;
			T004V3_n1657DocEscDoc = new bool[] {false} ;
			T004V3_A1658DocFchIns = new DateTime[] {DateTime.MinValue} ;
			T004V3_n1658DocFchIns = new bool[] {false} ;
			T004V3_A1659DocConGen = new string[] {""} ;
			T004V3_n1659DocConGen = new bool[] {false} ;
			T004V3_A1660DocConEsp = new string[] {""} ;
			T004V3_n1660DocConEsp = new bool[] {false} ;
			T004V3_A1661DocFcAcAc = new DateTime[] {DateTime.MinValue} ;
			T004V3_n1661DocFcAcAc = new bool[] {false} ;
			T004V3_A1665DocFchSis = new DateTime[] {DateTime.MinValue} ;
			T004V3_n1665DocFchSis = new bool[] {false} ;
			T004V3_A1666DocFchNom = new DateTime[] {DateTime.MinValue} ;
			T004V3_n1666DocFchNom = new bool[] {false} ;
			T004V3_A1667DocCodDan = new long[1] ;
			T004V3_n1667DocCodDan = new bool[] {false} ;
			T004V3_A1668DocTipDoc = new short[1] ;
			T004V3_n1668DocTipDoc = new bool[] {false} ;
			T004V3_A1669DocCodUsu = new string[] {""} ;
			T004V3_n1669DocCodUsu = new bool[] {false} ;
			T004V3_A1670DocHorAsi = new short[1] ;
			T004V3_n1670DocHorAsi = new bool[] {false} ;
			T004V3_A1671DocHorAct = new short[1] ;
			T004V3_n1671DocHorAct = new bool[] {false} ;
			T004V3_A1672DocGenCar = new short[1] ;
			T004V3_n1672DocGenCar = new bool[] {false} ;
			T004V3_A1673DocUltSem = new short[1] ;
			T004V3_n1673DocUltSem = new bool[] {false} ;
			T004V3_A1674DocPerEst = new int[1] ;
			T004V3_n1674DocPerEst = new bool[] {false} ;
			T004V3_A1675DocHoPlSN = new string[] {""} ;
			T004V3_n1675DocHoPlSN = new bool[] {false} ;
			T004V3_A1676DocHorPla = new short[1] ;
			T004V3_n1676DocHorPla = new bool[] {false} ;
			T004V3_A1677DocChePag = new string[] {""} ;
			T004V3_n1677DocChePag = new bool[] {false} ;
			T004V3_A1681DocResNro = new string[] {""} ;
			T004V3_n1681DocResNro = new bool[] {false} ;
			T004V3_A1682DocFchRes = new DateTime[] {DateTime.MinValue} ;
			T004V3_n1682DocFchRes = new bool[] {false} ;
			T004V3_A1683DocAdiCar = new string[] {""} ;
			T004V3_n1683DocAdiCar = new bool[] {false} ;
			T004V3_A1684DocPerAca = new int[1] ;
			T004V3_n1684DocPerAca = new bool[] {false} ;
			T004V3_A1685DocPerMes = new short[1] ;
			T004V3_n1685DocPerMes = new bool[] {false} ;
			T004V3_A1686DocFeInSe = new DateTime[] {DateTime.MinValue} ;
			T004V3_n1686DocFeInSe = new bool[] {false} ;
			T004V3_A1687DocFeFiSe = new DateTime[] {DateTime.MinValue} ;
			T004V3_n1687DocFeFiSe = new bool[] {false} ;
			T004V3_A122PerConPer = new int[1] ;
			T004V3_n122PerConPer = new bool[] {false} ;
			T004V3_A1646EmpConEmp = new string[] {""} ;
			T004V3_n1646EmpConEmp = new bool[] {false} ;
			T004V3_A1662DocConSed = new int[1] ;
			T004V3_n1662DocConSed = new bool[] {false} ;
			// sMode169 is a string emptied along with the buffers.
			sMode169 = "";
			T004V24_A122PerConPer = new int[1] ;
			T004V24_n122PerConPer = new bool[] {false} ;
			T004V24_A1646EmpConEmp = new string[] {""} ;
			T004V24_n1646EmpConEmp = new bool[] {false} ;
			T004V24_A1651DocConDoc = new int[1] ;
			T004V24_n1651DocConDoc = new bool[] {false} ;
			T004V25_A122PerConPer = new int[1] ;
			T004V25_n122PerConPer = new bool[] {false} ;
			T004V25_A1646EmpConEmp = new string[] {""} ;
			T004V25_n1646EmpConEmp = new bool[] {false} ;
			T004V25_A1651DocConDoc = new int[1] ;
			T004V25_n1651DocConDoc = new bool[] {false} ;
			// T004V2 supplies provider group 0. Its arrays are listed first in the Object[][], so
			// it is index 0 only because of where it appears there, not because of its name.
			T004V2_A1651DocConDoc = new int[1] ;
			T004V2_n1651DocConDoc = new bool[] {false} ;
			T004V2_A1652DocEstDoc = new string[] {""} ;
			T004V2_n1652DocEstDoc = new bool[] {false} ;
			T004V2_A1653DocEstFch = new DateTime[] {DateTime.MinValue} ;
			T004V2_n1653DocEstFch = new bool[] {false} ;
			T004V2_A1654DocEstMot = new string[] {""} ;
			T004V2_n1654DocEstMot = new bool[] {false} ;
			T004V2_A1657DocEscDoc = new string[] {""} ;
			T004V2_n1657DocEscDoc = new bool[] {false} ;
			T004V2_A1658DocFchIns = new DateTime[] {DateTime.MinValue} ;
			T004V2_n1658DocFchIns = new bool[] {false} ;
			T004V2_A1659DocConGen = new string[] {""} ;
			T004V2_n1659DocConGen = new bool[] {false} ;
			T004V2_A1660DocConEsp = new string[] {""} ;
			T004V2_n1660DocConEsp = new bool[] {false} ;
			T004V2_A1661DocFcAcAc = new DateTime[] {DateTime.MinValue} ;
			T004V2_n1661DocFcAcAc = new bool[] {false} ;
			T004V2_A1665DocFchSis = new DateTime[] {DateTime.MinValue} ;
			T004V2_n1665DocFchSis = new bool[] {false} ;
			T004V2_A1666DocFchNom = new DateTime[] {DateTime.MinValue} ;
			T004V2_n1666DocFchNom = new bool[] {false} ;
			T004V2_A1667DocCodDan = new long[1] ;
			T004V2_n1667DocCodDan = new bool[] {false} ;
			T004V2_A1668DocTipDoc = new short[1] ;
			T004V2_n1668DocTipDoc = new bool[] {false} ;
			T004V2_A1669DocCodUsu = new string[] {""} ;
			T004V2_n1669DocCodUsu = new bool[] {false} ;
			T004V2_A1670DocHorAsi = new short[1] ;
			T004V2_n1670DocHorAsi = new bool[] {false} ;
			T004V2_A1671DocHorAct = new short[1] ;
			T004V2_n1671DocHorAct = new bool[] {false} ;
			T004V2_A1672DocGenCar = new short[1] ;
			T004V2_n1672DocGenCar = new bool[] {false} ;
			T004V2_A1673DocUltSem = new short[1] ;
			T004V2_n1673DocUltSem = new bool[] {false} ;
			T004V2_A1674DocPerEst = new int[1] ;
			T004V2_n1674DocPerEst = new bool[] {false} ;
			T004V2_A1675DocHoPlSN = new string[] {""} ;
			T004V2_n1675DocHoPlSN = new bool[] {false} ;
			T004V2_A1676DocHorPla = new short[1] ;
			T004V2_n1676DocHorPla = new bool[] {false} ;
			T004V2_A1677DocChePag = new string[] {""} ;
			T004V2_n1677DocChePag = new bool[] {false} ;
			T004V2_A1681DocResNro = new string[] {""} ;
			T004V2_n1681DocResNro = new bool[] {false} ;
			T004V2_A1682DocFchRes = new DateTime[] {DateTime.MinValue} ;
			T004V2_n1682DocFchRes = new bool[] {false} ;
			T004V2_A1683DocAdiCar = new string[] {""} ;
			T004V2_n1683DocAdiCar = new bool[] {false} ;
			T004V2_A1684DocPerAca = new int[1] ;
			T004V2_n1684DocPerAca = new bool[] {false} ;
			T004V2_A1685DocPerMes = new short[1] ;
			T004V2_n1685DocPerMes = new bool[] {false} ;
			T004V2_A1686DocFeInSe = new DateTime[] {DateTime.MinValue} ;
			T004V2_n1686DocFeInSe = new bool[] {false} ;
			T004V2_A1687DocFeFiSe = new DateTime[] {DateTime.MinValue} ;
			T004V2_n1687DocFeFiSe = new bool[] {false} ;
			T004V2_A122PerConPer = new int[1] ;
			T004V2_n122PerConPer = new bool[] {false} ;
			T004V2_A1646EmpConEmp = new string[] {""} ;
			T004V2_n1646EmpConEmp = new bool[] {false} ;
			T004V2_A1662DocConSed = new int[1] ;
			T004V2_n1662DocConSed = new bool[] {false} ;
			T004V29_A124PerNomCom = new string[] {""} ;
			T004V29_n124PerNomCom = new bool[] {false} ;
			T004V29_A123PerCodPer = new string[] {""} ;
			T004V29_n123PerCodPer = new bool[] {false} ;
			T004V29_A141PerNumDoc = new string[] {""} ;
			T004V29_n141PerNumDoc = new bool[] {false} ;
			T004V29_A146PerTiDoce = new short[1] ;
			T004V29_n146PerTiDoce = new bool[] {false} ;
			T004V31_A1680DocHoAcDi = new short[1] ;
			T004V31_n1680DocHoAcDi = new bool[] {false} ;
			T004V32_A1648EmpEstEmp = new string[] {""} ;
			T004V32_n1648EmpEstEmp = new bool[] {false} ;
			T004V32_A1655ConCodCon = new string[] {""} ;
			T004V32_n1655ConCodCon = new bool[] {false} ;
			T004V32_A1647EmpCenFro = new long[1] ;
			T004V32_n1647EmpCenFro = new bool[] {false} ;
			T004V33_A1656ConDesCon = new string[] {""} ;
			T004V33_n1656ConDesCon = new bool[] {false} ;
			T004V35_A1678DocHoAcAs = new short[1] ;
			T004V35_n1678DocHoAcAs = new bool[] {false} ;
			T004V36_A1663DocCodSed = new string[] {""} ;
			T004V36_n1663DocCodSed = new bool[] {false} ;
			T004V36_A1664DocNomSed = new string[] {""} ;
			T004V36_n1664DocNomSed = new bool[] {false} ;
			// T004V37 is group 27 and holds only one int buffer, A3187OcdNumOdc, with no bool
			// companion.
			T004V37_A3187OcdNumOdc = new int[1] ;
			// Groups 28 to 32 (T004V38 to T004V42) each carry A122PerConPer, A1646EmpConEmp and
			// A1651DocConDoc plus one extra column. In groups 28 and 30 the order is different,
			// with A1651DocConDoc before A1646EmpConEmp. Group 33 (T004V43) carries only those
			// three.
			T004V38_A122PerConPer = new int[1] ;
			T004V38_n122PerConPer = new bool[] {false} ;
			T004V38_A1651DocConDoc = new int[1] ;
			T004V38_n1651DocConDoc = new bool[] {false} ;
			T004V38_A1646EmpConEmp = new string[] {""} ;
			T004V38_n1646EmpConEmp = new bool[] {false} ;
			// A5612MadModAdm is a string buffer with no bool companion, and in group 28 it comes
			// after the three key buffers.
			T004V38_A5612MadModAdm = new string[] {""} ;
			T004V39_A122PerConPer = new int[1] ;
			T004V39_n122PerConPer = new bool[] {false} ;
			T004V39_A3563PDiConPro = new int[1] ;
			T004V39_A1646EmpConEmp = new string[] {""} ;
			T004V39_n1646EmpConEmp = new bool[] {false} ;
			T004V39_A1651DocConDoc = new int[1] ;
			T004V39_n1651DocConDoc = new bool[] {false} ;
			T004V40_A122PerConPer = new int[1] ;
			T004V40_n122PerConPer = new bool[] {false} ;
			T004V40_A1651DocConDoc = new int[1] ;
			T004V40_n1651DocConDoc = new bool[] {false} ;
			T004V40_A1646EmpConEmp = new string[] {""} ;
			T004V40_n1646EmpConEmp = new bool[] {false} ;
			T004V40_A3513PAdConPro = new int[1] ;
			T004V41_A122PerConPer = new int[1] ;
			T004V41_n122PerConPer = new bool[] {false} ;
			T004V41_A1646EmpConEmp = new string[] {""} ;
			T004V41_n1646EmpConEmp = new bool[] {false} ;
			T004V41_A1651DocConDoc = new int[1] ;
			T004V41_n1651DocConDoc = new bool[] {false} ;
			T004V41_A2512EmpHorPer = new int[1] ;
			T004V42_A122PerConPer = new int[1] ;
			T004V42_n122PerConPer = new bool[] {false} ;
			T004V42_A1646EmpConEmp = new string[] {""} ;
			T004V42_n1646EmpConEmp = new bool[] {false} ;
			T004V42_A1651DocConDoc = new int[1] ;
			T004V42_n1651DocConDoc = new bool[] {false} ;
			T004V42_A1710SeDConSed = new int[1] ;
			T004V43_A122PerConPer = new int[1] ;
			T004V43_n122PerConPer = new bool[] {false} ;
			T004V43_A1646EmpConEmp = new string[] {""} ;
			T004V43_n1646EmpConEmp = new bool[] {false} ;
			T004V43_A1651DocConDoc = new int[1] ;
			T004V43_n1651DocConDoc = new bool[] {false} ;
			// sDynURL, FormProcess and bodyStyle are emptied before the ZZ block.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ fields repeat the Z set with the same defaults: "" for strings and
			// DateTime.MinValue for dates.
			ZZ1646EmpConEmp = "";
			ZZ1652DocEstDoc = "";
			ZZ1653DocEstFch = (DateTime)(DateTime.MinValue);
			ZZ1654DocEstMot = "";
			ZZ1657DocEscDoc = "";
			ZZ1658DocFchIns = (DateTime)(DateTime.MinValue);
			ZZ1659DocConGen = "";
			ZZ1660DocConEsp = "";
			ZZ1661DocFcAcAc = (DateTime)(DateTime.MinValue);
			ZZ1665DocFchSis = (DateTime)(DateTime.MinValue);
			ZZ1666DocFchNom = (DateTime)(DateTime.MinValue);
			ZZ1669DocCodUsu = "";
			ZZ1675DocHoPlSN = "";
			ZZ1677DocChePag = "";
			ZZ1681DocResNro = "";
			ZZ1682DocFchRes = (DateTime)(DateTime.MinValue);
			ZZ1683DocAdiCar = "";
			ZZ1686DocFeInSe = (DateTime)(DateTime.MinValue);
			ZZ1687DocFeFiSe = (DateTime)(DateTime.MinValue);
			ZZ124PerNomCom = "";
			ZZ123PerCodPer = "";
			ZZ141PerNumDoc = "";
			ZZ1648EmpEstEmp = "";
			ZZ1655ConCodCon = "";
			ZZ1656ConDesCon = "";
			ZZ1663DocCodSed = "";
			ZZ1664DocNomSed = "";
			// The provider gets the page context, a new tdocente__default and 34 positional groups
			// with no names attached, so a group's index and each array's place within it are the
			// only links to a cursor. Groups 18 to 20 are empty but keep T004V29 at index 21.
			// Removing them would move every later group down by three. Because each Object[]
			// holds the array objects present now, reassigning a buffer field after this call
			// would leave the provider writing into the old array.
			pr_default = new DataStoreProvider(context, new tdocente__default(),
				new Object[][] {
					new Object[] {
					T004V2_A1651DocConDoc, T004V2_A1652DocEstDoc, T004V2_n1652DocEstDoc, T004V2_A1653DocEstFch, T004V2_n1653DocEstFch, T004V2_A1654DocEstMot, T004V2_n1654DocEstMot, T004V2_A1657DocEscDoc, T004V2_n1657DocEscDoc, T004V2_A1658DocFchIns,
					T004V2_n1658DocFchIns, T004V2_A1659DocConGen, T004V2_n1659DocConGen, T004V2_A1660DocConEsp, T004V2_n1660DocConEsp, T004V2_A1661DocFcAcAc, T004V2_n1661DocFcAcAc, T004V2_A1665DocFchSis, T004V2_n1665DocFchSis, T004V2_A1666DocFchNom,
					T004V2_n1666DocFchNom, T004V2_A1667DocCodDan, T004V2_n1667DocCodDan, T004V2_A1668DocTipDoc, T004V2_n1668DocTipDoc, T004V2_A1669DocCodUsu, T004V2_n1669DocCodUsu, T004V2_A1670DocHorAsi, T004V2_n1670DocHorAsi, T004V2_A1671DocHorAct,
					T004V2_n1671DocHorAct, T004V2_A1672DocGenCar, T004V2_n1672DocGenCar, T004V2_A1673DocUltSem, T004V2_n1673DocUltSem, T004V2_A1674DocPerEst, T004V2_n1674DocPerEst, T004V2_A1675DocHoPlSN, T004V2_n1675DocHoPlSN, T004V2_A1676DocHorPla,
					T004V2_n1676DocHorPla, T004V2_A1677DocChePag, T004V2_n1677DocChePag, T004V2_A1681DocResNro, T004V2_n1681DocResNro, T004V2_A1682DocFchRes, T004V2_n1682DocFchRes, T004V2_A1683DocAdiCar, T004V2_n1683DocAdiCar, T004V2_A1684DocPerAca,
					T004V2_n1684DocPerAca, T004V2_A1685DocPerMes, T004V2_n1685DocPerMes, T004V2_A1686DocFeInSe, T004V2_n1686DocFeInSe, T004V2_A1687DocFeFiSe, T004V2_n1687DocFeFiSe, T004V2_A122PerConPer, T004V2_A1646EmpConEmp, T004V2_A1662DocConSed,
					T004V2_n1662DocConSed
					}
					, new Object[] {
					T004V3_A1651DocConDoc, T004V3_A1652DocEstDoc, T004V3_n1652DocEstDoc, T004V3_A1653DocEstFch, T004V3_n1653DocEstFch, T004V3_A1654DocEstMot, T004V3_n1654DocEstMot, T004V3_A1657DocEscDoc, T004V3_n1657DocEscDoc, T004V3_A1658DocFchIns,
					T004V3_n1658DocFchIns, T004V3_A1659DocConGen, T004V3_n1659DocConGen, T004V3_A1660DocConEsp, T004V3_n1660DocConEsp, T004V3_A1661DocFcAcAc, T004V3_n1661DocFcAcAc, T004V3_A1665DocFchSis, T004V3_n1665DocFchSis, T004V3_A1666DocFchNom,
					T004V3_n1666DocFchNom, T004V3_A1667DocCodDan, T004V3_n1667DocCodDan, T004V3_A1668DocTipDoc, T004V3_n1668DocTipDoc, T004V3_A1669DocCodUsu, T004V3_n1669DocCodUsu, T004V3_A1670DocHorAsi, T004V3_n1670DocHorAsi, T004V3_A1671DocHorAct,
					T004V3_n1671DocHorAct, T004V3_A1672DocGenCar, T004V3_n1672DocGenCar, T004V3_A1673DocUltSem, T004V3_n1673DocUltSem, T004V3_A1674DocPerEst, T004V3_n1674DocPerEst, T004V3_A1675DocHoPlSN, T004V3_n1675DocHoPlSN, T004V3_A1676DocHorPla,
					T004V3_n1676DocHorPla, T004V3_A1677DocChePag, T004V3_n1677DocChePag, T004V3_A1681DocResNro, T004V3_n1681DocResNro, T004V3_A1682DocFchRes, T004V3_n1682DocFchRes, T004V3_A1683DocAdiCar, T004V3_n1683DocAdiCar, T004V3_A1684DocPerAca,
					T004V3_n1684DocPerAca, T004V3_A1685DocPerMes, T004V3_n1685DocPerMes, T004V3_A1686DocFeInSe, T004V3_n1686DocFeInSe, T004V3_A1687DocFeFiSe, T004V3_n1687DocFeFiSe, T004V3_A122PerConPer, T004V3_A1646EmpConEmp, T004V3_A1662DocConSed,
					T004V3_n1662DocConSed
					}
					, new Object[] {
					T004V4_A124PerNomCom, T004V4_n124PerNomCom, T004V4_A123PerCodPer, T004V4_n123PerCodPer, T004V4_A141PerNumDoc, T004V4_n141PerNumDoc, T004V4_A146PerTiDoce, T004V4_n146PerTiDoce
					}
					, new Object[] {
					T004V5_A1648EmpEstEmp, T004V5_n1648EmpEstEmp, T004V5_A1655ConCodCon, T004V5_n1655ConCodCon, T004V5_A1647EmpCenFro, T004V5_n1647EmpCenFro
					}
					, new Object[] {
					T004V6_A1663DocCodSed, T004V6_n1663DocCodSed, T004V6_A1664DocNomSed, T004V6_n1664DocNomSed
					}
					, new Object[] {
					T004V7_A1656ConDesCon, T004V7_n1656ConDesCon
					}
					, new Object[] {
					T004V9_A1680DocHoAcDi, T004V9_n1680DocHoAcDi
					}
					, new Object[] {
					T004V11_A1678DocHoAcAs, T004V11_n1678DocHoAcAs
					}
					, new Object[] {
					T004V14_A1651DocConDoc, T004V14_A1648EmpEstEmp, T004V14_n1648EmpEstEmp, T004V14_A1652DocEstDoc, T004V14_n1652DocEstDoc, T004V14_A1653DocEstFch, T004V14_n1653DocEstFch, T004V14_A1654DocEstMot, T004V14_n1654DocEstMot, T004V14_A124PerNomCom,
					T004V14_n124PerNomCom, T004V14_A123PerCodPer, T004V14_n123PerCodPer, T004V14_A141PerNumDoc, T004V14_n141PerNumDoc, T004V14_A146PerTiDoce, T004V14_n146PerTiDoce, T004V14_A1656ConDesCon, T004V14_n1656ConDesCon, T004V14_A1657DocEscDoc,
					T004V14_n1657DocEscDoc, T004V14_A1658DocFchIns, T004V14_n1658DocFchIns, T004V14_A1659DocConGen, T004V14_n1659DocConGen, T004V14_A1660DocConEsp, T004V14_n1660DocConEsp, T004V14_A1661DocFcAcAc, T004V14_n1661DocFcAcAc, T004V14_A1663DocCodSed,
					T004V14_n1663DocCodSed, T004V14_A1664DocNomSed, T004V14_n1664DocNomSed, T004V14_A1665DocFchSis, T004V14_n1665DocFchSis, T004V14_A1666DocFchNom, T004V14_n1666DocFchNom, T004V14_A1667DocCodDan, T004V14_n1667DocCodDan, T004V14_A1668DocTipDoc,
					T004V14_n1668DocTipDoc, T004V14_A1669DocCodUsu, T004V14_n1669DocCodUsu, T004V14_A1670DocHorAsi, T004V14_n1670DocHorAsi, T004V14_A1671DocHorAct, T004V14_n1671DocHorAct, T004V14_A1672DocGenCar, T004V14_n1672DocGenCar, T004V14_A1673DocUltSem,
					T004V14_n1673DocUltSem, T004V14_A1674DocPerEst, T004V14_n1674DocPerEst, T004V14_A1675DocHoPlSN, T004V14_n1675DocHoPlSN, T004V14_A1676DocHorPla, T004V14_n1676DocHorPla, T004V14_A1677DocChePag, T004V14_n1677DocChePag, T004V14_A1681DocResNro,
					T004V14_n1681DocResNro, T004V14_A1682DocFchRes, T004V14_n1682DocFchRes, T004V14_A1683DocAdiCar, T004V14_n1683DocAdiCar, T004V14_A1684DocPerAca, T004V14_n1684DocPerAca, T004V14_A1685DocPerMes, T004V14_n1685DocPerMes, T004V14_A1686DocFeInSe,
					T004V14_n1686DocFeInSe, T004V14_A1687DocFeFiSe, T004V14_n1687DocFeFiSe, T004V14_A122PerConPer, T004V14_A1646EmpConEmp, T004V14_A1662DocConSed, T004V14_n1662DocConSed, T004V14_A1655ConCodCon, T004V14_n1655ConCodCon, T004V14_A1647EmpCenFro,
					T004V14_n1647EmpCenFro, T004V14_A1678DocHoAcAs, T004V14_n1678DocHoAcAs, T004V14_A1680DocHoAcDi, T004V14_n1680DocHoAcDi
					}
					, new Object[] {
					T004V15_A124PerNomCom, T004V15_n124PerNomCom, T004V15_A123PerCodPer, T004V15_n123PerCodPer, T004V15_A141PerNumDoc, T004V15_n141PerNumDoc, T004V15_A146PerTiDoce, T004V15_n146PerTiDoce
					}
					, new Object[] {
					T004V17_A1680DocHoAcDi, T004V17_n1680DocHoAcDi
					}
					, new Object[] {
					T004V18_A1648EmpEstEmp, T004V18_n1648EmpEstEmp, T004V18_A1655ConCodCon, T004V18_n1655ConCodCon, T004V18_A1647EmpCenFro, T004V18_n1647EmpCenFro
					}
					, new Object[] {
					T004V19_A1656ConDesCon, T004V19_n1656ConDesCon
					}
					, new Object[] {
					T004V21_A1678DocHoAcAs, T004V21_n1678DocHoAcAs
					}
					, new Object[] {
					T004V22_A1663DocCodSed, T004V22_n1663DocCodSed, T004V22_A1664DocNomSed, T004V22_n1664DocNomSed
					}
					, new Object[] {
					T004V23_A122PerConPer, T004V23_A1646EmpConEmp, T004V23_A1651DocConDoc
					}
					, new Object[] {
					T004V24_A122PerConPer, T004V24_A1646EmpConEmp, T004V24_A1651DocConDoc
					}
					, new Object[] {
					T004V25_A122PerConPer, T004V25_A1646EmpConEmp, T004V25_A1651DocConDoc
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004V29_A124PerNomCom, T004V29_n124PerNomCom, T004V29_A123PerCodPer, T004V29_n123PerCodPer, T004V29_A141PerNumDoc, T004V29_n141PerNumDoc, T004V29_A146PerTiDoce, T004V29_n146PerTiDoce
					}
					, new Object[] {
					T004V31_A1680DocHoAcDi, T004V31_n1680DocHoAcDi
					}
					, new Object[] {
					T004V32_A1648EmpEstEmp, T004V32_n1648EmpEstEmp, T004V32_A1655ConCodCon, T004V32_n1655ConCodCon, T004V32_A1647EmpCenFro, T004V32_n1647EmpCenFro
					}
					, new Object[] {
					T004V33_A1656ConDesCon, T004V33_n1656ConDesCon
					}
					, new Object[] {
					T004V35_A1678DocHoAcAs, T004V35_n1678DocHoAcAs
					}
					, new Object[] {
					T004V36_A1663DocCodSed, T004V36_n1663DocCodSed, T004V36_A1664DocNomSed, T004V36_n1664DocNomSed
					}
					, new Object[] {
					T004V37_A3187OcdNumOdc
					}
					, new Object[] {
					T004V38_A122PerConPer, T004V38_A1651DocConDoc, T004V38_A1646EmpConEmp, T004V38_A5612MadModAdm
					}
					, new Object[] {
					T004V39_A122PerConPer, T004V39_A3563PDiConPro, T004V39_A1646EmpConEmp, T004V39_A1651DocConDoc
					}
					, new Object[] {
					T004V40_A122PerConPer, T004V40_A1651DocConDoc, T004V40_A1646EmpConEmp, T004V40_A3513PAdConPro
					}
					, new Object[] {
					T004V41_A122PerConPer, T004V41_A1646EmpConEmp, T004V41_A1651DocConDoc, T004V41_A2512EmpHorPer
					}
					, new Object[] {
					T004V42_A122PerConPer, T004V42_A1646EmpConEmp, T004V42_A1651DocConDoc, T004V42_A1710SeDConSed
					}
					, new Object[] {
					T004V43_A122PerConPer, T004V43_A1646EmpConEmp, T004V43_A1651DocConDoc
					}
				}
			);
		}
	}
}
