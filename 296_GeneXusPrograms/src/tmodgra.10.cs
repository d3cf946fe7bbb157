using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
  public partial class tmodgra : GXDataArea, IRequiresSessionState
  {
   /// <summary>
   /// Runs before any request data is read. Every string field starts as "" and every date as
   /// DateTime.MinValue, so no field is null when the form is rendered or compared. The result
   /// buffers are then allocated and bound to the data store, and the new-record defaults are
   /// applied last, overwriting some of the empty values set here.
   /// </summary>
   public override void initialize( )
   {
      // Strings are set to "" rather than left null, so later concatenation and comparison never
      // meet a null reference.
      sPrefix = "";
      previousUserCode = "";
      previousCodeParameter = "";
      wcpOGx_mode = "";
      previousSeriesDescription = "";
      originalCode = "";
      originalCreatedBy = "";
      Z2981MogPerAct = "";
      originalName = "";
      originalPackCode = "";
      originalLocalProgramCode = "";
      // DateTime.MinValue is the empty date for these fields until a record is loaded or a default
      // below replaces it.
      originalCreatedDate = DateTime.MinValue;
      Z2980MogFecAct = DateTime.MinValue;
      originalStatusDate = DateTime.MinValue;
      originalStatusReason = "";
      originalDescription = "";
      Z2987MogObjGen = "";
      Z2994MogPobObj = "";
      originalPreConditions = "";
      originalIndex = "";
      originalCourseSearch = "";
      originalMaterialSearch = "";
      originalParentSearch = "";
      originalExamSearch = "";
      originalSaleSearch = "";
      originalRegistryCancel = "";
      originalReAuthFlag = "";
      originalOtherRuleText = "";
      originalStatusOne = "";
      newOtherRuleText = "";
      // The command buffer starts empty and is filled per request.
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      currentCode = "";
      GXKey = "";
      GXDecQS = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // A single web form instance is created per page object, and all rendering goes through it.
      Form = new GXWebForm();
      GX_FocusControl = "";
      sStyleString = "";
      TempTags = "";
      ClassString = "";
      StyleString = "";
      // The click scripts for the navigation buttons and labels start empty and are filled when
      // the controls are drawn.
      bttBtn_first_Jsonclick = "";
      bttBtn_previous_Jsonclick = "";
      bttBtn_next_Jsonclick = "";
      bttBtn_last_Jsonclick = "";
      bttBtn_select_Jsonclick = "";
      lblTextblock1_Jsonclick = "";
      lblTextblock2_Jsonclick = "";
      currentName = "";
      lblTextblock5_Jsonclick = "";
      lblTextblock11_Jsonclick = "";
      lblTextblock14_Jsonclick = "";
      lblTextblock12_Jsonclick = "";
      // These current* dates start empty like the original* ones. Only currentCreatedDate receives
      // a default further down.
      currentStatusDate = DateTime.MinValue;
      lblTextblock13_Jsonclick = "";
      currentStatusReason = "";
      lblTextblock15_Jsonclick = "";
      currentDescription = "";
      lblTextblock16_Jsonclick = "";
      A2987MogObjGen = "";
      lblTextblock17_Jsonclick = "";
      lblTextblock18_Jsonclick = "";
      lblTextblock50_Jsonclick = "";
      lblTextblock51_Jsonclick = "";
      lblTextblock48_Jsonclick = "";
      currentStatusOne = "";
      lblTextblock49_Jsonclick = "";
      bttBtn_enter_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      currentCreatedBy = "";
      A2981MogPerAct = "";
      currentPackCode = "";
      currentLocalProgramCode = "";
      currentCreatedDate = DateTime.MinValue;
      A2980MogFecAct = DateTime.MinValue;
      A2994MogPobObj = "";
      currentPreConditions = "";
      currentIndex = "";
      currentCourseSearch = "";
      currentMaterialSearch = "";
      currentParentSearch = "";
      currentExamSearch = "";
      currentSaleSearch = "";
      currentRegistryCancel = "";
      currentReAuthFlag = "";
      currentOtherRuleText = "";
      // This is a placeholder only. It is replaced with the request's date near the end of this
      // method.
      Gx_date = DateTime.MinValue;
      // Starts with no entries. A fresh instance is created here, so nothing carries over from a
      // previous object.
      forbiddenHiddens = new GXProperties();
      hsh = "";
      // The mode and event strings start empty. Event dispatch fills them from the request.
      sMode331 = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // Every result buffer is a one-element array, because rows are read one at a time into
      // element zero. The bool array beside a value array is its null indicator. It starts false,
      // so the value counts as present until a fetch sets it.
      T009G5_A3002MogCanPro = new short[1] ;
      T009G5_n3002MogCanPro = new bool[] {false} ;
      // The query 7 buffers follow the same column order as the query 2 and query 3 buffers. The
      // query 7 list also ends with a MogCanPro pair (T009G7_A3002MogCanPro and its flag), so its
      // binding list is one pair longer than theirs.
      query7Codes = new string[] {""} ;
      query7CodesIsNull = new bool[] {false} ;
      query7CreatedBy = new string[] {""} ;
      query7CreatedByIsNull = new bool[] {false} ;
      T009G7_A2981MogPerAct = new string[] {""} ;
      T009G7_n2981MogPerAct = new bool[] {false} ;
      query7Names = new string[] {""} ;
      query7NamesIsNull = new bool[] {false} ;
      query7PackCodes = new string[] {""} ;
      query7PackCodesIsNull = new bool[] {false} ;
      query7LocalProgramCodes = new string[] {""} ;
      query7LocalProgramCodesIsNull = new bool[] {false} ;
      query7Series = new short[1] ;
      query7SeriesIsNull = new bool[] {false} ;
      query7Types = new short[1] ;
      query7TypesIsNull = new bool[] {false} ;
      query7CreatedDates = new DateTime[] {DateTime.MinValue} ;
      query7CreatedDatesIsNull = new bool[] {false} ;
      T009G7_A2980MogFecAct = new DateTime[] {DateTime.MinValue} ;
      T009G7_n2980MogFecAct = new bool[] {false} ;
      query7Statuses = new short[1] ;
      query7StatusesIsNull = new bool[] {false} ;
      query7StatusDates = new DateTime[] {DateTime.MinValue} ;
      query7StatusDatesIsNull = new bool[] {false} ;
      query7StatusReasons = new string[] {""} ;
      query7StatusReasonsIsNull = new bool[] {false} ;
      // Value and null-flag arrays are always declared in pairs. The binding list below passes
      // them in the same value-then-flag order.
      T009G7_A2985MogSubMog = new short[1] ;
      T009G7_n2985MogSubMog = new bool[] {false} ;
      query7Descriptions = new string[] {""} ;
      query7DescriptionsIsNull = new bool[] {false} ;
      T009G7_A2987MogObjGen = new string[] {""} ;
      T009G7_n2987MogObjGen = new bool[] {false} ;
      query7Methods = new short[1] ;
      query7MethodsIsNull = new bool[] {false} ;
      query7EnsembleMethods = new short[1] ;
      query7EnsembleMethodsIsNull = new bool[] {false} ;
      query7AgeGroups = new short[1] ;
      query7AgeGroupsIsNull = new bool[] {false} ;
      query7PersonTypes = new int[1] ;
      query7PersonTypesIsNull = new bool[] {false} ;
      query7DayTypes = new short[1] ;
      query7DayTypesIsNull = new bool[] {false} ;
      T009G7_A2993MogPerMod = new short[1] ;
      T009G7_n2993MogPerMod = new bool[] {false} ;
      T009G7_A2994MogPobObj = new string[] {""} ;
      T009G7_n2994MogPobObj = new bool[] {false} ;
      T009G7_A2336MogCanMax = new int[1] ;
      T009G7_n2336MogCanMax = new bool[] {false} ;
      T009G7_A2335MogCanMin = new int[1] ;
      T009G7_n2335MogCanMin = new bool[] {false} ;
      T009G7_A2996MogMatMod = new short[1] ;
      T009G7_n2996MogMatMod = new bool[] {false} ;
      T009G7_A2999MogModMog = new short[1] ;
      T009G7_n2999MogModMog = new bool[] {false} ;
      query7PreConditions = new string[] {""} ;
      query7PreConditionsIsNull = new bool[] {false} ;
      query7ScaleTypes = new short[1] ;
      query7ScaleTypesIsNull = new bool[] {false} ;
      query7Indexes = new string[] {""} ;
      query7IndexesIsNull = new bool[] {false} ;
      query7SeparatorTemplates = new int[1] ;
      query7SeparatorTemplatesIsNull = new bool[] {false} ;
      query7CheckTimeSlots = new short[1] ;
      query7CheckTimeSlotsIsNull = new bool[] {false} ;
      query7CourseSearches = new string[] {""} ;
      query7CourseSearchesIsNull = new bool[] {false} ;
      query7CourseNumbers = new short[1] ;
      query7CourseNumbersIsNull = new bool[] {false} ;
      query7MaterialSearches = new string[] {""} ;
      query7MaterialSearchesIsNull = new bool[] {false} ;
      query7MaterialPoints = new short[1] ;
      query7MaterialPointsIsNull = new bool[] {false} ;
      query7ParentSearches = new string[] {""} ;
      query7ParentSearchesIsNull = new bool[] {false} ;
      query7ExamSearches = new string[] {""} ;
      query7ExamSearchesIsNull = new bool[] {false} ;
      query7PagesPerPeriod = new int[1] ;
      query7PagesPerPeriodIsNull = new bool[] {false} ;
      query7SaleSearches = new string[] {""} ;
      query7SaleSearchesIsNull = new bool[] {false} ;
      query7InitialSalePoints = new short[1] ;
      query7InitialSalePointsIsNull = new bool[] {false} ;
      query7RegistryCancels = new string[] {""} ;
      query7RegistryCancelsIsNull = new bool[] {false} ;
      query7ReAuthFlags = new string[] {""} ;
      query7ReAuthFlagsIsNull = new bool[] {false} ;
      query7OtherRules = new int[1] ;
      query7OtherRulesIsNull = new bool[] {false} ;
      query7OtherRuleTexts = new string[] {""} ;
      query7OtherRuleTextsIsNull = new bool[] {false} ;
      query7StatusOnes = new string[] {""} ;
      query7StatusOnesIsNull = new bool[] {false} ;
      query7GradeOrders = new int[1] ;
      query7GradeOrdersIsNull = new bool[] {false} ;
      // This pair is the last entry in the query 7 binding list. Moving it changes which column
      // fills it.
      T009G7_A3002MogCanPro = new short[1] ;
      T009G7_n3002MogCanPro = new bool[] {false} ;
      // The T009G5, T009G9 and T009G17 buffers each read only MogCanPro with its null flag. They
      // have the same shape, but each has its own arrays, so one fetch cannot overwrite another's
      // result.
      T009G9_A3002MogCanPro = new short[1] ;
      T009G9_n3002MogCanPro = new bool[] {false} ;
      query10Codes = new string[] {""} ;
      query10CodesIsNull = new bool[] {false} ;
      // The query 3 buffers repeat the query 2 column list in exactly the same order. Keep both
      // lists, and their binding entries, in step with the statements they belong to.
      query3Codes = new string[] {""} ;
      query3CodesIsNull = new bool[] {false} ;
      T009G3_A2978MogPerCre = new string[] {""} ;
      T009G3_n2978MogPerCre = new bool[] {false} ;
      T009G3_A2981MogPerAct = new string[] {""} ;
      T009G3_n2981MogPerAct = new bool[] {false} ;
      T009G3_A134MogNomMog = new string[] {""} ;
      T009G3_n134MogNomMog = new bool[] {false} ;
      T009G3_A2975MogPacMog = new string[] {""} ;
      T009G3_n2975MogPacMog = new bool[] {false} ;
      T009G3_A2627MogCoPrLo = new string[] {""} ;
      T009G3_n2627MogCoPrLo = new bool[] {false} ;
      T009G3_A2976MogSerMog = new short[1] ;
      T009G3_n2976MogSerMog = new bool[] {false} ;
      T009G3_A2977MogTipMog = new short[1] ;
      T009G3_n2977MogTipMog = new bool[] {false} ;
      T009G3_A2979MogFecCre = new DateTime[] {DateTime.MinValue} ;
      T009G3_n2979MogFecCre = new bool[] {false} ;
      T009G3_A2980MogFecAct = new DateTime[] {DateTime.MinValue} ;
      T009G3_n2980MogFecAct = new bool[] {false} ;
      T009G3_A2982MogEstMog = new short[1] ;
      T009G3_n2982MogEstMog = new bool[] {false} ;
      T009G3_A2983MogFecEst = new DateTime[] {DateTime.MinValue} ;
      T009G3_n2983MogFecEst = new bool[] {false} ;
      T009G3_A2984MogMotEst = new string[] {""} ;
      T009G3_n2984MogMotEst = new bool[] {false} ;
      T009G3_A2985MogSubMog = new short[1] ;
      T009G3_n2985MogSubMog = new bool[] {false} ;
      T009G3_A2986MogDesMog = new string[] {""} ;
      T009G3_n2986MogDesMog = new bool[] {false} ;
      T009G3_A2987MogObjGen = new string[] {""} ;
      T009G3_n2987MogObjGen = new bool[] {false} ;
      T009G3_A2988MogMetMog = new short[1] ;
      T009G3_n2988MogMetMog = new bool[] {false} ;
      T009G3_A2989MogMetEns = new short[1] ;
      T009G3_n2989MogMetEns = new bool[] {false} ;
      T009G3_A2990MogGruEda = new short[1] ;
      T009G3_n2990MogGruEda = new bool[] {false} ;
      T009G3_A2991MogTipPer = new int[1] ;
      T009G3_n2991MogTipPer = new bool[] {false} ;
      T009G3_A2992MogTipDia = new short[1] ;
      T009G3_n2992MogTipDia = new bool[] {false} ;
      T009G3_A2993MogPerMod = new short[1] ;
      T009G3_n2993MogPerMod = new bool[] {false} ;
      T009G3_A2994MogPobObj = new string[] {""} ;
      T009G3_n2994MogPobObj = new bool[] {false} ;
      T009G3_A2336MogCanMax = new int[1] ;
      T009G3_n2336MogCanMax = new bool[] {false} ;
      T009G3_A2335MogCanMin = new int[1] ;
      T009G3_n2335MogCanMin = new bool[] {false} ;
      T009G3_A2996MogMatMod = new short[1] ;
      T009G3_n2996MogMatMod = new bool[] {false} ;
      T009G3_A2999MogModMog = new short[1] ;
      T009G3_n2999MogModMog = new bool[] {false} ;
      T009G3_A3000MogConPre = new string[] {""} ;
      T009G3_n3000MogConPre = new bool[] {false} ;
      T009G3_A3001MogEscMog = new short[1] ;
      T009G3_n3001MogEscMog = new bool[] {false} ;
      T009G3_A3004MogIndMog = new string[] {""} ;
      T009G3_n3004MogIndMog = new bool[] {false} ;
      T009G3_A3005MogTemSep = new int[1] ;
      T009G3_n3005MogTemSep = new bool[] {false} ;
      T009G3_A3008MogChkTmS = new short[1] ;
      T009G3_n3008MogChkTmS = new bool[] {false} ;
      T009G3_A3009MogPaCuSN = new string[] {""} ;
      T009G3_n3009MogPaCuSN = new bool[] {false} ;
      T009G3_A3010MogNroCuo = new short[1] ;
      T009G3_n3010MogNroCuo = new bool[] {false} ;
      T009G3_A3011MogCoMaSN = new string[] {""} ;
      T009G3_n3011MogCoMaSN = new bool[] {false} ;
      T009G3_A3012MogCoMaPo = new short[1] ;
      T009G3_n3012MogCoMaPo = new bool[] {false} ;
      T009G3_A3013MogCoPaSN = new string[] {""} ;
      T009G3_n3013MogCoPaSN = new bool[] {false} ;
      T009G3_A3014MogMaExSN = new string[] {""} ;
      T009G3_n3014MogMaExSN = new bool[] {false} ;
      T009G3_A3015MogPerPag = new int[1] ;
      T009G3_n3015MogPerPag = new bool[] {false} ;
      T009G3_A3018MogInSaSN = new string[] {""} ;
      T009G3_n3018MogInSaSN = new bool[] {false} ;
      T009G3_A3019MogInSaPo = new short[1] ;
      T009G3_n3019MogInSaPo = new bool[] {false} ;
      T009G3_A3020MogReCaSN = new string[] {""} ;
      T009G3_n3020MogReCaSN = new bool[] {false} ;
      T009G3_A3021MogReAuFP = new string[] {""} ;
      T009G3_n3021MogReAuFP = new bool[] {false} ;
      T009G3_A3022MogOtRuMa = new int[1] ;
      T009G3_n3022MogOtRuMa = new bool[] {false} ;
      T009G3_A3023MogCpOtRu = new string[] {""} ;
      T009G3_n3023MogCpOtRu = new bool[] {false} ;
      T009G3_A3024MogEstUno = new string[] {""} ;
      T009G3_n3024MogEstUno = new bool[] {false} ;
      T009G3_A3025MogOrdGra = new int[1] ;
      T009G3_n3025MogOrdGra = new bool[] {false} ;
      query11Codes = new string[] {""} ;
      query11CodesIsNull = new bool[] {false} ;
      query12Codes = new string[] {""} ;
      query12CodesIsNull = new bool[] {false} ;
      // This list must stay identical in order to the query 3 list above and to the columns its
      // statement returns. An element out of place shifts every later column into the wrong field.
      query2Codes = new string[] {""} ;
      query2CodesIsNull = new bool[] {false} ;
      T009G2_A2978MogPerCre = new string[] {""} ;
      T009G2_n2978MogPerCre = new bool[] {false} ;
      T009G2_A2981MogPerAct = new string[] {""} ;
      T009G2_n2981MogPerAct = new bool[] {false} ;
      T009G2_A134MogNomMog = new string[] {""} ;
      T009G2_n134MogNomMog = new bool[] {false} ;
      T009G2_A2975MogPacMog = new string[] {""} ;
      T009G2_n2975MogPacMog = new bool[] {false} ;
      T009G2_A2627MogCoPrLo = new string[] {""} ;
      T009G2_n2627MogCoPrLo = new bool[] {false} ;
      T009G2_A2976MogSerMog = new short[1] ;
      T009G2_n2976MogSerMog = new bool[] {false} ;
      T009G2_A2977MogTipMog = new short[1] ;
      T009G2_n2977MogTipMog = new bool[] {false} ;
      T009G2_A2979MogFecCre = new DateTime[] {DateTime.MinValue} ;
      T009G2_n2979MogFecCre = new bool[] {false} ;
      T009G2_A2980MogFecAct = new DateTime[] {DateTime.MinValue} ;
      T009G2_n2980MogFecAct = new bool[] {false} ;
      T009G2_A2982MogEstMog = new short[1] ;
      T009G2_n2982MogEstMog = new bool[] {false} ;
      T009G2_A2983MogFecEst = new DateTime[] {DateTime.MinValue} ;
      T009G2_n2983MogFecEst = new bool[] {false} ;
      T009G2_A2984MogMotEst = new string[] {""} ;
      T009G2_n2984MogMotEst = new bool[] {false} ;
      T009G2_A2985MogSubMog = new short[1] ;
      T009G2_n2985MogSubMog = new bool[] {false} ;
      T009G2_A2986MogDesMog = new string[] {""} ;
      T009G2_n2986MogDesMog = new bool[] {false} ;
      T009G2_A2987MogObjGen = new string[] {""} ;
      T009G2_n2987MogObjGen = new bool[] {false} ;
      T009G2_A2988MogMetMog = new short[1] ;
      T009G2_n2988MogMetMog = new bool[] {false} ;
      T009G2_A2989MogMetEns = new short[1] ;
      T009G2_n2989MogMetEns = new bool[] {false} ;
      T009G2_A2990MogGruEda = new short[1] ;
      T009G2_n2990MogGruEda = new bool[] {false} ;
      T009G2_A2991MogTipPer = new int[1] ;
      T009G2_n2991MogTipPer = new bool[] {false} ;
      T009G2_A2992MogTipDia = new short[1] ;
      T009G2_n2992MogTipDia = new bool[] {false} ;
      T009G2_A2993MogPerMod = new short[1] ;
      T009G2_n2993MogPerMod = new bool[] {false} ;
      T009G2_A2994MogPobObj = new string[] {""} ;
      T009G2_n2994MogPobObj = new bool[] {false} ;
      T009G2_A2336MogCanMax = new int[1] ;
      T009G2_n2336MogCanMax = new bool[] {false} ;
      T009G2_A2335MogCanMin = new int[1] ;
      T009G2_n2335MogCanMin = new bool[] {false} ;
      T009G2_A2996MogMatMod = new short[1] ;
      T009G2_n2996MogMatMod = new bool[] {false} ;
      T009G2_A2999MogModMog = new short[1] ;
      T009G2_n2999MogModMog = new bool[] {false} ;
      T009G2_A3000MogConPre = new string[] {""} ;
      T009G2_n3000MogConPre = new bool[] {false} ;
      T009G2_A3001MogEscMog = new short[1] ;
      T009G2_n3001MogEscMog = new bool[] {false} ;
      T009G2_A3004MogIndMog = new string[] {""} ;
      T009G2_n3004MogIndMog = new bool[] {false} ;
      T009G2_A3005MogTemSep = new int[1] ;
      T009G2_n3005MogTemSep = new bool[] {false} ;
      T009G2_A3008MogChkTmS = new short[1] ;
      T009G2_n3008MogChkTmS = new bool[] {false} ;
      T009G2_A3009MogPaCuSN = new string[] {""} ;
      T009G2_n3009MogPaCuSN = new bool[] {false} ;
      T009G2_A3010MogNroCuo = new short[1] ;
      T009G2_n3010MogNroCuo = new bool[] {false} ;
      T009G2_A3011MogCoMaSN = new string[] {""} ;
      T009G2_n3011MogCoMaSN = new bool[] {false} ;
      T009G2_A3012MogCoMaPo = new short[1] ;
      T009G2_n3012MogCoMaPo = new bool[] {false} ;
      T009G2_A3013MogCoPaSN = new string[] {""} ;
      T009G2_n3013MogCoPaSN = new bool[] {false} ;
      T009G2_A3014MogMaExSN = new string[] {""} ;
      T009G2_n3014MogMaExSN = new bool[] {false} ;
      T009G2_A3015MogPerPag = new int[1] ;
      T009G2_n3015MogPerPag = new bool[] {false} ;
      T009G2_A3018MogInSaSN = new string[] {""} ;
      T009G2_n3018MogInSaSN = new bool[] {false} ;
      T009G2_A3019MogInSaPo = new short[1] ;
      T009G2_n3019MogInSaPo = new bool[] {false} ;
      T009G2_A3020MogReCaSN = new string[] {""} ;
      T009G2_n3020MogReCaSN = new bool[] {false} ;
      T009G2_A3021MogReAuFP = new string[] {""} ;
      T009G2_n3021MogReAuFP = new bool[] {false} ;
      T009G2_A3022MogOtRuMa = new int[1] ;
      T009G2_n3022MogOtRuMa = new bool[] {false} ;
      T009G2_A3023MogCpOtRu = new string[] {""} ;
      T009G2_n3023MogCpOtRu = new bool[] {false} ;
      T009G2_A3024MogEstUno = new string[] {""} ;
      T009G2_n3024MogEstUno = new bool[] {false} ;
      T009G2_A3025MogOrdGra = new int[1] ;
      T009G2_n3025MogOrdGra = new bool[] {false} ;
      // Allocated separately from the T009G5 and T009G9 arrays even though the shape is the same.
      T009G17_A3002MogCanPro = new short[1] ;
      T009G17_n3002MogCanPro = new bool[] {false} ;
      // These buffers have no paired null flags, so their binding entries list values only.
      queryPersonIds = new int[1] ;
      T009G18_A1651DocConDoc = new int[1] ;
      queryEmployeeCodes = new string[] {""} ;
      T009G18_A5612MadModAdm = new string[] {""} ;
      queryPackCodes = new string[] {""} ;
      queryPackModuleCodes = new string[] {""} ;
      T009G20_A10LogCodLog = new string[] {""} ;
      queryIndexCodes = new string[] {""} ;
      queryStudyGroupCodes = new string[] {""} ;
      T009G22_A1830EsGCodMod = new string[] {""} ;
      queryStudyProcessCounts = new int[1] ;
      queryStudyAcademicPeriods = new int[1] ;
      T009G23_A1697DocProAca = new string[] {""} ;
      T009G23_A1698DocPrModu = new string[] {""} ;
      T009G23_A1699DocSolCod = new string[] {""} ;
      // The aspirant count buffer for this statement is separate from queryAptitudeAspirants28, so
      // the two reads never share storage.
      queryAptitudeAspirants = new int[1] ;
      T009G24_A1697DocProAca = new string[] {""} ;
      T009G24_A1698DocPrModu = new string[] {""} ;
      T009G25_A4369TmpValUsu = new string[] {""} ;
      T009G25_A4370TmpValNal = new short[1] ;
      queryExamAdminCodes = new string[] {""} ;
      queryPrPCodes = new int[1] ;
      queryAptitudeAspirants28 = new int[1] ;
      // From here on, most statements bind a code buffer together with one related value. The
      // order of each pair in the binding list matters.
      query29Codes = new string[] {""} ;
      query29CodesIsNull = new bool[] {false} ;
      query29EcoConCodes = new int[1] ;
      query30Codes = new string[] {""} ;
      query30CodesIsNull = new bool[] {false} ;
      query30ConProcesses = new int[1] ;
      query31Codes = new string[] {""} ;
      query31CodesIsNull = new bool[] {false} ;
      query31PreCodes = new string[] {""} ;
      query32Codes = new string[] {""} ;
      query32CodesIsNull = new bool[] {false} ;
      query32PreCodes = new string[] {""} ;
      query33Codes = new string[] {""} ;
      query33CodesIsNull = new bool[] {false} ;
      query33ObjectStateCodes = new int[1] ;
      query34ProviderCodes = new string[] {""} ;
      query34Codes = new string[] {""} ;
      query34CodesIsNull = new bool[] {false} ;
      query35Codes = new string[] {""} ;
      query35CodesIsNull = new bool[] {false} ;
      T009G35_A2891MogCodLog = new string[] {""} ;
      query36Codes = new string[] {""} ;
      query36CodesIsNull = new bool[] {false} ;
      query36CorrelativeCodes = new string[] {""} ;
      query37Codes = new string[] {""} ;
      query37CodesIsNull = new bool[] {false} ;
      query37CorrelativeCodes = new string[] {""} ;
      // Three buffers are read together for this statement: student code, person id and a module
      // code, in that order.
      query38StudentCodes = new string[] {""} ;
      query38PersonIds = new int[1] ;
      T009G38_A126EdACodMod = new string[] {""} ;
      query39Codes = new string[] {""} ;
      query39CodesIsNull = new bool[] {false} ;
      // These rendering strings start empty and are built while the page is produced.
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      GXEncryptionTmp = "";
      // The initial* values are set again among the defaults at the end of this method. The empty
      // values here are only placeholders.
      initialCreatedDate = DateTime.MinValue;
      initialExamSearch = "";
      // Both collections start empty and are filled when dynamic control lists are loaded.
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      gxwrpcisep = "";
      // The query 40 to 45 buffers come in same-shaped pairs: 40 with 45, 41 with 44, and 42 with
      // 43. Each has its own arrays, so loading one list leaves its twin's rows intact.
      query40EnsembleCodes = new int[1] ;
      query40EnsembleDescriptions = new string[] {""} ;
      query40EnsembleDescriptionsIsNull = new bool[] {false} ;
      query41MethodCodes = new int[1] ;
      query41MethodNames = new string[] {""} ;
      query41MethodNamesIsNull = new bool[] {false} ;
      query42SeriesCodes = new int[1] ;
      query42SeriesDescriptions = new string[] {""} ;
      query42SeriesDescriptionsIsNull = new bool[] {false} ;
      // Same shape as the query 42 buffers but a distinct set of arrays.
      query43SeriesCodes = new int[1] ;
      query43SeriesDescriptions = new string[] {""} ;
      query43SeriesDescriptionsIsNull = new bool[] {false} ;
      query44MethodCodes = new int[1] ;
      query44MethodNames = new string[] {""} ;
      query44MethodNamesIsNull = new bool[] {false} ;
      query45EnsembleCodes = new int[1] ;
      query45EnsembleDescriptions = new string[] {""} ;
      query45EnsembleDescriptionsIsNull = new bool[] {false} ;
      // Each inner array is bound by position. Its index in the outer array selects a statement of
      // tmodgra__default, and the order of buffers inside it must match the order in which that
      // statement returns columns. Inserting, removing or reordering an entry moves every later
      // statement onto the wrong buffers, and nothing fails at compile time. The three empty
      // arrays are for statements that fill no buffers. They still take up slots, which keeps the
      // indexes after them aligned.
      pr_default = new DataStoreProvider(context, new tmodgra__default(),
         new Object[][] {
             new Object[] {
            query2Codes, T009G2_A2978MogPerCre, T009G2_n2978MogPerCre, T009G2_A2981MogPerAct, T009G2_n2981MogPerAct, T009G2_A134MogNomMog, T009G2_n134MogNomMog, T009G2_A2975MogPacMog, T009G2_n2975MogPacMog, T009G2_A2627MogCoPrLo,
            T009G2_n2627MogCoPrLo, T009G2_A2976MogSerMog, T009G2_n2976MogSerMog, T009G2_A2977MogTipMog, T009G2_n2977MogTipMog, T009G2_A2979MogFecCre, T009G2_n2979MogFecCre, T009G2_A2980MogFecAct, T009G2_n2980MogFecAct, T009G2_A2982MogEstMog,
            T009G2_n2982MogEstMog, T009G2_A2983MogFecEst, T009G2_n2983MogFecEst, T009G2_A2984MogMotEst, T009G2_n2984MogMotEst, T009G2_A2985MogSubMog, T009G2_n2985MogSubMog, T009G2_A2986MogDesMog, T009G2_n2986MogDesMog, T009G2_A2987MogObjGen,
            T009G2_n2987MogObjGen, T009G2_A2988MogMetMog, T009G2_n2988MogMetMog, T009G2_A2989MogMetEns, T009G2_n2989MogMetEns, T009G2_A2990MogGruEda, T009G2_n2990MogGruEda, T009G2_A2991MogTipPer, T009G2_n2991MogTipPer, T009G2_A2992MogTipDia,
            T009G2_n2992MogTipDia, T009G2_A2993MogPerMod, T009G2_n2993MogPerMod, T009G2_A2994MogPobObj, T009G2_n2994MogPobObj, T009G2_A2336MogCanMax, T009G2_n2336MogCanMax, T009G2_A2335MogCanMin, T009G2_n2335MogCanMin, T009G2_A2996MogMatMod,
            T009G2_n2996MogMatMod, T009G2_A2999MogModMog, T009G2_n2999MogModMog, T009G2_A3000MogConPre, T009G2_n3000MogConPre, T009G2_A3001MogEscMog, T009G2_n3001MogEscMog, T009G2_A3004MogIndMog, T009G2_n3004MogIndMog, T009G2_A3005MogTemSep,
            T009G2_n3005MogTemSep, T009G2_A3008MogChkTmS, T009G2_n3008MogChkTmS, T009G2_A3009MogPaCuSN, T009G2_n3009MogPaCuSN, T009G2_A3010MogNroCuo, T009G2_n3010MogNroCuo, T009G2_A3011MogCoMaSN, T009G2_n3011MogCoMaSN, T009G2_A3012MogCoMaPo,
            T009G2_n3012MogCoMaPo, T009G2_A3013MogCoPaSN, T009G2_n3013MogCoPaSN, T009G2_A3014MogMaExSN, T009G2_n3014MogMaExSN, T009G2_A3015MogPerPag, T009G2_n3015MogPerPag, T009G2_A3018MogInSaSN, T009G2_n3018MogInSaSN, T009G2_A3019MogInSaPo,
            T009G2_n3019MogInSaPo, T009G2_A3020MogReCaSN, T009G2_n3020MogReCaSN, T009G2_A3021MogReAuFP, T009G2_n3021MogReAuFP, T009G2_A3022MogOtRuMa, T009G2_n3022MogOtRuMa, T009G2_A3023MogCpOtRu, T009G2_n3023MogCpOtRu, T009G2_A3024MogEstUno,
            T009G2_n3024MogEstUno, T009G2_A3025MogOrdGra, T009G2_n3025MogOrdGra
            }
            , new Object[] {
            query3Codes, T009G3_A2978MogPerCre, T009G3_n2978MogPerCre, T009G3_A2981MogPerAct, T009G3_n2981MogPerAct, T009G3_A134MogNomMog, T009G3_n134MogNomMog, T009G3_A2975MogPacMog, T009G3_n2975MogPacMog, T009G3_A2627MogCoPrLo,
            T009G3_n2627MogCoPrLo, T009G3_A2976MogSerMog, T009G3_n2976MogSerMog, T009G3_A2977MogTipMog, T009G3_n2977MogTipMog, T009G3_A2979MogFecCre, T009G3_n2979MogFecCre, T009G3_A2980MogFecAct, T009G3_n2980MogFecAct, T009G3_A2982MogEstMog,
            T009G3_n2982MogEstMog, T009G3_A2983MogFecEst, T009G3_n2983MogFecEst, T009G3_A2984MogMotEst, T009G3_n2984MogMotEst, T009G3_A2985MogSubMog, T009G3_n2985MogSubMog, T009G3_A2986MogDesMog, T009G3_n2986MogDesMog, T009G3_A2987MogObjGen,
            T009G3_n2987MogObjGen, T009G3_A2988MogMetMog, T009G3_n2988MogMetMog, T009G3_A2989MogMetEns, T009G3_n2989MogMetEns, T009G3_A2990MogGruEda, T009G3_n2990MogGruEda, T009G3_A2991MogTipPer, T009G3_n2991MogTipPer, T009G3_A2992MogTipDia,
            T009G3_n2992MogTipDia, T009G3_A2993MogPerMod, T009G3_n2993MogPerMod, T009G3_A2994MogPobObj, T009G3_n2994MogPobObj, T009G3_A2336MogCanMax, T009G3_n2336MogCanMax, T009G3_A2335MogCanMin, T009G3_n2335MogCanMin, T009G3_A2996MogMatMod,
            T009G3_n2996MogMatMod, T009G3_A2999MogModMog, T009G3_n2999MogModMog, T009G3_A3000MogConPre, T009G3_n3000MogConPre, T009G3_A3001MogEscMog, T009G3_n3001MogEscMog, T009G3_A3004MogIndMog, T009G3_n3004MogIndMog, T009G3_A3005MogTemSep,
            T009G3_n3005MogTemSep, T009G3_A3008MogChkTmS, T009G3_n3008MogChkTmS, T009G3_A3009MogPaCuSN, T009G3_n3009MogPaCuSN, T009G3_A3010MogNroCuo, T009G3_n3010MogNroCuo, T009G3_A3011MogCoMaSN, T009G3_n3011MogCoMaSN, T009G3_A3012MogCoMaPo,
            T009G3_n3012MogCoMaPo, T009G3_A3013MogCoPaSN, T009G3_n3013MogCoPaSN, T009G3_A3014MogMaExSN, T009G3_n3014MogMaExSN, T009G3_A3015MogPerPag, T009G3_n3015MogPerPag, T009G3_A3018MogInSaSN, T009G3_n3018MogInSaSN, T009G3_A3019MogInSaPo,
            T009G3_n3019MogInSaPo, T009G3_A3020MogReCaSN, T009G3_n3020MogReCaSN, T009G3_A3021MogReAuFP, T009G3_n3021MogReAuFP, T009G3_A3022MogOtRuMa, T009G3_n3022MogOtRuMa, T009G3_A3023MogCpOtRu, T009G3_n3023MogCpOtRu, T009G3_A3024MogEstUno,
            T009G3_n3024MogEstUno, T009G3_A3025MogOrdGra, T009G3_n3025MogOrdGra
            }
            , new Object[] {
            T009G5_A3002MogCanPro, T009G5_n3002MogCanPro
            }
            , new Object[] {
            query7Codes, query7CreatedBy, query7CreatedByIsNull, T009G7_A2981MogPerAct, T009G7_n2981MogPerAct, query7Names, query7NamesIsNull, query7PackCodes, query7PackCodesIsNull, query7LocalProgramCodes,
            query7LocalProgramCodesIsNull, query7Series, query7SeriesIsNull, query7Types, query7TypesIsNull, query7CreatedDates, query7CreatedDatesIsNull, T009G7_A2980MogFecAct, T009G7_n2980MogFecAct, query7Statuses,
            query7StatusesIsNull, query7StatusDates, query7StatusDatesIsNull, query7StatusReasons, query7StatusReasonsIsNull, T009G7_A2985MogSubMog, T009G7_n2985MogSubMog, query7Descriptions, query7DescriptionsIsNull, T009G7_A2987MogObjGen,
            T009G7_n2987MogObjGen, query7Methods, query7MethodsIsNull, query7EnsembleMethods, query7EnsembleMethodsIsNull, query7AgeGroups, query7AgeGroupsIsNull, query7PersonTypes, query7PersonTypesIsNull, query7DayTypes,
            query7DayTypesIsNull, T009G7_A2993MogPerMod, T009G7_n2993MogPerMod, T009G7_A2994MogPobObj, T009G7_n2994MogPobObj, T009G7_A2336MogCanMax, T009G7_n2336MogCanMax, T009G7_A2335MogCanMin, T009G7_n2335MogCanMin, T009G7_A2996MogMatMod,
            T009G7_n2996MogMatMod, T009G7_A2999MogModMog, T009G7_n2999MogModMog, query7PreConditions, query7PreConditionsIsNull, query7ScaleTypes, query7ScaleTypesIsNull, query7Indexes, query7IndexesIsNull, query7SeparatorTemplates,
            query7SeparatorTemplatesIsNull, query7CheckTimeSlots, query7CheckTimeSlotsIsNull, query7CourseSearches, query7CourseSearchesIsNull, query7CourseNumbers, query7CourseNumbersIsNull, query7MaterialSearches, query7MaterialSearchesIsNull, query7MaterialPoints,
            query7MaterialPointsIsNull, query7ParentSearches, query7ParentSearchesIsNull, query7ExamSearches, query7ExamSearchesIsNull, query7PagesPerPeriod, query7PagesPerPeriodIsNull, query7SaleSearches, query7SaleSearchesIsNull, query7InitialSalePoints,
            query7InitialSalePointsIsNull, query7RegistryCancels, query7RegistryCancelsIsNull, query7ReAuthFlags, query7ReAuthFlagsIsNull, query7OtherRules, query7OtherRulesIsNull, query7OtherRuleTexts, query7OtherRuleTextsIsNull, query7StatusOnes,
            query7StatusOnesIsNull, query7GradeOrders, query7GradeOrdersIsNull, T009G7_A3002MogCanPro, T009G7_n3002MogCanPro
            }
            , new Object[] {
            T009G9_A3002MogCanPro, T009G9_n3002MogCanPro
            }
            , new Object[] {
            query10Codes
            }
            , new Object[] {
            query11Codes
            }
            , new Object[] {
            query12Codes
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T009G17_A3002MogCanPro, T009G17_n3002MogCanPro
            }
            , new Object[] {
            queryPersonIds, T009G18_A1651DocConDoc, queryEmployeeCodes, T009G18_A5612MadModAdm
            }
            , new Object[] {
            queryPackCodes, queryPackModuleCodes
            }
            , new Object[] {
            T009G20_A10LogCodLog
            }
            , new Object[] {
            queryIndexCodes
            }
            , new Object[] {
            queryStudyGroupCodes, T009G22_A1830EsGCodMod, queryStudyProcessCounts, queryStudyAcademicPeriods
            }
            , new Object[] {
            T009G23_A1697DocProAca, T009G23_A1698DocPrModu, T009G23_A1699DocSolCod
            }
            , new Object[] {
            queryAptitudeAspirants, T009G24_A1697DocProAca, T009G24_A1698DocPrModu
            }
            , new Object[] {
            T009G25_A4369TmpValUsu, T009G25_A4370TmpValNal
            }
            , new Object[] {
            queryExamAdminCodes
            }
            , new Object[] {
            queryPrPCodes
            }
            , new Object[] {
            queryAptitudeAspirants28
            }
            , new Object[] {
            query29Codes, query29EcoConCodes
            }
            , new Object[] {
            query30Codes, query30ConProcesses
            }
            , new Object[] {
            query31Codes, query31PreCodes
            }
            , new Object[] {
            query32Codes, query32PreCodes
            }
            , new Object[] {
            query33Codes, query33ObjectStateCodes
            }
            , new Object[] {
            query34ProviderCodes, query34Codes
            }
            , new Object[] {
            query35Codes, T009G35_A2891MogCodLog
            }
            , new Object[] {
            query36Codes, query36CorrelativeCodes
            }
            , new Object[] {
            query37Codes, query37CorrelativeCodes
            }
            , new Object[] {
            query38StudentCodes, query38PersonIds, T009G38_A126EdACodMod
            }
            , new Object[] {
            query39Codes
            }
            , new Object[] {
            query40EnsembleCodes, query40EnsembleDescriptions, query40EnsembleDescriptionsIsNull
            }
            , new Object[] {
            query41MethodCodes, query41MethodNames, query41MethodNamesIsNull
            }
            , new Object[] {
            query42SeriesCodes, query42SeriesDescriptions, query42SeriesDescriptionsIsNull
            }
            , new Object[] {
            query43SeriesCodes, query43SeriesDescriptions, query43SeriesDescriptionsIsNull
            }
            , new Object[] {
            query44MethodCodes, query44MethodNames, query44MethodNamesIsNull
            }
            , new Object[] {
            query45EnsembleCodes, query45EnsembleDescriptions, query45EnsembleDescriptionsIsNull
            }
         }
      );
      // New-record defaults start here, after the buffers are bound. The exam flag starts as "S"
      // in the original, current and initial copies alike, so a fresh record begins with no
      // difference between them. Clearing the null flag makes the default count as a stored value
      // rather than a null.
      originalExamSearch = "S";
      examSearchIsNull = false;
      currentExamSearch = "S";
      examSearchIsNull = false;
      initialExamSearch = "S";
      examSearchIsNull = false;
      // The course instalment count starts at 1 in all four copies, newCourseNumber included, and
      // is marked as not null. Example: a new module shows 1 instalment unless the user changes
      // it.
      originalCourseNumber = 1;
      courseNumberIsNull = false;
      newCourseNumber = 1;
      courseNumberIsNull = false;
      currentCourseNumber = 1;
      courseNumberIsNull = false;
      initialCourseNumber = 1;
      courseNumberIsNull = false;
      // Replaces the DateTime.MinValue placeholder with the date taken from the request context.
      Gx_date = DateTimeUtil.Today( context) ;
      // The creation date defaults to today in the original, current and initial copies, and its
      // null flag is cleared so the date is stored as a value.
      originalCreatedDate = DateTimeUtil.Today( context);
      createdDateIsNull = false;
      currentCreatedDate = DateTimeUtil.Today( context);
      createdDateIsNull = false;
      initialCreatedDate = DateTimeUtil.Today( context);
      createdDateIsNull = false;
   }
  }
}
