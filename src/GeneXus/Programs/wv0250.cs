/*
 * Defines the fields and entry points of a web page handler that keeps session state. The page
 * carries a user, modality, concept, group, period, program, person and package code, plus a grid
 * and ten combo boxes. Either constructor prepares the context and the "Default" data store.
 * `execute` then copies its nine `ref` arguments into fields, runs the page through
 * `executePrivate`, and copies the fields back so the caller sees any changes. The declarations
 * below hold the working values, the grid and control settings, and the per-query result buffers,
 * which are paired arrays of values and null flags.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web;
using System.Web.SessionState;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Expressions;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Application;
namespace GeneXus.Programs
{
	public partial class wv0250 : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry-point constructor used when the handler is created without a caller's context. It
		/// builds its own `GxContext` and loads every data store into it before asking for
		/// "Default", because `GetDataStore` can only find a store that is already loaded. It then
		/// sets `IsMain` to true and applies the default theme.
		/// </summary>
		public wv0250()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested-call constructor that shares the caller's context. It does not load data stores
		/// or set a theme, so the caller's context must already contain a "Default" store. `IsMain`
		/// is set to false so the handler does not run as the top-level request.
		/// </summary>
		public wv0250( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Empty, so calling it releases nothing and has no effect.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Uses copy-in, copy-out semantics. Each `ref` argument is stored in a field before the
		/// page runs, and each field is written back afterwards. For example, if the page changes
		/// `AV9periodo` from 2 to 3, the caller's `aP5_periodo` comes back as 3. Inside this method
		/// the parameter names hide the fields declared with the same names further down, such as
		/// `aP1_EdACodMod` and `aP4_EdAPeriod`, so those fields are neither read nor written here.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
						   ref string aP1_EdACodMod ,
						   ref int aP2_ProConPro ,
						   ref string aP3_EdaCodGru ,
						   ref int aP4_EdAPeriod ,
						   ref short aP5_periodo ,
						   ref string aP6_EsgNomPro ,
						   ref string aP7_EsGPerNom ,
						   ref string aP8_PacCodPac )
		{
			// All nine assignments must finish before `executePrivate` runs, since the page logic
			// reads these fields rather than the arguments.
			this.UserCode = aP0_UsuCod;
			this.A126EdACodMod = aP1_EdACodMod;
			this.EdaConceptNumber = aP2_ProConPro;
			this.EdaGroupCode = aP3_EdaCodGru;
			this.A245EdAPeriod = aP4_EdAPeriod;
			this.AV9periodo = aP5_periodo;
			this.TeacherProgramName = aP6_EsgNomPro;
			this.TeacherName = aP7_EsGPerNom;
			this.PacCode = aP8_PacCodPac;
			executePrivate();
			// Runs only after `executePrivate` returns normally; if it throws, the caller's
			// variables keep their original values.
			aP0_UsuCod=this.UserCode;
			aP1_EdACodMod=this.A126EdACodMod;
			aP2_ProConPro=this.EdaConceptNumber;
			aP3_EdaCodGru=this.EdaGroupCode;
			aP4_EdAPeriod=this.A245EdAPeriod;
			aP5_periodo=this.AV9periodo;
			aP6_EsgNomPro=this.TeacherProgramName;
			aP7_EsGPerNom=this.TeacherName;
			aP8_PacCodPac=this.PacCode;
		}

		/// <summary>
		/// Clears `isStatic` before calling `webExecute`, so each run through `execute` takes the
		/// non-static path.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Creates the ten `GXCombobox` instances, one for each `dynavLogroN` field. Each control
		/// lines up with a string value `AV21Logro1` to `AV30Logro10` and with its own
		/// `_Internalname` and `_Jsonclick` fields. Any code that touches these controls before
		/// this override has run will find them null.
		/// </summary>
		protected override void createObjects( )
		{
			dynavLogro1 = new GXCombobox();
			dynavLogro2 = new GXCombobox();
			dynavLogro3 = new GXCombobox();
			dynavLogro4 = new GXCombobox();
			dynavLogro5 = new GXCombobox();
			dynavLogro6 = new GXCombobox();
			dynavLogro7 = new GXCombobox();
			dynavLogro8 = new GXCombobox();
			dynavLogro9 = new GXCombobox();
			dynavLogro10 = new GXCombobox();
		}

		/// <summary>
		/// Holds the short period value passed in as `aP5_periodo` and returned through it.
		/// </summary>
		private short AV9periodo ;
		private short wcpOAV9periodo ;
		private short recordExists6 ;
		private short isModified6 ;
		private short recordExists5 ;
		private short isModified5 ;
		private short recordExists4 ;
		private short isModified4 ;
		private short recordExists3 ;
		private short isModified3 ;
		private short nGotPars ;
		private short GxWebError ;
		private short evaluationPeriodValue ;
		private short failedPeriods ;
		private short LogroCount ;
		private short A1560LoAPerVal ;
		private short initialized ;
		private short wbEnd ;
		private short wbStart ;
		private short AV10Fallas ;
		private short nDonePA ;
		private short subGrid1_Backcolorstyle ;
		private short A2896ProPerLog ;
		private short LogroIndex ;
		private short subGrid1_Titlebackstyle ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		private short nGXWrapped ;
		private short subGrid1_Backstyle ;
		private short GRID1_nEOF ;
		/// <summary>
		/// Holds `aP2_ProConPro` for the duration of a call, and is copied back to it afterwards.
		/// </summary>
		private int EdaConceptNumber ;
		private int A245EdAPeriod ;
		private int previousConceptProgramCode ;
		private int wcpOA245EdAPeriod ;
		private int edtavFallas_Enabled ;
		private int edtavEdaobsper_Enabled ;
		private int RecordCount ;
		private int academicPeriod ;
		private int A1559LoAPeriod ;
		private int personConceptPeriod ;
		private int conceptProgramSelected ;
		private int AV15EdAPeriod ;
		private int edtavPronompro_Enabled ;
		private int edtavEsgpernom_Enabled ;
		private int PersonPeriodConcept ;
		private int A246EdaNumAlu ;
		private int dynamicAjaxIndex ;
		private int subGrid1_Islastpage ;
		private int programConceptCode ;
		private int subGrid1_Titlebackcolor ;
		private int subGrid1_Allbackcolor ;
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Hoveringcolor ;
		private int idxLst ;
		private int subGrid1_Backcolor ;
		private int edtavFallas_Visible ;
		private int edtavEdaobsper_Visible ;
		private int loopIndex ;
		/// <summary>
		/// `GRID1` record positions are `long`, unlike the `int` and `short` grid settings around
		/// them.
		/// </summary>
		private long GRID1_nCurrentRecord ;
		private long GRID1_nFirstRecordOnPage ;
		private decimal A4776EdANotPer ;
		private decimal achievementValue ;
		private decimal AV16EdaNotPer ;
		private decimal achievementValueSelected ;
		private decimal GXt_decimal1 ;
		/// <summary>
		/// These five strings carry `aP0_UsuCod`, `aP1_EdACodMod`, `aP3_EdaCodGru`, `aP7_EsGPerNom`
		/// and `aP8_PacCodPac`, in that order, with `TeacherName` and `PacCode` following
		/// `EdaGroupCode`.
		/// </summary>
		private string UserCode ;
		private string A126EdACodMod ;
		private string EdaGroupCode ;
		private string TeacherName ;
		private string PacCode ;
		private string previousUserCode ;
		private string previousModalityCode ;
		private string previousGroupCode ;
		private string previousPeriodStatusName ;
		private string previousPackageCode ;
		private string firstWebParameter ;
		private string firstWebParameterBackup ;
		/// <summary>
		/// Ten string values, one per combo box created in `createObjects`. `AV21Logro1` goes with
		/// `dynavLogro1` and so on through `AV30Logro10` with `dynavLogro10`, so the numbering is
		/// offset by 20.
		/// </summary>
		private string AV21Logro1 ;
		private string AV22Logro2 ;
		private string AV23Logro3 ;
		private string AV24Logro4 ;
		private string AV25Logro5 ;
		private string AV26Logro6 ;
		private string AV27Logro7 ;
		private string AV28Logro8 ;
		private string AV29Logro9 ;
		private string AV30Logro10 ;
		private string studentCode ;
		private string AV13EdACodMod ;
		private string groupCodeSelected ;
		private string A1561LoACodLog ;
		private string A250InVCodVal ;
		private string GXKey ;
		private string edtavPronompro_Internalname ;
		private string edtavEsgpernom_Internalname ;
		private string sqlCommandBuffer ;
		private string EdaProgramCode ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXEncryptionTmp ;
		private string GX_FocusControl ;
		private string sPrefix ;
		private string sStyleString ;
		private string eventName ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string StudentCode ;
		private string edtAluCodAlu_Internalname ;
		private string PersonFullName ;
		private string edtPerNomCom_Internalname ;
		private string edtavFallas_Internalname ;
		private string edtPerConPer_Internalname ;
		private string edtEdaNumAlu_Internalname ;
		private string edtEdACodMod_Internalname ;
		private string edtEdAConPro_Internalname ;
		private string edtEdACodPro_Internalname ;
		private string edtEdaCodGru_Internalname ;
		private string dynavLogro1_Internalname ;
		private string dynavLogro2_Internalname ;
		private string dynavLogro3_Internalname ;
		private string dynavLogro4_Internalname ;
		private string dynavLogro5_Internalname ;
		private string dynavLogro6_Internalname ;
		private string dynavLogro7_Internalname ;
		private string dynavLogro8_Internalname ;
		private string dynavLogro9_Internalname ;
		private string dynavLogro10_Internalname ;
		private string edtavEdaobsper_Internalname ;
		private string decimalQueryString ;
		private string wrappedCallSeparator ;
		private string subGrid1_Titlefont ;
		private string subGrid1_Linesfont ;
		private string edtavPeriodo_Internalname ;
		private string edtEdAPeriod_Internalname ;
		private string A2894ProCodLog ;
		private string AV19ProCodLog ;
		/// <summary>
		/// A string array, unlike the ten separate `Logro` scalars above it.
		/// </summary>
		private string[] AV33logroD ;
		private string AV35InvCodVal ;
		private string AV40EdAValClv ;
		private string tblTable1_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string TempTags ;
		private string bttButton1_Internalname ;
		private string bttButton1_Jsonclick ;
		private string bttButton2_Internalname ;
		private string bttButton2_Jsonclick ;
		private string subGrid1_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string subGrid1_Header ;
		private string tblTable2_Internalname ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string ROClassString ;
		private string edtEdaCodGru_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtavPronompro_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtavPeriodo_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtEdAPeriod_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtavEsgpernom_Jsonclick ;
		private string edtAluCodAlu_Jsonclick ;
		private string edtPerNomCom_Jsonclick ;
		private string edtavFallas_Jsonclick ;
		private string edtPerConPer_Jsonclick ;
		private string edtEdaNumAlu_Jsonclick ;
		private string edtEdACodMod_Jsonclick ;
		private string edtEdAConPro_Jsonclick ;
		private string edtEdACodPro_Jsonclick ;
		private string controlCollectionName ;
		private string dynavLogro1_Jsonclick ;
		private string dynavLogro2_Jsonclick ;
		private string dynavLogro3_Jsonclick ;
		private string dynavLogro4_Jsonclick ;
		private string dynavLogro5_Jsonclick ;
		private string dynavLogro6_Jsonclick ;
		private string dynavLogro7_Jsonclick ;
		private string dynavLogro8_Jsonclick ;
		private string dynavLogro9_Jsonclick ;
		private string dynavLogro10_Jsonclick ;
		private string edtavEdaobsper_Jsonclick ;
		/// <summary>
		/// The `n`-prefixed flags share their number with a value field, for example
		/// `n4776EdANotPer` with `A4776EdANotPer` and `n250InVCodVal` with `A250InVCodVal`. This is
		/// the same value and null-flag pairing used by the query buffers below.
		/// </summary>
		private bool entryPointCalled ;
		private bool failedPeriodsIsNull ;
		private bool n4776EdANotPer ;
		private bool observationPeriodIsNull ;
		private bool n250InVCodVal ;
		private bool achievementValueIsNull ;
		private bool ProgramCodeIsNull ;
		private bool toggleJsOutput ;
		private bool wbLoad ;
		private bool refreshRequested ;
		private bool wbErr ;
		private bool PersonNameIsNull ;
		private bool n246EdaNumAlu ;
		private bool gxdyncontrolsrefreshing ;
		private bool returnInSub ;
		private bool programNameIsNull ;
		private bool n2896ProPerLog ;
		private bool n2895ProDesLog ;
		/// <summary>
		/// Holds `aP6_EsgNomPro` during a call; it is declared here, apart from the other
		/// parameter-backed strings.
		/// </summary>
		private string observationPeriod ;
		private string EdaPeriodObservation ;
		private string A2895ProDesLog ;
		private string AV32ProDesLog ;
		private string AV41Obser2a ;
		private string AV42Obser3a ;
		private string TeacherProgramName ;
		private string previousProgramNameFilter ;
		private string ProgramName ;
		private string programName ;
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		/// <summary>
		/// Two parallel string collections of codes and descriptions, filled index by index
		/// together.
		/// </summary>
		private GeneXus.Utils.GxStringCollection dynamicAjaxCodeCollection ;
		private GeneXus.Utils.GxStringCollection dynamicAjaxDescriptionCollection ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These fields are named after `execute`'s parameters but are separate storage. The
		/// parameters hide them inside `execute`, so values passed to `execute` do not reach these
		/// fields through that method.
		/// </summary>
		private string userCodeParameter ;
		private string aP1_EdACodMod ;
		private int programConceptParameter ;
		private string groupCodeParameter ;
		private int aP4_EdAPeriod ;
		private short aP5_periodo ;
		private string programNameParameter ;
		private string periodStatusNameParameter ;
		private string packageCodeParameter ;
		/// <summary>
		/// Stay null until `createObjects` assigns them.
		/// </summary>
		private GXCombobox dynavLogro1 ;
		private GXCombobox dynavLogro2 ;
		private GXCombobox dynavLogro3 ;
		private GXCombobox dynavLogro4 ;
		private GXCombobox dynavLogro5 ;
		private GXCombobox dynavLogro6 ;
		private GXCombobox dynavLogro7 ;
		private GXCombobox dynavLogro8 ;
		private GXCombobox dynavLogro9 ;
		private GXCombobox dynavLogro10 ;
		/// <summary>
		/// Data-store provider whose result buffers are the arrays declared below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each query's results come as parallel arrays. Every value array of the form `X` has a
		/// `bool` array `nX`, or a `NullFlags` array, at the same index, telling whether that
		/// column was null. Code reading a value should check its flag first.
		/// </summary>
		private string[] programCodeResults2 ;
		private bool[] programCodeNullFlags2 ;
		/// <summary>
		/// `H00QZ3` through `H00QZ12` are ten groups of identically shaped buffers. Each has
		/// `A250InVCodVal`, `A251InVDesVal` and `A2633InvAplLog` with their null flags, followed by
		/// a `packageCodeResultsN` array.
		/// </summary>
		private string[] H00QZ3_A250InVCodVal ;
		private bool[] H00QZ3_n250InVCodVal ;
		private string[] H00QZ3_A251InVDesVal ;
		private bool[] H00QZ3_n251InVDesVal ;
		private string[] H00QZ3_A2633InvAplLog ;
		private bool[] H00QZ3_n2633InvAplLog ;
		private string[] packageCodeResults3 ;
		private string[] H00QZ4_A250InVCodVal ;
		private bool[] H00QZ4_n250InVCodVal ;
		private string[] H00QZ4_A251InVDesVal ;
		private bool[] H00QZ4_n251InVDesVal ;
		private string[] H00QZ4_A2633InvAplLog ;
		private bool[] H00QZ4_n2633InvAplLog ;
		private string[] packageCodeResults4 ;
		private string[] H00QZ5_A250InVCodVal ;
		private bool[] H00QZ5_n250InVCodVal ;
		private string[] H00QZ5_A251InVDesVal ;
		private bool[] H00QZ5_n251InVDesVal ;
		private string[] H00QZ5_A2633InvAplLog ;
		private bool[] H00QZ5_n2633InvAplLog ;
		private string[] packageCodeResults5 ;
		private string[] H00QZ6_A250InVCodVal ;
		private bool[] H00QZ6_n250InVCodVal ;
		private string[] H00QZ6_A251InVDesVal ;
		private bool[] H00QZ6_n251InVDesVal ;
		private string[] H00QZ6_A2633InvAplLog ;
		private bool[] H00QZ6_n2633InvAplLog ;
		private string[] packageCodeResults6 ;
		private string[] H00QZ7_A250InVCodVal ;
		private bool[] H00QZ7_n250InVCodVal ;
		private string[] H00QZ7_A251InVDesVal ;
		private bool[] H00QZ7_n251InVDesVal ;
		private string[] H00QZ7_A2633InvAplLog ;
		private bool[] H00QZ7_n2633InvAplLog ;
		private string[] packageCodeResults7 ;
		private string[] H00QZ8_A250InVCodVal ;
		private bool[] H00QZ8_n250InVCodVal ;
		private string[] H00QZ8_A251InVDesVal ;
		private bool[] H00QZ8_n251InVDesVal ;
		private string[] H00QZ8_A2633InvAplLog ;
		private bool[] H00QZ8_n2633InvAplLog ;
		private string[] packageCodeResults8 ;
		private string[] H00QZ9_A250InVCodVal ;
		private bool[] H00QZ9_n250InVCodVal ;
		private string[] H00QZ9_A251InVDesVal ;
		private bool[] H00QZ9_n251InVDesVal ;
		private string[] H00QZ9_A2633InvAplLog ;
		private bool[] H00QZ9_n2633InvAplLog ;
		private string[] packageCodeResults9 ;
		private string[] H00QZ10_A250InVCodVal ;
		private bool[] H00QZ10_n250InVCodVal ;
		private string[] H00QZ10_A251InVDesVal ;
		private bool[] H00QZ10_n251InVDesVal ;
		private string[] H00QZ10_A2633InvAplLog ;
		private bool[] H00QZ10_n2633InvAplLog ;
		private string[] packageCodeResults10 ;
		private string[] H00QZ11_A250InVCodVal ;
		private bool[] H00QZ11_n250InVCodVal ;
		private string[] H00QZ11_A251InVDesVal ;
		private bool[] H00QZ11_n251InVDesVal ;
		private string[] H00QZ11_A2633InvAplLog ;
		private bool[] H00QZ11_n2633InvAplLog ;
		private string[] packageCodeResults11 ;
		private string[] H00QZ12_A250InVCodVal ;
		private bool[] H00QZ12_n250InVCodVal ;
		private string[] H00QZ12_A251InVDesVal ;
		private bool[] H00QZ12_n251InVDesVal ;
		private string[] H00QZ12_A2633InvAplLog ;
		private bool[] H00QZ12_n2633InvAplLog ;
		private string[] packageCodeResults12 ;
		/// <summary>
		/// Two message lists, kept separately from the query buffers.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// Buffers for `H00QZ13`. Besides period, group, concept and student columns, they include
		/// nullable `A246EdaNumAlu` and person full name, each with a flag array.
		/// </summary>
		private string[] H00QZ13_A126EdACodMod ;
		private int[] conceptProgramCodeResults13 ;
		private string[] groupCodeResults13 ;
		private int[] H00QZ13_A245EdAPeriod ;
		private string[] programCodeResults13 ;
		private bool[] programCodeNullFlags13 ;
		private int[] H00QZ13_A246EdaNumAlu ;
		private bool[] H00QZ13_n246EdaNumAlu ;
		private int[] personConceptResults13 ;
		private string[] personFullNameResults13 ;
		private bool[] personFullNameNullFlags13 ;
		private string[] studentCodeResults13 ;
		private string[] programCodeResults14 ;
		private bool[] programCodeNullFlags14 ;
		private int[] programConceptCodeResults15 ;
		private string[] programNameResults15 ;
		private bool[] programNameNullFlags15 ;
		/// <summary>
		/// Buffers for `H00QZ16`, where `A2896ProPerLog` and `A2895ProDesLog` are nullable and
		/// `A2894ProCodLog` has no null flag.
		/// </summary>
		private short[] H00QZ16_A2896ProPerLog ;
		private bool[] H00QZ16_n2896ProPerLog ;
		private int[] programConceptCodeResults16 ;
		private string[] H00QZ16_A2895ProDesLog ;
		private bool[] H00QZ16_n2895ProDesLog ;
		private string[] H00QZ16_A2894ProCodLog ;
		/// <summary>
		/// `H00QZ17` returns period, group, concept, person and student keys along with nullable
		/// failed periods (`short`), `A4776EdANotPer` (`decimal`) and the observation text.
		/// </summary>
		private int[] academicPeriodResults17 ;
		private short[] evaluationPeriodResults17 ;
		private string[] groupCodeResults17 ;
		private int[] conceptProgramCodeResults17 ;
		private string[] H00QZ17_A126EdACodMod ;
		private int[] personConceptResults17 ;
		private string[] studentCodeResults17 ;
		private short[] failedPeriodsResults17 ;
		private bool[] failedPeriodsNullFlags17 ;
		private decimal[] H00QZ17_A4776EdANotPer ;
		private bool[] H00QZ17_n4776EdANotPer ;
		private string[] observationPeriodResults17 ;
		private bool[] observationPeriodNullFlags17 ;
		/// <summary>
		/// `H00QZ18` returns `A1561LoACodLog`, `A1560LoAPerVal` and `A1559LoAPeriod` along with
		/// group, concept and student keys. Its nullable columns are `A250InVCodVal` and a decimal
		/// achievement value.
		/// </summary>
		private string[] H00QZ18_A1561LoACodLog ;
		private short[] H00QZ18_A1560LoAPerVal ;
		private int[] H00QZ18_A1559LoAPeriod ;
		private string[] groupCodeResults18 ;
		private int[] conceptProgramCodeResults18 ;
		private string[] H00QZ18_A126EdACodMod ;
		private int[] personConceptResults18 ;
		private string[] studentCodeResults18 ;
		private string[] H00QZ18_A250InVCodVal ;
		private bool[] H00QZ18_n250InVCodVal ;
		private decimal[] achievementValueResults18 ;
		private bool[] achievementValueNullFlags18 ;
		/// <summary>
		/// Grid 48 row counters start at 1, not 0.
		/// </summary>
		private int nGXsfl_48_idx=1 ;
		private int nGXsfl_48_fel_idx=1 ;
		/// <summary>
		/// The string forms start as "0001", the four-digit zero-padded text of the starting index
		/// 1. They must stay in step with the integer counters whenever those change.
		/// </summary>
		private string GridRowIndex="0001" ;
		private string sGXsfl_48_fel_idx="0001" ;
		/// <summary>
		/// Starts false, so the grid is not in a refreshing state when the handler is constructed.
		/// </summary>
		private bool bGXsfl_48_Refreshing=false ;
	}
}
