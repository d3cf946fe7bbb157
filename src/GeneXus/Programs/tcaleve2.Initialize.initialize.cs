/*
 * Resets the state of the tcaleve2 page to an empty baseline and builds its data-access object.
 * initialize assigns "" to string fields and DateTime.MinValue to date fields, and creates a fresh
 * GXWebForm and GXProperties. It then allocates one-element arrays that act as fetch buffers,
 * usually a value array paired with a boolean null-flag array for each column. Finally it passes
 * every buffer, grouped, to a new DataStoreProvider built over tcaleve2__default and the page
 * context. It must therefore run before anything uses pr_default or reads those buffers, and a
 * second call replaces every field, including the provider and all its buffers.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.DataAccess;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tcaleve2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Only assigns fields and reads nothing back, so the order of the plain resets does not
		/// matter. The one exception is the DataStoreProvider at the end, which must come last
		/// because it captures the array objects that exist at that moment; reassigning a buffer
		/// field later would leave the provider holding the old array.
		/// </summary>
		public override void initialize( )
		{
			// Values with the Z prefix are reset here, and the rest of the same columns (775,
			// 5505, 786) are reset further down, so every Z column starts from "" or
			// DateTime.MinValue like its A counterpart.
			sPrefix = "";
			Z774CalNomEve = "";
			// DateTime.MinValue is the empty value for every date and time field in this method,
			// both here and in the buffers, because DateTime cannot hold null.
			Z776CalFchIni = DateTime.MinValue;
			Z777CalFchFin = DateTime.MinValue;
			Z778CalHraIni = (DateTime)(DateTime.MinValue);
			Z779CalHraFin = (DateTime)(DateTime.MinValue);
			Z781CalTipEve = "";
			Z782CalTipDes = "";
			Z783calObsEve = "";
			Z784CalTipCir = "";
			Z5502CalIndFho = DateTime.MinValue;
			Z5504CalIndFh1 = DateTime.MinValue;
			Z5506CalArcAdj = "";
			Z5509CalIndUsu = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm per call, so nothing set on the previous form carries over.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button and text-block Jsonclick string starts empty.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			// The A-prefixed fields hold the column values the page works with, and they are reset
			// to the same baselines as the matching Z fields.
			A774CalNomEve = "";
			lblTextblock3_Jsonclick = "";
			A775CalDesEve = "";
			lblTextblock4_Jsonclick = "";
			A776CalFchIni = DateTime.MinValue;
			lblTextblock5_Jsonclick = "";
			A777CalFchFin = DateTime.MinValue;
			lblTextblock6_Jsonclick = "";
			A778CalHraIni = (DateTime)(DateTime.MinValue);
			lblTextblock7_Jsonclick = "";
			A779CalHraFin = (DateTime)(DateTime.MinValue);
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			A781CalTipEve = "";
			lblTextblock10_Jsonclick = "";
			A782CalTipDes = "";
			lblTextblock11_Jsonclick = "";
			A783calObsEve = "";
			lblTextblock12_Jsonclick = "";
			A784CalTipCir = "";
			lblTextblock13_Jsonclick = "";
			sImgUrl = "";
			lblTextblock14_Jsonclick = "";
			A786CalNomPer = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Only the string and date A fields are reset in this method; the numeric ones such as
			// A780CalValEve, A5501CalIndLec or A785CalPerCon are left as they are.
			A5502CalIndFho = DateTime.MinValue;
			A5504CalIndFh1 = DateTime.MinValue;
			A5506CalArcAdj = "";
			A5509CalIndUsu = "";
			// Gx_mode and sMode68 both start empty, so no mode value from an earlier call
			// survives.
			Gx_mode = "";
			A5505CalIndObs = "";
			// New GXProperties per call, so entries added before a re-initialize are dropped.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z775CalDesEve = "";
			Z5505CalIndObs = "";
			Z786CalNomPer = "";
			// Buffers are one-element arrays because the provider writes a fetched value into
			// element 0. new int[1] and new short[1] start at 0, and the other buffers are
			// initialised explicitly to "", false or DateTime.MinValue.
			T001T5_A773CalActNro = new int[1] ;
			T001T5_A774CalNomEve = new string[] {""} ;
			// Each n array is the null flag for the A array before it. It starts false, so a
			// column reads as non-null until a fetch sets the flag.
			T001T5_n774CalNomEve = new bool[] {false} ;
			T001T5_A775CalDesEve = new string[] {""} ;
			T001T5_n775CalDesEve = new bool[] {false} ;
			T001T5_A776CalFchIni = new DateTime[] {DateTime.MinValue} ;
			T001T5_n776CalFchIni = new bool[] {false} ;
			T001T5_A777CalFchFin = new DateTime[] {DateTime.MinValue} ;
			T001T5_n777CalFchFin = new bool[] {false} ;
			T001T5_A778CalHraIni = new DateTime[] {DateTime.MinValue} ;
			T001T5_n778CalHraIni = new bool[] {false} ;
			T001T5_A779CalHraFin = new DateTime[] {DateTime.MinValue} ;
			T001T5_n779CalHraFin = new bool[] {false} ;
			T001T5_A780CalValEve = new int[1] ;
			T001T5_n780CalValEve = new bool[] {false} ;
			T001T5_A781CalTipEve = new string[] {""} ;
			T001T5_n781CalTipEve = new bool[] {false} ;
			T001T5_A782CalTipDes = new string[] {""} ;
			T001T5_n782CalTipDes = new bool[] {false} ;
			T001T5_A783calObsEve = new string[] {""} ;
			T001T5_n783calObsEve = new bool[] {false} ;
			T001T5_A784CalTipCir = new string[] {""} ;
			T001T5_n784CalTipCir = new bool[] {false} ;
			// T001T5 is the only group with a CalNomPer buffer alongside the full column set: 45
			// buffers, against 43 for T001T2 and T001T3.
			T001T5_A786CalNomPer = new string[] {""} ;
			T001T5_n786CalNomPer = new bool[] {false} ;
			T001T5_A5501CalIndLec = new short[1] ;
			T001T5_n5501CalIndLec = new bool[] {false} ;
			T001T5_A5502CalIndFho = new DateTime[] {DateTime.MinValue} ;
			T001T5_n5502CalIndFho = new bool[] {false} ;
			T001T5_A5503CalIndApr = new short[1] ;
			T001T5_n5503CalIndApr = new bool[] {false} ;
			T001T5_A5504CalIndFh1 = new DateTime[] {DateTime.MinValue} ;
			T001T5_n5504CalIndFh1 = new bool[] {false} ;
			T001T5_A5505CalIndObs = new string[] {""} ;
			T001T5_n5505CalIndObs = new bool[] {false} ;
			T001T5_A5506CalArcAdj = new string[] {""} ;
			T001T5_n5506CalArcAdj = new bool[] {false} ;
			T001T5_A5507CalCirNro = new int[1] ;
			T001T5_n5507CalCirNro = new bool[] {false} ;
			T001T5_A5508CalReqCom = new short[1] ;
			T001T5_n5508CalReqCom = new bool[] {false} ;
			T001T5_A5509CalIndUsu = new string[] {""} ;
			T001T5_n5509CalIndUsu = new bool[] {false} ;
			T001T5_A785CalPerCon = new int[1] ;
			T001T5_n785CalPerCon = new bool[] {false} ;
			// T001T4, T001T6 and T001T13 each hold just CalNomPer and its null flag, the one
			// column their groups return.
			T001T4_A786CalNomPer = new string[] {""} ;
			T001T4_n786CalNomPer = new bool[] {false} ;
			T001T6_A786CalNomPer = new string[] {""} ;
			T001T6_n786CalNomPer = new bool[] {false} ;
			// T001T7, T001T8, T001T9 and T001T14 buffer only A773CalActNro, with no null flag.
			T001T7_A773CalActNro = new int[1] ;
			// T001T3 repeats the 43-buffer layout of T001T2, in the same column order.
			T001T3_A773CalActNro = new int[1] ;
			T001T3_A774CalNomEve = new string[] {""} ;
			T001T3_n774CalNomEve = new bool[] {false} ;
			T001T3_A775CalDesEve = new string[] {""} ;
			T001T3_n775CalDesEve = new bool[] {false} ;
			T001T3_A776CalFchIni = new DateTime[] {DateTime.MinValue} ;
			T001T3_n776CalFchIni = new bool[] {false} ;
			T001T3_A777CalFchFin = new DateTime[] {DateTime.MinValue} ;
			T001T3_n777CalFchFin = new bool[] {false} ;
			T001T3_A778CalHraIni = new DateTime[] {DateTime.MinValue} ;
			T001T3_n778CalHraIni = new bool[] {false} ;
			T001T3_A779CalHraFin = new DateTime[] {DateTime.MinValue} ;
			T001T3_n779CalHraFin = new bool[] {false} ;
			T001T3_A780CalValEve = new int[1] ;
			T001T3_n780CalValEve = new bool[] {false} ;
			T001T3_A781CalTipEve = new string[] {""} ;
			T001T3_n781CalTipEve = new bool[] {false} ;
			T001T3_A782CalTipDes = new string[] {""} ;
			T001T3_n782CalTipDes = new bool[] {false} ;
			T001T3_A783calObsEve = new string[] {""} ;
			T001T3_n783calObsEve = new bool[] {false} ;
			T001T3_A784CalTipCir = new string[] {""} ;
			T001T3_n784CalTipCir = new bool[] {false} ;
			T001T3_A5501CalIndLec = new short[1] ;
			T001T3_n5501CalIndLec = new bool[] {false} ;
			T001T3_A5502CalIndFho = new DateTime[] {DateTime.MinValue} ;
			T001T3_n5502CalIndFho = new bool[] {false} ;
			T001T3_A5503CalIndApr = new short[1] ;
			T001T3_n5503CalIndApr = new bool[] {false} ;
			T001T3_A5504CalIndFh1 = new DateTime[] {DateTime.MinValue} ;
			T001T3_n5504CalIndFh1 = new bool[] {false} ;
			T001T3_A5505CalIndObs = new string[] {""} ;
			T001T3_n5505CalIndObs = new bool[] {false} ;
			T001T3_A5506CalArcAdj = new string[] {""} ;
			T001T3_n5506CalArcAdj = new bool[] {false} ;
			T001T3_A5507CalCirNro = new int[1] ;
			T001T3_n5507CalCirNro = new bool[] {false} ;
			T001T3_A5508CalReqCom = new short[1] ;
			T001T3_n5508CalReqCom = new bool[] {false} ;
			T001T3_A5509CalIndUsu = new string[] {""} ;
			T001T3_n5509CalIndUsu = new bool[] {false} ;
			T001T3_A785CalPerCon = new int[1] ;
			T001T3_n785CalPerCon = new bool[] {false} ;
			// sMode68 is reset among the buffers but is a plain string, not one of the arrays
			// given to the provider.
			sMode68 = "";
			T001T8_A773CalActNro = new int[1] ;
			T001T9_A773CalActNro = new int[1] ;
			// T001T2 leads the provider's group list even though it is allocated after T001T3,
			// T001T5 and the others. The allocation order here does not matter; only the order
			// inside the Object[][] below does.
			T001T2_A773CalActNro = new int[1] ;
			T001T2_A774CalNomEve = new string[] {""} ;
			T001T2_n774CalNomEve = new bool[] {false} ;
			T001T2_A775CalDesEve = new string[] {""} ;
			T001T2_n775CalDesEve = new bool[] {false} ;
			T001T2_A776CalFchIni = new DateTime[] {DateTime.MinValue} ;
			T001T2_n776CalFchIni = new bool[] {false} ;
			T001T2_A777CalFchFin = new DateTime[] {DateTime.MinValue} ;
			T001T2_n777CalFchFin = new bool[] {false} ;
			T001T2_A778CalHraIni = new DateTime[] {DateTime.MinValue} ;
			T001T2_n778CalHraIni = new bool[] {false} ;
			T001T2_A779CalHraFin = new DateTime[] {DateTime.MinValue} ;
			T001T2_n779CalHraFin = new bool[] {false} ;
			T001T2_A780CalValEve = new int[1] ;
			T001T2_n780CalValEve = new bool[] {false} ;
			T001T2_A781CalTipEve = new string[] {""} ;
			T001T2_n781CalTipEve = new bool[] {false} ;
			T001T2_A782CalTipDes = new string[] {""} ;
			T001T2_n782CalTipDes = new bool[] {false} ;
			T001T2_A783calObsEve = new string[] {""} ;
			T001T2_n783calObsEve = new bool[] {false} ;
			T001T2_A784CalTipCir = new string[] {""} ;
			T001T2_n784CalTipCir = new bool[] {false} ;
			T001T2_A5501CalIndLec = new short[1] ;
			T001T2_n5501CalIndLec = new bool[] {false} ;
			T001T2_A5502CalIndFho = new DateTime[] {DateTime.MinValue} ;
			T001T2_n5502CalIndFho = new bool[] {false} ;
			T001T2_A5503CalIndApr = new short[1] ;
			T001T2_n5503CalIndApr = new bool[] {false} ;
			T001T2_A5504CalIndFh1 = new DateTime[] {DateTime.MinValue} ;
			T001T2_n5504CalIndFh1 = new bool[] {false} ;
			T001T2_A5505CalIndObs = new string[] {""} ;
			T001T2_n5505CalIndObs = new bool[] {false} ;
			T001T2_A5506CalArcAdj = new string[] {""} ;
			T001T2_n5506CalArcAdj = new bool[] {false} ;
			T001T2_A5507CalCirNro = new int[1] ;
			T001T2_n5507CalCirNro = new bool[] {false} ;
			T001T2_A5508CalReqCom = new short[1] ;
			T001T2_n5508CalReqCom = new bool[] {false} ;
			T001T2_A5509CalIndUsu = new string[] {""} ;
			T001T2_n5509CalIndUsu = new bool[] {false} ;
			T001T2_A785CalPerCon = new int[1] ;
			T001T2_n785CalPerCon = new bool[] {false} ;
			// The T001T13 buffers take the twelfth place in the provider list, after three empty
			// groups.
			T001T13_A786CalNomPer = new string[] {""} ;
			T001T13_n786CalNomPer = new bool[] {false} ;
			// T001T14 is the last group handed to the provider.
			T001T14_A773CalActNro = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// ZZ fields cover the same string and date columns as the Z fields, together with 775,
			// 5505 and 786, all reset to the same baselines.
			ZZ774CalNomEve = "";
			ZZ775CalDesEve = "";
			ZZ776CalFchIni = DateTime.MinValue;
			ZZ777CalFchFin = DateTime.MinValue;
			ZZ778CalHraIni = (DateTime)(DateTime.MinValue);
			ZZ779CalHraFin = (DateTime)(DateTime.MinValue);
			ZZ781CalTipEve = "";
			ZZ782CalTipDes = "";
			ZZ783calObsEve = "";
			ZZ784CalTipCir = "";
			ZZ5502CalIndFho = DateTime.MinValue;
			ZZ5504CalIndFh1 = DateTime.MinValue;
			ZZ5505CalIndObs = "";
			ZZ5506CalArcAdj = "";
			ZZ5509CalIndUsu = "";
			ZZ786CalNomPer = "";
			// The buffers carry no names inside the Object[][], so their position is all that
			// identifies them. The outer array has 13 groups in this order: T001T2, T001T3,
			// T001T4, T001T5, T001T6, T001T7, T001T8, T001T9, three empty groups, T001T13 and
			// T001T14. Inside each group, value and null-flag arrays alternate in column order.
			// Inserting, dropping or reordering a buffer or a group shifts every later position,
			// so any such change has to be matched in tcaleve2__default. The empty groups keep
			// their places so that T001T13 and T001T14 stay at positions twelve and thirteen.
			pr_default = new DataStoreProvider(context, new tcaleve2__default(),
				new Object[][] {
					new Object[] {
					T001T2_A773CalActNro, T001T2_A774CalNomEve, T001T2_n774CalNomEve, T001T2_A775CalDesEve, T001T2_n775CalDesEve, T001T2_A776CalFchIni, T001T2_n776CalFchIni, T001T2_A777CalFchFin, T001T2_n777CalFchFin, T001T2_A778CalHraIni, 
					T001T2_n778CalHraIni, T001T2_A779CalHraFin, T001T2_n779CalHraFin, T001T2_A780CalValEve, T001T2_n780CalValEve, T001T2_A781CalTipEve, T001T2_n781CalTipEve, T001T2_A782CalTipDes, T001T2_n782CalTipDes, T001T2_A783calObsEve, 
					T001T2_n783calObsEve, T001T2_A784CalTipCir, T001T2_n784CalTipCir, T001T2_A5501CalIndLec, T001T2_n5501CalIndLec, T001T2_A5502CalIndFho, T001T2_n5502CalIndFho, T001T2_A5503CalIndApr, T001T2_n5503CalIndApr, T001T2_A5504CalIndFh1, 
					T001T2_n5504CalIndFh1, T001T2_A5505CalIndObs, T001T2_n5505CalIndObs, T001T2_A5506CalArcAdj, T001T2_n5506CalArcAdj, T001T2_A5507CalCirNro, T001T2_n5507CalCirNro, T001T2_A5508CalReqCom, T001T2_n5508CalReqCom, T001T2_A5509CalIndUsu, 
					T001T2_n5509CalIndUsu, T001T2_A785CalPerCon, T001T2_n785CalPerCon
					}
					, new Object[] {
					T001T3_A773CalActNro, T001T3_A774CalNomEve, T001T3_n774CalNomEve, T001T3_A775CalDesEve, T001T3_n775CalDesEve, T001T3_A776CalFchIni, T001T3_n776CalFchIni, T001T3_A777CalFchFin, T001T3_n777CalFchFin, T001T3_A778CalHraIni, 
					T001T3_n778CalHraIni, T001T3_A779CalHraFin, T001T3_n779CalHraFin, T001T3_A780CalValEve, T001T3_n780CalValEve, T001T3_A781CalTipEve, T001T3_n781CalTipEve, T001T3_A782CalTipDes, T001T3_n782CalTipDes, T001T3_A783calObsEve, 
					T001T3_n783calObsEve, T001T3_A784CalTipCir, T001T3_n784CalTipCir, T001T3_A5501CalIndLec, T001T3_n5501CalIndLec, T001T3_A5502CalIndFho, T001T3_n5502CalIndFho, T001T3_A5503CalIndApr, T001T3_n5503CalIndApr, T001T3_A5504CalIndFh1, 
					T001T3_n5504CalIndFh1, T001T3_A5505CalIndObs, T001T3_n5505CalIndObs, T001T3_A5506CalArcAdj, T001T3_n5506CalArcAdj, T001T3_A5507CalCirNro, T001T3_n5507CalCirNro, T001T3_A5508CalReqCom, T001T3_n5508CalReqCom, T001T3_A5509CalIndUsu, 
					T001T3_n5509CalIndUsu, T001T3_A785CalPerCon, T001T3_n785CalPerCon
					}
					, new Object[] {
					T001T4_A786CalNomPer, T001T4_n786CalNomPer
					}
					, new Object[] {
					T001T5_A773CalActNro, T001T5_A774CalNomEve, T001T5_n774CalNomEve, T001T5_A775CalDesEve, T001T5_n775CalDesEve, T001T5_A776CalFchIni, T001T5_n776CalFchIni, T001T5_A777CalFchFin, T001T5_n777CalFchFin, T001T5_A778CalHraIni, 
					T001T5_n778CalHraIni, T001T5_A779CalHraFin, T001T5_n779CalHraFin, T001T5_A780CalValEve, T001T5_n780CalValEve, T001T5_A781CalTipEve, T001T5_n781CalTipEve, T001T5_A782CalTipDes, T001T5_n782CalTipDes, T001T5_A783calObsEve, 
					T001T5_n783calObsEve, T001T5_A784CalTipCir, T001T5_n784CalTipCir, T001T5_A786CalNomPer, T001T5_n786CalNomPer, T001T5_A5501CalIndLec, T001T5_n5501CalIndLec, T001T5_A5502CalIndFho, T001T5_n5502CalIndFho, T001T5_A5503CalIndApr, 
					T001T5_n5503CalIndApr, T001T5_A5504CalIndFh1, T001T5_n5504CalIndFh1, T001T5_A5505CalIndObs, T001T5_n5505CalIndObs, T001T5_A5506CalArcAdj, T001T5_n5506CalArcAdj, T001T5_A5507CalCirNro, T001T5_n5507CalCirNro, T001T5_A5508CalReqCom, 
					T001T5_n5508CalReqCom, T001T5_A5509CalIndUsu, T001T5_n5509CalIndUsu, T001T5_A785CalPerCon, T001T5_n785CalPerCon
					}
					, new Object[] {
					T001T6_A786CalNomPer, T001T6_n786CalNomPer
					}
					, new Object[] {
					T001T7_A773CalActNro
					}
					, new Object[] {
					T001T8_A773CalActNro
					}
					, new Object[] {
					T001T9_A773CalActNro
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001T13_A786CalNomPer, T001T13_n786CalNomPer
					}
					, new Object[] {
					T001T14_A773CalActNro
					}
				}
			);
		}
	}
}
