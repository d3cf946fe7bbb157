/*
 * Prepares a tlogros7 page by giving its fields their starting values. Text fields become empty
 * strings, and the form, grid, column, row and property objects are created. One-element arrays
 * are allocated for the columns the data cursors return. These arrays are handed, grouped and
 * ordered, to a DataStoreProvider built around a tlogros7__default instance, so the page and the
 * provider share the same array objects and a fetched value is read back from index 0. The
 * LogDesPer fields and Pgmname get their non-default values last.
 */
using System ;
using System.Xml.Serialization;
using GeneXus.Application ;
using GeneXus.WebControls;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Http ;
using GeneXus.Procedure;
using GeneXus.Resources ;
using GeneXus.Utils ;
using GeneXus.Web ;
using GeneXus.Web.Security ;
using System.Web.Security ;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
	public partial class tlogros7 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Order matters in one place. Every array listed in the provider constructor is allocated
		/// above it, because the constructor receives whatever the fields hold at that moment. An
		/// array field not yet assigned would still be null and would be passed as null.
		/// </summary>
		public override void initialize( )
		{
			// String members start as "" rather than null, so code that appends to or compares
			// them sees an empty value until a request or a fetch fills them in.
			sPrefix = "";
			wcpOAV7UsuCod = "";
			wcpOAV8LogCodLog = "";
			wcpOAV16LogNomPro2 = "";
			wcpOAV17LogCodPro2 = "";
			wcpOAV18LogCodMod2 = "";
			wcpOGx_mode = "";
			// The Z-prefixed fields share number and name with A-prefixed fields set below, such
			// as Z10LogCodLog with A10LogCodLog and Z4IndCodInd with A4IndCodInd. Both sides start
			// as "", so they hold equal values when initialize returns.
			Z10LogCodLog = "";
			Z2912LogCodSug = "";
			Z2913LogTitLog = "";
			Z2921LogNumLog = "";
			Z2905LogCodMod = "";
			Z2928IndValDes = "";
			Z4IndCodInd = "";
			// scmdbuf, gxfirstwebparm and its _bkp copy start empty, which is their state before
			// any request is processed.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// AV25Pgmname is cleared here but reassigned to "TLogros7" at the end of the method,
			// so its value after initialize is that literal, not "".
			AV25Pgmname = "";
			AV23RegAfec = "";
			AV24mensaje = "";
			A10LogCodLog = "";
			A2905LogCodMod = "";
			A4IndCodInd = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form and the grid and property objects below are new instances on every call, so
			// calling initialize again replaces them rather than clearing the old ones.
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
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			sImgUrl = "";
			lblTextblock3_Jsonclick = "";
			A2906LogNomMod = "";
			lblTextblock4_Jsonclick = "";
			A2907LogPrLoMo = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			A2909LogCodPro = "";
			lblTextblock7_Jsonclick = "";
			A2910LogNomPro = "";
			lblTextblock8_Jsonclick = "";
			A2911LogPrLoPr = "";
			lblTextblock9_Jsonclick = "";
			A2912LogCodSug = "";
			lblTextblock10_Jsonclick = "";
			A2615LogDesLog = "";
			lblTextblock11_Jsonclick = "";
			A2913LogTitLog = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			A2917LogExpect = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			A2921LogNumLog = "";
			lblTextblock18_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			// Grid1Container is built with context, as the provider is later. Grid1Column and
			// Grid1Row are created without arguments.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A2928IndValDes = "";
			sMode317 = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			AV13digito = "";
			AV9LogCodSug = "";
			// forbiddenHiddens is a fresh GXProperties collection, so it holds no entries after
			// initialize.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode316 = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType start empty, so each reads as "" before any
			// event text is parsed.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// This second group of Z fields matches A fields set earlier, such as Z2615LogDesLog
			// with A2615LogDesLog and Z2906LogNomMod with A2906LogNomMod. They also start as "".
			Z2615LogDesLog = "";
			Z2917LogExpect = "";
			Z2906LogNomMod = "";
			Z2907LogPrLoMo = "";
			Z2909LogCodPro = "";
			Z2910LogNomPro = "";
			Z2911LogPrLoPr = "";
			// From here the T-prefixed fields are result buffers, each a one-element array whose
			// prefix, such as T009210 or T009212, names the provider group it is passed in. new
			// short[1] yields {0}, new String[] {""} yields {""}, and new bool[] {false} yields
			// {false}. Before any fetch, index 0 therefore holds 0, "" or false.
			T009210_A2918LogUltInd = new short[1] ;
			T009210_A2924LogSuPoIn = new short[1] ;
			T009212_A10LogCodLog = new String[] {""} ;
			T009212_A2906LogNomMod = new String[] {""} ;
			// Each bool array is allocated right after the value array with the same suffix and is
			// passed immediately after it in the provider list, e.g. T009212_A2906LogNomMod then
			// T009212_n2906LogNomMod.
			T009212_n2906LogNomMod = new bool[] {false} ;
			T009212_A2907LogPrLoMo = new String[] {""} ;
			T009212_n2907LogPrLoMo = new bool[] {false} ;
			T009212_A2909LogCodPro = new String[] {""} ;
			T009212_n2909LogCodPro = new bool[] {false} ;
			T009212_A2910LogNomPro = new String[] {""} ;
			T009212_n2910LogNomPro = new bool[] {false} ;
			T009212_A2911LogPrLoPr = new String[] {""} ;
			T009212_n2911LogPrLoPr = new bool[] {false} ;
			T009212_A2912LogCodSug = new String[] {""} ;
			T009212_n2912LogCodSug = new bool[] {false} ;
			T009212_A2615LogDesLog = new String[] {""} ;
			T009212_n2615LogDesLog = new bool[] {false} ;
			T009212_A2913LogTitLog = new String[] {""} ;
			T009212_n2913LogTitLog = new bool[] {false} ;
			// Numeric columns use a matching array type: int for LogProces and LogConPro, short
			// for LogNroInd, LogTipVal and others, and decimal for LogDesPor.
			T009212_A2916LogProces = new int[1] ;
			T009212_n2916LogProces = new bool[] {false} ;
			T009212_A2917LogExpect = new String[] {""} ;
			T009212_n2917LogExpect = new bool[] {false} ;
			T009212_A2920LogNroInd = new short[1] ;
			T009212_n2920LogNroInd = new bool[] {false} ;
			T009212_A2616LogTipVal = new short[1] ;
			T009212_n2616LogTipVal = new bool[] {false} ;
			T009212_A2921LogNumLog = new String[] {""} ;
			T009212_n2921LogNumLog = new bool[] {false} ;
			T009212_A2922LogNumAct = new short[1] ;
			T009212_n2922LogNumAct = new bool[] {false} ;
			T009212_A2923LogUtiSug = new short[1] ;
			T009212_n2923LogUtiSug = new bool[] {false} ;
			T009212_A2925LogDesPer = new short[1] ;
			T009212_n2925LogDesPer = new bool[] {false} ;
			T009212_A2926LogDesPor = new decimal[1] ;
			T009212_n2926LogDesPor = new bool[] {false} ;
			T009212_A2905LogCodMod = new String[] {""} ;
			T009212_n2905LogCodMod = new bool[] {false} ;
			T009212_A2908LogConPro = new int[1] ;
			T009212_n2908LogConPro = new bool[] {false} ;
			// LogUltInd and LogSuPoIn have no bool partner and are passed last in the T009212
			// group, after the paired columns. The T009210, T009214 and T009224 groups carry only
			// these two.
			T009212_A2918LogUltInd = new short[1] ;
			T009212_A2924LogSuPoIn = new short[1] ;
			// T00927, T009215 and T009225 each hold the same four buffers for LogNomMod and
			// LogPrLoMo. T00928, T009216 and T009226 each hold the same six for LogCodPro,
			// LogNomPro and LogPrLoPr. Every group gets its own array objects rather than
			// references shared with another group.
			T00927_A2906LogNomMod = new String[] {""} ;
			T00927_n2906LogNomMod = new bool[] {false} ;
			T00927_A2907LogPrLoMo = new String[] {""} ;
			T00927_n2907LogPrLoMo = new bool[] {false} ;
			T00928_A2909LogCodPro = new String[] {""} ;
			T00928_n2909LogCodPro = new bool[] {false} ;
			T00928_A2910LogNomPro = new String[] {""} ;
			T00928_n2910LogNomPro = new bool[] {false} ;
			T00928_A2911LogPrLoPr = new String[] {""} ;
			T00928_n2911LogPrLoPr = new bool[] {false} ;
			T009214_A2918LogUltInd = new short[1] ;
			T009214_A2924LogSuPoIn = new short[1] ;
			T009215_A2906LogNomMod = new String[] {""} ;
			T009215_n2906LogNomMod = new bool[] {false} ;
			T009215_A2907LogPrLoMo = new String[] {""} ;
			T009215_n2907LogPrLoMo = new bool[] {false} ;
			T009216_A2909LogCodPro = new String[] {""} ;
			T009216_n2909LogCodPro = new bool[] {false} ;
			T009216_A2910LogNomPro = new String[] {""} ;
			T009216_n2910LogNomPro = new bool[] {false} ;
			T009216_A2911LogPrLoPr = new String[] {""} ;
			T009216_n2911LogPrLoPr = new bool[] {false} ;
			T009217_A10LogCodLog = new String[] {""} ;
			// T00926 and T00925 allocate the same columns in the same order: LogCodLog, then
			// LogCodSug through LogConPro with their bool partners. Each is passed to the provider
			// as its own group in that column order.
			T00926_A10LogCodLog = new String[] {""} ;
			T00926_A2912LogCodSug = new String[] {""} ;
			T00926_n2912LogCodSug = new bool[] {false} ;
			T00926_A2615LogDesLog = new String[] {""} ;
			T00926_n2615LogDesLog = new bool[] {false} ;
			T00926_A2913LogTitLog = new String[] {""} ;
			T00926_n2913LogTitLog = new bool[] {false} ;
			T00926_A2916LogProces = new int[1] ;
			T00926_n2916LogProces = new bool[] {false} ;
			T00926_A2917LogExpect = new String[] {""} ;
			T00926_n2917LogExpect = new bool[] {false} ;
			T00926_A2920LogNroInd = new short[1] ;
			T00926_n2920LogNroInd = new bool[] {false} ;
			T00926_A2616LogTipVal = new short[1] ;
			T00926_n2616LogTipVal = new bool[] {false} ;
			T00926_A2921LogNumLog = new String[] {""} ;
			T00926_n2921LogNumLog = new bool[] {false} ;
			T00926_A2922LogNumAct = new short[1] ;
			T00926_n2922LogNumAct = new bool[] {false} ;
			T00926_A2923LogUtiSug = new short[1] ;
			T00926_n2923LogUtiSug = new bool[] {false} ;
			T00926_A2925LogDesPer = new short[1] ;
			T00926_n2925LogDesPer = new bool[] {false} ;
			T00926_A2926LogDesPor = new decimal[1] ;
			T00926_n2926LogDesPor = new bool[] {false} ;
			T00926_A2905LogCodMod = new String[] {""} ;
			T00926_n2905LogCodMod = new bool[] {false} ;
			T00926_A2908LogConPro = new int[1] ;
			T00926_n2908LogConPro = new bool[] {false} ;
			T009218_A10LogCodLog = new String[] {""} ;
			T009219_A10LogCodLog = new String[] {""} ;
			T00925_A10LogCodLog = new String[] {""} ;
			T00925_A2912LogCodSug = new String[] {""} ;
			T00925_n2912LogCodSug = new bool[] {false} ;
			T00925_A2615LogDesLog = new String[] {""} ;
			T00925_n2615LogDesLog = new bool[] {false} ;
			T00925_A2913LogTitLog = new String[] {""} ;
			T00925_n2913LogTitLog = new bool[] {false} ;
			T00925_A2916LogProces = new int[1] ;
			T00925_n2916LogProces = new bool[] {false} ;
			T00925_A2917LogExpect = new String[] {""} ;
			T00925_n2917LogExpect = new bool[] {false} ;
			T00925_A2920LogNroInd = new short[1] ;
			T00925_n2920LogNroInd = new bool[] {false} ;
			T00925_A2616LogTipVal = new short[1] ;
			T00925_n2616LogTipVal = new bool[] {false} ;
			T00925_A2921LogNumLog = new String[] {""} ;
			T00925_n2921LogNumLog = new bool[] {false} ;
			T00925_A2922LogNumAct = new short[1] ;
			T00925_n2922LogNumAct = new bool[] {false} ;
			T00925_A2923LogUtiSug = new short[1] ;
			T00925_n2923LogUtiSug = new bool[] {false} ;
			T00925_A2925LogDesPer = new short[1] ;
			T00925_n2925LogDesPer = new bool[] {false} ;
			T00925_A2926LogDesPor = new decimal[1] ;
			T00925_n2926LogDesPor = new bool[] {false} ;
			T00925_A2905LogCodMod = new String[] {""} ;
			T00925_n2905LogCodMod = new bool[] {false} ;
			T00925_A2908LogConPro = new int[1] ;
			T00925_n2908LogConPro = new bool[] {false} ;
			T009224_A2918LogUltInd = new short[1] ;
			T009224_A2924LogSuPoIn = new short[1] ;
			T009225_A2906LogNomMod = new String[] {""} ;
			T009225_n2906LogNomMod = new bool[] {false} ;
			T009225_A2907LogPrLoMo = new String[] {""} ;
			T009225_n2907LogPrLoMo = new bool[] {false} ;
			T009226_A2909LogCodPro = new String[] {""} ;
			T009226_n2909LogCodPro = new bool[] {false} ;
			T009226_A2910LogNomPro = new String[] {""} ;
			T009226_n2910LogNomPro = new bool[] {false} ;
			T009226_A2911LogPrLoPr = new String[] {""} ;
			T009226_n2911LogPrLoPr = new bool[] {false} ;
			// The groups from T009227 to T009233 hold columns under other names, such as
			// ProConPro, MogCodMog, AluCodAlu and PerConPer. Each group includes a column ending
			// in CodLog, or A10LogCodLog itself.
			T009227_A265ProConPro = new int[1] ;
			T009227_A2894ProCodLog = new String[] {""} ;
			T009228_A133MogCodMog = new String[] {""} ;
			T009228_A2891MogCodLog = new String[] {""} ;
			T009229_A125AluCodAlu = new String[] {""} ;
			T009229_A122PerConPer = new int[1] ;
			T009229_A126EdACodMod = new String[] {""} ;
			T009229_A241EdAConPro = new int[1] ;
			T009229_A130EdaCodGru = new String[] {""} ;
			T009229_A1559LoAPeriod = new int[1] ;
			T009229_A1560LoAPerVal = new short[1] ;
			T009229_A1561LoACodLog = new String[] {""} ;
			T009230_A125AluCodAlu = new String[] {""} ;
			T009230_A122PerConPer = new int[1] ;
			T009230_A126EdACodMod = new String[] {""} ;
			T009230_A241EdAConPro = new int[1] ;
			T009230_A1559LoAPeriod = new int[1] ;
			T009230_A1560LoAPerVal = new short[1] ;
			T009230_A1561LoACodLog = new String[] {""} ;
			T009230_A4IndCodInd = new String[] {""} ;
			T009230_n4IndCodInd = new bool[] {false} ;
			T009230_A1540DesIndCod = new String[] {""} ;
			// T009231, T009232 and T009233 each pair A10LogCodLog with one further column:
			// LogAcrCon, AcCodActi or ActCodAEva.
			T009231_A10LogCodLog = new String[] {""} ;
			T009231_A2929LogAcrCon = new short[1] ;
			T009232_A10LogCodLog = new String[] {""} ;
			T009232_A31AcCodActi = new short[1] ;
			T009233_A10LogCodLog = new String[] {""} ;
			T009233_A12ActCodAEva = new String[] {""} ;
			T009235_A10LogCodLog = new String[] {""} ;
			T009236_A10LogCodLog = new String[] {""} ;
			T009236_A2927LogIndCon = new short[1] ;
			T009236_A2928IndValDes = new String[] {""} ;
			T009236_n2928IndValDes = new bool[] {false} ;
			T009236_A2919LogInPoPe = new short[1] ;
			T009236_n2919LogInPoPe = new bool[] {false} ;
			T009236_A4IndCodInd = new String[] {""} ;
			T009236_n4IndCodInd = new bool[] {false} ;
			T00924_A4IndCodInd = new String[] {""} ;
			T00924_n4IndCodInd = new bool[] {false} ;
			// GXCCtl is a plain string reset in the middle of the buffer block. Its position has
			// no effect on the provider, which receives only arrays.
			GXCCtl = "";
			T009237_A4IndCodInd = new String[] {""} ;
			T009237_n4IndCodInd = new bool[] {false} ;
			T009238_A10LogCodLog = new String[] {""} ;
			T009238_A2927LogIndCon = new short[1] ;
			T00923_A10LogCodLog = new String[] {""} ;
			T00923_A2927LogIndCon = new short[1] ;
			T00923_A2928IndValDes = new String[] {""} ;
			T00923_n2928IndValDes = new bool[] {false} ;
			T00923_A2919LogInPoPe = new short[1] ;
			T00923_n2919LogInPoPe = new bool[] {false} ;
			T00923_A4IndCodInd = new String[] {""} ;
			T00923_n4IndCodInd = new bool[] {false} ;
			// T00922 and T00923 hold the same eight buffers as T009236, and the provider list
			// passes T00922 first and T00923 second, ahead of every other group.
			T00922_A10LogCodLog = new String[] {""} ;
			T00922_A2927LogIndCon = new short[1] ;
			T00922_A2928IndValDes = new String[] {""} ;
			T00922_n2928IndValDes = new bool[] {false} ;
			T00922_A2919LogInPoPe = new short[1] ;
			T00922_n2919LogInPoPe = new bool[] {false} ;
			T00922_A4IndCodInd = new String[] {""} ;
			T00922_n4IndCodInd = new bool[] {false} ;
			T009242_A10LogCodLog = new String[] {""} ;
			T009242_A2927LogIndCon = new short[1] ;
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			T009243_A4IndCodInd = new String[] {""} ;
			T009243_n4IndCodInd = new bool[] {false} ;
			// The provider is built from context, a new tlogros7__default and a jagged array of
			// buffer groups. Each inner array lists one group's arrays, in a fixed sequence from
			// T00922 to T009243, and some positions are empty arrays with no buffers. Because the
			// provider gets the array objects themselves, replacing one of these fields after this
			// call would leave the field and the provider holding different arrays. Reordering
			// groups or their members changes which array each position refers to.
			pr_default = new DataStoreProvider(context, new tlogros7__default(),
				new Object[][] {
					new Object[] {
					T00922_A10LogCodLog, T00922_A2927LogIndCon, T00922_A2928IndValDes, T00922_n2928IndValDes, T00922_A2919LogInPoPe, T00922_n2919LogInPoPe, T00922_A4IndCodInd, T00922_n4IndCodInd
					},
					new Object[] {
					T00923_A10LogCodLog, T00923_A2927LogIndCon, T00923_A2928IndValDes, T00923_n2928IndValDes, T00923_A2919LogInPoPe, T00923_n2919LogInPoPe, T00923_A4IndCodInd, T00923_n4IndCodInd
					},
					new Object[] {
					T00924_A4IndCodInd
					},
					new Object[] {
					T00925_A10LogCodLog, T00925_A2912LogCodSug, T00925_n2912LogCodSug, T00925_A2615LogDesLog, T00925_n2615LogDesLog, T00925_A2913LogTitLog, T00925_n2913LogTitLog, T00925_A2916LogProces, T00925_n2916LogProces, T00925_A2917LogExpect,
					T00925_n2917LogExpect, T00925_A2920LogNroInd, T00925_n2920LogNroInd, T00925_A2616LogTipVal, T00925_n2616LogTipVal, T00925_A2921LogNumLog, T00925_n2921LogNumLog, T00925_A2922LogNumAct, T00925_n2922LogNumAct, T00925_A2923LogUtiSug,
					T00925_n2923LogUtiSug, T00925_A2925LogDesPer, T00925_n2925LogDesPer, T00925_A2926LogDesPor, T00925_n2926LogDesPor, T00925_A2905LogCodMod, T00925_n2905LogCodMod, T00925_A2908LogConPro, T00925_n2908LogConPro
					},
					new Object[] {
					T00926_A10LogCodLog, T00926_A2912LogCodSug, T00926_n2912LogCodSug, T00926_A2615LogDesLog, T00926_n2615LogDesLog, T00926_A2913LogTitLog, T00926_n2913LogTitLog, T00926_A2916LogProces, T00926_n2916LogProces, T00926_A2917LogExpect,
					T00926_n2917LogExpect, T00926_A2920LogNroInd, T00926_n2920LogNroInd, T00926_A2616LogTipVal, T00926_n2616LogTipVal, T00926_A2921LogNumLog, T00926_n2921LogNumLog, T00926_A2922LogNumAct, T00926_n2922LogNumAct, T00926_A2923LogUtiSug,
					T00926_n2923LogUtiSug, T00926_A2925LogDesPer, T00926_n2925LogDesPer, T00926_A2926LogDesPor, T00926_n2926LogDesPor, T00926_A2905LogCodMod, T00926_n2905LogCodMod, T00926_A2908LogConPro, T00926_n2908LogConPro
					},
					new Object[] {
					T00927_A2906LogNomMod, T00927_n2906LogNomMod, T00927_A2907LogPrLoMo, T00927_n2907LogPrLoMo
					},
					new Object[] {
					T00928_A2909LogCodPro, T00928_n2909LogCodPro, T00928_A2910LogNomPro, T00928_n2910LogNomPro, T00928_A2911LogPrLoPr, T00928_n2911LogPrLoPr
					},
					new Object[] {
					T009210_A2918LogUltInd, T009210_A2924LogSuPoIn
					},
					new Object[] {
					T009212_A10LogCodLog, T009212_A2906LogNomMod, T009212_n2906LogNomMod, T009212_A2907LogPrLoMo, T009212_n2907LogPrLoMo, T009212_A2909LogCodPro, T009212_n2909LogCodPro, T009212_A2910LogNomPro, T009212_n2910LogNomPro, T009212_A2911LogPrLoPr,
					T009212_n2911LogPrLoPr, T009212_A2912LogCodSug, T009212_n2912LogCodSug, T009212_A2615LogDesLog, T009212_n2615LogDesLog, T009212_A2913LogTitLog, T009212_n2913LogTitLog, T009212_A2916LogProces, T009212_n2916LogProces, T009212_A2917LogExpect,
					T009212_n2917LogExpect, T009212_A2920LogNroInd, T009212_n2920LogNroInd, T009212_A2616LogTipVal, T009212_n2616LogTipVal, T009212_A2921LogNumLog, T009212_n2921LogNumLog, T009212_A2922LogNumAct, T009212_n2922LogNumAct, T009212_A2923LogUtiSug,
					T009212_n2923LogUtiSug, T009212_A2925LogDesPer, T009212_n2925LogDesPer, T009212_A2926LogDesPor, T009212_n2926LogDesPor, T009212_A2905LogCodMod, T009212_n2905LogCodMod, T009212_A2908LogConPro, T009212_n2908LogConPro, T009212_A2918LogUltInd,
					T009212_A2924LogSuPoIn
					},
					new Object[] {
					T009214_A2918LogUltInd, T009214_A2924LogSuPoIn
					},
					new Object[] {
					T009215_A2906LogNomMod, T009215_n2906LogNomMod, T009215_A2907LogPrLoMo, T009215_n2907LogPrLoMo
					},
					new Object[] {
					T009216_A2909LogCodPro, T009216_n2909LogCodPro, T009216_A2910LogNomPro, T009216_n2910LogNomPro, T009216_A2911LogPrLoPr, T009216_n2911LogPrLoPr
					},
					new Object[] {
					T009217_A10LogCodLog
					},
					new Object[] {
					T009218_A10LogCodLog
					},
					new Object[] {
					T009219_A10LogCodLog
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					T009224_A2918LogUltInd, T009224_A2924LogSuPoIn
					},
					new Object[] {
					T009225_A2906LogNomMod, T009225_n2906LogNomMod, T009225_A2907LogPrLoMo, T009225_n2907LogPrLoMo
					},
					new Object[] {
					T009226_A2909LogCodPro, T009226_n2909LogCodPro, T009226_A2910LogNomPro, T009226_n2910LogNomPro, T009226_A2911LogPrLoPr, T009226_n2911LogPrLoPr
					},
					new Object[] {
					T009227_A265ProConPro, T009227_A2894ProCodLog
					},
					new Object[] {
					T009228_A133MogCodMog, T009228_A2891MogCodLog
					},
					new Object[] {
					T009229_A125AluCodAlu, T009229_A122PerConPer, T009229_A126EdACodMod, T009229_A241EdAConPro, T009229_A130EdaCodGru, T009229_A1559LoAPeriod, T009229_A1560LoAPerVal, T009229_A1561LoACodLog
					},
					new Object[] {
					T009230_A125AluCodAlu, T009230_A122PerConPer, T009230_A126EdACodMod, T009230_A241EdAConPro, T009230_A1559LoAPeriod, T009230_A1560LoAPerVal, T009230_A1561LoACodLog, T009230_A4IndCodInd, T009230_A1540DesIndCod
					},
					new Object[] {
					T009231_A10LogCodLog, T009231_A2929LogAcrCon
					},
					new Object[] {
					T009232_A10LogCodLog, T009232_A31AcCodActi
					},
					new Object[] {
					T009233_A10LogCodLog, T009233_A12ActCodAEva
					},
					new Object[] {
					},
					new Object[] {
					T009235_A10LogCodLog
					},
					new Object[] {
					T009236_A10LogCodLog, T009236_A2927LogIndCon, T009236_A2928IndValDes, T009236_n2928IndValDes, T009236_A2919LogInPoPe, T009236_n2919LogInPoPe, T009236_A4IndCodInd, T009236_n4IndCodInd
					},
					new Object[] {
					T009237_A4IndCodInd
					},
					new Object[] {
					T009238_A10LogCodLog, T009238_A2927LogIndCon
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					T009242_A10LogCodLog, T009242_A2927LogIndCon
					},
					new Object[] {
					T009243_A4IndCodInd
					}
				}
			);
			// LogDesPer is the only numeric field this method sets. Z2925LogDesPer, i2925LogDesPer
			// and A2925LogDesPer all become 1, so the three copies agree when initialize returns.
			Z2925LogDesPer = 1;
			// n2925LogDesPer is set to false after each of the three assignments, so it ends false
			// whichever of them is kept.
			n2925LogDesPer = false;
			i2925LogDesPer = 1;
			n2925LogDesPer = false;
			A2925LogDesPer = 1;
			n2925LogDesPer = false;
			// AV25Pgmname gets its final value "TLogros7" here, replacing the "" assigned near the
			// top. Moving that earlier reset below this line would leave the name empty.
			AV25Pgmname = "TLogros7";
		}
	}
}
