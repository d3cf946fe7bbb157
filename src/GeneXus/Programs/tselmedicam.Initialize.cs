/*
 * Resets the tselmedicam page to a default state and sets up its data access. initialize gives the
 * page's string fields an empty string and its date fields DateTime.MinValue. It creates the web
 * form, grid container, column and row objects, and allocates one-element arrays that act as fetch
 * buffers for each statement. It then builds pr_default, a DataStoreProvider over
 * tselmedicam__default, and hands it those buffers grouped per statement in a fixed positional
 * order. The provider keeps references to the arrays themselves, so they must exist before it is
 * built, and reassigning one afterwards would leave the provider holding the old array.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Security.Principal;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tselmedicam : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Puts the page object into a known starting state. Every value assigned here is a
		/// constant default, not data read from a record.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			// The Z-prefixed fields start with the same defaults as their A-prefixed counterparts
			// further down, so both sets begin equal.
			Z4141MedFchIni = (DateTime)(DateTime.MinValue);
			Z4142MedFchFin = (DateTime)(DateTime.MinValue);
			Z4143MedNomCom = "";
			Z1166MedCodMed = "";
			Z4148MedObsMed = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1166MedCodMed = "";
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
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
			A141PerNumDoc = "";
			lblTextblock4_Jsonclick = "";
			A124PerNomCom = "";
			lblTextblock5_Jsonclick = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue stands in as the
			// empty date for every date field in this method. Code that checks for an unset date
			// would compare against it.
			A4141MedFchIni = (DateTime)(DateTime.MinValue);
			lblTextblock6_Jsonclick = "";
			A4142MedFchFin = (DateTime)(DateTime.MinValue);
			lblTextblock7_Jsonclick = "";
			A4143MedNomCom = "";
			// Grid1Container is the only grid object built with the page context. Grid1Column here
			// and Grid1Row later take no arguments.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A1167MedTipMed = "";
			A1168MedNomMed = "";
			A4148MedObsMed = "";
			sMode458 = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode457 = "";
			GXCCtl = "";
			Z141PerNumDoc = "";
			Z124PerNomCom = "";
			// Fetch buffers for statement T00DI8. Each column gets an array of exactly one
			// element, so it holds one value at a time. Numeric slots use new int[1], which starts
			// at 0, while string and date slots are seeded explicitly with "" or
			// DateTime.MinValue.
			T00DI8_A1175MedNroMed = new int[1] ;
			T00DI8_A141PerNumDoc = new string[] {""} ;
			// Each value array is followed by a bool array under the same column name with an n
			// prefix, starting false. The pair sits side by side in the provider's buffer list.
			T00DI8_n141PerNumDoc = new bool[] {false} ;
			T00DI8_A124PerNomCom = new string[] {""} ;
			T00DI8_n124PerNomCom = new bool[] {false} ;
			T00DI8_A4141MedFchIni = new DateTime[] {DateTime.MinValue} ;
			T00DI8_n4141MedFchIni = new bool[] {false} ;
			T00DI8_A4142MedFchFin = new DateTime[] {DateTime.MinValue} ;
			T00DI8_n4142MedFchFin = new bool[] {false} ;
			T00DI8_A4143MedNomCom = new string[] {""} ;
			T00DI8_n4143MedNomCom = new bool[] {false} ;
			T00DI8_A122PerConPer = new int[1] ;
			T00DI8_n122PerConPer = new bool[] {false} ;
			// T00DI7, T00DI9, T00DI16, T00DI4, T00DI19 and T00DI24 come in matching four-array
			// shapes. Each statement still gets its own arrays, so results from one never
			// overwrite another's buffers.
			T00DI7_A141PerNumDoc = new string[] {""} ;
			T00DI7_n141PerNumDoc = new bool[] {false} ;
			T00DI7_A124PerNomCom = new string[] {""} ;
			T00DI7_n124PerNomCom = new bool[] {false} ;
			T00DI9_A141PerNumDoc = new string[] {""} ;
			T00DI9_n141PerNumDoc = new bool[] {false} ;
			T00DI9_A124PerNomCom = new string[] {""} ;
			T00DI9_n124PerNomCom = new bool[] {false} ;
			// T00DI10, T00DI11, T00DI12 and T00DI17 each get only a single int buffer for
			// MedNroMed.
			T00DI10_A1175MedNroMed = new int[1] ;
			T00DI6_A1175MedNroMed = new int[1] ;
			T00DI6_A4141MedFchIni = new DateTime[] {DateTime.MinValue} ;
			T00DI6_n4141MedFchIni = new bool[] {false} ;
			T00DI6_A4142MedFchFin = new DateTime[] {DateTime.MinValue} ;
			T00DI6_n4142MedFchFin = new bool[] {false} ;
			T00DI6_A4143MedNomCom = new string[] {""} ;
			T00DI6_n4143MedNomCom = new bool[] {false} ;
			T00DI6_A122PerConPer = new int[1] ;
			T00DI6_n122PerConPer = new bool[] {false} ;
			T00DI11_A1175MedNroMed = new int[1] ;
			T00DI12_A1175MedNroMed = new int[1] ;
			T00DI5_A1175MedNroMed = new int[1] ;
			T00DI5_A4141MedFchIni = new DateTime[] {DateTime.MinValue} ;
			T00DI5_n4141MedFchIni = new bool[] {false} ;
			T00DI5_A4142MedFchFin = new DateTime[] {DateTime.MinValue} ;
			T00DI5_n4142MedFchFin = new bool[] {false} ;
			T00DI5_A4143MedNomCom = new string[] {""} ;
			T00DI5_n4143MedNomCom = new bool[] {false} ;
			T00DI5_A122PerConPer = new int[1] ;
			T00DI5_n122PerConPer = new bool[] {false} ;
			T00DI16_A141PerNumDoc = new string[] {""} ;
			T00DI16_n141PerNumDoc = new bool[] {false} ;
			T00DI16_A124PerNomCom = new string[] {""} ;
			T00DI16_n124PerNomCom = new bool[] {false} ;
			T00DI17_A1175MedNroMed = new int[1] ;
			// These two Z defaults sit among the buffer allocations. Order within this method
			// matters only in that every buffer must be allocated before pr_default is
			// constructed.
			Z1167MedTipMed = "";
			Z1168MedNomMed = "";
			T00DI18_A1175MedNroMed = new int[1] ;
			T00DI18_A1167MedTipMed = new string[] {""} ;
			T00DI18_n1167MedTipMed = new bool[] {false} ;
			T00DI18_A1168MedNomMed = new string[] {""} ;
			T00DI18_n1168MedNomMed = new bool[] {false} ;
			// The four short columns use short[1], so each starts at 0 and has an n-prefixed flag
			// beside it.
			T00DI18_A4144MedDosMed = new short[1] ;
			T00DI18_n4144MedDosMed = new bool[] {false} ;
			T00DI18_A4145MedFreMed = new short[1] ;
			T00DI18_n4145MedFreMed = new bool[] {false} ;
			T00DI18_A4146MedNroDur = new short[1] ;
			T00DI18_n4146MedNroDur = new bool[] {false} ;
			T00DI18_A4147MedDurMed = new short[1] ;
			T00DI18_n4147MedDurMed = new bool[] {false} ;
			T00DI18_A4148MedObsMed = new string[] {""} ;
			T00DI18_n4148MedObsMed = new bool[] {false} ;
			// MedCodMed gets no companion flag in T00DI18, T00DI3, T00DI2, T00DI20 or T00DI25. Any
			// code that expects a flag for it would find none in these lists.
			T00DI18_A1166MedCodMed = new string[] {""} ;
			T00DI4_A1167MedTipMed = new string[] {""} ;
			T00DI4_n1167MedTipMed = new bool[] {false} ;
			T00DI4_A1168MedNomMed = new string[] {""} ;
			T00DI4_n1168MedNomMed = new bool[] {false} ;
			T00DI19_A1167MedTipMed = new string[] {""} ;
			T00DI19_n1167MedTipMed = new bool[] {false} ;
			T00DI19_A1168MedNomMed = new string[] {""} ;
			T00DI19_n1168MedNomMed = new bool[] {false} ;
			T00DI20_A1175MedNroMed = new int[1] ;
			T00DI20_A1166MedCodMed = new string[] {""} ;
			T00DI3_A1175MedNroMed = new int[1] ;
			T00DI3_A4144MedDosMed = new short[1] ;
			T00DI3_n4144MedDosMed = new bool[] {false} ;
			T00DI3_A4145MedFreMed = new short[1] ;
			T00DI3_n4145MedFreMed = new bool[] {false} ;
			T00DI3_A4146MedNroDur = new short[1] ;
			T00DI3_n4146MedNroDur = new bool[] {false} ;
			T00DI3_A4147MedDurMed = new short[1] ;
			T00DI3_n4147MedDurMed = new bool[] {false} ;
			T00DI3_A4148MedObsMed = new string[] {""} ;
			T00DI3_n4148MedObsMed = new bool[] {false} ;
			T00DI3_A1166MedCodMed = new string[] {""} ;
			T00DI2_A1175MedNroMed = new int[1] ;
			T00DI2_A4144MedDosMed = new short[1] ;
			T00DI2_n4144MedDosMed = new bool[] {false} ;
			T00DI2_A4145MedFreMed = new short[1] ;
			T00DI2_n4145MedFreMed = new bool[] {false} ;
			T00DI2_A4146MedNroDur = new short[1] ;
			T00DI2_n4146MedNroDur = new bool[] {false} ;
			T00DI2_A4147MedDurMed = new short[1] ;
			T00DI2_n4147MedDurMed = new bool[] {false} ;
			T00DI2_A4148MedObsMed = new string[] {""} ;
			T00DI2_n4148MedObsMed = new bool[] {false} ;
			T00DI2_A1166MedCodMed = new string[] {""} ;
			T00DI24_A1167MedTipMed = new string[] {""} ;
			T00DI24_n1167MedTipMed = new bool[] {false} ;
			T00DI24_A1168MedNomMed = new string[] {""} ;
			T00DI24_n1168MedNomMed = new bool[] {false} ;
			T00DI25_A1175MedNroMed = new int[1] ;
			T00DI25_A1166MedCodMed = new string[] {""} ;
			// Grid1Row is created once here. Being a field, the same object stays available to
			// other members of the partial class.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ-prefixed fields take the same empty defaults as the Z and A fields for the
			// matching columns.
			ZZ4141MedFchIni = (DateTime)(DateTime.MinValue);
			ZZ4142MedFchFin = (DateTime)(DateTime.MinValue);
			ZZ4143MedNomCom = "";
			ZZ141PerNumDoc = "";
			ZZ124PerNomCom = "";
			// Each inner Object[] is one statement's buffer list, picked by position. Index 0 is
			// T00DI2, index 1 is T00DI3, and so on up to index 23 for T00DI25. Inserting or
			// removing an entry therefore shifts every later statement onto the wrong buffers.
			// Positions 11 to 13 and 19 to 21, matching T00DI13 to T00DI15 and T00DI21 to T00DI23,
			// receive no buffers. Inside each list the order is also positional, so columns must
			// not be swapped.
			pr_default = new DataStoreProvider(context, new tselmedicam__default(),
				new Object[][ ] {
					new Object[] {
					T00DI2_A1175MedNroMed, T00DI2_A4144MedDosMed, T00DI2_n4144MedDosMed, T00DI2_A4145MedFreMed, T00DI2_n4145MedFreMed, T00DI2_A4146MedNroDur, T00DI2_n4146MedNroDur, T00DI2_A4147MedDurMed, T00DI2_n4147MedDurMed, T00DI2_A4148MedObsMed,
					T00DI2_n4148MedObsMed, T00DI2_A1166MedCodMed
					}
					, new Object[] {
					T00DI3_A1175MedNroMed, T00DI3_A4144MedDosMed, T00DI3_n4144MedDosMed, T00DI3_A4145MedFreMed, T00DI3_n4145MedFreMed, T00DI3_A4146MedNroDur, T00DI3_n4146MedNroDur, T00DI3_A4147MedDurMed, T00DI3_n4147MedDurMed, T00DI3_A4148MedObsMed,
					T00DI3_n4148MedObsMed, T00DI3_A1166MedCodMed
					}
					, new Object[] {
					T00DI4_A1167MedTipMed, T00DI4_n1167MedTipMed, T00DI4_A1168MedNomMed, T00DI4_n1168MedNomMed
					}
					, new Object[] {
					T00DI5_A1175MedNroMed, T00DI5_A4141MedFchIni, T00DI5_n4141MedFchIni, T00DI5_A4142MedFchFin, T00DI5_n4142MedFchFin, T00DI5_A4143MedNomCom, T00DI5_n4143MedNomCom, T00DI5_A122PerConPer, T00DI5_n122PerConPer
					}
					, new Object[] {
					T00DI6_A1175MedNroMed, T00DI6_A4141MedFchIni, T00DI6_n4141MedFchIni, T00DI6_A4142MedFchFin, T00DI6_n4142MedFchFin, T00DI6_A4143MedNomCom, T00DI6_n4143MedNomCom, T00DI6_A122PerConPer, T00DI6_n122PerConPer
					}
					, new Object[] {
					T00DI7_A141PerNumDoc, T00DI7_n141PerNumDoc, T00DI7_A124PerNomCom, T00DI7_n124PerNomCom
					}
					, new Object[] {
					T00DI8_A1175MedNroMed, T00DI8_A141PerNumDoc, T00DI8_n141PerNumDoc, T00DI8_A124PerNomCom, T00DI8_n124PerNomCom, T00DI8_A4141MedFchIni, T00DI8_n4141MedFchIni, T00DI8_A4142MedFchFin, T00DI8_n4142MedFchFin, T00DI8_A4143MedNomCom,
					T00DI8_n4143MedNomCom, T00DI8_A122PerConPer, T00DI8_n122PerConPer
					}
					, new Object[] {
					T00DI9_A141PerNumDoc, T00DI9_n141PerNumDoc, T00DI9_A124PerNomCom, T00DI9_n124PerNomCom
					}
					, new Object[] {
					T00DI10_A1175MedNroMed
					}
					, new Object[] {
					T00DI11_A1175MedNroMed
					}
					, new Object[] {
					T00DI12_A1175MedNroMed
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00DI16_A141PerNumDoc, T00DI16_n141PerNumDoc, T00DI16_A124PerNomCom, T00DI16_n124PerNomCom
					}
					, new Object[] {
					T00DI17_A1175MedNroMed
					}
					, new Object[] {
					T00DI18_A1175MedNroMed, T00DI18_A1167MedTipMed, T00DI18_n1167MedTipMed, T00DI18_A1168MedNomMed, T00DI18_n1168MedNomMed, T00DI18_A4144MedDosMed, T00DI18_n4144MedDosMed, T00DI18_A4145MedFreMed, T00DI18_n4145MedFreMed, T00DI18_A4146MedNroDur,
					T00DI18_n4146MedNroDur, T00DI18_A4147MedDurMed, T00DI18_n4147MedDurMed, T00DI18_A4148MedObsMed, T00DI18_n4148MedObsMed, T00DI18_A1166MedCodMed
					}
					, new Object[] {
					T00DI19_A1167MedTipMed, T00DI19_n1167MedTipMed, T00DI19_A1168MedNomMed, T00DI19_n1168MedNomMed
					}
					, new Object[] {
					T00DI20_A1175MedNroMed, T00DI20_A1166MedCodMed
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00DI24_A1167MedTipMed, T00DI24_n1167MedTipMed, T00DI24_A1168MedNomMed, T00DI24_n1168MedNomMed
					}
					, new Object[] {
					T00DI25_A1175MedNroMed, T00DI25_A1166MedCodMed
					}
				}
			);
		}
	}
}
