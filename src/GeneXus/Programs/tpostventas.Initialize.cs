/*
 * Resets every field of the tpostventas web form to its starting value and connects the data layer
 * to fixed result buffers. initialize clears the string and date fields, creates the form, grid,
 * column and row objects, and allocates small arrays for each T00BP query. Those arrays are then
 * passed to a DataStoreProvider built on tpostventas__default. The arrays must be allocated before
 * the provider is constructed, because the provider is given the array objects stored in these
 * fields, so anything written into them is visible through the fields.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;
using GeneXus.WebControls;
namespace GeneXus.Programs{
	public partial class tpostventas : GXDataArea, System.Web.SessionState.IRequiresSessionState{
		override public void initialize(){
			sPrefix = "";
			// The Z-prefixed fields are set to the same values ("" and DateTime.MinValue) that the
			// matching A-prefixed fields get further down. Right after initialize, each Z copy
			// equals its A counterpart.
			Z3423VtaUsucod = "";
			// A DateTime cannot be null, so DateTime.MinValue serves as the empty date for every
			// date field reset here.
			Z3424VtaFchVta = DateTime.MinValue;
			Z3429VtaNroChe = "";
			Z3431VtaNroCta = "";
			Z3433VtaNroTar = "";
			Z3436VtaAprChe = "";
			Z3437VtaAprTar = "";
			Z3439VtaNroDoc = "";
			Z3440VtaNomCom = "";
			Z3441VtaDirecc = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh GXWebForm replaces any earlier form object each time initialize runs.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Every button and text block has its own Jsonclick string, and each one starts empty.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			// A3423VtaUsucod and A3424VtaFchVta are the two columns that every non-empty buffer
			// set below begins with.
			A3423VtaUsucod = "";
			lblTextblock2_Jsonclick = "";
			A3424VtaFchVta = DateTime.MinValue;
			bttBtn_get_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			// The grid container is built with the current context, unlike the column and row
			// objects, which take no arguments.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A3429VtaNroChe = "";
			A3431VtaNroCta = "";
			A3433VtaNroTar = "";
			A3436VtaAprChe = "";
			A3437VtaAprTar = "";
			A3439VtaNroDoc = "";
			A3440VtaNomCom = "";
			A3441VtaDirecc = "";
			// sMode399 and sMode398 are separate mode strings, and both start empty alongside
			// Gx_mode.
			sMode399 = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode398 = "";
			GXCCtl = "";
			// Each query gets one-element arrays, so a buffer holds a single row at a time. A
			// nullable column uses a pair of arrays: the value array and an n-prefixed bool array.
			// For example, T00BP6_A3425VtaNroFac (int) pairs with T00BP6_n3425VtaNroFac, and that
			// flag starts false.
			T00BP6_A3423VtaUsucod = new string[] {""} ;
			T00BP6_A3424VtaFchVta = new DateTime[] {DateTime.MinValue} ;
			// new int[1] and new decimal[1] already hold 0, so only string and DateTime arrays
			// need explicit initial elements.
			T00BP6_A3425VtaNroFac = new int[1] ;
			T00BP6_n3425VtaNroFac = new bool[] {false} ;
			T00BP6_A3426VtaTotVen = new decimal[1] ;
			T00BP6_n3426VtaTotVen = new bool[] {false} ;
			// T00BP7, T00BP8, T00BP9 and T00BP13 carry only the two leading columns, with no null
			// flags.
			T00BP7_A3423VtaUsucod = new string[] {""} ;
			T00BP7_A3424VtaFchVta = new DateTime[] {DateTime.MinValue} ;
			// T00BP4, T00BP5 and T00BP6 share the same six-entry shape: two leading columns plus
			// 3425 and 3426, each with its flag.
			T00BP5_A3423VtaUsucod = new string[] {""} ;
			T00BP5_A3424VtaFchVta = new DateTime[] {DateTime.MinValue} ;
			T00BP5_A3425VtaNroFac = new int[1] ;
			T00BP5_n3425VtaNroFac = new bool[] {false} ;
			T00BP5_A3426VtaTotVen = new decimal[1] ;
			T00BP5_n3426VtaTotVen = new bool[] {false} ;
			T00BP8_A3423VtaUsucod = new string[] {""} ;
			T00BP8_A3424VtaFchVta = new DateTime[] {DateTime.MinValue} ;
			T00BP9_A3423VtaUsucod = new string[] {""} ;
			T00BP9_A3424VtaFchVta = new DateTime[] {DateTime.MinValue} ;
			T00BP4_A3423VtaUsucod = new string[] {""} ;
			T00BP4_A3424VtaFchVta = new DateTime[] {DateTime.MinValue} ;
			T00BP4_A3425VtaNroFac = new int[1] ;
			T00BP4_n3425VtaNroFac = new bool[] {false} ;
			T00BP4_A3426VtaTotVen = new decimal[1] ;
			T00BP4_n3426VtaTotVen = new bool[] {false} ;
			T00BP13_A3423VtaUsucod = new string[] {""} ;
			T00BP13_A3424VtaFchVta = new DateTime[] {DateTime.MinValue} ;
			// T00BP14 has the widest buffer set, 33 arrays in all. Columns 3423, 3424 and 3427
			// have no flag. The 15 columns 3428 through 3442 each add a value and flag pair,
			// giving 3 + 30 = 33.
			T00BP14_A3423VtaUsucod = new string[] {""} ;
			T00BP14_A3424VtaFchVta = new DateTime[] {DateTime.MinValue} ;
			T00BP14_A3427VtaFacNro = new int[1] ;
			T00BP14_A3428VtaVlrEfe = new decimal[1] ;
			T00BP14_n3428VtaVlrEfe = new bool[] {false} ;
			T00BP14_A3429VtaNroChe = new string[] {""} ;
			T00BP14_n3429VtaNroChe = new bool[] {false} ;
			T00BP14_A3430VtaBanChe = new short[1] ;
			T00BP14_n3430VtaBanChe = new bool[] {false} ;
			T00BP14_A3431VtaNroCta = new string[] {""} ;
			T00BP14_n3431VtaNroCta = new bool[] {false} ;
			T00BP14_A3432VtaVlrChe = new decimal[1] ;
			T00BP14_n3432VtaVlrChe = new bool[] {false} ;
			T00BP14_A3433VtaNroTar = new string[] {""} ;
			T00BP14_n3433VtaNroTar = new bool[] {false} ;
			T00BP14_A3434VtaVlrTar = new decimal[1] ;
			T00BP14_n3434VtaVlrTar = new bool[] {false} ;
			T00BP14_A3435VtaVlrSer = new decimal[1] ;
			T00BP14_n3435VtaVlrSer = new bool[] {false} ;
			T00BP14_A3436VtaAprChe = new string[] {""} ;
			T00BP14_n3436VtaAprChe = new bool[] {false} ;
			T00BP14_A3437VtaAprTar = new string[] {""} ;
			T00BP14_n3437VtaAprTar = new bool[] {false} ;
			T00BP14_A3438VtaCodSer = new int[1] ;
			T00BP14_n3438VtaCodSer = new bool[] {false} ;
			T00BP14_A3439VtaNroDoc = new string[] {""} ;
			T00BP14_n3439VtaNroDoc = new bool[] {false} ;
			T00BP14_A3440VtaNomCom = new string[] {""} ;
			T00BP14_n3440VtaNomCom = new bool[] {false} ;
			T00BP14_A3441VtaDirecc = new string[] {""} ;
			T00BP14_n3441VtaDirecc = new bool[] {false} ;
			// Column 3442 is the only column held in a long array. 3430 uses short, and 3427 and
			// 3438 use int.
			T00BP14_A3442VtaTelefo = new long[1] ;
			T00BP14_n3442VtaTelefo = new bool[] {false} ;
			// T00BP15 has three columns, the two leading ones plus 3427, with no flags. T00BP19
			// below has the same shape.
			T00BP15_A3423VtaUsucod = new string[] {""} ;
			T00BP15_A3424VtaFchVta = new DateTime[] {DateTime.MinValue} ;
			T00BP15_A3427VtaFacNro = new int[1] ;
			// T00BP3 and T00BP2 repeat the 33-array layout of T00BP14 in the same order.
			T00BP3_A3423VtaUsucod = new string[] {""} ;
			T00BP3_A3424VtaFchVta = new DateTime[] {DateTime.MinValue} ;
			T00BP3_A3427VtaFacNro = new int[1] ;
			T00BP3_A3428VtaVlrEfe = new decimal[1] ;
			T00BP3_n3428VtaVlrEfe = new bool[] {false} ;
			T00BP3_A3429VtaNroChe = new string[] {""} ;
			T00BP3_n3429VtaNroChe = new bool[] {false} ;
			T00BP3_A3430VtaBanChe = new short[1] ;
			T00BP3_n3430VtaBanChe = new bool[] {false} ;
			T00BP3_A3431VtaNroCta = new string[] {""} ;
			T00BP3_n3431VtaNroCta = new bool[] {false} ;
			T00BP3_A3432VtaVlrChe = new decimal[1] ;
			T00BP3_n3432VtaVlrChe = new bool[] {false} ;
			T00BP3_A3433VtaNroTar = new string[] {""} ;
			T00BP3_n3433VtaNroTar = new bool[] {false} ;
			T00BP3_A3434VtaVlrTar = new decimal[1] ;
			T00BP3_n3434VtaVlrTar = new bool[] {false} ;
			T00BP3_A3435VtaVlrSer = new decimal[1] ;
			T00BP3_n3435VtaVlrSer = new bool[] {false} ;
			T00BP3_A3436VtaAprChe = new string[] {""} ;
			T00BP3_n3436VtaAprChe = new bool[] {false} ;
			T00BP3_A3437VtaAprTar = new string[] {""} ;
			T00BP3_n3437VtaAprTar = new bool[] {false} ;
			T00BP3_A3438VtaCodSer = new int[1] ;
			T00BP3_n3438VtaCodSer = new bool[] {false} ;
			T00BP3_A3439VtaNroDoc = new string[] {""} ;
			T00BP3_n3439VtaNroDoc = new bool[] {false} ;
			T00BP3_A3440VtaNomCom = new string[] {""} ;
			T00BP3_n3440VtaNomCom = new bool[] {false} ;
			T00BP3_A3441VtaDirecc = new string[] {""} ;
			T00BP3_n3441VtaDirecc = new bool[] {false} ;
			T00BP3_A3442VtaTelefo = new long[1] ;
			T00BP3_n3442VtaTelefo = new bool[] {false} ;
			T00BP2_A3423VtaUsucod = new string[] {""} ;
			T00BP2_A3424VtaFchVta = new DateTime[] {DateTime.MinValue} ;
			T00BP2_A3427VtaFacNro = new int[1] ;
			T00BP2_A3428VtaVlrEfe = new decimal[1] ;
			T00BP2_n3428VtaVlrEfe = new bool[] {false} ;
			T00BP2_A3429VtaNroChe = new string[] {""} ;
			T00BP2_n3429VtaNroChe = new bool[] {false} ;
			T00BP2_A3430VtaBanChe = new short[1] ;
			T00BP2_n3430VtaBanChe = new bool[] {false} ;
			T00BP2_A3431VtaNroCta = new string[] {""} ;
			T00BP2_n3431VtaNroCta = new bool[] {false} ;
			T00BP2_A3432VtaVlrChe = new decimal[1] ;
			T00BP2_n3432VtaVlrChe = new bool[] {false} ;
			T00BP2_A3433VtaNroTar = new string[] {""} ;
			T00BP2_n3433VtaNroTar = new bool[] {false} ;
			T00BP2_A3434VtaVlrTar = new decimal[1] ;
			T00BP2_n3434VtaVlrTar = new bool[] {false} ;
			T00BP2_A3435VtaVlrSer = new decimal[1] ;
			T00BP2_n3435VtaVlrSer = new bool[] {false} ;
			T00BP2_A3436VtaAprChe = new string[] {""} ;
			T00BP2_n3436VtaAprChe = new bool[] {false} ;
			T00BP2_A3437VtaAprTar = new string[] {""} ;
			T00BP2_n3437VtaAprTar = new bool[] {false} ;
			T00BP2_A3438VtaCodSer = new int[1] ;
			T00BP2_n3438VtaCodSer = new bool[] {false} ;
			T00BP2_A3439VtaNroDoc = new string[] {""} ;
			T00BP2_n3439VtaNroDoc = new bool[] {false} ;
			T00BP2_A3440VtaNomCom = new string[] {""} ;
			T00BP2_n3440VtaNomCom = new bool[] {false} ;
			T00BP2_A3441VtaDirecc = new string[] {""} ;
			T00BP2_n3441VtaDirecc = new bool[] {false} ;
			T00BP2_A3442VtaTelefo = new long[1] ;
			T00BP2_n3442VtaTelefo = new bool[] {false} ;
			T00BP19_A3423VtaUsucod = new string[] {""} ;
			T00BP19_A3424VtaFchVta = new DateTime[] {DateTime.MinValue} ;
			T00BP19_A3427VtaFacNro = new int[1] ;
			// Grid1Row is the row object for Grid1, created once here next to Grid1Container and
			// Grid1Column.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ-prefixed copies of the two leading columns also start as "" and
			// DateTime.MinValue, the same as their A and Z counterparts.
			ZZ3423VtaUsucod = "";
			ZZ3424VtaFchVta = DateTime.MinValue;
			// The outer array lists one buffer set per slot, and each slot's index is the T00BP
			// suffix minus 2. For example, T00BP2 sits at slot 0, T00BP13 at 13 − 2 = 11, and
			// T00BP19 at 19 − 2 = 17, giving 18 slots. Slots 8 to 10 and 14 to 16 are empty
			// Object[] entries with no output arrays. Within a set, only an array's position ties
			// it to a column, so the value array and its flag must stay next to each other in this
			// order.
			pr_default = new DataStoreProvider(context, new tpostventas__default(),
				new Object[][] {
					new Object[] {
					T00BP2_A3423VtaUsucod, T00BP2_A3424VtaFchVta, T00BP2_A3427VtaFacNro, T00BP2_A3428VtaVlrEfe, T00BP2_n3428VtaVlrEfe, T00BP2_A3429VtaNroChe, T00BP2_n3429VtaNroChe, T00BP2_A3430VtaBanChe, T00BP2_n3430VtaBanChe, T00BP2_A3431VtaNroCta, 
					T00BP2_n3431VtaNroCta, T00BP2_A3432VtaVlrChe, T00BP2_n3432VtaVlrChe, T00BP2_A3433VtaNroTar, T00BP2_n3433VtaNroTar, T00BP2_A3434VtaVlrTar, T00BP2_n3434VtaVlrTar, T00BP2_A3435VtaVlrSer, T00BP2_n3435VtaVlrSer, T00BP2_A3436VtaAprChe, 
					T00BP2_n3436VtaAprChe, T00BP2_A3437VtaAprTar, T00BP2_n3437VtaAprTar, T00BP2_A3438VtaCodSer, T00BP2_n3438VtaCodSer, T00BP2_A3439VtaNroDoc, T00BP2_n3439VtaNroDoc, T00BP2_A3440VtaNomCom, T00BP2_n3440VtaNomCom, T00BP2_A3441VtaDirecc, 
					T00BP2_n3441VtaDirecc, T00BP2_A3442VtaTelefo, T00BP2_n3442VtaTelefo
					}
					, new Object[] {
					T00BP3_A3423VtaUsucod, T00BP3_A3424VtaFchVta, T00BP3_A3427VtaFacNro, T00BP3_A3428VtaVlrEfe, T00BP3_n3428VtaVlrEfe, T00BP3_A3429VtaNroChe, T00BP3_n3429VtaNroChe, T00BP3_A3430VtaBanChe, T00BP3_n3430VtaBanChe, T00BP3_A3431VtaNroCta, 
					T00BP3_n3431VtaNroCta, T00BP3_A3432VtaVlrChe, T00BP3_n3432VtaVlrChe, T00BP3_A3433VtaNroTar, T00BP3_n3433VtaNroTar, T00BP3_A3434VtaVlrTar, T00BP3_n3434VtaVlrTar, T00BP3_A3435VtaVlrSer, T00BP3_n3435VtaVlrSer, T00BP3_A3436VtaAprChe, 
					T00BP3_n3436VtaAprChe, T00BP3_A3437VtaAprTar, T00BP3_n3437VtaAprTar, T00BP3_A3438VtaCodSer, T00BP3_n3438VtaCodSer, T00BP3_A3439VtaNroDoc, T00BP3_n3439VtaNroDoc, T00BP3_A3440VtaNomCom, T00BP3_n3440VtaNomCom, T00BP3_A3441VtaDirecc, 
					T00BP3_n3441VtaDirecc, T00BP3_A3442VtaTelefo, T00BP3_n3442VtaTelefo
					}
					, new Object[] {
					T00BP4_A3423VtaUsucod, T00BP4_A3424VtaFchVta, T00BP4_A3425VtaNroFac, T00BP4_n3425VtaNroFac, T00BP4_A3426VtaTotVen, T00BP4_n3426VtaTotVen
					}
					, new Object[] {
					T00BP5_A3423VtaUsucod, T00BP5_A3424VtaFchVta, T00BP5_A3425VtaNroFac, T00BP5_n3425VtaNroFac, T00BP5_A3426VtaTotVen, T00BP5_n3426VtaTotVen
					}
					, new Object[] {
					T00BP6_A3423VtaUsucod, T00BP6_A3424VtaFchVta, T00BP6_A3425VtaNroFac, T00BP6_n3425VtaNroFac, T00BP6_A3426VtaTotVen, T00BP6_n3426VtaTotVen
					}
					, new Object[] {
					T00BP7_A3423VtaUsucod, T00BP7_A3424VtaFchVta
					}
					, new Object[] {
					T00BP8_A3423VtaUsucod, T00BP8_A3424VtaFchVta
					}
					, new Object[] {
					T00BP9_A3423VtaUsucod, T00BP9_A3424VtaFchVta
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BP13_A3423VtaUsucod, T00BP13_A3424VtaFchVta
					}
					, new Object[] {
					T00BP14_A3423VtaUsucod, T00BP14_A3424VtaFchVta, T00BP14_A3427VtaFacNro, T00BP14_A3428VtaVlrEfe, T00BP14_n3428VtaVlrEfe, T00BP14_A3429VtaNroChe, T00BP14_n3429VtaNroChe, T00BP14_A3430VtaBanChe, T00BP14_n3430VtaBanChe, T00BP14_A3431VtaNroCta, 
					T00BP14_n3431VtaNroCta, T00BP14_A3432VtaVlrChe, T00BP14_n3432VtaVlrChe, T00BP14_A3433VtaNroTar, T00BP14_n3433VtaNroTar, T00BP14_A3434VtaVlrTar, T00BP14_n3434VtaVlrTar, T00BP14_A3435VtaVlrSer, T00BP14_n3435VtaVlrSer, T00BP14_A3436VtaAprChe, 
					T00BP14_n3436VtaAprChe, T00BP14_A3437VtaAprTar, T00BP14_n3437VtaAprTar, T00BP14_A3438VtaCodSer, T00BP14_n3438VtaCodSer, T00BP14_A3439VtaNroDoc, T00BP14_n3439VtaNroDoc, T00BP14_A3440VtaNomCom, T00BP14_n3440VtaNomCom, T00BP14_A3441VtaDirecc, 
					T00BP14_n3441VtaDirecc, T00BP14_A3442VtaTelefo, T00BP14_n3442VtaTelefo
					}
					, new Object[] {
					T00BP15_A3423VtaUsucod, T00BP15_A3424VtaFchVta, T00BP15_A3427VtaFacNro
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00BP19_A3423VtaUsucod, T00BP19_A3424VtaFchVta, T00BP19_A3427VtaFacNro
					}
				}
			);
		}
	}
}
