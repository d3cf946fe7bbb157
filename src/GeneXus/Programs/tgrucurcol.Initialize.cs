/*
 * Resets every field the page works with to an empty value and then builds the data store provider
 * with its one-row fetch buffers. Strings become "", dates become DateTime.MinValue, numeric
 * buffers keep the zero that a new array holds, and every null flag starts false. The provider's
 * buffer lists are read from the T007Cnn fields when the provider is created, so each buffer must
 * already be assigned above that statement. Defaults for PrPCodPrP, MaGEstGru and MaGForVen come
 * last, after the blanket resets, because the last write to a field is the one that stays.
 */
using System;

namespace GeneXus.Programs
{
   using GeneXus.Data;
   using System.Data.Odbc;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
	using System.Web.SessionState;

	/// <summary>
	/// tGRUCurCol
	/// </summary>
	public partial class tgrucurcol : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Brings every field of the page to a known empty state and builds the data store provider
      /// with its cursor buffers. Strings start as "" rather than null, so later string code can
      /// run on an unfetched field. Dates start at DateTime.MinValue, which is used as the empty
      /// date. The last block then applies the defaults for a new record.
      /// </summary>
      public override void initialize()
      {
			// The values prefixed wcpO hold the incoming call parameters: user code, group code
			// and mode. Starting them at "" means a first request is compared against empty values
			// rather than against null.
			sPrefix = "";
			// Only the wcpO copies are reset here. AV7UsuCod, AV8MaGCodGru and Gx_mode are not
			// assigned anywhere in this method, so they keep whatever value they held before this
			// method ran.
			wcpOAV7UsuCod = "";
			wcpOAV8MaGCodGru = "";
			// wcpOGx_mode and sMode261, which is reset further down, both start as "", so neither
			// holds a mode value until one is stored later.
			wcpOGx_mode = "";
			// Z337MaGCodGru and A337MaGCodGru, which is reset further down, both start at "", so
			// the group code has the same value in both copies before any row is read.
			Z337MaGCodGru = "";
			// Z-prefixed fields keep the value last read from the database, and A-prefixed fields
			// keep the working value shown on the form. Both start equal, at "" or
			// DateTime.MinValue, so an unloaded record shows no pending change.
			Z791MaGFchIni = DateTime.MinValue;
			// Each Z date here gets DateTime.MinValue with no cast. Its A counterpart further down
			// gets the same value, so every Z and A pair compares equal after this method.
			Z2331MaGFcInMa = DateTime.MinValue;
			Z2332MaGFcFiMa = DateTime.MinValue;
			// Z2333MaGFhInMP and Z2334MaGFhFiMP are assigned without the cast that A2333MaGFhInMP
			// and A2334MaGFhFiMP get. The stored value is the same DateTime.MinValue either way.
			Z2333MaGFhInMP = DateTime.MinValue;
			Z2334MaGFhFiMP = DateTime.MinValue;
			// Z2349MaGEstGru is set to "" here and set again to "1" at the end of the method. Only
			// the later "1" remains when initialize returns.
			Z2349MaGEstGru = "";
			// Z2350MaGForVen follows the same path as Z2349MaGEstGru: "" here, then "1" in the
			// closing block, which is the value that stays.
			Z2350MaGForVen = "";
			// These company fields reset only their Z copy here. Their A copies are reset in the
			// block below, and the T007C2, T007C3 and T007C15 buffers hold the same columns with
			// their own null flags.
			Z2351MagNitEmp = "";
			Z2352MagNomEmp = "";
			Z2371MagDirEmp = "";
			Z2372MagTelEmp = "";
			Z2373MagConEmp = "";
			Z2369MagNroCot = "";
			Z2377MagCodSer = "";
			Z2378MagEstImp = "";
			// Z2379MagFecImp is the only date among this run of string fields. It starts at
			// DateTime.MinValue, like A2379MagFecImp further down.
			Z2379MagFecImp = DateTime.MinValue;
			Z2381MagNroRes = "";
			// Z5605MagCodAlt and Z5620MagFchEsp pair with the last two nullable columns before
			// A336PrPCodPrP in the T007C2, T007C3 and T007C15 buffer lists.
			Z5605MagCodAlt = "";
			Z5620MagFchEsp = DateTime.MinValue;
			// Z1839PrpCodPro and Z790PrpNomPrp match columns fetched by T007C6, T007C7 and
			// T007C15. In all three cursors PrpNomPrp has no null flag, while PrpCodPro has one.
			Z1839PrpCodPro = "";
			Z790PrpNomPrp = "";
			// These four date-time Z fields match the FHo columns of T007C6, T007C7 and T007C15.
			// Their A copies get DateTime.MinValue through a cast further down, so both copies
			// start equal.
			Z2324FHoIniMat = DateTime.MinValue;
			Z2325FHoFinMat = DateTime.MinValue;
			Z2326FHoInMaPa = DateTime.MinValue;
			Z2327FHoFiMaPa = DateTime.MinValue;
			// Z474PacCodPac and Z133MogCodMog are reset here. The matching name fields
			// Z614PacNomPac and Z134MogNomMog are reset lower down, after the A block. The
			// position of a reset does not change the result, since nothing in this method reads
			// them.
			Z474PacCodPac = "";
			Z133MogCodMog = "";
			// scmdbuf collects command text while a cursor is prepared. It starts empty so no text
			// carries over from a previous request on a reused handler.
			scmdbuf = "";
			// gxfirstwebparm and gxfirstwebparm_bkp both start as "", so the field and its _bkp
			// copy agree before any request value is stored in either.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// GXKey and GXDecQS are plain strings that start empty. This method puts no value in
			// either beyond "".
			GXKey = "";
			GXDecQS = "";
			// PreviousTooltip and PreviousCaption start empty, so neither holds text from an
			// earlier run of this method.
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm for each initialization, so form-level state such as the title or
			// metadata from an earlier request does not leak into this one.
			Form = new GeneXus.WebControls.GXWebForm();
			// GX_FocusControl starts as "", which names no control.
			GX_FocusControl = "";
			// A2349MaGEstGru is reset to "" here but set to "1" at the end of the method. Any code
			// that runs after initialize sees "1", not "".
			A474PacCodPac = "";
			A2349MaGEstGru = "";
			// sStyleString, ClassString and StyleString are string fields reset to "" together, so
			// none starts with text left from an earlier run.
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			// Each lblTextblockN_Jsonclick string belongs to one label and is reset on its own.
			// Adding a label means adding its reset here as well, or it starts out null.
			lblTextblock2_Jsonclick = "";
			A1839PrpCodPro = "";
			A790PrpNomPrp = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			// TempTags starts as "" like the other string fields above.
			TempTags = "";
			// A337MaGCodGru starts at "", the same value as Z337MaGCodGru at the top of the
			// method.
			A337MaGCodGru = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock37_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock46_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			// A791MaGFchIni gets DateTime.MinValue, the same value as Z791MaGFchIni and the
			// T007C2, T007C3 and T007C15 buffers for that column.
			A791MaGFchIni = DateTime.MinValue;
			lblTextblock8_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			// The explicit (DateTime) cast on these date-time fields has no effect on the value.
			// They get DateTime.MinValue just like the date-only fields.
			A2333MaGFhInMP = (DateTime)(DateTime.MinValue);
			// Each label's Jsonclick reset sits between the date resets in no particular grouping.
			// The order among these independent assignments has no effect on the result.
			lblTextblock11_Jsonclick = "";
			A2334MaGFhFiMP = (DateTime)(DateTime.MinValue);
			lblTextblock9_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock51_Jsonclick = "";
			// sImgUrl starts empty, so it names no image until a value is stored in it.
			sImgUrl = "";
			// A2357MagDocNom and A2356MagDocCod, further down, correspond to the two columns
			// fetched by T007C11, T007C19 and T007C35, each with its own null flag.
			A2357MagDocNom = "";
			lblTextblock43_Jsonclick = "";
			// A1543EscCodigo and A1544EscNomEsc correspond to the two columns of T007C8, T007C17
			// and T007C33. In each of those cursors, both columns are followed by a null flag.
			A1543EscCodigo = "";
			A1544EscNomEsc = "";
			lblTextblock49_Jsonclick = "";
			lblTextblock59_Jsonclick = "";
			// A2351MagNitEmp is reset here, while the other company fields A2352 to A2373 are
			// reset a little further down. All of them start at "".
			A2351MagNitEmp = "";
			// bttBtn_enter_Jsonclick and bttBtn_cancel_Jsonclick are the button counterparts of
			// the label Jsonclick strings and start empty the same way.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			// A2331MaGFcInMa and A2332MaGFcFiMa are assigned without a cast, while the FHo
			// date-times below use one. All four end up as DateTime.MinValue.
			A2331MaGFcInMa = DateTime.MinValue;
			A2332MaGFcFiMa = DateTime.MinValue;
			// A2350MaGForVen is "" only until the closing block assigns "1". If that block is
			// removed, the sale form of a new record starts empty.
			A2350MaGForVen = "";
			A2352MagNomEmp = "";
			A2371MagDirEmp = "";
			A2372MagTelEmp = "";
			A2373MagConEmp = "";
			A2369MagNroCot = "";
			A2377MagCodSer = "";
			A2378MagEstImp = "";
			// A2379MagFecImp and A5620MagFchEsp are the two date fields in this string run. Both
			// start at DateTime.MinValue to match their Z copies.
			A2379MagFecImp = DateTime.MinValue;
			A2381MagNroRes = "";
			A5605MagCodAlt = "";
			A5620MagFchEsp = DateTime.MinValue;
			// These four A date-times match Z2324FHoIniMat through Z2327FHoFiMaPa, so each Z and A
			// pair starts equal.
			A2324FHoIniMat = (DateTime)(DateTime.MinValue);
			A2325FHoFinMat = (DateTime)(DateTime.MinValue);
			A2326FHoInMaPa = (DateTime)(DateTime.MinValue);
			A2327FHoFiMaPa = (DateTime)(DateTime.MinValue);
			// A133MogCodMog starts at "", the same value as Z133MogCodMog.
			A133MogCodMog = "";
			// A845RegCodReg and A110RegNomReg correspond to the two columns of T007C9, T007C18 and
			// T007C34, each followed by its null flag in those cursors.
			A845RegCodReg = "";
			A110RegNomReg = "";
			// A2329MagCeCoDe is the single column of T007C10, T007C16 and T007C32. T007C44 returns
			// it too, together with MagCeCoCo.
			A2329MagCeCoDe = "";
			A2356MagDocCod = "";
			// A614PacNomPac and A134MogNomMog hold names whose Z copies, Z614PacNomPac and
			// Z134MogNomMog, are reset further down. T007C12 fetches PacNomPac with no null flag,
			// while T007C13 fetches MogNomMog with one.
			A614PacNomPac = "";
			A134MogNomMog = "";
			// A266ProCodPro and A267ProNomPro correspond to the first two columns of T007C14,
			// which also returns ProMinAlm and ProMaxAlm.
			A266ProCodPro = "";
			A267ProNomPro = "";
			// forbiddenHiddens gathers the hidden values that get hashed into hsh. It starts as an
			// empty collection and hsh as "", so the check only covers values added during the
			// current request.
			forbiddenHiddens = new GXProperties();
			// hsh starts as "", so it holds no value until one is computed and stored.
			hsh = "";
			// sMode261 starts empty and is separate from wcpOGx_mode. Resetting one does not reset
			// the other.
			sMode261 = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so no event text from an
			// earlier run of this method remains.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// GXEncryptionTmp is a string that starts as "" like the rest.
			GXEncryptionTmp = "";
			// This second group of Z resets comes after the A block. Because nothing in this
			// method reads these fields, their position in the list does not change the result.
			Z614PacNomPac = "";
			Z134MogNomMog = "";
			Z266ProCodPro = "";
			Z267ProNomPro = "";
			Z2329MagCeCoDe = "";
			Z1543EscCodigo = "";
			Z1544EscNomEsc = "";
			// Z845RegCodReg and Z110RegNomReg pair with A845RegCodReg and A110RegNomReg above.
			// Both copies start at "".
			Z845RegCodReg = "";
			Z110RegNomReg = "";
			// Z2356MagDocCod and Z2357MagDocNom close the Z resets. Both pair with A fields that
			// also start at "".
			Z2356MagDocCod = "";
			Z2357MagDocNom = "";
			// Each T007Cnn_ array is an output slot for one column of cursor T007Cnn. It has
			// length 1 because the provider writes the current row into element 0 on each fetch,
			// and the page then reads the values from there. The same array objects are handed to
			// the provider below, so replacing one of these arrays after the provider is built
			// would leave the provider writing into the old instance.
			T007C7_A3038PrpCupDis = new short[1] ;
			// The bool arrays paired with a value array are null indicators. True means the column
			// was NULL in the fetched row, and in that case the value slot keeps whatever it held
			// before, so read the flag before the value. A column with no paired n-array, such as
			// T007C7_A3037PrpCupTot, is read without a null check.
			T007C7_n3038PrpCupDis = new bool[] {false} ;
			T007C7_A3037PrpCupTot = new short[1] ;
			// String buffers start as {""} and numeric ones as new T[1], whose single element is
			// 0. Either way, element 0 has a value before any fetch writes into it.
			T007C7_A1839PrpCodPro = new string[] {""} ;
			T007C7_n1839PrpCodPro = new bool[] {false} ;
			T007C7_A790PrpNomPrp = new string[] {""} ;
			// T007C7_A1954PrpTipPro is a short, unlike the int PrpSerPrp below. Each buffer's
			// element type must match the type the provider writes for that column.
			T007C7_A1954PrpTipPro = new short[1] ;
			T007C7_n1954PrpTipPro = new bool[] {false} ;
			// Date buffers start at DateTime.MinValue, the same empty date used for the A and Z
			// fields.
			T007C7_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
			T007C7_n2324FHoIniMat = new bool[] {false} ;
			T007C7_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
			T007C7_n2325FHoFinMat = new bool[] {false} ;
			T007C7_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
			T007C7_n2326FHoInMaPa = new bool[] {false} ;
			T007C7_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
			T007C7_n2327FHoFiMaPa = new bool[] {false} ;
			// T007C7_A1937PrpSerPrp and the int buffers below hold numeric columns. Their initial
			// 0 stays in place if the column is NULL, so check the n-flag before trusting the
			// value.
			T007C7_A1937PrpSerPrp = new int[1] ;
			T007C7_n1937PrpSerPrp = new bool[] {false} ;
			T007C7_A474PacCodPac = new string[] {""} ;
			T007C7_n474PacCodPac = new bool[] {false} ;
			T007C7_A133MogCodMog = new string[] {""} ;
			T007C7_n133MogCodMog = new bool[] {false} ;
			T007C7_A265ProConPro = new int[1] ;
			T007C7_n265ProConPro = new bool[] {false} ;
			T007C7_A129PeaCodPea = new int[1] ;
			T007C7_n129PeaCodPea = new bool[] {false} ;
			// T007C12 returns only the name column and has no null flag, so an empty name and a
			// missing name look the same to the page.
			T007C12_A614PacNomPac = new string[] {""} ;
			// T007C13 returns three columns, each followed by its flag: MogNomMog, then MogCanMin,
			// then MogCanMax. Its provider entry lists them in that order.
			T007C13_A134MogNomMog = new string[] {""} ;
			T007C13_n134MogNomMog = new bool[] {false} ;
			T007C13_A2335MogCanMin = new int[1] ;
			T007C13_n2335MogCanMin = new bool[] {false} ;
			T007C13_A2336MogCanMax = new int[1] ;
			T007C13_n2336MogCanMax = new bool[] {false} ;
			// T007C14 has four column and flag pairs in the order ProCodPro, ProNomPro, ProMinAlm,
			// ProMaxAlm. The two numeric columns are shorts.
			T007C14_A266ProCodPro = new string[] {""} ;
			T007C14_n266ProCodPro = new bool[] {false} ;
			T007C14_A267ProNomPro = new string[] {""} ;
			T007C14_n267ProNomPro = new bool[] {false} ;
			T007C14_A2337ProMinAlm = new short[1] ;
			T007C14_n2337ProMinAlm = new bool[] {false} ;
			T007C14_A2338ProMaxAlm = new short[1] ;
			T007C14_n2338ProMaxAlm = new bool[] {false} ;
			// T007C10 returns just MagCeCoDe with its flag. T007C16 and T007C32 share this shape
			// but have separate buffers.
			T007C10_A2329MagCeCoDe = new string[] {""} ;
			T007C10_n2329MagCeCoDe = new bool[] {false} ;
			// T007C15 is the widest cursor. Its columns combine those held by T007C2 and T007C3,
			// T007C6 and T007C7, and T007C8 to T007C14. Each buffer is distinct, so a T007C15
			// fetch never changes the values held for those smaller cursors.
			T007C15_A3038PrpCupDis = new short[1] ;
			T007C15_n3038PrpCupDis = new bool[] {false} ;
			// T007C15_A3037PrpCupTot has no flag, the same as in T007C6 and T007C7. In the
			// provider entry it sits directly after T007C15_A3038PrpCupDis, with nothing between
			// them.
			T007C15_A3037PrpCupTot = new short[1] ;
			// MaGCodGru has no n-flag in any cursor here, so it is always read as a plain value.
			T007C15_A337MaGCodGru = new string[] {""} ;
			T007C15_A2342MaGCupDis = new int[1] ;
			T007C15_n2342MaGCupDis = new bool[] {false} ;
			T007C15_A1839PrpCodPro = new string[] {""} ;
			T007C15_n1839PrpCodPro = new bool[] {false} ;
			T007C15_A790PrpNomPrp = new string[] {""} ;
			T007C15_A1954PrpTipPro = new short[1] ;
			T007C15_n1954PrpTipPro = new bool[] {false} ;
			// T007C15_A614PacNomPac has no flag, the same as in T007C12. T007C43 and T007C45 also
			// list PacNomPac with no flag in their provider entries.
			T007C15_A614PacNomPac = new string[] {""} ;
			T007C15_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
			T007C15_n2324FHoIniMat = new bool[] {false} ;
			T007C15_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
			T007C15_n2325FHoFinMat = new bool[] {false} ;
			T007C15_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
			T007C15_n2326FHoInMaPa = new bool[] {false} ;
			T007C15_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
			T007C15_n2327FHoFiMaPa = new bool[] {false} ;
			T007C15_A2329MagCeCoDe = new string[] {""} ;
			T007C15_n2329MagCeCoDe = new bool[] {false} ;
			T007C15_A791MaGFchIni = new DateTime[] {DateTime.MinValue} ;
			T007C15_n791MaGFchIni = new bool[] {false} ;
			T007C15_A2331MaGFcInMa = new DateTime[] {DateTime.MinValue} ;
			T007C15_n2331MaGFcInMa = new bool[] {false} ;
			T007C15_A2332MaGFcFiMa = new DateTime[] {DateTime.MinValue} ;
			T007C15_n2332MaGFcFiMa = new bool[] {false} ;
			T007C15_A2333MaGFhInMP = new DateTime[] {DateTime.MinValue} ;
			T007C15_n2333MaGFhInMP = new bool[] {false} ;
			T007C15_A2334MaGFhFiMP = new DateTime[] {DateTime.MinValue} ;
			T007C15_n2334MaGFhFiMP = new bool[] {false} ;
			T007C15_A134MogNomMog = new string[] {""} ;
			T007C15_n134MogNomMog = new bool[] {false} ;
			T007C15_A2335MogCanMin = new int[1] ;
			T007C15_n2335MogCanMin = new bool[] {false} ;
			T007C15_A2336MogCanMax = new int[1] ;
			T007C15_n2336MogCanMax = new bool[] {false} ;
			T007C15_A266ProCodPro = new string[] {""} ;
			T007C15_n266ProCodPro = new bool[] {false} ;
			T007C15_A267ProNomPro = new string[] {""} ;
			T007C15_n267ProNomPro = new bool[] {false} ;
			T007C15_A1937PrpSerPrp = new int[1] ;
			T007C15_n1937PrpSerPrp = new bool[] {false} ;
			T007C15_A2337ProMinAlm = new short[1] ;
			T007C15_n2337ProMinAlm = new bool[] {false} ;
			T007C15_A2338ProMaxAlm = new short[1] ;
			T007C15_n2338ProMaxAlm = new bool[] {false} ;
			// The MaGCup and MagCu counters are all int buffers with flags. They appear in the
			// same order in T007C2, T007C3 and T007C15.
			T007C15_A912MaGCupTot = new int[1] ;
			T007C15_n912MaGCupTot = new bool[] {false} ;
			T007C15_A2343MaGCupPre = new int[1] ;
			T007C15_n2343MaGCupPre = new bool[] {false} ;
			T007C15_A2344MaGCupAfi = new int[1] ;
			T007C15_n2344MaGCupAfi = new bool[] {false} ;
			T007C15_A2345MaGCupPar = new int[1] ;
			T007C15_n2345MaGCupPar = new bool[] {false} ;
			T007C15_A2346MagCuPrDi = new int[1] ;
			T007C15_n2346MagCuPrDi = new bool[] {false} ;
			T007C15_A2347MagCuAfDi = new int[1] ;
			T007C15_n2347MagCuAfDi = new bool[] {false} ;
			T007C15_A2348MagCuPaDi = new int[1] ;
			T007C15_n2348MagCuPaDi = new bool[] {false} ;
			T007C15_A2349MaGEstGru = new string[] {""} ;
			T007C15_n2349MaGEstGru = new bool[] {false} ;
			T007C15_A2350MaGForVen = new string[] {""} ;
			T007C15_n2350MaGForVen = new bool[] {false} ;
			T007C15_A2351MagNitEmp = new string[] {""} ;
			T007C15_n2351MagNitEmp = new bool[] {false} ;
			T007C15_A2352MagNomEmp = new string[] {""} ;
			T007C15_n2352MagNomEmp = new bool[] {false} ;
			T007C15_A2353MagVlrVen = new int[1] ;
			T007C15_n2353MagVlrVen = new bool[] {false} ;
			T007C15_A1543EscCodigo = new string[] {""} ;
			T007C15_n1543EscCodigo = new bool[] {false} ;
			T007C15_A1544EscNomEsc = new string[] {""} ;
			T007C15_n1544EscNomEsc = new bool[] {false} ;
			T007C15_A845RegCodReg = new string[] {""} ;
			T007C15_n845RegCodReg = new bool[] {false} ;
			T007C15_A110RegNomReg = new string[] {""} ;
			T007C15_n110RegNomReg = new bool[] {false} ;
			T007C15_A2354MaGTipHor = new short[1] ;
			T007C15_n2354MaGTipHor = new bool[] {false} ;
			T007C15_A2356MagDocCod = new string[] {""} ;
			T007C15_n2356MagDocCod = new bool[] {false} ;
			T007C15_A2357MagDocNom = new string[] {""} ;
			T007C15_n2357MagDocNom = new bool[] {false} ;
			T007C15_A2361MagUltFec = new short[1] ;
			T007C15_n2361MagUltFec = new bool[] {false} ;
			T007C15_A2362MagDemIns = new short[1] ;
			T007C15_n2362MagDemIns = new bool[] {false} ;
			T007C15_A2371MagDirEmp = new string[] {""} ;
			T007C15_n2371MagDirEmp = new bool[] {false} ;
			T007C15_A2372MagTelEmp = new string[] {""} ;
			T007C15_n2372MagTelEmp = new bool[] {false} ;
			T007C15_A2373MagConEmp = new string[] {""} ;
			T007C15_n2373MagConEmp = new bool[] {false} ;
			T007C15_A2374MagPorCop = new short[1] ;
			T007C15_n2374MagPorCop = new bool[] {false} ;
			T007C15_A2375MagDiaPag = new short[1] ;
			T007C15_n2375MagDiaPag = new bool[] {false} ;
			T007C15_A2376MagNroEst = new short[1] ;
			T007C15_n2376MagNroEst = new bool[] {false} ;
			T007C15_A2369MagNroCot = new string[] {""} ;
			T007C15_n2369MagNroCot = new bool[] {false} ;
			T007C15_A2370MagValDes = new int[1] ;
			T007C15_n2370MagValDes = new bool[] {false} ;
			T007C15_A2377MagCodSer = new string[] {""} ;
			T007C15_n2377MagCodSer = new bool[] {false} ;
			T007C15_A2378MagEstImp = new string[] {""} ;
			T007C15_n2378MagEstImp = new bool[] {false} ;
			T007C15_A2379MagFecImp = new DateTime[] {DateTime.MinValue} ;
			T007C15_n2379MagFecImp = new bool[] {false} ;
			// T007C15_A2380MagNroFac is a long rather than an int, as in T007C2 and T007C3.
			// Reading it into an int would lose values above Int32.MaxValue.
			T007C15_A2380MagNroFac = new long[1] ;
			T007C15_n2380MagNroFac = new bool[] {false} ;
			T007C15_A2381MagNroRes = new string[] {""} ;
			T007C15_n2381MagNroRes = new bool[] {false} ;
			T007C15_A5605MagCodAlt = new string[] {""} ;
			T007C15_n5605MagCodAlt = new bool[] {false} ;
			T007C15_A5620MagFchEsp = new DateTime[] {DateTime.MinValue} ;
			T007C15_n5620MagFchEsp = new bool[] {false} ;
			// T007C15_A336PrPCodPrP has no flag, as in every cursor that returns PrPCodPrP.
			// EscConEsc, RegConReg, MagCeCoCo and MagDocCon that follow it all have flags.
			T007C15_A336PrPCodPrP = new int[1] ;
			T007C15_A321EscConEsc = new int[1] ;
			T007C15_n321EscConEsc = new bool[] {false} ;
			T007C15_A109RegConReg = new int[1] ;
			T007C15_n109RegConReg = new bool[] {false} ;
			// MagCeCoCo is a long in T007C2, T007C3, T007C15 and T007C44 alike.
			T007C15_A2328MagCeCoCo = new long[1] ;
			T007C15_n2328MagCeCoCo = new bool[] {false} ;
			T007C15_A2355MagDocCon = new int[1] ;
			T007C15_n2355MagDocCon = new bool[] {false} ;
			T007C15_A474PacCodPac = new string[] {""} ;
			T007C15_n474PacCodPac = new bool[] {false} ;
			T007C15_A133MogCodMog = new string[] {""} ;
			T007C15_n133MogCodMog = new bool[] {false} ;
			T007C15_A265ProConPro = new int[1] ;
			T007C15_n265ProConPro = new bool[] {false} ;
			T007C15_A129PeaCodPea = new int[1] ;
			T007C15_n129PeaCodPea = new bool[] {false} ;
			// T007C8, T007C17 and T007C33 have the same two flagged columns, EscCodigo and
			// EscNomEsc, but each has its own arrays.
			T007C8_A1543EscCodigo = new string[] {""} ;
			T007C8_n1543EscCodigo = new bool[] {false} ;
			T007C8_A1544EscNomEsc = new string[] {""} ;
			T007C8_n1544EscNomEsc = new bool[] {false} ;
			// T007C9, T007C18 and T007C34 share the RegCodReg and RegNomReg shape with separate
			// arrays.
			T007C9_A845RegCodReg = new string[] {""} ;
			T007C9_n845RegCodReg = new bool[] {false} ;
			T007C9_A110RegNomReg = new string[] {""} ;
			T007C9_n110RegNomReg = new bool[] {false} ;
			// T007C11, T007C19 and T007C35 share the MagDocCod and MagDocNom shape with separate
			// arrays.
			T007C11_A2356MagDocCod = new string[] {""} ;
			T007C11_n2356MagDocCod = new bool[] {false} ;
			T007C11_A2357MagDocNom = new string[] {""} ;
			T007C11_n2357MagDocNom = new bool[] {false} ;
			T007C16_A2329MagCeCoDe = new string[] {""} ;
			T007C16_n2329MagCeCoDe = new bool[] {false} ;
			T007C17_A1543EscCodigo = new string[] {""} ;
			T007C17_n1543EscCodigo = new bool[] {false} ;
			T007C17_A1544EscNomEsc = new string[] {""} ;
			T007C17_n1544EscNomEsc = new bool[] {false} ;
			T007C18_A845RegCodReg = new string[] {""} ;
			T007C18_n845RegCodReg = new bool[] {false} ;
			T007C18_A110RegNomReg = new string[] {""} ;
			T007C18_n110RegNomReg = new bool[] {false} ;
			T007C19_A2356MagDocCod = new string[] {""} ;
			T007C19_n2356MagDocCod = new bool[] {false} ;
			T007C19_A2357MagDocNom = new string[] {""} ;
			T007C19_n2357MagDocNom = new bool[] {false} ;
			// T007C20 lists PrPCodPrP before MaGCodGru, while T007C21 and T007C22 list MaGCodGru
			// first. Each provider entry follows its own cursor's column order, so copying one
			// entry's order to another would put an int into a string slot.
			T007C20_A336PrPCodPrP = new int[1] ;
			T007C20_A337MaGCodGru = new string[] {""} ;
			// T007C3 has exactly the same column list as T007C2 but its own arrays, so a row read
			// by one cursor does not replace the row held by the other.
			T007C3_A337MaGCodGru = new string[] {""} ;
			T007C3_A2342MaGCupDis = new int[1] ;
			T007C3_n2342MaGCupDis = new bool[] {false} ;
			T007C3_A791MaGFchIni = new DateTime[] {DateTime.MinValue} ;
			T007C3_n791MaGFchIni = new bool[] {false} ;
			T007C3_A2331MaGFcInMa = new DateTime[] {DateTime.MinValue} ;
			T007C3_n2331MaGFcInMa = new bool[] {false} ;
			T007C3_A2332MaGFcFiMa = new DateTime[] {DateTime.MinValue} ;
			T007C3_n2332MaGFcFiMa = new bool[] {false} ;
			T007C3_A2333MaGFhInMP = new DateTime[] {DateTime.MinValue} ;
			T007C3_n2333MaGFhInMP = new bool[] {false} ;
			T007C3_A2334MaGFhFiMP = new DateTime[] {DateTime.MinValue} ;
			T007C3_n2334MaGFhFiMP = new bool[] {false} ;
			// The five MaGCup counters and the three MagCu counters are int buffers, each paired
			// with a flag.
			T007C3_A912MaGCupTot = new int[1] ;
			T007C3_n912MaGCupTot = new bool[] {false} ;
			T007C3_A2343MaGCupPre = new int[1] ;
			T007C3_n2343MaGCupPre = new bool[] {false} ;
			T007C3_A2344MaGCupAfi = new int[1] ;
			T007C3_n2344MaGCupAfi = new bool[] {false} ;
			T007C3_A2345MaGCupPar = new int[1] ;
			T007C3_n2345MaGCupPar = new bool[] {false} ;
			T007C3_A2346MagCuPrDi = new int[1] ;
			T007C3_n2346MagCuPrDi = new bool[] {false} ;
			T007C3_A2347MagCuAfDi = new int[1] ;
			T007C3_n2347MagCuAfDi = new bool[] {false} ;
			T007C3_A2348MagCuPaDi = new int[1] ;
			T007C3_n2348MagCuPaDi = new bool[] {false} ;
			T007C3_A2349MaGEstGru = new string[] {""} ;
			T007C3_n2349MaGEstGru = new bool[] {false} ;
			T007C3_A2350MaGForVen = new string[] {""} ;
			T007C3_n2350MaGForVen = new bool[] {false} ;
			T007C3_A2351MagNitEmp = new string[] {""} ;
			T007C3_n2351MagNitEmp = new bool[] {false} ;
			T007C3_A2352MagNomEmp = new string[] {""} ;
			T007C3_n2352MagNomEmp = new bool[] {false} ;
			T007C3_A2353MagVlrVen = new int[1] ;
			T007C3_n2353MagVlrVen = new bool[] {false} ;
			T007C3_A2354MaGTipHor = new short[1] ;
			T007C3_n2354MaGTipHor = new bool[] {false} ;
			T007C3_A2361MagUltFec = new short[1] ;
			T007C3_n2361MagUltFec = new bool[] {false} ;
			T007C3_A2362MagDemIns = new short[1] ;
			T007C3_n2362MagDemIns = new bool[] {false} ;
			T007C3_A2371MagDirEmp = new string[] {""} ;
			T007C3_n2371MagDirEmp = new bool[] {false} ;
			T007C3_A2372MagTelEmp = new string[] {""} ;
			T007C3_n2372MagTelEmp = new bool[] {false} ;
			T007C3_A2373MagConEmp = new string[] {""} ;
			T007C3_n2373MagConEmp = new bool[] {false} ;
			T007C3_A2374MagPorCop = new short[1] ;
			T007C3_n2374MagPorCop = new bool[] {false} ;
			T007C3_A2375MagDiaPag = new short[1] ;
			T007C3_n2375MagDiaPag = new bool[] {false} ;
			T007C3_A2376MagNroEst = new short[1] ;
			T007C3_n2376MagNroEst = new bool[] {false} ;
			T007C3_A2369MagNroCot = new string[] {""} ;
			T007C3_n2369MagNroCot = new bool[] {false} ;
			T007C3_A2370MagValDes = new int[1] ;
			T007C3_n2370MagValDes = new bool[] {false} ;
			T007C3_A2377MagCodSer = new string[] {""} ;
			T007C3_n2377MagCodSer = new bool[] {false} ;
			T007C3_A2378MagEstImp = new string[] {""} ;
			T007C3_n2378MagEstImp = new bool[] {false} ;
			T007C3_A2379MagFecImp = new DateTime[] {DateTime.MinValue} ;
			T007C3_n2379MagFecImp = new bool[] {false} ;
			T007C3_A2380MagNroFac = new long[1] ;
			T007C3_n2380MagNroFac = new bool[] {false} ;
			T007C3_A2381MagNroRes = new string[] {""} ;
			T007C3_n2381MagNroRes = new bool[] {false} ;
			T007C3_A5605MagCodAlt = new string[] {""} ;
			T007C3_n5605MagCodAlt = new bool[] {false} ;
			T007C3_A5620MagFchEsp = new DateTime[] {DateTime.MinValue} ;
			T007C3_n5620MagFchEsp = new bool[] {false} ;
			T007C3_A336PrPCodPrP = new int[1] ;
			T007C3_A321EscConEsc = new int[1] ;
			T007C3_n321EscConEsc = new bool[] {false} ;
			T007C3_A109RegConReg = new int[1] ;
			T007C3_n109RegConReg = new bool[] {false} ;
			T007C3_A2328MagCeCoCo = new long[1] ;
			T007C3_n2328MagCeCoCo = new bool[] {false} ;
			T007C3_A2355MagDocCon = new int[1] ;
			T007C3_n2355MagDocCon = new bool[] {false} ;
			// T007C21 and T007C22 return only MaGCodGru and PrPCodPrP, both without flags.
			T007C21_A337MaGCodGru = new string[] {""} ;
			T007C21_A336PrPCodPrP = new int[1] ;
			T007C22_A337MaGCodGru = new string[] {""} ;
			T007C22_A336PrPCodPrP = new int[1] ;
			// T007C2 is the first entry of the provider's outer array, so it sits at cursor index
			// 0, and T007C3 sits at index 1.
			T007C2_A337MaGCodGru = new string[] {""} ;
			T007C2_A2342MaGCupDis = new int[1] ;
			T007C2_n2342MaGCupDis = new bool[] {false} ;
			T007C2_A791MaGFchIni = new DateTime[] {DateTime.MinValue} ;
			T007C2_n791MaGFchIni = new bool[] {false} ;
			T007C2_A2331MaGFcInMa = new DateTime[] {DateTime.MinValue} ;
			T007C2_n2331MaGFcInMa = new bool[] {false} ;
			T007C2_A2332MaGFcFiMa = new DateTime[] {DateTime.MinValue} ;
			T007C2_n2332MaGFcFiMa = new bool[] {false} ;
			T007C2_A2333MaGFhInMP = new DateTime[] {DateTime.MinValue} ;
			T007C2_n2333MaGFhInMP = new bool[] {false} ;
			T007C2_A2334MaGFhFiMP = new DateTime[] {DateTime.MinValue} ;
			T007C2_n2334MaGFhFiMP = new bool[] {false} ;
			T007C2_A912MaGCupTot = new int[1] ;
			T007C2_n912MaGCupTot = new bool[] {false} ;
			T007C2_A2343MaGCupPre = new int[1] ;
			T007C2_n2343MaGCupPre = new bool[] {false} ;
			T007C2_A2344MaGCupAfi = new int[1] ;
			T007C2_n2344MaGCupAfi = new bool[] {false} ;
			T007C2_A2345MaGCupPar = new int[1] ;
			T007C2_n2345MaGCupPar = new bool[] {false} ;
			T007C2_A2346MagCuPrDi = new int[1] ;
			T007C2_n2346MagCuPrDi = new bool[] {false} ;
			T007C2_A2347MagCuAfDi = new int[1] ;
			T007C2_n2347MagCuAfDi = new bool[] {false} ;
			T007C2_A2348MagCuPaDi = new int[1] ;
			T007C2_n2348MagCuPaDi = new bool[] {false} ;
			T007C2_A2349MaGEstGru = new string[] {""} ;
			T007C2_n2349MaGEstGru = new bool[] {false} ;
			T007C2_A2350MaGForVen = new string[] {""} ;
			T007C2_n2350MaGForVen = new bool[] {false} ;
			T007C2_A2351MagNitEmp = new string[] {""} ;
			T007C2_n2351MagNitEmp = new bool[] {false} ;
			T007C2_A2352MagNomEmp = new string[] {""} ;
			T007C2_n2352MagNomEmp = new bool[] {false} ;
			T007C2_A2353MagVlrVen = new int[1] ;
			T007C2_n2353MagVlrVen = new bool[] {false} ;
			T007C2_A2354MaGTipHor = new short[1] ;
			T007C2_n2354MaGTipHor = new bool[] {false} ;
			T007C2_A2361MagUltFec = new short[1] ;
			T007C2_n2361MagUltFec = new bool[] {false} ;
			T007C2_A2362MagDemIns = new short[1] ;
			T007C2_n2362MagDemIns = new bool[] {false} ;
			T007C2_A2371MagDirEmp = new string[] {""} ;
			T007C2_n2371MagDirEmp = new bool[] {false} ;
			T007C2_A2372MagTelEmp = new string[] {""} ;
			T007C2_n2372MagTelEmp = new bool[] {false} ;
			T007C2_A2373MagConEmp = new string[] {""} ;
			T007C2_n2373MagConEmp = new bool[] {false} ;
			T007C2_A2374MagPorCop = new short[1] ;
			T007C2_n2374MagPorCop = new bool[] {false} ;
			T007C2_A2375MagDiaPag = new short[1] ;
			T007C2_n2375MagDiaPag = new bool[] {false} ;
			T007C2_A2376MagNroEst = new short[1] ;
			T007C2_n2376MagNroEst = new bool[] {false} ;
			T007C2_A2369MagNroCot = new string[] {""} ;
			T007C2_n2369MagNroCot = new bool[] {false} ;
			T007C2_A2370MagValDes = new int[1] ;
			T007C2_n2370MagValDes = new bool[] {false} ;
			T007C2_A2377MagCodSer = new string[] {""} ;
			T007C2_n2377MagCodSer = new bool[] {false} ;
			T007C2_A2378MagEstImp = new string[] {""} ;
			T007C2_n2378MagEstImp = new bool[] {false} ;
			T007C2_A2379MagFecImp = new DateTime[] {DateTime.MinValue} ;
			T007C2_n2379MagFecImp = new bool[] {false} ;
			T007C2_A2380MagNroFac = new long[1] ;
			T007C2_n2380MagNroFac = new bool[] {false} ;
			T007C2_A2381MagNroRes = new string[] {""} ;
			T007C2_n2381MagNroRes = new bool[] {false} ;
			T007C2_A5605MagCodAlt = new string[] {""} ;
			T007C2_n5605MagCodAlt = new bool[] {false} ;
			T007C2_A5620MagFchEsp = new DateTime[] {DateTime.MinValue} ;
			T007C2_n5620MagFchEsp = new bool[] {false} ;
			T007C2_A336PrPCodPrP = new int[1] ;
			T007C2_A321EscConEsc = new int[1] ;
			T007C2_n321EscConEsc = new bool[] {false} ;
			T007C2_A109RegConReg = new int[1] ;
			T007C2_n109RegConReg = new bool[] {false} ;
			T007C2_A2328MagCeCoCo = new long[1] ;
			T007C2_n2328MagCeCoCo = new bool[] {false} ;
			T007C2_A2355MagDocCon = new int[1] ;
			T007C2_n2355MagDocCon = new bool[] {false} ;
			// T007C5 returns only PrpCupDis with its flag. It is the third provider entry, at
			// index 2.
			T007C5_A3038PrpCupDis = new short[1] ;
			T007C5_n3038PrpCupDis = new bool[] {false} ;
			// T007C6 has the same 25-slot layout as T007C7: PrpCupDis and PrpCupTot without flags,
			// then PrpCodPro with its flag, then PrpNomPrp without one.
			T007C6_A3038PrpCupDis = new short[1] ;
			T007C6_n3038PrpCupDis = new bool[] {false} ;
			T007C6_A3037PrpCupTot = new short[1] ;
			T007C6_A1839PrpCodPro = new string[] {""} ;
			T007C6_n1839PrpCodPro = new bool[] {false} ;
			T007C6_A790PrpNomPrp = new string[] {""} ;
			T007C6_A1954PrpTipPro = new short[1] ;
			T007C6_n1954PrpTipPro = new bool[] {false} ;
			T007C6_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
			T007C6_n2324FHoIniMat = new bool[] {false} ;
			T007C6_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
			T007C6_n2325FHoFinMat = new bool[] {false} ;
			T007C6_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
			T007C6_n2326FHoInMaPa = new bool[] {false} ;
			T007C6_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
			T007C6_n2327FHoFiMaPa = new bool[] {false} ;
			T007C6_A1937PrpSerPrp = new int[1] ;
			T007C6_n1937PrpSerPrp = new bool[] {false} ;
			T007C6_A474PacCodPac = new string[] {""} ;
			T007C6_n474PacCodPac = new bool[] {false} ;
			T007C6_A133MogCodMog = new string[] {""} ;
			T007C6_n133MogCodMog = new bool[] {false} ;
			T007C6_A265ProConPro = new int[1] ;
			T007C6_n265ProConPro = new bool[] {false} ;
			T007C6_A129PeaCodPea = new int[1] ;
			T007C6_n129PeaCodPea = new bool[] {false} ;
			// The cursor number in a buffer name is not its provider index. Counting entries,
			// T007C22 is at 19, an empty entry at 20, T007C25 at 21, another empty entry at 22,
			// and T007C28 at 23.
			T007C25_A3038PrpCupDis = new short[1] ;
			T007C25_n3038PrpCupDis = new bool[] {false} ;
			T007C28_A3038PrpCupDis = new short[1] ;
			T007C28_n3038PrpCupDis = new bool[] {false} ;
			T007C31_A3038PrpCupDis = new short[1] ;
			T007C31_n3038PrpCupDis = new bool[] {false} ;
			// T007C32 mirrors T007C10 and T007C16 with one flagged column. Counting on from the
			// example above, it sits at index 26.
			T007C32_A2329MagCeCoDe = new string[] {""} ;
			T007C32_n2329MagCeCoDe = new bool[] {false} ;
			// T007C33 and T007C34 repeat the Esc and Reg pairs at indices 27 and 28.
			T007C33_A1543EscCodigo = new string[] {""} ;
			T007C33_n1543EscCodigo = new bool[] {false} ;
			T007C33_A1544EscNomEsc = new string[] {""} ;
			T007C33_n1544EscNomEsc = new bool[] {false} ;
			T007C34_A845RegCodReg = new string[] {""} ;
			T007C34_n845RegCodReg = new bool[] {false} ;
			T007C34_A110RegNomReg = new string[] {""} ;
			T007C34_n110RegNomReg = new bool[] {false} ;
			T007C35_A2356MagDocCod = new string[] {""} ;
			T007C35_n2356MagDocCod = new bool[] {false} ;
			T007C35_A2357MagDocNom = new string[] {""} ;
			T007C35_n2357MagDocNom = new bool[] {false} ;
			// T007C36 returns three columns, CexIdeCex, ProProCos and ProProGru, none of them with
			// a null flag.
			T007C36_A1025CexIdeCex = new string[] {""} ;
			T007C36_A1953ProProCos = new int[1] ;
			T007C36_A1955ProProGru = new string[] {""} ;
			// T007C37 returns four columns without flags; MagNroFec is a short and MagProCon an
			// int.
			T007C37_A336PrPCodPrP = new int[1] ;
			T007C37_A337MaGCodGru = new string[] {""} ;
			T007C37_A2505MagNroFec = new short[1] ;
			T007C37_A2506MagProCon = new int[1] ;
			// T007C38 lists AsiCupNro, PrPCodPrP and MaGCodGru, in that order, without flags.
			T007C38_A335AsiCupNro = new int[1] ;
			T007C38_A336PrPCodPrP = new int[1] ;
			T007C38_A337MaGCodGru = new string[] {""} ;
			// T007C40 follows an empty provider entry, so it sits at index 34 rather than 33.
			T007C40_A336PrPCodPrP = new int[1] ;
			T007C40_A337MaGCodGru = new string[] {""} ;
			// sDynURL, FormProcess and bodyStyle are strings that start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// i2350MaGForVen and i2349MaGEstGru are "" here and become "1" in the closing block,
			// so they end equal to their A and Z copies.
			i2350MaGForVen = "";
			i2349MaGEstGru = "";
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate collections, both created
			// empty on every call.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// The provider entry for T007C41 lists A109RegConReg, A110RegNomReg and n110RegNomReg
			// in that order, three slots in all.
			T007C41_A109RegConReg = new int[1] ;
			T007C41_n109RegConReg = new bool[] {false} ;
			T007C41_A110RegNomReg = new string[] {""} ;
			T007C41_n110RegNomReg = new bool[] {false} ;
			// T007C42 and T007C46 have the same shape: SerCodSev without a flag, then SerDesSer
			// with one.
			T007C42_A843SerCodSev = new int[1] ;
			T007C42_A844SerDesSer = new string[] {""} ;
			T007C42_n844SerDesSer = new bool[] {false} ;
			// The provider entries for T007C43 and T007C45 list only PacCodPac and PacNomPac, two
			// slots each.
			T007C43_A474PacCodPac = new string[] {""} ;
			T007C43_n474PacCodPac = new bool[] {false} ;
			T007C43_A614PacNomPac = new string[] {""} ;
			// T007C44 returns PrPCodPrP, MaGCodGru, then MagCeCoCo and MagCeCoDe, each of the last
			// two followed by its flag.
			T007C44_A336PrPCodPrP = new int[1] ;
			T007C44_A337MaGCodGru = new string[] {""} ;
			T007C44_A2328MagCeCoCo = new long[1] ;
			T007C44_n2328MagCeCoCo = new bool[] {false} ;
			T007C44_A2329MagCeCoDe = new string[] {""} ;
			T007C44_n2329MagCeCoDe = new bool[] {false} ;
			T007C45_A474PacCodPac = new string[] {""} ;
			T007C45_n474PacCodPac = new bool[] {false} ;
			T007C45_A614PacNomPac = new string[] {""} ;
			T007C46_A843SerCodSev = new int[1] ;
			T007C46_A844SerDesSer = new string[] {""} ;
			T007C46_n844SerDesSer = new bool[] {false} ;
			T007C47_A109RegConReg = new int[1] ;
			T007C47_n109RegConReg = new bool[] {false} ;
			T007C47_A110RegNomReg = new string[] {""} ;
			// T007C47 is the last buffer created. It is entry 41 of 42 in the provider list that
			// follows, so every buffer listed there exists before the provider statement runs.
			T007C47_n110RegNomReg = new bool[] {false} ;
			// The provider receives one Object[] per cursor of tgrucurcol__default. Position in
			// this outer array is the cursor index, so the order must match that class's cursor
			// list exactly. Inserting, removing or swapping an entry shifts every later cursor
			// onto the wrong buffers. Inside each entry the buffers follow the column order of the
			// cursor's select list, and each nullable column is followed immediately by its
			// n-flag. A cursor whose entry is empty returns no columns, so it keeps a placeholder
			// to hold its position. Removing an empty entry renumbers every cursor after it.
			pr_default = new DataStoreProvider(context, new tgrucurcol__default(),
				new Object[][] {
					new Object[] {
					T007C2_A337MaGCodGru, T007C2_A2342MaGCupDis, T007C2_n2342MaGCupDis, T007C2_A791MaGFchIni, T007C2_n791MaGFchIni, T007C2_A2331MaGFcInMa, T007C2_n2331MaGFcInMa, T007C2_A2332MaGFcFiMa, T007C2_n2332MaGFcFiMa, T007C2_A2333MaGFhInMP, 
					T007C2_n2333MaGFhInMP, T007C2_A2334MaGFhFiMP, T007C2_n2334MaGFhFiMP, T007C2_A912MaGCupTot, T007C2_n912MaGCupTot, T007C2_A2343MaGCupPre, T007C2_n2343MaGCupPre, T007C2_A2344MaGCupAfi, T007C2_n2344MaGCupAfi, T007C2_A2345MaGCupPar, 
					T007C2_n2345MaGCupPar, T007C2_A2346MagCuPrDi, T007C2_n2346MagCuPrDi, T007C2_A2347MagCuAfDi, T007C2_n2347MagCuAfDi, T007C2_A2348MagCuPaDi, T007C2_n2348MagCuPaDi, T007C2_A2349MaGEstGru, T007C2_n2349MaGEstGru, T007C2_A2350MaGForVen, 
					T007C2_n2350MaGForVen, T007C2_A2351MagNitEmp, T007C2_n2351MagNitEmp, T007C2_A2352MagNomEmp, T007C2_n2352MagNomEmp, T007C2_A2353MagVlrVen, T007C2_n2353MagVlrVen, T007C2_A2354MaGTipHor, T007C2_n2354MaGTipHor, T007C2_A2361MagUltFec, 
					T007C2_n2361MagUltFec, T007C2_A2362MagDemIns, T007C2_n2362MagDemIns, T007C2_A2371MagDirEmp, T007C2_n2371MagDirEmp, T007C2_A2372MagTelEmp, T007C2_n2372MagTelEmp, T007C2_A2373MagConEmp, T007C2_n2373MagConEmp, T007C2_A2374MagPorCop, 
					T007C2_n2374MagPorCop, T007C2_A2375MagDiaPag, T007C2_n2375MagDiaPag, T007C2_A2376MagNroEst, T007C2_n2376MagNroEst, T007C2_A2369MagNroCot, T007C2_n2369MagNroCot, T007C2_A2370MagValDes, T007C2_n2370MagValDes, T007C2_A2377MagCodSer, 
					T007C2_n2377MagCodSer, T007C2_A2378MagEstImp, T007C2_n2378MagEstImp, T007C2_A2379MagFecImp, T007C2_n2379MagFecImp, T007C2_A2380MagNroFac, T007C2_n2380MagNroFac, T007C2_A2381MagNroRes, T007C2_n2381MagNroRes, T007C2_A5605MagCodAlt, 
					T007C2_n5605MagCodAlt, T007C2_A5620MagFchEsp, T007C2_n5620MagFchEsp, T007C2_A336PrPCodPrP, T007C2_A321EscConEsc, T007C2_n321EscConEsc, T007C2_A109RegConReg, T007C2_n109RegConReg, T007C2_A2328MagCeCoCo, T007C2_n2328MagCeCoCo, 
					T007C2_A2355MagDocCon, T007C2_n2355MagDocCon
					}
					, new Object[] {
					T007C3_A337MaGCodGru, T007C3_A2342MaGCupDis, T007C3_n2342MaGCupDis, T007C3_A791MaGFchIni, T007C3_n791MaGFchIni, T007C3_A2331MaGFcInMa, T007C3_n2331MaGFcInMa, T007C3_A2332MaGFcFiMa, T007C3_n2332MaGFcFiMa, T007C3_A2333MaGFhInMP, 
					T007C3_n2333MaGFhInMP, T007C3_A2334MaGFhFiMP, T007C3_n2334MaGFhFiMP, T007C3_A912MaGCupTot, T007C3_n912MaGCupTot, T007C3_A2343MaGCupPre, T007C3_n2343MaGCupPre, T007C3_A2344MaGCupAfi, T007C3_n2344MaGCupAfi, T007C3_A2345MaGCupPar, 
					T007C3_n2345MaGCupPar, T007C3_A2346MagCuPrDi, T007C3_n2346MagCuPrDi, T007C3_A2347MagCuAfDi, T007C3_n2347MagCuAfDi, T007C3_A2348MagCuPaDi, T007C3_n2348MagCuPaDi, T007C3_A2349MaGEstGru, T007C3_n2349MaGEstGru, T007C3_A2350MaGForVen, 
					T007C3_n2350MaGForVen, T007C3_A2351MagNitEmp, T007C3_n2351MagNitEmp, T007C3_A2352MagNomEmp, T007C3_n2352MagNomEmp, T007C3_A2353MagVlrVen, T007C3_n2353MagVlrVen, T007C3_A2354MaGTipHor, T007C3_n2354MaGTipHor, T007C3_A2361MagUltFec, 
					T007C3_n2361MagUltFec, T007C3_A2362MagDemIns, T007C3_n2362MagDemIns, T007C3_A2371MagDirEmp, T007C3_n2371MagDirEmp, T007C3_A2372MagTelEmp, T007C3_n2372MagTelEmp, T007C3_A2373MagConEmp, T007C3_n2373MagConEmp, T007C3_A2374MagPorCop, 
					T007C3_n2374MagPorCop, T007C3_A2375MagDiaPag, T007C3_n2375MagDiaPag, T007C3_A2376MagNroEst, T007C3_n2376MagNroEst, T007C3_A2369MagNroCot, T007C3_n2369MagNroCot, T007C3_A2370MagValDes, T007C3_n2370MagValDes, T007C3_A2377MagCodSer, 
					T007C3_n2377MagCodSer, T007C3_A2378MagEstImp, T007C3_n2378MagEstImp, T007C3_A2379MagFecImp, T007C3_n2379MagFecImp, T007C3_A2380MagNroFac, T007C3_n2380MagNroFac, T007C3_A2381MagNroRes, T007C3_n2381MagNroRes, T007C3_A5605MagCodAlt, 
					T007C3_n5605MagCodAlt, T007C3_A5620MagFchEsp, T007C3_n5620MagFchEsp, T007C3_A336PrPCodPrP, T007C3_A321EscConEsc, T007C3_n321EscConEsc, T007C3_A109RegConReg, T007C3_n109RegConReg, T007C3_A2328MagCeCoCo, T007C3_n2328MagCeCoCo, 
					T007C3_A2355MagDocCon, T007C3_n2355MagDocCon
					}
					, new Object[] {
					T007C5_A3038PrpCupDis, T007C5_n3038PrpCupDis
					}
					, new Object[] {
					T007C6_A3038PrpCupDis, T007C6_A3037PrpCupTot, T007C6_A1839PrpCodPro, T007C6_n1839PrpCodPro, T007C6_A790PrpNomPrp, T007C6_A1954PrpTipPro, T007C6_n1954PrpTipPro, T007C6_A2324FHoIniMat, T007C6_n2324FHoIniMat, T007C6_A2325FHoFinMat, 
					T007C6_n2325FHoFinMat, T007C6_A2326FHoInMaPa, T007C6_n2326FHoInMaPa, T007C6_A2327FHoFiMaPa, T007C6_n2327FHoFiMaPa, T007C6_A1937PrpSerPrp, T007C6_n1937PrpSerPrp, T007C6_A474PacCodPac, T007C6_n474PacCodPac, T007C6_A133MogCodMog, 
					T007C6_n133MogCodMog, T007C6_A265ProConPro, T007C6_n265ProConPro, T007C6_A129PeaCodPea, T007C6_n129PeaCodPea
					}
					, new Object[] {
					T007C7_A3038PrpCupDis, T007C7_A3037PrpCupTot, T007C7_A1839PrpCodPro, T007C7_n1839PrpCodPro, T007C7_A790PrpNomPrp, T007C7_A1954PrpTipPro, T007C7_n1954PrpTipPro, T007C7_A2324FHoIniMat, T007C7_n2324FHoIniMat, T007C7_A2325FHoFinMat, 
					T007C7_n2325FHoFinMat, T007C7_A2326FHoInMaPa, T007C7_n2326FHoInMaPa, T007C7_A2327FHoFiMaPa, T007C7_n2327FHoFiMaPa, T007C7_A1937PrpSerPrp, T007C7_n1937PrpSerPrp, T007C7_A474PacCodPac, T007C7_n474PacCodPac, T007C7_A133MogCodMog, 
					T007C7_n133MogCodMog, T007C7_A265ProConPro, T007C7_n265ProConPro, T007C7_A129PeaCodPea, T007C7_n129PeaCodPea
					}
					, new Object[] {
					T007C8_A1543EscCodigo, T007C8_n1543EscCodigo, T007C8_A1544EscNomEsc, T007C8_n1544EscNomEsc
					}
					, new Object[] {
					T007C9_A845RegCodReg, T007C9_n845RegCodReg, T007C9_A110RegNomReg, T007C9_n110RegNomReg
					}
					, new Object[] {
					T007C10_A2329MagCeCoDe, T007C10_n2329MagCeCoDe
					}
					, new Object[] {
					T007C11_A2356MagDocCod, T007C11_n2356MagDocCod, T007C11_A2357MagDocNom, T007C11_n2357MagDocNom
					}
					, new Object[] {
					T007C12_A614PacNomPac
					}
					, new Object[] {
					T007C13_A134MogNomMog, T007C13_n134MogNomMog, T007C13_A2335MogCanMin, T007C13_n2335MogCanMin, T007C13_A2336MogCanMax, T007C13_n2336MogCanMax
					}
					, new Object[] {
					T007C14_A266ProCodPro, T007C14_n266ProCodPro, T007C14_A267ProNomPro, T007C14_n267ProNomPro, T007C14_A2337ProMinAlm, T007C14_n2337ProMinAlm, T007C14_A2338ProMaxAlm, T007C14_n2338ProMaxAlm
					}
					, new Object[] {
					T007C15_A3038PrpCupDis, T007C15_A3037PrpCupTot, T007C15_A337MaGCodGru, T007C15_A2342MaGCupDis, T007C15_n2342MaGCupDis, T007C15_A1839PrpCodPro, T007C15_n1839PrpCodPro, T007C15_A790PrpNomPrp, T007C15_A1954PrpTipPro, 
					T007C15_n1954PrpTipPro, T007C15_A614PacNomPac, T007C15_A2324FHoIniMat, T007C15_n2324FHoIniMat, T007C15_A2325FHoFinMat, T007C15_n2325FHoFinMat, T007C15_A2326FHoInMaPa, T007C15_n2326FHoInMaPa, T007C15_A2327FHoFiMaPa, T007C15_n2327FHoFiMaPa, 
					T007C15_A2329MagCeCoDe, T007C15_n2329MagCeCoDe, T007C15_A791MaGFchIni, T007C15_n791MaGFchIni, T007C15_A2331MaGFcInMa, T007C15_n2331MaGFcInMa, T007C15_A2332MaGFcFiMa, T007C15_n2332MaGFcFiMa, T007C15_A2333MaGFhInMP, T007C15_n2333MaGFhInMP, 
					T007C15_A2334MaGFhFiMP, T007C15_n2334MaGFhFiMP, T007C15_A134MogNomMog, T007C15_n134MogNomMog, T007C15_A2335MogCanMin, T007C15_n2335MogCanMin, T007C15_A2336MogCanMax, T007C15_n2336MogCanMax, T007C15_A266ProCodPro, T007C15_n266ProCodPro, 
					T007C15_A267ProNomPro, T007C15_n267ProNomPro, T007C15_A1937PrpSerPrp, T007C15_n1937PrpSerPrp, T007C15_A2337ProMinAlm, T007C15_n2337ProMinAlm, T007C15_A2338ProMaxAlm, T007C15_n2338ProMaxAlm, T007C15_A912MaGCupTot, T007C15_n912MaGCupTot, 
					T007C15_A2343MaGCupPre, T007C15_n2343MaGCupPre, T007C15_A2344MaGCupAfi, T007C15_n2344MaGCupAfi, T007C15_A2345MaGCupPar, T007C15_n2345MaGCupPar, T007C15_A2346MagCuPrDi, T007C15_n2346MagCuPrDi, T007C15_A2347MagCuAfDi, T007C15_n2347MagCuAfDi, 
					T007C15_A2348MagCuPaDi, T007C15_n2348MagCuPaDi, T007C15_A2349MaGEstGru, T007C15_n2349MaGEstGru, T007C15_A2350MaGForVen, T007C15_n2350MaGForVen, T007C15_A2351MagNitEmp, T007C15_n2351MagNitEmp, T007C15_A2352MagNomEmp, T007C15_n2352MagNomEmp, 
					T007C15_A2353MagVlrVen, T007C15_n2353MagVlrVen, T007C15_A1543EscCodigo, T007C15_n1543EscCodigo, T007C15_A1544EscNomEsc, T007C15_n1544EscNomEsc, T007C15_A845RegCodReg, T007C15_n845RegCodReg, T007C15_A110RegNomReg, T007C15_n110RegNomReg, 
					T007C15_A2354MaGTipHor, T007C15_n2354MaGTipHor, T007C15_A2356MagDocCod, T007C15_n2356MagDocCod, T007C15_A2357MagDocNom, T007C15_n2357MagDocNom, T007C15_A2361MagUltFec, T007C15_n2361MagUltFec, T007C15_A2362MagDemIns, T007C15_n2362MagDemIns, 
					T007C15_A2371MagDirEmp, T007C15_n2371MagDirEmp, T007C15_A2372MagTelEmp, T007C15_n2372MagTelEmp, T007C15_A2373MagConEmp, T007C15_n2373MagConEmp, T007C15_A2374MagPorCop, T007C15_n2374MagPorCop, T007C15_A2375MagDiaPag, T007C15_n2375MagDiaPag, 
					T007C15_A2376MagNroEst, T007C15_n2376MagNroEst, T007C15_A2369MagNroCot, T007C15_n2369MagNroCot, T007C15_A2370MagValDes, T007C15_n2370MagValDes, T007C15_A2377MagCodSer, T007C15_n2377MagCodSer, T007C15_A2378MagEstImp, T007C15_n2378MagEstImp, 
					T007C15_A2379MagFecImp, T007C15_n2379MagFecImp, T007C15_A2380MagNroFac, T007C15_n2380MagNroFac, T007C15_A2381MagNroRes, T007C15_n2381MagNroRes, T007C15_A5605MagCodAlt, T007C15_n5605MagCodAlt, T007C15_A5620MagFchEsp, T007C15_n5620MagFchEsp, 
					T007C15_A336PrPCodPrP, T007C15_A321EscConEsc, T007C15_n321EscConEsc, T007C15_A109RegConReg, T007C15_n109RegConReg, T007C15_A2328MagCeCoCo, T007C15_n2328MagCeCoCo, T007C15_A2355MagDocCon, T007C15_n2355MagDocCon, T007C15_A474PacCodPac, 
					T007C15_n474PacCodPac, T007C15_A133MogCodMog, T007C15_n133MogCodMog, T007C15_A265ProConPro, T007C15_n265ProConPro, T007C15_A129PeaCodPea, T007C15_n129PeaCodPea
					}
					, new Object[] {
					T007C16_A2329MagCeCoDe, T007C16_n2329MagCeCoDe
					}
					, new Object[] {
					T007C17_A1543EscCodigo, T007C17_n1543EscCodigo, T007C17_A1544EscNomEsc, T007C17_n1544EscNomEsc
					}
					, new Object[] {
					T007C18_A845RegCodReg, T007C18_n845RegCodReg, T007C18_A110RegNomReg, T007C18_n110RegNomReg
					}
					, new Object[] {
					T007C19_A2356MagDocCod, T007C19_n2356MagDocCod, T007C19_A2357MagDocNom, T007C19_n2357MagDocNom
					}
					, new Object[] {
					T007C20_A336PrPCodPrP, T007C20_A337MaGCodGru
					}
					, new Object[] {
					T007C21_A337MaGCodGru, T007C21_A336PrPCodPrP
					}
					, new Object[] {
					T007C22_A337MaGCodGru, T007C22_A336PrPCodPrP
					}
					, new Object[] {
					}
					, new Object[] {
					T007C25_A3038PrpCupDis, T007C25_n3038PrpCupDis
					}
					, new Object[] {
					}
					, new Object[] {
					T007C28_A3038PrpCupDis, T007C28_n3038PrpCupDis
					}
					, new Object[] {
					}
					, new Object[] {
					T007C31_A3038PrpCupDis, T007C31_n3038PrpCupDis
					}
					, new Object[] {
					T007C32_A2329MagCeCoDe, T007C32_n2329MagCeCoDe
					}
					, new Object[] {
					T007C33_A1543EscCodigo, T007C33_n1543EscCodigo, T007C33_A1544EscNomEsc, T007C33_n1544EscNomEsc
					}
					, new Object[] {
					T007C34_A845RegCodReg, T007C34_n845RegCodReg, T007C34_A110RegNomReg, T007C34_n110RegNomReg
					}
					, new Object[] {
					T007C35_A2356MagDocCod, T007C35_n2356MagDocCod, T007C35_A2357MagDocNom, T007C35_n2357MagDocNom
					}
					, new Object[] {
					T007C36_A1025CexIdeCex, T007C36_A1953ProProCos, T007C36_A1955ProProGru
					}
					, new Object[] {
					T007C37_A336PrPCodPrP, T007C37_A337MaGCodGru, T007C37_A2505MagNroFec, T007C37_A2506MagProCon
					}
					, new Object[] {
					T007C38_A335AsiCupNro, T007C38_A336PrPCodPrP, T007C38_A337MaGCodGru
					}
					, new Object[] {
					}
					, new Object[] {
					T007C40_A336PrPCodPrP, T007C40_A337MaGCodGru
					}
					, new Object[] {
					T007C41_A109RegConReg, T007C41_A110RegNomReg, T007C41_n110RegNomReg
					}
					, new Object[] {
					T007C42_A843SerCodSev, T007C42_A844SerDesSer, T007C42_n844SerDesSer
					}
					, new Object[] {
					T007C43_A474PacCodPac, T007C43_A614PacNomPac
					}
					, new Object[] {
					T007C44_A336PrPCodPrP, T007C44_A337MaGCodGru, T007C44_A2328MagCeCoCo, T007C44_n2328MagCeCoCo, T007C44_A2329MagCeCoDe, T007C44_n2329MagCeCoDe
					}
					, new Object[] {
					T007C45_A474PacCodPac, T007C45_A614PacNomPac
					}
					, new Object[] {
					T007C46_A843SerCodSev, T007C46_A844SerDesSer, T007C46_n844SerDesSer
					}
					, new Object[] {
					T007C47_A109RegConReg, T007C47_A110RegNomReg, T007C47_n110RegNomReg
					}
				}
			);
			// These assignments run after the blanket resets above on purpose. Several of the same
			// fields were set to "" earlier in this method, and only this later assignment leaves
			// them with their working default. If this block is moved above the resets, the
			// defaults are silently overwritten with empty strings.
			Z336PrPCodPrP = 0;
			// Z336PrPCodPrP and A336PrPCodPrP are ints and are not reset anywhere above. These two
			// lines are their only assignment here, so both start at 0 and compare equal.
			A336PrPCodPrP = 0;
			// The group state gets a default of "1" in three copies: Z (the last-read value), A
			// (the working value) and i (the initial value). All three hold the same value, so a
			// fresh record does not look changed before the user edits it. Each copy's null flag
			// is cleared so "1" counts as a real value rather than a null.
			Z2349MaGEstGru = "1";
			// All three copies share the single flag field n2349MaGEstGru. It is set false after
			// each copy, and its final value is false.
			n2349MaGEstGru = false;
			A2349MaGEstGru = "1";
			// After this line, A2349MaGEstGru is "1". The "" it got earlier in the method is gone,
			// because the later write replaces it.
			n2349MaGEstGru = false;
			// The i copy holds the initial value that the page reapplies when it clears the form
			// for another insert. It must stay equal to the A default, or a second new record
			// would start with a different state than the first.
			i2349MaGEstGru = "1";
			// The third clear of n2349MaGEstGru leaves it false, the same value it already had
			// from the two lines above.
			n2349MaGEstGru = false;
			// The sale form follows the same pattern as the group state: "1" goes into the Z, A
			// and i copies and the null flag is cleared. If one of the three copies is left at "",
			// comparisons between them see a difference on an untouched new record.
			Z2350MaGForVen = "1";
			// n2350MaGForVen is the one flag for all three ForVen copies, so each of the three
			// lines that clear it sets the same field.
			n2350MaGForVen = false;
			// A2350MaGForVen ends as "1", matching Z2350MaGForVen, so the two copies compare equal
			// on a new record.
			A2350MaGForVen = "1";
			n2350MaGForVen = false;
			// i2350MaGForVen gets the same "1" as A and Z, so all three copies hold one value when
			// the method returns.
			i2350MaGForVen = "1";
			// After this final clear, n2350MaGForVen and n2349MaGEstGru are both false, so neither
			// column counts as null on a new record.
			n2350MaGForVen = false;
		}
	}

}
