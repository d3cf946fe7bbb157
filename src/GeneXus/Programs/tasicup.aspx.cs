/*
 * Puts the fields of a GeneXus web page class into a blank starting state, then builds the data
 * store provider that database reads write into. Text fields are set to "" and dates to
 * DateTime.MinValue. Each form value has its A-prefixed field, a Z-prefixed copy and a ZZ-prefixed
 * copy, and all of them start out equal. For every query cursor, each column gets a one-element
 * array, and each nullable column also gets a bool array. These arrays are grouped by cursor
 * position and passed to the DataStoreProvider together with tasicup__default. They have to exist
 * before that constructor call, because the provider keeps the array objects it is given.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tasicup : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives every string field "" and every DateTime field DateTime.MinValue, so later code
		/// never reads null from them. It also recreates the form, the hidden-field property set
		/// and all cursor buffers, so calling it again drops any earlier state. The provider is
		/// built last because it needs every buffer array already allocated.
		/// </summary>
		public override void initialize( )
		{
			// An empty prefix means no prefix is added.
			sPrefix = "";
			// Each Z-prefixed field starts with the same blank value as the A-prefixed field of
			// the same name. For example, Z337MaGCodGru and A337MaGCodGru are both "" at this
			// point.
			Z337MaGCodGru = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue is used as the
			// blank date for every date field here.
			Z341AsiCupHas = DateTime.MinValue;
			Z349AsiEstCup = "";
			Z350AsiFcHoCu = DateTime.MinValue;
			Z351AsiModMat = "";
			Z353AsiEmplea = "";
			Z354AsiUsuRes = "";
			Z356AsiSedCon = "";
			Z357AsiCupUsu = "";
			Z358AsiCupNpc = "";
			Z359AsiCupFre = DateTime.MinValue;
			Z361AsiCupSuc = "";
			Z363AsiCupFmo = DateTime.MinValue;
			Z364AsiNroFol = "";
			scmdbuf = "";
			// Both this field and its backup start empty, so the two are equal after
			// initialization.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A337MaGCodGru = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Each call creates a new form object, so nothing from a previous form is carried
			// over.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A349AsiEstCup = "";
			A353AsiEmplea = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// The Jsonclick strings for the navigation buttons start empty, the same as those for
			// the text blocks and action buttons below.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			sImgUrl = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			// A339PrpPerCod and A340PrpPerNom are blanked here. Their Z-prefixed copies are
			// blanked later, next to the other hidden-state fields.
			A339PrpPerCod = "";
			lblTextblock6_Jsonclick = "";
			A340PrpPerNom = "";
			lblTextblock7_Jsonclick = "";
			// The cast changes nothing, so this sets the same value as Z341AsiCupHas gets above.
			A341AsiCupHas = (DateTime)(DateTime.MinValue);
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			A350AsiFcHoCu = DateTime.MinValue;
			lblTextblock17_Jsonclick = "";
			A351AsiModMat = "";
			lblTextblock18_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			A354AsiUsuRes = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			A356AsiSedCon = "";
			lblTextblock23_Jsonclick = "";
			A357AsiCupUsu = "";
			lblTextblock24_Jsonclick = "";
			A358AsiCupNpc = "";
			lblTextblock25_Jsonclick = "";
			A359AsiCupFre = DateTime.MinValue;
			lblTextblock26_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			A361AsiCupSuc = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			A363AsiCupFmo = DateTime.MinValue;
			lblTextblock30_Jsonclick = "";
			A364AsiNroFol = "";
			lblTextblock31_Jsonclick = "";
			lblTextblock32_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// The mode text starts empty.
			Gx_mode = "";
			// Starts a new, empty property collection, so no hidden-field entries remain from an
			// earlier call.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These Z-prefixed copies belong to the person code and name columns that only some
			// cursors return.
			Z339PrpPerCod = "";
			Z340PrpPerNom = "";
			// This cursor's buffers are the widest set: every column of the other full-row reads
			// plus the person code, name and phone columns. A new int[1] holds 0, and each
			// n-prefixed bool array starts false.
			T000Z6_A335AsiCupNro = new int[1] ;
			// String buffers are created with one "" element instead of being left null, so
			// reading slot 0 before any fetch gives an empty string.
			T000Z6_A339PrpPerCod = new string[] {""} ;
			T000Z6_n339PrpPerCod = new bool[] {false} ;
			T000Z6_A340PrpPerNom = new string[] {""} ;
			T000Z6_n340PrpPerNom = new bool[] {false} ;
			T000Z6_A341AsiCupHas = new DateTime[] {DateTime.MinValue} ;
			T000Z6_n341AsiCupHas = new bool[] {false} ;
			T000Z6_A342AsiForPag = new short[1] ;
			T000Z6_n342AsiForPag = new bool[] {false} ;
			T000Z6_A343AsiEstPag = new short[1] ;
			T000Z6_n343AsiEstPag = new bool[] {false} ;
			T000Z6_A344AsiTarifa = new int[1] ;
			T000Z6_n344AsiTarifa = new bool[] {false} ;
			T000Z6_A345AsiVlrTar = new int[1] ;
			T000Z6_n345AsiVlrTar = new bool[] {false} ;
			T000Z6_A346AsiValPag = new int[1] ;
			T000Z6_n346AsiValPag = new bool[] {false} ;
			T000Z6_A347AsiValCon = new int[1] ;
			T000Z6_n347AsiValCon = new bool[] {false} ;
			T000Z6_A348AsiValPig = new int[1] ;
			T000Z6_n348AsiValPig = new bool[] {false} ;
			T000Z6_A349AsiEstCup = new string[] {""} ;
			T000Z6_n349AsiEstCup = new bool[] {false} ;
			T000Z6_A350AsiFcHoCu = new DateTime[] {DateTime.MinValue} ;
			T000Z6_n350AsiFcHoCu = new bool[] {false} ;
			T000Z6_A351AsiModMat = new string[] {""} ;
			T000Z6_n351AsiModMat = new bool[] {false} ;
			T000Z6_A352AsiTipAsi = new short[1] ;
			T000Z6_n352AsiTipAsi = new bool[] {false} ;
			T000Z6_A353AsiEmplea = new string[] {""} ;
			T000Z6_n353AsiEmplea = new bool[] {false} ;
			// The phone column is a long. It appears in this cursor and in the three person
			// lookups, but not in the two full-row reads.
			T000Z6_A220PerTelefo = new long[1] ;
			T000Z6_n220PerTelefo = new bool[] {false} ;
			T000Z6_A354AsiUsuRes = new string[] {""} ;
			T000Z6_n354AsiUsuRes = new bool[] {false} ;
			T000Z6_A355AsiPeACod = new int[1] ;
			T000Z6_n355AsiPeACod = new bool[] {false} ;
			T000Z6_A356AsiSedCon = new string[] {""} ;
			T000Z6_n356AsiSedCon = new bool[] {false} ;
			T000Z6_A357AsiCupUsu = new string[] {""} ;
			T000Z6_n357AsiCupUsu = new bool[] {false} ;
			T000Z6_A358AsiCupNpc = new string[] {""} ;
			T000Z6_n358AsiCupNpc = new bool[] {false} ;
			T000Z6_A359AsiCupFre = new DateTime[] {DateTime.MinValue} ;
			T000Z6_n359AsiCupFre = new bool[] {false} ;
			T000Z6_A360AsiCupBan = new int[1] ;
			T000Z6_n360AsiCupBan = new bool[] {false} ;
			T000Z6_A361AsiCupSuc = new string[] {""} ;
			T000Z6_n361AsiCupSuc = new bool[] {false} ;
			T000Z6_A362AsiCupVar = new decimal[1] ;
			T000Z6_n362AsiCupVar = new bool[] {false} ;
			T000Z6_A363AsiCupFmo = new DateTime[] {DateTime.MinValue} ;
			T000Z6_n363AsiCupFmo = new bool[] {false} ;
			T000Z6_A364AsiNroFol = new string[] {""} ;
			T000Z6_n364AsiNroFol = new bool[] {false} ;
			T000Z6_A365AsiPazSal = new short[1] ;
			T000Z6_n365AsiPazSal = new bool[] {false} ;
			T000Z6_A366AsiEstMat = new short[1] ;
			T000Z6_n366AsiEstMat = new bool[] {false} ;
			T000Z6_A5217AsiPerVen = new int[1] ;
			T000Z6_n5217AsiPerVen = new bool[] {false} ;
			// A336PrPCodPrP and A337MaGCodGru have no n-prefixed flag in any cursor that returns
			// them; the same holds for A335AsiCupNro.
			T000Z6_A336PrPCodPrP = new int[1] ;
			T000Z6_A337MaGCodGru = new string[] {""} ;
			T000Z6_A338PrpPerCon = new int[1] ;
			T000Z6_n338PrpPerCon = new bool[] {false} ;
			// This cursor's only buffer is a single int column.
			T000Z4_A336PrPCodPrP = new int[1] ;
			// These buffers hold the person code, name and phone, each with its own flag. T000Z8
			// and T000Z15 use the same layout.
			T000Z5_A339PrpPerCod = new string[] {""} ;
			T000Z5_n339PrpPerCod = new bool[] {false} ;
			T000Z5_A340PrpPerNom = new string[] {""} ;
			T000Z5_n340PrpPerNom = new bool[] {false} ;
			T000Z5_A220PerTelefo = new long[1] ;
			T000Z5_n220PerTelefo = new bool[] {false} ;
			T000Z7_A336PrPCodPrP = new int[1] ;
			T000Z8_A339PrpPerCod = new string[] {""} ;
			T000Z8_n339PrpPerCod = new bool[] {false} ;
			T000Z8_A340PrpPerNom = new string[] {""} ;
			T000Z8_n340PrpPerNom = new bool[] {false} ;
			T000Z8_A220PerTelefo = new long[1] ;
			T000Z8_n220PerTelefo = new bool[] {false} ;
			// This cursor returns only the three key columns. T000Z10, T000Z11 and T000Z16 use the
			// same three buffers.
			T000Z9_A335AsiCupNro = new int[1] ;
			T000Z9_A336PrPCodPrP = new int[1] ;
			T000Z9_A337MaGCodGru = new string[] {""} ;
			// This is a full-row set with the same columns in the same order as T000Z2. It does
			// not include the person code, name and phone that T000Z6 adds.
			T000Z3_A335AsiCupNro = new int[1] ;
			T000Z3_A341AsiCupHas = new DateTime[] {DateTime.MinValue} ;
			T000Z3_n341AsiCupHas = new bool[] {false} ;
			T000Z3_A342AsiForPag = new short[1] ;
			T000Z3_n342AsiForPag = new bool[] {false} ;
			T000Z3_A343AsiEstPag = new short[1] ;
			T000Z3_n343AsiEstPag = new bool[] {false} ;
			T000Z3_A344AsiTarifa = new int[1] ;
			T000Z3_n344AsiTarifa = new bool[] {false} ;
			T000Z3_A345AsiVlrTar = new int[1] ;
			T000Z3_n345AsiVlrTar = new bool[] {false} ;
			T000Z3_A346AsiValPag = new int[1] ;
			T000Z3_n346AsiValPag = new bool[] {false} ;
			T000Z3_A347AsiValCon = new int[1] ;
			T000Z3_n347AsiValCon = new bool[] {false} ;
			T000Z3_A348AsiValPig = new int[1] ;
			T000Z3_n348AsiValPig = new bool[] {false} ;
			T000Z3_A349AsiEstCup = new string[] {""} ;
			T000Z3_n349AsiEstCup = new bool[] {false} ;
			T000Z3_A350AsiFcHoCu = new DateTime[] {DateTime.MinValue} ;
			T000Z3_n350AsiFcHoCu = new bool[] {false} ;
			T000Z3_A351AsiModMat = new string[] {""} ;
			T000Z3_n351AsiModMat = new bool[] {false} ;
			T000Z3_A352AsiTipAsi = new short[1] ;
			T000Z3_n352AsiTipAsi = new bool[] {false} ;
			T000Z3_A353AsiEmplea = new string[] {""} ;
			T000Z3_n353AsiEmplea = new bool[] {false} ;
			T000Z3_A354AsiUsuRes = new string[] {""} ;
			T000Z3_n354AsiUsuRes = new bool[] {false} ;
			T000Z3_A355AsiPeACod = new int[1] ;
			T000Z3_n355AsiPeACod = new bool[] {false} ;
			T000Z3_A356AsiSedCon = new string[] {""} ;
			T000Z3_n356AsiSedCon = new bool[] {false} ;
			T000Z3_A357AsiCupUsu = new string[] {""} ;
			T000Z3_n357AsiCupUsu = new bool[] {false} ;
			T000Z3_A358AsiCupNpc = new string[] {""} ;
			T000Z3_n358AsiCupNpc = new bool[] {false} ;
			T000Z3_A359AsiCupFre = new DateTime[] {DateTime.MinValue} ;
			T000Z3_n359AsiCupFre = new bool[] {false} ;
			T000Z3_A360AsiCupBan = new int[1] ;
			T000Z3_n360AsiCupBan = new bool[] {false} ;
			T000Z3_A361AsiCupSuc = new string[] {""} ;
			T000Z3_n361AsiCupSuc = new bool[] {false} ;
			T000Z3_A362AsiCupVar = new decimal[1] ;
			T000Z3_n362AsiCupVar = new bool[] {false} ;
			T000Z3_A363AsiCupFmo = new DateTime[] {DateTime.MinValue} ;
			T000Z3_n363AsiCupFmo = new bool[] {false} ;
			T000Z3_A364AsiNroFol = new string[] {""} ;
			T000Z3_n364AsiNroFol = new bool[] {false} ;
			T000Z3_A365AsiPazSal = new short[1] ;
			T000Z3_n365AsiPazSal = new bool[] {false} ;
			T000Z3_A366AsiEstMat = new short[1] ;
			T000Z3_n366AsiEstMat = new bool[] {false} ;
			T000Z3_A5217AsiPerVen = new int[1] ;
			T000Z3_n5217AsiPerVen = new bool[] {false} ;
			T000Z3_A336PrPCodPrP = new int[1] ;
			T000Z3_A337MaGCodGru = new string[] {""} ;
			T000Z3_A338PrpPerCon = new int[1] ;
			T000Z3_n338PrpPerCon = new bool[] {false} ;
			// The saved mode text starts empty.
			sMode36 = "";
			T000Z10_A335AsiCupNro = new int[1] ;
			T000Z10_A336PrPCodPrP = new int[1] ;
			T000Z10_A337MaGCodGru = new string[] {""} ;
			T000Z11_A335AsiCupNro = new int[1] ;
			T000Z11_A336PrPCodPrP = new int[1] ;
			T000Z11_A337MaGCodGru = new string[] {""} ;
			// These buffers mirror T000Z3 one for one, so a value read by either cursor lands in a
			// buffer of the same type.
			T000Z2_A335AsiCupNro = new int[1] ;
			T000Z2_A341AsiCupHas = new DateTime[] {DateTime.MinValue} ;
			T000Z2_n341AsiCupHas = new bool[] {false} ;
			T000Z2_A342AsiForPag = new short[1] ;
			T000Z2_n342AsiForPag = new bool[] {false} ;
			T000Z2_A343AsiEstPag = new short[1] ;
			T000Z2_n343AsiEstPag = new bool[] {false} ;
			T000Z2_A344AsiTarifa = new int[1] ;
			T000Z2_n344AsiTarifa = new bool[] {false} ;
			T000Z2_A345AsiVlrTar = new int[1] ;
			T000Z2_n345AsiVlrTar = new bool[] {false} ;
			T000Z2_A346AsiValPag = new int[1] ;
			T000Z2_n346AsiValPag = new bool[] {false} ;
			T000Z2_A347AsiValCon = new int[1] ;
			T000Z2_n347AsiValCon = new bool[] {false} ;
			T000Z2_A348AsiValPig = new int[1] ;
			T000Z2_n348AsiValPig = new bool[] {false} ;
			T000Z2_A349AsiEstCup = new string[] {""} ;
			T000Z2_n349AsiEstCup = new bool[] {false} ;
			T000Z2_A350AsiFcHoCu = new DateTime[] {DateTime.MinValue} ;
			T000Z2_n350AsiFcHoCu = new bool[] {false} ;
			T000Z2_A351AsiModMat = new string[] {""} ;
			T000Z2_n351AsiModMat = new bool[] {false} ;
			T000Z2_A352AsiTipAsi = new short[1] ;
			T000Z2_n352AsiTipAsi = new bool[] {false} ;
			T000Z2_A353AsiEmplea = new string[] {""} ;
			T000Z2_n353AsiEmplea = new bool[] {false} ;
			T000Z2_A354AsiUsuRes = new string[] {""} ;
			T000Z2_n354AsiUsuRes = new bool[] {false} ;
			T000Z2_A355AsiPeACod = new int[1] ;
			T000Z2_n355AsiPeACod = new bool[] {false} ;
			T000Z2_A356AsiSedCon = new string[] {""} ;
			T000Z2_n356AsiSedCon = new bool[] {false} ;
			T000Z2_A357AsiCupUsu = new string[] {""} ;
			T000Z2_n357AsiCupUsu = new bool[] {false} ;
			T000Z2_A358AsiCupNpc = new string[] {""} ;
			T000Z2_n358AsiCupNpc = new bool[] {false} ;
			T000Z2_A359AsiCupFre = new DateTime[] {DateTime.MinValue} ;
			T000Z2_n359AsiCupFre = new bool[] {false} ;
			T000Z2_A360AsiCupBan = new int[1] ;
			T000Z2_n360AsiCupBan = new bool[] {false} ;
			T000Z2_A361AsiCupSuc = new string[] {""} ;
			T000Z2_n361AsiCupSuc = new bool[] {false} ;
			T000Z2_A362AsiCupVar = new decimal[1] ;
			T000Z2_n362AsiCupVar = new bool[] {false} ;
			T000Z2_A363AsiCupFmo = new DateTime[] {DateTime.MinValue} ;
			T000Z2_n363AsiCupFmo = new bool[] {false} ;
			T000Z2_A364AsiNroFol = new string[] {""} ;
			T000Z2_n364AsiNroFol = new bool[] {false} ;
			T000Z2_A365AsiPazSal = new short[1] ;
			T000Z2_n365AsiPazSal = new bool[] {false} ;
			T000Z2_A366AsiEstMat = new short[1] ;
			T000Z2_n366AsiEstMat = new bool[] {false} ;
			T000Z2_A5217AsiPerVen = new int[1] ;
			T000Z2_n5217AsiPerVen = new bool[] {false} ;
			T000Z2_A336PrPCodPrP = new int[1] ;
			T000Z2_A337MaGCodGru = new string[] {""} ;
			T000Z2_A338PrpPerCon = new int[1] ;
			T000Z2_n338PrpPerCon = new bool[] {false} ;
			// Same person-column layout as T000Z5 and T000Z8.
			T000Z15_A339PrpPerCod = new string[] {""} ;
			T000Z15_n339PrpPerCod = new bool[] {false} ;
			T000Z15_A340PrpPerNom = new string[] {""} ;
			T000Z15_n340PrpPerNom = new bool[] {false} ;
			T000Z15_A220PerTelefo = new long[1] ;
			T000Z15_n220PerTelefo = new bool[] {false} ;
			T000Z16_A335AsiCupNro = new int[1] ;
			T000Z16_A336PrPCodPrP = new int[1] ;
			T000Z16_A337MaGCodGru = new string[] {""} ;
			// The dynamic URL, form process and body style texts all start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// Like T000Z4 and T000Z7, this cursor has only one int buffer.
			T000Z17_A336PrPCodPrP = new int[1] ;
			// The ZZ-prefixed fields are a third blank copy of the same values as the Z-prefixed
			// set, including the person code and name.
			ZZ337MaGCodGru = "";
			ZZ341AsiCupHas = DateTime.MinValue;
			ZZ349AsiEstCup = "";
			ZZ350AsiFcHoCu = DateTime.MinValue;
			ZZ351AsiModMat = "";
			ZZ353AsiEmplea = "";
			ZZ354AsiUsuRes = "";
			ZZ356AsiSedCon = "";
			ZZ357AsiCupUsu = "";
			ZZ358AsiCupNpc = "";
			ZZ359AsiCupFre = DateTime.MinValue;
			ZZ361AsiCupSuc = "";
			ZZ363AsiCupFmo = DateTime.MinValue;
			ZZ364AsiNroFol = "";
			ZZ339PrpPerCod = "";
			ZZ340PrpPerNom = "";
			// The outer array has 16 entries, one per cursor position: 0 T000Z2, 1 T000Z3, 2
			// T000Z4, 3 T000Z5, 4 T000Z6, 5 T000Z7, 6 T000Z8, 7 T000Z9, 8 T000Z10, 9 T000Z11, 10
			// to 12 empty, 13 T000Z15, 14 T000Z16, 15 T000Z17. A buffer's place in its inner array
			// ties it to a column, so reordering sends values to the wrong buffers. Entry 0 has 59
			// buffers and entry 4 has 65; the extra six are the person code, name and phone, each
			// with its flag. The provider keeps these array objects, so assigning a new array to
			// one of the fields later would leave the provider writing into the old one.
			pr_default = new DataStoreProvider(context, new tasicup__default(),
				new Object[][] {
					new Object[] {
					T000Z2_A335AsiCupNro, T000Z2_A341AsiCupHas, T000Z2_n341AsiCupHas, T000Z2_A342AsiForPag, T000Z2_n342AsiForPag, T000Z2_A343AsiEstPag, T000Z2_n343AsiEstPag, T000Z2_A344AsiTarifa, T000Z2_n344AsiTarifa, T000Z2_A345AsiVlrTar,
					T000Z2_n345AsiVlrTar, T000Z2_A346AsiValPag, T000Z2_n346AsiValPag, T000Z2_A347AsiValCon, T000Z2_n347AsiValCon, T000Z2_A348AsiValPig, T000Z2_n348AsiValPig, T000Z2_A349AsiEstCup, T000Z2_n349AsiEstCup, T000Z2_A350AsiFcHoCu,
					T000Z2_n350AsiFcHoCu, T000Z2_A351AsiModMat, T000Z2_n351AsiModMat, T000Z2_A352AsiTipAsi, T000Z2_n352AsiTipAsi, T000Z2_A353AsiEmplea, T000Z2_n353AsiEmplea, T000Z2_A354AsiUsuRes, T000Z2_n354AsiUsuRes, T000Z2_A355AsiPeACod,
					T000Z2_n355AsiPeACod, T000Z2_A356AsiSedCon, T000Z2_n356AsiSedCon, T000Z2_A357AsiCupUsu, T000Z2_n357AsiCupUsu, T000Z2_A358AsiCupNpc, T000Z2_n358AsiCupNpc, T000Z2_A359AsiCupFre, T000Z2_n359AsiCupFre, T000Z2_A360AsiCupBan,
					T000Z2_n360AsiCupBan, T000Z2_A361AsiCupSuc, T000Z2_n361AsiCupSuc, T000Z2_A362AsiCupVar, T000Z2_n362AsiCupVar, T000Z2_A363AsiCupFmo, T000Z2_n363AsiCupFmo, T000Z2_A364AsiNroFol, T000Z2_n364AsiNroFol, T000Z2_A365AsiPazSal,
					T000Z2_n365AsiPazSal, T000Z2_A366AsiEstMat, T000Z2_n366AsiEstMat, T000Z2_A5217AsiPerVen, T000Z2_n5217AsiPerVen, T000Z2_A336PrPCodPrP, T000Z2_A337MaGCodGru, T000Z2_A338PrpPerCon, T000Z2_n338PrpPerCon
					}
					, new Object[] {
					T000Z3_A335AsiCupNro, T000Z3_A341AsiCupHas, T000Z3_n341AsiCupHas, T000Z3_A342AsiForPag, T000Z3_n342AsiForPag, T000Z3_A343AsiEstPag, T000Z3_n343AsiEstPag, T000Z3_A344AsiTarifa, T000Z3_n344AsiTarifa, T000Z3_A345AsiVlrTar,
					T000Z3_n345AsiVlrTar, T000Z3_A346AsiValPag, T000Z3_n346AsiValPag, T000Z3_A347AsiValCon, T000Z3_n347AsiValCon, T000Z3_A348AsiValPig, T000Z3_n348AsiValPig, T000Z3_A349AsiEstCup, T000Z3_n349AsiEstCup, T000Z3_A350AsiFcHoCu,
					T000Z3_n350AsiFcHoCu, T000Z3_A351AsiModMat, T000Z3_n351AsiModMat, T000Z3_A352AsiTipAsi, T000Z3_n352AsiTipAsi, T000Z3_A353AsiEmplea, T000Z3_n353AsiEmplea, T000Z3_A354AsiUsuRes, T000Z3_n354AsiUsuRes, T000Z3_A355AsiPeACod,
					T000Z3_n355AsiPeACod, T000Z3_A356AsiSedCon, T000Z3_n356AsiSedCon, T000Z3_A357AsiCupUsu, T000Z3_n357AsiCupUsu, T000Z3_A358AsiCupNpc, T000Z3_n358AsiCupNpc, T000Z3_A359AsiCupFre, T000Z3_n359AsiCupFre, T000Z3_A360AsiCupBan,
					T000Z3_n360AsiCupBan, T000Z3_A361AsiCupSuc, T000Z3_n361AsiCupSuc, T000Z3_A362AsiCupVar, T000Z3_n362AsiCupVar, T000Z3_A363AsiCupFmo, T000Z3_n363AsiCupFmo, T000Z3_A364AsiNroFol, T000Z3_n364AsiNroFol, T000Z3_A365AsiPazSal,
					T000Z3_n365AsiPazSal, T000Z3_A366AsiEstMat, T000Z3_n366AsiEstMat, T000Z3_A5217AsiPerVen, T000Z3_n5217AsiPerVen, T000Z3_A336PrPCodPrP, T000Z3_A337MaGCodGru, T000Z3_A338PrpPerCon, T000Z3_n338PrpPerCon
					}
					, new Object[] {
					T000Z4_A336PrPCodPrP
					}
					, new Object[] {
					T000Z5_A339PrpPerCod, T000Z5_n339PrpPerCod, T000Z5_A340PrpPerNom, T000Z5_n340PrpPerNom, T000Z5_A220PerTelefo, T000Z5_n220PerTelefo
					}
					, new Object[] {
					T000Z6_A335AsiCupNro, T000Z6_A339PrpPerCod, T000Z6_n339PrpPerCod, T000Z6_A340PrpPerNom, T000Z6_n340PrpPerNom, T000Z6_A341AsiCupHas, T000Z6_n341AsiCupHas, T000Z6_A342AsiForPag, T000Z6_n342AsiForPag, T000Z6_A343AsiEstPag,
					T000Z6_n343AsiEstPag, T000Z6_A344AsiTarifa, T000Z6_n344AsiTarifa, T000Z6_A345AsiVlrTar, T000Z6_n345AsiVlrTar, T000Z6_A346AsiValPag, T000Z6_n346AsiValPag, T000Z6_A347AsiValCon, T000Z6_n347AsiValCon, T000Z6_A348AsiValPig,
					T000Z6_n348AsiValPig, T000Z6_A349AsiEstCup, T000Z6_n349AsiEstCup, T000Z6_A350AsiFcHoCu, T000Z6_n350AsiFcHoCu, T000Z6_A351AsiModMat, T000Z6_n351AsiModMat, T000Z6_A352AsiTipAsi, T000Z6_n352AsiTipAsi, T000Z6_A353AsiEmplea,
					T000Z6_n353AsiEmplea, T000Z6_A220PerTelefo, T000Z6_n220PerTelefo, T000Z6_A354AsiUsuRes, T000Z6_n354AsiUsuRes, T000Z6_A355AsiPeACod, T000Z6_n355AsiPeACod, T000Z6_A356AsiSedCon, T000Z6_n356AsiSedCon, T000Z6_A357AsiCupUsu,
					T000Z6_n357AsiCupUsu, T000Z6_A358AsiCupNpc, T000Z6_n358AsiCupNpc, T000Z6_A359AsiCupFre, T000Z6_n359AsiCupFre, T000Z6_A360AsiCupBan, T000Z6_n360AsiCupBan, T000Z6_A361AsiCupSuc, T000Z6_n361AsiCupSuc, T000Z6_A362AsiCupVar,
					T000Z6_n362AsiCupVar, T000Z6_A363AsiCupFmo, T000Z6_n363AsiCupFmo, T000Z6_A364AsiNroFol, T000Z6_n364AsiNroFol, T000Z6_A365AsiPazSal, T000Z6_n365AsiPazSal, T000Z6_A366AsiEstMat, T000Z6_n366AsiEstMat, T000Z6_A5217AsiPerVen,
					T000Z6_n5217AsiPerVen, T000Z6_A336PrPCodPrP, T000Z6_A337MaGCodGru, T000Z6_A338PrpPerCon, T000Z6_n338PrpPerCon
					}
					, new Object[] {
					T000Z7_A336PrPCodPrP
					}
					, new Object[] {
					T000Z8_A339PrpPerCod, T000Z8_n339PrpPerCod, T000Z8_A340PrpPerNom, T000Z8_n340PrpPerNom, T000Z8_A220PerTelefo, T000Z8_n220PerTelefo
					}
					, new Object[] {
					T000Z9_A335AsiCupNro, T000Z9_A336PrPCodPrP, T000Z9_A337MaGCodGru
					}
					, new Object[] {
					T000Z10_A335AsiCupNro, T000Z10_A336PrPCodPrP, T000Z10_A337MaGCodGru
					}
					, new Object[] {
					T000Z11_A335AsiCupNro, T000Z11_A336PrPCodPrP, T000Z11_A337MaGCodGru
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					T000Z15_A339PrpPerCod, T000Z15_n339PrpPerCod, T000Z15_A340PrpPerNom, T000Z15_n340PrpPerNom, T000Z15_A220PerTelefo, T000Z15_n220PerTelefo
					}
					, new Object[] {
					T000Z16_A335AsiCupNro, T000Z16_A336PrPCodPrP, T000Z16_A337MaGCodGru
					}
					, new Object[] {
					T000Z17_A336PrPCodPrP
					}
				}
			);
		}

	}
}
