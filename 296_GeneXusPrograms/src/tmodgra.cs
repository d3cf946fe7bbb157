using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WSClient;
using GeneXus.WebServices.WSClient.APIInvoke;
using GeneXus.WebServices.Util;
using GeneXus.WebServices.WSClient.API;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tmodgra : GeneXus.Http.GXDataArea ,
                                  System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Environment setup step. In this body its only rule is to stop once GxWebError is non-zero,
      /// so anything added below the check runs only when that field is still zero.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// The original*, current* and new* fields for one column share a type. For example
      /// originalCourseNumber, currentCourseNumber and newCourseNumber are all short, so values
      /// move between them without a cast; changing one type means changing its siblings too. None
      /// of these fields has an initializer, so each short starts at 0 until assigned.
      /// </summary>
      private short originalSeries ;
      private short originalType ;
      private short originalStatus ;
      /// <summary>
      /// Z2985MogSubMog, A2985MogSubMog and n2985MogSubMog share one number, as do the other Z, A
      /// and n fields. Keep the fields of one number matching in type and name when a column
      /// changes, or the pairing by name breaks.
      /// </summary>
      private short Z2985MogSubMog ;
      private short originalMethod ;
      private short originalEnsembleMethod ;
      private short originalAgeGroup ;
      private short originalDayType ;
      private short Z2993MogPerMod ;
      private short Z2996MogMatMod ;
      private short Z2999MogModMog ;
      private short originalScaleType ;
      private short originalCheckTimeSlot ;
      private short originalCourseNumber ;
      private short originalMaterialPoints ;
      private short originalInitialSalePoint ;
      private short oldStatus ;
      private short newCourseNumber ;
      private short newMaterialPoints ;
      private short newInitialSalePoint ;
      /// <summary>
      /// INITENV treats any non-zero value here as the stop signal, not only 1.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short currentSeries ;
      private short currentStatus ;
      private short currentMethod ;
      private short currentEnsembleMethod ;
      private short currentMaterialPoints ;
      private short currentType ;
      private short A2985MogSubMog ;
      private short currentAgeGroup ;
      private short currentDayType ;
      private short A2993MogPerMod ;
      private short A2996MogMatMod ;
      private short A2999MogModMog ;
      private short currentScaleType ;
      private short currentCheckTimeSlot ;
      private short currentCourseNumber ;
      private short currentInitialSalePoint ;
      private short currentDuration ;
      private short Gx_BScreen ;
      private short A3002MogCanPro ;
      private short RcdFound331 ;
      private short GX_JID ;
      private short Z3002MogCanPro ;
      private short nIsDirty_331 ;
      private short gxajaxcallmode ;
      private short initialCourseNumber ;
      /// <summary>
      /// These int fields start at 0 until assigned. originalPersonType, originalSeparatorTemplate,
      /// originalPagesPerPeriod, originalOtherRule and originalGradeOrder are int while most other
      /// original* fields are short. This matches the int arrays declared below for the same
      /// columns (query7PersonTypes, query7SeparatorTemplates and so on).
      /// </summary>
      private int originalPersonType ;
      /// <summary>
      /// These two are int, unlike the other Z fields, which are short, so the minimum and maximum
      /// counts can pass 32767. A2335MogCanMin, A2336MogCanMax and the T009G2, T009G3 and T009G7
      /// arrays for 2335 and 2336 are int as well; narrowing any one of them to short would cut the
      /// others' range.
      /// </summary>
      private int Z2336MogCanMax ;
      private int Z2335MogCanMin ;
      private int originalSeparatorTemplate ;
      private int originalPagesPerPeriod ;
      private int originalOtherRule ;
      private int originalGradeOrder ;
      private int newPagesPerPeriod ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtMogCodMog_Enabled ;
      private int edtMogNomMog_Enabled ;
      private int edtMogCoMaPo_Enabled ;
      private int edtMogFecEst_Enabled ;
      private int edtMogMotEst_Enabled ;
      private int edtMogDesMog_Enabled ;
      private int edtMogObjGen_Enabled ;
      private int A2335MogCanMin ;
      private int edtMogCanMin_Enabled ;
      private int A2336MogCanMax ;
      private int edtMogCanMax_Enabled ;
      private int edtMogEstUno_Enabled ;
      private int currentGradeOrder ;
      private int edtMogOrdGra_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int currentPersonType ;
      private int currentSeparatorTemplate ;
      private int currentPagesPerPeriod ;
      private int currentOtherRule ;
      private int idxLst ;
      private int gxdynajaxindex ;
      /// <summary>
      /// String fields start as null until assigned.
      /// </summary>
      private string sPrefix ;
      private string previousUserCode ;
      private string previousCodeParameter ;
      private string wcpOGx_mode ;
      private string previousSeriesDescription ;
      private string originalCode ;
      private string originalCreatedBy ;
      private string Z2981MogPerAct ;
      private string originalPackCode ;
      private string originalLocalProgramCode ;
      private string originalPreConditions ;
      private string originalIndex ;
      private string originalCourseSearch ;
      private string originalMaterialSearch ;
      private string originalParentSearch ;
      private string originalExamSearch ;
      private string originalSaleSearch ;
      private string originalRegistryCancel ;
      private string originalReAuthFlag ;
      private string originalStatusOne ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string currentCode ;
      private string GXKey ;
      private string GXDecQS ;
      private string userCode ;
      private string codeParameter ;
      private string Gx_mode ;
      private string seriesDescription ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtMogCodMog_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtMogCodMog_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtMogNomMog_Internalname ;
      private string edtMogNomMog_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string dynMogSerMog_Internalname ;
      private string dynMogSerMog_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string cmbMogEstMog_Internalname ;
      private string cmbMogEstMog_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtMogCoMaPo_Internalname ;
      private string edtMogCoMaPo_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtMogFecEst_Internalname ;
      private string edtMogFecEst_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtMogMotEst_Internalname ;
      private string edtMogMotEst_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtMogDesMog_Internalname ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtMogObjGen_Internalname ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string dynMogMetMog_Internalname ;
      private string dynMogMetMog_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string dynMogMetEns_Internalname ;
      private string dynMogMetEns_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      private string edtMogCanMin_Internalname ;
      private string edtMogCanMin_Jsonclick ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string edtMogCanMax_Internalname ;
      private string edtMogCanMax_Jsonclick ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Jsonclick ;
      private string edtMogEstUno_Internalname ;
      private string currentStatusOne ;
      private string edtMogEstUno_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string edtMogOrdGra_Internalname ;
      private string edtMogOrdGra_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string currentCreatedBy ;
      private string A2981MogPerAct ;
      private string currentPackCode ;
      private string currentLocalProgramCode ;
      private string currentPreConditions ;
      private string currentIndex ;
      private string currentCourseSearch ;
      private string currentMaterialSearch ;
      private string currentParentSearch ;
      private string currentExamSearch ;
      private string currentSaleSearch ;
      private string currentRegistryCancel ;
      private string currentReAuthFlag ;
      private string hsh ;
      private string sMode331 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string initialExamSearch ;
      private string gxwrpcisep ;
      /// <summary>
      /// DateTime is a value type and cannot hold null; an unassigned field here holds
      /// DateTime.MinValue. The bool fields declared for the same columns are the only place in
      /// this class where an absent date can be recorded: createdDateIsNull, statusDateIsNull and
      /// n2980MogFecAct.
      /// </summary>
      private DateTime originalCreatedDate ;
      private DateTime Z2980MogFecAct ;
      private DateTime originalStatusDate ;
      private DateTime currentStatusDate ;
      private DateTime currentCreatedDate ;
      private DateTime A2980MogFecAct ;
      private DateTime Gx_date ;
      private DateTime initialCreatedDate ;
      /// <summary>
      /// Every bool field starts false, so each IsNull or n-prefixed flag reads false until
      /// something sets it.
      /// </summary>
      private bool entryPointCalled ;
      private bool codeIsNull ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool seriesIsNull ;
      private bool statusIsNull ;
      private bool methodIsNull ;
      private bool ensembleMethodIsNull ;
      private bool createdByIsNull ;
      /// <summary>
      /// Each n-prefixed flag carries the same number as its value fields, for example
      /// n2981MogPerAct with A2981MogPerAct, Z2981MogPerAct and the T009G arrays for 2981.
      /// </summary>
      private bool n2981MogPerAct ;
      private bool nameIsNull ;
      private bool packCodeIsNull ;
      private bool localProgramCodeIsNull ;
      private bool typeIsNull ;
      private bool createdDateIsNull ;
      private bool n2980MogFecAct ;
      private bool statusDateIsNull ;
      private bool statusReasonIsNull ;
      private bool n2985MogSubMog ;
      private bool descriptionIsNull ;
      private bool n2987MogObjGen ;
      private bool ageGroupIsNull ;
      private bool personTypeIsNull ;
      private bool dayTypeIsNull ;
      private bool n2993MogPerMod ;
      private bool n2994MogPobObj ;
      private bool n2336MogCanMax ;
      private bool n2335MogCanMin ;
      private bool n2996MogMatMod ;
      private bool n2999MogModMog ;
      private bool preConditionsIsNull ;
      private bool scaleTypeIsNull ;
      private bool indexIsNull ;
      private bool separatorTemplateIsNull ;
      private bool checkTimeSlotIsNull ;
      private bool courseSearchIsNull ;
      private bool courseNumberIsNull ;
      private bool materialSearchIsNull ;
      private bool materialPointsIsNull ;
      private bool parentSearchIsNull ;
      private bool examSearchIsNull ;
      private bool pagesPerPeriodIsNull ;
      private bool saleSearchIsNull ;
      private bool initialSalePointIsNull ;
      private bool registryCancelIsNull ;
      private bool reAuthFlagIsNull ;
      private bool otherRuleIsNull ;
      private bool otherRuleTextIsNull ;
      private bool statusOneIsNull ;
      private bool gradeOrderIsNull ;
      private bool n3002MogCanPro ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      private string originalName ;
      private string originalStatusReason ;
      private string originalDescription ;
      private string Z2987MogObjGen ;
      private string Z2994MogPobObj ;
      private string originalOtherRuleText ;
      private string newOtherRuleText ;
      private string currentName ;
      private string currentStatusReason ;
      private string currentDescription ;
      private string A2987MogObjGen ;
      private string A2994MogPobObj ;
      private string currentOtherRuleText ;
      /// <summary>
      /// These collections and the objects below are null until created; no initializer is declared
      /// for them.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      private string userCodeParm ;
      private string codeParm ;
      private string aP2_Gx_mode ;
      /// <summary>
      /// Each GXCombobox has a matching pair of Internalname and Jsonclick strings above, such as
      /// dynMogSerMog_Internalname and cmbMogEstMog_Jsonclick. Renaming a control means renaming
      /// its string fields as well.
      /// </summary>
      private GXCombobox dynMogSerMog ;
      private GXCombobox cmbMogEstMog ;
      private GXCombobox dynMogMetMog ;
      private GXCombobox dynMogMetEns ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Every array from here on is null until assigned. Most are declared as a value array
      /// followed by a bool array for the same query and column. Add or remove columns as pairs so
      /// the two stay together.
      /// </summary>
      private short[] T009G5_A3002MogCanPro ;
      private bool[] T009G5_n3002MogCanPro ;
      private string[] query7Codes ;
      private bool[] query7CodesIsNull ;
      private string[] query7CreatedBy ;
      private bool[] query7CreatedByIsNull ;
      private string[] T009G7_A2981MogPerAct ;
      private bool[] T009G7_n2981MogPerAct ;
      private string[] query7Names ;
      private bool[] query7NamesIsNull ;
      private string[] query7PackCodes ;
      private bool[] query7PackCodesIsNull ;
      private string[] query7LocalProgramCodes ;
      private bool[] query7LocalProgramCodesIsNull ;
      private short[] query7Series ;
      private bool[] query7SeriesIsNull ;
      private short[] query7Types ;
      private bool[] query7TypesIsNull ;
      private DateTime[] query7CreatedDates ;
      private bool[] query7CreatedDatesIsNull ;
      private DateTime[] T009G7_A2980MogFecAct ;
      private bool[] T009G7_n2980MogFecAct ;
      private short[] query7Statuses ;
      private bool[] query7StatusesIsNull ;
      private DateTime[] query7StatusDates ;
      private bool[] query7StatusDatesIsNull ;
      private string[] query7StatusReasons ;
      private bool[] query7StatusReasonsIsNull ;
      private short[] T009G7_A2985MogSubMog ;
      private bool[] T009G7_n2985MogSubMog ;
      private string[] query7Descriptions ;
      private bool[] query7DescriptionsIsNull ;
      private string[] T009G7_A2987MogObjGen ;
      private bool[] T009G7_n2987MogObjGen ;
      private short[] query7Methods ;
      private bool[] query7MethodsIsNull ;
      private short[] query7EnsembleMethods ;
      private bool[] query7EnsembleMethodsIsNull ;
      private short[] query7AgeGroups ;
      private bool[] query7AgeGroupsIsNull ;
      private int[] query7PersonTypes ;
      private bool[] query7PersonTypesIsNull ;
      private short[] query7DayTypes ;
      private bool[] query7DayTypesIsNull ;
      private short[] T009G7_A2993MogPerMod ;
      private bool[] T009G7_n2993MogPerMod ;
      private string[] T009G7_A2994MogPobObj ;
      private bool[] T009G7_n2994MogPobObj ;
      private int[] T009G7_A2336MogCanMax ;
      private bool[] T009G7_n2336MogCanMax ;
      private int[] T009G7_A2335MogCanMin ;
      private bool[] T009G7_n2335MogCanMin ;
      private short[] T009G7_A2996MogMatMod ;
      private bool[] T009G7_n2996MogMatMod ;
      private short[] T009G7_A2999MogModMog ;
      private bool[] T009G7_n2999MogModMog ;
      private string[] query7PreConditions ;
      private bool[] query7PreConditionsIsNull ;
      private short[] query7ScaleTypes ;
      private bool[] query7ScaleTypesIsNull ;
      private string[] query7Indexes ;
      private bool[] query7IndexesIsNull ;
      private int[] query7SeparatorTemplates ;
      private bool[] query7SeparatorTemplatesIsNull ;
      private short[] query7CheckTimeSlots ;
      private bool[] query7CheckTimeSlotsIsNull ;
      private string[] query7CourseSearches ;
      private bool[] query7CourseSearchesIsNull ;
      private short[] query7CourseNumbers ;
      private bool[] query7CourseNumbersIsNull ;
      private string[] query7MaterialSearches ;
      private bool[] query7MaterialSearchesIsNull ;
      private short[] query7MaterialPoints ;
      private bool[] query7MaterialPointsIsNull ;
      private string[] query7ParentSearches ;
      private bool[] query7ParentSearchesIsNull ;
      private string[] query7ExamSearches ;
      private bool[] query7ExamSearchesIsNull ;
      private int[] query7PagesPerPeriod ;
      private bool[] query7PagesPerPeriodIsNull ;
      private string[] query7SaleSearches ;
      private bool[] query7SaleSearchesIsNull ;
      private short[] query7InitialSalePoints ;
      private bool[] query7InitialSalePointsIsNull ;
      private string[] query7RegistryCancels ;
      private bool[] query7RegistryCancelsIsNull ;
      private string[] query7ReAuthFlags ;
      private bool[] query7ReAuthFlagsIsNull ;
      private int[] query7OtherRules ;
      private bool[] query7OtherRulesIsNull ;
      private string[] query7OtherRuleTexts ;
      private bool[] query7OtherRuleTextsIsNull ;
      private string[] query7StatusOnes ;
      private bool[] query7StatusOnesIsNull ;
      private int[] query7GradeOrders ;
      private bool[] query7GradeOrdersIsNull ;
      private short[] T009G7_A3002MogCanPro ;
      private bool[] T009G7_n3002MogCanPro ;
      private short[] T009G9_A3002MogCanPro ;
      private bool[] T009G9_n3002MogCanPro ;
      private string[] query10Codes ;
      private bool[] query10CodesIsNull ;
      /// <summary>
      /// query3Codes with the T009G3 arrays and query2Codes with the T009G2 arrays declare the same
      /// columns, in the same order and with the same element types. A column added to or dropped
      /// from one list should be mirrored in the other so the two sets stay parallel.
      /// </summary>
      private string[] query3Codes ;
      private bool[] query3CodesIsNull ;
      private string[] T009G3_A2978MogPerCre ;
      private bool[] T009G3_n2978MogPerCre ;
      private string[] T009G3_A2981MogPerAct ;
      private bool[] T009G3_n2981MogPerAct ;
      private string[] T009G3_A134MogNomMog ;
      private bool[] T009G3_n134MogNomMog ;
      private string[] T009G3_A2975MogPacMog ;
      private bool[] T009G3_n2975MogPacMog ;
      private string[] T009G3_A2627MogCoPrLo ;
      private bool[] T009G3_n2627MogCoPrLo ;
      private short[] T009G3_A2976MogSerMog ;
      private bool[] T009G3_n2976MogSerMog ;
      private short[] T009G3_A2977MogTipMog ;
      private bool[] T009G3_n2977MogTipMog ;
      private DateTime[] T009G3_A2979MogFecCre ;
      private bool[] T009G3_n2979MogFecCre ;
      private DateTime[] T009G3_A2980MogFecAct ;
      private bool[] T009G3_n2980MogFecAct ;
      private short[] T009G3_A2982MogEstMog ;
      private bool[] T009G3_n2982MogEstMog ;
      private DateTime[] T009G3_A2983MogFecEst ;
      private bool[] T009G3_n2983MogFecEst ;
      private string[] T009G3_A2984MogMotEst ;
      private bool[] T009G3_n2984MogMotEst ;
      private short[] T009G3_A2985MogSubMog ;
      private bool[] T009G3_n2985MogSubMog ;
      private string[] T009G3_A2986MogDesMog ;
      private bool[] T009G3_n2986MogDesMog ;
      private string[] T009G3_A2987MogObjGen ;
      private bool[] T009G3_n2987MogObjGen ;
      private short[] T009G3_A2988MogMetMog ;
      private bool[] T009G3_n2988MogMetMog ;
      private short[] T009G3_A2989MogMetEns ;
      private bool[] T009G3_n2989MogMetEns ;
      private short[] T009G3_A2990MogGruEda ;
      private bool[] T009G3_n2990MogGruEda ;
      private int[] T009G3_A2991MogTipPer ;
      private bool[] T009G3_n2991MogTipPer ;
      private short[] T009G3_A2992MogTipDia ;
      private bool[] T009G3_n2992MogTipDia ;
      private short[] T009G3_A2993MogPerMod ;
      private bool[] T009G3_n2993MogPerMod ;
      private string[] T009G3_A2994MogPobObj ;
      private bool[] T009G3_n2994MogPobObj ;
      private int[] T009G3_A2336MogCanMax ;
      private bool[] T009G3_n2336MogCanMax ;
      private int[] T009G3_A2335MogCanMin ;
      private bool[] T009G3_n2335MogCanMin ;
      private short[] T009G3_A2996MogMatMod ;
      private bool[] T009G3_n2996MogMatMod ;
      private short[] T009G3_A2999MogModMog ;
      private bool[] T009G3_n2999MogModMog ;
      private string[] T009G3_A3000MogConPre ;
      private bool[] T009G3_n3000MogConPre ;
      private short[] T009G3_A3001MogEscMog ;
      private bool[] T009G3_n3001MogEscMog ;
      private string[] T009G3_A3004MogIndMog ;
      private bool[] T009G3_n3004MogIndMog ;
      private int[] T009G3_A3005MogTemSep ;
      private bool[] T009G3_n3005MogTemSep ;
      private short[] T009G3_A3008MogChkTmS ;
      private bool[] T009G3_n3008MogChkTmS ;
      private string[] T009G3_A3009MogPaCuSN ;
      private bool[] T009G3_n3009MogPaCuSN ;
      private short[] T009G3_A3010MogNroCuo ;
      private bool[] T009G3_n3010MogNroCuo ;
      private string[] T009G3_A3011MogCoMaSN ;
      private bool[] T009G3_n3011MogCoMaSN ;
      private short[] T009G3_A3012MogCoMaPo ;
      private bool[] T009G3_n3012MogCoMaPo ;
      private string[] T009G3_A3013MogCoPaSN ;
      private bool[] T009G3_n3013MogCoPaSN ;
      private string[] T009G3_A3014MogMaExSN ;
      private bool[] T009G3_n3014MogMaExSN ;
      private int[] T009G3_A3015MogPerPag ;
      private bool[] T009G3_n3015MogPerPag ;
      private string[] T009G3_A3018MogInSaSN ;
      private bool[] T009G3_n3018MogInSaSN ;
      private short[] T009G3_A3019MogInSaPo ;
      private bool[] T009G3_n3019MogInSaPo ;
      private string[] T009G3_A3020MogReCaSN ;
      private bool[] T009G3_n3020MogReCaSN ;
      private string[] T009G3_A3021MogReAuFP ;
      private bool[] T009G3_n3021MogReAuFP ;
      private int[] T009G3_A3022MogOtRuMa ;
      private bool[] T009G3_n3022MogOtRuMa ;
      private string[] T009G3_A3023MogCpOtRu ;
      private bool[] T009G3_n3023MogCpOtRu ;
      private string[] T009G3_A3024MogEstUno ;
      private bool[] T009G3_n3024MogEstUno ;
      /// <summary>
      /// T009G3_A3025MogOrdGra and T009G2_A3025MogOrdGra are int, matching currentGradeOrder and
      /// originalGradeOrder. edtMogOrdGra is the input those values are shown in.
      /// </summary>
      private int[] T009G3_A3025MogOrdGra ;
      private bool[] T009G3_n3025MogOrdGra ;
      private string[] query11Codes ;
      private bool[] query11CodesIsNull ;
      private string[] query12Codes ;
      private bool[] query12CodesIsNull ;
      private string[] query2Codes ;
      private bool[] query2CodesIsNull ;
      private string[] T009G2_A2978MogPerCre ;
      private bool[] T009G2_n2978MogPerCre ;
      private string[] T009G2_A2981MogPerAct ;
      private bool[] T009G2_n2981MogPerAct ;
      private string[] T009G2_A134MogNomMog ;
      private bool[] T009G2_n134MogNomMog ;
      private string[] T009G2_A2975MogPacMog ;
      private bool[] T009G2_n2975MogPacMog ;
      private string[] T009G2_A2627MogCoPrLo ;
      private bool[] T009G2_n2627MogCoPrLo ;
      private short[] T009G2_A2976MogSerMog ;
      private bool[] T009G2_n2976MogSerMog ;
      private short[] T009G2_A2977MogTipMog ;
      private bool[] T009G2_n2977MogTipMog ;
      private DateTime[] T009G2_A2979MogFecCre ;
      private bool[] T009G2_n2979MogFecCre ;
      private DateTime[] T009G2_A2980MogFecAct ;
      private bool[] T009G2_n2980MogFecAct ;
      private short[] T009G2_A2982MogEstMog ;
      private bool[] T009G2_n2982MogEstMog ;
      private DateTime[] T009G2_A2983MogFecEst ;
      private bool[] T009G2_n2983MogFecEst ;
      private string[] T009G2_A2984MogMotEst ;
      private bool[] T009G2_n2984MogMotEst ;
      private short[] T009G2_A2985MogSubMog ;
      private bool[] T009G2_n2985MogSubMog ;
      private string[] T009G2_A2986MogDesMog ;
      private bool[] T009G2_n2986MogDesMog ;
      private string[] T009G2_A2987MogObjGen ;
      private bool[] T009G2_n2987MogObjGen ;
      private short[] T009G2_A2988MogMetMog ;
      private bool[] T009G2_n2988MogMetMog ;
      private short[] T009G2_A2989MogMetEns ;
      private bool[] T009G2_n2989MogMetEns ;
      private short[] T009G2_A2990MogGruEda ;
      private bool[] T009G2_n2990MogGruEda ;
      private int[] T009G2_A2991MogTipPer ;
      private bool[] T009G2_n2991MogTipPer ;
      private short[] T009G2_A2992MogTipDia ;
      private bool[] T009G2_n2992MogTipDia ;
      private short[] T009G2_A2993MogPerMod ;
      private bool[] T009G2_n2993MogPerMod ;
      private string[] T009G2_A2994MogPobObj ;
      private bool[] T009G2_n2994MogPobObj ;
      private int[] T009G2_A2336MogCanMax ;
      private bool[] T009G2_n2336MogCanMax ;
      private int[] T009G2_A2335MogCanMin ;
      private bool[] T009G2_n2335MogCanMin ;
      private short[] T009G2_A2996MogMatMod ;
      private bool[] T009G2_n2996MogMatMod ;
      private short[] T009G2_A2999MogModMog ;
      private bool[] T009G2_n2999MogModMog ;
      private string[] T009G2_A3000MogConPre ;
      private bool[] T009G2_n3000MogConPre ;
      private short[] T009G2_A3001MogEscMog ;
      private bool[] T009G2_n3001MogEscMog ;
      private string[] T009G2_A3004MogIndMog ;
      private bool[] T009G2_n3004MogIndMog ;
      private int[] T009G2_A3005MogTemSep ;
      private bool[] T009G2_n3005MogTemSep ;
      private short[] T009G2_A3008MogChkTmS ;
      private bool[] T009G2_n3008MogChkTmS ;
      private string[] T009G2_A3009MogPaCuSN ;
      private bool[] T009G2_n3009MogPaCuSN ;
      private short[] T009G2_A3010MogNroCuo ;
      private bool[] T009G2_n3010MogNroCuo ;
      private string[] T009G2_A3011MogCoMaSN ;
      private bool[] T009G2_n3011MogCoMaSN ;
      private short[] T009G2_A3012MogCoMaPo ;
      private bool[] T009G2_n3012MogCoMaPo ;
      private string[] T009G2_A3013MogCoPaSN ;
      private bool[] T009G2_n3013MogCoPaSN ;
      private string[] T009G2_A3014MogMaExSN ;
      private bool[] T009G2_n3014MogMaExSN ;
      private int[] T009G2_A3015MogPerPag ;
      private bool[] T009G2_n3015MogPerPag ;
      private string[] T009G2_A3018MogInSaSN ;
      private bool[] T009G2_n3018MogInSaSN ;
      private short[] T009G2_A3019MogInSaPo ;
      private bool[] T009G2_n3019MogInSaPo ;
      private string[] T009G2_A3020MogReCaSN ;
      private bool[] T009G2_n3020MogReCaSN ;
      private string[] T009G2_A3021MogReAuFP ;
      private bool[] T009G2_n3021MogReAuFP ;
      private int[] T009G2_A3022MogOtRuMa ;
      private bool[] T009G2_n3022MogOtRuMa ;
      private string[] T009G2_A3023MogCpOtRu ;
      private bool[] T009G2_n3023MogCpOtRu ;
      private string[] T009G2_A3024MogEstUno ;
      private bool[] T009G2_n3024MogEstUno ;
      private int[] T009G2_A3025MogOrdGra ;
      private bool[] T009G2_n3025MogOrdGra ;
      private short[] T009G17_A3002MogCanPro ;
      private bool[] T009G17_n3002MogCanPro ;
      /// <summary>
      /// Unlike the arrays above, the arrays from here through queryAptitudeAspirants28 have no
      /// bool companion. No null flag is declared for these columns.
      /// </summary>
      private int[] queryPersonIds ;
      private int[] T009G18_A1651DocConDoc ;
      private string[] queryEmployeeCodes ;
      private string[] T009G18_A5612MadModAdm ;
      private string[] queryPackCodes ;
      private string[] queryPackModuleCodes ;
      private string[] T009G20_A10LogCodLog ;
      private string[] queryIndexCodes ;
      private string[] queryStudyGroupCodes ;
      private string[] T009G22_A1830EsGCodMod ;
      private int[] queryStudyProcessCounts ;
      private int[] queryStudyAcademicPeriods ;
      private string[] T009G23_A1697DocProAca ;
      private string[] T009G23_A1698DocPrModu ;
      private string[] T009G23_A1699DocSolCod ;
      private int[] queryAptitudeAspirants ;
      private string[] T009G24_A1697DocProAca ;
      private string[] T009G24_A1698DocPrModu ;
      private string[] T009G25_A4369TmpValUsu ;
      private short[] T009G25_A4370TmpValNal ;
      private string[] queryExamAdminCodes ;
      private int[] queryPrPCodes ;
      private int[] queryAptitudeAspirants28 ;
      /// <summary>
      /// From query29 to query39, each query's Codes array again has a bool companion, but the
      /// other columns in the same query do not (for example query29EcoConCodes and
      /// query31PreCodes).
      /// </summary>
      private string[] query29Codes ;
      private bool[] query29CodesIsNull ;
      private int[] query29EcoConCodes ;
      private string[] query30Codes ;
      private bool[] query30CodesIsNull ;
      private int[] query30ConProcesses ;
      private string[] query31Codes ;
      private bool[] query31CodesIsNull ;
      private string[] query31PreCodes ;
      private string[] query32Codes ;
      private bool[] query32CodesIsNull ;
      private string[] query32PreCodes ;
      private string[] query33Codes ;
      private bool[] query33CodesIsNull ;
      private int[] query33ObjectStateCodes ;
      private string[] query34ProviderCodes ;
      private string[] query34Codes ;
      private bool[] query34CodesIsNull ;
      private string[] query35Codes ;
      private bool[] query35CodesIsNull ;
      private string[] T009G35_A2891MogCodLog ;
      private string[] query36Codes ;
      private bool[] query36CodesIsNull ;
      private string[] query36CorrelativeCodes ;
      private string[] query37Codes ;
      private bool[] query37CodesIsNull ;
      private string[] query37CorrelativeCodes ;
      private string[] query38StudentCodes ;
      private int[] query38PersonIds ;
      private string[] T009G38_A126EdACodMod ;
      private string[] query39Codes ;
      private bool[] query39CodesIsNull ;
      /// <summary>
      /// The ensemble, method and series code arrays from query40 to query45 are int, while
      /// currentEnsembleMethod, currentMethod and currentSeries are short. Moving a code into the
      /// short field needs a narrowing cast. Worked example: in an unchecked context 40000 becomes
      /// 40000 − 65536 = −25536; in a checked context it throws OverflowException.
      /// </summary>
      private int[] query40EnsembleCodes ;
      private string[] query40EnsembleDescriptions ;
      private bool[] query40EnsembleDescriptionsIsNull ;
      private int[] query41MethodCodes ;
      private string[] query41MethodNames ;
      private bool[] query41MethodNamesIsNull ;
      /// <summary>
      /// query42 and query43 declare the same three columns with the same types, as do query41 and
      /// query44 and also query40 and query45. Change each pair together so the two stay
      /// interchangeable.
      /// </summary>
      private int[] query42SeriesCodes ;
      private string[] query42SeriesDescriptions ;
      private bool[] query42SeriesDescriptionsIsNull ;
      private int[] query43SeriesCodes ;
      private string[] query43SeriesDescriptions ;
      private bool[] query43SeriesDescriptionsIsNull ;
      private int[] query44MethodCodes ;
      private string[] query44MethodNames ;
      private bool[] query44MethodNamesIsNull ;
      private int[] query45EnsembleCodes ;
      private string[] query45EnsembleDescriptions ;
      private bool[] query45EnsembleDescriptionsIsNull ;
      private GXWebForm Form ;
   }
}
