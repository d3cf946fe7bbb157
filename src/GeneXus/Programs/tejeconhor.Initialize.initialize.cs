/*
 * Puts the tejeconhor page object back into a known starting state and prepares its data-access
 * layer. String fields are set to empty and date fields to DateTime.MinValue, and the web form,
 * grid container, grid column and grid row objects are created. One-element arrays are allocated
 * for each T-prefixed statement; each holds one column of one row. These arrays are then passed to
 * a DataStoreProvider built with tejeconhor__default as an array of per-statement groups, and a
 * group is tied to its statement only by its position in that array. So every array must exist
 * before the provider is built, and the order of groups and of the arrays inside each group must
 * not change.
 */
using System;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class tejeconhor : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Overrides the base class initialize and takes no input. It resets the fields the class
		/// shares across its partial files. It assigns every field it touches, and it builds
		/// pr_default last because the provider constructor needs every array already allocated.
		/// </summary>
		public override void initialize ()
		{
			// Strings start as empty strings rather than null, so any field reset here can be read
			// without a null check.
			sPrefix = "";
			// Z-prefixed fields carry the same number and name as A-prefixed fields further down
			// and get the same defaults. Dates use DateTime.MinValue because DateTime is a value
			// type and cannot be null.
			Z1025CexIdeCex = "";
			Z1725EjeHorNfa = "";
			Z1726EjeFecFac = DateTime.MinValue;
			Z1727EjeHorHre = "";
			Z1728EjeHorFre = DateTime.MinValue;
			Z1731LibC02Tip = "";
			Z1732LibC04Gru = "";
			Z1734LibC03Des = "";
			Z1738LibC08Fmo = DateTime.MinValue;
			Z1739LibC09Hmo = "";
			Z1741LibC12Obs = "";
			Z1742LibC14Usu = "";
			Z1743LibC15Npc = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1025CexIdeCex = "";
			A136PrvCodPrv = "";
			A1725EjeHorNfa = "";
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh form object is created on every call, so nothing built into the form before
			// initialize survives it.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			sImgUrl = "";
			lblTextblock2_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			A137PrvNomPrv = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			A1726EjeFecFac = DateTime.MinValue;
			lblTextblock8_Jsonclick = "";
			A1727EjeHorHre = "";
			lblTextblock9_Jsonclick = "";
			A1728EjeHorFre = DateTime.MinValue;
			lblTextblock10_Jsonclick = "";
			// The grid container is built with the request context, while the column on the next
			// line is built without arguments.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A1731LibC02Tip = "";
			A1732LibC04Gru = "";
			A1734LibC03Des = "";
			A1738LibC08Fmo = DateTime.MinValue;
			A1739LibC09Hmo = "";
			A1741LibC12Obs = "";
			A1742LibC14Usu = "";
			A1743LibC15Npc = "";
			// sMode182 here and sMode181 below are reset alongside Gx_mode, so all three mode
			// strings start empty.
			sMode182 = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode181 = "";
			GXCCtl = "";
			// These Z fields have no A counterpart reset earlier in this method. They still follow
			// the rule that every string starts empty.
			Z136PrvCodPrv = "";
			Z137PrvNomPrv = "";
			// From here on, each T-prefixed array has exactly one element, one slot for one column
			// of one row. Each n-prefixed bool array pairs with the A-prefixed array of the same
			// number and statement, and it sits right after that array in the provider group
			// below.
			T005711_A1725EjeHorNfa = new string[] {""} ;
			T005711_A137PrvNomPrv = new string[] {""} ;
			T005711_n137PrvNomPrv = new bool[] {false} ;
			// new decimal[1] already holds 0, so this matches the explicit initializers used for
			// strings and dates. The int and short arrays below rely on the same language default.
			T005711_A1094CexPprHor = new decimal[1] ;
			T005711_n1094CexPprHor = new bool[] {false} ;
			T005711_A1097CexDiPrHo = new decimal[1] ;
			T005711_n1097CexDiPrHo = new bool[] {false} ;
			T005711_A1726EjeFecFac = new DateTime[] {DateTime.MinValue} ;
			T005711_n1726EjeFecFac = new bool[] {false} ;
			T005711_A1727EjeHorHre = new string[] {""} ;
			T005711_n1727EjeHorHre = new bool[] {false} ;
			T005711_A1728EjeHorFre = new DateTime[] {DateTime.MinValue} ;
			T005711_n1728EjeHorFre = new bool[] {false} ;
			T005711_A1729EjeFacEst = new short[1] ;
			T005711_n1729EjeFacEst = new bool[] {false} ;
			T005711_A1025CexIdeCex = new string[] {""} ;
			T005711_A136PrvCodPrv = new string[] {""} ;
			T005711_n136PrvCodPrv = new bool[] {false} ;
			// T005711 mixes columns from several name families in one row. Its two trailing int
			// arrays have no n flag, and the same holds for the int pairs of T00579, T005715 and
			// T005725.
			T005711_A1749EjeHtoHor = new int[1] ;
			T005711_A1750EjeHValto = new int[1] ;
			T00576_A1094CexPprHor = new decimal[1] ;
			T00576_n1094CexPprHor = new bool[] {false} ;
			T00576_A1097CexDiPrHo = new decimal[1] ;
			T00576_n1097CexDiPrHo = new bool[] {false} ;
			T00576_A136PrvCodPrv = new string[] {""} ;
			T00576_n136PrvCodPrv = new bool[] {false} ;
			T00577_A137PrvNomPrv = new string[] {""} ;
			T00577_n137PrvNomPrv = new bool[] {false} ;
			T00579_A1749EjeHtoHor = new int[1] ;
			T00579_A1750EjeHValto = new int[1] ;
			T005712_A1094CexPprHor = new decimal[1] ;
			T005712_n1094CexPprHor = new bool[] {false} ;
			T005712_A1097CexDiPrHo = new decimal[1] ;
			T005712_n1097CexDiPrHo = new bool[] {false} ;
			T005712_A136PrvCodPrv = new string[] {""} ;
			T005712_n136PrvCodPrv = new bool[] {false} ;
			T005713_A137PrvNomPrv = new string[] {""} ;
			T005713_n137PrvNomPrv = new bool[] {false} ;
			T005715_A1749EjeHtoHor = new int[1] ;
			T005715_A1750EjeHValto = new int[1] ;
			T005716_A1025CexIdeCex = new string[] {""} ;
			T005716_A1725EjeHorNfa = new string[] {""} ;
			// T00575 and T00574 declare the same ten columns in the same order. They are still
			// separate arrays, so a fetch through one statement does not overwrite the other's
			// buffers.
			T00575_A1725EjeHorNfa = new string[] {""} ;
			T00575_A1726EjeFecFac = new DateTime[] {DateTime.MinValue} ;
			T00575_n1726EjeFecFac = new bool[] {false} ;
			T00575_A1727EjeHorHre = new string[] {""} ;
			T00575_n1727EjeHorHre = new bool[] {false} ;
			T00575_A1728EjeHorFre = new DateTime[] {DateTime.MinValue} ;
			T00575_n1728EjeHorFre = new bool[] {false} ;
			T00575_A1729EjeFacEst = new short[1] ;
			T00575_n1729EjeFacEst = new bool[] {false} ;
			T00575_A1025CexIdeCex = new string[] {""} ;
			T005717_A1025CexIdeCex = new string[] {""} ;
			T005717_A1725EjeHorNfa = new string[] {""} ;
			T005718_A1025CexIdeCex = new string[] {""} ;
			T005718_A1725EjeHorNfa = new string[] {""} ;
			T00574_A1725EjeHorNfa = new string[] {""} ;
			T00574_A1726EjeFecFac = new DateTime[] {DateTime.MinValue} ;
			T00574_n1726EjeFecFac = new bool[] {false} ;
			T00574_A1727EjeHorHre = new string[] {""} ;
			T00574_n1727EjeHorHre = new bool[] {false} ;
			T00574_A1728EjeHorFre = new DateTime[] {DateTime.MinValue} ;
			T00574_n1728EjeHorFre = new bool[] {false} ;
			T00574_A1729EjeFacEst = new short[1] ;
			T00574_n1729EjeFacEst = new bool[] {false} ;
			T00574_A1025CexIdeCex = new string[] {""} ;
			// T005722, T005723 and T005725 repeat the column sets of T005712, T005713 and T005715
			// (and of T00576, T00577 and T00579) with their own arrays.
			T005722_A1094CexPprHor = new decimal[1] ;
			T005722_n1094CexPprHor = new bool[] {false} ;
			T005722_A1097CexDiPrHo = new decimal[1] ;
			T005722_n1097CexDiPrHo = new bool[] {false} ;
			T005722_A136PrvCodPrv = new string[] {""} ;
			T005722_n136PrvCodPrv = new bool[] {false} ;
			T005723_A137PrvNomPrv = new string[] {""} ;
			T005723_n137PrvNomPrv = new bool[] {false} ;
			T005725_A1749EjeHtoHor = new int[1] ;
			T005725_A1750EjeHValto = new int[1] ;
			T005726_A1025CexIdeCex = new string[] {""} ;
			T005726_A1725EjeHorNfa = new string[] {""} ;
			T005727_A1025CexIdeCex = new string[] {""} ;
			T005727_A1725EjeHorNfa = new string[] {""} ;
			// T005727, T00573 and T00572 each carry the widest set: 34 arrays, made of the 19
			// value columns plus one n flag for each of the 15 value columns from 1734 onward. The
			// first six columns have no n flag.
			T005727_A1730LibC01Cod = new int[1] ;
			T005727_A1731LibC02Tip = new string[] {""} ;
			T005727_A1732LibC04Gru = new string[] {""} ;
			T005727_A1733LibC11Per = new int[1] ;
			T005727_A1734LibC03Des = new string[] {""} ;
			T005727_n1734LibC03Des = new bool[] {false} ;
			T005727_A1735LibC05Che = new int[1] ;
			T005727_n1735LibC05Che = new bool[] {false} ;
			T005727_A1736LibC06Vhe = new int[1] ;
			T005727_n1736LibC06Vhe = new bool[] {false} ;
			T005727_A1738LibC08Fmo = new DateTime[] {DateTime.MinValue} ;
			T005727_n1738LibC08Fmo = new bool[] {false} ;
			T005727_A1739LibC09Hmo = new string[] {""} ;
			T005727_n1739LibC09Hmo = new bool[] {false} ;
			T005727_A1740LibC10Otr = new int[1] ;
			T005727_n1740LibC10Otr = new bool[] {false} ;
			T005727_A1741LibC12Obs = new string[] {""} ;
			T005727_n1741LibC12Obs = new bool[] {false} ;
			T005727_A1742LibC14Usu = new string[] {""} ;
			T005727_n1742LibC14Usu = new bool[] {false} ;
			T005727_A1743LibC15Npc = new string[] {""} ;
			T005727_n1743LibC15Npc = new bool[] {false} ;
			T005727_A1744LibC16Ta1 = new int[1] ;
			T005727_n1744LibC16Ta1 = new bool[] {false} ;
			T005727_A1745LibC17Ta2 = new int[1] ;
			T005727_n1745LibC17Ta2 = new bool[] {false} ;
			T005727_A1746LibC18Ta3 = new int[1] ;
			T005727_n1746LibC18Ta3 = new bool[] {false} ;
			T005727_A1747LibC19Iva = new short[1] ;
			T005727_n1747LibC19Iva = new bool[] {false} ;
			T005727_A1748LibC20Ret = new short[1] ;
			T005727_n1748LibC20Ret = new bool[] {false} ;
			// T005728 holds only the first six columns of the T005727 set, the ones without n
			// flags. T005732 below has the same shape.
			T005728_A1025CexIdeCex = new string[] {""} ;
			T005728_A1725EjeHorNfa = new string[] {""} ;
			T005728_A1730LibC01Cod = new int[1] ;
			T005728_A1731LibC02Tip = new string[] {""} ;
			T005728_A1732LibC04Gru = new string[] {""} ;
			T005728_A1733LibC11Per = new int[1] ;
			T00573_A1025CexIdeCex = new string[] {""} ;
			T00573_A1725EjeHorNfa = new string[] {""} ;
			T00573_A1730LibC01Cod = new int[1] ;
			T00573_A1731LibC02Tip = new string[] {""} ;
			T00573_A1732LibC04Gru = new string[] {""} ;
			T00573_A1733LibC11Per = new int[1] ;
			T00573_A1734LibC03Des = new string[] {""} ;
			T00573_n1734LibC03Des = new bool[] {false} ;
			T00573_A1735LibC05Che = new int[1] ;
			T00573_n1735LibC05Che = new bool[] {false} ;
			T00573_A1736LibC06Vhe = new int[1] ;
			T00573_n1736LibC06Vhe = new bool[] {false} ;
			T00573_A1738LibC08Fmo = new DateTime[] {DateTime.MinValue} ;
			T00573_n1738LibC08Fmo = new bool[] {false} ;
			T00573_A1739LibC09Hmo = new string[] {""} ;
			T00573_n1739LibC09Hmo = new bool[] {false} ;
			T00573_A1740LibC10Otr = new int[1] ;
			T00573_n1740LibC10Otr = new bool[] {false} ;
			T00573_A1741LibC12Obs = new string[] {""} ;
			T00573_n1741LibC12Obs = new bool[] {false} ;
			T00573_A1742LibC14Usu = new string[] {""} ;
			T00573_n1742LibC14Usu = new bool[] {false} ;
			T00573_A1743LibC15Npc = new string[] {""} ;
			T00573_n1743LibC15Npc = new bool[] {false} ;
			T00573_A1744LibC16Ta1 = new int[1] ;
			T00573_n1744LibC16Ta1 = new bool[] {false} ;
			T00573_A1745LibC17Ta2 = new int[1] ;
			T00573_n1745LibC17Ta2 = new bool[] {false} ;
			T00573_A1746LibC18Ta3 = new int[1] ;
			T00573_n1746LibC18Ta3 = new bool[] {false} ;
			T00573_A1747LibC19Iva = new short[1] ;
			T00573_n1747LibC19Iva = new bool[] {false} ;
			T00573_A1748LibC20Ret = new short[1] ;
			T00573_n1748LibC20Ret = new bool[] {false} ;
			T00572_A1025CexIdeCex = new string[] {""} ;
			T00572_A1725EjeHorNfa = new string[] {""} ;
			T00572_A1730LibC01Cod = new int[1] ;
			T00572_A1731LibC02Tip = new string[] {""} ;
			T00572_A1732LibC04Gru = new string[] {""} ;
			T00572_A1733LibC11Per = new int[1] ;
			T00572_A1734LibC03Des = new string[] {""} ;
			T00572_n1734LibC03Des = new bool[] {false} ;
			T00572_A1735LibC05Che = new int[1] ;
			T00572_n1735LibC05Che = new bool[] {false} ;
			T00572_A1736LibC06Vhe = new int[1] ;
			T00572_n1736LibC06Vhe = new bool[] {false} ;
			T00572_A1738LibC08Fmo = new DateTime[] {DateTime.MinValue} ;
			T00572_n1738LibC08Fmo = new bool[] {false} ;
			T00572_A1739LibC09Hmo = new string[] {""} ;
			T00572_n1739LibC09Hmo = new bool[] {false} ;
			T00572_A1740LibC10Otr = new int[1] ;
			T00572_n1740LibC10Otr = new bool[] {false} ;
			T00572_A1741LibC12Obs = new string[] {""} ;
			T00572_n1741LibC12Obs = new bool[] {false} ;
			T00572_A1742LibC14Usu = new string[] {""} ;
			T00572_n1742LibC14Usu = new bool[] {false} ;
			T00572_A1743LibC15Npc = new string[] {""} ;
			T00572_n1743LibC15Npc = new bool[] {false} ;
			T00572_A1744LibC16Ta1 = new int[1] ;
			T00572_n1744LibC16Ta1 = new bool[] {false} ;
			T00572_A1745LibC17Ta2 = new int[1] ;
			T00572_n1745LibC17Ta2 = new bool[] {false} ;
			T00572_A1746LibC18Ta3 = new int[1] ;
			T00572_n1746LibC18Ta3 = new bool[] {false} ;
			T00572_A1747LibC19Iva = new short[1] ;
			T00572_n1747LibC19Iva = new bool[] {false} ;
			T00572_A1748LibC20Ret = new short[1] ;
			T00572_n1748LibC20Ret = new bool[] {false} ;
			T005732_A1025CexIdeCex = new string[] {""} ;
			T005732_A1725EjeHorNfa = new string[] {""} ;
			T005732_A1730LibC01Cod = new int[1] ;
			T005732_A1731LibC02Tip = new string[] {""} ;
			T005732_A1732LibC04Gru = new string[] {""} ;
			T005732_A1733LibC11Per = new int[1] ;
			// The grid row is created after all statement buffers and before the page string
			// fields that follow.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// ZZ-prefixed fields form a third set with the same numbered names as the A and Z
			// fields. They are reset to the same defaults.
			ZZ1025CexIdeCex = "";
			ZZ1725EjeHorNfa = "";
			ZZ1726EjeFecFac = DateTime.MinValue;
			ZZ1727EjeHorHre = "";
			ZZ1728EjeHorFre = DateTime.MinValue;
			ZZ136PrvCodPrv = "";
			ZZ137PrvNomPrv = "";
			// The Object[][] has 27 groups, one per statement, in the order tejeconhor__default is
			// expected to use. For example, T00572 is group 0, T005711 is group 7 and T005732 is
			// group 26. Six groups are empty; they hold the positions of statements that bind no
			// output, so removing one would shift every later group onto the wrong statement. Each
			// group holds references to the array objects themselves, not to the fields. So if a
			// field were assigned a new array after this call, that new array would no longer be
			// the one in the group.
			pr_default = new DataStoreProvider(context, new tejeconhor__default(),
				new Object[][] {
					new Object[] {
					T00572_A1025CexIdeCex, T00572_A1725EjeHorNfa, T00572_A1730LibC01Cod, T00572_A1731LibC02Tip, T00572_A1732LibC04Gru, T00572_A1733LibC11Per, T00572_A1734LibC03Des, T00572_n1734LibC03Des, T00572_A1735LibC05Che, T00572_n1735LibC05Che,
					T00572_A1736LibC06Vhe, T00572_n1736LibC06Vhe, T00572_A1738LibC08Fmo, T00572_n1738LibC08Fmo, T00572_A1739LibC09Hmo, T00572_n1739LibC09Hmo, T00572_A1740LibC10Otr, T00572_n1740LibC10Otr, T00572_A1741LibC12Obs, T00572_n1741LibC12Obs,
					T00572_A1742LibC14Usu, T00572_n1742LibC14Usu, T00572_A1743LibC15Npc, T00572_n1743LibC15Npc, T00572_A1744LibC16Ta1, T00572_n1744LibC16Ta1, T00572_A1745LibC17Ta2, T00572_n1745LibC17Ta2, T00572_A1746LibC18Ta3, T00572_n1746LibC18Ta3,
					T00572_A1747LibC19Iva, T00572_n1747LibC19Iva, T00572_A1748LibC20Ret, T00572_n1748LibC20Ret
					}
					, new Object[] {
					T00573_A1025CexIdeCex, T00573_A1725EjeHorNfa, T00573_A1730LibC01Cod, T00573_A1731LibC02Tip, T00573_A1732LibC04Gru, T00573_A1733LibC11Per, T00573_A1734LibC03Des, T00573_n1734LibC03Des, T00573_A1735LibC05Che, T00573_n1735LibC05Che,
					T00573_A1736LibC06Vhe, T00573_n1736LibC06Vhe, T00573_A1738LibC08Fmo, T00573_n1738LibC08Fmo, T00573_A1739LibC09Hmo, T00573_n1739LibC09Hmo, T00573_A1740LibC10Otr, T00573_n1740LibC10Otr, T00573_A1741LibC12Obs, T00573_n1741LibC12Obs,
					T00573_A1742LibC14Usu, T00573_n1742LibC14Usu, T00573_A1743LibC15Npc, T00573_n1743LibC15Npc, T00573_A1744LibC16Ta1, T00573_n1744LibC16Ta1, T00573_A1745LibC17Ta2, T00573_n1745LibC17Ta2, T00573_A1746LibC18Ta3, T00573_n1746LibC18Ta3,
					T00573_A1747LibC19Iva, T00573_n1747LibC19Iva, T00573_A1748LibC20Ret, T00573_n1748LibC20Ret
					}
					, new Object[] {
					T00574_A1725EjeHorNfa, T00574_A1726EjeFecFac, T00574_n1726EjeFecFac, T00574_A1727EjeHorHre, T00574_n1727EjeHorHre, T00574_A1728EjeHorFre, T00574_n1728EjeHorFre, T00574_A1729EjeFacEst, T00574_n1729EjeFacEst, T00574_A1025CexIdeCex
					}
					, new Object[] {
					T00575_A1725EjeHorNfa, T00575_A1726EjeFecFac, T00575_n1726EjeFecFac, T00575_A1727EjeHorHre, T00575_n1727EjeHorHre, T00575_A1728EjeHorFre, T00575_n1728EjeHorFre, T00575_A1729EjeFacEst, T00575_n1729EjeFacEst, T00575_A1025CexIdeCex
					}
					, new Object[] {
					T00576_A1094CexPprHor, T00576_n1094CexPprHor, T00576_A1097CexDiPrHo, T00576_n1097CexDiPrHo, T00576_A136PrvCodPrv, T00576_n136PrvCodPrv
					}
					, new Object[] {
					T00577_A137PrvNomPrv, T00577_n137PrvNomPrv
					}
					, new Object[] {
					T00579_A1749EjeHtoHor, T00579_A1750EjeHValto
					}
					, new Object[] {
					T005711_A1725EjeHorNfa, T005711_A137PrvNomPrv, T005711_n137PrvNomPrv, T005711_A1094CexPprHor, T005711_n1094CexPprHor, T005711_A1097CexDiPrHo, T005711_n1097CexDiPrHo, T005711_A1726EjeFecFac, T005711_n1726EjeFecFac, T005711_A1727EjeHorHre,
					T005711_n1727EjeHorHre, T005711_A1728EjeHorFre, T005711_n1728EjeHorFre, T005711_A1729EjeFacEst, T005711_n1729EjeFacEst, T005711_A1025CexIdeCex, T005711_A136PrvCodPrv, T005711_n136PrvCodPrv, T005711_A1749EjeHtoHor, T005711_A1750EjeHValto
					}
					, new Object[] {
					T005712_A1094CexPprHor, T005712_n1094CexPprHor, T005712_A1097CexDiPrHo, T005712_n1097CexDiPrHo, T005712_A136PrvCodPrv, T005712_n136PrvCodPrv
					}
					, new Object[] {
					T005713_A137PrvNomPrv, T005713_n137PrvNomPrv
					}
					, new Object[] {
					T005715_A1749EjeHtoHor, T005715_A1750EjeHValto
					}
					, new Object[] {
					T005716_A1025CexIdeCex, T005716_A1725EjeHorNfa
					}
					, new Object[] {
					T005717_A1025CexIdeCex, T005717_A1725EjeHorNfa
					}
					, new Object[] {
					T005718_A1025CexIdeCex, T005718_A1725EjeHorNfa
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005722_A1094CexPprHor, T005722_n1094CexPprHor, T005722_A1097CexDiPrHo, T005722_n1097CexDiPrHo, T005722_A136PrvCodPrv, T005722_n136PrvCodPrv
					}
					, new Object[] {
					T005723_A137PrvNomPrv, T005723_n137PrvNomPrv
					}
					, new Object[] {
					T005725_A1749EjeHtoHor, T005725_A1750EjeHValto
					}
					, new Object[] {
					T005726_A1025CexIdeCex, T005726_A1725EjeHorNfa
					}
					, new Object[] {
					T005727_A1025CexIdeCex, T005727_A1725EjeHorNfa, T005727_A1730LibC01Cod, T005727_A1731LibC02Tip, T005727_A1732LibC04Gru, T005727_A1733LibC11Per, T005727_A1734LibC03Des, T005727_n1734LibC03Des, T005727_A1735LibC05Che, T005727_n1735LibC05Che,
					T005727_A1736LibC06Vhe, T005727_n1736LibC06Vhe, T005727_A1738LibC08Fmo, T005727_n1738LibC08Fmo, T005727_A1739LibC09Hmo, T005727_n1739LibC09Hmo, T005727_A1740LibC10Otr, T005727_n1740LibC10Otr, T005727_A1741LibC12Obs, T005727_n1741LibC12Obs,
					T005727_A1742LibC14Usu, T005727_n1742LibC14Usu, T005727_A1743LibC15Npc, T005727_n1743LibC15Npc, T005727_A1744LibC16Ta1, T005727_n1744LibC16Ta1, T005727_A1745LibC17Ta2, T005727_n1745LibC17Ta2, T005727_A1746LibC18Ta3, T005727_n1746LibC18Ta3,
					T005727_A1747LibC19Iva, T005727_n1747LibC19Iva, T005727_A1748LibC20Ret, T005727_n1748LibC20Ret
					}
					, new Object[] {
					T005728_A1025CexIdeCex, T005728_A1725EjeHorNfa, T005728_A1730LibC01Cod, T005728_A1731LibC02Tip, T005728_A1732LibC04Gru, T005728_A1733LibC11Per
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005732_A1025CexIdeCex, T005732_A1725EjeHorNfa, T005732_A1730LibC01Cod, T005732_A1731LibC02Tip, T005732_A1732LibC04Gru, T005732_A1733LibC11Per
					}
				}
			);
		}
	}
}
