/*
 * Resets the working state of the partial class tficsal, a web data area, and builds its
 * data-store provider. Each field is set to an empty string, DateTime.MinValue or zero, so the
 * string and date fields touched here start out non-null. Each group of fields (prefixed Z, A and
 * ZZ) keeps one field per column name from 5087 to 5107 and 5438 to 5445, and all of them are
 * reset together. One-element arrays for the statement results are created first and then handed,
 * in a fixed order, to a DataStoreProvider built on tficsal__default. The provider holds
 * references to those same arrays, so the arrays and their order have to stay in line with the
 * statement layout in tficsal__default.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tficsal : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea initialize hook and only assigns state, with no data access of
		/// its own. The fields are declared in other parts of the partial class, so a column added
		/// there needs a reset here in every group (Z, A, ZZ and each T00IG buffer) and a matching
		/// slot in the provider arrays below.
		/// </summary>
		public override void initialize( )
		{
			// sPrefix and the two wcpOAV fields are cleared before anything else, so none of them
			// carries a value from an earlier run of this object into the next one.
			sPrefix = "";
			wcpOAV7UsuCod = "";
			wcpOAV8PerNomCom = "";
			// The Z-prefixed string columns are cleared in the same column order as the A and ZZ
			// groups. The two date columns in this group are reset to DateTime.MinValue rather
			// than left at an empty string.
			Z5087FicConFis = "";
			Z5088FicCoFiEs = "";
			Z5089FicIntQui = "";
			Z5090FicInQuEs = "";
			Z5091FicDifiAp = "";
			Z5092FicDiaPes = "";
			Z5093FicClaAle = "";
			Z5094FicClAlEs = "";
			Z5096FicResAli = "";
			Z5097FicConMed = "";
			Z5098FicCoMeEs = "";
			Z5099FicTipTer = "";
			Z5100FicTiTeEs = "";
			Z5101FicExaAud = "";
			// DateTime.MinValue stands for an empty date here, and every date column in every
			// group (Z, A, ZZ and the T00IG buffers) uses the same value.
			Z5102FicFecAud = DateTime.MinValue;
			Z5103FicExaOpt = "";
			Z5104FicFecOpt = DateTime.MinValue;
			Z5105FicAutMed = "";
			Z5440FicMedPer = "";
			Z5444FicUtiAnt = "";
			Z5445FicUtiOtr = "";
			// Buffers for the command string, the first web parameter and its backup, the key and
			// the decoded query string are emptied. They start blank on each initialize call.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is built on each call, which replaces any form object left over from
			// before.
			Form = new GeneXus.WebControls.GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each button and text-block *_Jsonclick field is cleared, together with the
			// A-prefixed column it sits next to in the layout. The order of these lines matches
			// screen order and has no effect on the result.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			A5087FicConFis = "";
			lblTextblock3_Jsonclick = "";
			A5088FicCoFiEs = "";
			lblTextblock4_Jsonclick = "";
			A5089FicIntQui = "";
			lblTextblock5_Jsonclick = "";
			A5090FicInQuEs = "";
			lblTextblock6_Jsonclick = "";
			A5091FicDifiAp = "";
			lblTextblock7_Jsonclick = "";
			A5092FicDiaPes = "";
			lblTextblock8_Jsonclick = "";
			A5093FicClaAle = "";
			lblTextblock9_Jsonclick = "";
			A5094FicClAlEs = "";
			lblTextblock10_Jsonclick = "";
			A5095FicObsAle = "";
			lblTextblock11_Jsonclick = "";
			A5096FicResAli = "";
			lblTextblock12_Jsonclick = "";
			A5097FicConMed = "";
			lblTextblock13_Jsonclick = "";
			A5098FicCoMeEs = "";
			lblTextblock14_Jsonclick = "";
			A5099FicTipTer = "";
			lblTextblock15_Jsonclick = "";
			A5100FicTiTeEs = "";
			lblTextblock16_Jsonclick = "";
			A5101FicExaAud = "";
			lblTextblock17_Jsonclick = "";
			A5102FicFecAud = DateTime.MinValue;
			lblTextblock18_Jsonclick = "";
			A5103FicExaOpt = "";
			lblTextblock19_Jsonclick = "";
			A5104FicFecOpt = DateTime.MinValue;
			lblTextblock20_Jsonclick = "";
			A5105FicAutMed = "";
			lblTextblock21_Jsonclick = "";
			A5106FicObsAut = "";
			lblTextblock22_Jsonclick = "";
			A5107FicObsGen = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			A5440FicMedPer = "";
			A5444FicUtiAnt = "";
			A5445FicUtiOtr = "";
			// Gx_mode starts empty, so no mode value is set until other code assigns one.
			Gx_mode = "";
			A5438FicRecEsp = "";
			A5439FicNomMed = "";
			A5441FicNmePer = "";
			A5442FicObsAud = "";
			A5443FicObsOpt = "";
			// A new GXProperties instance starts with no entries. Any hidden-field entries added
			// later begin from this empty set on each initialize call.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			// The event name, grid id, row id and event type all start empty before any request
			// event is parsed.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// These Z fields belong to columns whose A fields are reset further up. They are
			// cleared here so that all 29 Z columns are covered.
			Z5095FicObsAle = "";
			Z5106FicObsAut = "";
			Z5107FicObsGen = "";
			Z5438FicRecEsp = "";
			Z5439FicNomMed = "";
			Z5441FicNmePer = "";
			Z5442FicObsAud = "";
			Z5443FicObsOpt = "";
			// new int[1] gives a single element holding 0. Each T00IG result block starts with one
			// of these for FicConSal, and it fills slot 0 of the matching provider array.
			T00IG4_A5086FicConSal = new int[1] ;
			// Each column's value buffer has a one-element array of the same type, and a bool
			// array starts with false. In the provider array these are laid out as value, then
			// flag, for each column.
			T00IG4_A5087FicConFis = new string[] {""} ;
			T00IG4_n5087FicConFis = new bool[] {false} ;
			T00IG4_A5088FicCoFiEs = new string[] {""} ;
			T00IG4_n5088FicCoFiEs = new bool[] {false} ;
			T00IG4_A5089FicIntQui = new string[] {""} ;
			T00IG4_n5089FicIntQui = new bool[] {false} ;
			T00IG4_A5090FicInQuEs = new string[] {""} ;
			T00IG4_n5090FicInQuEs = new bool[] {false} ;
			T00IG4_A5091FicDifiAp = new string[] {""} ;
			T00IG4_n5091FicDifiAp = new bool[] {false} ;
			T00IG4_A5092FicDiaPes = new string[] {""} ;
			T00IG4_n5092FicDiaPes = new bool[] {false} ;
			T00IG4_A5093FicClaAle = new string[] {""} ;
			T00IG4_n5093FicClaAle = new bool[] {false} ;
			T00IG4_A5094FicClAlEs = new string[] {""} ;
			T00IG4_n5094FicClAlEs = new bool[] {false} ;
			T00IG4_A5095FicObsAle = new string[] {""} ;
			T00IG4_n5095FicObsAle = new bool[] {false} ;
			T00IG4_A5096FicResAli = new string[] {""} ;
			T00IG4_n5096FicResAli = new bool[] {false} ;
			T00IG4_A5097FicConMed = new string[] {""} ;
			T00IG4_n5097FicConMed = new bool[] {false} ;
			T00IG4_A5098FicCoMeEs = new string[] {""} ;
			T00IG4_n5098FicCoMeEs = new bool[] {false} ;
			T00IG4_A5099FicTipTer = new string[] {""} ;
			T00IG4_n5099FicTipTer = new bool[] {false} ;
			T00IG4_A5100FicTiTeEs = new string[] {""} ;
			T00IG4_n5100FicTiTeEs = new bool[] {false} ;
			T00IG4_A5101FicExaAud = new string[] {""} ;
			T00IG4_n5101FicExaAud = new bool[] {false} ;
			// Date buffers start at DateTime.MinValue, the same empty-date value used by the
			// scalar date fields.
			T00IG4_A5102FicFecAud = new DateTime[] {DateTime.MinValue} ;
			T00IG4_n5102FicFecAud = new bool[] {false} ;
			T00IG4_A5103FicExaOpt = new string[] {""} ;
			T00IG4_n5103FicExaOpt = new bool[] {false} ;
			T00IG4_A5104FicFecOpt = new DateTime[] {DateTime.MinValue} ;
			T00IG4_n5104FicFecOpt = new bool[] {false} ;
			T00IG4_A5105FicAutMed = new string[] {""} ;
			T00IG4_n5105FicAutMed = new bool[] {false} ;
			T00IG4_A5106FicObsAut = new string[] {""} ;
			T00IG4_n5106FicObsAut = new bool[] {false} ;
			T00IG4_A5107FicObsGen = new string[] {""} ;
			T00IG4_n5107FicObsGen = new bool[] {false} ;
			T00IG4_A5438FicRecEsp = new string[] {""} ;
			T00IG4_n5438FicRecEsp = new bool[] {false} ;
			T00IG4_A5439FicNomMed = new string[] {""} ;
			T00IG4_n5439FicNomMed = new bool[] {false} ;
			T00IG4_A5440FicMedPer = new string[] {""} ;
			T00IG4_n5440FicMedPer = new bool[] {false} ;
			T00IG4_A5441FicNmePer = new string[] {""} ;
			T00IG4_n5441FicNmePer = new bool[] {false} ;
			T00IG4_A5442FicObsAud = new string[] {""} ;
			T00IG4_n5442FicObsAud = new bool[] {false} ;
			T00IG4_A5443FicObsOpt = new string[] {""} ;
			T00IG4_n5443FicObsOpt = new bool[] {false} ;
			T00IG4_A5444FicUtiAnt = new string[] {""} ;
			T00IG4_n5444FicUtiAnt = new bool[] {false} ;
			T00IG4_A5445FicUtiOtr = new string[] {""} ;
			T00IG4_n5445FicUtiOtr = new bool[] {false} ;
			// T00IG5 has only the FicConSal buffer, so the provider array it feeds has one element
			// instead of the 59 used by the full-row blocks.
			T00IG5_A5086FicConSal = new int[1] ;
			// T00IG3 gets the same 29 column pairs as T00IG4, in the same order. The provider
			// reads slots by position, so reordering one block without the others would shift
			// every column after the change.
			T00IG3_A5086FicConSal = new int[1] ;
			T00IG3_A5087FicConFis = new string[] {""} ;
			T00IG3_n5087FicConFis = new bool[] {false} ;
			T00IG3_A5088FicCoFiEs = new string[] {""} ;
			T00IG3_n5088FicCoFiEs = new bool[] {false} ;
			T00IG3_A5089FicIntQui = new string[] {""} ;
			T00IG3_n5089FicIntQui = new bool[] {false} ;
			T00IG3_A5090FicInQuEs = new string[] {""} ;
			T00IG3_n5090FicInQuEs = new bool[] {false} ;
			T00IG3_A5091FicDifiAp = new string[] {""} ;
			T00IG3_n5091FicDifiAp = new bool[] {false} ;
			T00IG3_A5092FicDiaPes = new string[] {""} ;
			T00IG3_n5092FicDiaPes = new bool[] {false} ;
			T00IG3_A5093FicClaAle = new string[] {""} ;
			T00IG3_n5093FicClaAle = new bool[] {false} ;
			T00IG3_A5094FicClAlEs = new string[] {""} ;
			T00IG3_n5094FicClAlEs = new bool[] {false} ;
			T00IG3_A5095FicObsAle = new string[] {""} ;
			T00IG3_n5095FicObsAle = new bool[] {false} ;
			T00IG3_A5096FicResAli = new string[] {""} ;
			T00IG3_n5096FicResAli = new bool[] {false} ;
			T00IG3_A5097FicConMed = new string[] {""} ;
			T00IG3_n5097FicConMed = new bool[] {false} ;
			T00IG3_A5098FicCoMeEs = new string[] {""} ;
			T00IG3_n5098FicCoMeEs = new bool[] {false} ;
			T00IG3_A5099FicTipTer = new string[] {""} ;
			T00IG3_n5099FicTipTer = new bool[] {false} ;
			T00IG3_A5100FicTiTeEs = new string[] {""} ;
			T00IG3_n5100FicTiTeEs = new bool[] {false} ;
			T00IG3_A5101FicExaAud = new string[] {""} ;
			T00IG3_n5101FicExaAud = new bool[] {false} ;
			T00IG3_A5102FicFecAud = new DateTime[] {DateTime.MinValue} ;
			T00IG3_n5102FicFecAud = new bool[] {false} ;
			T00IG3_A5103FicExaOpt = new string[] {""} ;
			T00IG3_n5103FicExaOpt = new bool[] {false} ;
			T00IG3_A5104FicFecOpt = new DateTime[] {DateTime.MinValue} ;
			T00IG3_n5104FicFecOpt = new bool[] {false} ;
			T00IG3_A5105FicAutMed = new string[] {""} ;
			T00IG3_n5105FicAutMed = new bool[] {false} ;
			T00IG3_A5106FicObsAut = new string[] {""} ;
			T00IG3_n5106FicObsAut = new bool[] {false} ;
			T00IG3_A5107FicObsGen = new string[] {""} ;
			T00IG3_n5107FicObsGen = new bool[] {false} ;
			T00IG3_A5438FicRecEsp = new string[] {""} ;
			T00IG3_n5438FicRecEsp = new bool[] {false} ;
			T00IG3_A5439FicNomMed = new string[] {""} ;
			T00IG3_n5439FicNomMed = new bool[] {false} ;
			T00IG3_A5440FicMedPer = new string[] {""} ;
			T00IG3_n5440FicMedPer = new bool[] {false} ;
			T00IG3_A5441FicNmePer = new string[] {""} ;
			T00IG3_n5441FicNmePer = new bool[] {false} ;
			T00IG3_A5442FicObsAud = new string[] {""} ;
			T00IG3_n5442FicObsAud = new bool[] {false} ;
			T00IG3_A5443FicObsOpt = new string[] {""} ;
			T00IG3_n5443FicObsOpt = new bool[] {false} ;
			T00IG3_A5444FicUtiAnt = new string[] {""} ;
			T00IG3_n5444FicUtiAnt = new bool[] {false} ;
			T00IG3_A5445FicUtiOtr = new string[] {""} ;
			T00IG3_n5445FicUtiOtr = new bool[] {false} ;
			// sMode624 is a spare mode string and starts empty, like Gx_mode.
			sMode624 = "";
			// T00IG6 and T00IG7 each hold only the FicConSal buffer, like T00IG5, and match
			// provider entries 4 and 5.
			T00IG6_A5086FicConSal = new int[1] ;
			T00IG7_A5086FicConSal = new int[1] ;
			// T00IG2 is the third full-row buffer set and becomes entry 0 of the provider arrays,
			// even though its fields are created here after T00IG3 and T00IG4. Order of creation
			// does not matter; order in the array below does.
			T00IG2_A5086FicConSal = new int[1] ;
			T00IG2_A5087FicConFis = new string[] {""} ;
			T00IG2_n5087FicConFis = new bool[] {false} ;
			T00IG2_A5088FicCoFiEs = new string[] {""} ;
			T00IG2_n5088FicCoFiEs = new bool[] {false} ;
			T00IG2_A5089FicIntQui = new string[] {""} ;
			T00IG2_n5089FicIntQui = new bool[] {false} ;
			T00IG2_A5090FicInQuEs = new string[] {""} ;
			T00IG2_n5090FicInQuEs = new bool[] {false} ;
			T00IG2_A5091FicDifiAp = new string[] {""} ;
			T00IG2_n5091FicDifiAp = new bool[] {false} ;
			T00IG2_A5092FicDiaPes = new string[] {""} ;
			T00IG2_n5092FicDiaPes = new bool[] {false} ;
			T00IG2_A5093FicClaAle = new string[] {""} ;
			T00IG2_n5093FicClaAle = new bool[] {false} ;
			T00IG2_A5094FicClAlEs = new string[] {""} ;
			T00IG2_n5094FicClAlEs = new bool[] {false} ;
			T00IG2_A5095FicObsAle = new string[] {""} ;
			T00IG2_n5095FicObsAle = new bool[] {false} ;
			T00IG2_A5096FicResAli = new string[] {""} ;
			T00IG2_n5096FicResAli = new bool[] {false} ;
			T00IG2_A5097FicConMed = new string[] {""} ;
			T00IG2_n5097FicConMed = new bool[] {false} ;
			T00IG2_A5098FicCoMeEs = new string[] {""} ;
			T00IG2_n5098FicCoMeEs = new bool[] {false} ;
			T00IG2_A5099FicTipTer = new string[] {""} ;
			T00IG2_n5099FicTipTer = new bool[] {false} ;
			T00IG2_A5100FicTiTeEs = new string[] {""} ;
			T00IG2_n5100FicTiTeEs = new bool[] {false} ;
			T00IG2_A5101FicExaAud = new string[] {""} ;
			T00IG2_n5101FicExaAud = new bool[] {false} ;
			T00IG2_A5102FicFecAud = new DateTime[] {DateTime.MinValue} ;
			T00IG2_n5102FicFecAud = new bool[] {false} ;
			T00IG2_A5103FicExaOpt = new string[] {""} ;
			T00IG2_n5103FicExaOpt = new bool[] {false} ;
			T00IG2_A5104FicFecOpt = new DateTime[] {DateTime.MinValue} ;
			T00IG2_n5104FicFecOpt = new bool[] {false} ;
			T00IG2_A5105FicAutMed = new string[] {""} ;
			T00IG2_n5105FicAutMed = new bool[] {false} ;
			T00IG2_A5106FicObsAut = new string[] {""} ;
			T00IG2_n5106FicObsAut = new bool[] {false} ;
			T00IG2_A5107FicObsGen = new string[] {""} ;
			T00IG2_n5107FicObsGen = new bool[] {false} ;
			T00IG2_A5438FicRecEsp = new string[] {""} ;
			T00IG2_n5438FicRecEsp = new bool[] {false} ;
			T00IG2_A5439FicNomMed = new string[] {""} ;
			T00IG2_n5439FicNomMed = new bool[] {false} ;
			T00IG2_A5440FicMedPer = new string[] {""} ;
			T00IG2_n5440FicMedPer = new bool[] {false} ;
			T00IG2_A5441FicNmePer = new string[] {""} ;
			T00IG2_n5441FicNmePer = new bool[] {false} ;
			T00IG2_A5442FicObsAud = new string[] {""} ;
			T00IG2_n5442FicObsAud = new bool[] {false} ;
			T00IG2_A5443FicObsOpt = new string[] {""} ;
			T00IG2_n5443FicObsOpt = new bool[] {false} ;
			T00IG2_A5444FicUtiAnt = new string[] {""} ;
			T00IG2_n5444FicUtiAnt = new bool[] {false} ;
			T00IG2_A5445FicUtiOtr = new string[] {""} ;
			T00IG2_n5445FicUtiOtr = new bool[] {false} ;
			// T00IG11 is the last buffer, a lone FicConSal array, and becomes entry 9. Entries 6
			// to 8 in the provider array are empty.
			T00IG11_A5086FicConSal = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			// The ZZ group is a third copy of the 29 column fields, cleared to the same empty
			// string and MinValue values as the Z and A groups.
			ZZ5087FicConFis = "";
			ZZ5088FicCoFiEs = "";
			ZZ5089FicIntQui = "";
			ZZ5090FicInQuEs = "";
			ZZ5091FicDifiAp = "";
			ZZ5092FicDiaPes = "";
			ZZ5093FicClaAle = "";
			ZZ5094FicClAlEs = "";
			ZZ5095FicObsAle = "";
			ZZ5096FicResAli = "";
			ZZ5097FicConMed = "";
			ZZ5098FicCoMeEs = "";
			ZZ5099FicTipTer = "";
			ZZ5100FicTiTeEs = "";
			ZZ5101FicExaAud = "";
			ZZ5102FicFecAud = DateTime.MinValue;
			ZZ5103FicExaOpt = "";
			ZZ5104FicFecOpt = DateTime.MinValue;
			ZZ5105FicAutMed = "";
			ZZ5106FicObsAut = "";
			ZZ5107FicObsGen = "";
			ZZ5438FicRecEsp = "";
			ZZ5439FicNomMed = "";
			ZZ5440FicMedPer = "";
			ZZ5441FicNmePer = "";
			ZZ5442FicObsAud = "";
			ZZ5443FicObsOpt = "";
			ZZ5444FicUtiAnt = "";
			ZZ5445FicUtiOtr = "";
			// The outer array lines up by index with the statements of tficsal__default: 0 for
			// T00IG2, 1 for T00IG3, 2 for T00IG4, 3 to 5 for T00IG5 to T00IG7, 6 to 8 with no
			// buffers, and 9 for T00IG11. Arrays are reference types, so the provider writes into
			// the very arrays stored in the fields. That is why every buffer has to exist before
			// this constructor runs, and why replacing a buffer field later would cut it off from
			// the provider. Each full-row block has 59 slots: the FicConSal int followed by 29
			// pairs of value and null flag.
			pr_default = new DataStoreProvider(context, new tficsal__default(),
			   new Object[][] {
				new Object[] {
				T00IG2_A5086FicConSal, T00IG2_A5087FicConFis, T00IG2_n5087FicConFis, T00IG2_A5088FicCoFiEs, T00IG2_n5088FicCoFiEs, T00IG2_A5089FicIntQui, T00IG2_n5089FicIntQui, T00IG2_A5090FicInQuEs, T00IG2_n5090FicInQuEs, T00IG2_A5091FicDifiAp,
				T00IG2_n5091FicDifiAp, T00IG2_A5092FicDiaPes, T00IG2_n5092FicDiaPes, T00IG2_A5093FicClaAle, T00IG2_n5093FicClaAle, T00IG2_A5094FicClAlEs, T00IG2_n5094FicClAlEs, T00IG2_A5095FicObsAle, T00IG2_n5095FicObsAle, T00IG2_A5096FicResAli,
				T00IG2_n5096FicResAli, T00IG2_A5097FicConMed, T00IG2_n5097FicConMed, T00IG2_A5098FicCoMeEs, T00IG2_n5098FicCoMeEs, T00IG2_A5099FicTipTer, T00IG2_n5099FicTipTer, T00IG2_A5100FicTiTeEs, T00IG2_n5100FicTiTeEs, T00IG2_A5101FicExaAud,
				T00IG2_n5101FicExaAud, T00IG2_A5102FicFecAud, T00IG2_n5102FicFecAud, T00IG2_A5103FicExaOpt, T00IG2_n5103FicExaOpt, T00IG2_A5104FicFecOpt, T00IG2_n5104FicFecOpt, T00IG2_A5105FicAutMed, T00IG2_n5105FicAutMed, T00IG2_A5106FicObsAut,
				T00IG2_n5106FicObsAut, T00IG2_A5107FicObsGen, T00IG2_n5107FicObsGen, T00IG2_A5438FicRecEsp, T00IG2_n5438FicRecEsp, T00IG2_A5439FicNomMed, T00IG2_n5439FicNomMed, T00IG2_A5440FicMedPer, T00IG2_n5440FicMedPer, T00IG2_A5441FicNmePer,
				T00IG2_n5441FicNmePer, T00IG2_A5442FicObsAud, T00IG2_n5442FicObsAud, T00IG2_A5443FicObsOpt, T00IG2_n5443FicObsOpt, T00IG2_A5444FicUtiAnt, T00IG2_n5444FicUtiAnt, T00IG2_A5445FicUtiOtr, T00IG2_n5445FicUtiOtr
				}
				, new Object[] {
				T00IG3_A5086FicConSal, T00IG3_A5087FicConFis, T00IG3_n5087FicConFis, T00IG3_A5088FicCoFiEs, T00IG3_n5088FicCoFiEs, T00IG3_A5089FicIntQui, T00IG3_n5089FicIntQui, T00IG3_A5090FicInQuEs, T00IG3_n5090FicInQuEs, T00IG3_A5091FicDifiAp,
				T00IG3_n5091FicDifiAp, T00IG3_A5092FicDiaPes, T00IG3_n5092FicDiaPes, T00IG3_A5093FicClaAle, T00IG3_n5093FicClaAle, T00IG3_A5094FicClAlEs, T00IG3_n5094FicClAlEs, T00IG3_A5095FicObsAle, T00IG3_n5095FicObsAle, T00IG3_A5096FicResAli,
				T00IG3_n5096FicResAli, T00IG3_A5097FicConMed, T00IG3_n5097FicConMed, T00IG3_A5098FicCoMeEs, T00IG3_n5098FicCoMeEs, T00IG3_A5099FicTipTer, T00IG3_n5099FicTipTer, T00IG3_A5100FicTiTeEs, T00IG3_n5100FicTiTeEs, T00IG3_A5101FicExaAud,
				T00IG3_n5101FicExaAud, T00IG3_A5102FicFecAud, T00IG3_n5102FicFecAud, T00IG3_A5103FicExaOpt, T00IG3_n5103FicExaOpt, T00IG3_A5104FicFecOpt, T00IG3_n5104FicFecOpt, T00IG3_A5105FicAutMed, T00IG3_n5105FicAutMed, T00IG3_A5106FicObsAut,
				T00IG3_n5106FicObsAut, T00IG3_A5107FicObsGen, T00IG3_n5107FicObsGen, T00IG3_A5438FicRecEsp, T00IG3_n5438FicRecEsp, T00IG3_A5439FicNomMed, T00IG3_n5439FicNomMed, T00IG3_A5440FicMedPer, T00IG3_n5440FicMedPer, T00IG3_A5441FicNmePer,
				T00IG3_n5441FicNmePer, T00IG3_A5442FicObsAud, T00IG3_n5442FicObsAud, T00IG3_A5443FicObsOpt, T00IG3_n5443FicObsOpt, T00IG3_A5444FicUtiAnt, T00IG3_n5444FicUtiAnt, T00IG3_A5445FicUtiOtr, T00IG3_n5445FicUtiOtr
				}
				, new Object[] {
				T00IG4_A5086FicConSal, T00IG4_A5087FicConFis, T00IG4_n5087FicConFis, T00IG4_A5088FicCoFiEs, T00IG4_n5088FicCoFiEs, T00IG4_A5089FicIntQui, T00IG4_n5089FicIntQui, T00IG4_A5090FicInQuEs, T00IG4_n5090FicInQuEs, T00IG4_A5091FicDifiAp,
				T00IG4_n5091FicDifiAp, T00IG4_A5092FicDiaPes, T00IG4_n5092FicDiaPes, T00IG4_A5093FicClaAle, T00IG4_n5093FicClaAle, T00IG4_A5094FicClAlEs, T00IG4_n5094FicClAlEs, T00IG4_A5095FicObsAle, T00IG4_n5095FicObsAle, T00IG4_A5096FicResAli,
				T00IG4_n5096FicResAli, T00IG4_A5097FicConMed, T00IG4_n5097FicConMed, T00IG4_A5098FicCoMeEs, T00IG4_n5098FicCoMeEs, T00IG4_A5099FicTipTer, T00IG4_n5099FicTipTer, T00IG4_A5100FicTiTeEs, T00IG4_n5100FicTiTeEs, T00IG4_A5101FicExaAud,
				T00IG4_n5101FicExaAud, T00IG4_A5102FicFecAud, T00IG4_n5102FicFecAud, T00IG4_A5103FicExaOpt, T00IG4_n5103FicExaOpt, T00IG4_A5104FicFecOpt, T00IG4_n5104FicFecOpt, T00IG4_A5105FicAutMed, T00IG4_n5105FicAutMed, T00IG4_A5106FicObsAut,
				T00IG4_n5106FicObsAut, T00IG4_A5107FicObsGen, T00IG4_n5107FicObsGen, T00IG4_A5438FicRecEsp, T00IG4_n5438FicRecEsp, T00IG4_A5439FicNomMed, T00IG4_n5439FicNomMed, T00IG4_A5440FicMedPer, T00IG4_n5440FicMedPer, T00IG4_A5441FicNmePer,
				T00IG4_n5441FicNmePer, T00IG4_A5442FicObsAud, T00IG4_n5442FicObsAud, T00IG4_A5443FicObsOpt, T00IG4_n5443FicObsOpt, T00IG4_A5444FicUtiAnt, T00IG4_n5444FicUtiAnt, T00IG4_A5445FicUtiOtr, T00IG4_n5445FicUtiOtr
				}
				, new Object[] {
				T00IG5_A5086FicConSal
				}
				, new Object[] {
				T00IG6_A5086FicConSal
				}
				, new Object[] {
				T00IG7_A5086FicConSal
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T00IG11_A5086FicConSal
				}
			}
			);
			// The two FicConSal ints are set to 0 only after the provider is built. The provider
			// arrays hold the separate T00IG*_A5086FicConSal arrays, not these scalar fields, so
			// the order between these assignments and the constructor makes no difference.
			Z5086FicConSal = 0;
			A5086FicConSal = 0;
		}
	}
}
