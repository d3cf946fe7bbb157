/*
 * Serves a web page as an HTTP handler that takes six inputs through execute and then runs
 * webExecute. execute copies a user code, a level code, a concept id, a group code, an academic
 * period and an evaluation period into fields, and executePrivate clears isStatic before starting
 * the page run, so a caller constructs the handler and then calls execute. The fields hold
 * per-request page state: settings for a grid called Grid1 with numbered edtavTupind columns,
 * current and stored indicator values, and many arrays paired with bool IsNull arrays. Because the
 * class implements IRequiresSessionState, ASP.NET gives it read-write access to session state. The
 * parameterless constructor makes its own context and marks the handler as main, while the other
 * shares a caller's context and marks it as not main.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.PDF;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public partial class wv0297 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Set by execute from its sixth argument, aP5_edaPerEva, the only short parameter;
		/// previousEvaluationPeriod has the same short type.
		/// </summary>
		short EvaluationPeriod ;
		short previousEvaluationPeriod ;
		/// <summary>
		/// One title-format value each for the edtTudCodAlu, edtTudPerNom, edtavTudfalalu and
		/// edtTUdObsNum columns; each of these controls also has a _Title string and an
		/// _Internalname string declared further down.
		/// </summary>
		short edtTudCodAlu_Titleformat ;
		short edtTudPerNom_Titleformat ;
		short edtavTudfalalu_Titleformat ;
		short edtTUdObsNum_Titleformat ;
		short GRID1_nEOF ;
		/// <summary>
		/// The recordExists and isModified fields come in pairs numbered 7 down to 3, all typed
		/// short rather than bool.
		/// </summary>
		short recordExists7 ;
		short isModified7 ;
		short recordExists6 ;
		short isModified6 ;
		short recordExists5 ;
		short isModified5 ;
		short recordExists4 ;
		short isModified4 ;
		short recordExists3 ;
		short isModified3 ;
		short nGotPars ;
		short GxWebError ;
		short initialized ;
		short wbEnd ;
		short wbStart ;
		/// <summary>
		/// failedStudentFlag, storedFailedStudent and storedFailedStudentIsNull belong together; a
		/// short cannot hold null, so the null state of the stored copy sits in a separate bool.
		/// </summary>
		short failedStudentFlag ;
		short nDonePA ;
		short subGrid1_Backcolorstyle ;
		short subGrid1_Sortable ;
		short storedFailedStudent ;
		short Year ;
		short A2896ProPerLog ;
		short A2927LogIndCon ;
		short subGrid1_Titlebackstyle ;
		short subGrid1_Allowselection ;
		short subGrid1_Allowhovering ;
		short subGrid1_Allowcollapsing ;
		short subGrid1_Collapsed ;
		short nGXWrapped ;
		short subGrid1_Backstyle ;
		/// <summary>
		/// Set by execute from aP2_ProConPro.
		/// </summary>
		int ProConceptId ;
		/// <summary>
		/// Set by execute from aP4_EdaPerAca; previousProgramConsecutive and previousAcademicPeriod
		/// share its int type.
		/// </summary>
		int AcademicPeriod ;
		int previousProgramConsecutive ;
		int previousAcademicPeriod ;
		/// <summary>
		/// Visibility settings for edtavTupind001 through edtavTupind035, one int each, 35 in all;
		/// the matching _Enabled ints further down also run from 001 to 035.
		/// </summary>
		int edtavTupind001_Visible ;
		int edtavTupind002_Visible ;
		int edtavTupind003_Visible ;
		int edtavTupind004_Visible ;
		int edtavTupind005_Visible ;
		int edtavTupind006_Visible ;
		int edtavTupind007_Visible ;
		int edtavTupind008_Visible ;
		int edtavTupind009_Visible ;
		int edtavTupind010_Visible ;
		int edtavTupind011_Visible ;
		int edtavTupind012_Visible ;
		int edtavTupind013_Visible ;
		int edtavTupind014_Visible ;
		int edtavTupind015_Visible ;
		int edtavTupind016_Visible ;
		int edtavTupind017_Visible ;
		int edtavTupind018_Visible ;
		int edtavTupind019_Visible ;
		int edtavTupind020_Visible ;
		int edtavTupind021_Visible ;
		int edtavTupind022_Visible ;
		int edtavTupind023_Visible ;
		int edtavTupind024_Visible ;
		int edtavTupind025_Visible ;
		int edtavTupind026_Visible ;
		int edtavTupind027_Visible ;
		int edtavTupind028_Visible ;
		int edtavTupind029_Visible ;
		int edtavTupind030_Visible ;
		int edtavTupind031_Visible ;
		int edtavTupind032_Visible ;
		int edtavTupind033_Visible ;
		int edtavTupind034_Visible ;
		int edtavTupind035_Visible ;
		/// <summary>
		/// gridRowCount and subGrid1_Rows are int while the GRID1 position fields below are long,
		/// so any arithmetic that mixes them is widened to long by C#.
		/// </summary>
		int gridRowCount ;
		int subGrid1_Rows ;
		int edtavProcodpro_Enabled ;
		int edtavPronompro_Enabled ;
		int edtavCcnvlrmin_Enabled ;
		int edtavMogcodmog_Enabled ;
		int edtavMognommog_Enabled ;
		int edtavCcnvlrmax_Enabled ;
		/// <summary>
		/// storedStudentPeriodConcept and storedProgramConsecutive are plain ints; unlike the
		/// stored decimals they have no IsNull bool of their own.
		/// </summary>
		int storedStudentPeriodConcept ;
		int subGrid1_Islastpage ;
		int GXPagingFrom2 ;
		int GXPagingTo2 ;
		int storedProgramConsecutive ;
		int selectedStudentPeriod ;
		int AV67error ;
		int AV68errorT ;
		int subGrid1_Titlebackcolor ;
		int subGrid1_Allbackcolor ;
		int subGrid1_Selectedindex ;
		int subGrid1_Selectioncolor ;
		int subGrid1_Hoveringcolor ;
		int idxLst ;
		int subGrid1_Backcolor ;
		int edtavTudfalalu_Enabled ;
		int edtavTudfalalu_Visible ;
		int edtavTupind001_Enabled ;
		int edtavTupind002_Enabled ;
		int edtavTupind003_Enabled ;
		int edtavTupind004_Enabled ;
		int edtavTupind005_Enabled ;
		int edtavTupind006_Enabled ;
		int edtavTupind007_Enabled ;
		int edtavTupind008_Enabled ;
		int edtavTupind009_Enabled ;
		int edtavTupind010_Enabled ;
		int edtavTupind011_Enabled ;
		int edtavTupind012_Enabled ;
		int edtavTupind013_Enabled ;
		int edtavTupind014_Enabled ;
		int edtavTupind015_Enabled ;
		int edtavTupind016_Enabled ;
		int edtavTupind017_Enabled ;
		int edtavTupind018_Enabled ;
		int edtavTupind019_Enabled ;
		int edtavTupind020_Enabled ;
		int edtavTupind021_Enabled ;
		int edtavTupind022_Enabled ;
		int edtavTupind023_Enabled ;
		int edtavTupind024_Enabled ;
		int edtavTupind025_Enabled ;
		int edtavTupind026_Enabled ;
		int edtavTupind027_Enabled ;
		int edtavTupind028_Enabled ;
		int edtavTupind029_Enabled ;
		int edtavTupind030_Enabled ;
		int edtavTupind031_Enabled ;
		int edtavTupind032_Enabled ;
		int edtavTupind033_Enabled ;
		int edtavTupind034_Enabled ;
		int edtavTupind035_Enabled ;
		int edtavTudobsper_Enabled ;
		int edtavTudobsper_Visible ;
		int loopIndex ;
		/// <summary>
		/// The three GRID1 positions are 64-bit; H00SK3_AGRID1_nRecordCount is declared as long[]
		/// to match the type of GRID1_nRecordCount.
		/// </summary>
		long GRID1_nFirstRecordOnPage ;
		long GRID1_nCurrentRecord ;
		long GRID1_nRecordCount ;
		/// <summary>
		/// AV65CcnVlrMin and AV66CcnVlrMax each have matching edtavCcnvlrmin or edtavCcnvlrmax
		/// _Enabled, _Internalname and _Jsonclick fields for their control.
		/// </summary>
		decimal AV65CcnVlrMin ;
		decimal AV66CcnVlrMax ;
		/// <summary>
		/// Current values indicatorValue001 to indicatorValue035, followed by a stored copy of
		/// each; the two sets line up by their three-digit number, so storedIndicatorValue012 pairs
		/// with indicatorValue012.
		/// </summary>
		decimal indicatorValue001 ;
		decimal indicatorValue002 ;
		decimal indicatorValue003 ;
		decimal indicatorValue004 ;
		decimal indicatorValue005 ;
		decimal indicatorValue006 ;
		decimal indicatorValue007 ;
		decimal indicatorValue008 ;
		decimal indicatorValue009 ;
		decimal indicatorValue010 ;
		decimal indicatorValue011 ;
		decimal indicatorValue012 ;
		decimal indicatorValue013 ;
		decimal indicatorValue014 ;
		decimal indicatorValue015 ;
		decimal indicatorValue016 ;
		decimal indicatorValue017 ;
		decimal indicatorValue018 ;
		decimal indicatorValue019 ;
		decimal indicatorValue020 ;
		decimal indicatorValue021 ;
		decimal indicatorValue022 ;
		decimal indicatorValue023 ;
		decimal indicatorValue024 ;
		decimal indicatorValue025 ;
		decimal indicatorValue026 ;
		decimal indicatorValue027 ;
		decimal indicatorValue028 ;
		decimal indicatorValue029 ;
		decimal indicatorValue030 ;
		decimal indicatorValue031 ;
		decimal indicatorValue032 ;
		decimal indicatorValue033 ;
		decimal indicatorValue034 ;
		decimal indicatorValue035 ;
		decimal storedIndicatorValue001 ;
		decimal storedIndicatorValue002 ;
		decimal storedIndicatorValue003 ;
		decimal storedIndicatorValue004 ;
		decimal storedIndicatorValue005 ;
		decimal storedIndicatorValue006 ;
		decimal storedIndicatorValue007 ;
		decimal storedIndicatorValue008 ;
		decimal storedIndicatorValue009 ;
		decimal storedIndicatorValue010 ;
		decimal storedIndicatorValue011 ;
		decimal storedIndicatorValue012 ;
		decimal storedIndicatorValue013 ;
		decimal storedIndicatorValue014 ;
		decimal storedIndicatorValue015 ;
		decimal storedIndicatorValue016 ;
		decimal storedIndicatorValue017 ;
		decimal storedIndicatorValue018 ;
		decimal storedIndicatorValue019 ;
		decimal storedIndicatorValue020 ;
		decimal storedIndicatorValue021 ;
		decimal storedIndicatorValue022 ;
		decimal storedIndicatorValue023 ;
		decimal storedIndicatorValue024 ;
		decimal storedIndicatorValue025 ;
		decimal storedIndicatorValue026 ;
		decimal storedIndicatorValue027 ;
		decimal storedIndicatorValue028 ;
		decimal storedIndicatorValue029 ;
		decimal storedIndicatorValue030 ;
		decimal storedIndicatorValue031 ;
		decimal storedIndicatorValue032 ;
		decimal storedIndicatorValue033 ;
		decimal storedIndicatorValue034 ;
		decimal storedIndicatorValue035 ;
		decimal A2897ProPorLog ;
		/// <summary>
		/// AV57nota, AV70indicador and AV69logro are arrays with no size at declaration and no
		/// initializer, so C# leaves them null until something assigns them.
		/// </summary>
		decimal[] AV57nota ;
		/// <summary>
		/// StudentUserCode, LevelCode and EvaluationGroupCode are set by execute from
		/// aP0_TudUsuCod, aP1_MogCodMog and aP3_EdaCodGru; no check is made, so a null or empty
		/// argument is stored as given.
		/// </summary>
		string StudentUserCode ;
		string LevelCode ;
		string EvaluationGroupCode ;
		string componentStudentUserCode ;
		string componentModalityCode ;
		string componentGroupCode ;
		/// <summary>
		/// Column title strings; the edtavTupind titles and tooltips are declared from 035
		/// downward, one _Title and one _Tooltiptext per number.
		/// </summary>
		string edtTudCodAlu_Title ;
		string edtTudPerNom_Title ;
		string edtavTudfalalu_Title ;
		string edtTUdObsNum_Title ;
		string edtavTupind035_Title ;
		string edtavTupind035_Tooltiptext ;
		string edtavTupind034_Title ;
		string edtavTupind034_Tooltiptext ;
		string edtavTupind033_Title ;
		string edtavTupind033_Tooltiptext ;
		string edtavTupind032_Title ;
		string edtavTupind032_Tooltiptext ;
		string edtavTupind031_Title ;
		string edtavTupind031_Tooltiptext ;
		string edtavTupind030_Title ;
		string edtavTupind030_Tooltiptext ;
		string edtavTupind029_Title ;
		string edtavTupind029_Tooltiptext ;
		string edtavTupind028_Title ;
		string edtavTupind028_Tooltiptext ;
		string edtavTupind027_Title ;
		string edtavTupind027_Tooltiptext ;
		string edtavTupind026_Title ;
		string edtavTupind026_Tooltiptext ;
		string edtavTupind025_Title ;
		string edtavTupind025_Tooltiptext ;
		string edtavTupind024_Title ;
		string edtavTupind024_Tooltiptext ;
		string edtavTupind023_Title ;
		string edtavTupind023_Tooltiptext ;
		string edtavTupind022_Title ;
		string edtavTupind022_Tooltiptext ;
		string edtavTupind021_Title ;
		string edtavTupind021_Tooltiptext ;
		string edtavTupind019_Title ;
		string edtavTupind019_Tooltiptext ;
		string edtavTupind018_Title ;
		string edtavTupind018_Tooltiptext ;
		string edtavTupind017_Title ;
		string edtavTupind017_Tooltiptext ;
		string edtavTupind016_Title ;
		string edtavTupind016_Tooltiptext ;
		string edtavTupind015_Title ;
		string edtavTupind015_Tooltiptext ;
		string edtavTupind014_Title ;
		string edtavTupind014_Tooltiptext ;
		string edtavTupind013_Title ;
		string edtavTupind013_Tooltiptext ;
		string edtavTupind012_Title ;
		string edtavTupind012_Tooltiptext ;
		string edtavTupind011_Title ;
		string edtavTupind011_Tooltiptext ;
		string edtavTupind010_Title ;
		string edtavTupind010_Tooltiptext ;
		string edtavTupind009_Title ;
		string edtavTupind009_Tooltiptext ;
		string edtavTupind008_Title ;
		string edtavTupind008_Tooltiptext ;
		string edtavTupind007_Title ;
		string edtavTupind007_Tooltiptext ;
		string edtavTupind006_Title ;
		string edtavTupind006_Tooltiptext ;
		string edtavTupind005_Title ;
		string edtavTupind005_Tooltiptext ;
		string edtavTupind004_Title ;
		string edtavTupind004_Tooltiptext ;
		string edtavTupind003_Title ;
		string edtavTupind003_Tooltiptext ;
		string edtavTupind002_Title ;
		string edtavTupind002_Tooltiptext ;
		string edtavTupind001_Title ;
		string edtavTupind001_Tooltiptext ;
		string firstWebParm ;
		string firstWebParmBackup ;
		string GXKey ;
		/// <summary>
		/// Internal names for the six edtav controls whose _Enabled ints are declared above, in the
		/// same order.
		/// </summary>
		string edtavProcodpro_Internalname ;
		string edtavPronompro_Internalname ;
		string edtavCcnvlrmin_Internalname ;
		string edtavMogcodmog_Internalname ;
		string edtavMognommog_Internalname ;
		string edtavCcnvlrmax_Internalname ;
		string sDynURL ;
		string FormProcess ;
		string bodyStyle ;
		string GXEncryptionTmp ;
		string GX_FocusControl ;
		string sPrefix ;
		string sStyleString ;
		string eventName ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string studentCode ;
		string edtTudCodAlu_Internalname ;
		string periodName ;
		string edtTudPerNom_Internalname ;
		string edtavTudfalalu_Internalname ;
		/// <summary>
		/// Internal names for the numbered edtavTupind controls, 001 to 035.
		/// </summary>
		string edtavTupind001_Internalname ;
		string edtavTupind002_Internalname ;
		string edtavTupind003_Internalname ;
		string edtavTupind004_Internalname ;
		string edtavTupind005_Internalname ;
		string edtavTupind006_Internalname ;
		string edtavTupind007_Internalname ;
		string edtavTupind008_Internalname ;
		string edtavTupind009_Internalname ;
		string edtavTupind010_Internalname ;
		string edtavTupind011_Internalname ;
		string edtavTupind012_Internalname ;
		string edtavTupind013_Internalname ;
		string edtavTupind014_Internalname ;
		string edtavTupind015_Internalname ;
		string edtavTupind016_Internalname ;
		string edtavTupind017_Internalname ;
		string edtavTupind018_Internalname ;
		string edtavTupind019_Internalname ;
		string edtavTupind020_Internalname ;
		string edtavTupind021_Internalname ;
		string edtavTupind022_Internalname ;
		string edtavTupind023_Internalname ;
		string edtavTupind024_Internalname ;
		string edtavTupind025_Internalname ;
		string edtavTupind026_Internalname ;
		string edtavTupind027_Internalname ;
		string edtavTupind028_Internalname ;
		string edtavTupind029_Internalname ;
		string edtavTupind030_Internalname ;
		string edtavTupind031_Internalname ;
		string edtavTupind032_Internalname ;
		string edtavTupind033_Internalname ;
		string edtavTupind034_Internalname ;
		string edtavTupind035_Internalname ;
		/// <summary>
		/// A5152TUdObsNum is declared alongside the bool n5152TUdObsNum and the array pair
		/// H00SK2_A5152TUdObsNum and H00SK2_n5152TUdObsNum, the same value-plus-bool shape used by
		/// the stored fields.
		/// </summary>
		string A5152TUdObsNum ;
		string edtTUdObsNum_Internalname ;
		string edtavTudobsper_Internalname ;
		string groupCode ;
		string edtTudCodGru_Internalname ;
		string edtTudPerCon_Internalname ;
		string edtTudUsuCod_Internalname ;
		string decimalQueryString ;
		string subGrid1_Titlefont ;
		string subGrid1_Linesfont ;
		string commandBuffer ;
		string hash ;
		string ProgramCode ;
		string modalityCode ;
		string processCode ;
		string A2894ProCodLog ;
		string AV52ProCodLog ;
		string A10LogCodLog ;
		string indicatorCode ;
		string[] AV70indicador ;
		string[] AV69logro ;
		string selectedStudentCode ;
		string selectedPeriodName ;
		string tblTable1_Internalname ;
		string ClassString ;
		string StyleString ;
		string TempTags ;
		string bttButton1_Internalname ;
		string bttButton1_Jsonclick ;
		string bttButton2_Internalname ;
		string bttButton2_Jsonclick ;
		string subGrid1_Internalname ;
		string subGrid1_Class ;
		string subGrid1_Linesclass ;
		string subGrid1_Header ;
		string bttButton8_Internalname ;
		string bttButton8_Jsonclick ;
		string bttButton9_Internalname ;
		string bttButton9_Jsonclick ;
		string bttButton4_Internalname ;
		string bttButton4_Jsonclick ;
		string bttButton7_Internalname ;
		string bttButton7_Jsonclick ;
		string tblTable3_Internalname ;
		string lblSeleccion7_Internalname ;
		string lblSeleccion7_Jsonclick ;
		string edtavProcodpro_Jsonclick ;
		string edtavPronompro_Jsonclick ;
		string lblSeleccion6_Internalname ;
		string lblSeleccion6_Jsonclick ;
		string edtavEdaperaca_Internalname ;
		string edtavEdaperaca_Jsonclick ;
		string lblSeleccion9_Internalname ;
		string lblSeleccion9_Jsonclick ;
		string edtavCcnvlrmin_Jsonclick ;
		string lblSeleccion5_Internalname ;
		string lblSeleccion5_Jsonclick ;
		string edtavMogcodmog_Jsonclick ;
		string edtavMognommog_Jsonclick ;
		string lblSeleccion8_Internalname ;
		string lblSeleccion8_Jsonclick ;
		string edtavEdacodgru_Internalname ;
		string edtavEdacodgru_Jsonclick ;
		string lblSeleccion10_Internalname ;
		string lblSeleccion10_Jsonclick ;
		string edtavCcnvlrmax_Jsonclick ;
		string ROClassString ;
		string edtTudCodAlu_Jsonclick ;
		string edtTudPerNom_Jsonclick ;
		string edtavTudfalalu_Jsonclick ;
		/// <summary>
		/// Click scripts for the numbered edtavTupind controls, 001 to 035, one string each.
		/// </summary>
		string edtavTupind001_Jsonclick ;
		string edtavTupind002_Jsonclick ;
		string edtavTupind003_Jsonclick ;
		string edtavTupind004_Jsonclick ;
		string edtavTupind005_Jsonclick ;
		string edtavTupind006_Jsonclick ;
		string edtavTupind007_Jsonclick ;
		string edtavTupind008_Jsonclick ;
		string edtavTupind009_Jsonclick ;
		string edtavTupind010_Jsonclick ;
		string edtavTupind011_Jsonclick ;
		string edtavTupind012_Jsonclick ;
		string edtavTupind013_Jsonclick ;
		string edtavTupind014_Jsonclick ;
		string edtavTupind015_Jsonclick ;
		string edtavTupind016_Jsonclick ;
		string edtavTupind017_Jsonclick ;
		string edtavTupind018_Jsonclick ;
		string edtavTupind019_Jsonclick ;
		string edtavTupind020_Jsonclick ;
		string edtavTupind021_Jsonclick ;
		string edtavTupind022_Jsonclick ;
		string edtavTupind023_Jsonclick ;
		string edtavTupind024_Jsonclick ;
		string edtavTupind025_Jsonclick ;
		string edtavTupind026_Jsonclick ;
		string edtavTupind027_Jsonclick ;
		string edtavTupind028_Jsonclick ;
		string edtavTupind029_Jsonclick ;
		string edtavTupind030_Jsonclick ;
		string edtavTupind031_Jsonclick ;
		string edtavTupind032_Jsonclick ;
		string edtavTupind033_Jsonclick ;
		string edtavTupind034_Jsonclick ;
		string edtavTupind035_Jsonclick ;
		string edtTUdObsNum_Jsonclick ;
		string edtavTudobsper_Jsonclick ;
		string edtTudCodGru_Jsonclick ;
		string edtTudPerCon_Jsonclick ;
		string edtTudUsuCod_Jsonclick ;
		/// <summary>
		/// Page-run booleans; like every bool field without an initializer they start false until
		/// assigned.
		/// </summary>
		bool entryPointCalled ;
		bool toggleJsOutput ;
		bool wbLoad ;
		bool refreshPending ;
		bool wbErr ;
		/// <summary>
		/// The stored...IsNull flags in this block sit beside stored values of types that cannot
		/// hold null themselves, so a stored value of 0 and a stored null can only be told apart
		/// through its flag.
		/// </summary>
		bool storedStudentCodeIsNull ;
		bool storedStudentNameIsNull ;
		bool n5152TUdObsNum ;
		bool storedGroupCodeIsNull ;
		bool gxdyncontrolsrefreshing ;
		bool storedFailedStudentIsNull ;
		bool storedObservationPeriodIsNull ;
		/// <summary>
		/// One flag per storedIndicatorValue, 001 to 035; storedIndicatorValue009IsNull goes with
		/// storedIndicatorValue009.
		/// </summary>
		bool storedIndicatorValue001IsNull ;
		bool storedIndicatorValue002IsNull ;
		bool storedIndicatorValue003IsNull ;
		bool storedIndicatorValue004IsNull ;
		bool storedIndicatorValue005IsNull ;
		bool storedIndicatorValue006IsNull ;
		bool storedIndicatorValue007IsNull ;
		bool storedIndicatorValue008IsNull ;
		bool storedIndicatorValue009IsNull ;
		bool storedIndicatorValue010IsNull ;
		bool storedIndicatorValue011IsNull ;
		bool storedIndicatorValue012IsNull ;
		bool storedIndicatorValue013IsNull ;
		bool storedIndicatorValue014IsNull ;
		bool storedIndicatorValue015IsNull ;
		bool storedIndicatorValue016IsNull ;
		bool storedIndicatorValue017IsNull ;
		bool storedIndicatorValue018IsNull ;
		bool storedIndicatorValue019IsNull ;
		bool storedIndicatorValue020IsNull ;
		bool storedIndicatorValue021IsNull ;
		bool storedIndicatorValue022IsNull ;
		bool storedIndicatorValue023IsNull ;
		bool storedIndicatorValue024IsNull ;
		bool storedIndicatorValue025IsNull ;
		bool storedIndicatorValue026IsNull ;
		bool storedIndicatorValue027IsNull ;
		bool storedIndicatorValue028IsNull ;
		bool storedIndicatorValue029IsNull ;
		bool storedIndicatorValue030IsNull ;
		bool storedIndicatorValue031IsNull ;
		bool storedIndicatorValue032IsNull ;
		bool storedIndicatorValue033IsNull ;
		bool storedIndicatorValue034IsNull ;
		bool storedIndicatorValue035IsNull ;
		bool returnInSub ;
		bool subjectNameIsNull ;
		bool storedProgramCodeIsNull ;
		bool storedProgramNameIsNull ;
		bool n2896ProPerLog ;
		bool n2897ProPorLog ;
		bool storedIndicatorCodeIsNull ;
		bool n2615LogDesLog ;
		string selectedPeriodObservation ;
		string periodObservationValue ;
		string AV53LogDesLog ;
		string A2615LogDesLog ;
		string ProgramName ;
		string LevelName ;
		string modalityName ;
		string processName ;
		GXProperties forbiddenHiddens ;
		/// <summary>
		/// Grid1Container, Grid1Row and Grid1Column hold the GeneXus web-grid objects for the grid,
		/// its current row and a column.
		/// </summary>
		GXWebGrid Grid1Container ;
		GXWebRow Grid1Row ;
		GXWebColumn Grid1Column ;
		GXWebForm Form ;
		/// <summary>
		/// Set by both constructors from the context's data store named "Default"; pr_default is a
		/// separate provider field of interface type.
		/// </summary>
		IGxDataStore dsDefault ;
		msglist BackMsgLst ;
		msglist LclMsgLst ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// From here the arrays come mostly in twins, a value array followed by a bool array for
		/// its null state, such as absenceCounts with absenceCountIsNull; when both describe the
		/// same rows, index i in one matches index i in the other, so their lengths have to agree.
		/// </summary>
		string[] userCodes ;
		short[] absenceCounts ;
		bool[] absenceCountIsNull ;
		string[] periodObservations ;
		bool[] periodObservationIsNull ;
		/// <summary>
		/// Thirty-five indicatorScore arrays, 001 to 035, each directly followed by its IsNull
		/// array, mirroring the 35 indicatorValue fields.
		/// </summary>
		decimal[] indicatorScore001 ;
		bool[] indicatorScore001IsNull ;
		decimal[] indicatorScore002 ;
		bool[] indicatorScore002IsNull ;
		decimal[] indicatorScore003 ;
		bool[] indicatorScore003IsNull ;
		decimal[] indicatorScore004 ;
		bool[] indicatorScore004IsNull ;
		decimal[] indicatorScore005 ;
		bool[] indicatorScore005IsNull ;
		decimal[] indicatorScore006 ;
		bool[] indicatorScore006IsNull ;
		decimal[] indicatorScore007 ;
		bool[] indicatorScore007IsNull ;
		decimal[] indicatorScore008 ;
		bool[] indicatorScore008IsNull ;
		decimal[] indicatorScore009 ;
		bool[] indicatorScore009IsNull ;
		decimal[] indicatorScore010 ;
		bool[] indicatorScore010IsNull ;
		decimal[] indicatorScore011 ;
		bool[] indicatorScore011IsNull ;
		decimal[] indicatorScore012 ;
		bool[] indicatorScore012IsNull ;
		decimal[] indicatorScore013 ;
		bool[] indicatorScore013IsNull ;
		decimal[] indicatorScore014 ;
		bool[] indicatorScore014IsNull ;
		decimal[] indicatorScore015 ;
		bool[] indicatorScore015IsNull ;
		decimal[] indicatorScore016 ;
		bool[] indicatorScore016IsNull ;
		decimal[] indicatorScore017 ;
		bool[] indicatorScore017IsNull ;
		decimal[] indicatorScore018 ;
		bool[] indicatorScore018IsNull ;
		decimal[] indicatorScore019 ;
		bool[] indicatorScore019IsNull ;
		decimal[] indicatorScore020 ;
		bool[] indicatorScore020IsNull ;
		decimal[] indicatorScore021 ;
		bool[] indicatorScore021IsNull ;
		decimal[] indicatorScore022 ;
		bool[] indicatorScore022IsNull ;
		decimal[] indicatorScore023 ;
		bool[] indicatorScore023IsNull ;
		decimal[] indicatorScore024 ;
		bool[] indicatorScore024IsNull ;
		decimal[] indicatorScore025 ;
		bool[] indicatorScore025IsNull ;
		decimal[] indicatorScore026 ;
		bool[] indicatorScore026IsNull ;
		decimal[] indicatorScore027 ;
		bool[] indicatorScore027IsNull ;
		decimal[] indicatorScore028 ;
		bool[] indicatorScore028IsNull ;
		decimal[] indicatorScore029 ;
		bool[] indicatorScore029IsNull ;
		decimal[] indicatorScore030 ;
		bool[] indicatorScore030IsNull ;
		decimal[] indicatorScore031 ;
		bool[] indicatorScore031IsNull ;
		decimal[] indicatorScore032 ;
		bool[] indicatorScore032IsNull ;
		decimal[] indicatorScore033 ;
		bool[] indicatorScore033IsNull ;
		decimal[] indicatorScore034 ;
		bool[] indicatorScore034IsNull ;
		decimal[] indicatorScore035 ;
		bool[] indicatorScore035IsNull ;
		/// <summary>
		/// periodContractIds, processIds and processLogProcessIds are int arrays with no null-flag
		/// array beside them, unlike groupCodes and processCodes.
		/// </summary>
		int[] periodContractIds ;
		string[] groupCodes ;
		bool[] groupCodeIsNull ;
		string[] H00SK2_A5152TUdObsNum ;
		bool[] H00SK2_n5152TUdObsNum ;
		string[] periodNames ;
		bool[] periodNameIsNull ;
		string[] studentCodes ;
		bool[] studentCodeIsNull ;
		long[] H00SK3_AGRID1_nRecordCount ;
		string[] modalityCodes ;
		string[] modalityNames ;
		bool[] modalityNameIsNull ;
		int[] processIds ;
		string[] processCodes ;
		bool[] processCodeIsNull ;
		string[] processNames ;
		bool[] processNameIsNull ;
		int[] processLogProcessIds ;
		/// <summary>
		/// The H00SK6 arrays pair each of two value arrays with an n-prefixed bool array, while
		/// H00SK6_A2894ProCodLog stands alone.
		/// </summary>
		short[] H00SK6_A2896ProPerLog ;
		bool[] H00SK6_n2896ProPerLog ;
		decimal[] H00SK6_A2897ProPorLog ;
		bool[] H00SK6_n2897ProPorLog ;
		string[] H00SK6_A2894ProCodLog ;
		string[] H00SK7_A10LogCodLog ;
		string[] indicatorCodes ;
		bool[] indicatorCodeIsNull ;
		short[] H00SK7_A2927LogIndCon ;
		string[] H00SK8_A10LogCodLog ;
		string[] H00SK8_A2615LogDesLog ;
		bool[] H00SK8_n2615LogDesLog ;
		/// <summary>
		/// Both integer row indexes start at 1 and both string row indexes start at "0001", the
		/// same value written as four digits with leading zeros.
		/// </summary>
		int nGXsfl_45_idx=1 ;
		int nGXsfl_45_fel_idx=1 ;
		string SubfileRowIndex="0001" ;
		string sGXsfl_45_fel_idx="0001" ;
		/// <summary>
		/// Starts false, so the grid is not marked as refreshing until code sets it.
		/// </summary>
		bool bGXsfl_45_Refreshing=false;
		/// <summary>
		/// Builds a standalone handler that owns its context, as opposed to the constructor below,
		/// which shares one.
		/// </summary>
		public wv0297( )
		{
			context = new GxContext( );
			// Loads the data stores into the freshly made context before the "Default" store is
			// looked up in it on the next line.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			// Marks this instance as the main program; the context-sharing constructor sets false
			// instead.
			IsMain = true;
			// Only this constructor sets the theme; the other leaves whatever theme the caller's
			// context already has.
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, so anything this handler changes in the context is seen by
		/// the caller as well.
		/// </summary>
		public wv0297( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			// Looks up "Default" without loading data stores first, unlike the parameterless
			// constructor, so the caller's context must already provide that store.
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the six arguments into fields by position and then starts the page run. For
		/// example, execute("U1", "L1", 3, "G1", 5, 2) leaves StudentUserCode "U1", LevelCode "L1",
		/// ProConceptId 3, EvaluationGroupCode "G1", AcademicPeriod 5 and EvaluationPeriod 2.
		/// </summary>
		public void execute( string aP0_TudUsuCod ,
				 string aP1_MogCodMog ,
				 int aP2_ProConPro ,
				 string aP3_EdaCodGru ,
				 int aP4_EdaPerAca ,
				 short aP5_edaPerEva )
		{
			this.StudentUserCode = aP0_TudUsuCod;
			this.LevelCode = aP1_MogCodMog;
			this.ProConceptId = aP2_ProConPro;
			this.EvaluationGroupCode = aP3_EdaCodGru;
			this.AcademicPeriod = aP4_EdaPerAca;
			this.EvaluationPeriod = aP5_edaPerEva;
			// All six fields are assigned before this call, so anything in the run that reads them
			// sees this call's values and not those of an earlier call on the same instance.
			executePrivate();
		}

		/// <summary>
		/// Clears isStatic and then hands control to webExecute; it takes no arguments because
		/// execute has already placed the inputs in fields.
		/// </summary>
		void executePrivate( )
		{
			// Set before webExecute, so every run started through execute goes ahead with isStatic
			// false.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}
	}

}
