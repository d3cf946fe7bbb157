/*
 * Puts a web form's working state into a known empty baseline and wires up its data access. The
 * one method, initialize, gives each field a starting value: strings become empty, dates become
 * DateTime.MinValue, and the form and grid objects are created. It also creates one-element arrays
 * as result buffers for each numbered query and hands them to a DataStoreProvider. Because the
 * provider receives the array references themselves, all the buffers must exist before the
 * provider is built. The provider also takes the request context, so that context has to be set
 * before this method runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorganization;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tpolizas : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea hook. Its body has two parts that must stay in this order:
		/// first the field resets and buffer allocations, then the single DataStoreProvider
		/// construction at the end. The nested array is built from whatever the buffer fields hold
		/// at that moment. If a buffer were allocated only after the provider, the provider would
		/// keep the earlier null reference.
		/// </summary>
		public override void initialize( )
		{
			// Strings are set to "" and not left null, so code that reads them before any load or
			// postback sees an empty string.
			sPrefix = "";
			Z3405PovNumPol = "";
			Z3406PovComPol = "";
			Z3407PovSucPol = "";
			Z3408PovDirSuc = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue serves as the
			// empty date for these fields and for their A and ZZ counterparts further down.
			Z3409PovFchAdq = DateTime.MinValue;
			Z3410PovFchIni = DateTime.MinValue;
			Z3411PovFchExp = DateTime.MinValue;
			Z1551VehPlaVeh = "";
			Z3416PovObsPov = "";
			Z982PovCobPol = "";
			Z984PovTipCob = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The A-prefixed fields get the same defaults as the matching Z fields above. Both
			// start equal, for example "" and "" for VehPlaVeh.
			A1551VehPlaVeh = "";
			A984PovTipCob = "";
			A982PovCobPol = "";
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Builds a fresh GXWebForm on each initialize, so state from an earlier form object is
			// not carried over.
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
			lblTextblock4_Jsonclick = "";
			A3405PovNumPol = "";
			lblTextblock5_Jsonclick = "";
			A3406PovComPol = "";
			lblTextblock6_Jsonclick = "";
			A3407PovSucPol = "";
			lblTextblock7_Jsonclick = "";
			A3408PovDirSuc = "";
			lblTextblock8_Jsonclick = "";
			A3409PovFchAdq = DateTime.MinValue;
			lblTextblock9_Jsonclick = "";
			A3410PovFchIni = DateTime.MinValue;
			lblTextblock10_Jsonclick = "";
			A3411PovFchExp = DateTime.MinValue;
			lblTextblock11_Jsonclick = "";
			// The grid container is built with the current context. That context must already be
			// assigned when this line runs.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A985PovNomCob = "";
			A983PovDesCpo = "";
			A3416PovObsPov = "";
			// sMode395 and sMode394 both start as empty strings, like Gx_mode.
			sMode395 = "";
			lblTextblock12_Jsonclick = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode394 = "";
			GXCCtl = "";
			// Result buffers for the query group numbered 10. Each one is a one-element array that
			// the data store writes into. new int[1], new long[1] and new short[1] start with 0 in
			// their only slot.
			T00BN10_A3403PovConPol = new int[1] ;
			// String buffers are written as {""} and not new string[1]. The element of new
			// string[1] would be null, whereas this form gives an empty string before any fetch.
			T00BN10_A3405PovNumPol = new string[] {""} ;
			// Each value buffer is followed by a bool buffer with the same suffix. The bool buffer
			// starts as false, and the pair appears side by side in the provider list below.
			T00BN10_n3405PovNumPol = new bool[] {false} ;
			T00BN10_A3406PovComPol = new string[] {""} ;
			T00BN10_n3406PovComPol = new bool[] {false} ;
			T00BN10_A3407PovSucPol = new string[] {""} ;
			T00BN10_n3407PovSucPol = new bool[] {false} ;
			T00BN10_A3408PovDirSuc = new string[] {""} ;
			T00BN10_n3408PovDirSuc = new bool[] {false} ;
			T00BN10_A3409PovFchAdq = new DateTime[] {DateTime.MinValue} ;
			T00BN10_n3409PovFchAdq = new bool[] {false} ;
			T00BN10_A3410PovFchIni = new DateTime[] {DateTime.MinValue} ;
			T00BN10_n3410PovFchIni = new bool[] {false} ;
			T00BN10_A3411PovFchExp = new DateTime[] {DateTime.MinValue} ;
			T00BN10_n3411PovFchExp = new bool[] {false} ;
			// The long and short buffers need no explicit seed, because numeric array elements
			// already default to 0.
			T00BN10_A3412PovCosPol = new long[1] ;
			T00BN10_n3412PovCosPol = new bool[] {false} ;
			T00BN10_A3417PovLasCon = new short[1] ;
			T00BN10_n3417PovLasCon = new bool[] {false} ;
			T00BN10_A1551VehPlaVeh = new string[] {""} ;
			T00BN10_n1551VehPlaVeh = new bool[] {false} ;
			T00BN10_A3404PoVTipPol = new short[1] ;
			T00BN10_n3404PoVTipPol = new bool[] {false} ;
			// Buffers 8 and 9 hold one column each. In the provider list, only the value array
			// goes into each of their entries.
			T00BN8_A1551VehPlaVeh = new string[] {""} ;
			T00BN8_n1551VehPlaVeh = new bool[] {false} ;
			T00BN9_A3404PoVTipPol = new short[1] ;
			T00BN9_n3404PoVTipPol = new bool[] {false} ;
			T00BN11_A1551VehPlaVeh = new string[] {""} ;
			T00BN11_n1551VehPlaVeh = new bool[] {false} ;
			T00BN12_A3404PoVTipPol = new short[1] ;
			T00BN12_n3404PoVTipPol = new bool[] {false} ;
			// Group 13 returns only PovConPol. The same is true of groups 14, 15 and 19.
			T00BN13_A3403PovConPol = new int[1] ;
			T00BN7_A3403PovConPol = new int[1] ;
			T00BN7_A3405PovNumPol = new string[] {""} ;
			T00BN7_n3405PovNumPol = new bool[] {false} ;
			T00BN7_A3406PovComPol = new string[] {""} ;
			T00BN7_n3406PovComPol = new bool[] {false} ;
			T00BN7_A3407PovSucPol = new string[] {""} ;
			T00BN7_n3407PovSucPol = new bool[] {false} ;
			T00BN7_A3408PovDirSuc = new string[] {""} ;
			T00BN7_n3408PovDirSuc = new bool[] {false} ;
			T00BN7_A3409PovFchAdq = new DateTime[] {DateTime.MinValue} ;
			T00BN7_n3409PovFchAdq = new bool[] {false} ;
			T00BN7_A3410PovFchIni = new DateTime[] {DateTime.MinValue} ;
			T00BN7_n3410PovFchIni = new bool[] {false} ;
			T00BN7_A3411PovFchExp = new DateTime[] {DateTime.MinValue} ;
			T00BN7_n3411PovFchExp = new bool[] {false} ;
			T00BN7_A3412PovCosPol = new long[1] ;
			T00BN7_n3412PovCosPol = new bool[] {false} ;
			T00BN7_A3417PovLasCon = new short[1] ;
			T00BN7_n3417PovLasCon = new bool[] {false} ;
			T00BN7_A1551VehPlaVeh = new string[] {""} ;
			T00BN7_n1551VehPlaVeh = new bool[] {false} ;
			T00BN7_A3404PoVTipPol = new short[1] ;
			T00BN7_n3404PoVTipPol = new bool[] {false} ;
			// Buffers for groups 14 and 15 are single int slots. They start at 0 until a fetch
			// fills them.
			T00BN14_A3403PovConPol = new int[1] ;
			T00BN15_A3403PovConPol = new int[1] ;
			// Group 6 has the same 23-slot layout as groups 7 and 10: PovConPol first, then a
			// value and bool pair for each of NumPol, ComPol, SucPol, DirSuc, FchAdq, FchIni,
			// FchExp, CosPol, LasCon, VehPlaVeh and TipPol.
			T00BN6_A3403PovConPol = new int[1] ;
			T00BN6_A3405PovNumPol = new string[] {""} ;
			T00BN6_n3405PovNumPol = new bool[] {false} ;
			T00BN6_A3406PovComPol = new string[] {""} ;
			T00BN6_n3406PovComPol = new bool[] {false} ;
			T00BN6_A3407PovSucPol = new string[] {""} ;
			T00BN6_n3407PovSucPol = new bool[] {false} ;
			T00BN6_A3408PovDirSuc = new string[] {""} ;
			T00BN6_n3408PovDirSuc = new bool[] {false} ;
			T00BN6_A3409PovFchAdq = new DateTime[] {DateTime.MinValue} ;
			T00BN6_n3409PovFchAdq = new bool[] {false} ;
			T00BN6_A3410PovFchIni = new DateTime[] {DateTime.MinValue} ;
			T00BN6_n3410PovFchIni = new bool[] {false} ;
			T00BN6_A3411PovFchExp = new DateTime[] {DateTime.MinValue} ;
			T00BN6_n3411PovFchExp = new bool[] {false} ;
			T00BN6_A3412PovCosPol = new long[1] ;
			T00BN6_n3412PovCosPol = new bool[] {false} ;
			T00BN6_A3417PovLasCon = new short[1] ;
			T00BN6_n3417PovLasCon = new bool[] {false} ;
			T00BN6_A1551VehPlaVeh = new string[] {""} ;
			T00BN6_n1551VehPlaVeh = new bool[] {false} ;
			T00BN6_A3404PoVTipPol = new short[1] ;
			T00BN6_n3404PoVTipPol = new bool[] {false} ;
			T00BN19_A3403PovConPol = new int[1] ;
			// Z985PovNomCob and Z983PovDesCpo have no A counterpart reset in this method. The A
			// versions, A985PovNomCob and A983PovDesCpo, are cleared earlier, next to the grid
			// setup.
			Z985PovNomCob = "";
			Z983PovDesCpo = "";
			// Group 20 is the widest line-level layout, with 16 slots. It adds the NomCob and
			// DesCpo pairs to the columns carried by groups 2 and 3.
			T00BN20_A3403PovConPol = new int[1] ;
			T00BN20_A3413PovConCob = new short[1] ;
			T00BN20_A985PovNomCob = new string[] {""} ;
			T00BN20_n985PovNomCob = new bool[] {false} ;
			T00BN20_A983PovDesCpo = new string[] {""} ;
			T00BN20_n983PovDesCpo = new bool[] {false} ;
			T00BN20_A3414PovPorCob = new short[1] ;
			T00BN20_n3414PovPorCob = new bool[] {false} ;
			T00BN20_A3415PovValCob = new long[1] ;
			T00BN20_n3415PovValCob = new bool[] {false} ;
			T00BN20_A3416PovObsPov = new string[] {""} ;
			T00BN20_n3416PovObsPov = new bool[] {false} ;
			T00BN20_A982PovCobPol = new string[] {""} ;
			T00BN20_n982PovCobPol = new bool[] {false} ;
			T00BN20_A984PovTipCob = new string[] {""} ;
			T00BN20_n984PovTipCob = new bool[] {false} ;
			// Groups 4, 21 and 27 each carry only the NomCob pair. Groups 5, 22 and 28 each carry
			// only the DesCpo pair.
			T00BN4_A985PovNomCob = new string[] {""} ;
			T00BN4_n985PovNomCob = new bool[] {false} ;
			T00BN5_A983PovDesCpo = new string[] {""} ;
			T00BN5_n983PovDesCpo = new bool[] {false} ;
			T00BN21_A985PovNomCob = new string[] {""} ;
			T00BN21_n985PovNomCob = new bool[] {false} ;
			T00BN22_A983PovDesCpo = new string[] {""} ;
			T00BN22_n983PovDesCpo = new bool[] {false} ;
			// Groups 23 and 29 hold only the two key columns, PovConPol and PovConCob. Neither has
			// a bool companion.
			T00BN23_A3403PovConPol = new int[1] ;
			T00BN23_A3413PovConCob = new short[1] ;
			// Groups 2 and 3 share a 12-slot layout. It holds the two key columns, followed by
			// pairs for PorCob, ValCob, ObsPov, CobPol and TipCob.
			T00BN3_A3403PovConPol = new int[1] ;
			T00BN3_A3413PovConCob = new short[1] ;
			T00BN3_A3414PovPorCob = new short[1] ;
			T00BN3_n3414PovPorCob = new bool[] {false} ;
			T00BN3_A3415PovValCob = new long[1] ;
			T00BN3_n3415PovValCob = new bool[] {false} ;
			T00BN3_A3416PovObsPov = new string[] {""} ;
			T00BN3_n3416PovObsPov = new bool[] {false} ;
			T00BN3_A982PovCobPol = new string[] {""} ;
			T00BN3_n982PovCobPol = new bool[] {false} ;
			T00BN3_A984PovTipCob = new string[] {""} ;
			T00BN3_n984PovTipCob = new bool[] {false} ;
			T00BN2_A3403PovConPol = new int[1] ;
			T00BN2_A3413PovConCob = new short[1] ;
			T00BN2_A3414PovPorCob = new short[1] ;
			T00BN2_n3414PovPorCob = new bool[] {false} ;
			T00BN2_A3415PovValCob = new long[1] ;
			T00BN2_n3415PovValCob = new bool[] {false} ;
			T00BN2_A3416PovObsPov = new string[] {""} ;
			T00BN2_n3416PovObsPov = new bool[] {false} ;
			T00BN2_A982PovCobPol = new string[] {""} ;
			T00BN2_n982PovCobPol = new bool[] {false} ;
			T00BN2_A984PovTipCob = new string[] {""} ;
			T00BN2_n984PovTipCob = new bool[] {false} ;
			T00BN27_A985PovNomCob = new string[] {""} ;
			T00BN27_n985PovNomCob = new bool[] {false} ;
			T00BN28_A983PovDesCpo = new string[] {""} ;
			T00BN28_n983PovDesCpo = new bool[] {false} ;
			T00BN29_A3403PovConPol = new int[1] ;
			T00BN29_A3413PovConCob = new short[1] ;
			// A single GXWebRow object is created here and reused for rendering grid rows.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// ZZ fields are reset to the same defaults as their A and Z counterparts: "" for text
			// and DateTime.MinValue for dates.
			ZZ1551VehPlaVeh = "";
			ZZ3405PovNumPol = "";
			ZZ3406PovComPol = "";
			ZZ3407PovSucPol = "";
			ZZ3408PovDirSuc = "";
			ZZ3409PovFchAdq = DateTime.MinValue;
			ZZ3410PovFchIni = DateTime.MinValue;
			ZZ3411PovFchExp = DateTime.MinValue;
			// Groups 30 and 31 repeat the single-column shapes of groups 8 and 9 and are the last
			// entries passed to the provider.
			T00BN30_A1551VehPlaVeh = new string[] {""} ;
			T00BN30_n1551VehPlaVeh = new bool[] {false} ;
			T00BN31_A3404PoVTipPol = new short[1] ;
			T00BN31_n3404PoVTipPol = new bool[] {false} ;
			// The outer array is positional: entry i serves the query group whose suffix is i plus
			// 2. For example, the first entry (i = 0) is group 2 and the eighteenth entry (i = 17)
			// is group 19. The three runs of empty entries stand where suffixes 16 to 18 and 24 to
			// 26 would go, which keeps every later entry at suffix minus two. That makes 30
			// entries for suffixes 2 through 31. Inserting, removing or reordering an entry shifts
			// every later one, so it must stay in step with tpolizas__default.
			pr_default = new DataStoreProvider(context, new tpolizas__default(),
				new Object[][] {
					new Object[] {
					T00BN2_A3403PovConPol, T00BN2_A3413PovConCob, T00BN2_A3414PovPorCob, T00BN2_n3414PovPorCob, T00BN2_A3415PovValCob, T00BN2_n3415PovValCob, T00BN2_A3416PovObsPov, T00BN2_n3416PovObsPov, T00BN2_A982PovCobPol, T00BN2_n982PovCobPol,
					T00BN2_A984PovTipCob, T00BN2_n984PovTipCob
					}
					,new Object[] {
					T00BN3_A3403PovConPol, T00BN3_A3413PovConCob, T00BN3_A3414PovPorCob, T00BN3_n3414PovPorCob, T00BN3_A3415PovValCob, T00BN3_n3415PovValCob, T00BN3_A3416PovObsPov, T00BN3_n3416PovObsPov, T00BN3_A982PovCobPol, T00BN3_n982PovCobPol,
					T00BN3_A984PovTipCob, T00BN3_n984PovTipCob
					}
					,new Object[] {
					T00BN4_A985PovNomCob, T00BN4_n985PovNomCob
					}
					,new Object[] {
					T00BN5_A983PovDesCpo, T00BN5_n983PovDesCpo
					}
					,new Object[] {
					T00BN6_A3403PovConPol, T00BN6_A3405PovNumPol, T00BN6_n3405PovNumPol, T00BN6_A3406PovComPol, T00BN6_n3406PovComPol, T00BN6_A3407PovSucPol, T00BN6_n3407PovSucPol, T00BN6_A3408PovDirSuc, T00BN6_n3408PovDirSuc, T00BN6_A3409PovFchAdq,
					T00BN6_n3409PovFchAdq, T00BN6_A3410PovFchIni, T00BN6_n3410PovFchIni, T00BN6_A3411PovFchExp, T00BN6_n3411PovFchExp, T00BN6_A3412PovCosPol, T00BN6_n3412PovCosPol, T00BN6_A3417PovLasCon, T00BN6_n3417PovLasCon, T00BN6_A1551VehPlaVeh,
					T00BN6_n1551VehPlaVeh, T00BN6_A3404PoVTipPol, T00BN6_n3404PoVTipPol
					}
					,new Object[] {
					T00BN7_A3403PovConPol, T00BN7_A3405PovNumPol, T00BN7_n3405PovNumPol, T00BN7_A3406PovComPol, T00BN7_n3406PovComPol, T00BN7_A3407PovSucPol, T00BN7_n3407PovSucPol, T00BN7_A3408PovDirSuc, T00BN7_n3408PovDirSuc, T00BN7_A3409PovFchAdq,
					T00BN7_n3409PovFchAdq, T00BN7_A3410PovFchIni, T00BN7_n3410PovFchIni, T00BN7_A3411PovFchExp, T00BN7_n3411PovFchExp, T00BN7_A3412PovCosPol, T00BN7_n3412PovCosPol, T00BN7_A3417PovLasCon, T00BN7_n3417PovLasCon, T00BN7_A1551VehPlaVeh,
					T00BN7_n1551VehPlaVeh, T00BN7_A3404PoVTipPol, T00BN7_n3404PoVTipPol
					}
					,new Object[] {
					T00BN8_A1551VehPlaVeh
					}
					,new Object[] {
					T00BN9_A3404PoVTipPol
					}
					,new Object[] {
					T00BN10_A3403PovConPol, T00BN10_A3405PovNumPol, T00BN10_n3405PovNumPol, T00BN10_A3406PovComPol, T00BN10_n3406PovComPol, T00BN10_A3407PovSucPol, T00BN10_n3407PovSucPol, T00BN10_A3408PovDirSuc, T00BN10_n3408PovDirSuc, T00BN10_A3409PovFchAdq,
					T00BN10_n3409PovFchAdq, T00BN10_A3410PovFchIni, T00BN10_n3410PovFchIni, T00BN10_A3411PovFchExp, T00BN10_n3411PovFchExp, T00BN10_A3412PovCosPol, T00BN10_n3412PovCosPol, T00BN10_A3417PovLasCon, T00BN10_n3417PovLasCon, T00BN10_A1551VehPlaVeh,
					T00BN10_n1551VehPlaVeh, T00BN10_A3404PoVTipPol, T00BN10_n3404PoVTipPol
					}
					,new Object[] {
					T00BN11_A1551VehPlaVeh
					}
					,new Object[] {
					T00BN12_A3404PoVTipPol
					}
					,new Object[] {
					T00BN13_A3403PovConPol
					}
					,new Object[] {
					T00BN14_A3403PovConPol
					}
					,new Object[] {
					T00BN15_A3403PovConPol
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					T00BN19_A3403PovConPol
					}
					,new Object[] {
					T00BN20_A3403PovConPol, T00BN20_A3413PovConCob, T00BN20_A985PovNomCob, T00BN20_n985PovNomCob, T00BN20_A983PovDesCpo, T00BN20_n983PovDesCpo, T00BN20_A3414PovPorCob, T00BN20_n3414PovPorCob, T00BN20_A3415PovValCob, T00BN20_n3415PovValCob,
					T00BN20_A3416PovObsPov, T00BN20_n3416PovObsPov, T00BN20_A982PovCobPol, T00BN20_n982PovCobPol, T00BN20_A984PovTipCob, T00BN20_n984PovTipCob
					}
					,new Object[] {
					T00BN21_A985PovNomCob, T00BN21_n985PovNomCob
					}
					,new Object[] {
					T00BN22_A983PovDesCpo, T00BN22_n983PovDesCpo
					}
					,new Object[] {
					T00BN23_A3403PovConPol, T00BN23_A3413PovConCob
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					T00BN27_A985PovNomCob, T00BN27_n985PovNomCob
					}
					,new Object[] {
					T00BN28_A983PovDesCpo, T00BN28_n983PovDesCpo
					}
					,new Object[] {
					T00BN29_A3403PovConPol, T00BN29_A3413PovConCob
					}
					,new Object[] {
					T00BN30_A1551VehPlaVeh
					}
					,new Object[] {
					T00BN31_A3404PoVTipPol
					}
				}
			);
		}

	}

}
