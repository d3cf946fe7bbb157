/*
 * Resets the state of the tellarix web page, a partial GXDataArea that takes part in session
 * state, to its starting values. The initialize override gives string fields the empty string,
 * date fields DateTime.MinValue, and the form and hidden-property holders new objects. It also
 * allocates the one-element buffers that database cursors read into. It then builds pr_default,
 * which binds each cursor of tellarix__default to its buffers, and finally clears the Per-numbered
 * pairs again and sets the program name.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs.Common;
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using System.Web.SessionState;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tellarix : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Assigns fields in place and returns nothing, so a caller sees its effect only through
		/// the fields it assigns.
		/// </summary>
		public override void initialize( )
		{
			// String fields start as the empty string rather than null, so later code can work on
			// them before any request value arrives.
			sPrefix = "";
			wcpOAV7UsuCod = "";
			wcpOA123PerCodPer = "";
			wcpOA124PerNomCom = "";
			wcpOGx_mode = "";
			// The Z-prefixed fields mirror the A-prefixed fields with the same number and name,
			// such as Z2108ExpNomEmp and A2108ExpNomEmp further down; both halves of each pair get
			// the same starting value.
			Z2108ExpNomEmp = "";
			Z2109ExpJefInm = "";
			Z2110ExpCarExp = "";
			// DateTime.MinValue is the starting value for every date field here, in the Z pairs,
			// the A pairs and the cursor buffers alike.
			Z2111ExpFchIni = (DateTime)(DateTime.MinValue);
			Z2112ExpFchRet = (DateTime)(DateTime.MinValue);
			Z2114ExpTelExp = "";
			Z2115ExpActExp = "";
			Z2116ExpDirExp = "";
			Z2120ExpCodDiv = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV13Pgmname = "";
			GXKey = "";
			GXDecQS = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Gives the page a fresh form object on each initialize, so nothing from an earlier
			// form survives.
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
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			// A-prefixed fields are mixed in with the label and button Jsonclick strings, so the
			// order of these lines carries no meaning.
			A2108ExpNomEmp = "";
			lblTextblock8_Jsonclick = "";
			A2114ExpTelExp = "";
			lblTextblock10_Jsonclick = "";
			A2116ExpDirExp = "";
			lblTextblock5_Jsonclick = "";
			A2111ExpFchIni = (DateTime)(DateTime.MinValue);
			lblTextblock6_Jsonclick = "";
			A2112ExpFchRet = (DateTime)(DateTime.MinValue);
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock3_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			A2120ExpCodDiv = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock4_Jsonclick = "";
			AV9Pendiente = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			A2110ExpCarExp = "";
			lblTextblock14_Jsonclick = "";
			A2109ExpJefInm = "";
			lblTextblock9_Jsonclick = "";
			A2115ExpActExp = "";
			lblTextblock18_Jsonclick = "";
			A2113ExpMotRet = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// forbiddenHiddens gets a new, empty GXProperties collection rather than a cleared
			// shared one.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sMode234 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV11existe = "";
			// Z2113ExpMotRet is set here, apart from the other Z fields above, and its pair
			// A2113ExpMotRet is cleared among the labels.
			Z2113ExpMotRet = "";
			Z123PerCodPer = "";
			Z124PerNomCom = "";
			// From here on, each cursor buffer is a one-element array, so a fetched row can only
			// go into element 0. Each value buffer is followed by a bool buffer named with n in
			// place of A, and that bool starts as false.
			T006M4_A123PerCodPer = new string[] {""} ;
			T006M4_n123PerCodPer = new bool[] {false} ;
			T006M4_A124PerNomCom = new string[] {""} ;
			T006M4_n124PerNomCom = new bool[] {false} ;
			T006M5_A123PerCodPer = new string[] {""} ;
			T006M5_n123PerCodPer = new bool[] {false} ;
			T006M5_A124PerNomCom = new string[] {""} ;
			T006M5_n124PerNomCom = new bool[] {false} ;
			// By the language's array rules, numeric buffers made with new int[1], decimal[1] or
			// short[1] start with 0 in their single element.
			T006M5_A2004ExpConExp = new int[1] ;
			T006M5_A2108ExpNomEmp = new string[] {""} ;
			T006M5_n2108ExpNomEmp = new bool[] {false} ;
			T006M5_A2109ExpJefInm = new string[] {""} ;
			T006M5_n2109ExpJefInm = new bool[] {false} ;
			T006M5_A2110ExpCarExp = new string[] {""} ;
			T006M5_n2110ExpCarExp = new bool[] {false} ;
			T006M5_A2111ExpFchIni = new DateTime[] {DateTime.MinValue} ;
			T006M5_n2111ExpFchIni = new bool[] {false} ;
			T006M5_A2112ExpFchRet = new DateTime[] {DateTime.MinValue} ;
			T006M5_n2112ExpFchRet = new bool[] {false} ;
			T006M5_A2113ExpMotRet = new string[] {""} ;
			T006M5_n2113ExpMotRet = new bool[] {false} ;
			T006M5_A2114ExpTelExp = new string[] {""} ;
			T006M5_n2114ExpTelExp = new bool[] {false} ;
			T006M5_A2115ExpActExp = new string[] {""} ;
			T006M5_n2115ExpActExp = new bool[] {false} ;
			T006M5_A2116ExpDirExp = new string[] {""} ;
			T006M5_n2116ExpDirExp = new bool[] {false} ;
			T006M5_A2117ExpSalIni = new decimal[1] ;
			T006M5_n2117ExpSalIni = new bool[] {false} ;
			T006M5_A2118ExpSalFin = new decimal[1] ;
			T006M5_n2118ExpSalFin = new bool[] {false} ;
			T006M5_A2119ExpHorSem = new short[1] ;
			T006M5_n2119ExpHorSem = new bool[] {false} ;
			T006M5_A2120ExpCodDiv = new string[] {""} ;
			T006M5_n2120ExpCodDiv = new bool[] {false} ;
			T006M5_A122PerConPer = new int[1] ;
			// T006M6, T006M7, T006M8 and T006M12 each get only two int buffers, which match their
			// two-column entries in the provider below.
			T006M6_A2004ExpConExp = new int[1] ;
			T006M6_A122PerConPer = new int[1] ;
			// T006M3 and T006M2 take the same 28 buffers in the same order as T006M5 does from its
			// fifth entry on. T006M5 also starts with the four T006M4 buffers for the Per columns.
			T006M3_A2004ExpConExp = new int[1] ;
			T006M3_A2108ExpNomEmp = new string[] {""} ;
			T006M3_n2108ExpNomEmp = new bool[] {false} ;
			T006M3_A2109ExpJefInm = new string[] {""} ;
			T006M3_n2109ExpJefInm = new bool[] {false} ;
			T006M3_A2110ExpCarExp = new string[] {""} ;
			T006M3_n2110ExpCarExp = new bool[] {false} ;
			T006M3_A2111ExpFchIni = new DateTime[] {DateTime.MinValue} ;
			T006M3_n2111ExpFchIni = new bool[] {false} ;
			T006M3_A2112ExpFchRet = new DateTime[] {DateTime.MinValue} ;
			T006M3_n2112ExpFchRet = new bool[] {false} ;
			T006M3_A2113ExpMotRet = new string[] {""} ;
			T006M3_n2113ExpMotRet = new bool[] {false} ;
			T006M3_A2114ExpTelExp = new string[] {""} ;
			T006M3_n2114ExpTelExp = new bool[] {false} ;
			T006M3_A2115ExpActExp = new string[] {""} ;
			T006M3_n2115ExpActExp = new bool[] {false} ;
			T006M3_A2116ExpDirExp = new string[] {""} ;
			T006M3_n2116ExpDirExp = new bool[] {false} ;
			T006M3_A2117ExpSalIni = new decimal[1] ;
			T006M3_n2117ExpSalIni = new bool[] {false} ;
			T006M3_A2118ExpSalFin = new decimal[1] ;
			T006M3_n2118ExpSalFin = new bool[] {false} ;
			T006M3_A2119ExpHorSem = new short[1] ;
			T006M3_n2119ExpHorSem = new bool[] {false} ;
			T006M3_A2120ExpCodDiv = new string[] {""} ;
			T006M3_n2120ExpCodDiv = new bool[] {false} ;
			T006M3_A122PerConPer = new int[1] ;
			T006M7_A2004ExpConExp = new int[1] ;
			T006M7_A122PerConPer = new int[1] ;
			T006M8_A2004ExpConExp = new int[1] ;
			T006M8_A122PerConPer = new int[1] ;
			T006M2_A2004ExpConExp = new int[1] ;
			T006M2_A2108ExpNomEmp = new string[] {""} ;
			T006M2_n2108ExpNomEmp = new bool[] {false} ;
			T006M2_A2109ExpJefInm = new string[] {""} ;
			T006M2_n2109ExpJefInm = new bool[] {false} ;
			T006M2_A2110ExpCarExp = new string[] {""} ;
			T006M2_n2110ExpCarExp = new bool[] {false} ;
			T006M2_A2111ExpFchIni = new DateTime[] {DateTime.MinValue} ;
			T006M2_n2111ExpFchIni = new bool[] {false} ;
			T006M2_A2112ExpFchRet = new DateTime[] {DateTime.MinValue} ;
			T006M2_n2112ExpFchRet = new bool[] {false} ;
			T006M2_A2113ExpMotRet = new string[] {""} ;
			T006M2_n2113ExpMotRet = new bool[] {false} ;
			T006M2_A2114ExpTelExp = new string[] {""} ;
			T006M2_n2114ExpTelExp = new bool[] {false} ;
			T006M2_A2115ExpActExp = new string[] {""} ;
			T006M2_n2115ExpActExp = new bool[] {false} ;
			T006M2_A2116ExpDirExp = new string[] {""} ;
			T006M2_n2116ExpDirExp = new bool[] {false} ;
			T006M2_A2117ExpSalIni = new decimal[1] ;
			T006M2_n2117ExpSalIni = new bool[] {false} ;
			T006M2_A2118ExpSalFin = new decimal[1] ;
			T006M2_n2118ExpSalFin = new bool[] {false} ;
			T006M2_A2119ExpHorSem = new short[1] ;
			T006M2_n2119ExpHorSem = new bool[] {false} ;
			T006M2_A2120ExpCodDiv = new string[] {""} ;
			T006M2_n2120ExpCodDiv = new bool[] {false} ;
			T006M2_A122PerConPer = new int[1] ;
			T006M12_A2004ExpConExp = new int[1] ;
			T006M12_A122PerConPer = new int[1] ;
			// The fields from here to the provider call are plain working strings and are cleared
			// like the rest.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXEncryptionTmp = "";
			GXt_char3 = "";
			// The provider below receives the array objects themselves, not the fields. So every
			// buffer must be allocated before that call, as it is here. If a field were given a
			// new array afterwards, the cursor would go on writing into the old array, which that
			// field no longer points to.
			GXt_char2 = "";
			// The outer array is positional: entry i lists, in column order, the one-element
			// buffers that cursor i of tellarix__default fills. The entries run T006M2, M3, M4, M5,
			// M6, M7, M8, then three empty entries for cursors that return no columns, then
			// T006M12. Inserting, removing or reordering an entry shifts every later cursor onto
			// the wrong buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tellarix__default(),
				new Object[][ ] {
					new Object[] {
					T006M2_A2004ExpConExp, T006M2_A2108ExpNomEmp, T006M2_n2108ExpNomEmp, T006M2_A2109ExpJefInm, T006M2_n2109ExpJefInm, T006M2_A2110ExpCarExp, T006M2_n2110ExpCarExp, T006M2_A2111ExpFchIni, T006M2_n2111ExpFchIni, T006M2_A2112ExpFchRet,
					T006M2_n2112ExpFchRet, T006M2_A2113ExpMotRet, T006M2_n2113ExpMotRet, T006M2_A2114ExpTelExp, T006M2_n2114ExpTelExp, T006M2_A2115ExpActExp, T006M2_n2115ExpActExp, T006M2_A2116ExpDirExp, T006M2_n2116ExpDirExp, T006M2_A2117ExpSalIni,
					T006M2_n2117ExpSalIni, T006M2_A2118ExpSalFin, T006M2_n2118ExpSalFin, T006M2_A2119ExpHorSem, T006M2_n2119ExpHorSem, T006M2_A2120ExpCodDiv, T006M2_n2120ExpCodDiv, T006M2_A122PerConPer
					}
					, new Object[] {
					T006M3_A2004ExpConExp, T006M3_A2108ExpNomEmp, T006M3_n2108ExpNomEmp, T006M3_A2109ExpJefInm, T006M3_n2109ExpJefInm, T006M3_A2110ExpCarExp, T006M3_n2110ExpCarExp, T006M3_A2111ExpFchIni, T006M3_n2111ExpFchIni, T006M3_A2112ExpFchRet,
					T006M3_n2112ExpFchRet, T006M3_A2113ExpMotRet, T006M3_n2113ExpMotRet, T006M3_A2114ExpTelExp, T006M3_n2114ExpTelExp, T006M3_A2115ExpActExp, T006M3_n2115ExpActExp, T006M3_A2116ExpDirExp, T006M3_n2116ExpDirExp, T006M3_A2117ExpSalIni,
					T006M3_n2117ExpSalIni, T006M3_A2118ExpSalFin, T006M3_n2118ExpSalFin, T006M3_A2119ExpHorSem, T006M3_n2119ExpHorSem, T006M3_A2120ExpCodDiv, T006M3_n2120ExpCodDiv, T006M3_A122PerConPer
					}
					, new Object[] {
					T006M4_A123PerCodPer, T006M4_n123PerCodPer, T006M4_A124PerNomCom, T006M4_n124PerNomCom
					}
					, new Object[] {
					T006M5_A123PerCodPer, T006M5_n123PerCodPer, T006M5_A124PerNomCom, T006M5_n124PerNomCom, T006M5_A2004ExpConExp, T006M5_A2108ExpNomEmp, T006M5_n2108ExpNomEmp, T006M5_A2109ExpJefInm, T006M5_n2109ExpJefInm, T006M5_A2110ExpCarExp,
					T006M5_n2110ExpCarExp, T006M5_A2111ExpFchIni, T006M5_n2111ExpFchIni, T006M5_A2112ExpFchRet, T006M5_n2112ExpFchRet, T006M5_A2113ExpMotRet, T006M5_n2113ExpMotRet, T006M5_A2114ExpTelExp, T006M5_n2114ExpTelExp, T006M5_A2115ExpActExp,
					T006M5_n2115ExpActExp, T006M5_A2116ExpDirExp, T006M5_n2116ExpDirExp, T006M5_A2117ExpSalIni, T006M5_n2117ExpSalIni, T006M5_A2118ExpSalFin, T006M5_n2118ExpSalFin, T006M5_A2119ExpHorSem, T006M5_n2119ExpHorSem, T006M5_A2120ExpCodDiv,
					T006M5_n2120ExpCodDiv, T006M5_A122PerConPer
					}
					, new Object[] {
					T006M6_A2004ExpConExp, T006M6_A122PerConPer
					}
					, new Object[] {
					T006M7_A2004ExpConExp, T006M7_A122PerConPer
					}
					, new Object[] {
					T006M8_A2004ExpConExp, T006M8_A122PerConPer
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006M12_A2004ExpConExp, T006M12_A122PerConPer
					}
				}
			);
			// Runs after pr_default is built, so these values are what the fields hold once
			// initialize returns. Z124PerNomCom and Z123PerCodPer end as "" whatever was set
			// earlier in the method.
			Z124PerNomCom = "";
			// n124PerNomCom and n123PerCodPer both end as false.
			n124PerNomCom = false;
			A124PerNomCom = "";
			n124PerNomCom = false;
			Z123PerCodPer = "";
			n123PerCodPer = false;
			A123PerCodPer = "";
			n123PerCodPer = false;
			// The 122-numbered pair is numeric and starts at 0, unlike the string pairs above it.
			Z122PerConPer = 0;
			A122PerConPer = 0;
			// This overrides the "" set near the top of the method, so once initialize returns
			// this field always holds "TellaRix".
			AV13Pgmname = "TellaRix";
		}
	}

}
