/*
 * Puts a web transaction form into a known starting state before a request is served, and binds
 * the buffers its data-access layer writes query results into. The part of the partial class shown
 * holds only initialize. It resets screen state, field copies, grid objects and control strings,
 * then allocates single-element arrays for each result column. Those arrays are handed, grouped
 * per statement, to a DataStoreProvider built with truta__default, so reads through pr_default
 * land in these fields. Every allocation must finish before the provider is built, because the
 * provider keeps the array objects it received, not the field names.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Filters;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs
{
	public partial class truta : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea hook, takes no input and only assigns fields. Calling it again
		/// creates new arrays and a new provider bound to them, so values read through an earlier
		/// pr_default stay in the earlier arrays.
		/// </summary>
		public override void initialize( )
		{
			// String fields start as empty strings rather than null, so any code that concatenates
			// or compares them finds a value even before request data is read.
			sPrefix = "" ;
			Z1549TraCodRut = "" ;
			Z4059TraNomCon = "" ;
			Z4060TraNomAsi = "" ;
			// Date-time fields start at DateTime.MinValue, the smallest value the type holds and
			// the same as default(DateTime), so a test for an unset date can compare against one
			// fixed value.
			Z4062TraTimRut = (DateTime)(DateTime.MinValue) ;
			Z4068TraTimRec = (DateTime)(DateTime.MinValue) ;
			Z1550TraCodRec = "" ;
			Z1551VehPlaVeh = "" ;
			Z1552ParConPar = "" ;
			Z1554TraHraPar = (DateTime)(DateTime.MinValue) ;
			// The command buffer, the first web parameter and its backup copy all start empty, so
			// the backup equals the parameter right after initialize.
			scmdbuf = "" ;
			gxfirstwebparm = "" ;
			gxfirstwebparm_bkp = "" ;
			// The A-prefixed fields, which the result buffers below mirror by name, start with the
			// same empty or minimum values as their Z-prefixed counterparts above.
			A1549TraCodRut = "" ;
			A1550TraCodRec = "" ;
			A1551VehPlaVeh = "" ;
			A1552ParConPar = "" ;
			A730BarCodBar = "" ;
			A732ZonTraZon = "" ;
			Gx_mode = "" ;
			A4068TraTimRec = (DateTime)(DateTime.MinValue) ;
			A4064TraLasHra = (DateTime)(DateTime.MinValue) ;
			A4063TraHraIni = (DateTime)(DateTime.MinValue) ;
			GXKey = "" ;
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			// The form, grid container and grid column are new objects on each call, so nothing
			// held by earlier instances is carried into them.
			Form = new GXWebForm();
			GX_FocusControl = "" ;
			sStyleString = "" ;
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			bttBtn_first_Jsonclick = "" ;
			bttBtn_previous_Jsonclick = "" ;
			bttBtn_next_Jsonclick = "" ;
			bttBtn_last_Jsonclick = "" ;
			bttBtn_select_Jsonclick = "" ;
			lblTextblock1_Jsonclick = "" ;
			bttBtn_get_Jsonclick = "" ;
			lblTextblock2_Jsonclick = "" ;
			sImgUrl = "" ;
			lblTextblock3_Jsonclick = "" ;
			lblTextblock4_Jsonclick = "" ;
			A3712TraNomRec = "" ;
			lblTextblock5_Jsonclick = "" ;
			lblTextblock6_Jsonclick = "" ;
			lblTextblock7_Jsonclick = "" ;
			lblTextblock8_Jsonclick = "" ;
			lblTextblock9_Jsonclick = "" ;
			lblTextblock10_Jsonclick = "" ;
			A4059TraNomCon = "" ;
			lblTextblock11_Jsonclick = "" ;
			A4060TraNomAsi = "" ;
			// Grid1Container is built from the current context, while Grid1Column is created
			// without it.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A1553ParAbrPar = "" ;
			A1554TraHraPar = (DateTime)(DateTime.MinValue) ;
			A731BarNomBar = "" ;
			// sMode449, and sMode448 further down, start empty as Gx_mode does above.
			sMode449 = "" ;
			lblTextblock12_Jsonclick = "" ;
			A4062TraTimRut = (DateTime)(DateTime.MinValue) ;
			lblTextblock13_Jsonclick = "" ;
			lblTextblock14_Jsonclick = "" ;
			lblTextblock15_Jsonclick = "" ;
			lblTextblock16_Jsonclick = "" ;
			lblTextblock17_Jsonclick = "" ;
			lblTextblock18_Jsonclick = "" ;
			lblTextblock19_Jsonclick = "" ;
			// A4069TraTimHra starts at the minimum value, the same value its s, O, Z and ZZ copies
			// get below.
			A4069TraTimHra = (DateTime)(DateTime.MinValue) ;
			lblTextblock20_Jsonclick = "" ;
			bttBtn_enter_Jsonclick = "" ;
			bttBtn_check_Jsonclick = "" ;
			bttBtn_cancel_Jsonclick = "" ;
			bttBtn_delete_Jsonclick = "" ;
			bttBtn_help_Jsonclick = "" ;
			// The event name, grid id, row id and event type start empty, so an event check made
			// before any request input sees empty text rather than null.
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			sMode448 = "" ;
			// s4069TraTimHra and O4069TraTimHra start at the same minimum value as A4069TraTimHra,
			// so any comparison between these copies right after initialize finds them equal.
			s4069TraTimHra = (DateTime)(DateTime.MinValue) ;
			O4069TraTimHra = (DateTime)(DateTime.MinValue) ;
			GXCCtl = "" ;
			// Result buffers begin here. Each is a one-element array, so element 0 is the only
			// slot a value can be written to. The T00D47 buffers are bound as the fifth group in
			// the provider array below.
			T00D47_A4063TraHraIni = new DateTime[] {DateTime.MinValue} ;
			T00D47_A4064TraLasHra = new DateTime[] {DateTime.MinValue} ;
			// Numeric buffers use new short[1], int[1] or decimal[1], which already hold zero, so
			// no explicit starting value is written for them.
			T00D47_A4065TraNroPar = new short[1] ;
			T00D47_A4067TraCupAsi = new short[1] ;
			T00D47_A4070TraTotKms = new decimal[1] ;
			// Z4063TraHraIni and Z4064TraLasHra start at the minimum value, like A4063TraHraIni
			// and A4064TraLasHra above.
			Z4063TraHraIni = (DateTime)(DateTime.MinValue) ;
			Z4064TraLasHra = (DateTime)(DateTime.MinValue) ;
			Z3712TraNomRec = "" ;
			// The T00D414 buffers make up the widest group, bound eleventh. Its columns are the
			// union of those in T00D47, T00D48, T00D411 and T00D412, each set backed here by its
			// own arrays.
			T00D414_A1549TraCodRut = new string[] {""} ;
			// Each bool buffer starts with false in element 0, the same value new bool[1] would
			// give.
			T00D414_n1549TraCodRut = new bool[] {false} ;
			T00D414_A3712TraNomRec = new string[] {""} ;
			T00D414_n3712TraNomRec = new bool[] {false} ;
			T00D414_A3305TraFreRec = new short[1] ;
			T00D414_n3305TraFreRec = new bool[] {false} ;
			T00D414_A2207VehNroVeh = new int[1] ;
			T00D414_n2207VehNroVeh = new bool[] {false} ;
			T00D414_A2205VehTipVeh = new short[1] ;
			T00D414_n2205VehTipVeh = new bool[] {false} ;
			T00D414_A3304VehCapVeh = new short[1] ;
			T00D414_n3304VehCapVeh = new bool[] {false} ;
			// String buffers are built as {""} because new string[1] would hold null; the explicit
			// empty string keeps element 0 non-null until a value is written.
			T00D414_A4059TraNomCon = new string[] {""} ;
			T00D414_n4059TraNomCon = new bool[] {false} ;
			T00D414_A4060TraNomAsi = new string[] {""} ;
			T00D414_n4060TraNomAsi = new bool[] {false} ;
			T00D414_A4062TraTimRut = new DateTime[] {DateTime.MinValue} ;
			T00D414_n4062TraTimRut = new bool[] {false} ;
			T00D414_A4068TraTimRec = new DateTime[] {DateTime.MinValue} ;
			T00D414_A129PeaCodPea = new int[1] ;
			T00D414_n129PeaCodPea = new bool[] {false} ;
			T00D414_A1550TraCodRec = new string[] {""} ;
			T00D414_n1550TraCodRec = new bool[] {false} ;
			T00D414_A1551VehPlaVeh = new string[] {""} ;
			T00D414_n1551VehPlaVeh = new bool[] {false} ;
			T00D414_A4063TraHraIni = new DateTime[] {DateTime.MinValue} ;
			T00D414_A4064TraLasHra = new DateTime[] {DateTime.MinValue} ;
			T00D414_A4065TraNroPar = new short[1] ;
			T00D414_A4067TraCupAsi = new short[1] ;
			T00D414_A4070TraTotKms = new decimal[1] ;
			// T00D410 and T00D417 each carry one int column and take the eighth and thirteenth
			// positions. The pairs T00D411/T00D418 and T00D412/T00D419 likewise share column sets.
			T00D410_A129PeaCodPea = new int[1] ;
			T00D410_n129PeaCodPea = new bool[] {false} ;
			T00D411_A3712TraNomRec = new string[] {""} ;
			T00D411_n3712TraNomRec = new bool[] {false} ;
			T00D411_A3305TraFreRec = new short[1] ;
			T00D411_n3305TraFreRec = new bool[] {false} ;
			T00D412_A2207VehNroVeh = new int[1] ;
			T00D412_n2207VehNroVeh = new bool[] {false} ;
			T00D412_A2205VehTipVeh = new short[1] ;
			T00D412_n2205VehTipVeh = new bool[] {false} ;
			T00D412_A3304VehCapVeh = new short[1] ;
			T00D412_n3304VehCapVeh = new bool[] {false} ;
			// T00D416 repeats the five columns of T00D47, and T00D427 does so again further down.
			// Each set has its own arrays, so these groups never share storage.
			T00D416_A4063TraHraIni = new DateTime[] {DateTime.MinValue} ;
			T00D416_A4064TraLasHra = new DateTime[] {DateTime.MinValue} ;
			T00D416_A4065TraNroPar = new short[1] ;
			T00D416_A4067TraCupAsi = new short[1] ;
			T00D416_A4070TraTotKms = new decimal[1] ;
			T00D417_A129PeaCodPea = new int[1] ;
			T00D417_n129PeaCodPea = new bool[] {false} ;
			T00D418_A3712TraNomRec = new string[] {""} ;
			T00D418_n3712TraNomRec = new bool[] {false} ;
			T00D418_A3305TraFreRec = new short[1] ;
			T00D418_n3305TraFreRec = new bool[] {false} ;
			T00D419_A2207VehNroVeh = new int[1] ;
			T00D419_n2207VehNroVeh = new bool[] {false} ;
			T00D419_A2205VehTipVeh = new short[1] ;
			T00D419_n2205VehTipVeh = new bool[] {false} ;
			T00D419_A3304VehCapVeh = new short[1] ;
			T00D419_n3304VehCapVeh = new bool[] {false} ;
			// T00D420, T00D421 and T00D422 each bind a single TraCodRut string, as groups sixteen
			// to eighteen.
			T00D420_A1549TraCodRut = new string[] {""} ;
			T00D420_n1549TraCodRut = new bool[] {false} ;
			// T00D49 and T00D48 have identical column lists. The provider array lists T00D48 sixth
			// and T00D49 seventh, the reverse of their allocation order here. This does not
			// matter, because binding follows the provider array, not this sequence.
			T00D49_A1549TraCodRut = new string[] {""} ;
			T00D49_n1549TraCodRut = new bool[] {false} ;
			T00D49_A4059TraNomCon = new string[] {""} ;
			T00D49_n4059TraNomCon = new bool[] {false} ;
			T00D49_A4060TraNomAsi = new string[] {""} ;
			T00D49_n4060TraNomAsi = new bool[] {false} ;
			T00D49_A4062TraTimRut = new DateTime[] {DateTime.MinValue} ;
			T00D49_n4062TraTimRut = new bool[] {false} ;
			T00D49_A4068TraTimRec = new DateTime[] {DateTime.MinValue} ;
			T00D49_A129PeaCodPea = new int[1] ;
			T00D49_n129PeaCodPea = new bool[] {false} ;
			T00D49_A1550TraCodRec = new string[] {""} ;
			T00D49_n1550TraCodRec = new bool[] {false} ;
			T00D49_A1551VehPlaVeh = new string[] {""} ;
			T00D49_n1551VehPlaVeh = new bool[] {false} ;
			T00D421_A1549TraCodRut = new string[] {""} ;
			T00D421_n1549TraCodRut = new bool[] {false} ;
			T00D422_A1549TraCodRut = new string[] {""} ;
			T00D422_n1549TraCodRut = new bool[] {false} ;
			T00D48_A1549TraCodRut = new string[] {""} ;
			T00D48_n1549TraCodRut = new bool[] {false} ;
			T00D48_A4059TraNomCon = new string[] {""} ;
			T00D48_n4059TraNomCon = new bool[] {false} ;
			T00D48_A4060TraNomAsi = new string[] {""} ;
			T00D48_n4060TraNomAsi = new bool[] {false} ;
			T00D48_A4062TraTimRut = new DateTime[] {DateTime.MinValue} ;
			T00D48_n4062TraTimRut = new bool[] {false} ;
			T00D48_A4068TraTimRec = new DateTime[] {DateTime.MinValue} ;
			T00D48_A129PeaCodPea = new int[1] ;
			T00D48_n129PeaCodPea = new bool[] {false} ;
			T00D48_A1550TraCodRec = new string[] {""} ;
			T00D48_n1550TraCodRec = new bool[] {false} ;
			T00D48_A1551VehPlaVeh = new string[] {""} ;
			T00D48_n1551VehPlaVeh = new bool[] {false} ;
			T00D427_A4063TraHraIni = new DateTime[] {DateTime.MinValue} ;
			T00D427_A4064TraLasHra = new DateTime[] {DateTime.MinValue} ;
			T00D427_A4065TraNroPar = new short[1] ;
			T00D427_A4067TraCupAsi = new short[1] ;
			T00D427_A4070TraTotKms = new decimal[1] ;
			T00D428_A3712TraNomRec = new string[] {""} ;
			T00D428_n3712TraNomRec = new bool[] {false} ;
			T00D428_A3305TraFreRec = new short[1] ;
			T00D428_n3305TraFreRec = new bool[] {false} ;
			T00D429_A2207VehNroVeh = new int[1] ;
			T00D429_n2207VehNroVeh = new bool[] {false} ;
			T00D429_A2205VehTipVeh = new short[1] ;
			T00D429_n2205VehTipVeh = new bool[] {false} ;
			T00D429_A3304VehCapVeh = new short[1] ;
			T00D429_n3304VehCapVeh = new bool[] {false} ;
			// T00D430 binds a TraCodMap string followed by TraCodRut. T00D431, and T00D443 later,
			// each bind a lone DesEspNro int.
			T00D430_A4073TraCodMap = new string[] {""} ;
			T00D430_A1549TraCodRut = new string[] {""} ;
			T00D430_n1549TraCodRut = new bool[] {false} ;
			T00D431_A1548DesEspNro = new int[1] ;
			T00D432_A1549TraCodRut = new string[] {""} ;
			T00D432_n1549TraCodRut = new bool[] {false} ;
			// These four Z-prefixed string fields start empty, like their A-prefixed counterparts
			// set earlier.
			Z732ZonTraZon = "" ;
			Z1553ParAbrPar = "" ;
			Z730BarCodBar = "" ;
			Z731BarNomBar = "" ;
			// T00D433 holds eighteen buffers, bound as group twenty-eight. Its columns are the
			// union of those in T00D44, T00D45 and T00D43.
			T00D433_A732ZonTraZon = new string[] {""} ;
			T00D433_n732ZonTraZon = new bool[] {false} ;
			T00D433_A1549TraCodRut = new string[] {""} ;
			T00D433_n1549TraCodRut = new bool[] {false} ;
			T00D433_A1553ParAbrPar = new string[] {""} ;
			T00D433_n1553ParAbrPar = new bool[] {false} ;
			T00D433_A1554TraHraPar = new DateTime[] {DateTime.MinValue} ;
			T00D433_n1554TraHraPar = new bool[] {false} ;
			T00D433_A3296ParPtaPta = new short[1] ;
			T00D433_n3296ParPtaPta = new bool[] {false} ;
			T00D433_A731BarNomBar = new string[] {""} ;
			T00D433_n731BarNomBar = new bool[] {false} ;
			T00D433_A3307ParTotPas = new short[1] ;
			T00D433_n3307ParTotPas = new bool[] {false} ;
			T00D433_A4061ParKmmKmm = new decimal[1] ;
			T00D433_n4061ParKmmKmm = new bool[] {false} ;
			T00D433_A1552ParConPar = new string[] {""} ;
			T00D433_n1552ParConPar = new bool[] {false} ;
			T00D433_A730BarCodBar = new string[] {""} ;
			T00D433_n730BarCodBar = new bool[] {false} ;
			// The columns of T00D44 and T00D45 come back as T00D434/T00D435 and T00D440/T00D441,
			// with separate arrays.
			T00D44_A732ZonTraZon = new string[] {""} ;
			T00D44_n732ZonTraZon = new bool[] {false} ;
			T00D44_A1553ParAbrPar = new string[] {""} ;
			T00D44_n1553ParAbrPar = new bool[] {false} ;
			T00D44_A3296ParPtaPta = new short[1] ;
			T00D44_n3296ParPtaPta = new bool[] {false} ;
			T00D44_A730BarCodBar = new string[] {""} ;
			T00D44_n730BarCodBar = new bool[] {false} ;
			T00D45_A731BarNomBar = new string[] {""} ;
			T00D45_n731BarNomBar = new bool[] {false} ;
			T00D434_A732ZonTraZon = new string[] {""} ;
			T00D434_n732ZonTraZon = new bool[] {false} ;
			T00D434_A1553ParAbrPar = new string[] {""} ;
			T00D434_n1553ParAbrPar = new bool[] {false} ;
			T00D434_A3296ParPtaPta = new short[1] ;
			T00D434_n3296ParPtaPta = new bool[] {false} ;
			T00D434_A730BarCodBar = new string[] {""} ;
			T00D434_n730BarCodBar = new bool[] {false} ;
			T00D435_A731BarNomBar = new string[] {""} ;
			T00D435_n731BarNomBar = new bool[] {false} ;
			T00D436_A1549TraCodRut = new string[] {""} ;
			T00D436_n1549TraCodRut = new bool[] {false} ;
			T00D436_A1552ParConPar = new string[] {""} ;
			T00D436_n1552ParConPar = new bool[] {false} ;
			// T00D43 and T00D42 share one column list; the provider array puts T00D42 first and
			// T00D43 second.
			T00D43_A1549TraCodRut = new string[] {""} ;
			T00D43_n1549TraCodRut = new bool[] {false} ;
			T00D43_A1554TraHraPar = new DateTime[] {DateTime.MinValue} ;
			T00D43_n1554TraHraPar = new bool[] {false} ;
			T00D43_A3307ParTotPas = new short[1] ;
			T00D43_n3307ParTotPas = new bool[] {false} ;
			T00D43_A4061ParKmmKmm = new decimal[1] ;
			T00D43_n4061ParKmmKmm = new bool[] {false} ;
			T00D43_A1552ParConPar = new string[] {""} ;
			T00D43_n1552ParConPar = new bool[] {false} ;
			T00D42_A1549TraCodRut = new string[] {""} ;
			T00D42_n1549TraCodRut = new bool[] {false} ;
			T00D42_A1554TraHraPar = new DateTime[] {DateTime.MinValue} ;
			T00D42_n1554TraHraPar = new bool[] {false} ;
			T00D42_A3307ParTotPas = new short[1] ;
			T00D42_n3307ParTotPas = new bool[] {false} ;
			T00D42_A4061ParKmmKmm = new decimal[1] ;
			T00D42_n4061ParKmmKmm = new bool[] {false} ;
			T00D42_A1552ParConPar = new string[] {""} ;
			T00D42_n1552ParConPar = new bool[] {false} ;
			T00D440_A732ZonTraZon = new string[] {""} ;
			T00D440_n732ZonTraZon = new bool[] {false} ;
			T00D440_A1553ParAbrPar = new string[] {""} ;
			T00D440_n1553ParAbrPar = new bool[] {false} ;
			T00D440_A3296ParPtaPta = new short[1] ;
			T00D440_n3296ParPtaPta = new bool[] {false} ;
			T00D440_A730BarCodBar = new string[] {""} ;
			T00D440_n730BarCodBar = new bool[] {false} ;
			T00D441_A731BarNomBar = new string[] {""} ;
			T00D441_n731BarNomBar = new bool[] {false} ;
			// T00D442 binds a single int, TraCupNro, as the thirty-seventh group.
			T00D442_A3303TraCupNro = new int[1] ;
			T00D443_A1548DesEspNro = new int[1] ;
			T00D444_A1549TraCodRut = new string[] {""} ;
			T00D444_n1549TraCodRut = new bool[] {false} ;
			T00D444_A1552ParConPar = new string[] {""} ;
			T00D444_n1552ParConPar = new bool[] {false} ;
			// Grid1Row is created once here, separately from Grid1Container and Grid1Column above.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "" ;
			ROClassString = "" ;
			sDynURL = "" ;
			FormProcess = "" ;
			bodyStyle = "" ;
			// Z4069TraTimHra gets the same minimum value as A4069TraTimHra, s4069TraTimHra and
			// O4069TraTimHra set earlier.
			Z4069TraTimHra = (DateTime)(DateTime.MinValue) ;
			// The ZZ-prefixed fields form another set of copies and start at the same empty or
			// minimum values as the matching A and Z fields.
			ZZ1549TraCodRut = "" ;
			ZZ1550TraCodRec = "" ;
			ZZ1551VehPlaVeh = "" ;
			ZZ4059TraNomCon = "" ;
			ZZ4060TraNomAsi = "" ;
			ZZ4062TraTimRut = (DateTime)(DateTime.MinValue) ;
			ZZ4068TraTimRec = (DateTime)(DateTime.MinValue) ;
			ZZ4063TraHraIni = (DateTime)(DateTime.MinValue) ;
			ZZ4064TraLasHra = (DateTime)(DateTime.MinValue) ;
			ZZ4069TraTimHra = (DateTime)(DateTime.MinValue) ;
			ZZ3712TraNomRec = "" ;
			// T00D445 is allocated last and bound as the fortieth and last group, a single
			// PeaCodPea int like T00D410 and T00D417.
			T00D445_A129PeaCodPea = new int[1] ;
			T00D445_n129PeaCodPea = new bool[] {false} ;
			// Builds the provider from the context, a new truta__default and a jagged array of
			// forty groups, one per position. The Object[] entries hold references to the arrays
			// allocated above, so anything written into them shows up in the T00D4 fields
			// directly. Empty groups still take a position, so removing one would shift the index
			// of every later group. Reassigning a buffer field after this line would leave the
			// provider holding the old array.
			pr_default = new DataStoreProvider(context, new truta__default(),
				new Object[][] {
					new Object[] {
					T00D42_A1549TraCodRut, T00D42_A1554TraHraPar, T00D42_n1554TraHraPar, T00D42_A3307ParTotPas, T00D42_n3307ParTotPas, T00D42_A4061ParKmmKmm, T00D42_n4061ParKmmKmm, T00D42_A1552ParConPar
					}
					, new Object[] {
					T00D43_A1549TraCodRut, T00D43_A1554TraHraPar, T00D43_n1554TraHraPar, T00D43_A3307ParTotPas, T00D43_n3307ParTotPas, T00D43_A4061ParKmmKmm, T00D43_n4061ParKmmKmm, T00D43_A1552ParConPar
					}
					, new Object[] {
					T00D44_A732ZonTraZon, T00D44_n732ZonTraZon, T00D44_A1553ParAbrPar, T00D44_n1553ParAbrPar, T00D44_A3296ParPtaPta, T00D44_n3296ParPtaPta, T00D44_A730BarCodBar, T00D44_n730BarCodBar
					}
					, new Object[] {
					T00D45_A731BarNomBar, T00D45_n731BarNomBar
					}
					, new Object[] {
					T00D47_A4063TraHraIni, T00D47_A4064TraLasHra, T00D47_A4065TraNroPar, T00D47_A4067TraCupAsi, T00D47_A4070TraTotKms
					}
					, new Object[] {
					T00D48_A1549TraCodRut, T00D48_A4059TraNomCon, T00D48_n4059TraNomCon, T00D48_A4060TraNomAsi, T00D48_n4060TraNomAsi, T00D48_A4062TraTimRut, T00D48_n4062TraTimRut, T00D48_A4068TraTimRec, T00D48_A129PeaCodPea, T00D48_n129PeaCodPea,
					T00D48_A1550TraCodRec, T00D48_n1550TraCodRec, T00D48_A1551VehPlaVeh, T00D48_n1551VehPlaVeh
					}
					, new Object[] {
					T00D49_A1549TraCodRut, T00D49_A4059TraNomCon, T00D49_n4059TraNomCon, T00D49_A4060TraNomAsi, T00D49_n4060TraNomAsi, T00D49_A4062TraTimRut, T00D49_n4062TraTimRut, T00D49_A4068TraTimRec, T00D49_A129PeaCodPea, T00D49_n129PeaCodPea,
					T00D49_A1550TraCodRec, T00D49_n1550TraCodRec, T00D49_A1551VehPlaVeh, T00D49_n1551VehPlaVeh
					}
					, new Object[] {
					T00D410_A129PeaCodPea
					}
					, new Object[] {
					T00D411_A3712TraNomRec, T00D411_n3712TraNomRec, T00D411_A3305TraFreRec, T00D411_n3305TraFreRec
					}
					, new Object[] {
					T00D412_A2207VehNroVeh, T00D412_n2207VehNroVeh, T00D412_A2205VehTipVeh, T00D412_n2205VehTipVeh, T00D412_A3304VehCapVeh, T00D412_n3304VehCapVeh
					}
					, new Object[] {
					T00D414_A1549TraCodRut, T00D414_A3712TraNomRec, T00D414_n3712TraNomRec, T00D414_A3305TraFreRec, T00D414_n3305TraFreRec, T00D414_A2207VehNroVeh, T00D414_n2207VehNroVeh, T00D414_A2205VehTipVeh, T00D414_n2205VehTipVeh, T00D414_A3304VehCapVeh,
					T00D414_n3304VehCapVeh, T00D414_A4059TraNomCon, T00D414_n4059TraNomCon, T00D414_A4060TraNomAsi, T00D414_n4060TraNomAsi, T00D414_A4062TraTimRut, T00D414_n4062TraTimRut, T00D414_A4068TraTimRec, T00D414_A129PeaCodPea, T00D414_n129PeaCodPea,
					T00D414_A1550TraCodRec, T00D414_n1550TraCodRec, T00D414_A1551VehPlaVeh, T00D414_n1551VehPlaVeh, T00D414_A4063TraHraIni, T00D414_A4064TraLasHra, T00D414_A4065TraNroPar, T00D414_A4067TraCupAsi, T00D414_A4070TraTotKms
					}
					, new Object[] {
					T00D416_A4063TraHraIni, T00D416_A4064TraLasHra, T00D416_A4065TraNroPar, T00D416_A4067TraCupAsi, T00D416_A4070TraTotKms
					}
					, new Object[] {
					T00D417_A129PeaCodPea
					}
					, new Object[] {
					T00D418_A3712TraNomRec, T00D418_n3712TraNomRec, T00D418_A3305TraFreRec, T00D418_n3305TraFreRec
					}
					, new Object[] {
					T00D419_A2207VehNroVeh, T00D419_n2207VehNroVeh, T00D419_A2205VehTipVeh, T00D419_n2205VehTipVeh, T00D419_A3304VehCapVeh, T00D419_n3304VehCapVeh
					}
					, new Object[] {
					T00D420_A1549TraCodRut
					}
					, new Object[] {
					T00D421_A1549TraCodRut
					}
					, new Object[] {
					T00D422_A1549TraCodRut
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
					T00D427_A4063TraHraIni, T00D427_A4064TraLasHra, T00D427_A4065TraNroPar, T00D427_A4067TraCupAsi, T00D427_A4070TraTotKms
					}
					, new Object[] {
					T00D428_A3712TraNomRec, T00D428_n3712TraNomRec, T00D428_A3305TraFreRec, T00D428_n3305TraFreRec
					}
					, new Object[] {
					T00D429_A2207VehNroVeh, T00D429_n2207VehNroVeh, T00D429_A2205VehTipVeh, T00D429_n2205VehTipVeh, T00D429_A3304VehCapVeh, T00D429_n3304VehCapVeh
					}
					, new Object[] {
					T00D430_A4073TraCodMap, T00D430_A1549TraCodRut
					}
					, new Object[] {
					T00D431_A1548DesEspNro
					}
					, new Object[] {
					T00D432_A1549TraCodRut
					}
					, new Object[] {
					T00D433_A732ZonTraZon, T00D433_n732ZonTraZon, T00D433_A1549TraCodRut, T00D433_A1553ParAbrPar, T00D433_n1553ParAbrPar, T00D433_A1554TraHraPar, T00D433_n1554TraHraPar, T00D433_A3296ParPtaPta, T00D433_n3296ParPtaPta, T00D433_A731BarNomBar,
					T00D433_n731BarNomBar, T00D433_A3307ParTotPas, T00D433_n3307ParTotPas, T00D433_A4061ParKmmKmm, T00D433_n4061ParKmmKmm, T00D433_A1552ParConPar, T00D433_A730BarCodBar, T00D433_n730BarCodBar
					}
					, new Object[] {
					T00D434_A732ZonTraZon, T00D434_n732ZonTraZon, T00D434_A1553ParAbrPar, T00D434_n1553ParAbrPar, T00D434_A3296ParPtaPta, T00D434_n3296ParPtaPta, T00D434_A730BarCodBar, T00D434_n730BarCodBar
					}
					, new Object[] {
					T00D435_A731BarNomBar, T00D435_n731BarNomBar
					}
					, new Object[] {
					T00D436_A1549TraCodRut, T00D436_A1552ParConPar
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
					T00D440_A732ZonTraZon, T00D440_n732ZonTraZon, T00D440_A1553ParAbrPar, T00D440_n1553ParAbrPar, T00D440_A3296ParPtaPta, T00D440_n3296ParPtaPta, T00D440_A730BarCodBar, T00D440_n730BarCodBar
					}
					, new Object[] {
					T00D441_A731BarNomBar, T00D441_n731BarNomBar
					}
					, new Object[] {
					T00D442_A3303TraCupNro
					}
					, new Object[] {
					T00D443_A1548DesEspNro
					}
					, new Object[] {
					T00D444_A1549TraCodRut, T00D444_A1552ParConPar
					}
					, new Object[] {
					T00D445_A129PeaCodPea
					}
				}
			);
		}
	}
}
