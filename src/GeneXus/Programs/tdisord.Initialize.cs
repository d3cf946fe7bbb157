/*
 * Prepares a web page class for use by giving its fields starting values and wiring up its data
 * access. The initialize method sets every string field to an empty string and creates the form,
 * grid container, grid column and grid row objects. It allocates a one-element array for each
 * value that is read back, then hands groups of these arrays to a new DataStoreProvider built with
 * a tdisord__default instance. The provider receives references to the same arrays the fields
 * hold, so anything written into them can be read through the fields.
 */
using GeneXus.Core.genexus.common;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;

namespace GeneXus.Programs
{
	/// <summary>
	/// tdisord
	/// </summary>
	public partial class tdisord : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs before the page uses any of these fields, because later code reads them without
		/// checking for null.
		/// </summary>
		public override void initialize()
		{
			// Setting these strings to "" rather than leaving them null lets later code compare or
			// measure them directly, with no null check.
			sPrefix = "";
			Z1025CexIdeCex = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1025CexIdeCex = "";
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Gives the page a fresh form object, so nothing carries over from earlier state.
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
			// The grid container is bound to the current context, so it must be created after that
			// context exists.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A107CenCosNom = "";
			sMode167 = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode166 = "";
			GXCCtl = "";
			// Each of these arrays has exactly one slot, so each holds a single value at a time.
			// An int, long or decimal slot starts at 0, a string slot starts at "", and a bool
			// slot starts at false.
			T004T12_A843SerCodSev = new int[1] ;
			T004T12_n843SerCodSev = new bool[] {false} ;
			T004T12_A1637OrdNumOrd = new int[1] ;
			T004T12_A1638OrdValPag = new decimal[1] ;
			T004T12_n1638OrdValPag = new bool[] {false} ;
			T004T12_A1025CexIdeCex = new string[] {""} ;
			T004T12_n1025CexIdeCex = new bool[] {false} ;
			T004T12_A1643OrdDisTot = new decimal[1] ;
			T004T12_n1643OrdDisTot = new bool[] {false} ;
			T004T10_A1643OrdDisTot = new decimal[1] ;
			T004T10_n1643OrdDisTot = new bool[] {false} ;
			T004T8_A843SerCodSev = new int[1] ;
			T004T8_n843SerCodSev = new bool[] {false} ;
			T004T14_A1643OrdDisTot = new decimal[1] ;
			T004T14_n1643OrdDisTot = new bool[] {false} ;
			T004T15_A843SerCodSev = new int[1] ;
			T004T15_n843SerCodSev = new bool[] {false} ;
			T004T16_A1637OrdNumOrd = new int[1] ;
			T004T7_A1637OrdNumOrd = new int[1] ;
			T004T7_A1638OrdValPag = new decimal[1] ;
			T004T7_n1638OrdValPag = new bool[] {false} ;
			T004T7_A1025CexIdeCex = new string[] {""} ;
			T004T7_n1025CexIdeCex = new bool[] {false} ;
			T004T17_A1637OrdNumOrd = new int[1] ;
			T004T18_A1637OrdNumOrd = new int[1] ;
			T004T6_A1637OrdNumOrd = new int[1] ;
			T004T6_A1638OrdValPag = new decimal[1] ;
			T004T6_n1638OrdValPag = new bool[] {false} ;
			T004T6_A1025CexIdeCex = new string[] {""} ;
			T004T6_n1025CexIdeCex = new bool[] {false} ;
			T004T23_A1643OrdDisTot = new decimal[1] ;
			T004T23_n1643OrdDisTot = new bool[] {false} ;
			T004T24_A843SerCodSev = new int[1] ;
			T004T24_n843SerCodSev = new bool[] {false} ;
			T004T25_A1637OrdNumOrd = new int[1] ;
			T004T25_A3268OrdPagIte = new int[1] ;
			T004T26_A1637OrdNumOrd = new int[1] ;
			// This string is set to "" like the other string fields. It sits among the buffer
			// arrays only because of where it appears in the list.
			Z107CenCosNom = "";
			// These long buffers follow the same one-slot pattern as the int and decimal ones
			// above.
			T004T4_A4195SerCrfCod = new long[1] ;
			T004T4_n4195SerCrfCod = new bool[] {false} ;
			T004T5_A107CenCosNom = new string[] {""} ;
			T004T5_n107CenCosNom = new bool[] {false} ;
			T004T27_A843SerCodSev = new int[1] ;
			T004T27_n843SerCodSev = new bool[] {false} ;
			T004T27_A4195SerCrfCod = new long[1] ;
			T004T27_n4195SerCrfCod = new bool[] {false} ;
			T004T27_A1637OrdNumOrd = new int[1] ;
			T004T27_A1639DisCenCos = new long[1] ;
			T004T27_A107CenCosNom = new string[] {""} ;
			T004T27_n107CenCosNom = new bool[] {false} ;
			T004T27_A1640OrdDisVal = new decimal[1] ;
			T004T27_n1640OrdDisVal = new bool[] {false} ;
			T004T28_A1637OrdNumOrd = new int[1] ;
			T004T28_A1639DisCenCos = new long[1] ;
			T004T3_A1637OrdNumOrd = new int[1] ;
			T004T3_A1639DisCenCos = new long[1] ;
			T004T3_A1640OrdDisVal = new decimal[1] ;
			T004T3_n1640OrdDisVal = new bool[] {false} ;
			T004T2_A1637OrdNumOrd = new int[1] ;
			T004T2_A1639DisCenCos = new long[1] ;
			T004T2_A1640OrdDisVal = new decimal[1] ;
			T004T2_n1640OrdDisVal = new bool[] {false} ;
			T004T32_A1637OrdNumOrd = new int[1] ;
			T004T32_A1639DisCenCos = new long[1] ;
			// The row object is created empty here, separately from the grid container and grid
			// column created earlier.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			ZZ1025CexIdeCex = "";
			// The outer array is positional, so each group's index matters and reordering the
			// groups would hand the wrong buffers to an index. For example, index 0 holds the four
			// T004T2 arrays and index 8 holds the nine T004T12 arrays. Of the 27 groups, indexes
			// 14 to 16 and 23 to 25 are empty, and index 26 holds the T004T32 pair. Within each
			// group, the order of the arrays is also fixed.
			pr_default = new DataStoreProvider(context, new tdisord__default(),
				new Object[][] {
					new Object[] {
					T004T2_A1637OrdNumOrd, T004T2_A1639DisCenCos, T004T2_A1640OrdDisVal, T004T2_n1640OrdDisVal
					},
					new Object[] {
					T004T3_A1637OrdNumOrd, T004T3_A1639DisCenCos, T004T3_A1640OrdDisVal, T004T3_n1640OrdDisVal
					},
					new Object[] {
					T004T4_A4195SerCrfCod, T004T4_n4195SerCrfCod
					},
					new Object[] {
					T004T5_A107CenCosNom, T004T5_n107CenCosNom
					},
					new Object[] {
					T004T6_A1637OrdNumOrd, T004T6_A1638OrdValPag, T004T6_n1638OrdValPag, T004T6_A1025CexIdeCex, T004T6_n1025CexIdeCex
					},
					new Object[] {
					T004T7_A1637OrdNumOrd, T004T7_A1638OrdValPag, T004T7_n1638OrdValPag, T004T7_A1025CexIdeCex, T004T7_n1025CexIdeCex
					},
					new Object[] {
					T004T8_A843SerCodSev, T004T8_n843SerCodSev
					},
					new Object[] {
					T004T10_A1643OrdDisTot, T004T10_n1643OrdDisTot
					},
					new Object[] {
					T004T12_A843SerCodSev, T004T12_n843SerCodSev, T004T12_A1637OrdNumOrd, T004T12_A1638OrdValPag, T004T12_n1638OrdValPag, T004T12_A1025CexIdeCex, T004T12_n1025CexIdeCex, T004T12_A1643OrdDisTot, T004T12_n1643OrdDisTot
					},
					new Object[] {
					T004T14_A1643OrdDisTot, T004T14_n1643OrdDisTot
					},
					new Object[] {
					T004T15_A843SerCodSev, T004T15_n843SerCodSev
					},
					new Object[] {
					T004T16_A1637OrdNumOrd
					},
					new Object[] {
					T004T17_A1637OrdNumOrd
					},
					new Object[] {
					T004T18_A1637OrdNumOrd
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					T004T23_A1643OrdDisTot, T004T23_n1643OrdDisTot
					},
					new Object[] {
					T004T24_A843SerCodSev, T004T24_n843SerCodSev
					},
					new Object[] {
					T004T25_A1637OrdNumOrd, T004T25_A3268OrdPagIte
					},
					new Object[] {
					T004T26_A1637OrdNumOrd
					},
					new Object[] {
					T004T27_A843SerCodSev, T004T27_A4195SerCrfCod, T004T27_n4195SerCrfCod, T004T27_A1637OrdNumOrd, T004T27_A1639DisCenCos, T004T27_A107CenCosNom, T004T27_n107CenCosNom, T004T27_A1640OrdDisVal, T004T27_n1640OrdDisVal
					},
					new Object[] {
					T004T28_A1637OrdNumOrd, T004T28_A1639DisCenCos
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					T004T32_A1637OrdNumOrd, T004T32_A1639DisCenCos
					}
				}
			);
		}
	}

}
