/*
 * Resets the tdesespeciales web form's working fields to blank values and then builds its
 * data-access provider. Strings become empty, dates become DateTime.MinValue, and the
 * T004F-prefixed arrays are allocated as one-element buffers. Those buffers are then handed,
 * grouped by statement, to a DataStoreProvider built around a tdesespeciales__default. The
 * provider holds references to these exact arrays, so the allocation has to happen before the
 * provider is built.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Db;
	using GeneXus.Http;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.UI;
	public partial class tdesespeciales : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public override void initialize( )
		{
			// Strings start as "" rather than null, so later concatenation or comparison against
			// them needs no null check.
			sPrefix = "";
			// The Z-prefixed fields get the same defaults as the matching A-prefixed fields
			// further down: "" for text and DateTime.MinValue for dates.
			Z1555DesFchIni = DateTime.MinValue;
			Z1556DesFchFin = DateTime.MinValue;
			Z1557DesPerAut = "";
			Z1558DesEspObs = "";
			Z1549TraCodRut = "";
			Z1552ParConPar = "";
			scmdbuf = "";
			// gxfirstwebparm and its _bkp copy both start empty, so they hold the same value until
			// one is reassigned.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1549TraCodRut = "";
			A1552ParConPar = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call, so no form state carries over from a
			// previous initialize.
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button and text block gets an empty Jsonclick string rather than null.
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
			// The A-prefixed fields are reset alongside the control strings, in an order that
			// interleaves them with the label click handlers.
			A123PerCodPer = "";
			lblTextblock4_Jsonclick = "";
			A124PerNomCom = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			A1550TraCodRec = "";
			lblTextblock8_Jsonclick = "";
			A1551VehPlaVeh = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			A1553ParAbrPar = "";
			lblTextblock11_Jsonclick = "";
			// The time field is reset to DateTime.MinValue, the same empty value used for the
			// other date fields.
			A1554TraHraPar = (DateTime)(DateTime.MinValue);
			lblTextblock12_Jsonclick = "";
			A1555DesFchIni = DateTime.MinValue;
			lblTextblock13_Jsonclick = "";
			A1556DesFchFin = DateTime.MinValue;
			lblTextblock14_Jsonclick = "";
			A1557DesPerAut = "";
			lblTextblock15_Jsonclick = "";
			A1558DesEspObs = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Gx_mode and the event strings (sEvt, EvtGridId, EvtRowId, sEvtType) all start empty.
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z123PerCodPer = "";
			Z124PerNomCom = "";
			Z1550TraCodRec = "";
			Z1551VehPlaVeh = "";
			Z1553ParAbrPar = "";
			Z1554TraHraPar = (DateTime)(DateTime.MinValue);
			// T004F8 has the widest buffer set: 29 entries that combine the columns of the T004F2
			// group with those of the T004F4 to T004F7 groups. Every value array is followed by a
			// bool array, both one element long.
			T004F8_A1548DesEspNro = new int[1] ;
			T004F8_A123PerCodPer = new string[] {""} ;
			T004F8_n123PerCodPer = new bool[] {false} ;
			T004F8_A124PerNomCom = new string[] {""} ;
			T004F8_n124PerNomCom = new bool[] {false} ;
			T004F8_A1553ParAbrPar = new string[] {""} ;
			T004F8_n1553ParAbrPar = new bool[] {false} ;
			T004F8_A1554TraHraPar = new DateTime[] {DateTime.MinValue} ;
			T004F8_n1554TraHraPar = new bool[] {false} ;
			T004F8_A1555DesFchIni = new DateTime[] {DateTime.MinValue} ;
			T004F8_n1555DesFchIni = new bool[] {false} ;
			T004F8_A1556DesFchFin = new DateTime[] {DateTime.MinValue} ;
			T004F8_n1556DesFchFin = new bool[] {false} ;
			T004F8_A1557DesPerAut = new string[] {""} ;
			T004F8_n1557DesPerAut = new bool[] {false} ;
			T004F8_A1558DesEspObs = new string[] {""} ;
			T004F8_n1558DesEspObs = new bool[] {false} ;
			// new int[1] gives a single element of 0, while string and DateTime buffers are seeded
			// explicitly with "" and DateTime.MinValue.
			T004F8_A122PerConPer = new int[1] ;
			T004F8_n122PerConPer = new bool[] {false} ;
			T004F8_A1549TraCodRut = new string[] {""} ;
			T004F8_n1549TraCodRut = new bool[] {false} ;
			T004F8_A1552ParConPar = new string[] {""} ;
			T004F8_n1552ParConPar = new bool[] {false} ;
			T004F8_A129PeaCodPea = new int[1] ;
			T004F8_n129PeaCodPea = new bool[] {false} ;
			T004F8_A1550TraCodRec = new string[] {""} ;
			T004F8_n1550TraCodRec = new bool[] {false} ;
			T004F8_A1551VehPlaVeh = new string[] {""} ;
			T004F8_n1551VehPlaVeh = new bool[] {false} ;
			// T004F4, T004F9 and T004F19 declare the same two column pairs, but each group gets
			// its own arrays, so a result read into one group does not overwrite the others.
			T004F4_A123PerCodPer = new string[] {""} ;
			T004F4_n123PerCodPer = new bool[] {false} ;
			T004F4_A124PerNomCom = new string[] {""} ;
			T004F4_n124PerNomCom = new bool[] {false} ;
			T004F5_A129PeaCodPea = new int[1] ;
			T004F5_n129PeaCodPea = new bool[] {false} ;
			T004F5_A1550TraCodRec = new string[] {""} ;
			T004F5_n1550TraCodRec = new bool[] {false} ;
			T004F5_A1551VehPlaVeh = new string[] {""} ;
			T004F5_n1551VehPlaVeh = new bool[] {false} ;
			T004F7_A1554TraHraPar = new DateTime[] {DateTime.MinValue} ;
			T004F7_n1554TraHraPar = new bool[] {false} ;
			T004F6_A1553ParAbrPar = new string[] {""} ;
			T004F6_n1553ParAbrPar = new bool[] {false} ;
			T004F9_A123PerCodPer = new string[] {""} ;
			T004F9_n123PerCodPer = new bool[] {false} ;
			T004F9_A124PerNomCom = new string[] {""} ;
			T004F9_n124PerNomCom = new bool[] {false} ;
			// T004F5, T004F10 and T004F20 likewise share a shape (an int, two strings and their
			// bool partners) but not storage.
			T004F10_A129PeaCodPea = new int[1] ;
			T004F10_n129PeaCodPea = new bool[] {false} ;
			T004F10_A1550TraCodRec = new string[] {""} ;
			T004F10_n1550TraCodRec = new bool[] {false} ;
			T004F10_A1551VehPlaVeh = new string[] {""} ;
			T004F10_n1551VehPlaVeh = new bool[] {false} ;
			T004F11_A1554TraHraPar = new DateTime[] {DateTime.MinValue} ;
			T004F11_n1554TraHraPar = new bool[] {false} ;
			T004F12_A1553ParAbrPar = new string[] {""} ;
			T004F12_n1553ParAbrPar = new bool[] {false} ;
			// T004F13, T004F14, T004F15 and T004F23 each hold only the single int column.
			T004F13_A1548DesEspNro = new int[1] ;
			// T004F3 and T004F2 have the same 15 entries in the same order as each other.
			T004F3_A1548DesEspNro = new int[1] ;
			T004F3_A1555DesFchIni = new DateTime[] {DateTime.MinValue} ;
			T004F3_n1555DesFchIni = new bool[] {false} ;
			T004F3_A1556DesFchFin = new DateTime[] {DateTime.MinValue} ;
			T004F3_n1556DesFchFin = new bool[] {false} ;
			T004F3_A1557DesPerAut = new string[] {""} ;
			T004F3_n1557DesPerAut = new bool[] {false} ;
			T004F3_A1558DesEspObs = new string[] {""} ;
			T004F3_n1558DesEspObs = new bool[] {false} ;
			T004F3_A122PerConPer = new int[1] ;
			T004F3_n122PerConPer = new bool[] {false} ;
			T004F3_A1549TraCodRut = new string[] {""} ;
			T004F3_n1549TraCodRut = new bool[] {false} ;
			T004F3_A1552ParConPar = new string[] {""} ;
			T004F3_n1552ParConPar = new bool[] {false} ;
			// sMode154 is reset here, between the buffer groups, to an empty string.
			sMode154 = "";
			T004F14_A1548DesEspNro = new int[1] ;
			T004F15_A1548DesEspNro = new int[1] ;
			T004F2_A1548DesEspNro = new int[1] ;
			T004F2_A1555DesFchIni = new DateTime[] {DateTime.MinValue} ;
			T004F2_n1555DesFchIni = new bool[] {false} ;
			T004F2_A1556DesFchFin = new DateTime[] {DateTime.MinValue} ;
			T004F2_n1556DesFchFin = new bool[] {false} ;
			T004F2_A1557DesPerAut = new string[] {""} ;
			T004F2_n1557DesPerAut = new bool[] {false} ;
			T004F2_A1558DesEspObs = new string[] {""} ;
			T004F2_n1558DesEspObs = new bool[] {false} ;
			T004F2_A122PerConPer = new int[1] ;
			T004F2_n122PerConPer = new bool[] {false} ;
			T004F2_A1549TraCodRut = new string[] {""} ;
			T004F2_n1549TraCodRut = new bool[] {false} ;
			T004F2_A1552ParConPar = new string[] {""} ;
			T004F2_n1552ParConPar = new bool[] {false} ;
			// The T004F19 to T004F22 groups repeat the shapes of T004F4, T004F5, T004F6 and
			// T004F7, in the order 4, 5, 6, 7.
			T004F19_A123PerCodPer = new string[] {""} ;
			T004F19_n123PerCodPer = new bool[] {false} ;
			T004F19_A124PerNomCom = new string[] {""} ;
			T004F19_n124PerNomCom = new bool[] {false} ;
			T004F20_A129PeaCodPea = new int[1] ;
			T004F20_n129PeaCodPea = new bool[] {false} ;
			T004F20_A1550TraCodRec = new string[] {""} ;
			T004F20_n1550TraCodRec = new bool[] {false} ;
			T004F20_A1551VehPlaVeh = new string[] {""} ;
			T004F20_n1551VehPlaVeh = new bool[] {false} ;
			T004F21_A1553ParAbrPar = new string[] {""} ;
			T004F21_n1553ParAbrPar = new bool[] {false} ;
			T004F22_A1554TraHraPar = new DateTime[] {DateTime.MinValue} ;
			T004F22_n1554TraHraPar = new bool[] {false} ;
			T004F23_A1548DesEspNro = new int[1] ;
			// sDynURL, FormProcess and bodyStyle start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ-prefixed fields get the same defaults as their Z and A counterparts.
			ZZ1549TraCodRut = "";
			ZZ1552ParConPar = "";
			ZZ1555DesFchIni = DateTime.MinValue;
			ZZ1556DesFchFin = DateTime.MinValue;
			ZZ1557DesPerAut = "";
			ZZ1558DesEspObs = "";
			ZZ123PerCodPer = "";
			ZZ124PerNomCom = "";
			ZZ1550TraCodRec = "";
			ZZ1551VehPlaVeh = "";
			ZZ1554TraHraPar = (DateTime)(DateTime.MinValue);
			ZZ1553ParAbrPar = "";
			// The provider receives 22 inner arrays, matched by position: index 0 holds the T004F2
			// buffers, index 1 holds T004F3, and so on through T004F15 at index 13. Indexes 14 to
			// 16 are empty, binding no buffers, and T004F19 to T004F23 follow at 17 to 21.
			// Inserting, removing or reordering a group shifts every later index. Within a group,
			// each value array sits directly before its bool partner, so entry order matters too.
			pr_default = new DataStoreProvider(context, new tdesespeciales__default(),
			new Object[][] {
				new Object[] {
			 T004F2_A1548DesEspNro, T004F2_A1555DesFchIni, T004F2_n1555DesFchIni, T004F2_A1556DesFchFin, T004F2_n1556DesFchFin, T004F2_A1557DesPerAut, T004F2_n1557DesPerAut, T004F2_A1558DesEspObs, T004F2_n1558DesEspObs, T004F2_A122PerConPer,
			 T004F2_n122PerConPer, T004F2_A1549TraCodRut, T004F2_n1549TraCodRut, T004F2_A1552ParConPar, T004F2_n1552ParConPar
			 }
			, new Object[] {
			 T004F3_A1548DesEspNro, T004F3_A1555DesFchIni, T004F3_n1555DesFchIni, T004F3_A1556DesFchFin, T004F3_n1556DesFchFin, T004F3_A1557DesPerAut, T004F3_n1557DesPerAut, T004F3_A1558DesEspObs, T004F3_n1558DesEspObs, T004F3_A122PerConPer,
			 T004F3_n122PerConPer, T004F3_A1549TraCodRut, T004F3_n1549TraCodRut, T004F3_A1552ParConPar, T004F3_n1552ParConPar
			 }
			, new Object[] {
			 T004F4_A123PerCodPer, T004F4_n123PerCodPer, T004F4_A124PerNomCom, T004F4_n124PerNomCom
			 }
			, new Object[] {
			 T004F5_A129PeaCodPea, T004F5_n129PeaCodPea, T004F5_A1550TraCodRec, T004F5_n1550TraCodRec, T004F5_A1551VehPlaVeh, T004F5_n1551VehPlaVeh
			 }
			, new Object[] {
			 T004F6_A1553ParAbrPar, T004F6_n1553ParAbrPar
			 }
			, new Object[] {
			 T004F7_A1554TraHraPar, T004F7_n1554TraHraPar
			 }
			, new Object[] {
			 T004F8_A1548DesEspNro, T004F8_A123PerCodPer, T004F8_n123PerCodPer, T004F8_A124PerNomCom, T004F8_n124PerNomCom, T004F8_A1553ParAbrPar, T004F8_n1553ParAbrPar, T004F8_A1554TraHraPar, T004F8_n1554TraHraPar, T004F8_A1555DesFchIni,
			 T004F8_n1555DesFchIni, T004F8_A1556DesFchFin, T004F8_n1556DesFchFin, T004F8_A1557DesPerAut, T004F8_n1557DesPerAut, T004F8_A1558DesEspObs, T004F8_n1558DesEspObs, T004F8_A122PerConPer, T004F8_n122PerConPer, T004F8_A1549TraCodRut,
			 T004F8_n1549TraCodRut, T004F8_A1552ParConPar, T004F8_n1552ParConPar, T004F8_A129PeaCodPea, T004F8_n129PeaCodPea, T004F8_A1550TraCodRec, T004F8_n1550TraCodRec, T004F8_A1551VehPlaVeh, T004F8_n1551VehPlaVeh
			 }
			, new Object[] {
			 T004F9_A123PerCodPer, T004F9_n123PerCodPer, T004F9_A124PerNomCom, T004F9_n124PerNomCom
			 }
			, new Object[] {
			 T004F10_A129PeaCodPea, T004F10_n129PeaCodPea, T004F10_A1550TraCodRec, T004F10_n1550TraCodRec, T004F10_A1551VehPlaVeh, T004F10_n1551VehPlaVeh
			 }
			, new Object[] {
			 T004F11_A1554TraHraPar, T004F11_n1554TraHraPar
			 }
			, new Object[] {
			 T004F12_A1553ParAbrPar, T004F12_n1553ParAbrPar
			 }
			, new Object[] {
			 T004F13_A1548DesEspNro
			 }
			, new Object[] {
			 T004F14_A1548DesEspNro
			 }
			, new Object[] {
			 T004F15_A1548DesEspNro
			 }
			, new Object[] {
			 }
			, new Object[] {
			 }
			, new Object[] {
			 }
			, new Object[] {
			 T004F19_A123PerCodPer, T004F19_n123PerCodPer, T004F19_A124PerNomCom, T004F19_n124PerNomCom
			 }
			, new Object[] {
			 T004F20_A129PeaCodPea, T004F20_n129PeaCodPea, T004F20_A1550TraCodRec, T004F20_n1550TraCodRec, T004F20_A1551VehPlaVeh, T004F20_n1551VehPlaVeh
			 }
			, new Object[] {
			 T004F21_A1553ParAbrPar, T004F21_n1553ParAbrPar
			 }
			, new Object[] {
			 T004F22_A1554TraHraPar, T004F22_n1554TraHraPar
			 }
			, new Object[] {
			 T004F23_A1548DesEspNro
			 }
			}
			);
		}

	}

}
