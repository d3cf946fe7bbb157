/*
 * Resets the page object's fields to known defaults and binds its query buffers to a data store
 * provider. initialize empties the string fields it lists, sets each date field to
 * DateTime.MinValue, and creates the web form, grid container, grid column and grid row objects.
 * It then allocates one-element arrays for each T005D-numbered result set and passes them, grouped
 * in an Object[][], to a DataStoreProvider built with a tejepruadm__default instance. The page and
 * the provider share those arrays, so whatever the provider stores in them is what the page reads
 * afterwards.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tejepruadm : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// pr_default is built last, so any code that reads through pr_default must run after this
		/// method; calling it again replaces every buffer and the provider with new instances.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as "" rather than null, so later string method calls on these fields
			// do not hit a null reference.
			sPrefix = "";
			// The Z-prefixed fields mirror the A-prefixed ones column for column and get the same
			// defaults, so each Z field starts equal to its A counterpart.
			Z1485PruAdmCod = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue is the starting
			// value for every date field in this method.
			Z1858EjePruFec = DateTime.MinValue;
			Z1859EjePruUfe = DateTime.MinValue;
			Z1860EjePruHor = "";
			Z1861EjePruUsu = "";
			Z1862EjePruNpc = "";
			Z398AspAdmCod = "";
			Z378EspAdmCod = "";
			Z1863EjePruAlf = "";
			Z1867EjePruPc2 = "";
			Z1869EjePruUs2 = "";
			Z1870EjePruEst = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The A-prefixed fields are reset the same way; the A dates and the remaining A
			// strings are set further down, among the label click strings.
			A1485PruAdmCod = "";
			A378EspAdmCod = "";
			A398AspAdmCod = "";
			// Gx_mode and GXKey start empty, and this method gives them no other value.
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// The form and grid objects are created here rather than left null, so later code that
			// uses them finds an instance.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Every *_Jsonclick string for a button or label starts empty.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			sImgUrl = "";
			lblTextblock2_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			A1858EjePruFec = DateTime.MinValue;
			lblTextblock4_Jsonclick = "";
			A1859EjePruUfe = DateTime.MinValue;
			lblTextblock5_Jsonclick = "";
			A1860EjePruHor = "";
			lblTextblock6_Jsonclick = "";
			A1861EjePruUsu = "";
			lblTextblock7_Jsonclick = "";
			A1862EjePruNpc = "";
			// The grid container receives the page's context, unlike the grid column and grid row,
			// which are created without arguments.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A1863EjePruAlf = "";
			A1867EjePruPc2 = "";
			A1868EjePruObs = "";
			A1869EjePruUs2 = "";
			A1870EjePruEst = "";
			// sMode190 and sMode189 both start empty.
			sMode190 = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// The event fields sEvt, EvtGridId, EvtRowId and sEvtType start empty.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode189 = "";
			GXCCtl = "";
			// From here on, each query column gets its own one-element array. The array object is
			// shared with pr_default, so the provider can store a value in element 0 and the page
			// sees it there without a copy step. Where a column has a matching n-prefixed bool
			// array, the two are passed side by side, and the bool starts false.
			T005D10_A1858EjePruFec = new DateTime[] {DateTime.MinValue} ;
			T005D10_n1858EjePruFec = new bool[] {false} ;
			T005D10_A1859EjePruUfe = new DateTime[] {DateTime.MinValue} ;
			T005D10_n1859EjePruUfe = new bool[] {false} ;
			T005D10_A1860EjePruHor = new string[] {""} ;
			T005D10_n1860EjePruHor = new bool[] {false} ;
			T005D10_A1861EjePruUsu = new string[] {""} ;
			T005D10_n1861EjePruUsu = new bool[] {false} ;
			T005D10_A1862EjePruNpc = new string[] {""} ;
			T005D10_n1862EjePruNpc = new bool[] {false} ;
			// new int[1], new short[1] and new decimal[1] start with element 0 equal to 0 by
			// language default. String and date buffers get "" and MinValue explicitly instead.
			T005D10_A403AptConAsp = new int[1] ;
			T005D10_A1485PruAdmCod = new string[] {""} ;
			// Several result sets hold only one or two columns: T005D8 has only AptConAsp, and
			// T005D9 has only PruAdmCod.
			T005D8_A403AptConAsp = new int[1] ;
			T005D9_A1485PruAdmCod = new string[] {""} ;
			T005D11_A403AptConAsp = new int[1] ;
			T005D12_A1485PruAdmCod = new string[] {""} ;
			T005D13_A403AptConAsp = new int[1] ;
			T005D13_A1485PruAdmCod = new string[] {""} ;
			T005D7_A1858EjePruFec = new DateTime[] {DateTime.MinValue} ;
			T005D7_n1858EjePruFec = new bool[] {false} ;
			T005D7_A1859EjePruUfe = new DateTime[] {DateTime.MinValue} ;
			T005D7_n1859EjePruUfe = new bool[] {false} ;
			T005D7_A1860EjePruHor = new string[] {""} ;
			T005D7_n1860EjePruHor = new bool[] {false} ;
			T005D7_A1861EjePruUsu = new string[] {""} ;
			T005D7_n1861EjePruUsu = new bool[] {false} ;
			T005D7_A1862EjePruNpc = new string[] {""} ;
			T005D7_n1862EjePruNpc = new bool[] {false} ;
			T005D7_A403AptConAsp = new int[1] ;
			T005D7_A1485PruAdmCod = new string[] {""} ;
			T005D14_A403AptConAsp = new int[1] ;
			T005D14_A1485PruAdmCod = new string[] {""} ;
			T005D15_A403AptConAsp = new int[1] ;
			T005D15_A1485PruAdmCod = new string[] {""} ;
			T005D6_A1858EjePruFec = new DateTime[] {DateTime.MinValue} ;
			T005D6_n1858EjePruFec = new bool[] {false} ;
			T005D6_A1859EjePruUfe = new DateTime[] {DateTime.MinValue} ;
			T005D6_n1859EjePruUfe = new bool[] {false} ;
			T005D6_A1860EjePruHor = new string[] {""} ;
			T005D6_n1860EjePruHor = new bool[] {false} ;
			T005D6_A1861EjePruUsu = new string[] {""} ;
			T005D6_n1861EjePruUsu = new bool[] {false} ;
			T005D6_A1862EjePruNpc = new string[] {""} ;
			T005D6_n1862EjePruNpc = new bool[] {false} ;
			T005D6_A403AptConAsp = new int[1] ;
			T005D6_A1485PruAdmCod = new string[] {""} ;
			T005D19_A403AptConAsp = new int[1] ;
			T005D19_A1485PruAdmCod = new string[] {""} ;
			// Z1868EjePruObs is reset here rather than with the other Z fields, but it is still
			// empty before initialize returns.
			Z1868EjePruObs = "";
			T005D20_A403AptConAsp = new int[1] ;
			// T005D20 is the widest set, with 22 arrays: the 20 arrays of T005D2 plus EspAdmTip
			// and its bool.
			T005D20_A380EspAdmTip = new short[1] ;
			T005D20_n380EspAdmTip = new bool[] {false} ;
			T005D20_A1863EjePruAlf = new string[] {""} ;
			T005D20_n1863EjePruAlf = new bool[] {false} ;
			T005D20_A1864EjePruEqu = new decimal[1] ;
			T005D20_n1864EjePruEqu = new bool[] {false} ;
			T005D20_A1865EjePruFac = new decimal[1] ;
			T005D20_n1865EjePruFac = new bool[] {false} ;
			T005D20_A1866EjePruPor = new decimal[1] ;
			T005D20_n1866EjePruPor = new bool[] {false} ;
			T005D20_A1867EjePruPc2 = new string[] {""} ;
			T005D20_n1867EjePruPc2 = new bool[] {false} ;
			T005D20_A1868EjePruObs = new string[] {""} ;
			T005D20_n1868EjePruObs = new bool[] {false} ;
			T005D20_A1869EjePruUs2 = new string[] {""} ;
			T005D20_n1869EjePruUs2 = new bool[] {false} ;
			T005D20_A1870EjePruEst = new string[] {""} ;
			T005D20_n1870EjePruEst = new bool[] {false} ;
			T005D20_A1485PruAdmCod = new string[] {""} ;
			T005D20_A398AspAdmCod = new string[] {""} ;
			T005D20_A378EspAdmCod = new string[] {""} ;
			T005D4_A380EspAdmTip = new short[1] ;
			T005D4_n380EspAdmTip = new bool[] {false} ;
			T005D5_A1485PruAdmCod = new string[] {""} ;
			T005D21_A380EspAdmTip = new short[1] ;
			T005D21_n380EspAdmTip = new bool[] {false} ;
			T005D22_A1485PruAdmCod = new string[] {""} ;
			T005D23_A403AptConAsp = new int[1] ;
			T005D23_A1485PruAdmCod = new string[] {""} ;
			T005D23_A398AspAdmCod = new string[] {""} ;
			T005D23_A378EspAdmCod = new string[] {""} ;
			T005D3_A403AptConAsp = new int[1] ;
			T005D3_A1863EjePruAlf = new string[] {""} ;
			T005D3_n1863EjePruAlf = new bool[] {false} ;
			T005D3_A1864EjePruEqu = new decimal[1] ;
			T005D3_n1864EjePruEqu = new bool[] {false} ;
			T005D3_A1865EjePruFac = new decimal[1] ;
			T005D3_n1865EjePruFac = new bool[] {false} ;
			T005D3_A1866EjePruPor = new decimal[1] ;
			T005D3_n1866EjePruPor = new bool[] {false} ;
			T005D3_A1867EjePruPc2 = new string[] {""} ;
			T005D3_n1867EjePruPc2 = new bool[] {false} ;
			T005D3_A1868EjePruObs = new string[] {""} ;
			T005D3_n1868EjePruObs = new bool[] {false} ;
			T005D3_A1869EjePruUs2 = new string[] {""} ;
			T005D3_n1869EjePruUs2 = new bool[] {false} ;
			T005D3_A1870EjePruEst = new string[] {""} ;
			T005D3_n1870EjePruEst = new bool[] {false} ;
			T005D3_A1485PruAdmCod = new string[] {""} ;
			T005D3_A398AspAdmCod = new string[] {""} ;
			T005D3_A378EspAdmCod = new string[] {""} ;
			T005D2_A403AptConAsp = new int[1] ;
			T005D2_A1863EjePruAlf = new string[] {""} ;
			T005D2_n1863EjePruAlf = new bool[] {false} ;
			T005D2_A1864EjePruEqu = new decimal[1] ;
			T005D2_n1864EjePruEqu = new bool[] {false} ;
			T005D2_A1865EjePruFac = new decimal[1] ;
			T005D2_n1865EjePruFac = new bool[] {false} ;
			T005D2_A1866EjePruPor = new decimal[1] ;
			T005D2_n1866EjePruPor = new bool[] {false} ;
			T005D2_A1867EjePruPc2 = new string[] {""} ;
			T005D2_n1867EjePruPc2 = new bool[] {false} ;
			T005D2_A1868EjePruObs = new string[] {""} ;
			T005D2_n1868EjePruObs = new bool[] {false} ;
			T005D2_A1869EjePruUs2 = new string[] {""} ;
			T005D2_n1869EjePruUs2 = new bool[] {false} ;
			T005D2_A1870EjePruEst = new string[] {""} ;
			T005D2_n1870EjePruEst = new bool[] {false} ;
			T005D2_A1485PruAdmCod = new string[] {""} ;
			T005D2_A398AspAdmCod = new string[] {""} ;
			T005D2_A378EspAdmCod = new string[] {""} ;
			T005D27_A380EspAdmTip = new short[1] ;
			T005D27_n380EspAdmTip = new bool[] {false} ;
			T005D28_A403AptConAsp = new int[1] ;
			T005D28_A1485PruAdmCod = new string[] {""} ;
			T005D28_A398AspAdmCod = new string[] {""} ;
			T005D28_A378EspAdmCod = new string[] {""} ;
			// Grid1Row is created with no arguments, like Grid1Column.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			T005D29_A403AptConAsp = new int[1] ;
			T005D30_A1485PruAdmCod = new string[] {""} ;
			// The ZZ-prefixed fields cover only PruAdmCod and the five EjePru columns Fec, Ufe,
			// Hor, Usu and Npc. These are the columns read by T005D6, T005D7 and T005D10, except
			// AptConAsp.
			ZZ1485PruAdmCod = "";
			ZZ1858EjePruFec = DateTime.MinValue;
			ZZ1859EjePruUfe = DateTime.MinValue;
			ZZ1860EjePruHor = "";
			ZZ1861EjePruUsu = "";
			ZZ1862EjePruNpc = "";
			T005D31_A1485PruAdmCod = new string[] {""} ;
			// The outer array has 30 entries, given by position only. The entry for T005Dn sits at
			// position n-1, counting from 1, so T005D2 is first and T005D19 is eighteenth.
			// Positions 15 to 17 and 23 to 25 are empty arrays; they keep that alignment where
			// T005D16 to T005D18 and T005D24 to T005D26 have no buffers. Inside each entry, the
			// arrays follow their allocation order above, with each bool array right after its
			// value array. Dropping or moving an entry shifts every later one.
			pr_default = new DataStoreProvider(context, new tejepruadm__default(),
				new Object[][] {
					new Object[] {
					T005D2_A403AptConAsp, T005D2_A1863EjePruAlf, T005D2_n1863EjePruAlf, T005D2_A1864EjePruEqu, T005D2_n1864EjePruEqu, T005D2_A1865EjePruFac, T005D2_n1865EjePruFac, T005D2_A1866EjePruPor, T005D2_n1866EjePruPor, T005D2_A1867EjePruPc2,
					T005D2_n1867EjePruPc2, T005D2_A1868EjePruObs, T005D2_n1868EjePruObs, T005D2_A1869EjePruUs2, T005D2_n1869EjePruUs2, T005D2_A1870EjePruEst, T005D2_n1870EjePruEst, T005D2_A1485PruAdmCod, T005D2_A398AspAdmCod, T005D2_A378EspAdmCod
					}
					, new Object[] {
					T005D3_A403AptConAsp, T005D3_A1863EjePruAlf, T005D3_n1863EjePruAlf, T005D3_A1864EjePruEqu, T005D3_n1864EjePruEqu, T005D3_A1865EjePruFac, T005D3_n1865EjePruFac, T005D3_A1866EjePruPor, T005D3_n1866EjePruPor, T005D3_A1867EjePruPc2,
					T005D3_n1867EjePruPc2, T005D3_A1868EjePruObs, T005D3_n1868EjePruObs, T005D3_A1869EjePruUs2, T005D3_n1869EjePruUs2, T005D3_A1870EjePruEst, T005D3_n1870EjePruEst, T005D3_A1485PruAdmCod, T005D3_A398AspAdmCod, T005D3_A378EspAdmCod
					}
					, new Object[] {
					T005D4_A380EspAdmTip, T005D4_n380EspAdmTip
					}
					, new Object[] {
					T005D5_A1485PruAdmCod
					}
					, new Object[] {
					T005D6_A1858EjePruFec, T005D6_n1858EjePruFec, T005D6_A1859EjePruUfe, T005D6_n1859EjePruUfe, T005D6_A1860EjePruHor, T005D6_n1860EjePruHor, T005D6_A1861EjePruUsu, T005D6_n1861EjePruUsu, T005D6_A1862EjePruNpc, T005D6_n1862EjePruNpc,
					T005D6_A403AptConAsp, T005D6_A1485PruAdmCod
					}
					, new Object[] {
					T005D7_A1858EjePruFec, T005D7_n1858EjePruFec, T005D7_A1859EjePruUfe, T005D7_n1859EjePruUfe, T005D7_A1860EjePruHor, T005D7_n1860EjePruHor, T005D7_A1861EjePruUsu, T005D7_n1861EjePruUsu, T005D7_A1862EjePruNpc, T005D7_n1862EjePruNpc,
					T005D7_A403AptConAsp, T005D7_A1485PruAdmCod
					}
					, new Object[] {
					T005D8_A403AptConAsp
					}
					, new Object[] {
					T005D9_A1485PruAdmCod
					}
					, new Object[] {
					T005D10_A1858EjePruFec, T005D10_n1858EjePruFec, T005D10_A1859EjePruUfe, T005D10_n1859EjePruUfe, T005D10_A1860EjePruHor, T005D10_n1860EjePruHor, T005D10_A1861EjePruUsu, T005D10_n1861EjePruUsu, T005D10_A1862EjePruNpc, T005D10_n1862EjePruNpc,
					T005D10_A403AptConAsp, T005D10_A1485PruAdmCod
					}
					, new Object[] {
					T005D11_A403AptConAsp
					}
					, new Object[] {
					T005D12_A1485PruAdmCod
					}
					, new Object[] {
					T005D13_A403AptConAsp, T005D13_A1485PruAdmCod
					}
					, new Object[] {
					T005D14_A403AptConAsp, T005D14_A1485PruAdmCod
					}
					, new Object[] {
					T005D15_A403AptConAsp, T005D15_A1485PruAdmCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005D19_A403AptConAsp, T005D19_A1485PruAdmCod
					}
					, new Object[] {
					T005D20_A403AptConAsp, T005D20_A380EspAdmTip, T005D20_n380EspAdmTip, T005D20_A1863EjePruAlf, T005D20_n1863EjePruAlf, T005D20_A1864EjePruEqu, T005D20_n1864EjePruEqu, T005D20_A1865EjePruFac, T005D20_n1865EjePruFac, T005D20_A1866EjePruPor,
					T005D20_n1866EjePruPor, T005D20_A1867EjePruPc2, T005D20_n1867EjePruPc2, T005D20_A1868EjePruObs, T005D20_n1868EjePruObs, T005D20_A1869EjePruUs2, T005D20_n1869EjePruUs2, T005D20_A1870EjePruEst, T005D20_n1870EjePruEst, T005D20_A1485PruAdmCod,
					T005D20_A398AspAdmCod, T005D20_A378EspAdmCod
					}
					, new Object[] {
					T005D21_A380EspAdmTip, T005D21_n380EspAdmTip
					}
					, new Object[] {
					T005D22_A1485PruAdmCod
					}
					, new Object[] {
					T005D23_A403AptConAsp, T005D23_A1485PruAdmCod, T005D23_A398AspAdmCod, T005D23_A378EspAdmCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T005D27_A380EspAdmTip, T005D27_n380EspAdmTip
					}
					, new Object[] {
					T005D28_A403AptConAsp, T005D28_A1485PruAdmCod, T005D28_A398AspAdmCod, T005D28_A378EspAdmCod
					}
					, new Object[] {
					T005D29_A403AptConAsp
					}
					, new Object[] {
					T005D30_A1485PruAdmCod
					}
					, new Object[] {
					T005D31_A1485PruAdmCod
					}
				}
			);
		}
	}
}
