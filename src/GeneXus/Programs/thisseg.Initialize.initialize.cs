/*
 * Gives the thisseg page's fields their empty starting values and connects it to its data layer.
 * initialize sets every string field to an empty string and every date field to DateTime.MinValue,
 * creates fresh form, grid, column and row objects, and allocates one-element result buffers for
 * each T007M cursor. It then passes those buffers to a DataStoreProvider built around a new
 * thisseg__default, grouped in a positional array. Reads made through pr_default therefore write
 * into the buffers referenced there.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs
{
	public partial class thisseg : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// initialize
		/// </summary>
		public override void initialize( )
		{
			// Strings start as empty rather than null, so any code reading these fields after
			// initialize gets an empty string and not a null reference.
			sPrefix = "";
			Z2444HisSegGru = "";
			// DateTime.MinValue stands for the empty date in every date field here, which matches
			// the MinValue element placed in each date buffer further down.
			Z2449HisSegFec = DateTime.MinValue;
			Z2450HisSegUsu = "";
			Z2451HisSegCoR = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A2451HisSegCoR = "";
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call, so form state from an earlier
			// initialization is not carried over.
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
			lblTextblock2_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			A2444HisSegGru = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			A2449HisSegFec = DateTime.MinValue;
			lblTextblock9_Jsonclick = "";
			A2450HisSegUsu = "";
			// The grid container is built with the request context, while the column and row
			// objects are built without arguments.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A2452HisSegDeR = "";
			// sMode273 and sMode272 are cleared together with Gx_mode, so no saved mode value
			// survives a call to initialize.
			sMode273 = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Event name, grid id, row id and event type all start empty, the same as every other
			// string field.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode272 = "";
			GXCCtl = "";
			// Each T007Mn field is a one-element array for one column of that cursor's result.
			// Numeric arrays are created by length and start at zero. String and date arrays get
			// an explicit "" or MinValue element, so the single slot is never null.
			T007M7_A2442HisSegPer = new int[1] ;
			T007M7_A2443HisSegPro = new int[1] ;
			T007M7_A2444HisSegGru = new String[] {""} ;
			T007M7_A2445HisPerAca = new int[1] ;
			T007M7_A2446HisSegAno = new short[1] ;
			T007M7_A2447HisSegMes = new short[1] ;
			T007M7_A2448HisSegSel = new short[1] ;
			// Where a column has a bool array beside it, as HisSegSel, HisSegFec and HisSegUsu do
			// here, the bool array directly follows the value array, and the provider array below
			// keeps that same pairing order.
			T007M7_n2448HisSegSel = new bool[] {false} ;
			T007M7_A2449HisSegFec = new DateTime[] {DateTime.MinValue} ;
			T007M7_n2449HisSegFec = new bool[] {false} ;
			T007M7_A2450HisSegUsu = new String[] {""} ;
			T007M7_n2450HisSegUsu = new bool[] {false} ;
			// Buffers are allocated in the order 7, 8, 6, 9, 10, 5 and so on, which does not
			// follow the cursor numbers. Only their order inside the array passed to
			// DataStoreProvider decides which statement they are tied to.
			T007M8_A2442HisSegPer = new int[1] ;
			T007M8_A2443HisSegPro = new int[1] ;
			T007M8_A2444HisSegGru = new String[] {""} ;
			T007M8_A2445HisPerAca = new int[1] ;
			T007M8_A2446HisSegAno = new short[1] ;
			T007M8_A2447HisSegMes = new short[1] ;
			T007M6_A2442HisSegPer = new int[1] ;
			T007M6_A2443HisSegPro = new int[1] ;
			T007M6_A2444HisSegGru = new String[] {""} ;
			T007M6_A2445HisPerAca = new int[1] ;
			T007M6_A2446HisSegAno = new short[1] ;
			T007M6_A2447HisSegMes = new short[1] ;
			T007M6_A2448HisSegSel = new short[1] ;
			T007M6_n2448HisSegSel = new bool[] {false} ;
			T007M6_A2449HisSegFec = new DateTime[] {DateTime.MinValue} ;
			T007M6_n2449HisSegFec = new bool[] {false} ;
			T007M6_A2450HisSegUsu = new String[] {""} ;
			T007M6_n2450HisSegUsu = new bool[] {false} ;
			T007M9_A2442HisSegPer = new int[1] ;
			T007M9_A2443HisSegPro = new int[1] ;
			T007M9_A2444HisSegGru = new String[] {""} ;
			T007M9_A2445HisPerAca = new int[1] ;
			T007M9_A2446HisSegAno = new short[1] ;
			T007M9_A2447HisSegMes = new short[1] ;
			T007M10_A2442HisSegPer = new int[1] ;
			T007M10_A2443HisSegPro = new int[1] ;
			T007M10_A2444HisSegGru = new String[] {""} ;
			T007M10_A2445HisPerAca = new int[1] ;
			T007M10_A2446HisSegAno = new short[1] ;
			T007M10_A2447HisSegMes = new short[1] ;
			T007M5_A2442HisSegPer = new int[1] ;
			T007M5_A2443HisSegPro = new int[1] ;
			T007M5_A2444HisSegGru = new String[] {""} ;
			T007M5_A2445HisPerAca = new int[1] ;
			T007M5_A2446HisSegAno = new short[1] ;
			T007M5_A2447HisSegMes = new short[1] ;
			T007M5_A2448HisSegSel = new short[1] ;
			T007M5_n2448HisSegSel = new bool[] {false} ;
			T007M5_A2449HisSegFec = new DateTime[] {DateTime.MinValue} ;
			T007M5_n2449HisSegFec = new bool[] {false} ;
			T007M5_A2450HisSegUsu = new String[] {""} ;
			T007M5_n2450HisSegUsu = new bool[] {false} ;
			T007M14_A2442HisSegPer = new int[1] ;
			T007M14_A2443HisSegPro = new int[1] ;
			T007M14_A2444HisSegGru = new String[] {""} ;
			T007M14_A2445HisPerAca = new int[1] ;
			T007M14_A2446HisSegAno = new short[1] ;
			T007M14_A2447HisSegMes = new short[1] ;
			// Z2452HisSegDeR is reset in the middle of the cursor buffers. Its place here has no
			// effect, because none of these assignments depends on another.
			Z2452HisSegDeR = "";
			T007M15_A2442HisSegPer = new int[1] ;
			T007M15_A2443HisSegPro = new int[1] ;
			T007M15_A2444HisSegGru = new String[] {""} ;
			T007M15_A2445HisPerAca = new int[1] ;
			T007M15_A2446HisSegAno = new short[1] ;
			T007M15_A2447HisSegMes = new short[1] ;
			T007M15_A2452HisSegDeR = new String[] {""} ;
			T007M15_n2452HisSegDeR = new bool[] {false} ;
			T007M15_A2453HisSegChe = new short[1] ;
			T007M15_n2453HisSegChe = new bool[] {false} ;
			T007M15_A2451HisSegCoR = new String[] {""} ;
			// T007M4, T007M16 and T007M21 are bound only to the HisSegDeR value and its flag.
			// T007M15 binds that same pair together with the key columns and HisSegChe.
			T007M4_A2452HisSegDeR = new String[] {""} ;
			T007M4_n2452HisSegDeR = new bool[] {false} ;
			T007M16_A2452HisSegDeR = new String[] {""} ;
			T007M16_n2452HisSegDeR = new bool[] {false} ;
			T007M17_A2442HisSegPer = new int[1] ;
			T007M17_A2443HisSegPro = new int[1] ;
			T007M17_A2444HisSegGru = new String[] {""} ;
			T007M17_A2445HisPerAca = new int[1] ;
			T007M17_A2446HisSegAno = new short[1] ;
			T007M17_A2447HisSegMes = new short[1] ;
			T007M17_A2451HisSegCoR = new String[] {""} ;
			T007M3_A2442HisSegPer = new int[1] ;
			T007M3_A2443HisSegPro = new int[1] ;
			T007M3_A2444HisSegGru = new String[] {""} ;
			T007M3_A2445HisPerAca = new int[1] ;
			T007M3_A2446HisSegAno = new short[1] ;
			T007M3_A2447HisSegMes = new short[1] ;
			T007M3_A2453HisSegChe = new short[1] ;
			T007M3_n2453HisSegChe = new bool[] {false} ;
			T007M3_A2451HisSegCoR = new String[] {""} ;
			T007M2_A2442HisSegPer = new int[1] ;
			T007M2_A2443HisSegPro = new int[1] ;
			T007M2_A2444HisSegGru = new String[] {""} ;
			T007M2_A2445HisPerAca = new int[1] ;
			T007M2_A2446HisSegAno = new short[1] ;
			T007M2_A2447HisSegMes = new short[1] ;
			T007M2_A2453HisSegChe = new short[1] ;
			T007M2_n2453HisSegChe = new bool[] {false} ;
			T007M2_A2451HisSegCoR = new String[] {""} ;
			T007M21_A2452HisSegDeR = new String[] {""} ;
			T007M21_n2452HisSegDeR = new bool[] {false} ;
			T007M22_A2442HisSegPer = new int[1] ;
			T007M22_A2443HisSegPro = new int[1] ;
			T007M22_A2444HisSegGru = new String[] {""} ;
			T007M22_A2445HisPerAca = new int[1] ;
			T007M22_A2446HisSegAno = new short[1] ;
			T007M22_A2447HisSegMes = new short[1] ;
			T007M22_A2451HisSegCoR = new String[] {""} ;
			// A single GXWebRow is created here, and nothing in this method creates more rows.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sImgUrl = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ fields get the same defaults as their Z and A counterparts above, so all
			// three copies of HisSegGru, HisSegFec and HisSegUsu start out equal.
			ZZ2444HisSegGru = "";
			ZZ2449HisSegFec = DateTime.MinValue;
			ZZ2450HisSegUsu = "";
			// The outer array is positional. Entry 0 holds T007M2's buffers, entry 1 holds
			// T007M3's, and so on up to entry 20 for T007M22, so entry n always serves T007M(n+2).
			// Entries 9 to 11 and 16 to 18 are empty, so those statements have no output buffers.
			// Inserting or removing an entry moves every later statement onto the wrong buffers,
			// so this list has to stay in step with the statement order the provider pairs it
			// with.
			pr_default = new DataStoreProvider(context, new thisseg__default(),
				new Object[][] {
					new Object[] {
					T007M2_A2442HisSegPer, T007M2_A2443HisSegPro, T007M2_A2444HisSegGru, T007M2_A2445HisPerAca, T007M2_A2446HisSegAno, T007M2_A2447HisSegMes, T007M2_A2453HisSegChe, T007M2_n2453HisSegChe, T007M2_A2451HisSegCoR
					}
					, new Object[] {
					T007M3_A2442HisSegPer, T007M3_A2443HisSegPro, T007M3_A2444HisSegGru, T007M3_A2445HisPerAca, T007M3_A2446HisSegAno, T007M3_A2447HisSegMes, T007M3_A2453HisSegChe, T007M3_n2453HisSegChe, T007M3_A2451HisSegCoR
					}
					, new Object[] {
					T007M4_A2452HisSegDeR, T007M4_n2452HisSegDeR
					}
					, new Object[] {
					T007M5_A2442HisSegPer, T007M5_A2443HisSegPro, T007M5_A2444HisSegGru, T007M5_A2445HisPerAca, T007M5_A2446HisSegAno, T007M5_A2447HisSegMes, T007M5_A2448HisSegSel, T007M5_n2448HisSegSel, T007M5_A2449HisSegFec, T007M5_n2449HisSegFec,
					T007M5_A2450HisSegUsu, T007M5_n2450HisSegUsu
					}
					, new Object[] {
					T007M6_A2442HisSegPer, T007M6_A2443HisSegPro, T007M6_A2444HisSegGru, T007M6_A2445HisPerAca, T007M6_A2446HisSegAno, T007M6_A2447HisSegMes, T007M6_A2448HisSegSel, T007M6_n2448HisSegSel, T007M6_A2449HisSegFec, T007M6_n2449HisSegFec,
					T007M6_A2450HisSegUsu, T007M6_n2450HisSegUsu
					}
					, new Object[] {
					T007M7_A2442HisSegPer, T007M7_A2443HisSegPro, T007M7_A2444HisSegGru, T007M7_A2445HisPerAca, T007M7_A2446HisSegAno, T007M7_A2447HisSegMes, T007M7_A2448HisSegSel, T007M7_n2448HisSegSel, T007M7_A2449HisSegFec, T007M7_n2449HisSegFec,
					T007M7_A2450HisSegUsu, T007M7_n2450HisSegUsu
					}
					, new Object[] {
					T007M8_A2442HisSegPer, T007M8_A2443HisSegPro, T007M8_A2444HisSegGru, T007M8_A2445HisPerAca, T007M8_A2446HisSegAno, T007M8_A2447HisSegMes
					}
					, new Object[] {
					T007M9_A2442HisSegPer, T007M9_A2443HisSegPro, T007M9_A2444HisSegGru, T007M9_A2445HisPerAca, T007M9_A2446HisSegAno, T007M9_A2447HisSegMes
					}
					, new Object[] {
					T007M10_A2442HisSegPer, T007M10_A2443HisSegPro, T007M10_A2444HisSegGru, T007M10_A2445HisPerAca, T007M10_A2446HisSegAno, T007M10_A2447HisSegMes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007M14_A2442HisSegPer, T007M14_A2443HisSegPro, T007M14_A2444HisSegGru, T007M14_A2445HisPerAca, T007M14_A2446HisSegAno, T007M14_A2447HisSegMes
					}
					, new Object[] {
					T007M15_A2442HisSegPer, T007M15_A2443HisSegPro, T007M15_A2444HisSegGru, T007M15_A2445HisPerAca, T007M15_A2446HisSegAno, T007M15_A2447HisSegMes, T007M15_A2452HisSegDeR, T007M15_n2452HisSegDeR, T007M15_A2453HisSegChe, T007M15_n2453HisSegChe,
					T007M15_A2451HisSegCoR
					}
					, new Object[] {
					T007M16_A2452HisSegDeR, T007M16_n2452HisSegDeR
					}
					, new Object[] {
					T007M17_A2442HisSegPer, T007M17_A2443HisSegPro, T007M17_A2444HisSegGru, T007M17_A2445HisPerAca, T007M17_A2446HisSegAno, T007M17_A2447HisSegMes, T007M17_A2451HisSegCoR
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T007M21_A2452HisSegDeR, T007M21_n2452HisSegDeR
					}
					, new Object[] {
					T007M22_A2442HisSegPer, T007M22_A2443HisSegPro, T007M22_A2444HisSegGru, T007M22_A2445HisPerAca, T007M22_A2446HisSegAno, T007M22_A2447HisSegMes, T007M22_A2451HisSegCoR
					}
				}
			);
		}
	}
}
