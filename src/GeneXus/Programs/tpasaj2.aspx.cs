/*
 * Resets the page's working fields and sets up its data access. The initialize override sets its
 * string fields to empty strings and its date fields to DateTime.MinValue, and creates a new web
 * form. It then allocates one-slot result buffers for each database statement. Those buffers are
 * handed, grouped per statement, to a DataStoreProvider built over tpasaj2__default, so the
 * provider and the page hold the same array instances. The provider is built last because its
 * argument lists capture the array references that exist at that moment.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	public partial class tpasaj2 : GXDataArea , IRequiresSessionState
	{
		/// <summary>
		/// Steps run in a fixed order: scalar fields first, then result arrays, then the provider.
		/// The provider's argument lists reference the arrays, so building it earlier would hand it
		/// fields that still hold null.
		/// </summary>
		public override void initialize( )
		{
			// Text fields start as empty strings rather than null, so each one holds a usable
			// value from here on.
			sPrefix = "";
			Z3308PerTraRec = "";
			Z1549TraCodRut = "";
			Z1552ParConPar = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1549TraCodRut = "";
			A1550TraCodRec = "";
			A1551VehPlaVeh = "";
			A1552ParConPar = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Each call assigns a new GXWebForm to Form, replacing any instance it held before.
			Form = new GeneXus.WebControls.GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// The click-script fields for buttons and text blocks are reset in the same pass as
			// the data fields.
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
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			A1553ParAbrPar = "";
			lblTextblock9_Jsonclick = "";
			// DateTime.MinValue serves as the empty value for date-time fields, the counterpart of
			// the empty string used for text. The same value seeds the date buffers allocated
			// below.
			A1554TraHraPar = (DateTime)(DateTime.MinValue);
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			A123PerCodPer = "";
			lblTextblock12_Jsonclick = "";
			A124PerNomCom = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			A3308PerTraRec = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z1550TraCodRec = "";
			Z1551VehPlaVeh = "";
			Z1553ParAbrPar = "";
			Z1554TraHraPar = (DateTime)(DateTime.MinValue);
			Z123PerCodPer = "";
			Z124PerNomCom = "";
			// Result buffers for T00B010 start here. Each buffer is a one-slot array, and most
			// value arrays are paired with a bool array for the same column that carries an n
			// prefix. In the provider list, the two arrays of a pair sit side by side. T00B010
			// gets the widest set, 31 buffers for 16 columns, and it covers every column that the
			// other statements read separately.
			T00B010_A3303TraCupNro = new int[1] ;
			T00B010_A3304VehCapVeh = new short[1] ;
			T00B010_n3304VehCapVeh = new bool[] {false} ;
			T00B010_A3305TraFreRec = new short[1] ;
			T00B010_n3305TraFreRec = new bool[] {false} ;
			T00B010_A1553ParAbrPar = new string[] {""} ;
			T00B010_n1553ParAbrPar = new bool[] {false} ;
			T00B010_A1554TraHraPar = new DateTime[] {DateTime.MinValue} ;
			T00B010_n1554TraHraPar = new bool[] {false} ;
			T00B010_A123PerCodPer = new string[] {""} ;
			T00B010_n123PerCodPer = new bool[] {false} ;
			T00B010_A124PerNomCom = new string[] {""} ;
			T00B010_n124PerNomCom = new bool[] {false} ;
			T00B010_A3306TraCtaPas = new short[1] ;
			T00B010_n3306TraCtaPas = new bool[] {false} ;
			T00B010_A3307ParTotPas = new short[1] ;
			T00B010_n3307ParTotPas = new bool[] {false} ;
			T00B010_A3308PerTraRec = new string[] {""} ;
			T00B010_n3308PerTraRec = new bool[] {false} ;
			T00B010_A1549TraCodRut = new string[] {""} ;
			T00B010_n1549TraCodRut = new bool[] {false} ;
			T00B010_A1552ParConPar = new string[] {""} ;
			T00B010_n1552ParConPar = new bool[] {false} ;
			T00B010_A122PerConPer = new int[1] ;
			T00B010_n122PerConPer = new bool[] {false} ;
			T00B010_A129PeaCodPea = new int[1] ;
			T00B010_n129PeaCodPea = new bool[] {false} ;
			T00B010_A1550TraCodRec = new string[] {""} ;
			T00B010_n1550TraCodRec = new bool[] {false} ;
			T00B010_A1551VehPlaVeh = new string[] {""} ;
			T00B010_n1551VehPlaVeh = new bool[] {false} ;
			// T00B05, T00B011 and T00B023 share one layout: A1550TraCodRec and A1551VehPlaVeh,
			// each with its flag array. Other groups of three also have matching buffers:
			// T00B08/T00B012/T00B024 (A3305TraFreRec), T00B09/T00B013/T00B025 (A3304VehCapVeh),
			// T00B06/T00B014/T00B027, T00B04/T00B015/T00B026 and T00B07/T00B016/T00B028.
			T00B05_A1550TraCodRec = new string[] {""} ;
			T00B05_n1550TraCodRec = new bool[] {false} ;
			T00B05_A1551VehPlaVeh = new string[] {""} ;
			T00B05_n1551VehPlaVeh = new bool[] {false} ;
			T00B08_A3305TraFreRec = new short[1] ;
			T00B08_n3305TraFreRec = new bool[] {false} ;
			T00B09_A3304VehCapVeh = new short[1] ;
			T00B09_n3304VehCapVeh = new bool[] {false} ;
			T00B06_A1554TraHraPar = new DateTime[] {DateTime.MinValue} ;
			T00B06_n1554TraHraPar = new bool[] {false} ;
			T00B06_A3307ParTotPas = new short[1] ;
			T00B06_n3307ParTotPas = new bool[] {false} ;
			T00B04_A1553ParAbrPar = new string[] {""} ;
			T00B04_n1553ParAbrPar = new bool[] {false} ;
			T00B04_A129PeaCodPea = new int[1] ;
			T00B04_n129PeaCodPea = new bool[] {false} ;
			T00B07_A123PerCodPer = new string[] {""} ;
			T00B07_n123PerCodPer = new bool[] {false} ;
			T00B07_A124PerNomCom = new string[] {""} ;
			T00B07_n124PerNomCom = new bool[] {false} ;
			T00B011_A1550TraCodRec = new string[] {""} ;
			T00B011_n1550TraCodRec = new bool[] {false} ;
			T00B011_A1551VehPlaVeh = new string[] {""} ;
			T00B011_n1551VehPlaVeh = new bool[] {false} ;
			T00B012_A3305TraFreRec = new short[1] ;
			T00B012_n3305TraFreRec = new bool[] {false} ;
			T00B013_A3304VehCapVeh = new short[1] ;
			T00B013_n3304VehCapVeh = new bool[] {false} ;
			T00B014_A1554TraHraPar = new DateTime[] {DateTime.MinValue} ;
			T00B014_n1554TraHraPar = new bool[] {false} ;
			T00B014_A3307ParTotPas = new short[1] ;
			T00B014_n3307ParTotPas = new bool[] {false} ;
			T00B015_A1553ParAbrPar = new string[] {""} ;
			T00B015_n1553ParAbrPar = new bool[] {false} ;
			T00B015_A129PeaCodPea = new int[1] ;
			T00B015_n129PeaCodPea = new bool[] {false} ;
			T00B016_A123PerCodPer = new string[] {""} ;
			T00B016_n123PerCodPer = new bool[] {false} ;
			T00B016_A124PerNomCom = new string[] {""} ;
			T00B016_n124PerNomCom = new bool[] {false} ;
			// T00B017, T00B018, T00B019 and T00B029 each get only an int buffer for
			// A3303TraCupNro. In every buffer set, that column has no paired bool array.
			T00B017_A3303TraCupNro = new int[1] ;
			// T00B03 and T00B02 use the same layout: eleven buffers for six columns, with
			// A3303TraCupNro first and unpaired.
			T00B03_A3303TraCupNro = new int[1] ;
			T00B03_A3306TraCtaPas = new short[1] ;
			T00B03_n3306TraCtaPas = new bool[] {false} ;
			T00B03_A3308PerTraRec = new string[] {""} ;
			T00B03_n3308PerTraRec = new bool[] {false} ;
			T00B03_A1549TraCodRut = new string[] {""} ;
			T00B03_n1549TraCodRut = new bool[] {false} ;
			T00B03_A1552ParConPar = new string[] {""} ;
			T00B03_n1552ParConPar = new bool[] {false} ;
			T00B03_A122PerConPer = new int[1] ;
			T00B03_n122PerConPer = new bool[] {false} ;
			// sMode377 is reset among the buffer allocations, but it is not passed to the
			// provider, so its position here has no effect on the provider's bindings.
			sMode377 = "";
			T00B018_A3303TraCupNro = new int[1] ;
			T00B019_A3303TraCupNro = new int[1] ;
			T00B02_A3303TraCupNro = new int[1] ;
			T00B02_A3306TraCtaPas = new short[1] ;
			T00B02_n3306TraCtaPas = new bool[] {false} ;
			T00B02_A3308PerTraRec = new string[] {""} ;
			T00B02_n3308PerTraRec = new bool[] {false} ;
			T00B02_A1549TraCodRut = new string[] {""} ;
			T00B02_n1549TraCodRut = new bool[] {false} ;
			T00B02_A1552ParConPar = new string[] {""} ;
			T00B02_n1552ParConPar = new bool[] {false} ;
			T00B02_A122PerConPer = new int[1] ;
			T00B02_n122PerConPer = new bool[] {false} ;
			T00B023_A1550TraCodRec = new string[] {""} ;
			T00B023_n1550TraCodRec = new bool[] {false} ;
			T00B023_A1551VehPlaVeh = new string[] {""} ;
			T00B023_n1551VehPlaVeh = new bool[] {false} ;
			T00B024_A3305TraFreRec = new short[1] ;
			T00B024_n3305TraFreRec = new bool[] {false} ;
			T00B025_A3304VehCapVeh = new short[1] ;
			T00B025_n3304VehCapVeh = new bool[] {false} ;
			T00B026_A1553ParAbrPar = new string[] {""} ;
			T00B026_n1553ParAbrPar = new bool[] {false} ;
			T00B026_A129PeaCodPea = new int[1] ;
			T00B026_n129PeaCodPea = new bool[] {false} ;
			T00B027_A1554TraHraPar = new DateTime[] {DateTime.MinValue} ;
			T00B027_n1554TraHraPar = new bool[] {false} ;
			T00B027_A3307ParTotPas = new short[1] ;
			T00B027_n3307ParTotPas = new bool[] {false} ;
			T00B028_A123PerCodPer = new string[] {""} ;
			T00B028_n123PerCodPer = new bool[] {false} ;
			T00B028_A124PerNomCom = new string[] {""} ;
			T00B028_n124PerNomCom = new bool[] {false} ;
			T00B029_A3303TraCupNro = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ-prefixed fields are reset to the same empty values as the Z and A fields of
			// the same column. For each column they cover, all three therefore start equal, for
			// example "" for 1549TraCodRut and DateTime.MinValue for 1554TraHraPar.
			ZZ1549TraCodRut = "";
			ZZ1552ParConPar = "";
			ZZ3308PerTraRec = "";
			ZZ1550TraCodRec = "";
			ZZ1551VehPlaVeh = "";
			ZZ1554TraHraPar = (DateTime)(DateTime.MinValue);
			ZZ1553ParAbrPar = "";
			ZZ123PerCodPer = "";
			ZZ124PerNomCom = "";
			// The buffer sets are passed in a fixed positional order: T00B02 through T00B019, then
			// three empty sets, then T00B023 through T00B029, 28 in all. The provider pairs each
			// set with the statement at the same position in tpasaj2__default. Inserting, removing
			// or reordering a set therefore shifts every later pairing, and an empty set binds no
			// output buffers at its position.
			pr_default = new DataStoreProvider(context, new tpasaj2__default(),
				new Object[][] {
					new Object[] {
					T00B02_A3303TraCupNro, T00B02_A3306TraCtaPas, T00B02_n3306TraCtaPas, T00B02_A3308PerTraRec, T00B02_n3308PerTraRec, T00B02_A1549TraCodRut, T00B02_n1549TraCodRut, T00B02_A1552ParConPar, T00B02_n1552ParConPar, T00B02_A122PerConPer,
					T00B02_n122PerConPer
					}
					, new Object[] {
					T00B03_A3303TraCupNro, T00B03_A3306TraCtaPas, T00B03_n3306TraCtaPas, T00B03_A3308PerTraRec, T00B03_n3308PerTraRec, T00B03_A1549TraCodRut, T00B03_n1549TraCodRut, T00B03_A1552ParConPar, T00B03_n1552ParConPar, T00B03_A122PerConPer,
					T00B03_n122PerConPer
					}
					, new Object[] {
					T00B04_A1553ParAbrPar, T00B04_n1553ParAbrPar, T00B04_A129PeaCodPea, T00B04_n129PeaCodPea
					}
					, new Object[] {
					T00B05_A1550TraCodRec, T00B05_n1550TraCodRec, T00B05_A1551VehPlaVeh, T00B05_n1551VehPlaVeh
					}
					, new Object[] {
					T00B06_A1554TraHraPar, T00B06_n1554TraHraPar, T00B06_A3307ParTotPas, T00B06_n3307ParTotPas
					}
					, new Object[] {
					T00B07_A123PerCodPer, T00B07_n123PerCodPer, T00B07_A124PerNomCom, T00B07_n124PerNomCom
					}
					, new Object[] {
					T00B08_A3305TraFreRec, T00B08_n3305TraFreRec
					}
					, new Object[] {
					T00B09_A3304VehCapVeh, T00B09_n3304VehCapVeh
					}
					, new Object[] {
					T00B010_A3303TraCupNro, T00B010_A3304VehCapVeh, T00B010_n3304VehCapVeh, T00B010_A3305TraFreRec, T00B010_n3305TraFreRec, T00B010_A1553ParAbrPar, T00B010_n1553ParAbrPar, T00B010_A1554TraHraPar, T00B010_n1554TraHraPar, T00B010_A123PerCodPer,
					T00B010_n123PerCodPer, T00B010_A124PerNomCom, T00B010_n124PerNomCom, T00B010_A3306TraCtaPas, T00B010_n3306TraCtaPas, T00B010_A3307ParTotPas, T00B010_n3307ParTotPas, T00B010_A3308PerTraRec, T00B010_n3308PerTraRec, T00B010_A1549TraCodRut,
					T00B010_n1549TraCodRut, T00B010_A1552ParConPar, T00B010_n1552ParConPar, T00B010_A122PerConPer, T00B010_n122PerConPer, T00B010_A129PeaCodPea, T00B010_n129PeaCodPea, T00B010_A1550TraCodRec, T00B010_n1550TraCodRec, T00B010_A1551VehPlaVeh,
					T00B010_n1551VehPlaVeh
					}
					, new Object[] {
					T00B011_A1550TraCodRec, T00B011_n1550TraCodRec, T00B011_A1551VehPlaVeh, T00B011_n1551VehPlaVeh
					}
					, new Object[] {
					T00B012_A3305TraFreRec, T00B012_n3305TraFreRec
					}
					, new Object[] {
					T00B013_A3304VehCapVeh, T00B013_n3304VehCapVeh
					}
					, new Object[] {
					T00B014_A1554TraHraPar, T00B014_n1554TraHraPar, T00B014_A3307ParTotPas, T00B014_n3307ParTotPas
					}
					, new Object[] {
					T00B015_A1553ParAbrPar, T00B015_n1553ParAbrPar, T00B015_A129PeaCodPea, T00B015_n129PeaCodPea
					}
					, new Object[] {
					T00B016_A123PerCodPer, T00B016_n123PerCodPer, T00B016_A124PerNomCom, T00B016_n124PerNomCom
					}
					, new Object[] {
					T00B017_A3303TraCupNro
					}
					, new Object[] {
					T00B018_A3303TraCupNro
					}
					, new Object[] {
					T00B019_A3303TraCupNro
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00B023_A1550TraCodRec, T00B023_n1550TraCodRec, T00B023_A1551VehPlaVeh, T00B023_n1551VehPlaVeh
					}
					, new Object[] {
					T00B024_A3305TraFreRec, T00B024_n3305TraFreRec
					}
					, new Object[] {
					T00B025_A3304VehCapVeh, T00B025_n3304VehCapVeh
					}
					, new Object[] {
					T00B026_A1553ParAbrPar, T00B026_n1553ParAbrPar, T00B026_A129PeaCodPea, T00B026_n129PeaCodPea
					}
					, new Object[] {
					T00B027_A1554TraHraPar, T00B027_n1554TraHraPar, T00B027_A3307ParTotPas, T00B027_n3307ParTotPas
					}
					, new Object[] {
					T00B028_A123PerCodPer, T00B028_n123PerCodPer, T00B028_A124PerNomCom, T00B028_n124PerNomCom
					}
					, new Object[] {
					T00B029_A3303TraCupNro
					}
				}
			);
		}
	}

}
