/*
 * Puts a page object into its starting state and then builds its data-store provider. Every string
 * field is set to an empty string and every date to DateTime.MinValue, while the form and the
 * hidden-value collection are created anew; fields of numeric type are not assigned at all. Ten
 * groups of one-element result arrays are then created, one group for each statement slot. They
 * are handed to a DataStoreProvider inside a jagged Object array, where the position of each array
 * decides which column it receives. pr_default is assigned only at the very end, after every array
 * it refers to exists.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs
{
	public partial class tpreinsad : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets every field the page holds and builds the data-store provider with its result
		/// buffers. Strings start as "" and dates as DateTime.MinValue, so none is null when first
		/// read. Objects are created fresh here. Only strings, dates, buffers and objects are
		/// assigned, so any numeric field keeps the language default of 0. The order of assignments
		/// before the provider is built has no effect on the result.
		/// </summary>
		public override void initialize()
		{
			// When initialize runs again on the same instance, every field named in this method is
			// overwritten. No int, short or long field is assigned anywhere here, though, so those
			// fields keep whatever values they held from earlier use instead of returning to 0.
			sPrefix = "";
			// The Z-prefixed fields cover the same columns as the A-prefixed fields set further
			// down, and the ZZ-prefixed set near the end covers them again. All three sets start
			// with identical empty values, so before a record is read they hold no differences
			// from each other.
			Z3468PreDocPre = "";
			// The Z list follows the column order of the result buffers with the numeric columns
			// left out. It goes from PreDocPre straight to PreDocRes and skips PrePerAca,
			// PreConPre and PreTipDoc, which exist below only as int buffers and get no Z, A or ZZ
			// assignment in this method.
			Z3452PreDocRes = "";
			Z3455PrePrARes = "";
			Z3456PreSeARes = "";
			Z3457PreNomRes = "";
			Z3458PreTelCel = "";
			Z3459PreCorEle = "";
			Z3461PreNitEmp = "";
			Z3462PreNomEmp = "";
			Z3463PreDirRes = "";
			Z3464PreTelRes = "";
			Z3465PreEstRes = "";
			Z3466PreSexRes = "";
			// PreTiDoPr, an int column, sits between PreSexRes and PrePrAPre in every full buffer
			// list, so it is another numeric gap in this text-and-date sequence.
			Z3470PrePrAPre = "";
			Z3471PreSeAPre = "";
			Z3472PreNomPre = "";
			// A DateTime can't be null, so DateTime.MinValue serves as the empty date here. It
			// equals default(DateTime) and matches the value the date buffers start with. Code
			// that checks for an unset date has to compare against this value.
			Z3473PreFecNac = DateTime.MinValue;
			// The 42 Z fields are 39 strings and 3 dates, namely PreFecNac, PreFecDat and
			// PreFecAct. The A and ZZ sets assign the same 42 columns. PreEdaPre, a short column
			// placed between PreFecNac and PreSexPre in the buffers, has no entry in any of the
			// three sets.
			Z3475PreSexPre = "";
			Z5266PreSegNom = "";
			Z5268PreTe2Ins = "";
			Z5269PreCorIns = "";
			Z5270PreDirIns = "";
			// PrePacCod comes after PreDirIns even though the number in its name is lower. Here
			// and in every buffer list, the numbers in the names do not give the order; the
			// provider slot lists do.
			Z5265PrePacCod = "";
			// PreFecDat and PreFecAct are the last two dates. After them the buffers carry the
			// PreEstPre and PreRegPag shorts, which again have no Z field.
			Z3480PreFecDat = DateTime.MinValue;
			Z3481PreFecAct = DateTime.MinValue;
			// From here the Z list runs through the Pad and Mad column groups. It leaves out
			// PreTipPad and PreTipMad, the int columns that follow PreDocPad and PreDocMad in the
			// buffer lists.
			Z5012PreDocPad = "";
			Z5013PrePrAPad = "";
			Z5014PreSeAPad = "";
			Z5015PreNomPad = "";
			Z5016PreCelPad = "";
			Z5017PreCorPad = "";
			Z5018PreDocMad = "";
			Z5020PrePrAMad = "";
			Z5021PreSeAMad = "";
			Z5022PreNomMad = "";
			Z5023PreCelMad = "";
			Z5024PreCorMad = "";
			// PreTeCaPa and PreTeCaMa are string columns and so appear here. PreTeOfPa and
			// PreTeOfMa are long buffers and have no Z entry. The same split holds for PreTe2Ins,
			// a string, against PreTe1Ins, a long.
			Z5113PreTeCaPa = "";
			Z5114PreTeCaMa = "";
			// PrePadCol, a short, and PrePais, an int, come before these last three columns in the
			// buffers. PreDepRes, PreCiuRes and PreBarRes end every full buffer set as well as
			// each of the Z, A and ZZ lists.
			Z5272PreDepRes = "";
			Z5273PreCiuRes = "";
			Z5274PreBarRes = "";
			scmdbuf = "";
			// gxfirstwebparm and its _bkp copy both start empty, so the two compare equal until
			// one of them is assigned.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is created new on each call, so no form state survives from a previous call to
			// initialize.
			Form = new GXWebForm();
			// GX_FocusControl starts empty, so no control name is held for focus until a later
			// step sets one.
			GX_FocusControl = "";
			// sStyleString, TempTags, ClassString and StyleString are working strings reset
			// together. Nothing in this method reads them, so their order among the other
			// assignments has no effect.
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Eleven button click strings are set in this method. First, previous, next, last and
			// select are set here, get is set further down inside the A set, and enter, check,
			// cancel, delete and help are set after the last Mad column.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// lblTextblock1 through lblTextblock47 are each assigned exactly once, with no gaps in
			// the numbering. A newly added label needs its own line in this method to be reset
			// along with the others.
			lblTextblock1_Jsonclick = "";
			// The A-prefixed fields are interleaved with the label and button click strings. Their
			// position in this method carries no meaning; what matters is only that each string
			// field is non-null once initialize returns.
			A3452PreDocRes = "";
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			A3455PrePrARes = "";
			lblTextblock5_Jsonclick = "";
			A3456PreSeARes = "";
			lblTextblock6_Jsonclick = "";
			A3457PreNomRes = "";
			lblTextblock7_Jsonclick = "";
			A3458PreTelCel = "";
			lblTextblock8_Jsonclick = "";
			A3459PreCorEle = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			A3461PreNitEmp = "";
			lblTextblock11_Jsonclick = "";
			A3462PreNomEmp = "";
			lblTextblock12_Jsonclick = "";
			A3463PreDirRes = "";
			lblTextblock13_Jsonclick = "";
			A3464PreTelRes = "";
			lblTextblock14_Jsonclick = "";
			A3465PreEstRes = "";
			lblTextblock15_Jsonclick = "";
			A3466PreSexRes = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			// The A set places PreDocPre after PreSexRes, while the Z and ZZ sets and every buffer
			// group list it first.
			A3468PreDocPre = "";
			// bttBtn_get_Jsonclick is the only button string placed inside the run of A fields
			// rather than with the navigation or action buttons.
			bttBtn_get_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			A3470PrePrAPre = "";
			lblTextblock20_Jsonclick = "";
			A3471PreSeAPre = "";
			lblTextblock21_Jsonclick = "";
			A3472PreNomPre = "";
			lblTextblock22_Jsonclick = "";
			// Each A date starts at DateTime.MinValue, the same value as its Z and ZZ counterparts
			// and as element 0 of each matching date buffer. Copying between any of them before a
			// fetch therefore leaves the date at that value.
			A3473PreFecNac = DateTime.MinValue;
			lblTextblock23_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			A3475PreSexPre = "";
			lblTextblock25_Jsonclick = "";
			lblTextblock26_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock29_Jsonclick = "";
			lblTextblock30_Jsonclick = "";
			A3480PreFecDat = DateTime.MinValue;
			lblTextblock31_Jsonclick = "";
			A3481PreFecAct = DateTime.MinValue;
			lblTextblock32_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			A5012PreDocPad = "";
			lblTextblock35_Jsonclick = "";
			lblTextblock36_Jsonclick = "";
			A5013PrePrAPad = "";
			lblTextblock37_Jsonclick = "";
			A5014PreSeAPad = "";
			lblTextblock38_Jsonclick = "";
			A5015PreNomPad = "";
			lblTextblock39_Jsonclick = "";
			A5016PreCelPad = "";
			lblTextblock40_Jsonclick = "";
			A5017PreCorPad = "";
			lblTextblock41_Jsonclick = "";
			A5018PreDocMad = "";
			lblTextblock42_Jsonclick = "";
			lblTextblock43_Jsonclick = "";
			A5020PrePrAMad = "";
			lblTextblock44_Jsonclick = "";
			A5021PreSeAMad = "";
			lblTextblock45_Jsonclick = "";
			A5022PreNomMad = "";
			lblTextblock46_Jsonclick = "";
			A5023PreCelMad = "";
			lblTextblock47_Jsonclick = "";
			A5024PreCorMad = "";
			// The action buttons enter, check, cancel, delete and help follow the last Mad column.
			// After them the A set takes up the columns it skipped earlier, in the order the
			// buffers use: PreSegNom, PreTe2Ins, PreCorIns, PreDirIns, PrePacCod, the two TeCa
			// columns and the three trailing ones.
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			A5266PreSegNom = "";
			A5268PreTe2Ins = "";
			A5269PreCorIns = "";
			A5270PreDirIns = "";
			A5265PrePacCod = "";
			A5113PreTeCaPa = "";
			A5114PreTeCaMa = "";
			A5272PreDepRes = "";
			A5273PreCiuRes = "";
			A5274PreBarRes = "";
			// Gx_mode starts empty, so no mode is in effect until a later step assigns one.
			Gx_mode = "";
			// forbiddenHiddens is an object rather than a string, so it gets a new GXProperties
			// here instead of an empty value.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType are emptied together. After initialize, none
			// of them holds an event, grid or row value from an earlier call.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// Each result buffer is a one-element array, so a fetched row lands in element 0.
			// String buffers start as {""} rather than {null}, so reading one before any fetch
			// gives an empty string.
			T00BS4_A3468PreDocPre = new string[] {""} ;
			// Numeric buffers need only a size, because new int[1], short[1] or long[1] already
			// holds 0. String buffers, by contrast, need an explicit "" to avoid starting as null.
			T00BS4_A3453PrePerAca = new int[1] ;
			T00BS4_A3477PreConPre = new int[1] ;
			// PreDocRes is the fourth column, and like the three before it, it has no n-prefixed
			// flag buffer; the first flag pairs with PreTipDoc just below. Each full set therefore
			// holds 4 unflagged buffers plus 53 value-and-flag pairs, 4 + 2 × 53 = 110 entries,
			// which is the length of each of the first three provider slots.
			T00BS4_A3452PreDocRes = new string[] {""} ;
			T00BS4_A3454PreTipDoc = new int[1] ;
			// Every column after the first three is followed by an n-prefixed bool buffer of the
			// same one-element shape. In the provider list below, each flag sits in the slot right
			// after its value, so a value and its flag must move together. Each flag starts false.
			T00BS4_n3454PreTipDoc = new bool[] {false} ;
			T00BS4_A3455PrePrARes = new string[] {""} ;
			T00BS4_n3455PrePrARes = new bool[] {false} ;
			T00BS4_A3456PreSeARes = new string[] {""} ;
			T00BS4_n3456PreSeARes = new bool[] {false} ;
			T00BS4_A3457PreNomRes = new string[] {""} ;
			T00BS4_n3457PreNomRes = new bool[] {false} ;
			T00BS4_A3458PreTelCel = new string[] {""} ;
			T00BS4_n3458PreTelCel = new bool[] {false} ;
			T00BS4_A3459PreCorEle = new string[] {""} ;
			T00BS4_n3459PreCorEle = new bool[] {false} ;
			// Element types vary by column: string, int, short, long and DateTime. Each column
			// uses the same element type in T00BS2, T00BS3 and T00BS4. PreParRes, for example, is
			// a short buffer in all three.
			T00BS4_A3460PreParRes = new short[1] ;
			T00BS4_n3460PreParRes = new bool[] {false} ;
			T00BS4_A3461PreNitEmp = new string[] {""} ;
			T00BS4_n3461PreNitEmp = new bool[] {false} ;
			T00BS4_A3462PreNomEmp = new string[] {""} ;
			T00BS4_n3462PreNomEmp = new bool[] {false} ;
			T00BS4_A3463PreDirRes = new string[] {""} ;
			T00BS4_n3463PreDirRes = new bool[] {false} ;
			T00BS4_A3464PreTelRes = new string[] {""} ;
			T00BS4_n3464PreTelRes = new bool[] {false} ;
			T00BS4_A3465PreEstRes = new string[] {""} ;
			T00BS4_n3465PreEstRes = new bool[] {false} ;
			T00BS4_A3466PreSexRes = new string[] {""} ;
			T00BS4_n3466PreSexRes = new bool[] {false} ;
			T00BS4_A3469PreTiDoPr = new int[1] ;
			T00BS4_n3469PreTiDoPr = new bool[] {false} ;
			T00BS4_A3470PrePrAPre = new string[] {""} ;
			T00BS4_n3470PrePrAPre = new bool[] {false} ;
			T00BS4_A3471PreSeAPre = new string[] {""} ;
			T00BS4_n3471PreSeAPre = new bool[] {false} ;
			T00BS4_A3472PreNomPre = new string[] {""} ;
			T00BS4_n3472PreNomPre = new bool[] {false} ;
			// Date buffers start at DateTime.MinValue, the same empty date the A, Z and ZZ date
			// fields use. A date field copied from an unfetched buffer therefore still reads as
			// empty.
			T00BS4_A3473PreFecNac = new DateTime[] {DateTime.MinValue} ;
			T00BS4_n3473PreFecNac = new bool[] {false} ;
			T00BS4_A3474PreEdaPre = new short[1] ;
			T00BS4_n3474PreEdaPre = new bool[] {false} ;
			T00BS4_A3475PreSexPre = new string[] {""} ;
			T00BS4_n3475PreSexPre = new bool[] {false} ;
			T00BS4_A5266PreSegNom = new string[] {""} ;
			T00BS4_n5266PreSegNom = new bool[] {false} ;
			// PreTe1Ins is held in a long buffer. PreTeOfPa and PreTeOfMa are the only other long
			// columns. In each full provider slot, PreTe1Ins is at index 46 and its flag at 47.
			T00BS4_A5267PreTe1Ins = new long[1] ;
			T00BS4_n5267PreTe1Ins = new bool[] {false} ;
			T00BS4_A5268PreTe2Ins = new string[] {""} ;
			T00BS4_n5268PreTe2Ins = new bool[] {false} ;
			T00BS4_A5269PreCorIns = new string[] {""} ;
			T00BS4_n5269PreCorIns = new bool[] {false} ;
			T00BS4_A5270PreDirIns = new string[] {""} ;
			T00BS4_n5270PreDirIns = new bool[] {false} ;
			T00BS4_A5265PrePacCod = new string[] {""} ;
			T00BS4_n5265PrePacCod = new bool[] {false} ;
			T00BS4_A3480PreFecDat = new DateTime[] {DateTime.MinValue} ;
			T00BS4_n3480PreFecDat = new bool[] {false} ;
			T00BS4_A3481PreFecAct = new DateTime[] {DateTime.MinValue} ;
			T00BS4_n3481PreFecAct = new bool[] {false} ;
			// PreEstPre and PreRegPag are short buffers that follow the two trailing dates. Each
			// has its flag right after it, at indices 60 to 63 of a full slot.
			T00BS4_A3482PreEstPre = new short[1] ;
			T00BS4_n3482PreEstPre = new bool[] {false} ;
			T00BS4_A3483PreRegPag = new short[1] ;
			T00BS4_n3483PreRegPag = new bool[] {false} ;
			T00BS4_A5012PreDocPad = new string[] {""} ;
			T00BS4_n5012PreDocPad = new bool[] {false} ;
			// PreTipPad comes after PreDocPad rather than before it. In a full provider slot,
			// PreDocPad takes index 64, its flag 65, PreTipPad 66 and its flag 67. Inserting one
			// column ahead of these moves all four up by two.
			T00BS4_A5011PreTipPad = new int[1] ;
			T00BS4_n5011PreTipPad = new bool[] {false} ;
			T00BS4_A5013PrePrAPad = new string[] {""} ;
			T00BS4_n5013PrePrAPad = new bool[] {false} ;
			T00BS4_A5014PreSeAPad = new string[] {""} ;
			T00BS4_n5014PreSeAPad = new bool[] {false} ;
			T00BS4_A5015PreNomPad = new string[] {""} ;
			T00BS4_n5015PreNomPad = new bool[] {false} ;
			T00BS4_A5016PreCelPad = new string[] {""} ;
			T00BS4_n5016PreCelPad = new bool[] {false} ;
			T00BS4_A5017PreCorPad = new string[] {""} ;
			T00BS4_n5017PreCorPad = new bool[] {false} ;
			T00BS4_A5018PreDocMad = new string[] {""} ;
			T00BS4_n5018PreDocMad = new bool[] {false} ;
			T00BS4_A5019PreTipMad = new int[1] ;
			T00BS4_n5019PreTipMad = new bool[] {false} ;
			T00BS4_A5020PrePrAMad = new string[] {""} ;
			T00BS4_n5020PrePrAMad = new bool[] {false} ;
			T00BS4_A5021PreSeAMad = new string[] {""} ;
			T00BS4_n5021PreSeAMad = new bool[] {false} ;
			T00BS4_A5022PreNomMad = new string[] {""} ;
			T00BS4_n5022PreNomMad = new bool[] {false} ;
			T00BS4_A5023PreCelMad = new string[] {""} ;
			T00BS4_n5023PreCelMad = new bool[] {false} ;
			T00BS4_A5024PreCorMad = new string[] {""} ;
			T00BS4_n5024PreCorMad = new bool[] {false} ;
			T00BS4_A5113PreTeCaPa = new string[] {""} ;
			T00BS4_n5113PreTeCaPa = new bool[] {false} ;
			T00BS4_A5114PreTeCaMa = new string[] {""} ;
			T00BS4_n5114PreTeCaMa = new bool[] {false} ;
			T00BS4_A5115PreTeOfPa = new long[1] ;
			T00BS4_n5115PreTeOfPa = new bool[] {false} ;
			T00BS4_A5116PreTeOfMa = new long[1] ;
			T00BS4_n5116PreTeOfMa = new bool[] {false} ;
			T00BS4_A5136PrePadCol = new short[1] ;
			T00BS4_n5136PrePadCol = new bool[] {false} ;
			T00BS4_A5271PrePais = new int[1] ;
			T00BS4_n5271PrePais = new bool[] {false} ;
			T00BS4_A5272PreDepRes = new string[] {""} ;
			T00BS4_n5272PreDepRes = new bool[] {false} ;
			T00BS4_A5273PreCiuRes = new string[] {""} ;
			T00BS4_n5273PreCiuRes = new bool[] {false} ;
			// PreBarRes and its flag are entries 108 and 109, the last two of the 110 in each full
			// slot, which closes the T00BS4 group listed in slot 2.
			T00BS4_A5274PreBarRes = new string[] {""} ;
			T00BS4_n5274PreBarRes = new bool[] {false} ;
			// T00BS5, T00BS6, T00BS7 and T00BS11 carry only PreDocPre, PrePerAca and PreConPre.
			// These three columns also lead every full buffer set, and they are the only columns
			// never paired with an n-prefixed flag.
			T00BS5_A3468PreDocPre = new string[] {""} ;
			// The T00BS5 arrays are separate objects from those of T00BS4 and every other group. A
			// value read into one group's PreDocPre buffer leaves each other group's PreDocPre
			// buffer unchanged.
			T00BS5_A3453PrePerAca = new int[1] ;
			T00BS5_A3477PreConPre = new int[1] ;
			// T00BS3 repeats the T00BS4 column list in the same order, and T00BS2 below does too.
			// Each list must match its own slot in the provider. A column added to one set reaches
			// the others only if it is added there as well.
			T00BS3_A3468PreDocPre = new string[] {""} ;
			T00BS3_A3453PrePerAca = new int[1] ;
			T00BS3_A3477PreConPre = new int[1] ;
			T00BS3_A3452PreDocRes = new string[] {""} ;
			T00BS3_A3454PreTipDoc = new int[1] ;
			T00BS3_n3454PreTipDoc = new bool[] {false} ;
			T00BS3_A3455PrePrARes = new string[] {""} ;
			T00BS3_n3455PrePrARes = new bool[] {false} ;
			T00BS3_A3456PreSeARes = new string[] {""} ;
			T00BS3_n3456PreSeARes = new bool[] {false} ;
			T00BS3_A3457PreNomRes = new string[] {""} ;
			T00BS3_n3457PreNomRes = new bool[] {false} ;
			T00BS3_A3458PreTelCel = new string[] {""} ;
			T00BS3_n3458PreTelCel = new bool[] {false} ;
			T00BS3_A3459PreCorEle = new string[] {""} ;
			T00BS3_n3459PreCorEle = new bool[] {false} ;
			T00BS3_A3460PreParRes = new short[1] ;
			T00BS3_n3460PreParRes = new bool[] {false} ;
			T00BS3_A3461PreNitEmp = new string[] {""} ;
			T00BS3_n3461PreNitEmp = new bool[] {false} ;
			T00BS3_A3462PreNomEmp = new string[] {""} ;
			T00BS3_n3462PreNomEmp = new bool[] {false} ;
			T00BS3_A3463PreDirRes = new string[] {""} ;
			T00BS3_n3463PreDirRes = new bool[] {false} ;
			T00BS3_A3464PreTelRes = new string[] {""} ;
			T00BS3_n3464PreTelRes = new bool[] {false} ;
			T00BS3_A3465PreEstRes = new string[] {""} ;
			T00BS3_n3465PreEstRes = new bool[] {false} ;
			T00BS3_A3466PreSexRes = new string[] {""} ;
			T00BS3_n3466PreSexRes = new bool[] {false} ;
			T00BS3_A3469PreTiDoPr = new int[1] ;
			T00BS3_n3469PreTiDoPr = new bool[] {false} ;
			T00BS3_A3470PrePrAPre = new string[] {""} ;
			T00BS3_n3470PrePrAPre = new bool[] {false} ;
			T00BS3_A3471PreSeAPre = new string[] {""} ;
			T00BS3_n3471PreSeAPre = new bool[] {false} ;
			T00BS3_A3472PreNomPre = new string[] {""} ;
			T00BS3_n3472PreNomPre = new bool[] {false} ;
			// In the T00BS3 slot, as in the other full slots, PreFecNac is at index 38 and its
			// flag at 39. The value and flag entries for each column sit at the same indices
			// across slots 0, 1 and 2.
			T00BS3_A3473PreFecNac = new DateTime[] {DateTime.MinValue} ;
			T00BS3_n3473PreFecNac = new bool[] {false} ;
			T00BS3_A3474PreEdaPre = new short[1] ;
			T00BS3_n3474PreEdaPre = new bool[] {false} ;
			T00BS3_A3475PreSexPre = new string[] {""} ;
			T00BS3_n3475PreSexPre = new bool[] {false} ;
			T00BS3_A5266PreSegNom = new string[] {""} ;
			T00BS3_n5266PreSegNom = new bool[] {false} ;
			T00BS3_A5267PreTe1Ins = new long[1] ;
			T00BS3_n5267PreTe1Ins = new bool[] {false} ;
			T00BS3_A5268PreTe2Ins = new string[] {""} ;
			T00BS3_n5268PreTe2Ins = new bool[] {false} ;
			T00BS3_A5269PreCorIns = new string[] {""} ;
			T00BS3_n5269PreCorIns = new bool[] {false} ;
			T00BS3_A5270PreDirIns = new string[] {""} ;
			T00BS3_n5270PreDirIns = new bool[] {false} ;
			T00BS3_A5265PrePacCod = new string[] {""} ;
			T00BS3_n5265PrePacCod = new bool[] {false} ;
			T00BS3_A3480PreFecDat = new DateTime[] {DateTime.MinValue} ;
			T00BS3_n3480PreFecDat = new bool[] {false} ;
			T00BS3_A3481PreFecAct = new DateTime[] {DateTime.MinValue} ;
			T00BS3_n3481PreFecAct = new bool[] {false} ;
			T00BS3_A3482PreEstPre = new short[1] ;
			T00BS3_n3482PreEstPre = new bool[] {false} ;
			T00BS3_A3483PreRegPag = new short[1] ;
			T00BS3_n3483PreRegPag = new bool[] {false} ;
			T00BS3_A5012PreDocPad = new string[] {""} ;
			T00BS3_n5012PreDocPad = new bool[] {false} ;
			T00BS3_A5011PreTipPad = new int[1] ;
			T00BS3_n5011PreTipPad = new bool[] {false} ;
			T00BS3_A5013PrePrAPad = new string[] {""} ;
			T00BS3_n5013PrePrAPad = new bool[] {false} ;
			T00BS3_A5014PreSeAPad = new string[] {""} ;
			T00BS3_n5014PreSeAPad = new bool[] {false} ;
			T00BS3_A5015PreNomPad = new string[] {""} ;
			T00BS3_n5015PreNomPad = new bool[] {false} ;
			T00BS3_A5016PreCelPad = new string[] {""} ;
			T00BS3_n5016PreCelPad = new bool[] {false} ;
			T00BS3_A5017PreCorPad = new string[] {""} ;
			T00BS3_n5017PreCorPad = new bool[] {false} ;
			T00BS3_A5018PreDocMad = new string[] {""} ;
			T00BS3_n5018PreDocMad = new bool[] {false} ;
			T00BS3_A5019PreTipMad = new int[1] ;
			T00BS3_n5019PreTipMad = new bool[] {false} ;
			T00BS3_A5020PrePrAMad = new string[] {""} ;
			T00BS3_n5020PrePrAMad = new bool[] {false} ;
			T00BS3_A5021PreSeAMad = new string[] {""} ;
			T00BS3_n5021PreSeAMad = new bool[] {false} ;
			T00BS3_A5022PreNomMad = new string[] {""} ;
			T00BS3_n5022PreNomMad = new bool[] {false} ;
			T00BS3_A5023PreCelMad = new string[] {""} ;
			T00BS3_n5023PreCelMad = new bool[] {false} ;
			T00BS3_A5024PreCorMad = new string[] {""} ;
			T00BS3_n5024PreCorMad = new bool[] {false} ;
			T00BS3_A5113PreTeCaPa = new string[] {""} ;
			T00BS3_n5113PreTeCaPa = new bool[] {false} ;
			T00BS3_A5114PreTeCaMa = new string[] {""} ;
			T00BS3_n5114PreTeCaMa = new bool[] {false} ;
			T00BS3_A5115PreTeOfPa = new long[1] ;
			T00BS3_n5115PreTeOfPa = new bool[] {false} ;
			T00BS3_A5116PreTeOfMa = new long[1] ;
			T00BS3_n5116PreTeOfMa = new bool[] {false} ;
			T00BS3_A5136PrePadCol = new short[1] ;
			T00BS3_n5136PrePadCol = new bool[] {false} ;
			T00BS3_A5271PrePais = new int[1] ;
			T00BS3_n5271PrePais = new bool[] {false} ;
			T00BS3_A5272PreDepRes = new string[] {""} ;
			T00BS3_n5272PreDepRes = new bool[] {false} ;
			T00BS3_A5273PreCiuRes = new string[] {""} ;
			T00BS3_n5273PreCiuRes = new bool[] {false} ;
			T00BS3_A5274PreBarRes = new string[] {""} ;
			T00BS3_n5274PreBarRes = new bool[] {false} ;
			// sMode633 is a separate string from Gx_mode. Emptying or setting one leaves the other
			// unchanged.
			sMode633 = "";
			// T00BS6 and T00BS7 hold the same three leading columns as T00BS5, with element types
			// string, int and int. Their provider slots, 4 and 5, have three entries each.
			T00BS6_A3468PreDocPre = new string[] {""} ;
			T00BS6_A3453PrePerAca = new int[1] ;
			T00BS6_A3477PreConPre = new int[1] ;
			T00BS7_A3468PreDocPre = new string[] {""} ;
			T00BS7_A3453PrePerAca = new int[1] ;
			T00BS7_A3477PreConPre = new int[1] ;
			// T00BS2 is listed first in the provider even though its buffers are declared after
			// T00BS4 and T00BS3. The declaration order here does not matter, but the provider
			// order does.
			T00BS2_A3468PreDocPre = new string[] {""} ;
			T00BS2_A3453PrePerAca = new int[1] ;
			T00BS2_A3477PreConPre = new int[1] ;
			// T00BS2 declares the same 110 buffers as T00BS3 and T00BS4. Its slot 0 lists them in
			// that shared order, beginning with the four unflagged columns PreDocPre, PrePerAca,
			// PreConPre and PreDocRes.
			T00BS2_A3452PreDocRes = new string[] {""} ;
			T00BS2_A3454PreTipDoc = new int[1] ;
			T00BS2_n3454PreTipDoc = new bool[] {false} ;
			T00BS2_A3455PrePrARes = new string[] {""} ;
			T00BS2_n3455PrePrARes = new bool[] {false} ;
			T00BS2_A3456PreSeARes = new string[] {""} ;
			T00BS2_n3456PreSeARes = new bool[] {false} ;
			T00BS2_A3457PreNomRes = new string[] {""} ;
			T00BS2_n3457PreNomRes = new bool[] {false} ;
			T00BS2_A3458PreTelCel = new string[] {""} ;
			T00BS2_n3458PreTelCel = new bool[] {false} ;
			T00BS2_A3459PreCorEle = new string[] {""} ;
			T00BS2_n3459PreCorEle = new bool[] {false} ;
			T00BS2_A3460PreParRes = new short[1] ;
			T00BS2_n3460PreParRes = new bool[] {false} ;
			T00BS2_A3461PreNitEmp = new string[] {""} ;
			T00BS2_n3461PreNitEmp = new bool[] {false} ;
			T00BS2_A3462PreNomEmp = new string[] {""} ;
			T00BS2_n3462PreNomEmp = new bool[] {false} ;
			T00BS2_A3463PreDirRes = new string[] {""} ;
			T00BS2_n3463PreDirRes = new bool[] {false} ;
			T00BS2_A3464PreTelRes = new string[] {""} ;
			T00BS2_n3464PreTelRes = new bool[] {false} ;
			T00BS2_A3465PreEstRes = new string[] {""} ;
			T00BS2_n3465PreEstRes = new bool[] {false} ;
			T00BS2_A3466PreSexRes = new string[] {""} ;
			T00BS2_n3466PreSexRes = new bool[] {false} ;
			T00BS2_A3469PreTiDoPr = new int[1] ;
			T00BS2_n3469PreTiDoPr = new bool[] {false} ;
			T00BS2_A3470PrePrAPre = new string[] {""} ;
			T00BS2_n3470PrePrAPre = new bool[] {false} ;
			T00BS2_A3471PreSeAPre = new string[] {""} ;
			T00BS2_n3471PreSeAPre = new bool[] {false} ;
			T00BS2_A3472PreNomPre = new string[] {""} ;
			T00BS2_n3472PreNomPre = new bool[] {false} ;
			T00BS2_A3473PreFecNac = new DateTime[] {DateTime.MinValue} ;
			T00BS2_n3473PreFecNac = new bool[] {false} ;
			T00BS2_A3474PreEdaPre = new short[1] ;
			T00BS2_n3474PreEdaPre = new bool[] {false} ;
			T00BS2_A3475PreSexPre = new string[] {""} ;
			T00BS2_n3475PreSexPre = new bool[] {false} ;
			T00BS2_A5266PreSegNom = new string[] {""} ;
			T00BS2_n5266PreSegNom = new bool[] {false} ;
			T00BS2_A5267PreTe1Ins = new long[1] ;
			T00BS2_n5267PreTe1Ins = new bool[] {false} ;
			T00BS2_A5268PreTe2Ins = new string[] {""} ;
			T00BS2_n5268PreTe2Ins = new bool[] {false} ;
			T00BS2_A5269PreCorIns = new string[] {""} ;
			T00BS2_n5269PreCorIns = new bool[] {false} ;
			T00BS2_A5270PreDirIns = new string[] {""} ;
			T00BS2_n5270PreDirIns = new bool[] {false} ;
			T00BS2_A5265PrePacCod = new string[] {""} ;
			T00BS2_n5265PrePacCod = new bool[] {false} ;
			// In slot 0, PreFecDat is at index 56 and PreFecAct at 58, each followed by its flag.
			// Together with PreFecNac at 38, these are the only DateTime entries in the slot.
			T00BS2_A3480PreFecDat = new DateTime[] {DateTime.MinValue} ;
			T00BS2_n3480PreFecDat = new bool[] {false} ;
			T00BS2_A3481PreFecAct = new DateTime[] {DateTime.MinValue} ;
			T00BS2_n3481PreFecAct = new bool[] {false} ;
			T00BS2_A3482PreEstPre = new short[1] ;
			T00BS2_n3482PreEstPre = new bool[] {false} ;
			T00BS2_A3483PreRegPag = new short[1] ;
			T00BS2_n3483PreRegPag = new bool[] {false} ;
			T00BS2_A5012PreDocPad = new string[] {""} ;
			T00BS2_n5012PreDocPad = new bool[] {false} ;
			T00BS2_A5011PreTipPad = new int[1] ;
			T00BS2_n5011PreTipPad = new bool[] {false} ;
			T00BS2_A5013PrePrAPad = new string[] {""} ;
			T00BS2_n5013PrePrAPad = new bool[] {false} ;
			T00BS2_A5014PreSeAPad = new string[] {""} ;
			T00BS2_n5014PreSeAPad = new bool[] {false} ;
			T00BS2_A5015PreNomPad = new string[] {""} ;
			T00BS2_n5015PreNomPad = new bool[] {false} ;
			T00BS2_A5016PreCelPad = new string[] {""} ;
			T00BS2_n5016PreCelPad = new bool[] {false} ;
			T00BS2_A5017PreCorPad = new string[] {""} ;
			T00BS2_n5017PreCorPad = new bool[] {false} ;
			T00BS2_A5018PreDocMad = new string[] {""} ;
			T00BS2_n5018PreDocMad = new bool[] {false} ;
			T00BS2_A5019PreTipMad = new int[1] ;
			T00BS2_n5019PreTipMad = new bool[] {false} ;
			T00BS2_A5020PrePrAMad = new string[] {""} ;
			T00BS2_n5020PrePrAMad = new bool[] {false} ;
			T00BS2_A5021PreSeAMad = new string[] {""} ;
			T00BS2_n5021PreSeAMad = new bool[] {false} ;
			T00BS2_A5022PreNomMad = new string[] {""} ;
			T00BS2_n5022PreNomMad = new bool[] {false} ;
			T00BS2_A5023PreCelMad = new string[] {""} ;
			T00BS2_n5023PreCelMad = new bool[] {false} ;
			T00BS2_A5024PreCorMad = new string[] {""} ;
			T00BS2_n5024PreCorMad = new bool[] {false} ;
			T00BS2_A5113PreTeCaPa = new string[] {""} ;
			T00BS2_n5113PreTeCaPa = new bool[] {false} ;
			T00BS2_A5114PreTeCaMa = new string[] {""} ;
			T00BS2_n5114PreTeCaMa = new bool[] {false} ;
			T00BS2_A5115PreTeOfPa = new long[1] ;
			T00BS2_n5115PreTeOfPa = new bool[] {false} ;
			T00BS2_A5116PreTeOfMa = new long[1] ;
			T00BS2_n5116PreTeOfMa = new bool[] {false} ;
			T00BS2_A5136PrePadCol = new short[1] ;
			T00BS2_n5136PrePadCol = new bool[] {false} ;
			T00BS2_A5271PrePais = new int[1] ;
			T00BS2_n5271PrePais = new bool[] {false} ;
			T00BS2_A5272PreDepRes = new string[] {""} ;
			T00BS2_n5272PreDepRes = new bool[] {false} ;
			T00BS2_A5273PreCiuRes = new string[] {""} ;
			T00BS2_n5273PreCiuRes = new bool[] {false} ;
			T00BS2_A5274PreBarRes = new string[] {""} ;
			T00BS2_n5274PreBarRes = new bool[] {false} ;
			// T00BS11 binds to slot 9, after the three empty slots, not to the slot following
			// T00BS7.
			T00BS11_A3468PreDocPre = new string[] {""} ;
			// T00BS11 carries the same three leading columns as T00BS5 to T00BS7, in arrays of its
			// own, so its three-entry slot has the same shape as slots 3 to 5.
			T00BS11_A3453PrePerAca = new int[1] ;
			T00BS11_A3477PreConPre = new int[1] ;
			// sDynURL, FormProcess and bodyStyle are reset between the last buffer group and the
			// ZZ set.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ set mirrors the Z set column for column, with strings at "" and dates at
			// DateTime.MinValue. Keeping both sets in step at start means neither one differs from
			// the other before a record is read.
			ZZ3468PreDocPre = "";
			ZZ3452PreDocRes = "";
			ZZ3455PrePrARes = "";
			ZZ3456PreSeARes = "";
			ZZ3457PreNomRes = "";
			ZZ3458PreTelCel = "";
			ZZ3459PreCorEle = "";
			ZZ3461PreNitEmp = "";
			ZZ3462PreNomEmp = "";
			ZZ3463PreDirRes = "";
			ZZ3464PreTelRes = "";
			ZZ3465PreEstRes = "";
			ZZ3466PreSexRes = "";
			ZZ3470PrePrAPre = "";
			ZZ3471PreSeAPre = "";
			ZZ3472PreNomPre = "";
			// Each ZZ date starts at DateTime.MinValue, the same value as its Z and A counterparts
			// and as element 0 of the matching date buffers.
			ZZ3473PreFecNac = DateTime.MinValue;
			ZZ3475PreSexPre = "";
			ZZ5266PreSegNom = "";
			ZZ5268PreTe2Ins = "";
			ZZ5269PreCorIns = "";
			ZZ5270PreDirIns = "";
			ZZ5265PrePacCod = "";
			ZZ3480PreFecDat = DateTime.MinValue;
			ZZ3481PreFecAct = DateTime.MinValue;
			ZZ5012PreDocPad = "";
			ZZ5013PrePrAPad = "";
			ZZ5014PreSeAPad = "";
			ZZ5015PreNomPad = "";
			ZZ5016PreCelPad = "";
			ZZ5017PreCorPad = "";
			ZZ5018PreDocMad = "";
			ZZ5020PrePrAMad = "";
			ZZ5021PreSeAMad = "";
			ZZ5022PreNomMad = "";
			ZZ5023PreCelMad = "";
			ZZ5024PreCorMad = "";
			ZZ5113PreTeCaPa = "";
			ZZ5114PreTeCaMa = "";
			ZZ5272PreDepRes = "";
			ZZ5273PreCiuRes = "";
			// The Object arrays below take whatever each buffer field holds at this moment. A
			// buffer field reassigned after the provider is built would no longer be the array
			// listed in its slot, and a field that held null here would put null into its slot.
			ZZ5274PreBarRes = "";
			// The provider binds these buffers by position. Slot 0 of the outer array takes
			// T00BS2, slot 1 takes T00BS3, slot 2 takes T00BS4, and slots 3 to 5 take T00BS5 to
			// T00BS7. Slots 6, 7 and 8 are empty because those statements return no columns. They
			// still have to stay in place so that T00BS11 lands at index 9. Adding, dropping or
			// swapping an entry, inside a slot or between slots, shifts every later binding. The
			// wrong fields then get filled without any compile error.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new tpreinsad__default(),
				new Object[][] {
					new Object[] {
					T00BS2_A3468PreDocPre, T00BS2_A3453PrePerAca, T00BS2_A3477PreConPre, T00BS2_A3452PreDocRes, T00BS2_A3454PreTipDoc, T00BS2_n3454PreTipDoc, T00BS2_A3455PrePrARes, T00BS2_n3455PrePrARes, T00BS2_A3456PreSeARes, T00BS2_n3456PreSeARes,
					T00BS2_A3457PreNomRes, T00BS2_n3457PreNomRes, T00BS2_A3458PreTelCel, T00BS2_n3458PreTelCel, T00BS2_A3459PreCorEle, T00BS2_n3459PreCorEle, T00BS2_A3460PreParRes, T00BS2_n3460PreParRes, T00BS2_A3461PreNitEmp, T00BS2_n3461PreNitEmp,
					T00BS2_A3462PreNomEmp, T00BS2_n3462PreNomEmp, T00BS2_A3463PreDirRes, T00BS2_n3463PreDirRes, T00BS2_A3464PreTelRes, T00BS2_n3464PreTelRes, T00BS2_A3465PreEstRes, T00BS2_n3465PreEstRes, T00BS2_A3466PreSexRes, T00BS2_n3466PreSexRes,
					T00BS2_A3469PreTiDoPr, T00BS2_n3469PreTiDoPr, T00BS2_A3470PrePrAPre, T00BS2_n3470PrePrAPre, T00BS2_A3471PreSeAPre, T00BS2_n3471PreSeAPre, T00BS2_A3472PreNomPre, T00BS2_n3472PreNomPre, T00BS2_A3473PreFecNac, T00BS2_n3473PreFecNac,
					T00BS2_A3474PreEdaPre, T00BS2_n3474PreEdaPre, T00BS2_A3475PreSexPre, T00BS2_n3475PreSexPre, T00BS2_A5266PreSegNom, T00BS2_n5266PreSegNom, T00BS2_A5267PreTe1Ins, T00BS2_n5267PreTe1Ins, T00BS2_A5268PreTe2Ins, T00BS2_n5268PreTe2Ins,
					T00BS2_A5269PreCorIns, T00BS2_n5269PreCorIns, T00BS2_A5270PreDirIns, T00BS2_n5270PreDirIns, T00BS2_A5265PrePacCod, T00BS2_n5265PrePacCod, T00BS2_A3480PreFecDat, T00BS2_n3480PreFecDat, T00BS2_A3481PreFecAct, T00BS2_n3481PreFecAct,
					T00BS2_A3482PreEstPre, T00BS2_n3482PreEstPre, T00BS2_A3483PreRegPag, T00BS2_n3483PreRegPag, T00BS2_A5012PreDocPad, T00BS2_n5012PreDocPad, T00BS2_A5011PreTipPad, T00BS2_n5011PreTipPad, T00BS2_A5013PrePrAPad, T00BS2_n5013PrePrAPad,
					T00BS2_A5014PreSeAPad, T00BS2_n5014PreSeAPad, T00BS2_A5015PreNomPad, T00BS2_n5015PreNomPad, T00BS2_A5016PreCelPad, T00BS2_n5016PreCelPad, T00BS2_A5017PreCorPad, T00BS2_n5017PreCorPad, T00BS2_A5018PreDocMad, T00BS2_n5018PreDocMad,
					T00BS2_A5019PreTipMad, T00BS2_n5019PreTipMad, T00BS2_A5020PrePrAMad, T00BS2_n5020PrePrAMad, T00BS2_A5021PreSeAMad, T00BS2_n5021PreSeAMad, T00BS2_A5022PreNomMad, T00BS2_n5022PreNomMad, T00BS2_A5023PreCelMad, T00BS2_n5023PreCelMad,
					T00BS2_A5024PreCorMad, T00BS2_n5024PreCorMad, T00BS2_A5113PreTeCaPa, T00BS2_n5113PreTeCaPa, T00BS2_A5114PreTeCaMa, T00BS2_n5114PreTeCaMa, T00BS2_A5115PreTeOfPa, T00BS2_n5115PreTeOfPa, T00BS2_A5116PreTeOfMa, T00BS2_n5116PreTeOfMa,
					T00BS2_A5136PrePadCol, T00BS2_n5136PrePadCol, T00BS2_A5271PrePais, T00BS2_n5271PrePais, T00BS2_A5272PreDepRes, T00BS2_n5272PreDepRes, T00BS2_A5273PreCiuRes, T00BS2_n5273PreCiuRes, T00BS2_A5274PreBarRes, T00BS2_n5274PreBarRes
					}
					, new Object[] {
					T00BS3_A3468PreDocPre, T00BS3_A3453PrePerAca, T00BS3_A3477PreConPre, T00BS3_A3452PreDocRes, T00BS3_A3454PreTipDoc, T00BS3_n3454PreTipDoc, T00BS3_A3455PrePrARes, T00BS3_n3455PrePrARes, T00BS3_A3456PreSeARes, T00BS3_n3456PreSeARes,
					T00BS3_A3457PreNomRes, T00BS3_n3457PreNomRes, T00BS3_A3458PreTelCel, T00BS3_n3458PreTelCel, T00BS3_A3459PreCorEle, T00BS3_n3459PreCorEle, T00BS3_A3460PreParRes, T00BS3_n3460PreParRes, T00BS3_A3461PreNitEmp, T00BS3_n3461PreNitEmp,
					T00BS3_A3462PreNomEmp, T00BS3_n3462PreNomEmp, T00BS3_A3463PreDirRes, T00BS3_n3463PreDirRes, T00BS3_A3464PreTelRes, T00BS3_n3464PreTelRes, T00BS3_A3465PreEstRes, T00BS3_n3465PreEstRes, T00BS3_A3466PreSexRes, T00BS3_n3466PreSexRes,
					T00BS3_A3469PreTiDoPr, T00BS3_n3469PreTiDoPr, T00BS3_A3470PrePrAPre, T00BS3_n3470PrePrAPre, T00BS3_A3471PreSeAPre, T00BS3_n3471PreSeAPre, T00BS3_A3472PreNomPre, T00BS3_n3472PreNomPre, T00BS3_A3473PreFecNac, T00BS3_n3473PreFecNac,
					T00BS3_A3474PreEdaPre, T00BS3_n3474PreEdaPre, T00BS3_A3475PreSexPre, T00BS3_n3475PreSexPre, T00BS3_A5266PreSegNom, T00BS3_n5266PreSegNom, T00BS3_A5267PreTe1Ins, T00BS3_n5267PreTe1Ins, T00BS3_A5268PreTe2Ins, T00BS3_n5268PreTe2Ins,
					T00BS3_A5269PreCorIns, T00BS3_n5269PreCorIns, T00BS3_A5270PreDirIns, T00BS3_n5270PreDirIns, T00BS3_A5265PrePacCod, T00BS3_n5265PrePacCod, T00BS3_A3480PreFecDat, T00BS3_n3480PreFecDat, T00BS3_A3481PreFecAct, T00BS3_n3481PreFecAct,
					T00BS3_A3482PreEstPre, T00BS3_n3482PreEstPre, T00BS3_A3483PreRegPag, T00BS3_n3483PreRegPag, T00BS3_A5012PreDocPad, T00BS3_n5012PreDocPad, T00BS3_A5011PreTipPad, T00BS3_n5011PreTipPad, T00BS3_A5013PrePrAPad, T00BS3_n5013PrePrAPad,
					T00BS3_A5014PreSeAPad, T00BS3_n5014PreSeAPad, T00BS3_A5015PreNomPad, T00BS3_n5015PreNomPad, T00BS3_A5016PreCelPad, T00BS3_n5016PreCelPad, T00BS3_A5017PreCorPad, T00BS3_n5017PreCorPad, T00BS3_A5018PreDocMad, T00BS3_n5018PreDocMad,
					T00BS3_A5019PreTipMad, T00BS3_n5019PreTipMad, T00BS3_A5020PrePrAMad, T00BS3_n5020PrePrAMad, T00BS3_A5021PreSeAMad, T00BS3_n5021PreSeAMad, T00BS3_A5022PreNomMad, T00BS3_n5022PreNomMad, T00BS3_A5023PreCelMad, T00BS3_n5023PreCelMad,
					T00BS3_A5024PreCorMad, T00BS3_n5024PreCorMad, T00BS3_A5113PreTeCaPa, T00BS3_n5113PreTeCaPa, T00BS3_A5114PreTeCaMa, T00BS3_n5114PreTeCaMa, T00BS3_A5115PreTeOfPa, T00BS3_n5115PreTeOfPa, T00BS3_A5116PreTeOfMa, T00BS3_n5116PreTeOfMa,
					T00BS3_A5136PrePadCol, T00BS3_n5136PrePadCol, T00BS3_A5271PrePais, T00BS3_n5271PrePais, T00BS3_A5272PreDepRes, T00BS3_n5272PreDepRes, T00BS3_A5273PreCiuRes, T00BS3_n5273PreCiuRes, T00BS3_A5274PreBarRes, T00BS3_n5274PreBarRes
					}
					, new Object[] {
					T00BS4_A3468PreDocPre, T00BS4_A3453PrePerAca, T00BS4_A3477PreConPre, T00BS4_A3452PreDocRes, T00BS4_A3454PreTipDoc, T00BS4_n3454PreTipDoc, T00BS4_A3455PrePrARes, T00BS4_n3455PrePrARes, T00BS4_A3456PreSeARes, T00BS4_n3456PreSeARes,
					T00BS4_A3457PreNomRes, T00BS4_n3457PreNomRes, T00BS4_A3458PreTelCel, T00BS4_n3458PreTelCel, T00BS4_A3459PreCorEle, T00BS4_n3459PreCorEle, T00BS4_A3460PreParRes, T00BS4_n3460PreParRes, T00BS4_A3461PreNitEmp, T00BS4_n3461PreNitEmp,
					T00BS4_A3462PreNomEmp, T00BS4_n3462PreNomEmp, T00BS4_A3463PreDirRes, T00BS4_n3463PreDirRes, T00BS4_A3464PreTelRes, T00BS4_n3464PreTelRes, T00BS4_A3465PreEstRes, T00BS4_n3465PreEstRes, T00BS4_A3466PreSexRes, T00BS4_n3466PreSexRes,
					T00BS4_A3469PreTiDoPr, T00BS4_n3469PreTiDoPr, T00BS4_A3470PrePrAPre, T00BS4_n3470PrePrAPre, T00BS4_A3471PreSeAPre, T00BS4_n3471PreSeAPre, T00BS4_A3472PreNomPre, T00BS4_n3472PreNomPre, T00BS4_A3473PreFecNac, T00BS4_n3473PreFecNac,
					T00BS4_A3474PreEdaPre, T00BS4_n3474PreEdaPre, T00BS4_A3475PreSexPre, T00BS4_n3475PreSexPre, T00BS4_A5266PreSegNom, T00BS4_n5266PreSegNom, T00BS4_A5267PreTe1Ins, T00BS4_n5267PreTe1Ins, T00BS4_A5268PreTe2Ins, T00BS4_n5268PreTe2Ins,
					T00BS4_A5269PreCorIns, T00BS4_n5269PreCorIns, T00BS4_A5270PreDirIns, T00BS4_n5270PreDirIns, T00BS4_A5265PrePacCod, T00BS4_n5265PrePacCod, T00BS4_A3480PreFecDat, T00BS4_n3480PreFecDat, T00BS4_A3481PreFecAct, T00BS4_n3481PreFecAct,
					T00BS4_A3482PreEstPre, T00BS4_n3482PreEstPre, T00BS4_A3483PreRegPag, T00BS4_n3483PreRegPag, T00BS4_A5012PreDocPad, T00BS4_n5012PreDocPad, T00BS4_A5011PreTipPad, T00BS4_n5011PreTipPad, T00BS4_A5013PrePrAPad, T00BS4_n5013PrePrAPad,
					T00BS4_A5014PreSeAPad, T00BS4_n5014PreSeAPad, T00BS4_A5015PreNomPad, T00BS4_n5015PreNomPad, T00BS4_A5016PreCelPad, T00BS4_n5016PreCelPad, T00BS4_A5017PreCorPad, T00BS4_n5017PreCorPad, T00BS4_A5018PreDocMad, T00BS4_n5018PreDocMad,
					T00BS4_A5019PreTipMad, T00BS4_n5019PreTipMad, T00BS4_A5020PrePrAMad, T00BS4_n5020PrePrAMad, T00BS4_A5021PreSeAMad, T00BS4_n5021PreSeAMad, T00BS4_A5022PreNomMad, T00BS4_n5022PreNomMad, T00BS4_A5023PreCelMad, T00BS4_n5023PreCelMad,
					T00BS4_A5024PreCorMad, T00BS4_n5024PreCorMad, T00BS4_A5113PreTeCaPa, T00BS4_n5113PreTeCaPa, T00BS4_A5114PreTeCaMa, T00BS4_n5114PreTeCaMa, T00BS4_A5115PreTeOfPa, T00BS4_n5115PreTeOfPa, T00BS4_A5116PreTeOfMa, T00BS4_n5116PreTeOfMa,
					T00BS4_A5136PrePadCol, T00BS4_n5136PrePadCol, T00BS4_A5271PrePais, T00BS4_n5271PrePais, T00BS4_A5272PreDepRes, T00BS4_n5272PreDepRes, T00BS4_A5273PreCiuRes, T00BS4_n5273PreCiuRes, T00BS4_A5274PreBarRes, T00BS4_n5274PreBarRes
					}
					, new Object[] {
					T00BS5_A3468PreDocPre, T00BS5_A3453PrePerAca, T00BS5_A3477PreConPre
					}
					, new Object[] {
					T00BS6_A3468PreDocPre, T00BS6_A3453PrePerAca, T00BS6_A3477PreConPre
					}
					, new Object[] {
					T00BS7_A3468PreDocPre, T00BS7_A3453PrePerAca, T00BS7_A3477PreConPre
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BS11_A3468PreDocPre, T00BS11_A3453PrePerAca, T00BS11_A3477PreConPre
					}
				}
			);
		}
	}
}
