/*
 * Resets a tconsis web component to an empty state and then builds its data store. Text fields
 * become "", dates become DateTime.MinValue, and helper objects such as the form, the hidden-field
 * store and the message lists are created new. Each read statement gets its own one-element value
 * arrays, plus bool flag arrays for its nullable columns. Those arrays go, grouped per statement
 * in a fixed order, into one DataStoreProvider built with a new tconsis__default. Arrays are
 * references, so the fields and the provider's argument lists hold the same array objects, and
 * every array must exist before that call.
 */
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tconsis : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Puts every field of the screen into its empty state and then builds the data store. All
		/// buffer arrays are created first, because the DataStoreProvider call at the end receives
		/// them. A buffer still unassigned at that point would be passed as null.
		/// </summary>
		public override void initialize( )
		{
			// The three fields below start as empty strings. AV8usucod and Gx_mode, which share
			// suffixes with the last two, are not assigned anywhere in this method.
			sPrefix = "" ;
			wcpOAV8usucod = "";
			wcpOGx_mode = "";
			// The Z copies of the text and date columns are cleared here. Text becomes "" and
			// dates become DateTime.MinValue, so none is null after initialize.
			Z1272SisBarCod = "";
			// SisBarCod and SisBarNom are both text columns. Their A copies are cleared further
			// down beside imgBarrio_Jsonclick, so each Z and A pair for these two holds "" once
			// initialize returns.
			Z1273SisBarNom = "";
			// A DateTime cannot be null, so an unset date is held as DateTime.MinValue. Code that
			// checks for a missing date has to compare against MinValue or look at the matching
			// null flag.
			Z1274SisFchCie = DateTime.MinValue;
			// From here to Z1343SisAvisor3, every Z copy of a text column gets "" in the same
			// relative order those columns take inside the T003H2, T003H3 and T003H8 read lists:
			// SisStmp, SisLogin, SisPasswo, SisEmaRet, SisPagDef and so on.
			Z1282SisStmp = "";
			Z1283SisLogin = "";
			Z1284SisPasswo = "";
			Z1289SisEmaRet = "";
			Z1307SisPagDef = "";
			Z1311SisPagCab = "";
			Z1312ConArcDes = "";
			Z1313ConPreDes = "";
			Z1314ConArcUPl = "";
			// Z1320SisUrlPag and Z1321SisUrlWeb are adjacent here and in the read lists, where
			// SisUrlPag comes right after the short column SisPagLin.
			Z1320SisUrlPag = "";
			Z1321SisUrlWeb = "";
			Z1325SisEntity = "";
			Z1326SisSvrCod = "";
			// SisUbiFot comes before SisDirLoc in the read lists, while their A copies further
			// down are cleared the other way round. Since every line of this method only writes a
			// constant, the order of clearing has no effect.
			Z1329SisUbiFot = "";
			Z1330SisDirLoc = "";
			Z1334SisPlaUbi = "";
			Z1335SisCirUbi = "";
			Z1336Sisclave = "";
			Z1337SisAvisor = "";
			Z1338SisUrlDoc = "";
			Z1339SisCodTie = "";
			Z1341SisAvisor1 = "";
			Z1342SisAvisor2 = "";
			// Z1343SisAvisor3 ends the run of text Z copies that follows read-list order. The date
			// Z copies that come next are grouped by kind, not by read-list position.
			Z1343SisAvisor3 = "";
			// SisFecBi1 and SisFecBi2 are a pair of dates and are both cleared. Each keeps its own
			// null flag in the read buffers.
			Z1345SisFecBi1 = DateTime.MinValue;
			Z1346SisFecBi2 = DateTime.MinValue;
			// SisActFe1 and SisActFe2 form another pair of dates. In the read lists, the short
			// SisActDat sits just before them and the short SisSalir just after.
			Z1351SisActFe1 = DateTime.MinValue;
			Z1352SisActFe2 = DateTime.MinValue;
			// The cast to DateTime changes nothing, because DateTime.MinValue is already a
			// DateTime. Z1354SisHorIng ends with the same MinValue as the plain date fields around
			// it.
			Z1354SisHorIng = (DateTime)(DateTime.MinValue);
			// Z1357SisArcAct is the Z copy of the column that opens every full-row read list. Its
			// value buffer is at index 0 of each of those lists and its null flag at index 1.
			Z1357SisArcAct = "";
			// SisUsuEma is a text column, although in the read lists it sits among numeric
			// columns, between the int SisPorSis and the short SisIntDis.
			Z1364SisUsuEma = "";
			// The SisFePin/SisFePFi, SisFiniPa/SisFFiPa, SisFIniPe/SisFFiPe and SisFeiin/SisFeIFi
			// dates are cleared here as four pairs. The Z fields are not listed in pair order, but
			// that makes no difference.
			Z4928SisFePin = DateTime.MinValue;
			// In the read lists these dates come in the order SisFePin, SisFePFi, then the int
			// SisPerAdmi, then SisFiniPa, SisFFiPa, SisFFiPe, SisFIniPe, SisFeiin and SisFeIFi.
			// The numeric prefixes 4928 to 4937 do not follow that order.
			Z4929SisFePFi = DateTime.MinValue;
			Z4937SisFiniPa = DateTime.MinValue;
			Z4932SisFFiPa = DateTime.MinValue;
			Z4933SisFFiPe = DateTime.MinValue;
			Z4934SisFIniPe = DateTime.MinValue;
			Z4935SisFeiin = DateTime.MinValue;
			Z4936SisFeIFi = DateTime.MinValue;
			// Z6173SisApiKey has the highest prefix among the text Z copies cleared here. In the
			// read lists, though, it comes just before the four codes SisPaiCod to SisIdiCod, not
			// at the end.
			Z6173SisApiKey = "";
			// The Z copies of SisDepCod, SisMunCod and SisIdiCod are cleared here. Their A copies
			// follow right after the web parameter fields below.
			Z1268SisDepCod = "";
			Z1270SisMunCod = "";
			// SisIdiCod is the last of the four codes. Its name, SisIdiNom, has three lookup
			// statements of its own, T003H7, T003H12 and T003H22, each with separate buffers.
			Z1276SisIdiCod = "";
			// scmdbuf starts as an empty string. Nothing in this method writes a command into it.
			scmdbuf = "";
			// gxfirstwebparm and gxfirstwebparm_bkp start with the same empty value, so the two
			// agree before any parameter is stored in either.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The codes A1268SisDepCod, A1270SisMunCod and A1276SisIdiCod are strings, so they
			// start as "". The numeric A1266SisPaiCod is not assigned and keeps its current value.
			A1268SisDepCod = "";
			A1270SisMunCod = "";
			A1276SisIdiCod = "";
			// GXKey and GXDecQS both start as "". This method derives neither of them from a
			// request or from each other.
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form gets a new GXWebForm, so code that sets its properties never meets a null form.
			Form = new GXWebForm();
			// sXEvt, and sEvt, EvtGridId, EvtRowId and sEvtType further down, all start as "".
			// Right after initialize, none of them names an event, grid or row.
			sXEvt = "";
			// GX_FocusControl starts empty, so after initialize it holds no control name.
			GX_FocusControl = "";
			// sStyleString here and StyleString a few lines down are two separate fields. Both
			// start as "", and setting one does not change the other.
			sStyleString = "";
			// Each _Jsonclick string belongs to one label, image or button and starts as "" rather
			// than null. Calls on it such as Length or Trim therefore work from the start.
			lblTextblock17_Jsonclick = "";
			// ClassString and StyleString carry no control prefix, unlike the per-control
			// _Jsonclick strings around them. The whole form has a single copy of each.
			ClassString = "";
			StyleString = "";
			// lblPais5, lblPais2 and lblPais get their click strings here. lblPais3, lblPais4,
			// lblPais6, lblPais7 and lblPais8 are cleared further down among the text fields.
			lblPais5_Jsonclick = "";
			lblPais2_Jsonclick = "";
			lblPais_Jsonclick = "";
			TempTags = "";
			// sImgUrl starts empty. imgBarrio_Jsonclick, further down, is the only image click
			// string reset in this method.
			sImgUrl = "";
			// A1267SisPaiNom, A1269SisDepNom, A1271SisMunNom and A1277SisIdiNom are the name
			// fields next to their codes. Their Z copies are cleared further down, after the hash
			// fields.
			A1267SisPaiNom = "";
			// Each click string is cleared next to the A field that happens to follow it here.
			// That pairing is only the order of the assignments; neither value is read from the
			// other.
			lblTextblock4_Jsonclick = "";
			// A1269SisDepNom and A1271SisMunNom are cleared between click strings. Their lookup
			// buffers, T003H5, T003H10 and T003H20 for SisDepNom and T003H6, T003H11 and T003H21
			// for SisMunNom, start as "" with a false flag.
			A1269SisDepNom = "";
			lblTextblock6_Jsonclick = "";
			A1271SisMunNom = "";
			lblTextblock8_Jsonclick = "";
			// A1272SisBarCod and A1273SisBarNom have no lookup statement of their own, unlike
			// SisPaiNom, SisDepNom, SisMunNom and SisIdiNom. They are read only as part of the
			// full-row lists.
			A1272SisBarCod = "";
			imgBarrio_Jsonclick = "";
			// A1273SisBarNom is text, and in every full-row list it is read right after SisBarCod,
			// each with its own null flag.
			A1273SisBarNom = "";
			lblTextblock12_Jsonclick = "";
			A1277SisIdiNom = "";
			lblPais6_Jsonclick = "";
			// lblTextblock50 to lblTextblock54, with lblTextblock110 among them, are cleared in a
			// row with no A field in between.
			lblTextblock50_Jsonclick = "";
			lblTextblock51_Jsonclick = "";
			lblTextblock52_Jsonclick = "";
			lblTextblock53_Jsonclick = "";
			lblTextblock110_Jsonclick = "";
			lblTextblock54_Jsonclick = "";
			// A1307SisPagDef and A1311SisPagCab are text columns. Between them in the read lists
			// lie three short columns, SisNumInv, SisSegInt and SisRecApa, none of which gets a Z
			// or A value here.
			A1307SisPagDef = "";
			lblTextblock58_Jsonclick = "";
			A1311SisPagCab = "";
			lblTextblock109_Jsonclick = "";
			lblTextblock59_Jsonclick = "";
			lblTextblock111_Jsonclick = "";
			lblPais3_Jsonclick = "";
			lblTextblock48_Jsonclick = "";
			A1330SisDirLoc = "";
			lblTextblock56_Jsonclick = "";
			A1329SisUbiFot = "";
			lblTextblock13_Jsonclick = "";
			// A1338SisUrlDoc is one of three text URL columns, with A1320SisUrlPag and
			// A1321SisUrlWeb. All three start as "".
			A1338SisUrlDoc = "";
			lblTextblock14_Jsonclick = "";
			// ConArcUPl shares its Con prefix with ConArcDes and ConPreDes, whose A copies are
			// cleared further down. In the read lists the three sit together right after the short
			// SisDocAdj.
			A1314ConArcUPl = "";
			lblPais4_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			// The A copies of SisStmp, SisLogin, SisPasswo, SisUsuEma and SisEmaRet start empty
			// like every other text field. Nothing in this method gives them a value.
			A1282SisStmp = "";
			lblTextblock19_Jsonclick = "";
			A1283SisLogin = "";
			lblTextblock20_Jsonclick = "";
			A1284SisPasswo = "";
			lblTextblock33_Jsonclick = "";
			// A1364SisUsuEma is cleared here between SisPasswo and SisEmaRet, though in the read
			// lists it comes much earlier, in the group that follows SisArcAct.
			A1364SisUsuEma = "";
			lblTextblock25_Jsonclick = "";
			// A1289SisEmaRet is the last text A copy before the long run of click strings that
			// follows.
			A1289SisEmaRet = "";
			lblTextblock78_Jsonclick = "";
			lblTextblock79_Jsonclick = "";
			lblTextblock77_Jsonclick = "";
			lblPais7_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			lblTextblock37_Jsonclick = "";
			lblTextblock38_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			// A1274SisFchCie is set to MinValue like the Z copy, so both copies of this date agree
			// until a row is read.
			A1274SisFchCie = DateTime.MinValue;
			// Ten text block click strings are cleared in a row here. The only A fields next to
			// them are A1274SisFchCie before and A1326SisSvrCod after.
			lblTextblock21_Jsonclick = "";
			lblTextblock89_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			lblTextblock24_Jsonclick = "";
			lblTextblock26_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			lblTextblock32_Jsonclick = "";
			lblTextblock30_Jsonclick = "";
			// A1326SisSvrCod and A1325SisEntity are cleared in reverse of their read-list order,
			// where SisEntity comes first.
			A1326SisSvrCod = "";
			lblTextblock29_Jsonclick = "";
			A1325SisEntity = "";
			lblTextblock31_Jsonclick = "";
			// A6173SisApiKey starts as "", the same as its Z copy above. A key read into T003H2,
			// T003H3 or T003H8 stays in that buffer until it is copied out elsewhere.
			A6173SisApiKey = "";
			lblTextblock34_Jsonclick = "";
			// A1321SisUrlWeb starts as "". Its neighbour in the read lists, SisUrlPag, is cleared
			// below among the A fields that have no click string beside them.
			A1321SisUrlWeb = "";
			lblPais8_Jsonclick = "";
			lblTextblock36_Jsonclick = "";
			lblTextblock39_Jsonclick = "";
			lblTextblock61_Jsonclick = "";
			// A1362SisMenLeg is cleared here among the display fields. Its Z copy is cleared with
			// the name copies further down.
			A1362SisMenLeg = "";
			// bttBtn_enter_Jsonclick and bttBtn_cancel_Jsonclick are the only button click strings
			// reset in this method. Both start as "".
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			// From here to A1343SisAvisor3, the A copies are cleared with no click string between
			// them, unlike the interleaved A fields above.
			A1312ConArcDes = "";
			A1313ConPreDes = "";
			// A1320SisUrlPag is cleared here, apart from A1321SisUrlWeb above, although the two
			// are adjacent in the read lists.
			A1320SisUrlPag = "";
			A1334SisPlaUbi = "";
			// A1334SisPlaUbi and A1335SisCirUbi are adjacent text columns in every full-row list,
			// directly before Sisclave.
			A1335SisCirUbi = "";
			A1336Sisclave = "";
			// SisAvisor, SisAvisor1, SisAvisor2 and SisAvisor3 are four separate text columns,
			// each with its own flag. The short SisInfPer sits between SisCodTie and SisAvisor1 in
			// the read lists and is not assigned in this method.
			A1337SisAvisor = "";
			A1339SisCodTie = "";
			A1341SisAvisor1 = "";
			A1342SisAvisor2 = "";
			A1343SisAvisor3 = "";
			// The date A fields clear to DateTime.MinValue as their Z copies do. Once a row is
			// loaded, any change test between the two copies does not report a difference for
			// dates that were never set.
			A1345SisFecBi1 = DateTime.MinValue;
			A1346SisFecBi2 = DateTime.MinValue;
			A1351SisActFe1 = DateTime.MinValue;
			A1352SisActFe2 = DateTime.MinValue;
			// A1354SisHorIng is the last date A copy. In the read lists it is the third column
			// from the end, followed only by the shorts SisHorPer and SisHorEva.
			A1354SisHorIng = (DateTime)(DateTime.MinValue);
			// A1357SisArcAct is cleared here, while its read buffers come first in the T003H2,
			// T003H3 and T003H8 lists.
			A1357SisArcAct = "";
			A4928SisFePin = DateTime.MinValue;
			A4929SisFePFi = DateTime.MinValue;
			// A4937SisFiniPa comes third among these eight dates because it is the third date of
			// the group in the read lists, where it follows the int SisPerAdmi.
			A4937SisFiniPa = DateTime.MinValue;
			A4932SisFFiPa = DateTime.MinValue;
			A4933SisFFiPe = DateTime.MinValue;
			// A4934SisFIniPe is cleared after A4933SisFFiPe, which matches the read lists, where
			// SisFFiPe also comes first.
			A4934SisFIniPe = DateTime.MinValue;
			A4935SisFeiin = DateTime.MinValue;
			A4936SisFeIFi = DateTime.MinValue;
			// forbiddenHiddens is created as a new GXProperties so entries can be added without a
			// null check. hsh starts as "" beside it.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			// sMode126 is a field separate from Gx_mode and wcpOGx_mode. This method only clears
			// it and sets no mode from it.
			sMode126 = "";
			sEvt = "";
			// EvtGridId and EvtRowId are strings, not numbers, and both start empty.
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// GXEncryptionTmp starts as "". Nothing in this method encrypts into it or reads from
			// it.
			GXEncryptionTmp = "";
			// Z1362SisMenLeg and the Z copies of the four names are cleared last among the Z
			// fields. The position does not matter, since no assignment here reads another.
			Z1362SisMenLeg = "";
			// The four name Z copies start as "", the same as their A copies. Each of the twelve
			// single-name lookup buffers (T003H4 to T003H7, T003H9 to T003H12 and T003H19 to
			// T003H22) also starts as "" with a false flag.
			Z1267SisPaiNom = "";
			Z1269SisDepNom = "";
			Z1271SisMunNom = "";
			Z1277SisIdiNom = "";
			// T003H8 reads the whole record together with SisPaiNom, SisDepNom, SisMunNom and
			// SisIdiNom. Its list puts the first three names right after SisCodSis and SisIdiNom
			// right after SisVerDeu.
			T003H8_A1357SisArcAct = new string[] {""} ;
			// Each bool[] sits beside the value array of one nullable column and starts false. A
			// true value marks that column as null in the row last read, which a plain 0, "" or
			// MinValue cannot express.
			T003H8_n1357SisArcAct = new bool[] {false} ;
			// Numeric buffers are made with new T[1], so they start at 0. String and date buffers
			// are given "" and DateTime.MinValue explicitly. Before the first read, every buffer
			// holds the same empty value its field starts with.
			T003H8_A1358SisMaxTar = new short[1] ;
			// In every full-row list, each value buffer from index 0 to 83 is followed by its
			// flag, so values sit at even indexes and flags at odd ones. For example, SisMaxTar is
			// at 2 and its flag at 3.
			T003H8_n1358SisMaxTar = new bool[] {false} ;
			// SisMaxHor is one of three decimal columns, with SisConIca and SisProPpg. new
			// decimal[1] holds 0m, so before any read the buffer shows zero, and only the flag
			// array can mark the column as null.
			T003H8_A1359SisMaxHor = new decimal[1] ;
			T003H8_n1359SisMaxHor = new bool[] {false} ;
			T003H8_A1360SisResTar = new short[1] ;
			T003H8_n1360SisResTar = new bool[] {false} ;
			// SiPerAct is the first of eleven int columns in the full-row lists. The others are
			// SisPorSis, SisPerAdmi, SisMonMax, SisCasCob, SisCobAdm, SisSerAnt, SisSitAnt,
			// SisPaiCod, SisSerPos and SisPeriod.
			T003H8_A1361SiPerAct = new int[1] ;
			T003H8_n1361SiPerAct = new bool[] {false} ;
			T003H8_A1362SisMenLeg = new string[] {""} ;
			T003H8_n1362SisMenLeg = new bool[] {false} ;
			T003H8_A1363SisPorSis = new int[1] ;
			T003H8_n1363SisPorSis = new bool[] {false} ;
			T003H8_A1364SisUsuEma = new string[] {""} ;
			T003H8_n1364SisUsuEma = new bool[] {false} ;
			T003H8_A1365SisIntDis = new short[1] ;
			T003H8_n1365SisIntDis = new bool[] {false} ;
			T003H8_A1366SisPlaAsig = new short[1] ;
			T003H8_n1366SisPlaAsig = new bool[] {false} ;
			// SisFePin is the first date in the read lists. Created as {DateTime.MinValue}, its
			// buffer starts with the same value A4928SisFePin gets above.
			T003H8_A4928SisFePin = new DateTime[] {DateTime.MinValue} ;
			T003H8_n4928SisFePin = new bool[] {false} ;
			T003H8_A4929SisFePFi = new DateTime[] {DateTime.MinValue} ;
			T003H8_n4929SisFePFi = new bool[] {false} ;
			// SisPerAdmi is an int column placed between two date columns. Neither a Z nor an A
			// copy of it is assigned in this method.
			T003H8_A4930SisPerAdmi = new int[1] ;
			T003H8_n4930SisPerAdmi = new bool[] {false} ;
			T003H8_A4937SisFiniPa = new DateTime[] {DateTime.MinValue} ;
			T003H8_n4937SisFiniPa = new bool[] {false} ;
			T003H8_A4932SisFFiPa = new DateTime[] {DateTime.MinValue} ;
			T003H8_n4932SisFFiPa = new bool[] {false} ;
			T003H8_A4933SisFFiPe = new DateTime[] {DateTime.MinValue} ;
			T003H8_n4933SisFFiPe = new bool[] {false} ;
			T003H8_A4934SisFIniPe = new DateTime[] {DateTime.MinValue} ;
			T003H8_n4934SisFIniPe = new bool[] {false} ;
			T003H8_A4935SisFeiin = new DateTime[] {DateTime.MinValue} ;
			T003H8_n4935SisFeiin = new bool[] {false} ;
			T003H8_A4936SisFeIFi = new DateTime[] {DateTime.MinValue} ;
			T003H8_n4936SisFeIFi = new bool[] {false} ;
			T003H8_A5083SisConIca = new decimal[1] ;
			T003H8_n5083SisConIca = new bool[] {false} ;
			// SisHorCan opens a run of short and int columns that lasts up to SisDiaSO. The only
			// break is the decimal SisProPpg.
			T003H8_A5461SisHorCan = new short[1] ;
			T003H8_n5461SisHorCan = new bool[] {false} ;
			T003H8_A5482SisHorPro = new short[1] ;
			T003H8_n5482SisHorPro = new bool[] {false} ;
			T003H8_A5522SisMonMax = new int[1] ;
			T003H8_n5522SisMonMax = new bool[] {false} ;
			T003H8_A5523SisNroDia = new short[1] ;
			T003H8_n5523SisNroDia = new bool[] {false} ;
			T003H8_A5606SisNotApr = new short[1] ;
			T003H8_n5606SisNotApr = new bool[] {false} ;
			T003H8_A5616SisHorAus = new short[1] ;
			T003H8_n5616SisHorAus = new bool[] {false} ;
			T003H8_A5617SisHorVal = new short[1] ;
			T003H8_n5617SisHorVal = new bool[] {false} ;
			T003H8_A5708Sistem012 = new short[1] ;
			T003H8_n5708Sistem012 = new bool[] {false} ;
			T003H8_A5838SisCasCob = new int[1] ;
			T003H8_n5838SisCasCob = new bool[] {false} ;
			T003H8_A5842SisCobAdm = new int[1] ;
			T003H8_n5842SisCobAdm = new bool[] {false} ;
			T003H8_A5858SisDiaPpg = new short[1] ;
			T003H8_n5858SisDiaPpg = new bool[] {false} ;
			T003H8_A5859SisProPpg = new decimal[1] ;
			T003H8_n5859SisProPpg = new bool[] {false} ;
			T003H8_A5868SisSerAnt = new int[1] ;
			T003H8_n5868SisSerAnt = new bool[] {false} ;
			T003H8_A5869SisSitAnt = new int[1] ;
			T003H8_n5869SisSitAnt = new bool[] {false} ;
			T003H8_A6011SisDiaTra = new short[1] ;
			T003H8_n6011SisDiaTra = new bool[] {false} ;
			T003H8_A6016SisDiaSed = new short[1] ;
			T003H8_n6016SisDiaSed = new bool[] {false} ;
			T003H8_A6059SisDiaSO = new short[1] ;
			T003H8_n6059SisDiaSO = new bool[] {false} ;
			T003H8_A6173SisApiKey = new string[] {""} ;
			T003H8_n6173SisApiKey = new bool[] {false} ;
			// SisPaiCod is the one numeric code of the four. It is read into an int buffer with a
			// null flag, while SisDepCod, SisMunCod and SisIdiCod use string buffers.
			T003H8_A1266SisPaiCod = new int[1] ;
			T003H8_n1266SisPaiCod = new bool[] {false} ;
			// SisDepCod, SisMunCod and SisIdiCod follow SisPaiCod at indexes 78 to 83, with
			// SisPaiCod itself at 76 and 77, just before the key at 84.
			T003H8_A1268SisDepCod = new string[] {""} ;
			T003H8_n1268SisDepCod = new bool[] {false} ;
			T003H8_A1270SisMunCod = new string[] {""} ;
			T003H8_n1270SisMunCod = new bool[] {false} ;
			T003H8_A1276SisIdiCod = new string[] {""} ;
			T003H8_n1276SisIdiCod = new bool[] {false} ;
			// SisCodSis is the only column of the full-row reads without a null flag, here and in
			// T003H2 and T003H3. The key is therefore read as a plain short with no null state.
			T003H8_A1265SisCodSis = new short[1] ;
			// T003H8_A1267SisPaiNom takes index 85, right after the key. The three name pairs fill
			// 85 to 90, so SisBarCod is at 91 in T003H8 but at 85 in T003H2 and T003H3.
			T003H8_A1267SisPaiNom = new string[] {""} ;
			T003H8_n1267SisPaiNom = new bool[] {false} ;
			T003H8_A1269SisDepNom = new string[] {""} ;
			T003H8_n1269SisDepNom = new bool[] {false} ;
			T003H8_A1271SisMunNom = new string[] {""} ;
			T003H8_n1271SisMunNom = new bool[] {false} ;
			T003H8_A1272SisBarCod = new string[] {""} ;
			T003H8_n1272SisBarCod = new bool[] {false} ;
			T003H8_A1273SisBarNom = new string[] {""} ;
			T003H8_n1273SisBarNom = new bool[] {false} ;
			// In T003H8, SisFchCie's value and flag are at 95 and 96. In T003H2 and T003H3 they
			// are at 89 and 90, six lower because of the three names before them.
			T003H8_A1274SisFchCie = new DateTime[] {DateTime.MinValue} ;
			T003H8_n1274SisFchCie = new bool[] {false} ;
			T003H8_A1275SisVerDeu = new short[1] ;
			T003H8_n1275SisVerDeu = new bool[] {false} ;
			// SisIdiNom takes indexes 99 and 100 in T003H8. Together with the first three names,
			// this moves every later column eight places beyond its index in T003H2 and T003H3.
			T003H8_A1277SisIdiNom = new string[] {""} ;
			T003H8_n1277SisIdiNom = new bool[] {false} ;
			// SisDupEje is the first column after SisIdiNom. From here to the end, T003H8 indexes
			// are exactly eight above those of T003H2 and T003H3; SisDupEje is at 101 against 93.
			T003H8_A1278SisDupEje = new short[1] ;
			T003H8_n1278SisDupEje = new bool[] {false} ;
			T003H8_A1279SisImpBib = new short[1] ;
			T003H8_n1279SisImpBib = new bool[] {false} ;
			T003H8_A1280SisDupMrc = new short[1] ;
			T003H8_n1280SisDupMrc = new bool[] {false} ;
			T003H8_A1281SisBusAva = new short[1] ;
			T003H8_n1281SisBusAva = new bool[] {false} ;
			T003H8_A1282SisStmp = new string[] {""} ;
			T003H8_n1282SisStmp = new bool[] {false} ;
			T003H8_A1283SisLogin = new string[] {""} ;
			T003H8_n1283SisLogin = new bool[] {false} ;
			T003H8_A1284SisPasswo = new string[] {""} ;
			T003H8_n1284SisPasswo = new bool[] {false} ;
			// SisSerPos is an int within a run of short columns. SisValPer, SisBtnCon and
			// SisValInt follow it.
			T003H8_A1285SisSerPos = new int[1] ;
			T003H8_n1285SisSerPos = new bool[] {false} ;
			T003H8_A1286SisValPer = new short[1] ;
			T003H8_n1286SisValPer = new bool[] {false} ;
			T003H8_A1287SisBtnCon = new short[1] ;
			T003H8_n1287SisBtnCon = new bool[] {false} ;
			T003H8_A1288SisValInt = new short[1] ;
			T003H8_n1288SisValInt = new bool[] {false} ;
			T003H8_A1289SisEmaRet = new string[] {""} ;
			T003H8_n1289SisEmaRet = new bool[] {false} ;
			T003H8_A1290SisConFam = new short[1] ;
			T003H8_n1290SisConFam = new bool[] {false} ;
			T003H8_A1291SisGenInt = new short[1] ;
			T003H8_n1291SisGenInt = new bool[] {false} ;
			// SisTipInt carries the prefix 236, far from its neighbours SisGenInt (1291) and
			// SisRepCEc (1292), yet all three full-row lists read it in this middle position.
			T003H8_A236SisTipInt = new short[1] ;
			T003H8_n236SisTipInt = new bool[] {false} ;
			T003H8_A1292SisRepCEc = new short[1] ;
			T003H8_n1292SisRepCEc = new bool[] {false} ;
			T003H8_A1293SisActRec = new short[1] ;
			T003H8_n1293SisActRec = new bool[] {false} ;
			T003H8_A1294SisFchDft = new short[1] ;
			T003H8_n1294SisFchDft = new bool[] {false} ;
			T003H8_A1295SisCodAlu = new short[1] ;
			T003H8_n1295SisCodAlu = new bool[] {false} ;
			T003H8_A1296SisIndSug = new short[1] ;
			T003H8_n1296SisIndSug = new bool[] {false} ;
			T003H8_A1297SisBliRep = new short[1] ;
			T003H8_n1297SisBliRep = new bool[] {false} ;
			T003H8_A1298SisIntCoE = new short[1] ;
			T003H8_n1298SisIntCoE = new bool[] {false} ;
			T003H8_A1299SisIntCoA = new short[1] ;
			T003H8_n1299SisIntCoA = new bool[] {false} ;
			T003H8_A1300SisIntCal = new short[1] ;
			T003H8_n1300SisIntCal = new bool[] {false} ;
			T003H8_A1301SisIntTar = new short[1] ;
			T003H8_n1301SisIntTar = new bool[] {false} ;
			T003H8_A1302SisIntObs = new short[1] ;
			T003H8_n1302SisIntObs = new bool[] {false} ;
			T003H8_A1303SisIntHor = new short[1] ;
			T003H8_n1303SisIntHor = new bool[] {false} ;
			T003H8_A1304SisIntCcl = new short[1] ;
			T003H8_n1304SisIntCcl = new bool[] {false} ;
			T003H8_A1305SisIntBib = new short[1] ;
			T003H8_n1305SisIntBib = new bool[] {false} ;
			T003H8_A1306SisIntDeu = new short[1] ;
			T003H8_n1306SisIntDeu = new bool[] {false} ;
			// SisTem001 to SisTem009 carry prefixes 227 to 235, and SisTem010 carries 620. The ten
			// short columns are read in name order, each with its own flag.
			T003H8_A227SisTem001 = new short[1] ;
			T003H8_n227SisTem001 = new bool[] {false} ;
			T003H8_A228SisTem002 = new short[1] ;
			T003H8_n228SisTem002 = new bool[] {false} ;
			T003H8_A229SisTem003 = new short[1] ;
			T003H8_n229SisTem003 = new bool[] {false} ;
			T003H8_A230SisTem004 = new short[1] ;
			T003H8_n230SisTem004 = new bool[] {false} ;
			T003H8_A231SisTem005 = new short[1] ;
			T003H8_n231SisTem005 = new bool[] {false} ;
			T003H8_A232SisTem006 = new short[1] ;
			T003H8_n232SisTem006 = new bool[] {false} ;
			T003H8_A233SisTem007 = new short[1] ;
			T003H8_n233SisTem007 = new bool[] {false} ;
			T003H8_A234SisTem008 = new short[1] ;
			T003H8_n234SisTem008 = new bool[] {false} ;
			T003H8_A235SisTem009 = new short[1] ;
			T003H8_n235SisTem009 = new bool[] {false} ;
			// T003H8_A620SisTem010 belongs to the column whose Z, A and i fields are set at the
			// end of this method. The buffer itself is a separate short array that starts at 0.
			T003H8_A620SisTem010 = new short[1] ;
			T003H8_n620SisTem010 = new bool[] {false} ;
			// SisPagDef is at index 181 in T003H8, eight above its 173 in T003H2 and T003H3.
			T003H8_A1307SisPagDef = new string[] {""} ;
			T003H8_n1307SisPagDef = new bool[] {false} ;
			T003H8_A1308SisNumInv = new short[1] ;
			T003H8_n1308SisNumInv = new bool[] {false} ;
			T003H8_A1309SisSegInt = new short[1] ;
			T003H8_n1309SisSegInt = new bool[] {false} ;
			T003H8_A1310SisRecApa = new short[1] ;
			T003H8_n1310SisRecApa = new bool[] {false} ;
			T003H8_A1311SisPagCab = new string[] {""} ;
			T003H8_n1311SisPagCab = new bool[] {false} ;
			// SisDocAdj, prefix 619, sits between SisPagCab and ConArcDes in all three full-row
			// lists.
			T003H8_A619SisDocAdj = new short[1] ;
			T003H8_n619SisDocAdj = new bool[] {false} ;
			T003H8_A1312ConArcDes = new string[] {""} ;
			T003H8_n1312ConArcDes = new bool[] {false} ;
			T003H8_A1313ConPreDes = new string[] {""} ;
			T003H8_n1313ConPreDes = new bool[] {false} ;
			T003H8_A1314ConArcUPl = new string[] {""} ;
			T003H8_n1314ConArcUPl = new bool[] {false} ;
			T003H8_A1315SisIntAtp = new short[1] ;
			T003H8_n1315SisIntAtp = new bool[] {false} ;
			T003H8_A1316SisCirGen = new short[1] ;
			T003H8_n1316SisCirGen = new bool[] {false} ;
			T003H8_A1317SisCirPar = new short[1] ;
			T003H8_n1317SisCirPar = new bool[] {false} ;
			T003H8_A1318SisNotici = new short[1] ;
			T003H8_n1318SisNotici = new bool[] {false} ;
			T003H8_A1319SisPagLin = new short[1] ;
			T003H8_n1319SisPagLin = new bool[] {false} ;
			T003H8_A1320SisUrlPag = new string[] {""} ;
			T003H8_n1320SisUrlPag = new bool[] {false} ;
			T003H8_A1321SisUrlWeb = new string[] {""} ;
			T003H8_n1321SisUrlWeb = new bool[] {false} ;
			// SisPeriod is read as an int, unlike the short SisPerEva that follows it.
			T003H8_A1322SisPeriod = new int[1] ;
			T003H8_n1322SisPeriod = new bool[] {false} ;
			T003H8_A1323SisPerEva = new short[1] ;
			T003H8_n1323SisPerEva = new bool[] {false} ;
			T003H8_A1324SisBtnPag = new short[1] ;
			T003H8_n1324SisBtnPag = new bool[] {false} ;
			T003H8_A1325SisEntity = new string[] {""} ;
			T003H8_n1325SisEntity = new bool[] {false} ;
			T003H8_A1326SisSvrCod = new string[] {""} ;
			T003H8_n1326SisSvrCod = new bool[] {false} ;
			T003H8_A1327SisPagMen = new short[1] ;
			T003H8_n1327SisPagMen = new bool[] {false} ;
			T003H8_A1328SisPagSep = new short[1] ;
			T003H8_n1328SisPagSep = new bool[] {false} ;
			T003H8_A1329SisUbiFot = new string[] {""} ;
			T003H8_n1329SisUbiFot = new bool[] {false} ;
			T003H8_A1330SisDirLoc = new string[] {""} ;
			T003H8_n1330SisDirLoc = new bool[] {false} ;
			T003H8_A1331SisVisInf = new short[1] ;
			T003H8_n1331SisVisInf = new bool[] {false} ;
			T003H8_A1332SisVerSer = new short[1] ;
			T003H8_n1332SisVerSer = new bool[] {false} ;
			T003H8_A1333SisEncTar = new short[1] ;
			T003H8_n1333SisEncTar = new bool[] {false} ;
			T003H8_A1334SisPlaUbi = new string[] {""} ;
			T003H8_n1334SisPlaUbi = new bool[] {false} ;
			T003H8_A1335SisCirUbi = new string[] {""} ;
			T003H8_n1335SisCirUbi = new bool[] {false} ;
			T003H8_A1336Sisclave = new string[] {""} ;
			T003H8_n1336Sisclave = new bool[] {false} ;
			T003H8_A1337SisAvisor = new string[] {""} ;
			T003H8_n1337SisAvisor = new bool[] {false} ;
			T003H8_A1338SisUrlDoc = new string[] {""} ;
			T003H8_n1338SisUrlDoc = new bool[] {false} ;
			T003H8_A1339SisCodTie = new string[] {""} ;
			T003H8_n1339SisCodTie = new bool[] {false} ;
			T003H8_A1340SisInfPer = new short[1] ;
			T003H8_n1340SisInfPer = new bool[] {false} ;
			T003H8_A1341SisAvisor1 = new string[] {""} ;
			T003H8_n1341SisAvisor1 = new bool[] {false} ;
			T003H8_A1342SisAvisor2 = new string[] {""} ;
			T003H8_n1342SisAvisor2 = new bool[] {false} ;
			T003H8_A1343SisAvisor3 = new string[] {""} ;
			T003H8_n1343SisAvisor3 = new bool[] {false} ;
			// SisFecBes is a short that sits just before the date pair SisFecBi1 and SisFecBi2.
			T003H8_A1344SisFecBes = new short[1] ;
			T003H8_n1344SisFecBes = new bool[] {false} ;
			T003H8_A1345SisFecBi1 = new DateTime[] {DateTime.MinValue} ;
			T003H8_n1345SisFecBi1 = new bool[] {false} ;
			T003H8_A1346SisFecBi2 = new DateTime[] {DateTime.MinValue} ;
			T003H8_n1346SisFecBi2 = new bool[] {false} ;
			// SisTipHor, SisMatric, SisDocum and SisActDat are four short columns that follow the
			// SisFecBi dates.
			T003H8_A1347SisTipHor = new short[1] ;
			T003H8_n1347SisTipHor = new bool[] {false} ;
			T003H8_A1348SisMatric = new short[1] ;
			T003H8_n1348SisMatric = new bool[] {false} ;
			T003H8_A1349SisDocum = new short[1] ;
			T003H8_n1349SisDocum = new bool[] {false} ;
			T003H8_A1350SisActDat = new short[1] ;
			T003H8_n1350SisActDat = new bool[] {false} ;
			T003H8_A1351SisActFe1 = new DateTime[] {DateTime.MinValue} ;
			T003H8_n1351SisActFe1 = new bool[] {false} ;
			T003H8_A1352SisActFe2 = new DateTime[] {DateTime.MinValue} ;
			T003H8_n1352SisActFe2 = new bool[] {false} ;
			T003H8_A1353SisSalir = new short[1] ;
			T003H8_n1353SisSalir = new bool[] {false} ;
			// In T003H8, SisHorIng sits at 277 and its flag at 278, eight places after its 269 in
			// T003H2 and T003H3.
			T003H8_A1354SisHorIng = new DateTime[] {DateTime.MinValue} ;
			T003H8_n1354SisHorIng = new bool[] {false} ;
			T003H8_A1355SisHorPer = new short[1] ;
			T003H8_n1355SisHorPer = new bool[] {false} ;
			// SisHorEva closes every full-row list. Its flag is the last entry, at 282 in T003H8
			// and at 274 in T003H2 and T003H3.
			T003H8_A1356SisHorEva = new short[1] ;
			T003H8_n1356SisHorEva = new bool[] {false} ;
			// T003H4, T003H5, T003H6 and T003H7 each return one name with its null flag:
			// SisPaiNom, SisDepNom, SisMunNom and SisIdiNom in that order.
			T003H4_A1267SisPaiNom = new string[] {""} ;
			T003H4_n1267SisPaiNom = new bool[] {false} ;
			T003H5_A1269SisDepNom = new string[] {""} ;
			T003H5_n1269SisDepNom = new bool[] {false} ;
			T003H6_A1271SisMunNom = new string[] {""} ;
			T003H6_n1271SisMunNom = new bool[] {false} ;
			T003H7_A1277SisIdiNom = new string[] {""} ;
			T003H7_n1277SisIdiNom = new bool[] {false} ;
			// T003H9 to T003H12 have the same shape as T003H4 to T003H7, a name and its flag in
			// the order SisPaiNom, SisDepNom, SisMunNom, SisIdiNom, but each has new arrays of its
			// own.
			T003H9_A1267SisPaiNom = new string[] {""} ;
			T003H9_n1267SisPaiNom = new bool[] {false} ;
			T003H10_A1269SisDepNom = new string[] {""} ;
			T003H10_n1269SisDepNom = new bool[] {false} ;
			T003H11_A1271SisMunNom = new string[] {""} ;
			T003H11_n1271SisMunNom = new bool[] {false} ;
			// Each lookup statement owns its arrays. A name read through T003H12 therefore leaves
			// T003H7_A1277SisIdiNom unchanged, and the reverse.
			T003H12_A1277SisIdiNom = new string[] {""} ;
			T003H12_n1277SisIdiNom = new bool[] {false} ;
			// T003H13 returns only SisCodSis, with no null flag and no other column.
			T003H13_A1265SisCodSis = new short[1] ;
			// T003H3 matches T003H2 column for column. Any change to the columns of one full-row
			// read usually needs the same change in the other and in T003H8, with T003H8 keeping
			// its extra name columns in place.
			T003H3_A1357SisArcAct = new string[] {""} ;
			// T003H3_n1357SisArcAct is the flag at index 1 of statement entry 1. Every T003H3
			// buffer has the same element type as the T003H2 buffer at the same index.
			T003H3_n1357SisArcAct = new bool[] {false} ;
			T003H3_A1358SisMaxTar = new short[1] ;
			T003H3_n1358SisMaxTar = new bool[] {false} ;
			T003H3_A1359SisMaxHor = new decimal[1] ;
			T003H3_n1359SisMaxHor = new bool[] {false} ;
			T003H3_A1360SisResTar = new short[1] ;
			T003H3_n1360SisResTar = new bool[] {false} ;
			T003H3_A1361SiPerAct = new int[1] ;
			T003H3_n1361SiPerAct = new bool[] {false} ;
			T003H3_A1362SisMenLeg = new string[] {""} ;
			T003H3_n1362SisMenLeg = new bool[] {false} ;
			T003H3_A1363SisPorSis = new int[1] ;
			T003H3_n1363SisPorSis = new bool[] {false} ;
			T003H3_A1364SisUsuEma = new string[] {""} ;
			T003H3_n1364SisUsuEma = new bool[] {false} ;
			T003H3_A1365SisIntDis = new short[1] ;
			T003H3_n1365SisIntDis = new bool[] {false} ;
			T003H3_A1366SisPlaAsig = new short[1] ;
			T003H3_n1366SisPlaAsig = new bool[] {false} ;
			// The T003H3 dates use the same order as T003H2 and T003H8: two dates, the int
			// SisPerAdmi, then six more dates.
			T003H3_A4928SisFePin = new DateTime[] {DateTime.MinValue} ;
			T003H3_n4928SisFePin = new bool[] {false} ;
			T003H3_A4929SisFePFi = new DateTime[] {DateTime.MinValue} ;
			T003H3_n4929SisFePFi = new bool[] {false} ;
			T003H3_A4930SisPerAdmi = new int[1] ;
			T003H3_n4930SisPerAdmi = new bool[] {false} ;
			T003H3_A4937SisFiniPa = new DateTime[] {DateTime.MinValue} ;
			T003H3_n4937SisFiniPa = new bool[] {false} ;
			T003H3_A4932SisFFiPa = new DateTime[] {DateTime.MinValue} ;
			T003H3_n4932SisFFiPa = new bool[] {false} ;
			T003H3_A4933SisFFiPe = new DateTime[] {DateTime.MinValue} ;
			T003H3_n4933SisFFiPe = new bool[] {false} ;
			T003H3_A4934SisFIniPe = new DateTime[] {DateTime.MinValue} ;
			T003H3_n4934SisFIniPe = new bool[] {false} ;
			T003H3_A4935SisFeiin = new DateTime[] {DateTime.MinValue} ;
			T003H3_n4935SisFeiin = new bool[] {false} ;
			T003H3_A4936SisFeIFi = new DateTime[] {DateTime.MinValue} ;
			T003H3_n4936SisFeIFi = new bool[] {false} ;
			// T003H3 keeps its three decimal buffers, SisMaxHor, SisConIca and SisProPpg, at the
			// same indexes as T003H2: 4, 38 and 62.
			T003H3_A5083SisConIca = new decimal[1] ;
			T003H3_n5083SisConIca = new bool[] {false} ;
			T003H3_A5461SisHorCan = new short[1] ;
			T003H3_n5461SisHorCan = new bool[] {false} ;
			T003H3_A5482SisHorPro = new short[1] ;
			T003H3_n5482SisHorPro = new bool[] {false} ;
			T003H3_A5522SisMonMax = new int[1] ;
			T003H3_n5522SisMonMax = new bool[] {false} ;
			T003H3_A5523SisNroDia = new short[1] ;
			T003H3_n5523SisNroDia = new bool[] {false} ;
			T003H3_A5606SisNotApr = new short[1] ;
			T003H3_n5606SisNotApr = new bool[] {false} ;
			T003H3_A5616SisHorAus = new short[1] ;
			T003H3_n5616SisHorAus = new bool[] {false} ;
			T003H3_A5617SisHorVal = new short[1] ;
			T003H3_n5617SisHorVal = new bool[] {false} ;
			T003H3_A5708Sistem012 = new short[1] ;
			T003H3_n5708Sistem012 = new bool[] {false} ;
			T003H3_A5838SisCasCob = new int[1] ;
			T003H3_n5838SisCasCob = new bool[] {false} ;
			T003H3_A5842SisCobAdm = new int[1] ;
			T003H3_n5842SisCobAdm = new bool[] {false} ;
			T003H3_A5858SisDiaPpg = new short[1] ;
			T003H3_n5858SisDiaPpg = new bool[] {false} ;
			T003H3_A5859SisProPpg = new decimal[1] ;
			T003H3_n5859SisProPpg = new bool[] {false} ;
			T003H3_A5868SisSerAnt = new int[1] ;
			T003H3_n5868SisSerAnt = new bool[] {false} ;
			T003H3_A5869SisSitAnt = new int[1] ;
			T003H3_n5869SisSitAnt = new bool[] {false} ;
			T003H3_A6011SisDiaTra = new short[1] ;
			T003H3_n6011SisDiaTra = new bool[] {false} ;
			T003H3_A6016SisDiaSed = new short[1] ;
			T003H3_n6016SisDiaSed = new bool[] {false} ;
			T003H3_A6059SisDiaSO = new short[1] ;
			T003H3_n6059SisDiaSO = new bool[] {false} ;
			T003H3_A6173SisApiKey = new string[] {""} ;
			T003H3_n6173SisApiKey = new bool[] {false} ;
			// T003H3_A1266SisPaiCod is at index 76 and its flag at 77, the same positions as in
			// T003H2 and T003H8.
			T003H3_A1266SisPaiCod = new int[1] ;
			T003H3_n1266SisPaiCod = new bool[] {false} ;
			T003H3_A1268SisDepCod = new string[] {""} ;
			T003H3_n1268SisDepCod = new bool[] {false} ;
			T003H3_A1270SisMunCod = new string[] {""} ;
			T003H3_n1270SisMunCod = new bool[] {false} ;
			T003H3_A1276SisIdiCod = new string[] {""} ;
			T003H3_n1276SisIdiCod = new bool[] {false} ;
			// T003H3_A1265SisCodSis takes index 84. SisBarCod follows at 85, since T003H3 carries
			// none of the name columns.
			T003H3_A1265SisCodSis = new short[1] ;
			T003H3_A1272SisBarCod = new string[] {""} ;
			T003H3_n1272SisBarCod = new bool[] {false} ;
			T003H3_A1273SisBarNom = new string[] {""} ;
			T003H3_n1273SisBarNom = new bool[] {false} ;
			T003H3_A1274SisFchCie = new DateTime[] {DateTime.MinValue} ;
			T003H3_n1274SisFchCie = new bool[] {false} ;
			// T003H3 goes from SisVerDeu straight to SisDupEje, at 91 and 93. T003H8 places
			// SisIdiNom between those two.
			T003H3_A1275SisVerDeu = new short[1] ;
			T003H3_n1275SisVerDeu = new bool[] {false} ;
			T003H3_A1278SisDupEje = new short[1] ;
			T003H3_n1278SisDupEje = new bool[] {false} ;
			T003H3_A1279SisImpBib = new short[1] ;
			T003H3_n1279SisImpBib = new bool[] {false} ;
			T003H3_A1280SisDupMrc = new short[1] ;
			T003H3_n1280SisDupMrc = new bool[] {false} ;
			T003H3_A1281SisBusAva = new short[1] ;
			T003H3_n1281SisBusAva = new bool[] {false} ;
			T003H3_A1282SisStmp = new string[] {""} ;
			T003H3_n1282SisStmp = new bool[] {false} ;
			T003H3_A1283SisLogin = new string[] {""} ;
			T003H3_n1283SisLogin = new bool[] {false} ;
			T003H3_A1284SisPasswo = new string[] {""} ;
			T003H3_n1284SisPasswo = new bool[] {false} ;
			T003H3_A1285SisSerPos = new int[1] ;
			T003H3_n1285SisSerPos = new bool[] {false} ;
			T003H3_A1286SisValPer = new short[1] ;
			T003H3_n1286SisValPer = new bool[] {false} ;
			T003H3_A1287SisBtnCon = new short[1] ;
			T003H3_n1287SisBtnCon = new bool[] {false} ;
			T003H3_A1288SisValInt = new short[1] ;
			T003H3_n1288SisValInt = new bool[] {false} ;
			T003H3_A1289SisEmaRet = new string[] {""} ;
			T003H3_n1289SisEmaRet = new bool[] {false} ;
			T003H3_A1290SisConFam = new short[1] ;
			T003H3_n1290SisConFam = new bool[] {false} ;
			T003H3_A1291SisGenInt = new short[1] ;
			T003H3_n1291SisGenInt = new bool[] {false} ;
			T003H3_A236SisTipInt = new short[1] ;
			T003H3_n236SisTipInt = new bool[] {false} ;
			T003H3_A1292SisRepCEc = new short[1] ;
			T003H3_n1292SisRepCEc = new bool[] {false} ;
			T003H3_A1293SisActRec = new short[1] ;
			T003H3_n1293SisActRec = new bool[] {false} ;
			T003H3_A1294SisFchDft = new short[1] ;
			T003H3_n1294SisFchDft = new bool[] {false} ;
			T003H3_A1295SisCodAlu = new short[1] ;
			T003H3_n1295SisCodAlu = new bool[] {false} ;
			T003H3_A1296SisIndSug = new short[1] ;
			T003H3_n1296SisIndSug = new bool[] {false} ;
			T003H3_A1297SisBliRep = new short[1] ;
			T003H3_n1297SisBliRep = new bool[] {false} ;
			T003H3_A1298SisIntCoE = new short[1] ;
			T003H3_n1298SisIntCoE = new bool[] {false} ;
			T003H3_A1299SisIntCoA = new short[1] ;
			T003H3_n1299SisIntCoA = new bool[] {false} ;
			T003H3_A1300SisIntCal = new short[1] ;
			T003H3_n1300SisIntCal = new bool[] {false} ;
			T003H3_A1301SisIntTar = new short[1] ;
			T003H3_n1301SisIntTar = new bool[] {false} ;
			T003H3_A1302SisIntObs = new short[1] ;
			T003H3_n1302SisIntObs = new bool[] {false} ;
			T003H3_A1303SisIntHor = new short[1] ;
			T003H3_n1303SisIntHor = new bool[] {false} ;
			T003H3_A1304SisIntCcl = new short[1] ;
			T003H3_n1304SisIntCcl = new bool[] {false} ;
			T003H3_A1305SisIntBib = new short[1] ;
			T003H3_n1305SisIntBib = new bool[] {false} ;
			T003H3_A1306SisIntDeu = new short[1] ;
			T003H3_n1306SisIntDeu = new bool[] {false} ;
			T003H3_A227SisTem001 = new short[1] ;
			T003H3_n227SisTem001 = new bool[] {false} ;
			T003H3_A228SisTem002 = new short[1] ;
			T003H3_n228SisTem002 = new bool[] {false} ;
			T003H3_A229SisTem003 = new short[1] ;
			T003H3_n229SisTem003 = new bool[] {false} ;
			T003H3_A230SisTem004 = new short[1] ;
			T003H3_n230SisTem004 = new bool[] {false} ;
			T003H3_A231SisTem005 = new short[1] ;
			T003H3_n231SisTem005 = new bool[] {false} ;
			T003H3_A232SisTem006 = new short[1] ;
			T003H3_n232SisTem006 = new bool[] {false} ;
			T003H3_A233SisTem007 = new short[1] ;
			T003H3_n233SisTem007 = new bool[] {false} ;
			T003H3_A234SisTem008 = new short[1] ;
			T003H3_n234SisTem008 = new bool[] {false} ;
			T003H3_A235SisTem009 = new short[1] ;
			T003H3_n235SisTem009 = new bool[] {false} ;
			T003H3_A620SisTem010 = new short[1] ;
			T003H3_n620SisTem010 = new bool[] {false} ;
			// From the key on, every T003H3 index matches T003H2. SisPagDef, for example, is at
			// 173 in both.
			T003H3_A1307SisPagDef = new string[] {""} ;
			T003H3_n1307SisPagDef = new bool[] {false} ;
			T003H3_A1308SisNumInv = new short[1] ;
			T003H3_n1308SisNumInv = new bool[] {false} ;
			T003H3_A1309SisSegInt = new short[1] ;
			T003H3_n1309SisSegInt = new bool[] {false} ;
			T003H3_A1310SisRecApa = new short[1] ;
			T003H3_n1310SisRecApa = new bool[] {false} ;
			T003H3_A1311SisPagCab = new string[] {""} ;
			T003H3_n1311SisPagCab = new bool[] {false} ;
			T003H3_A619SisDocAdj = new short[1] ;
			T003H3_n619SisDocAdj = new bool[] {false} ;
			T003H3_A1312ConArcDes = new string[] {""} ;
			T003H3_n1312ConArcDes = new bool[] {false} ;
			T003H3_A1313ConPreDes = new string[] {""} ;
			T003H3_n1313ConPreDes = new bool[] {false} ;
			T003H3_A1314ConArcUPl = new string[] {""} ;
			T003H3_n1314ConArcUPl = new bool[] {false} ;
			T003H3_A1315SisIntAtp = new short[1] ;
			T003H3_n1315SisIntAtp = new bool[] {false} ;
			T003H3_A1316SisCirGen = new short[1] ;
			T003H3_n1316SisCirGen = new bool[] {false} ;
			T003H3_A1317SisCirPar = new short[1] ;
			T003H3_n1317SisCirPar = new bool[] {false} ;
			T003H3_A1318SisNotici = new short[1] ;
			T003H3_n1318SisNotici = new bool[] {false} ;
			T003H3_A1319SisPagLin = new short[1] ;
			T003H3_n1319SisPagLin = new bool[] {false} ;
			T003H3_A1320SisUrlPag = new string[] {""} ;
			T003H3_n1320SisUrlPag = new bool[] {false} ;
			T003H3_A1321SisUrlWeb = new string[] {""} ;
			T003H3_n1321SisUrlWeb = new bool[] {false} ;
			T003H3_A1322SisPeriod = new int[1] ;
			T003H3_n1322SisPeriod = new bool[] {false} ;
			T003H3_A1323SisPerEva = new short[1] ;
			T003H3_n1323SisPerEva = new bool[] {false} ;
			T003H3_A1324SisBtnPag = new short[1] ;
			T003H3_n1324SisBtnPag = new bool[] {false} ;
			T003H3_A1325SisEntity = new string[] {""} ;
			T003H3_n1325SisEntity = new bool[] {false} ;
			T003H3_A1326SisSvrCod = new string[] {""} ;
			T003H3_n1326SisSvrCod = new bool[] {false} ;
			T003H3_A1327SisPagMen = new short[1] ;
			T003H3_n1327SisPagMen = new bool[] {false} ;
			T003H3_A1328SisPagSep = new short[1] ;
			T003H3_n1328SisPagSep = new bool[] {false} ;
			T003H3_A1329SisUbiFot = new string[] {""} ;
			T003H3_n1329SisUbiFot = new bool[] {false} ;
			T003H3_A1330SisDirLoc = new string[] {""} ;
			T003H3_n1330SisDirLoc = new bool[] {false} ;
			T003H3_A1331SisVisInf = new short[1] ;
			T003H3_n1331SisVisInf = new bool[] {false} ;
			T003H3_A1332SisVerSer = new short[1] ;
			T003H3_n1332SisVerSer = new bool[] {false} ;
			T003H3_A1333SisEncTar = new short[1] ;
			T003H3_n1333SisEncTar = new bool[] {false} ;
			T003H3_A1334SisPlaUbi = new string[] {""} ;
			T003H3_n1334SisPlaUbi = new bool[] {false} ;
			T003H3_A1335SisCirUbi = new string[] {""} ;
			T003H3_n1335SisCirUbi = new bool[] {false} ;
			T003H3_A1336Sisclave = new string[] {""} ;
			T003H3_n1336Sisclave = new bool[] {false} ;
			T003H3_A1337SisAvisor = new string[] {""} ;
			T003H3_n1337SisAvisor = new bool[] {false} ;
			T003H3_A1338SisUrlDoc = new string[] {""} ;
			T003H3_n1338SisUrlDoc = new bool[] {false} ;
			T003H3_A1339SisCodTie = new string[] {""} ;
			T003H3_n1339SisCodTie = new bool[] {false} ;
			T003H3_A1340SisInfPer = new short[1] ;
			T003H3_n1340SisInfPer = new bool[] {false} ;
			T003H3_A1341SisAvisor1 = new string[] {""} ;
			T003H3_n1341SisAvisor1 = new bool[] {false} ;
			T003H3_A1342SisAvisor2 = new string[] {""} ;
			T003H3_n1342SisAvisor2 = new bool[] {false} ;
			T003H3_A1343SisAvisor3 = new string[] {""} ;
			T003H3_n1343SisAvisor3 = new bool[] {false} ;
			T003H3_A1344SisFecBes = new short[1] ;
			T003H3_n1344SisFecBes = new bool[] {false} ;
			T003H3_A1345SisFecBi1 = new DateTime[] {DateTime.MinValue} ;
			T003H3_n1345SisFecBi1 = new bool[] {false} ;
			T003H3_A1346SisFecBi2 = new DateTime[] {DateTime.MinValue} ;
			T003H3_n1346SisFecBi2 = new bool[] {false} ;
			T003H3_A1347SisTipHor = new short[1] ;
			T003H3_n1347SisTipHor = new bool[] {false} ;
			T003H3_A1348SisMatric = new short[1] ;
			T003H3_n1348SisMatric = new bool[] {false} ;
			T003H3_A1349SisDocum = new short[1] ;
			T003H3_n1349SisDocum = new bool[] {false} ;
			T003H3_A1350SisActDat = new short[1] ;
			T003H3_n1350SisActDat = new bool[] {false} ;
			T003H3_A1351SisActFe1 = new DateTime[] {DateTime.MinValue} ;
			T003H3_n1351SisActFe1 = new bool[] {false} ;
			T003H3_A1352SisActFe2 = new DateTime[] {DateTime.MinValue} ;
			T003H3_n1352SisActFe2 = new bool[] {false} ;
			T003H3_A1353SisSalir = new short[1] ;
			T003H3_n1353SisSalir = new bool[] {false} ;
			// T003H3_A1354SisHorIng is index 269 of entry 1, as in T003H2.
			T003H3_A1354SisHorIng = new DateTime[] {DateTime.MinValue} ;
			T003H3_n1354SisHorIng = new bool[] {false} ;
			T003H3_A1355SisHorPer = new short[1] ;
			T003H3_n1355SisHorPer = new bool[] {false} ;
			T003H3_A1356SisHorEva = new short[1] ;
			T003H3_n1356SisHorEva = new bool[] {false} ;
			// T003H14 and T003H15 also return only SisCodSis, each into its own one-element short
			// array. T003H23 further down has the same shape.
			T003H14_A1265SisCodSis = new short[1] ;
			// T003H13, T003H14 and T003H15 take statement entries 11, 12 and 13, each a single
			// short array for SisCodSis.
			T003H15_A1265SisCodSis = new short[1] ;
			// T003H2 has the same columns in the same order as T003H3, but every buffer is a
			// separate new array. A row read by one of the two never shows up in the other's
			// buffers.
			T003H2_A1357SisArcAct = new string[] {""} ;
			// T003H2's buffers form entry 0 of the statement list, and T003H2_A1357SisArcAct is
			// index 0 inside that entry.
			T003H2_n1357SisArcAct = new bool[] {false} ;
			T003H2_A1358SisMaxTar = new short[1] ;
			T003H2_n1358SisMaxTar = new bool[] {false} ;
			T003H2_A1359SisMaxHor = new decimal[1] ;
			T003H2_n1359SisMaxHor = new bool[] {false} ;
			T003H2_A1360SisResTar = new short[1] ;
			T003H2_n1360SisResTar = new bool[] {false} ;
			T003H2_A1361SiPerAct = new int[1] ;
			T003H2_n1361SiPerAct = new bool[] {false} ;
			T003H2_A1362SisMenLeg = new string[] {""} ;
			T003H2_n1362SisMenLeg = new bool[] {false} ;
			T003H2_A1363SisPorSis = new int[1] ;
			T003H2_n1363SisPorSis = new bool[] {false} ;
			T003H2_A1364SisUsuEma = new string[] {""} ;
			T003H2_n1364SisUsuEma = new bool[] {false} ;
			T003H2_A1365SisIntDis = new short[1] ;
			T003H2_n1365SisIntDis = new bool[] {false} ;
			T003H2_A1366SisPlaAsig = new short[1] ;
			T003H2_n1366SisPlaAsig = new bool[] {false} ;
			T003H2_A4928SisFePin = new DateTime[] {DateTime.MinValue} ;
			T003H2_n4928SisFePin = new bool[] {false} ;
			T003H2_A4929SisFePFi = new DateTime[] {DateTime.MinValue} ;
			T003H2_n4929SisFePFi = new bool[] {false} ;
			// T003H2_A4930SisPerAdmi is the int between the first two dates and the other six. No
			// Z or A field for this column is touched in this method.
			T003H2_A4930SisPerAdmi = new int[1] ;
			T003H2_n4930SisPerAdmi = new bool[] {false} ;
			T003H2_A4937SisFiniPa = new DateTime[] {DateTime.MinValue} ;
			T003H2_n4937SisFiniPa = new bool[] {false} ;
			T003H2_A4932SisFFiPa = new DateTime[] {DateTime.MinValue} ;
			T003H2_n4932SisFFiPa = new bool[] {false} ;
			T003H2_A4933SisFFiPe = new DateTime[] {DateTime.MinValue} ;
			T003H2_n4933SisFFiPe = new bool[] {false} ;
			T003H2_A4934SisFIniPe = new DateTime[] {DateTime.MinValue} ;
			T003H2_n4934SisFIniPe = new bool[] {false} ;
			T003H2_A4935SisFeiin = new DateTime[] {DateTime.MinValue} ;
			T003H2_n4935SisFeiin = new bool[] {false} ;
			T003H2_A4936SisFeIFi = new DateTime[] {DateTime.MinValue} ;
			T003H2_n4936SisFeIFi = new bool[] {false} ;
			T003H2_A5083SisConIca = new decimal[1] ;
			T003H2_n5083SisConIca = new bool[] {false} ;
			T003H2_A5461SisHorCan = new short[1] ;
			T003H2_n5461SisHorCan = new bool[] {false} ;
			T003H2_A5482SisHorPro = new short[1] ;
			T003H2_n5482SisHorPro = new bool[] {false} ;
			T003H2_A5522SisMonMax = new int[1] ;
			T003H2_n5522SisMonMax = new bool[] {false} ;
			T003H2_A5523SisNroDia = new short[1] ;
			T003H2_n5523SisNroDia = new bool[] {false} ;
			T003H2_A5606SisNotApr = new short[1] ;
			T003H2_n5606SisNotApr = new bool[] {false} ;
			T003H2_A5616SisHorAus = new short[1] ;
			T003H2_n5616SisHorAus = new bool[] {false} ;
			T003H2_A5617SisHorVal = new short[1] ;
			T003H2_n5617SisHorVal = new bool[] {false} ;
			T003H2_A5708Sistem012 = new short[1] ;
			T003H2_n5708Sistem012 = new bool[] {false} ;
			T003H2_A5838SisCasCob = new int[1] ;
			T003H2_n5838SisCasCob = new bool[] {false} ;
			T003H2_A5842SisCobAdm = new int[1] ;
			T003H2_n5842SisCobAdm = new bool[] {false} ;
			T003H2_A5858SisDiaPpg = new short[1] ;
			T003H2_n5858SisDiaPpg = new bool[] {false} ;
			T003H2_A5859SisProPpg = new decimal[1] ;
			T003H2_n5859SisProPpg = new bool[] {false} ;
			T003H2_A5868SisSerAnt = new int[1] ;
			T003H2_n5868SisSerAnt = new bool[] {false} ;
			T003H2_A5869SisSitAnt = new int[1] ;
			T003H2_n5869SisSitAnt = new bool[] {false} ;
			T003H2_A6011SisDiaTra = new short[1] ;
			T003H2_n6011SisDiaTra = new bool[] {false} ;
			T003H2_A6016SisDiaSed = new short[1] ;
			T003H2_n6016SisDiaSed = new bool[] {false} ;
			T003H2_A6059SisDiaSO = new short[1] ;
			T003H2_n6059SisDiaSO = new bool[] {false} ;
			T003H2_A6173SisApiKey = new string[] {""} ;
			T003H2_n6173SisApiKey = new bool[] {false} ;
			T003H2_A1266SisPaiCod = new int[1] ;
			T003H2_n1266SisPaiCod = new bool[] {false} ;
			T003H2_A1268SisDepCod = new string[] {""} ;
			T003H2_n1268SisDepCod = new bool[] {false} ;
			T003H2_A1270SisMunCod = new string[] {""} ;
			T003H2_n1270SisMunCod = new bool[] {false} ;
			T003H2_A1276SisIdiCod = new string[] {""} ;
			T003H2_n1276SisIdiCod = new bool[] {false} ;
			// T003H2_A1265SisCodSis, at index 84, is the only unflagged entry among the 275 in
			// T003H2. That is why the length is odd: 137 flagged columns give 274 entries, plus
			// the key.
			T003H2_A1265SisCodSis = new short[1] ;
			T003H2_A1272SisBarCod = new string[] {""} ;
			T003H2_n1272SisBarCod = new bool[] {false} ;
			T003H2_A1273SisBarNom = new string[] {""} ;
			T003H2_n1273SisBarNom = new bool[] {false} ;
			T003H2_A1274SisFchCie = new DateTime[] {DateTime.MinValue} ;
			T003H2_n1274SisFchCie = new bool[] {false} ;
			T003H2_A1275SisVerDeu = new short[1] ;
			T003H2_n1275SisVerDeu = new bool[] {false} ;
			T003H2_A1278SisDupEje = new short[1] ;
			T003H2_n1278SisDupEje = new bool[] {false} ;
			T003H2_A1279SisImpBib = new short[1] ;
			T003H2_n1279SisImpBib = new bool[] {false} ;
			T003H2_A1280SisDupMrc = new short[1] ;
			T003H2_n1280SisDupMrc = new bool[] {false} ;
			T003H2_A1281SisBusAva = new short[1] ;
			T003H2_n1281SisBusAva = new bool[] {false} ;
			T003H2_A1282SisStmp = new string[] {""} ;
			T003H2_n1282SisStmp = new bool[] {false} ;
			T003H2_A1283SisLogin = new string[] {""} ;
			T003H2_n1283SisLogin = new bool[] {false} ;
			T003H2_A1284SisPasswo = new string[] {""} ;
			T003H2_n1284SisPasswo = new bool[] {false} ;
			T003H2_A1285SisSerPos = new int[1] ;
			T003H2_n1285SisSerPos = new bool[] {false} ;
			T003H2_A1286SisValPer = new short[1] ;
			T003H2_n1286SisValPer = new bool[] {false} ;
			T003H2_A1287SisBtnCon = new short[1] ;
			T003H2_n1287SisBtnCon = new bool[] {false} ;
			T003H2_A1288SisValInt = new short[1] ;
			T003H2_n1288SisValInt = new bool[] {false} ;
			T003H2_A1289SisEmaRet = new string[] {""} ;
			T003H2_n1289SisEmaRet = new bool[] {false} ;
			T003H2_A1290SisConFam = new short[1] ;
			T003H2_n1290SisConFam = new bool[] {false} ;
			T003H2_A1291SisGenInt = new short[1] ;
			T003H2_n1291SisGenInt = new bool[] {false} ;
			T003H2_A236SisTipInt = new short[1] ;
			T003H2_n236SisTipInt = new bool[] {false} ;
			T003H2_A1292SisRepCEc = new short[1] ;
			T003H2_n1292SisRepCEc = new bool[] {false} ;
			T003H2_A1293SisActRec = new short[1] ;
			T003H2_n1293SisActRec = new bool[] {false} ;
			T003H2_A1294SisFchDft = new short[1] ;
			T003H2_n1294SisFchDft = new bool[] {false} ;
			T003H2_A1295SisCodAlu = new short[1] ;
			T003H2_n1295SisCodAlu = new bool[] {false} ;
			T003H2_A1296SisIndSug = new short[1] ;
			T003H2_n1296SisIndSug = new bool[] {false} ;
			T003H2_A1297SisBliRep = new short[1] ;
			T003H2_n1297SisBliRep = new bool[] {false} ;
			T003H2_A1298SisIntCoE = new short[1] ;
			T003H2_n1298SisIntCoE = new bool[] {false} ;
			T003H2_A1299SisIntCoA = new short[1] ;
			T003H2_n1299SisIntCoA = new bool[] {false} ;
			T003H2_A1300SisIntCal = new short[1] ;
			T003H2_n1300SisIntCal = new bool[] {false} ;
			T003H2_A1301SisIntTar = new short[1] ;
			T003H2_n1301SisIntTar = new bool[] {false} ;
			T003H2_A1302SisIntObs = new short[1] ;
			T003H2_n1302SisIntObs = new bool[] {false} ;
			T003H2_A1303SisIntHor = new short[1] ;
			T003H2_n1303SisIntHor = new bool[] {false} ;
			T003H2_A1304SisIntCcl = new short[1] ;
			T003H2_n1304SisIntCcl = new bool[] {false} ;
			T003H2_A1305SisIntBib = new short[1] ;
			T003H2_n1305SisIntBib = new bool[] {false} ;
			T003H2_A1306SisIntDeu = new short[1] ;
			T003H2_n1306SisIntDeu = new bool[] {false} ;
			T003H2_A227SisTem001 = new short[1] ;
			T003H2_n227SisTem001 = new bool[] {false} ;
			T003H2_A228SisTem002 = new short[1] ;
			T003H2_n228SisTem002 = new bool[] {false} ;
			T003H2_A229SisTem003 = new short[1] ;
			T003H2_n229SisTem003 = new bool[] {false} ;
			T003H2_A230SisTem004 = new short[1] ;
			T003H2_n230SisTem004 = new bool[] {false} ;
			T003H2_A231SisTem005 = new short[1] ;
			T003H2_n231SisTem005 = new bool[] {false} ;
			T003H2_A232SisTem006 = new short[1] ;
			T003H2_n232SisTem006 = new bool[] {false} ;
			T003H2_A233SisTem007 = new short[1] ;
			T003H2_n233SisTem007 = new bool[] {false} ;
			T003H2_A234SisTem008 = new short[1] ;
			T003H2_n234SisTem008 = new bool[] {false} ;
			T003H2_A235SisTem009 = new short[1] ;
			T003H2_n235SisTem009 = new bool[] {false} ;
			// SisTem010's buffer is a short like the other nine SisTem buffers. The field
			// A620SisTem010 is assigned 0 separately at the end of this method.
			T003H2_A620SisTem010 = new short[1] ;
			T003H2_n620SisTem010 = new bool[] {false} ;
			T003H2_A1307SisPagDef = new string[] {""} ;
			T003H2_n1307SisPagDef = new bool[] {false} ;
			T003H2_A1308SisNumInv = new short[1] ;
			T003H2_n1308SisNumInv = new bool[] {false} ;
			T003H2_A1309SisSegInt = new short[1] ;
			T003H2_n1309SisSegInt = new bool[] {false} ;
			T003H2_A1310SisRecApa = new short[1] ;
			T003H2_n1310SisRecApa = new bool[] {false} ;
			T003H2_A1311SisPagCab = new string[] {""} ;
			T003H2_n1311SisPagCab = new bool[] {false} ;
			T003H2_A619SisDocAdj = new short[1] ;
			T003H2_n619SisDocAdj = new bool[] {false} ;
			T003H2_A1312ConArcDes = new string[] {""} ;
			T003H2_n1312ConArcDes = new bool[] {false} ;
			T003H2_A1313ConPreDes = new string[] {""} ;
			T003H2_n1313ConPreDes = new bool[] {false} ;
			T003H2_A1314ConArcUPl = new string[] {""} ;
			T003H2_n1314ConArcUPl = new bool[] {false} ;
			T003H2_A1315SisIntAtp = new short[1] ;
			T003H2_n1315SisIntAtp = new bool[] {false} ;
			T003H2_A1316SisCirGen = new short[1] ;
			T003H2_n1316SisCirGen = new bool[] {false} ;
			T003H2_A1317SisCirPar = new short[1] ;
			T003H2_n1317SisCirPar = new bool[] {false} ;
			T003H2_A1318SisNotici = new short[1] ;
			T003H2_n1318SisNotici = new bool[] {false} ;
			T003H2_A1319SisPagLin = new short[1] ;
			T003H2_n1319SisPagLin = new bool[] {false} ;
			T003H2_A1320SisUrlPag = new string[] {""} ;
			T003H2_n1320SisUrlPag = new bool[] {false} ;
			T003H2_A1321SisUrlWeb = new string[] {""} ;
			T003H2_n1321SisUrlWeb = new bool[] {false} ;
			T003H2_A1322SisPeriod = new int[1] ;
			T003H2_n1322SisPeriod = new bool[] {false} ;
			T003H2_A1323SisPerEva = new short[1] ;
			T003H2_n1323SisPerEva = new bool[] {false} ;
			T003H2_A1324SisBtnPag = new short[1] ;
			T003H2_n1324SisBtnPag = new bool[] {false} ;
			T003H2_A1325SisEntity = new string[] {""} ;
			T003H2_n1325SisEntity = new bool[] {false} ;
			T003H2_A1326SisSvrCod = new string[] {""} ;
			T003H2_n1326SisSvrCod = new bool[] {false} ;
			T003H2_A1327SisPagMen = new short[1] ;
			T003H2_n1327SisPagMen = new bool[] {false} ;
			T003H2_A1328SisPagSep = new short[1] ;
			T003H2_n1328SisPagSep = new bool[] {false} ;
			T003H2_A1329SisUbiFot = new string[] {""} ;
			T003H2_n1329SisUbiFot = new bool[] {false} ;
			T003H2_A1330SisDirLoc = new string[] {""} ;
			T003H2_n1330SisDirLoc = new bool[] {false} ;
			T003H2_A1331SisVisInf = new short[1] ;
			T003H2_n1331SisVisInf = new bool[] {false} ;
			T003H2_A1332SisVerSer = new short[1] ;
			T003H2_n1332SisVerSer = new bool[] {false} ;
			T003H2_A1333SisEncTar = new short[1] ;
			T003H2_n1333SisEncTar = new bool[] {false} ;
			T003H2_A1334SisPlaUbi = new string[] {""} ;
			T003H2_n1334SisPlaUbi = new bool[] {false} ;
			T003H2_A1335SisCirUbi = new string[] {""} ;
			T003H2_n1335SisCirUbi = new bool[] {false} ;
			T003H2_A1336Sisclave = new string[] {""} ;
			T003H2_n1336Sisclave = new bool[] {false} ;
			T003H2_A1337SisAvisor = new string[] {""} ;
			T003H2_n1337SisAvisor = new bool[] {false} ;
			T003H2_A1338SisUrlDoc = new string[] {""} ;
			T003H2_n1338SisUrlDoc = new bool[] {false} ;
			T003H2_A1339SisCodTie = new string[] {""} ;
			T003H2_n1339SisCodTie = new bool[] {false} ;
			T003H2_A1340SisInfPer = new short[1] ;
			T003H2_n1340SisInfPer = new bool[] {false} ;
			T003H2_A1341SisAvisor1 = new string[] {""} ;
			T003H2_n1341SisAvisor1 = new bool[] {false} ;
			T003H2_A1342SisAvisor2 = new string[] {""} ;
			T003H2_n1342SisAvisor2 = new bool[] {false} ;
			T003H2_A1343SisAvisor3 = new string[] {""} ;
			T003H2_n1343SisAvisor3 = new bool[] {false} ;
			T003H2_A1344SisFecBes = new short[1] ;
			T003H2_n1344SisFecBes = new bool[] {false} ;
			// In T003H2, SisFecBi1 takes indexes 251 and 252 and SisFecBi2 takes 253 and 254. In
			// T003H8 each is eight higher.
			T003H2_A1345SisFecBi1 = new DateTime[] {DateTime.MinValue} ;
			T003H2_n1345SisFecBi1 = new bool[] {false} ;
			T003H2_A1346SisFecBi2 = new DateTime[] {DateTime.MinValue} ;
			T003H2_n1346SisFecBi2 = new bool[] {false} ;
			T003H2_A1347SisTipHor = new short[1] ;
			T003H2_n1347SisTipHor = new bool[] {false} ;
			T003H2_A1348SisMatric = new short[1] ;
			T003H2_n1348SisMatric = new bool[] {false} ;
			T003H2_A1349SisDocum = new short[1] ;
			T003H2_n1349SisDocum = new bool[] {false} ;
			T003H2_A1350SisActDat = new short[1] ;
			T003H2_n1350SisActDat = new bool[] {false} ;
			// In T003H2, SisActFe1 takes 263 and 264 and SisActFe2 takes 265 and 266, eight below
			// their places in T003H8.
			T003H2_A1351SisActFe1 = new DateTime[] {DateTime.MinValue} ;
			T003H2_n1351SisActFe1 = new bool[] {false} ;
			T003H2_A1352SisActFe2 = new DateTime[] {DateTime.MinValue} ;
			T003H2_n1352SisActFe2 = new bool[] {false} ;
			T003H2_A1353SisSalir = new short[1] ;
			T003H2_n1353SisSalir = new bool[] {false} ;
			T003H2_A1354SisHorIng = new DateTime[] {DateTime.MinValue} ;
			T003H2_n1354SisHorIng = new bool[] {false} ;
			T003H2_A1355SisHorPer = new short[1] ;
			T003H2_n1355SisHorPer = new bool[] {false} ;
			// T003H2_A1356SisHorEva at 273 and its flag at 274 close entry 0.
			T003H2_A1356SisHorEva = new short[1] ;
			T003H2_n1356SisHorEva = new bool[] {false} ;
			// T003H19 to T003H22 are the third set of four name lookups, after T003H4 to T003H7
			// and T003H9 to T003H12. Under the rule that T003Hk sits at statement index k − 2,
			// they take indexes 17 to 20.
			T003H19_A1267SisPaiNom = new string[] {""} ;
			T003H19_n1267SisPaiNom = new bool[] {false} ;
			T003H20_A1269SisDepNom = new string[] {""} ;
			T003H20_n1269SisDepNom = new bool[] {false} ;
			T003H21_A1271SisMunNom = new string[] {""} ;
			T003H21_n1271SisMunNom = new bool[] {false} ;
			T003H22_A1277SisIdiNom = new string[] {""} ;
			T003H22_n1277SisIdiNom = new bool[] {false} ;
			// T003H23 is entry 21 of the statement list. The three empty entries before the
			// T003H19 group take indexes 14, 15 and 16, so T003Hk keeps index k − 2 on both sides
			// of them.
			T003H23_A1265SisCodSis = new short[1] ;
			// sDynURL, FormProcess and bodyStyle start as "" like the other text fields. This
			// method builds no URL, form action or body style.
			sDynURL = "" ;
			FormProcess = "" ;
			bodyStyle = "" ;
			// sCtrlA1265SisCodSis, sCtrlAV8usucod and sCtrlGx_mode each start as "", one for the
			// key, one for AV8usucod and one for Gx_mode.
			sCtrlA1265SisCodSis = "" ;
			sCtrlAV8usucod = "" ;
			sCtrlGx_mode = "" ;
			// BackMsgLst and LclMsgLst are two separate msglist instances. A message added to one
			// does not appear in the other.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are created together as two separate empty
			// collections, so neither starts null.
			gxdynajaxctrlcodr = new GxStringCollection() ;
			gxdynajaxctrldescr = new GxStringCollection() ;
			// gxwrpcisep starts empty and is set after the two dynamic-ajax collections are
			// created.
			gxwrpcisep = "";
			// T003H24 and T003H29 return only PeaCodPea, with no null flag, each into a separate
			// array.
			T003H24_A129PeaCodPea = new int[1] ;
			// T003H25, T003H26 and T003H27 each read SerEcoCon, SerEcoNom and ConExcEve into their
			// own buffers. SerEcoCon has no null flag; the name and ConExcEve can be null.
			T003H25_A277SerEcoCon = new int[1] ;
			// T003H25 is entry 23. SerEcoCon is at index 0 with no flag, SerEcoNom at 1 with its
			// flag at 2, and ConExcEve at 3 with its flag at 4, for five buffers per statement.
			T003H25_A279SerEcoNom = new string[] {""} ;
			T003H25_n279SerEcoNom = new bool[] {false} ;
			T003H25_A1257ConExcEve = new short[1] ;
			T003H25_n1257ConExcEve = new bool[] {false} ;
			// T003H26 is entry 24. It has the same five buffers as T003H25, but as new arrays, so
			// the two reads never share storage.
			T003H26_A277SerEcoCon = new int[1] ;
			T003H26_A279SerEcoNom = new string[] {""} ;
			T003H26_n279SerEcoNom = new bool[] {false} ;
			T003H26_A1257ConExcEve = new short[1] ;
			T003H26_n1257ConExcEve = new bool[] {false} ;
			// T003H27 is entry 25 and the last of the three SerEco statements, again with five
			// arrays of its own.
			T003H27_A277SerEcoCon = new int[1] ;
			T003H27_A279SerEcoNom = new string[] {""} ;
			T003H27_n279SerEcoNom = new bool[] {false} ;
			T003H27_A1257ConExcEve = new short[1] ;
			T003H27_n1257ConExcEve = new bool[] {false} ;
			// T003H28 reads MPgConMPg and MPgDesMPg. The description carries a null flag and the
			// code does not.
			T003H28_A368MPgConMPg = new int[1] ;
			// T003H28 is entry 26 and has three buffers: MPgConMPg at 0, MPgDesMPg at 1 and its
			// flag at 2.
			T003H28_A3026MPgDesMPg = new string[] {""} ;
			T003H28_n3026MPgDesMPg = new bool[] {false} ;
			// T003H29 is entry 27, the last of the 28 statement entries. It reads PeaCodPea like
			// T003H24 at entry 22, but into a different int array.
			T003H29_A129PeaCodPea = new int[1] ;
			// The statement list is matched by position. Entry 0 holds the T003H2 buffers and
			// entry 1 holds T003H3. T003H4 to T003H15 follow in numeric order, then three empty
			// entries, then T003H19 to T003H29. Inserting, dropping or reordering an entry moves
			// every later statement onto another statement's buffers.
			pr_default = new DataStoreProvider(context, new tconsis__default(),
				new Object[][] {
					new Object[] {
					T003H2_A1357SisArcAct, T003H2_n1357SisArcAct, T003H2_A1358SisMaxTar, T003H2_n1358SisMaxTar, T003H2_A1359SisMaxHor, T003H2_n1359SisMaxHor, T003H2_A1360SisResTar, T003H2_n1360SisResTar, T003H2_A1361SiPerAct, T003H2_n1361SiPerAct,
					T003H2_A1362SisMenLeg, T003H2_n1362SisMenLeg, T003H2_A1363SisPorSis, T003H2_n1363SisPorSis, T003H2_A1364SisUsuEma, T003H2_n1364SisUsuEma, T003H2_A1365SisIntDis, T003H2_n1365SisIntDis, T003H2_A1366SisPlaAsig, T003H2_n1366SisPlaAsig,
					T003H2_A4928SisFePin, T003H2_n4928SisFePin, T003H2_A4929SisFePFi, T003H2_n4929SisFePFi, T003H2_A4930SisPerAdmi, T003H2_n4930SisPerAdmi, T003H2_A4937SisFiniPa, T003H2_n4937SisFiniPa, T003H2_A4932SisFFiPa, T003H2_n4932SisFFiPa,
					T003H2_A4933SisFFiPe, T003H2_n4933SisFFiPe, T003H2_A4934SisFIniPe, T003H2_n4934SisFIniPe, T003H2_A4935SisFeiin, T003H2_n4935SisFeiin, T003H2_A4936SisFeIFi, T003H2_n4936SisFeIFi, T003H2_A5083SisConIca, T003H2_n5083SisConIca,
					T003H2_A5461SisHorCan, T003H2_n5461SisHorCan, T003H2_A5482SisHorPro, T003H2_n5482SisHorPro, T003H2_A5522SisMonMax, T003H2_n5522SisMonMax, T003H2_A5523SisNroDia, T003H2_n5523SisNroDia, T003H2_A5606SisNotApr, T003H2_n5606SisNotApr,
					T003H2_A5616SisHorAus, T003H2_n5616SisHorAus, T003H2_A5617SisHorVal, T003H2_n5617SisHorVal, T003H2_A5708Sistem012, T003H2_n5708Sistem012, T003H2_A5838SisCasCob, T003H2_n5838SisCasCob, T003H2_A5842SisCobAdm, T003H2_n5842SisCobAdm,
					T003H2_A5858SisDiaPpg, T003H2_n5858SisDiaPpg, T003H2_A5859SisProPpg, T003H2_n5859SisProPpg, T003H2_A5868SisSerAnt, T003H2_n5868SisSerAnt, T003H2_A5869SisSitAnt, T003H2_n5869SisSitAnt, T003H2_A6011SisDiaTra, T003H2_n6011SisDiaTra,
					T003H2_A6016SisDiaSed, T003H2_n6016SisDiaSed, T003H2_A6059SisDiaSO, T003H2_n6059SisDiaSO, T003H2_A6173SisApiKey, T003H2_n6173SisApiKey, T003H2_A1266SisPaiCod, T003H2_n1266SisPaiCod, T003H2_A1268SisDepCod, T003H2_n1268SisDepCod,
					T003H2_A1270SisMunCod, T003H2_n1270SisMunCod, T003H2_A1276SisIdiCod, T003H2_n1276SisIdiCod, T003H2_A1265SisCodSis, T003H2_A1272SisBarCod, T003H2_n1272SisBarCod, T003H2_A1273SisBarNom, T003H2_n1273SisBarNom, T003H2_A1274SisFchCie,
					T003H2_n1274SisFchCie, T003H2_A1275SisVerDeu, T003H2_n1275SisVerDeu, T003H2_A1278SisDupEje, T003H2_n1278SisDupEje, T003H2_A1279SisImpBib, T003H2_n1279SisImpBib, T003H2_A1280SisDupMrc, T003H2_n1280SisDupMrc, T003H2_A1281SisBusAva,
					T003H2_n1281SisBusAva, T003H2_A1282SisStmp, T003H2_n1282SisStmp, T003H2_A1283SisLogin, T003H2_n1283SisLogin, T003H2_A1284SisPasswo, T003H2_n1284SisPasswo, T003H2_A1285SisSerPos, T003H2_n1285SisSerPos, T003H2_A1286SisValPer,
					T003H2_n1286SisValPer, T003H2_A1287SisBtnCon, T003H2_n1287SisBtnCon, T003H2_A1288SisValInt, T003H2_n1288SisValInt, T003H2_A1289SisEmaRet, T003H2_n1289SisEmaRet, T003H2_A1290SisConFam, T003H2_n1290SisConFam, T003H2_A1291SisGenInt,
					T003H2_n1291SisGenInt, T003H2_A236SisTipInt, T003H2_n236SisTipInt, T003H2_A1292SisRepCEc, T003H2_n1292SisRepCEc, T003H2_A1293SisActRec, T003H2_n1293SisActRec, T003H2_A1294SisFchDft, T003H2_n1294SisFchDft, T003H2_A1295SisCodAlu,
					T003H2_n1295SisCodAlu, T003H2_A1296SisIndSug, T003H2_n1296SisIndSug, T003H2_A1297SisBliRep, T003H2_n1297SisBliRep, T003H2_A1298SisIntCoE, T003H2_n1298SisIntCoE, T003H2_A1299SisIntCoA, T003H2_n1299SisIntCoA, T003H2_A1300SisIntCal,
					T003H2_n1300SisIntCal, T003H2_A1301SisIntTar, T003H2_n1301SisIntTar, T003H2_A1302SisIntObs, T003H2_n1302SisIntObs, T003H2_A1303SisIntHor, T003H2_n1303SisIntHor, T003H2_A1304SisIntCcl, T003H2_n1304SisIntCcl, T003H2_A1305SisIntBib,
					T003H2_n1305SisIntBib, T003H2_A1306SisIntDeu, T003H2_n1306SisIntDeu, T003H2_A227SisTem001, T003H2_n227SisTem001, T003H2_A228SisTem002, T003H2_n228SisTem002, T003H2_A229SisTem003, T003H2_n229SisTem003, T003H2_A230SisTem004,
					T003H2_n230SisTem004, T003H2_A231SisTem005, T003H2_n231SisTem005, T003H2_A232SisTem006, T003H2_n232SisTem006, T003H2_A233SisTem007, T003H2_n233SisTem007, T003H2_A234SisTem008, T003H2_n234SisTem008, T003H2_A235SisTem009,
					T003H2_n235SisTem009, T003H2_A620SisTem010, T003H2_n620SisTem010, T003H2_A1307SisPagDef, T003H2_n1307SisPagDef, T003H2_A1308SisNumInv, T003H2_n1308SisNumInv, T003H2_A1309SisSegInt, T003H2_n1309SisSegInt, T003H2_A1310SisRecApa,
					T003H2_n1310SisRecApa, T003H2_A1311SisPagCab, T003H2_n1311SisPagCab, T003H2_A619SisDocAdj, T003H2_n619SisDocAdj, T003H2_A1312ConArcDes, T003H2_n1312ConArcDes, T003H2_A1313ConPreDes, T003H2_n1313ConPreDes, T003H2_A1314ConArcUPl,
					T003H2_n1314ConArcUPl, T003H2_A1315SisIntAtp, T003H2_n1315SisIntAtp, T003H2_A1316SisCirGen, T003H2_n1316SisCirGen, T003H2_A1317SisCirPar, T003H2_n1317SisCirPar, T003H2_A1318SisNotici, T003H2_n1318SisNotici, T003H2_A1319SisPagLin,
					T003H2_n1319SisPagLin, T003H2_A1320SisUrlPag, T003H2_n1320SisUrlPag, T003H2_A1321SisUrlWeb, T003H2_n1321SisUrlWeb, T003H2_A1322SisPeriod, T003H2_n1322SisPeriod, T003H2_A1323SisPerEva, T003H2_n1323SisPerEva, T003H2_A1324SisBtnPag,
					T003H2_n1324SisBtnPag, T003H2_A1325SisEntity, T003H2_n1325SisEntity, T003H2_A1326SisSvrCod, T003H2_n1326SisSvrCod, T003H2_A1327SisPagMen, T003H2_n1327SisPagMen, T003H2_A1328SisPagSep, T003H2_n1328SisPagSep, T003H2_A1329SisUbiFot,
					T003H2_n1329SisUbiFot, T003H2_A1330SisDirLoc, T003H2_n1330SisDirLoc, T003H2_A1331SisVisInf, T003H2_n1331SisVisInf, T003H2_A1332SisVerSer, T003H2_n1332SisVerSer, T003H2_A1333SisEncTar, T003H2_n1333SisEncTar, T003H2_A1334SisPlaUbi,
					T003H2_n1334SisPlaUbi, T003H2_A1335SisCirUbi, T003H2_n1335SisCirUbi, T003H2_A1336Sisclave, T003H2_n1336Sisclave, T003H2_A1337SisAvisor, T003H2_n1337SisAvisor, T003H2_A1338SisUrlDoc, T003H2_n1338SisUrlDoc, T003H2_A1339SisCodTie,
					T003H2_n1339SisCodTie, T003H2_A1340SisInfPer, T003H2_n1340SisInfPer, T003H2_A1341SisAvisor1, T003H2_n1341SisAvisor1, T003H2_A1342SisAvisor2, T003H2_n1342SisAvisor2, T003H2_A1343SisAvisor3, T003H2_n1343SisAvisor3, T003H2_A1344SisFecBes,
					T003H2_n1344SisFecBes, T003H2_A1345SisFecBi1, T003H2_n1345SisFecBi1, T003H2_A1346SisFecBi2, T003H2_n1346SisFecBi2, T003H2_A1347SisTipHor, T003H2_n1347SisTipHor, T003H2_A1348SisMatric, T003H2_n1348SisMatric, T003H2_A1349SisDocum,
					T003H2_n1349SisDocum, T003H2_A1350SisActDat, T003H2_n1350SisActDat, T003H2_A1351SisActFe1, T003H2_n1351SisActFe1, T003H2_A1352SisActFe2, T003H2_n1352SisActFe2, T003H2_A1353SisSalir, T003H2_n1353SisSalir, T003H2_A1354SisHorIng,
					T003H2_n1354SisHorIng, T003H2_A1355SisHorPer, T003H2_n1355SisHorPer, T003H2_A1356SisHorEva, T003H2_n1356SisHorEva
					}
					, new Object[] {
					T003H3_A1357SisArcAct, T003H3_n1357SisArcAct, T003H3_A1358SisMaxTar, T003H3_n1358SisMaxTar, T003H3_A1359SisMaxHor, T003H3_n1359SisMaxHor, T003H3_A1360SisResTar, T003H3_n1360SisResTar, T003H3_A1361SiPerAct, T003H3_n1361SiPerAct,
					T003H3_A1362SisMenLeg, T003H3_n1362SisMenLeg, T003H3_A1363SisPorSis, T003H3_n1363SisPorSis, T003H3_A1364SisUsuEma, T003H3_n1364SisUsuEma, T003H3_A1365SisIntDis, T003H3_n1365SisIntDis, T003H3_A1366SisPlaAsig, T003H3_n1366SisPlaAsig,
					T003H3_A4928SisFePin, T003H3_n4928SisFePin, T003H3_A4929SisFePFi, T003H3_n4929SisFePFi, T003H3_A4930SisPerAdmi, T003H3_n4930SisPerAdmi, T003H3_A4937SisFiniPa, T003H3_n4937SisFiniPa, T003H3_A4932SisFFiPa, T003H3_n4932SisFFiPa,
					T003H3_A4933SisFFiPe, T003H3_n4933SisFFiPe, T003H3_A4934SisFIniPe, T003H3_n4934SisFIniPe, T003H3_A4935SisFeiin, T003H3_n4935SisFeiin, T003H3_A4936SisFeIFi, T003H3_n4936SisFeIFi, T003H3_A5083SisConIca, T003H3_n5083SisConIca,
					T003H3_A5461SisHorCan, T003H3_n5461SisHorCan, T003H3_A5482SisHorPro, T003H3_n5482SisHorPro, T003H3_A5522SisMonMax, T003H3_n5522SisMonMax, T003H3_A5523SisNroDia, T003H3_n5523SisNroDia, T003H3_A5606SisNotApr, T003H3_n5606SisNotApr,
					T003H3_A5616SisHorAus, T003H3_n5616SisHorAus, T003H3_A5617SisHorVal, T003H3_n5617SisHorVal, T003H3_A5708Sistem012, T003H3_n5708Sistem012, T003H3_A5838SisCasCob, T003H3_n5838SisCasCob, T003H3_A5842SisCobAdm, T003H3_n5842SisCobAdm,
					T003H3_A5858SisDiaPpg, T003H3_n5858SisDiaPpg, T003H3_A5859SisProPpg, T003H3_n5859SisProPpg, T003H3_A5868SisSerAnt, T003H3_n5868SisSerAnt, T003H3_A5869SisSitAnt, T003H3_n5869SisSitAnt, T003H3_A6011SisDiaTra, T003H3_n6011SisDiaTra,
					T003H3_A6016SisDiaSed, T003H3_n6016SisDiaSed, T003H3_A6059SisDiaSO, T003H3_n6059SisDiaSO, T003H3_A6173SisApiKey, T003H3_n6173SisApiKey, T003H3_A1266SisPaiCod, T003H3_n1266SisPaiCod, T003H3_A1268SisDepCod, T003H3_n1268SisDepCod,
					T003H3_A1270SisMunCod, T003H3_n1270SisMunCod, T003H3_A1276SisIdiCod, T003H3_n1276SisIdiCod, T003H3_A1265SisCodSis, T003H3_A1272SisBarCod, T003H3_n1272SisBarCod, T003H3_A1273SisBarNom, T003H3_n1273SisBarNom, T003H3_A1274SisFchCie,
					T003H3_n1274SisFchCie, T003H3_A1275SisVerDeu, T003H3_n1275SisVerDeu, T003H3_A1278SisDupEje, T003H3_n1278SisDupEje, T003H3_A1279SisImpBib, T003H3_n1279SisImpBib, T003H3_A1280SisDupMrc, T003H3_n1280SisDupMrc, T003H3_A1281SisBusAva,
					T003H3_n1281SisBusAva, T003H3_A1282SisStmp, T003H3_n1282SisStmp, T003H3_A1283SisLogin, T003H3_n1283SisLogin, T003H3_A1284SisPasswo, T003H3_n1284SisPasswo, T003H3_A1285SisSerPos, T003H3_n1285SisSerPos, T003H3_A1286SisValPer,
					T003H3_n1286SisValPer, T003H3_A1287SisBtnCon, T003H3_n1287SisBtnCon, T003H3_A1288SisValInt, T003H3_n1288SisValInt, T003H3_A1289SisEmaRet, T003H3_n1289SisEmaRet, T003H3_A1290SisConFam, T003H3_n1290SisConFam, T003H3_A1291SisGenInt,
					T003H3_n1291SisGenInt, T003H3_A236SisTipInt, T003H3_n236SisTipInt, T003H3_A1292SisRepCEc, T003H3_n1292SisRepCEc, T003H3_A1293SisActRec, T003H3_n1293SisActRec, T003H3_A1294SisFchDft, T003H3_n1294SisFchDft, T003H3_A1295SisCodAlu,
					T003H3_n1295SisCodAlu, T003H3_A1296SisIndSug, T003H3_n1296SisIndSug, T003H3_A1297SisBliRep, T003H3_n1297SisBliRep, T003H3_A1298SisIntCoE, T003H3_n1298SisIntCoE, T003H3_A1299SisIntCoA, T003H3_n1299SisIntCoA, T003H3_A1300SisIntCal,
					T003H3_n1300SisIntCal, T003H3_A1301SisIntTar, T003H3_n1301SisIntTar, T003H3_A1302SisIntObs, T003H3_n1302SisIntObs, T003H3_A1303SisIntHor, T003H3_n1303SisIntHor, T003H3_A1304SisIntCcl, T003H3_n1304SisIntCcl, T003H3_A1305SisIntBib,
					T003H3_n1305SisIntBib, T003H3_A1306SisIntDeu, T003H3_n1306SisIntDeu, T003H3_A227SisTem001, T003H3_n227SisTem001, T003H3_A228SisTem002, T003H3_n228SisTem002, T003H3_A229SisTem003, T003H3_n229SisTem003, T003H3_A230SisTem004,
					T003H3_n230SisTem004, T003H3_A231SisTem005, T003H3_n231SisTem005, T003H3_A232SisTem006, T003H3_n232SisTem006, T003H3_A233SisTem007, T003H3_n233SisTem007, T003H3_A234SisTem008, T003H3_n234SisTem008, T003H3_A235SisTem009,
					T003H3_n235SisTem009, T003H3_A620SisTem010, T003H3_n620SisTem010, T003H3_A1307SisPagDef, T003H3_n1307SisPagDef, T003H3_A1308SisNumInv, T003H3_n1308SisNumInv, T003H3_A1309SisSegInt, T003H3_n1309SisSegInt, T003H3_A1310SisRecApa,
					T003H3_n1310SisRecApa, T003H3_A1311SisPagCab, T003H3_n1311SisPagCab, T003H3_A619SisDocAdj, T003H3_n619SisDocAdj, T003H3_A1312ConArcDes, T003H3_n1312ConArcDes, T003H3_A1313ConPreDes, T003H3_n1313ConPreDes, T003H3_A1314ConArcUPl,
					T003H3_n1314ConArcUPl, T003H3_A1315SisIntAtp, T003H3_n1315SisIntAtp, T003H3_A1316SisCirGen, T003H3_n1316SisCirGen, T003H3_A1317SisCirPar, T003H3_n1317SisCirPar, T003H3_A1318SisNotici, T003H3_n1318SisNotici, T003H3_A1319SisPagLin,
					T003H3_n1319SisPagLin, T003H3_A1320SisUrlPag, T003H3_n1320SisUrlPag, T003H3_A1321SisUrlWeb, T003H3_n1321SisUrlWeb, T003H3_A1322SisPeriod, T003H3_n1322SisPeriod, T003H3_A1323SisPerEva, T003H3_n1323SisPerEva, T003H3_A1324SisBtnPag,
					T003H3_n1324SisBtnPag, T003H3_A1325SisEntity, T003H3_n1325SisEntity, T003H3_A1326SisSvrCod, T003H3_n1326SisSvrCod, T003H3_A1327SisPagMen, T003H3_n1327SisPagMen, T003H3_A1328SisPagSep, T003H3_n1328SisPagSep, T003H3_A1329SisUbiFot,
					T003H3_n1329SisUbiFot, T003H3_A1330SisDirLoc, T003H3_n1330SisDirLoc, T003H3_A1331SisVisInf, T003H3_n1331SisVisInf, T003H3_A1332SisVerSer, T003H3_n1332SisVerSer, T003H3_A1333SisEncTar, T003H3_n1333SisEncTar, T003H3_A1334SisPlaUbi,
					T003H3_n1334SisPlaUbi, T003H3_A1335SisCirUbi, T003H3_n1335SisCirUbi, T003H3_A1336Sisclave, T003H3_n1336Sisclave, T003H3_A1337SisAvisor, T003H3_n1337SisAvisor, T003H3_A1338SisUrlDoc, T003H3_n1338SisUrlDoc, T003H3_A1339SisCodTie,
					T003H3_n1339SisCodTie, T003H3_A1340SisInfPer, T003H3_n1340SisInfPer, T003H3_A1341SisAvisor1, T003H3_n1341SisAvisor1, T003H3_A1342SisAvisor2, T003H3_n1342SisAvisor2, T003H3_A1343SisAvisor3, T003H3_n1343SisAvisor3, T003H3_A1344SisFecBes,
					T003H3_n1344SisFecBes, T003H3_A1345SisFecBi1, T003H3_n1345SisFecBi1, T003H3_A1346SisFecBi2, T003H3_n1346SisFecBi2, T003H3_A1347SisTipHor, T003H3_n1347SisTipHor, T003H3_A1348SisMatric, T003H3_n1348SisMatric, T003H3_A1349SisDocum,
					T003H3_n1349SisDocum, T003H3_A1350SisActDat, T003H3_n1350SisActDat, T003H3_A1351SisActFe1, T003H3_n1351SisActFe1, T003H3_A1352SisActFe2, T003H3_n1352SisActFe2, T003H3_A1353SisSalir, T003H3_n1353SisSalir, T003H3_A1354SisHorIng,
					T003H3_n1354SisHorIng, T003H3_A1355SisHorPer, T003H3_n1355SisHorPer, T003H3_A1356SisHorEva, T003H3_n1356SisHorEva
					}
					, new Object[] {
					T003H4_A1267SisPaiNom, T003H4_n1267SisPaiNom
					}
					, new Object[] {
					T003H5_A1269SisDepNom, T003H5_n1269SisDepNom
					}
					, new Object[] {
					T003H6_A1271SisMunNom, T003H6_n1271SisMunNom
					}
					, new Object[] {
					T003H7_A1277SisIdiNom, T003H7_n1277SisIdiNom
					}
					, new Object[] {
					T003H8_A1357SisArcAct, T003H8_n1357SisArcAct, T003H8_A1358SisMaxTar, T003H8_n1358SisMaxTar, T003H8_A1359SisMaxHor, T003H8_n1359SisMaxHor, T003H8_A1360SisResTar, T003H8_n1360SisResTar, T003H8_A1361SiPerAct, T003H8_n1361SiPerAct,
					T003H8_A1362SisMenLeg, T003H8_n1362SisMenLeg, T003H8_A1363SisPorSis, T003H8_n1363SisPorSis, T003H8_A1364SisUsuEma, T003H8_n1364SisUsuEma, T003H8_A1365SisIntDis, T003H8_n1365SisIntDis, T003H8_A1366SisPlaAsig, T003H8_n1366SisPlaAsig,
					T003H8_A4928SisFePin, T003H8_n4928SisFePin, T003H8_A4929SisFePFi, T003H8_n4929SisFePFi, T003H8_A4930SisPerAdmi, T003H8_n4930SisPerAdmi, T003H8_A4937SisFiniPa, T003H8_n4937SisFiniPa, T003H8_A4932SisFFiPa, T003H8_n4932SisFFiPa,
					T003H8_A4933SisFFiPe, T003H8_n4933SisFFiPe, T003H8_A4934SisFIniPe, T003H8_n4934SisFIniPe, T003H8_A4935SisFeiin, T003H8_n4935SisFeiin, T003H8_A4936SisFeIFi, T003H8_n4936SisFeIFi, T003H8_A5083SisConIca, T003H8_n5083SisConIca,
					T003H8_A5461SisHorCan, T003H8_n5461SisHorCan, T003H8_A5482SisHorPro, T003H8_n5482SisHorPro, T003H8_A5522SisMonMax, T003H8_n5522SisMonMax, T003H8_A5523SisNroDia, T003H8_n5523SisNroDia, T003H8_A5606SisNotApr, T003H8_n5606SisNotApr,
					T003H8_A5616SisHorAus, T003H8_n5616SisHorAus, T003H8_A5617SisHorVal, T003H8_n5617SisHorVal, T003H8_A5708Sistem012, T003H8_n5708Sistem012, T003H8_A5838SisCasCob, T003H8_n5838SisCasCob, T003H8_A5842SisCobAdm, T003H8_n5842SisCobAdm,
					T003H8_A5858SisDiaPpg, T003H8_n5858SisDiaPpg, T003H8_A5859SisProPpg, T003H8_n5859SisProPpg, T003H8_A5868SisSerAnt, T003H8_n5868SisSerAnt, T003H8_A5869SisSitAnt, T003H8_n5869SisSitAnt, T003H8_A6011SisDiaTra, T003H8_n6011SisDiaTra,
					T003H8_A6016SisDiaSed, T003H8_n6016SisDiaSed, T003H8_A6059SisDiaSO, T003H8_n6059SisDiaSO, T003H8_A6173SisApiKey, T003H8_n6173SisApiKey, T003H8_A1266SisPaiCod, T003H8_n1266SisPaiCod, T003H8_A1268SisDepCod, T003H8_n1268SisDepCod,
					T003H8_A1270SisMunCod, T003H8_n1270SisMunCod, T003H8_A1276SisIdiCod, T003H8_n1276SisIdiCod, T003H8_A1265SisCodSis, T003H8_A1267SisPaiNom, T003H8_n1267SisPaiNom, T003H8_A1269SisDepNom, T003H8_n1269SisDepNom, T003H8_A1271SisMunNom,
					T003H8_n1271SisMunNom, T003H8_A1272SisBarCod, T003H8_n1272SisBarCod, T003H8_A1273SisBarNom, T003H8_n1273SisBarNom, T003H8_A1274SisFchCie, T003H8_n1274SisFchCie, T003H8_A1275SisVerDeu, T003H8_n1275SisVerDeu, T003H8_A1277SisIdiNom,
					T003H8_n1277SisIdiNom, T003H8_A1278SisDupEje, T003H8_n1278SisDupEje, T003H8_A1279SisImpBib, T003H8_n1279SisImpBib, T003H8_A1280SisDupMrc, T003H8_n1280SisDupMrc, T003H8_A1281SisBusAva, T003H8_n1281SisBusAva, T003H8_A1282SisStmp,
					T003H8_n1282SisStmp, T003H8_A1283SisLogin, T003H8_n1283SisLogin, T003H8_A1284SisPasswo, T003H8_n1284SisPasswo, T003H8_A1285SisSerPos, T003H8_n1285SisSerPos, T003H8_A1286SisValPer, T003H8_n1286SisValPer, T003H8_A1287SisBtnCon,
					T003H8_n1287SisBtnCon, T003H8_A1288SisValInt, T003H8_n1288SisValInt, T003H8_A1289SisEmaRet, T003H8_n1289SisEmaRet, T003H8_A1290SisConFam, T003H8_n1290SisConFam, T003H8_A1291SisGenInt, T003H8_n1291SisGenInt, T003H8_A236SisTipInt,
					T003H8_n236SisTipInt, T003H8_A1292SisRepCEc, T003H8_n1292SisRepCEc, T003H8_A1293SisActRec, T003H8_n1293SisActRec, T003H8_A1294SisFchDft, T003H8_n1294SisFchDft, T003H8_A1295SisCodAlu, T003H8_n1295SisCodAlu, T003H8_A1296SisIndSug,
					T003H8_n1296SisIndSug, T003H8_A1297SisBliRep, T003H8_n1297SisBliRep, T003H8_A1298SisIntCoE, T003H8_n1298SisIntCoE, T003H8_A1299SisIntCoA, T003H8_n1299SisIntCoA, T003H8_A1300SisIntCal, T003H8_n1300SisIntCal, T003H8_A1301SisIntTar,
					T003H8_n1301SisIntTar, T003H8_A1302SisIntObs, T003H8_n1302SisIntObs, T003H8_A1303SisIntHor, T003H8_n1303SisIntHor, T003H8_A1304SisIntCcl, T003H8_n1304SisIntCcl, T003H8_A1305SisIntBib, T003H8_n1305SisIntBib, T003H8_A1306SisIntDeu,
					T003H8_n1306SisIntDeu, T003H8_A227SisTem001, T003H8_n227SisTem001, T003H8_A228SisTem002, T003H8_n228SisTem002, T003H8_A229SisTem003, T003H8_n229SisTem003, T003H8_A230SisTem004, T003H8_n230SisTem004, T003H8_A231SisTem005,
					T003H8_n231SisTem005, T003H8_A232SisTem006, T003H8_n232SisTem006, T003H8_A233SisTem007, T003H8_n233SisTem007, T003H8_A234SisTem008, T003H8_n234SisTem008, T003H8_A235SisTem009, T003H8_n235SisTem009, T003H8_A620SisTem010,
					T003H8_n620SisTem010, T003H8_A1307SisPagDef, T003H8_n1307SisPagDef, T003H8_A1308SisNumInv, T003H8_n1308SisNumInv, T003H8_A1309SisSegInt, T003H8_n1309SisSegInt, T003H8_A1310SisRecApa, T003H8_n1310SisRecApa, T003H8_A1311SisPagCab,
					T003H8_n1311SisPagCab, T003H8_A619SisDocAdj, T003H8_n619SisDocAdj, T003H8_A1312ConArcDes, T003H8_n1312ConArcDes, T003H8_A1313ConPreDes, T003H8_n1313ConPreDes, T003H8_A1314ConArcUPl, T003H8_n1314ConArcUPl, T003H8_A1315SisIntAtp,
					T003H8_n1315SisIntAtp, T003H8_A1316SisCirGen, T003H8_n1316SisCirGen, T003H8_A1317SisCirPar, T003H8_n1317SisCirPar, T003H8_A1318SisNotici, T003H8_n1318SisNotici, T003H8_A1319SisPagLin, T003H8_n1319SisPagLin, T003H8_A1320SisUrlPag,
					T003H8_n1320SisUrlPag, T003H8_A1321SisUrlWeb, T003H8_n1321SisUrlWeb, T003H8_A1322SisPeriod, T003H8_n1322SisPeriod, T003H8_A1323SisPerEva, T003H8_n1323SisPerEva, T003H8_A1324SisBtnPag, T003H8_n1324SisBtnPag, T003H8_A1325SisEntity,
					T003H8_n1325SisEntity, T003H8_A1326SisSvrCod, T003H8_n1326SisSvrCod, T003H8_A1327SisPagMen, T003H8_n1327SisPagMen, T003H8_A1328SisPagSep, T003H8_n1328SisPagSep, T003H8_A1329SisUbiFot, T003H8_n1329SisUbiFot, T003H8_A1330SisDirLoc,
					T003H8_n1330SisDirLoc, T003H8_A1331SisVisInf, T003H8_n1331SisVisInf, T003H8_A1332SisVerSer, T003H8_n1332SisVerSer, T003H8_A1333SisEncTar, T003H8_n1333SisEncTar, T003H8_A1334SisPlaUbi, T003H8_n1334SisPlaUbi, T003H8_A1335SisCirUbi,
					T003H8_n1335SisCirUbi, T003H8_A1336Sisclave, T003H8_n1336Sisclave, T003H8_A1337SisAvisor, T003H8_n1337SisAvisor, T003H8_A1338SisUrlDoc, T003H8_n1338SisUrlDoc, T003H8_A1339SisCodTie, T003H8_n1339SisCodTie, T003H8_A1340SisInfPer,
					T003H8_n1340SisInfPer, T003H8_A1341SisAvisor1, T003H8_n1341SisAvisor1, T003H8_A1342SisAvisor2, T003H8_n1342SisAvisor2, T003H8_A1343SisAvisor3, T003H8_n1343SisAvisor3, T003H8_A1344SisFecBes, T003H8_n1344SisFecBes, T003H8_A1345SisFecBi1,
					T003H8_n1345SisFecBi1, T003H8_A1346SisFecBi2, T003H8_n1346SisFecBi2, T003H8_A1347SisTipHor, T003H8_n1347SisTipHor, T003H8_A1348SisMatric, T003H8_n1348SisMatric, T003H8_A1349SisDocum, T003H8_n1349SisDocum, T003H8_A1350SisActDat,
					T003H8_n1350SisActDat, T003H8_A1351SisActFe1, T003H8_n1351SisActFe1, T003H8_A1352SisActFe2, T003H8_n1352SisActFe2, T003H8_A1353SisSalir, T003H8_n1353SisSalir, T003H8_A1354SisHorIng, T003H8_n1354SisHorIng, T003H8_A1355SisHorPer,
					T003H8_n1355SisHorPer, T003H8_A1356SisHorEva, T003H8_n1356SisHorEva
					}
					, new Object[] {
					T003H9_A1267SisPaiNom, T003H9_n1267SisPaiNom
					}
					, new Object[] {
					T003H10_A1269SisDepNom, T003H10_n1269SisDepNom
					}
					, new Object[] {
					T003H11_A1271SisMunNom, T003H11_n1271SisMunNom
					}
					, new Object[] {
					T003H12_A1277SisIdiNom, T003H12_n1277SisIdiNom
					}
					, new Object[] {
					T003H13_A1265SisCodSis
					}
					, new Object[] {
					T003H14_A1265SisCodSis
					}
					, new Object[] {
					T003H15_A1265SisCodSis
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003H19_A1267SisPaiNom, T003H19_n1267SisPaiNom
					}
					, new Object[] {
					T003H20_A1269SisDepNom, T003H20_n1269SisDepNom
					}
					, new Object[] {
					T003H21_A1271SisMunNom, T003H21_n1271SisMunNom
					}
					, new Object[] {
					T003H22_A1277SisIdiNom, T003H22_n1277SisIdiNom
					}
					, new Object[] {
					T003H23_A1265SisCodSis
					}
					, new Object[] {
					T003H24_A129PeaCodPea
					}
					, new Object[] {
					T003H25_A277SerEcoCon, T003H25_A279SerEcoNom, T003H25_n279SerEcoNom, T003H25_A1257ConExcEve, T003H25_n1257ConExcEve
					}
					, new Object[] {
					T003H26_A277SerEcoCon, T003H26_A279SerEcoNom, T003H26_n279SerEcoNom, T003H26_A1257ConExcEve, T003H26_n1257ConExcEve
					}
					, new Object[] {
					T003H27_A277SerEcoCon, T003H27_A279SerEcoNom, T003H27_n279SerEcoNom, T003H27_A1257ConExcEve, T003H27_n1257ConExcEve
					}
					, new Object[] {
					T003H28_A368MPgConMPg, T003H28_A3026MPgDesMPg, T003H28_n3026MPgDesMPg
					}
					, new Object[] {
					T003H29_A129PeaCodPea
					}
				}
			);
			// The Z and A copies of the key both start at 0, so the two agree until something
			// assigns one of them.
			Z1265SisCodSis = 0;
			// These assignments come after the DataStoreProvider call. They set plain fields, not
			// arrays in any statement entry, so placing them after the call leaves the provider's
			// lists unchanged.
			A1265SisCodSis = 0;
			// SisTem010 is the only column whose Z, A and i copies are all set here. Each starts
			// at 0, and n620SisTem010 ends false.
			Z620SisTem010 = 0;
			n620SisTem010 = false;
			// Apart from SisCodSis and SisTem010, no numeric Z or A copy is assigned in this
			// method. Fields such as A1358SisMaxTar or A1266SisPaiCod keep whatever value they
			// already held.
			A620SisTem010 = 0;
			n620SisTem010 = false;
			i620SisTem010 = 0;
			n620SisTem010 = false;
		}
	}

}
