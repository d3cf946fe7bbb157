/*
 * Puts a tpoliza page into a known empty state before use and connects its database statements to
 * their result buffers. The initialize override resets string fields to empty text and date fields
 * to DateTime.MinValue, and creates the form, grid, column and row objects. It then makes a
 * one-slot buffer array for each column that a T00BM statement returns. Last, it hands all those
 * buffers to a DataStoreProvider built over tpoliza__default, grouped into one inner array per
 * statement. The provider receives the same array instances that the page's fields hold, so those
 * fields and the provider share them.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Utils ;
using GeneXus.Procedure ;
using GeneXus.Http ;
using GeneXus.WebControls ;
using System.Data.SqlClient;
using GeneXus.Data.NTier.SqlClient ;
namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: tpoliza
	/// </summary>
	public partial class tpoliza : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Must run before the page renders or reads data, because later code reads these fields
		/// and the shared buffers set up here. Calling it again replaces every object and array,
		/// including the provider.
		/// </summary>
		public override void initialize( )
		{
			// The Z-prefixed fields start empty alongside their A-prefixed counterparts set
			// further down, so no comparison between the two sets ever meets a null string.
			sPrefix = "";
			Z1025CexIdeCex = "";
			Z136PrvCodPrv = "";
			Z3399PolEmpSeg = "";
			// DateTime.MinValue serves as the empty date for both the Z and A date fields, so an
			// unset date is compared and shown the same way in each set.
			Z3400PolFhInPl = DateTime.MinValue;
			Z3401PolFhFnPl = DateTime.MinValue;
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A136PrvCodPrv = "";
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh GXWebForm per initialization keeps the page from reusing form state left by
			// an earlier run.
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
			A1025CexIdeCex = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			sImgUrl = "";
			lblTextblock3_Jsonclick = "";
			A137PrvNomPrv = "";
			lblTextblock4_Jsonclick = "";
			// The grid container takes the current context, whereas the column and the row object
			// created later are built without arguments.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A3399PolEmpSeg = "";
			A3400PolFhInPl = DateTime.MinValue;
			A3401PolFhFnPl = DateTime.MinValue;
			// sMode393 and sMode106 start empty, so a mode saved in them holds only once code has
			// assigned it.
			sMode393 = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode106 = "";
			GXCCtl = "";
			Z137PrvNomPrv = "";
			// Each buffer has exactly one element because it carries a single column value of the
			// current row. Wrapping "" or false in an array initializer gives that one element a
			// defined value, not null.
			T00BM7_A1025CexIdeCex = new string[] {""} ;
			T00BM7_n1025CexIdeCex = new bool[] {false} ;
			T00BM7_A137PrvNomPrv = new string[] {""} ;
			T00BM7_n137PrvNomPrv = new bool[] {false} ;
			// new int[1] gives a single element that the runtime sets to zero, so numeric buffers
			// need no explicit initializer. The decimal buffers below behave the same way.
			T00BM7_A3398PolNomSer = new int[1] ;
			T00BM7_n3398PolNomSer = new bool[] {false} ;
			T00BM7_A136PrvCodPrv = new string[] {""} ;
			T00BM7_n136PrvCodPrv = new bool[] {false} ;
			T00BM6_A137PrvNomPrv = new string[] {""} ;
			T00BM6_n137PrvNomPrv = new bool[] {false} ;
			T00BM8_A137PrvNomPrv = new string[] {""} ;
			T00BM8_n137PrvNomPrv = new bool[] {false} ;
			T00BM9_A1025CexIdeCex = new string[] {""} ;
			T00BM9_n1025CexIdeCex = new bool[] {false} ;
			T00BM5_A1025CexIdeCex = new string[] {""} ;
			T00BM5_n1025CexIdeCex = new bool[] {false} ;
			T00BM5_A3398PolNomSer = new int[1] ;
			T00BM5_n3398PolNomSer = new bool[] {false} ;
			T00BM5_A136PrvCodPrv = new string[] {""} ;
			T00BM5_n136PrvCodPrv = new bool[] {false} ;
			T00BM10_A1025CexIdeCex = new string[] {""} ;
			T00BM10_n1025CexIdeCex = new bool[] {false} ;
			T00BM11_A1025CexIdeCex = new string[] {""} ;
			T00BM11_n1025CexIdeCex = new bool[] {false} ;
			T00BM4_A1025CexIdeCex = new string[] {""} ;
			T00BM4_n1025CexIdeCex = new bool[] {false} ;
			T00BM4_A3398PolNomSer = new int[1] ;
			T00BM4_n3398PolNomSer = new bool[] {false} ;
			T00BM4_A136PrvCodPrv = new string[] {""} ;
			T00BM4_n136PrvCodPrv = new bool[] {false} ;
			T00BM15_A137PrvNomPrv = new string[] {""} ;
			T00BM15_n137PrvNomPrv = new bool[] {false} ;
			// Several statements from here on return just one or a few columns. Their buffers
			// still go into the provider list in the same order as the statements.
			T00BM16_A1751LibSedNpl = new int[1] ;
			T00BM17_A1637OrdNumOrd = new int[1] ;
			T00BM18_A1025CexIdeCex = new string[] {""} ;
			T00BM18_n1025CexIdeCex = new bool[] {false} ;
			T00BM18_A1983EscPrpCod = new int[1] ;
			T00BM18_A1984EscMagCod = new string[] {""} ;
			T00BM19_A1025CexIdeCex = new string[] {""} ;
			T00BM19_n1025CexIdeCex = new bool[] {false} ;
			T00BM19_A1965ConDocExt = new int[1] ;
			T00BM19_A1967EnGDocCon = new int[1] ;
			T00BM20_A1025CexIdeCex = new string[] {""} ;
			T00BM20_n1025CexIdeCex = new bool[] {false} ;
			T00BM20_A1953ProProCos = new int[1] ;
			T00BM20_A1955ProProGru = new string[] {""} ;
			T00BM21_A1025CexIdeCex = new string[] {""} ;
			T00BM21_n1025CexIdeCex = new bool[] {false} ;
			T00BM21_A1725EjeHorNfa = new string[] {""} ;
			T00BM22_A1025CexIdeCex = new string[] {""} ;
			T00BM22_n1025CexIdeCex = new bool[] {false} ;
			T00BM22_A1147RegExtSed = new int[1] ;
			T00BM23_A1025CexIdeCex = new string[] {""} ;
			T00BM23_n1025CexIdeCex = new bool[] {false} ;
			T00BM24_A1025CexIdeCex = new string[] {""} ;
			T00BM24_n1025CexIdeCex = new bool[] {false} ;
			T00BM24_A2319PolConsec = new int[1] ;
			T00BM24_A3399PolEmpSeg = new string[] {""} ;
			T00BM24_n3399PolEmpSeg = new bool[] {false} ;
			T00BM24_A3400PolFhInPl = new DateTime[] {DateTime.MinValue} ;
			T00BM24_n3400PolFhInPl = new bool[] {false} ;
			T00BM24_A3401PolFhFnPl = new DateTime[] {DateTime.MinValue} ;
			T00BM24_n3401PolFhFnPl = new bool[] {false} ;
			T00BM24_A3402PolValPol = new decimal[1] ;
			T00BM24_n3402PolValPol = new bool[] {false} ;
			T00BM25_A1025CexIdeCex = new string[] {""} ;
			T00BM25_n1025CexIdeCex = new bool[] {false} ;
			T00BM25_A2319PolConsec = new int[1] ;
			T00BM3_A1025CexIdeCex = new string[] {""} ;
			T00BM3_n1025CexIdeCex = new bool[] {false} ;
			T00BM3_A2319PolConsec = new int[1] ;
			T00BM3_A3399PolEmpSeg = new string[] {""} ;
			T00BM3_n3399PolEmpSeg = new bool[] {false} ;
			T00BM3_A3400PolFhInPl = new DateTime[] {DateTime.MinValue} ;
			T00BM3_n3400PolFhInPl = new bool[] {false} ;
			T00BM3_A3401PolFhFnPl = new DateTime[] {DateTime.MinValue} ;
			T00BM3_n3401PolFhFnPl = new bool[] {false} ;
			T00BM3_A3402PolValPol = new decimal[1] ;
			T00BM3_n3402PolValPol = new bool[] {false} ;
			T00BM2_A1025CexIdeCex = new string[] {""} ;
			T00BM2_n1025CexIdeCex = new bool[] {false} ;
			T00BM2_A2319PolConsec = new int[1] ;
			T00BM2_A3399PolEmpSeg = new string[] {""} ;
			T00BM2_n3399PolEmpSeg = new bool[] {false} ;
			T00BM2_A3400PolFhInPl = new DateTime[] {DateTime.MinValue} ;
			T00BM2_n3400PolFhInPl = new bool[] {false} ;
			T00BM2_A3401PolFhFnPl = new DateTime[] {DateTime.MinValue} ;
			T00BM2_n3401PolFhFnPl = new bool[] {false} ;
			T00BM2_A3402PolValPol = new decimal[1] ;
			T00BM2_n3402PolValPol = new bool[] {false} ;
			// Grid1Row is built once here and then held in a field rather than created on demand.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ-prefixed fields are a third string set, separate from the Z and A sets, and
			// they also start empty.
			ZZ1025CexIdeCex = "";
			ZZ136PrvCodPrv = "";
			ZZ137PrvNomPrv = "";
			// T00BM29 shares its column types with T00BM25, a string, a bool and an int, but it
			// gets its own arrays. The two statements therefore never overwrite each other's
			// values.
			T00BM29_A1025CexIdeCex = new string[] {""} ;
			T00BM29_n1025CexIdeCex = new bool[] {false} ;
			T00BM29_A2319PolConsec = new int[1] ;
			// The provider matches each inner array to a statement of tpoliza__default by its
			// position, so adding or removing one shifts every later pairing. In each list a bool
			// array sits straight after the value it goes with, for example T00BM2_A3399PolEmpSeg
			// then T00BM2_n3399PolEmpSeg. Six of the twenty-eight inner arrays are empty because
			// those statements return no columns, but they still keep their slots. The buffers
			// passed here are the same objects held in the fields, so reading a field after the
			// provider runs a statement gives the value from that row.
			pr_default = new DataStoreProvider(context, new tpoliza__default(),
				new Object[][] {
					new Object[] {
					T00BM2_A1025CexIdeCex, T00BM2_A2319PolConsec, T00BM2_A3399PolEmpSeg, T00BM2_n3399PolEmpSeg, T00BM2_A3400PolFhInPl, T00BM2_n3400PolFhInPl, T00BM2_A3401PolFhFnPl, T00BM2_n3401PolFhFnPl, T00BM2_A3402PolValPol, T00BM2_n3402PolValPol
					}
					, new Object[] {
					T00BM3_A1025CexIdeCex, T00BM3_A2319PolConsec, T00BM3_A3399PolEmpSeg, T00BM3_n3399PolEmpSeg, T00BM3_A3400PolFhInPl, T00BM3_n3400PolFhInPl, T00BM3_A3401PolFhFnPl, T00BM3_n3401PolFhFnPl, T00BM3_A3402PolValPol, T00BM3_n3402PolValPol
					}
					, new Object[] {
					T00BM4_A1025CexIdeCex, T00BM4_A3398PolNomSer, T00BM4_n3398PolNomSer, T00BM4_A136PrvCodPrv, T00BM4_n136PrvCodPrv
					}
					, new Object[] {
					T00BM5_A1025CexIdeCex, T00BM5_A3398PolNomSer, T00BM5_n3398PolNomSer, T00BM5_A136PrvCodPrv, T00BM5_n136PrvCodPrv
					}
					, new Object[] {
					T00BM6_A137PrvNomPrv, T00BM6_n137PrvNomPrv
					}
					, new Object[] {
					T00BM7_A1025CexIdeCex, T00BM7_A137PrvNomPrv, T00BM7_n137PrvNomPrv, T00BM7_A3398PolNomSer, T00BM7_n3398PolNomSer, T00BM7_A136PrvCodPrv, T00BM7_n136PrvCodPrv
					}
					, new Object[] {
					T00BM8_A137PrvNomPrv, T00BM8_n137PrvNomPrv
					}
					, new Object[] {
					T00BM9_A1025CexIdeCex
					}
					, new Object[] {
					T00BM10_A1025CexIdeCex
					}
					, new Object[] {
					T00BM11_A1025CexIdeCex
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BM15_A137PrvNomPrv, T00BM15_n137PrvNomPrv
					}
					, new Object[] {
					T00BM16_A1751LibSedNpl
					}
					, new Object[] {
					T00BM17_A1637OrdNumOrd
					}
					, new Object[] {
					T00BM18_A1025CexIdeCex, T00BM18_A1983EscPrpCod, T00BM18_A1984EscMagCod
					}
					, new Object[] {
					T00BM19_A1025CexIdeCex, T00BM19_A1965ConDocExt, T00BM19_A1967EnGDocCon
					}
					, new Object[] {
					T00BM20_A1025CexIdeCex, T00BM20_A1953ProProCos, T00BM20_A1955ProProGru
					}
					, new Object[] {
					T00BM21_A1025CexIdeCex, T00BM21_A1725EjeHorNfa
					}
					, new Object[] {
					T00BM22_A1025CexIdeCex, T00BM22_A1147RegExtSed
					}
					, new Object[] {
					T00BM23_A1025CexIdeCex
					}
					, new Object[] {
					T00BM24_A1025CexIdeCex, T00BM24_A2319PolConsec, T00BM24_A3399PolEmpSeg, T00BM24_n3399PolEmpSeg, T00BM24_A3400PolFhInPl, T00BM24_n3400PolFhInPl, T00BM24_A3401PolFhFnPl, T00BM24_n3401PolFhFnPl, T00BM24_A3402PolValPol, T00BM24_n3402PolValPol
					}
					, new Object[] {
					T00BM25_A1025CexIdeCex, T00BM25_A2319PolConsec
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BM29_A1025CexIdeCex, T00BM29_A2319PolConsec
					}
				}
			);
		}

	}

}
