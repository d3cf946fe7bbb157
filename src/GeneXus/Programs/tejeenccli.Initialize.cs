/*
 * Puts the tejeenccli page into its starting state: strings become "", dates become
 * DateTime.MinValue, and each cursor gets one-element output arrays that are then bound into a
 * DataStoreProvider. Fields fall into families: A-prefixed values, Z- and ZZ-prefixed values with
 * the same names, Jsonclick strings for buttons and text blocks, and buffers named by cursor, such
 * as T00592_A1790EncCliFec. Most column buffers have an n-prefixed bool array beside them. The
 * buffers must exist before the provider is built, because it keeps these same array objects.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tejeenccli : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea hook and only assigns fields: it reads no request data and runs
		/// no cursor. Any field the rest of the class reads before setting must get its default
		/// here. Otherwise it keeps the default of its type, which is null for a string.
		/// </summary>
		public override void initialize()
		{
			// Empty prefix; all other string fields below are likewise set to "" rather than left
			// null.
			sPrefix = "";
			// Z-prefixed fields get the same defaults as their A-prefixed namesakes, so the two
			// groups start out equal field by field.
			Z1579EncCod = "";
			// DateTime is a value type and cannot hold null, so DateTime.MinValue serves as the
			// empty date for every date field in this method.
			Z1790EncCliFec = DateTime.MinValue;
			Z1791EncCliRes = "";
			Z1792EncCliNom = "";
			Z1793EncCliPap = "";
			Z1794EncCliSap = "";
			Z1795EncCliIde = "";
			Z1799EncCliFna = DateTime.MinValue;
			Z1804EncCliEmp = "";
			Z1805EncCliDem = "";
			Z1811EncCliDir = "";
			Z1802EstCodEst = "";
			Z1809OcPCodOcP = "";
			Z74DptoCod = "";
			Z76CiuCod = "";
			Z78BarCod = "";
			// Command buffer and web-parameter strings start empty; like the other strings they
			// are set to "" so string operations on them do not meet null.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// Only the code-like A fields are reset in this first group; the descriptive A fields
			// such as A1788EncNom and A1803EstDesEst are reset further down, next to the
			// text-block strings.
			A1579EncCod = "";
			A1802EstCodEst = "";
			A1809OcPCodOcP = "";
			A74DptoCod = "";
			A76CiuCod = "";
			A78BarCod = "";
			// GXKey and the previous tooltip and caption strings start empty like the rest.
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is the one object here that is neither a string, a date nor a buffer array; it
			// gets a fresh GXWebForm.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button or text block has a Jsonclick string, and all of them start empty.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			sImgUrl = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			// Descriptive A fields sit between the text-block strings; their order in this method
			// has no effect, since each line assigns a separate field.
			A1788EncNom = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			A1790EncCliFec = DateTime.MinValue;
			lblTextblock6_Jsonclick = "";
			A1791EncCliRes = "";
			lblTextblock7_Jsonclick = "";
			A1792EncCliNom = "";
			lblTextblock8_Jsonclick = "";
			A1793EncCliPap = "";
			lblTextblock9_Jsonclick = "";
			A1794EncCliSap = "";
			lblTextblock10_Jsonclick = "";
			A1795EncCliIde = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			// Like A1790EncCliFec, this second date field on the form starts at DateTime.MinValue.
			A1799EncCliFna = DateTime.MinValue;
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			A1803EstDesEst = "";
			lblTextblock19_Jsonclick = "";
			A1804EncCliEmp = "";
			lblTextblock20_Jsonclick = "";
			A1805EncCliDem = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			A1808NivDesNiv = "";
			lblTextblock24_Jsonclick = "";
			lblTextblock25_Jsonclick = "";
			A1810OcPDesOcP = "";
			lblTextblock26_Jsonclick = "";
			A1811EncCliDir = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			lblTextblock30_Jsonclick = "";
			lblTextblock31_Jsonclick = "";
			// The last three descriptive values, A75DptoNom, A77CiuNom and A79BarDes, go with the
			// A74DptoCod, A76CiuCod and A78BarCod codes reset above.
			A75DptoNom = "";
			lblTextblock32_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			A77CiuNom = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			A79BarDes = "";
			// Action buttons get empty Jsonclick strings, the same as the navigation buttons
			// above.
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Gx_mode and the event fields (sEvt, EvtGridId, EvtRowId, sEvtType) start empty.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Z copies of the descriptive fields, reset in the same way as the Z copies of the
			// stored columns above.
			Z1788EncNom = "";
			Z1803EstDesEst = "";
			Z1808NivDesNiv = "";
			Z1810OcPDesOcP = "";
			Z75DptoNom = "";
			Z77CiuNom = "";
			Z79BarDes = "";
			// T005911 buffers carry the widest row in this class: the record columns plus the
			// descriptive columns (EncNom, EncApl, EstDesEst, NivDesNiv, OcPDesOcP, DptoNom,
			// CiuNom, BarDes). Numeric buffers use new T[1], which holds 0. String buffers use
			// {""} because new string[1] would hold null.
			T005911_A1787EncEjeCli = new int[1] ;
			T005911_A1788EncNom = new string[] {""} ;
			// Each n-prefixed bool array flags the column beside it and starts false.
			T005911_n1788EncNom = new bool[] {false} ;
			T005911_A1789EncApl = new short[1] ;
			T005911_n1789EncApl = new bool[] {false} ;
			T005911_A1790EncCliFec = new DateTime[] {DateTime.MinValue} ;
			T005911_n1790EncCliFec = new bool[] {false} ;
			T005911_A1791EncCliRes = new string[] {""} ;
			T005911_n1791EncCliRes = new bool[] {false} ;
			T005911_A1792EncCliNom = new string[] {""} ;
			T005911_n1792EncCliNom = new bool[] {false} ;
			T005911_A1793EncCliPap = new string[] {""} ;
			T005911_n1793EncCliPap = new bool[] {false} ;
			T005911_A1794EncCliSap = new string[] {""} ;
			T005911_n1794EncCliSap = new bool[] {false} ;
			T005911_A1795EncCliIde = new string[] {""} ;
			T005911_n1795EncCliIde = new bool[] {false} ;
			T005911_A1796EncCliTdo = new int[1] ;
			T005911_n1796EncCliTdo = new bool[] {false} ;
			T005911_A1797EncCliSex = new short[1] ;
			T005911_n1797EncCliSex = new bool[] {false} ;
			T005911_A1799EncCliFna = new DateTime[] {DateTime.MinValue} ;
			T005911_n1799EncCliFna = new bool[] {false} ;
			T005911_A1800EncCliCiv = new short[1] ;
			T005911_n1800EncCliCiv = new bool[] {false} ;
			T005911_A1801EncCliAfi = new short[1] ;
			T005911_n1801EncCliAfi = new bool[] {false} ;
			T005911_A1803EstDesEst = new string[] {""} ;
			T005911_n1803EstDesEst = new bool[] {false} ;
			T005911_A1804EncCliEmp = new string[] {""} ;
			T005911_n1804EncCliEmp = new bool[] {false} ;
			T005911_A1805EncCliDem = new string[] {""} ;
			T005911_n1805EncCliDem = new bool[] {false} ;
			T005911_A1806EncCliTem = new long[1] ;
			T005911_n1806EncCliTem = new bool[] {false} ;
			T005911_A1808NivDesNiv = new string[] {""} ;
			T005911_n1808NivDesNiv = new bool[] {false} ;
			T005911_A1810OcPDesOcP = new string[] {""} ;
			T005911_n1810OcPDesOcP = new bool[] {false} ;
			T005911_A1811EncCliDir = new string[] {""} ;
			T005911_n1811EncCliDir = new bool[] {false} ;
			T005911_A1812EcnCliTel = new long[1] ;
			T005911_n1812EcnCliTel = new bool[] {false} ;
			T005911_A1813EncCliEst = new short[1] ;
			T005911_n1813EncCliEst = new bool[] {false} ;
			T005911_A1814EncCliVre = new decimal[1] ;
			T005911_n1814EncCliVre = new bool[] {false} ;
			T005911_A75DptoNom = new string[] {""} ;
			T005911_n75DptoNom = new bool[] {false} ;
			T005911_A77CiuNom = new string[] {""} ;
			T005911_n77CiuNom = new bool[] {false} ;
			T005911_A79BarDes = new string[] {""} ;
			T005911_n79BarDes = new bool[] {false} ;
			// A1579EncCod and A1787EncEjeCli have no n-prefixed flag array in any cursor here,
			// whereas every other column buffer in T005911 has one.
			T005911_A1579EncCod = new string[] {""} ;
			T005911_A1802EstCodEst = new string[] {""} ;
			T005911_n1802EstCodEst = new bool[] {false} ;
			T005911_A1807NivCodNiv = new int[1] ;
			T005911_n1807NivCodNiv = new bool[] {false} ;
			T005911_A1809OcPCodOcP = new string[] {""} ;
			T005911_n1809OcPCodOcP = new bool[] {false} ;
			T005911_A74DptoCod = new string[] {""} ;
			T005911_n74DptoCod = new bool[] {false} ;
			T005911_A76CiuCod = new string[] {""} ;
			T005911_n76CiuCod = new bool[] {false} ;
			T005911_A78BarCod = new string[] {""} ;
			T005911_n78BarCod = new bool[] {false} ;
			// T00594 through T005910 each hold a single description: T00594 holds EncNom with
			// EncApl, and each of the others holds one description column with its flag.
			T00594_A1788EncNom = new string[] {""} ;
			T00594_n1788EncNom = new bool[] {false} ;
			T00594_A1789EncApl = new short[1] ;
			T00594_n1789EncApl = new bool[] {false} ;
			T00595_A1803EstDesEst = new string[] {""} ;
			T00595_n1803EstDesEst = new bool[] {false} ;
			T00596_A1808NivDesNiv = new string[] {""} ;
			T00596_n1808NivDesNiv = new bool[] {false} ;
			T00597_A1810OcPDesOcP = new string[] {""} ;
			T00597_n1810OcPDesOcP = new bool[] {false} ;
			T00598_A75DptoNom = new string[] {""} ;
			T00598_n75DptoNom = new bool[] {false} ;
			T00599_A77CiuNom = new string[] {""} ;
			T00599_n77CiuNom = new bool[] {false} ;
			T005910_A79BarDes = new string[] {""} ;
			T005910_n79BarDes = new bool[] {false} ;
			// T005912 through T005918 repeat the shapes of T00594 through T005910 column for
			// column.
			T005912_A1788EncNom = new string[] {""} ;
			T005912_n1788EncNom = new bool[] {false} ;
			T005912_A1789EncApl = new short[1] ;
			T005912_n1789EncApl = new bool[] {false} ;
			T005913_A1803EstDesEst = new string[] {""} ;
			T005913_n1803EstDesEst = new bool[] {false} ;
			T005914_A1808NivDesNiv = new string[] {""} ;
			T005914_n1808NivDesNiv = new bool[] {false} ;
			T005915_A1810OcPDesOcP = new string[] {""} ;
			T005915_n1810OcPDesOcP = new bool[] {false} ;
			T005916_A75DptoNom = new string[] {""} ;
			T005916_n75DptoNom = new bool[] {false} ;
			T005917_A77CiuNom = new string[] {""} ;
			T005917_n77CiuNom = new bool[] {false} ;
			T005918_A79BarDes = new string[] {""} ;
			T005918_n79BarDes = new bool[] {false} ;
			// T005919 holds only the key pair, A1787EncEjeCli and A1579EncCod.
			T005919_A1787EncEjeCli = new int[1] ;
			T005919_A1579EncCod = new string[] {""} ;
			// T00593 has the same column list as T00592 further down: the record columns and their
			// codes, with no descriptive columns, in contrast to T005911.
			T00593_A1787EncEjeCli = new int[1] ;
			T00593_A1790EncCliFec = new DateTime[] {DateTime.MinValue} ;
			T00593_n1790EncCliFec = new bool[] {false} ;
			T00593_A1791EncCliRes = new string[] {""} ;
			T00593_n1791EncCliRes = new bool[] {false} ;
			T00593_A1792EncCliNom = new string[] {""} ;
			T00593_n1792EncCliNom = new bool[] {false} ;
			T00593_A1793EncCliPap = new string[] {""} ;
			T00593_n1793EncCliPap = new bool[] {false} ;
			T00593_A1794EncCliSap = new string[] {""} ;
			T00593_n1794EncCliSap = new bool[] {false} ;
			T00593_A1795EncCliIde = new string[] {""} ;
			T00593_n1795EncCliIde = new bool[] {false} ;
			T00593_A1796EncCliTdo = new int[1] ;
			T00593_n1796EncCliTdo = new bool[] {false} ;
			T00593_A1797EncCliSex = new short[1] ;
			T00593_n1797EncCliSex = new bool[] {false} ;
			T00593_A1799EncCliFna = new DateTime[] {DateTime.MinValue} ;
			T00593_n1799EncCliFna = new bool[] {false} ;
			T00593_A1800EncCliCiv = new short[1] ;
			T00593_n1800EncCliCiv = new bool[] {false} ;
			T00593_A1801EncCliAfi = new short[1] ;
			T00593_n1801EncCliAfi = new bool[] {false} ;
			T00593_A1804EncCliEmp = new string[] {""} ;
			T00593_n1804EncCliEmp = new bool[] {false} ;
			T00593_A1805EncCliDem = new string[] {""} ;
			T00593_n1805EncCliDem = new bool[] {false} ;
			T00593_A1806EncCliTem = new long[1] ;
			T00593_n1806EncCliTem = new bool[] {false} ;
			T00593_A1811EncCliDir = new string[] {""} ;
			T00593_n1811EncCliDir = new bool[] {false} ;
			T00593_A1812EcnCliTel = new long[1] ;
			T00593_n1812EcnCliTel = new bool[] {false} ;
			T00593_A1813EncCliEst = new short[1] ;
			T00593_n1813EncCliEst = new bool[] {false} ;
			T00593_A1814EncCliVre = new decimal[1] ;
			T00593_n1814EncCliVre = new bool[] {false} ;
			// A1579EncCod comes after the data columns in this buffer set, and the codes
			// A1802EstCodEst through A78BarCod follow it. The binding at the end of the method
			// repeats this exact order.
			T00593_A1579EncCod = new string[] {""} ;
			T00593_A1802EstCodEst = new string[] {""} ;
			T00593_n1802EstCodEst = new bool[] {false} ;
			T00593_A1807NivCodNiv = new int[1] ;
			T00593_n1807NivCodNiv = new bool[] {false} ;
			T00593_A1809OcPCodOcP = new string[] {""} ;
			T00593_n1809OcPCodOcP = new bool[] {false} ;
			T00593_A74DptoCod = new string[] {""} ;
			T00593_n74DptoCod = new bool[] {false} ;
			T00593_A76CiuCod = new string[] {""} ;
			T00593_n76CiuCod = new bool[] {false} ;
			T00593_A78BarCod = new string[] {""} ;
			T00593_n78BarCod = new bool[] {false} ;
			// sMode184 starts empty, like Gx_mode.
			sMode184 = "";
			// T005920 and T005921 hold only the key pair, as T005919 does.
			T005920_A1787EncEjeCli = new int[1] ;
			T005920_A1579EncCod = new string[] {""} ;
			T005921_A1787EncEjeCli = new int[1] ;
			T005921_A1579EncCod = new string[] {""} ;
			// T00592 has the same columns, in the same order, as T00593. It is the first entry in
			// the provider binding below.
			T00592_A1787EncEjeCli = new int[1] ;
			T00592_A1790EncCliFec = new DateTime[] {DateTime.MinValue} ;
			T00592_n1790EncCliFec = new bool[] {false} ;
			T00592_A1791EncCliRes = new string[] {""} ;
			T00592_n1791EncCliRes = new bool[] {false} ;
			T00592_A1792EncCliNom = new string[] {""} ;
			T00592_n1792EncCliNom = new bool[] {false} ;
			T00592_A1793EncCliPap = new string[] {""} ;
			T00592_n1793EncCliPap = new bool[] {false} ;
			T00592_A1794EncCliSap = new string[] {""} ;
			T00592_n1794EncCliSap = new bool[] {false} ;
			T00592_A1795EncCliIde = new string[] {""} ;
			T00592_n1795EncCliIde = new bool[] {false} ;
			T00592_A1796EncCliTdo = new int[1] ;
			T00592_n1796EncCliTdo = new bool[] {false} ;
			T00592_A1797EncCliSex = new short[1] ;
			T00592_n1797EncCliSex = new bool[] {false} ;
			T00592_A1799EncCliFna = new DateTime[] {DateTime.MinValue} ;
			T00592_n1799EncCliFna = new bool[] {false} ;
			T00592_A1800EncCliCiv = new short[1] ;
			T00592_n1800EncCliCiv = new bool[] {false} ;
			T00592_A1801EncCliAfi = new short[1] ;
			T00592_n1801EncCliAfi = new bool[] {false} ;
			T00592_A1804EncCliEmp = new string[] {""} ;
			T00592_n1804EncCliEmp = new bool[] {false} ;
			T00592_A1805EncCliDem = new string[] {""} ;
			T00592_n1805EncCliDem = new bool[] {false} ;
			T00592_A1806EncCliTem = new long[1] ;
			T00592_n1806EncCliTem = new bool[] {false} ;
			T00592_A1811EncCliDir = new string[] {""} ;
			T00592_n1811EncCliDir = new bool[] {false} ;
			T00592_A1812EcnCliTel = new long[1] ;
			T00592_n1812EcnCliTel = new bool[] {false} ;
			T00592_A1813EncCliEst = new short[1] ;
			T00592_n1813EncCliEst = new bool[] {false} ;
			T00592_A1814EncCliVre = new decimal[1] ;
			T00592_n1814EncCliVre = new bool[] {false} ;
			T00592_A1579EncCod = new string[] {""} ;
			T00592_A1802EstCodEst = new string[] {""} ;
			T00592_n1802EstCodEst = new bool[] {false} ;
			T00592_A1807NivCodNiv = new int[1] ;
			T00592_n1807NivCodNiv = new bool[] {false} ;
			T00592_A1809OcPCodOcP = new string[] {""} ;
			T00592_n1809OcPCodOcP = new bool[] {false} ;
			T00592_A74DptoCod = new string[] {""} ;
			T00592_n74DptoCod = new bool[] {false} ;
			T00592_A76CiuCod = new string[] {""} ;
			T00592_n76CiuCod = new bool[] {false} ;
			T00592_A78BarCod = new string[] {""} ;
			T00592_n78BarCod = new bool[] {false} ;
			// T005925 through T005931 repeat the description shapes of T00594 through T005910:
			// EncNom with EncApl first, then one description per cursor.
			T005925_A1788EncNom = new string[] {""} ;
			T005925_n1788EncNom = new bool[] {false} ;
			T005925_A1789EncApl = new short[1] ;
			T005925_n1789EncApl = new bool[] {false} ;
			// Temporary DateTime fields start at DateTime.MinValue like the other dates.
			GXt_dtime2 = (DateTime)(DateTime.MinValue);
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			T005926_A1803EstDesEst = new string[] {""} ;
			T005926_n1803EstDesEst = new bool[] {false} ;
			T005927_A1808NivDesNiv = new string[] {""} ;
			T005927_n1808NivDesNiv = new bool[] {false} ;
			T005928_A1810OcPDesOcP = new string[] {""} ;
			T005928_n1810OcPDesOcP = new bool[] {false} ;
			T005929_A75DptoNom = new string[] {""} ;
			T005929_n75DptoNom = new bool[] {false} ;
			T005930_A77CiuNom = new string[] {""} ;
			T005930_n77CiuNom = new bool[] {false} ;
			T005931_A79BarDes = new string[] {""} ;
			T005931_n79BarDes = new bool[] {false} ;
			// T005932 is the last buffer set and again holds only the key pair.
			T005932_A1787EncEjeCli = new int[1] ;
			T005932_A1579EncCod = new string[] {""} ;
			// URL, form-process and body-style strings start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// ZZ-prefixed fields cover both the record columns and the descriptive columns, with
			// the same empty-string and DateTime.MinValue defaults as the A and Z groups.
			ZZ1579EncCod = "";
			ZZ1790EncCliFec = DateTime.MinValue;
			ZZ1791EncCliRes = "";
			ZZ1792EncCliNom = "";
			ZZ1793EncCliPap = "";
			ZZ1794EncCliSap = "";
			ZZ1795EncCliIde = "";
			ZZ1799EncCliFna = DateTime.MinValue;
			ZZ1802EstCodEst = "";
			ZZ1804EncCliEmp = "";
			ZZ1805EncCliDem = "";
			ZZ1809OcPCodOcP = "";
			ZZ1811EncCliDir = "";
			ZZ74DptoCod = "";
			ZZ76CiuCod = "";
			ZZ78BarCod = "";
			ZZ1788EncNom = "";
			ZZ1803EstDesEst = "";
			ZZ1808NivDesNiv = "";
			ZZ1810OcPDesOcP = "";
			ZZ75DptoNom = "";
			ZZ77CiuNom = "";
			ZZ79BarDes = "";
			// The provider receives one inner array per cursor in this order: T00592, T00593,
			// T00594 through T005921, three empty arrays that bind no buffers, then T005925
			// through T005932. Within an inner array, each column buffer is followed directly by
			// its n flag, if it has one. Entries are plain objects with no names, so moving an
			// entry or a column would put fetched values into the wrong fields. Since the provider
			// holds these array objects, replacing a buffer after this line would leave the new
			// array unbound.
			pr_default = new DataStoreProvider(context, new tejeenccli__default(),
				new Object[][] {
					new Object[] {
					T00592_A1787EncEjeCli, T00592_A1790EncCliFec, T00592_n1790EncCliFec, T00592_A1791EncCliRes, T00592_n1791EncCliRes, T00592_A1792EncCliNom, T00592_n1792EncCliNom, T00592_A1793EncCliPap, T00592_n1793EncCliPap, T00592_A1794EncCliSap,
					T00592_n1794EncCliSap, T00592_A1795EncCliIde, T00592_n1795EncCliIde, T00592_A1796EncCliTdo, T00592_n1796EncCliTdo, T00592_A1797EncCliSex, T00592_n1797EncCliSex, T00592_A1799EncCliFna, T00592_n1799EncCliFna, T00592_A1800EncCliCiv,
					T00592_n1800EncCliCiv, T00592_A1801EncCliAfi, T00592_n1801EncCliAfi, T00592_A1804EncCliEmp, T00592_n1804EncCliEmp, T00592_A1805EncCliDem, T00592_n1805EncCliDem, T00592_A1806EncCliTem, T00592_n1806EncCliTem, T00592_A1811EncCliDir,
					T00592_n1811EncCliDir, T00592_A1812EcnCliTel, T00592_n1812EcnCliTel, T00592_A1813EncCliEst, T00592_n1813EncCliEst, T00592_A1814EncCliVre, T00592_n1814EncCliVre, T00592_A1579EncCod, T00592_A1802EstCodEst, T00592_n1802EstCodEst,
					T00592_A1807NivCodNiv, T00592_n1807NivCodNiv, T00592_A1809OcPCodOcP, T00592_n1809OcPCodOcP, T00592_A74DptoCod, T00592_n74DptoCod, T00592_A76CiuCod, T00592_n76CiuCod, T00592_A78BarCod, T00592_n78BarCod
					}
					, new Object[] {
					T00593_A1787EncEjeCli, T00593_A1790EncCliFec, T00593_n1790EncCliFec, T00593_A1791EncCliRes, T00593_n1791EncCliRes, T00593_A1792EncCliNom, T00593_n1792EncCliNom, T00593_A1793EncCliPap, T00593_n1793EncCliPap, T00593_A1794EncCliSap,
					T00593_n1794EncCliSap, T00593_A1795EncCliIde, T00593_n1795EncCliIde, T00593_A1796EncCliTdo, T00593_n1796EncCliTdo, T00593_A1797EncCliSex, T00593_n1797EncCliSex, T00593_A1799EncCliFna, T00593_n1799EncCliFna, T00593_A1800EncCliCiv,
					T00593_n1800EncCliCiv, T00593_A1801EncCliAfi, T00593_n1801EncCliAfi, T00593_A1804EncCliEmp, T00593_n1804EncCliEmp, T00593_A1805EncCliDem, T00593_n1805EncCliDem, T00593_A1806EncCliTem, T00593_n1806EncCliTem, T00593_A1811EncCliDir,
					T00593_n1811EncCliDir, T00593_A1812EcnCliTel, T00593_n1812EcnCliTel, T00593_A1813EncCliEst, T00593_n1813EncCliEst, T00593_A1814EncCliVre, T00593_n1814EncCliVre, T00593_A1579EncCod, T00593_A1802EstCodEst, T00593_n1802EstCodEst,
					T00593_A1807NivCodNiv, T00593_n1807NivCodNiv, T00593_A1809OcPCodOcP, T00593_n1809OcPCodOcP, T00593_A74DptoCod, T00593_n74DptoCod, T00593_A76CiuCod, T00593_n76CiuCod, T00593_A78BarCod, T00593_n78BarCod
					}
					, new Object[] {
					T00594_A1788EncNom, T00594_n1788EncNom, T00594_A1789EncApl, T00594_n1789EncApl
					}
					, new Object[] {
					T00595_A1803EstDesEst, T00595_n1803EstDesEst
					}
					, new Object[] {
					T00596_A1808NivDesNiv, T00596_n1808NivDesNiv
					}
					, new Object[] {
					T00597_A1810OcPDesOcP, T00597_n1810OcPDesOcP
					}
					, new Object[] {
					T00598_A75DptoNom, T00598_n75DptoNom
					}
					, new Object[] {
					T00599_A77CiuNom, T00599_n77CiuNom
					}
					, new Object[] {
					T005910_A79BarDes, T005910_n79BarDes
					}
					, new Object[] {
					T005911_A1787EncEjeCli, T005911_A1788EncNom, T005911_n1788EncNom, T005911_A1789EncApl, T005911_n1789EncApl, T005911_A1790EncCliFec, T005911_n1790EncCliFec, T005911_A1791EncCliRes, T005911_n1791EncCliRes, T005911_A1792EncCliNom,
					T005911_n1792EncCliNom, T005911_A1793EncCliPap, T005911_n1793EncCliPap, T005911_A1794EncCliSap, T005911_n1794EncCliSap, T005911_A1795EncCliIde, T005911_n1795EncCliIde, T005911_A1796EncCliTdo, T005911_n1796EncCliTdo, T005911_A1797EncCliSex,
					T005911_n1797EncCliSex, T005911_A1799EncCliFna, T005911_n1799EncCliFna, T005911_A1800EncCliCiv, T005911_n1800EncCliCiv, T005911_A1801EncCliAfi, T005911_n1801EncCliAfi, T005911_A1803EstDesEst, T005911_n1803EstDesEst, T005911_A1804EncCliEmp,
					T005911_n1804EncCliEmp, T005911_A1805EncCliDem, T005911_n1805EncCliDem, T005911_A1806EncCliTem, T005911_n1806EncCliTem, T005911_A1808NivDesNiv, T005911_n1808NivDesNiv, T005911_A1810OcPDesOcP, T005911_n1810OcPDesOcP, T005911_A1811EncCliDir,
					T005911_n1811EncCliDir, T005911_A1812EcnCliTel, T005911_n1812EcnCliTel, T005911_A1813EncCliEst, T005911_n1813EncCliEst, T005911_A1814EncCliVre, T005911_n1814EncCliVre, T005911_A75DptoNom, T005911_n75DptoNom, T005911_A77CiuNom,
					T005911_n77CiuNom, T005911_A79BarDes, T005911_n79BarDes, T005911_A1579EncCod, T005911_A1802EstCodEst, T005911_n1802EstCodEst, T005911_A1807NivCodNiv, T005911_n1807NivCodNiv, T005911_A1809OcPCodOcP, T005911_n1809OcPCodOcP,
					T005911_A74DptoCod, T005911_n74DptoCod, T005911_A76CiuCod, T005911_n76CiuCod, T005911_A78BarCod, T005911_n78BarCod
					}
					, new Object[] {
					T005912_A1788EncNom, T005912_n1788EncNom, T005912_A1789EncApl, T005912_n1789EncApl
					}
					, new Object[] {
					T005913_A1803EstDesEst, T005913_n1803EstDesEst
					}
					, new Object[] {
					T005914_A1808NivDesNiv, T005914_n1808NivDesNiv
					}
					, new Object[] {
					T005915_A1810OcPDesOcP, T005915_n1810OcPDesOcP
					}
					, new Object[] {
					T005916_A75DptoNom, T005916_n75DptoNom
					}
					, new Object[] {
					T005917_A77CiuNom, T005917_n77CiuNom
					}
					, new Object[] {
					T005918_A79BarDes, T005918_n79BarDes
					}
					, new Object[] {
					T005919_A1787EncEjeCli, T005919_A1579EncCod
					}
					, new Object[] {
					T005920_A1787EncEjeCli, T005920_A1579EncCod
					}
					, new Object[] {
					T005921_A1787EncEjeCli, T005921_A1579EncCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005925_A1788EncNom, T005925_n1788EncNom, T005925_A1789EncApl, T005925_n1789EncApl
					}
					, new Object[] {
					T005926_A1803EstDesEst, T005926_n1803EstDesEst
					}
					, new Object[] {
					T005927_A1808NivDesNiv, T005927_n1808NivDesNiv
					}
					, new Object[] {
					T005928_A1810OcPDesOcP, T005928_n1810OcPDesOcP
					}
					, new Object[] {
					T005929_A75DptoNom, T005929_n75DptoNom
					}
					, new Object[] {
					T005930_A77CiuNom, T005930_n77CiuNom
					}
					, new Object[] {
					T005931_A79BarDes, T005931_n79BarDes
					}
					, new Object[] {
					T005932_A1787EncEjeCli, T005932_A1579EncCod
					}
				}
			);
		}

	}
}
