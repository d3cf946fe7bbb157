/*
 * Puts the tescena handler's fields into a known starting state and then builds the data store
 * provider that the handler's statements read through. Strings become empty, dates become
 * DateTime.MinValue, and helper objects such as the form and the property sets are created fresh.
 * Each T005X group gets one-element arrays that serve as row buffers, most value arrays paired
 * with a bool array of the same column name. The last statement gathers those buffers into nested
 * object arrays and passes them to a new DataStoreProvider. Because that final statement reads the
 * buffer fields, every buffer assignment has to run before it.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Data.SqlTypes;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tescena : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base handler's initialize and only assigns fields, so calling it again
		/// throws away earlier values, arrays, the form and the provider and replaces them with new
		/// ones. Apart from the final provider construction, each statement stores a constant or a
		/// newly created object and reads no other field. Their order among themselves therefore
		/// makes no difference, as long as they all come before the provider is built.
		/// </summary>
		public override void initialize ( )
		{
			// An uninitialised .NET string field is null, so setting these fields to "" lets later
			// concatenation, comparison or Length calls work without a null check.
			sPrefix = "";
			// The wcpO fields are reset here along with the rest, so a handler instance that is
			// initialised again does not keep the values from its previous use.
			wcpOAV7UsuCod = "";
			wcpOGx_mode = "";
			// The Z-prefixed fields get the same empty defaults as their A-prefixed namesakes
			// further down, so a comparison between a Z field and its A field finds them equal
			// straight after initialisation.
			Z1543EscCodigo = "";
			Z1544EscNomEsc = "";
			Z322EscDescri = "";
			Z2023EscZonEsc = "";
			Z2024EscObsUbi = "";
			Z2028EscDisMot = "";
			// DateTime is a struct and its default value is already DateTime.MinValue, so this
			// assignment matters only when initialize runs a second time on the same instance; it
			// then clears any date left from before.
			Z2029EscFecDis = DateTime.MinValue;
			Z2030EscFecEst = DateTime.MinValue;
			Z2035EscObsEst = "";
			Z2036RecFecDis = DateTime.MinValue;
			Z5072PrvCodExt = "";
			Z5653EscTipEsc = "";
			Z2019EscSubEsc = "";
			// The O-prefixed fields cover only four columns, and they are reset in the same way as
			// the Z and A fields.
			O1544EscNomEsc = "";
			O2029EscFecDis = DateTime.MinValue;
			O2036RecFecDis = DateTime.MinValue;
			O5653EscTipEsc = "";
			// scmdbuf and the two gxfirstwebparm strings are only reset to empty here; nothing in
			// this method reads them.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1543EscCodigo = "";
			A2019EscSubEsc = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Creates a new GXWebForm on each call, so anything added to the form earlier is
			// dropped along with the old object.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A5653EscTipEsc = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// The Jsonclick strings for buttons and text blocks all start empty, and the
			// A-prefixed field values are interleaved with them; the order has no effect because
			// no assignment here depends on another.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			A1544EscNomEsc = "";
			lblTextblock4_Jsonclick = "";
			A322EscDescri = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			A2023EscZonEsc = "";
			lblTextblock9_Jsonclick = "";
			A2024EscObsUbi = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			A2028EscDisMot = "";
			lblTextblock14_Jsonclick = "";
			A2029EscFecDis = DateTime.MinValue;
			lblTextblock15_Jsonclick = "";
			A2030EscFecEst = DateTime.MinValue;
			lblTextblock17_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			A2033EscResNom = "";
			bttButton3_Jsonclick = "";
			A2032EscResCod = "";
			lblTextblock20_Jsonclick = "";
			A2035EscObsEst = "";
			lblTextblock21_Jsonclick = "";
			A2036RecFecDis = DateTime.MinValue;
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			A5072PrvCodExt = "";
			// AV9Existe is reset here and its Z-prefixed counterpart ZV9Existe is reset near the
			// end; both start empty.
			AV9Existe = "";
			A2018EscGruDes = "";
			A2022EscSubDes = "";
			// forbiddenHiddens and forbiddenHiddens2 are separate GXProperties instances, each
			// reset together with its own hash string (hsh and hsh2), so filling one has no effect
			// on the other.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			forbiddenHiddens2 = new GXProperties();
			hsh2 = "";
			sMode209 = "";
			// The event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty, so code that
			// reads them before any event is set sees "" and not null.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXEncryptionTmp = "";
			// The AV-prefixed working variables are reset in pairs (1 and 2) and start out empty.
			AV10LogRegAfe = "";
			AV12LogError = "";
			AV14RegNomReg1 = "";
			AV15RegNomReg2 = "";
			AV16EscDisPon1 = "";
			AV17EscDisPon2 = "";
			AV20Idioma1 = "";
			AV21Idioma2 = "";
			AV22Tipo1 = "";
			AV23Tipo2 = "";
			// These Z fields belong to columns that the single-column lookup buffers further down
			// also carry: EscResCod, EscResNom, EscGruDes and EscSubDes.
			Z2032EscResCod = "";
			Z2033EscResNom = "";
			Z2018EscGruDes = "";
			Z2022EscSubDes = "";
			// new int[1] gives a one-element array holding 0. Every T005X buffer in this method is
			// one element long, which is enough room for a single value per column.
			T005X7_A321EscConEsc = new int[1] ;
			// Most value buffers are followed by a bool buffer with the same column name and n in
			// place of A. In the provider lists each flag sits directly after its value array,
			// except for the key column A321EscConEsc in several groups.
			T005X7_n321EscConEsc = new bool[] {false} ;
			// String buffers are created as {""} and not as new string[1]. The second form would
			// leave element 0 null, so this choice means an unfilled buffer reads as empty text.
			T005X7_A1543EscCodigo = new string[] {""} ;
			T005X7_n1543EscCodigo = new bool[] {false} ;
			T005X7_A1544EscNomEsc = new string[] {""} ;
			T005X7_n1544EscNomEsc = new bool[] {false} ;
			T005X7_A322EscDescri = new string[] {""} ;
			T005X7_n322EscDescri = new bool[] {false} ;
			T005X7_A2018EscGruDes = new string[] {""} ;
			T005X7_n2018EscGruDes = new bool[] {false} ;
			T005X7_A2022EscSubDes = new string[] {""} ;
			T005X7_n2022EscSubDes = new bool[] {false} ;
			T005X7_A2023EscZonEsc = new string[] {""} ;
			T005X7_n2023EscZonEsc = new bool[] {false} ;
			T005X7_A2024EscObsUbi = new string[] {""} ;
			T005X7_n2024EscObsUbi = new bool[] {false} ;
			// The element type changes from column to column (int, long, short, string, DateTime).
			// A2026EscAreUbi uses long in the T005X7, T005X3 and T005X2 groups alike.
			T005X7_A2025EscSedUbi = new int[1] ;
			T005X7_n2025EscSedUbi = new bool[] {false} ;
			T005X7_A2026EscAreUbi = new long[1] ;
			T005X7_n2026EscAreUbi = new bool[] {false} ;
			T005X7_A2027EscDisPon = new short[1] ;
			T005X7_n2027EscDisPon = new bool[] {false} ;
			T005X7_A2028EscDisMot = new string[] {""} ;
			T005X7_n2028EscDisMot = new bool[] {false} ;
			// An explicit {DateTime.MinValue} holds the same value new DateTime[1] would, but it
			// matches the way the string buffers are written.
			T005X7_A2029EscFecDis = new DateTime[] {DateTime.MinValue} ;
			T005X7_n2029EscFecDis = new bool[] {false} ;
			T005X7_A2030EscFecEst = new DateTime[] {DateTime.MinValue} ;
			T005X7_n2030EscFecEst = new bool[] {false} ;
			T005X7_A2032EscResCod = new string[] {""} ;
			T005X7_n2032EscResCod = new bool[] {false} ;
			T005X7_A2033EscResNom = new string[] {""} ;
			T005X7_n2033EscResNom = new bool[] {false} ;
			T005X7_A2034EscEstFis = new short[1] ;
			T005X7_n2034EscEstFis = new bool[] {false} ;
			T005X7_A2035EscObsEst = new string[] {""} ;
			T005X7_n2035EscObsEst = new bool[] {false} ;
			T005X7_A2036RecFecDis = new DateTime[] {DateTime.MinValue} ;
			T005X7_n2036RecFecDis = new bool[] {false} ;
			T005X7_A2037EscCapGrl = new short[1] ;
			T005X7_n2037EscCapGrl = new bool[] {false} ;
			T005X7_A5072PrvCodExt = new string[] {""} ;
			T005X7_n5072PrvCodExt = new bool[] {false} ;
			T005X7_A5393EscDisPre = new short[1] ;
			T005X7_n5393EscDisPre = new bool[] {false} ;
			T005X7_A5483EscCodIdi = new int[1] ;
			T005X7_n5483EscCodIdi = new bool[] {false} ;
			T005X7_A5653EscTipEsc = new string[] {""} ;
			T005X7_n5653EscTipEsc = new bool[] {false} ;
			T005X7_A2014EscGruEsc = new int[1] ;
			T005X7_n2014EscGruEsc = new bool[] {false} ;
			T005X7_A2017EscGruUno = new int[1] ;
			T005X7_n2017EscGruUno = new bool[] {false} ;
			T005X7_A2019EscSubEsc = new string[] {""} ;
			T005X7_n2019EscSubEsc = new bool[] {false} ;
			T005X7_A2031EscResCon = new int[1] ;
			T005X7_n2031EscResCon = new bool[] {false} ;
			// T005X4, T005X5 and T005X6 carry only EscGruDes, EscSubDes, and EscResCod with
			// EscResNom. Those four columns are not among the T005X2 and T005X3 buffers, but the
			// T005X7 group does include them.
			T005X4_A2018EscGruDes = new string[] {""} ;
			T005X4_n2018EscGruDes = new bool[] {false} ;
			T005X5_A2022EscSubDes = new string[] {""} ;
			T005X5_n2022EscSubDes = new bool[] {false} ;
			T005X6_A2032EscResCod = new string[] {""} ;
			T005X6_n2032EscResCod = new bool[] {false} ;
			T005X6_A2033EscResNom = new string[] {""} ;
			T005X6_n2033EscResNom = new bool[] {false} ;
			T005X8_A2018EscGruDes = new string[] {""} ;
			T005X8_n2018EscGruDes = new bool[] {false} ;
			T005X9_A2022EscSubDes = new string[] {""} ;
			T005X9_n2022EscSubDes = new bool[] {false} ;
			T005X10_A2032EscResCod = new string[] {""} ;
			T005X10_n2032EscResCod = new bool[] {false} ;
			T005X10_A2033EscResNom = new string[] {""} ;
			T005X10_n2033EscResNom = new bool[] {false} ;
			// T005X11, T005X12 and T005X13 each hold only A321EscConEsc and its flag. Only the
			// value array appears in their provider lists.
			T005X11_A321EscConEsc = new int[1] ;
			T005X11_n321EscConEsc = new bool[] {false} ;
			// The T005X3 group covers the same columns in the same order as T005X2, and the two
			// lists passed to the provider are laid out the same way.
			T005X3_A321EscConEsc = new int[1] ;
			T005X3_n321EscConEsc = new bool[] {false} ;
			T005X3_A1543EscCodigo = new string[] {""} ;
			T005X3_n1543EscCodigo = new bool[] {false} ;
			T005X3_A1544EscNomEsc = new string[] {""} ;
			T005X3_n1544EscNomEsc = new bool[] {false} ;
			T005X3_A322EscDescri = new string[] {""} ;
			T005X3_n322EscDescri = new bool[] {false} ;
			T005X3_A2023EscZonEsc = new string[] {""} ;
			T005X3_n2023EscZonEsc = new bool[] {false} ;
			T005X3_A2024EscObsUbi = new string[] {""} ;
			T005X3_n2024EscObsUbi = new bool[] {false} ;
			T005X3_A2025EscSedUbi = new int[1] ;
			T005X3_n2025EscSedUbi = new bool[] {false} ;
			T005X3_A2026EscAreUbi = new long[1] ;
			T005X3_n2026EscAreUbi = new bool[] {false} ;
			T005X3_A2027EscDisPon = new short[1] ;
			T005X3_n2027EscDisPon = new bool[] {false} ;
			T005X3_A2028EscDisMot = new string[] {""} ;
			T005X3_n2028EscDisMot = new bool[] {false} ;
			T005X3_A2029EscFecDis = new DateTime[] {DateTime.MinValue} ;
			T005X3_n2029EscFecDis = new bool[] {false} ;
			T005X3_A2030EscFecEst = new DateTime[] {DateTime.MinValue} ;
			T005X3_n2030EscFecEst = new bool[] {false} ;
			T005X3_A2034EscEstFis = new short[1] ;
			T005X3_n2034EscEstFis = new bool[] {false} ;
			T005X3_A2035EscObsEst = new string[] {""} ;
			T005X3_n2035EscObsEst = new bool[] {false} ;
			T005X3_A2036RecFecDis = new DateTime[] {DateTime.MinValue} ;
			T005X3_n2036RecFecDis = new bool[] {false} ;
			T005X3_A2037EscCapGrl = new short[1] ;
			T005X3_n2037EscCapGrl = new bool[] {false} ;
			T005X3_A5072PrvCodExt = new string[] {""} ;
			T005X3_n5072PrvCodExt = new bool[] {false} ;
			T005X3_A5393EscDisPre = new short[1] ;
			T005X3_n5393EscDisPre = new bool[] {false} ;
			T005X3_A5483EscCodIdi = new int[1] ;
			T005X3_n5483EscCodIdi = new bool[] {false} ;
			T005X3_A5653EscTipEsc = new string[] {""} ;
			T005X3_n5653EscTipEsc = new bool[] {false} ;
			T005X3_A2014EscGruEsc = new int[1] ;
			T005X3_n2014EscGruEsc = new bool[] {false} ;
			T005X3_A2017EscGruUno = new int[1] ;
			T005X3_n2017EscGruUno = new bool[] {false} ;
			T005X3_A2019EscSubEsc = new string[] {""} ;
			T005X3_n2019EscSubEsc = new bool[] {false} ;
			T005X3_A2031EscResCon = new int[1] ;
			T005X3_n2031EscResCon = new bool[] {false} ;
			// T005X12 and T005X13 are built exactly like T005X11, as separate arrays, so a value
			// written into one does not show up in the others.
			T005X12_A321EscConEsc = new int[1] ;
			T005X12_n321EscConEsc = new bool[] {false} ;
			T005X13_A321EscConEsc = new int[1] ;
			T005X13_n321EscConEsc = new bool[] {false} ;
			// T005X2 is created after most other groups but occupies the first position of the
			// provider's outer array. Where an assignment sits in this method does not decide its
			// place in the provider.
			T005X2_A321EscConEsc = new int[1] ;
			T005X2_n321EscConEsc = new bool[] {false} ;
			T005X2_A1543EscCodigo = new string[] {""} ;
			T005X2_n1543EscCodigo = new bool[] {false} ;
			T005X2_A1544EscNomEsc = new string[] {""} ;
			T005X2_n1544EscNomEsc = new bool[] {false} ;
			T005X2_A322EscDescri = new string[] {""} ;
			T005X2_n322EscDescri = new bool[] {false} ;
			T005X2_A2023EscZonEsc = new string[] {""} ;
			T005X2_n2023EscZonEsc = new bool[] {false} ;
			T005X2_A2024EscObsUbi = new string[] {""} ;
			T005X2_n2024EscObsUbi = new bool[] {false} ;
			T005X2_A2025EscSedUbi = new int[1] ;
			T005X2_n2025EscSedUbi = new bool[] {false} ;
			T005X2_A2026EscAreUbi = new long[1] ;
			T005X2_n2026EscAreUbi = new bool[] {false} ;
			T005X2_A2027EscDisPon = new short[1] ;
			T005X2_n2027EscDisPon = new bool[] {false} ;
			T005X2_A2028EscDisMot = new string[] {""} ;
			T005X2_n2028EscDisMot = new bool[] {false} ;
			T005X2_A2029EscFecDis = new DateTime[] {DateTime.MinValue} ;
			T005X2_n2029EscFecDis = new bool[] {false} ;
			T005X2_A2030EscFecEst = new DateTime[] {DateTime.MinValue} ;
			T005X2_n2030EscFecEst = new bool[] {false} ;
			T005X2_A2034EscEstFis = new short[1] ;
			T005X2_n2034EscEstFis = new bool[] {false} ;
			T005X2_A2035EscObsEst = new string[] {""} ;
			T005X2_n2035EscObsEst = new bool[] {false} ;
			T005X2_A2036RecFecDis = new DateTime[] {DateTime.MinValue} ;
			T005X2_n2036RecFecDis = new bool[] {false} ;
			T005X2_A2037EscCapGrl = new short[1] ;
			T005X2_n2037EscCapGrl = new bool[] {false} ;
			T005X2_A5072PrvCodExt = new string[] {""} ;
			T005X2_n5072PrvCodExt = new bool[] {false} ;
			T005X2_A5393EscDisPre = new short[1] ;
			T005X2_n5393EscDisPre = new bool[] {false} ;
			T005X2_A5483EscCodIdi = new int[1] ;
			T005X2_n5483EscCodIdi = new bool[] {false} ;
			T005X2_A5653EscTipEsc = new string[] {""} ;
			T005X2_n5653EscTipEsc = new bool[] {false} ;
			T005X2_A2014EscGruEsc = new int[1] ;
			T005X2_n2014EscGruEsc = new bool[] {false} ;
			T005X2_A2017EscGruUno = new int[1] ;
			T005X2_n2017EscGruUno = new bool[] {false} ;
			T005X2_A2019EscSubEsc = new string[] {""} ;
			T005X2_n2019EscSubEsc = new bool[] {false} ;
			T005X2_A2031EscResCon = new int[1] ;
			T005X2_n2031EscResCon = new bool[] {false} ;
			// T005X17, T005X18 and T005X19 repeat the column sets of T005X4, T005X5 and T005X6
			// using separate arrays.
			T005X17_A2018EscGruDes = new string[] {""} ;
			T005X17_n2018EscGruDes = new bool[] {false} ;
			T005X18_A2022EscSubDes = new string[] {""} ;
			T005X18_n2022EscSubDes = new bool[] {false} ;
			T005X19_A2032EscResCod = new string[] {""} ;
			T005X19_n2032EscResCod = new bool[] {false} ;
			T005X19_A2033EscResNom = new string[] {""} ;
			T005X19_n2033EscResNom = new bool[] {false} ;
			// From T005X20 to T005X22 only value arrays are created, with no flag arrays, and
			// their provider lists contain values alone.
			T005X20_A80MovConMov = new int[1] ;
			T005X21_A3196OcuFchNum = new int[1] ;
			T005X22_A336PrPCodPrP = new int[1] ;
			T005X22_A337MaGCodGru = new string[] {""} ;
			// T005X23 to T005X31 each start with A321EscConEsc plus a flag array. Their provider
			// lists hold the value arrays only, so those flag arrays are created here but not
			// handed over.
			T005X23_A321EscConEsc = new int[1] ;
			T005X23_n321EscConEsc = new bool[] {false} ;
			T005X23_A5525DFiDiaSem = new short[1] ;
			T005X23_A5526DFiFhoIni = new DateTime[] {DateTime.MinValue} ;
			T005X24_A321EscConEsc = new int[1] ;
			T005X24_n321EscConEsc = new bool[] {false} ;
			T005X24_A3691EscAimCon = new int[1] ;
			T005X25_A321EscConEsc = new int[1] ;
			T005X25_n321EscConEsc = new bool[] {false} ;
			T005X25_A3680EscReACon = new int[1] ;
			T005X26_A321EscConEsc = new int[1] ;
			T005X26_n321EscConEsc = new bool[] {false} ;
			T005X26_A3619ManConMan = new int[1] ;
			T005X27_A321EscConEsc = new int[1] ;
			T005X27_n321EscConEsc = new bool[] {false} ;
			T005X27_A2052EsEsTeCon = new int[1] ;
			T005X28_A321EscConEsc = new int[1] ;
			T005X28_n321EscConEsc = new bool[] {false} ;
			T005X28_A2008EscAdjCon = new int[1] ;
			T005X29_A321EscConEsc = new int[1] ;
			T005X29_n321EscConEsc = new bool[] {false} ;
			T005X29_A2008EscAdjCon = new int[1] ;
			// T005X28 and T005X29 declare the same pair of columns, A321EscConEsc and
			// A2008EscAdjCon, yet each gets its own arrays.
			T005X30_A321EscConEsc = new int[1] ;
			T005X30_n321EscConEsc = new bool[] {false} ;
			T005X30_A1545DesEscCon = new int[1] ;
			T005X31_A321EscConEsc = new int[1] ;
			T005X31_n321EscConEsc = new bool[] {false} ;
			// sDynURL, FormProcess, bodyStyle and gxwrpcisep are string fields reset to empty next
			// to the two collections.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The two GxStringCollection objects begin empty, so code can add entries to them
			// without first checking for null.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// T005X32 to T005X39 are code/name pairs in which only the name has a flag. T005X32
			// and T005X39, T005X33 and T005X38, and T005X34 and T005X37 share column sets but keep
			// separate arrays.
			T005X32_A106CenCosCod = new long[1] ;
			T005X32_A107CenCosNom = new string[] {""} ;
			T005X32_n107CenCosNom = new bool[] {false} ;
			T005X33_A109RegConReg = new int[1] ;
			T005X33_A110RegNomReg = new string[] {""} ;
			T005X33_n110RegNomReg = new bool[] {false} ;
			T005X34_A2015FamGruCon = new int[1] ;
			T005X34_A2016FamGruNom = new string[] {""} ;
			T005X34_n2016FamGruNom = new bool[] {false} ;
			// In T005X35, flag arrays are created for EscGruUno and EscSubEsc, but the provider
			// list includes only the flag for A2022EscSubDes.
			T005X35_A2017EscGruUno = new int[1] ;
			T005X35_n2017EscGruUno = new bool[] {false} ;
			T005X35_A2019EscSubEsc = new string[] {""} ;
			T005X35_n2019EscSubEsc = new bool[] {false} ;
			T005X35_A2022EscSubDes = new string[] {""} ;
			T005X35_n2022EscSubDes = new bool[] {false} ;
			T005X36_A5651TipEscCod = new string[] {""} ;
			T005X36_A5652TipEscNom = new string[] {""} ;
			T005X36_n5652TipEscNom = new bool[] {false} ;
			// GXt_char1 and GXt_char2 are only reset to empty here.
			GXt_char2 = "";
			GXt_char1 = "";
			T005X37_A2015FamGruCon = new int[1] ;
			T005X37_A2016FamGruNom = new string[] {""} ;
			T005X37_n2016FamGruNom = new bool[] {false} ;
			T005X38_A109RegConReg = new int[1] ;
			T005X38_A110RegNomReg = new string[] {""} ;
			T005X38_n110RegNomReg = new bool[] {false} ;
			T005X39_A106CenCosCod = new long[1] ;
			T005X39_A107CenCosNom = new string[] {""} ;
			T005X39_n107CenCosNom = new bool[] {false} ;
			// ZV9Existe is the last simple reset, so every field the provider construction reads
			// already holds its new array by the time the next statement runs.
			ZV9Existe = "";
			// Builds the provider from the handler's context, a new tescena__default and one inner
			// object array per T005X group. The groups are listed in suffix order, T005X2 first at
			// index 0, and the three empty inner arrays stand in the places of suffixes 14 to 16.
			// Taking one out would move every later list down by one position. Since arrays are
			// reference types, each inner array keeps the same array objects as the fields above,
			// not copies, so a value written into element 0 through the provider can be read from
			// the matching field.
			pr_default = new DataStoreProvider(context, new tescena__default(),
				new Object[][] {
				new Object[] {
				T005X2_A321EscConEsc, T005X2_A1543EscCodigo, T005X2_n1543EscCodigo, T005X2_A1544EscNomEsc, T005X2_n1544EscNomEsc, T005X2_A322EscDescri, T005X2_n322EscDescri, T005X2_A2023EscZonEsc, T005X2_n2023EscZonEsc, T005X2_A2024EscObsUbi,
				T005X2_n2024EscObsUbi, T005X2_A2025EscSedUbi, T005X2_n2025EscSedUbi, T005X2_A2026EscAreUbi, T005X2_n2026EscAreUbi, T005X2_A2027EscDisPon, T005X2_n2027EscDisPon, T005X2_A2028EscDisMot, T005X2_n2028EscDisMot, T005X2_A2029EscFecDis,
				T005X2_n2029EscFecDis, T005X2_A2030EscFecEst, T005X2_n2030EscFecEst, T005X2_A2034EscEstFis, T005X2_n2034EscEstFis, T005X2_A2035EscObsEst, T005X2_n2035EscObsEst, T005X2_A2036RecFecDis, T005X2_n2036RecFecDis, T005X2_A2037EscCapGrl,
				T005X2_n2037EscCapGrl, T005X2_A5072PrvCodExt, T005X2_n5072PrvCodExt, T005X2_A5393EscDisPre, T005X2_n5393EscDisPre, T005X2_A5483EscCodIdi, T005X2_n5483EscCodIdi, T005X2_A5653EscTipEsc, T005X2_n5653EscTipEsc, T005X2_A2014EscGruEsc,
				T005X2_n2014EscGruEsc, T005X2_A2017EscGruUno, T005X2_n2017EscGruUno, T005X2_A2019EscSubEsc, T005X2_n2019EscSubEsc, T005X2_A2031EscResCon, T005X2_n2031EscResCon
				}
				, new Object[] {
				T005X3_A321EscConEsc, T005X3_A1543EscCodigo, T005X3_n1543EscCodigo, T005X3_A1544EscNomEsc, T005X3_n1544EscNomEsc, T005X3_A322EscDescri, T005X3_n322EscDescri, T005X3_A2023EscZonEsc, T005X3_n2023EscZonEsc, T005X3_A2024EscObsUbi,
				T005X3_n2024EscObsUbi, T005X3_A2025EscSedUbi, T005X3_n2025EscSedUbi, T005X3_A2026EscAreUbi, T005X3_n2026EscAreUbi, T005X3_A2027EscDisPon, T005X3_n2027EscDisPon, T005X3_A2028EscDisMot, T005X3_n2028EscDisMot, T005X3_A2029EscFecDis,
				T005X3_n2029EscFecDis, T005X3_A2030EscFecEst, T005X3_n2030EscFecEst, T005X3_A2034EscEstFis, T005X3_n2034EscEstFis, T005X3_A2035EscObsEst, T005X3_n2035EscObsEst, T005X3_A2036RecFecDis, T005X3_n2036RecFecDis, T005X3_A2037EscCapGrl,
				T005X3_n2037EscCapGrl, T005X3_A5072PrvCodExt, T005X3_n5072PrvCodExt, T005X3_A5393EscDisPre, T005X3_n5393EscDisPre, T005X3_A5483EscCodIdi, T005X3_n5483EscCodIdi, T005X3_A5653EscTipEsc, T005X3_n5653EscTipEsc, T005X3_A2014EscGruEsc,
				T005X3_n2014EscGruEsc, T005X3_A2017EscGruUno, T005X3_n2017EscGruUno, T005X3_A2019EscSubEsc, T005X3_n2019EscSubEsc, T005X3_A2031EscResCon, T005X3_n2031EscResCon
				}
				, new Object[] {
				T005X4_A2018EscGruDes, T005X4_n2018EscGruDes
				}
				, new Object[] {
				T005X5_A2022EscSubDes, T005X5_n2022EscSubDes
				}
				, new Object[] {
				T005X6_A2032EscResCod, T005X6_n2032EscResCod, T005X6_A2033EscResNom, T005X6_n2033EscResNom
				}
				, new Object[] {
				T005X7_A321EscConEsc, T005X7_A1543EscCodigo, T005X7_n1543EscCodigo, T005X7_A1544EscNomEsc, T005X7_n1544EscNomEsc, T005X7_A322EscDescri, T005X7_n322EscDescri, T005X7_A2018EscGruDes, T005X7_n2018EscGruDes, T005X7_A2022EscSubDes,
				T005X7_n2022EscSubDes, T005X7_A2023EscZonEsc, T005X7_n2023EscZonEsc, T005X7_A2024EscObsUbi, T005X7_n2024EscObsUbi, T005X7_A2025EscSedUbi, T005X7_n2025EscSedUbi, T005X7_A2026EscAreUbi, T005X7_n2026EscAreUbi, T005X7_A2027EscDisPon,
				T005X7_n2027EscDisPon, T005X7_A2028EscDisMot, T005X7_n2028EscDisMot, T005X7_A2029EscFecDis, T005X7_n2029EscFecDis, T005X7_A2030EscFecEst, T005X7_n2030EscFecEst, T005X7_A2032EscResCod, T005X7_n2032EscResCod, T005X7_A2033EscResNom,
				T005X7_n2033EscResNom, T005X7_A2034EscEstFis, T005X7_n2034EscEstFis, T005X7_A2035EscObsEst, T005X7_n2035EscObsEst, T005X7_A2036RecFecDis, T005X7_n2036RecFecDis, T005X7_A2037EscCapGrl, T005X7_n2037EscCapGrl, T005X7_A5072PrvCodExt,
				T005X7_n5072PrvCodExt, T005X7_A5393EscDisPre, T005X7_n5393EscDisPre, T005X7_A5483EscCodIdi, T005X7_n5483EscCodIdi, T005X7_A5653EscTipEsc, T005X7_n5653EscTipEsc, T005X7_A2014EscGruEsc, T005X7_n2014EscGruEsc, T005X7_A2017EscGruUno,
				T005X7_n2017EscGruUno, T005X7_A2019EscSubEsc, T005X7_n2019EscSubEsc, T005X7_A2031EscResCon, T005X7_n2031EscResCon
				}
				, new Object[] {
				T005X8_A2018EscGruDes, T005X8_n2018EscGruDes
				}
				, new Object[] {
				T005X9_A2022EscSubDes, T005X9_n2022EscSubDes
				}
				, new Object[] {
				T005X10_A2032EscResCod, T005X10_n2032EscResCod, T005X10_A2033EscResNom, T005X10_n2033EscResNom
				}
				, new Object[] {
				T005X11_A321EscConEsc
				}
				, new Object[] {
				T005X12_A321EscConEsc
				}
				, new Object[] {
				T005X13_A321EscConEsc
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T005X17_A2018EscGruDes, T005X17_n2018EscGruDes
				}
				, new Object[] {
				T005X18_A2022EscSubDes, T005X18_n2022EscSubDes
				}
				, new Object[] {
				T005X19_A2032EscResCod, T005X19_n2032EscResCod, T005X19_A2033EscResNom, T005X19_n2033EscResNom
				}
				, new Object[] {
				T005X20_A80MovConMov
				}
				, new Object[] {
				T005X21_A3196OcuFchNum
				}
				, new Object[] {
				T005X22_A336PrPCodPrP, T005X22_A337MaGCodGru
				}
				, new Object[] {
				T005X23_A321EscConEsc, T005X23_A5525DFiDiaSem, T005X23_A5526DFiFhoIni
				}
				, new Object[] {
				T005X24_A321EscConEsc, T005X24_A3691EscAimCon
				}
				, new Object[] {
				T005X25_A321EscConEsc, T005X25_A3680EscReACon
				}
				, new Object[] {
				T005X26_A321EscConEsc, T005X26_A3619ManConMan
				}
				, new Object[] {
				T005X27_A321EscConEsc, T005X27_A2052EsEsTeCon
				}
				, new Object[] {
				T005X28_A321EscConEsc, T005X28_A2008EscAdjCon
				}
				, new Object[] {
				T005X29_A321EscConEsc, T005X29_A2008EscAdjCon
				}
				, new Object[] {
				T005X30_A321EscConEsc, T005X30_A1545DesEscCon
				}
				, new Object[] {
				T005X31_A321EscConEsc
				}
				, new Object[] {
				T005X32_A106CenCosCod, T005X32_A107CenCosNom, T005X32_n107CenCosNom
				}
				, new Object[] {
				T005X33_A109RegConReg, T005X33_A110RegNomReg, T005X33_n110RegNomReg
				}
				, new Object[] {
				T005X34_A2015FamGruCon, T005X34_A2016FamGruNom, T005X34_n2016FamGruNom
				}
				, new Object[] {
				T005X35_A2017EscGruUno, T005X35_A2019EscSubEsc, T005X35_A2022EscSubDes, T005X35_n2022EscSubDes
				}
				, new Object[] {
				T005X36_A5651TipEscCod, T005X36_A5652TipEscNom, T005X36_n5652TipEscNom
				}
				, new Object[] {
				T005X37_A2015FamGruCon, T005X37_A2016FamGruNom, T005X37_n2016FamGruNom
				}
				, new Object[] {
				T005X38_A109RegConReg, T005X38_A110RegNomReg, T005X38_n110RegNomReg
				}
				, new Object[] {
				T005X39_A106CenCosCod, T005X39_A107CenCosNom, T005X39_n107CenCosNom
				}
			}
			);
		}

	}

}
