/*
 * Holds the per-instance state of a partial page class built on GXDataArea: working values,
 * control settings, grid objects and typed arrays, all private and declared without initializers,
 * so each starts at its C# default (0, false or null) until assigned. Many fields form families
 * that share a numeric-and-name stem under different prefixes (A, Z, ZZ, O, B, s, n), and the
 * arrays group by a T-number, with element types matching the scalar of the same stem. INITENV is
 * the only method and only tests GxWebError. Implementing IRequiresSessionState makes ASP.NET give
 * the handler read-write session state.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mesh;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Data.Common;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tlogros : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Despite the n prefix these are shorts, not bools. The suffixes 317 and 318 recur in
		/// nRcdDeleted_, nRcdExists_, nBlankRcdCount, nBlankRcdUsr, nRowsProcessed_, RcdFound,
		/// nIsDirty_ and sMode, so a change to one member of the 317 set should be checked against
		/// its 318 twin.
		/// </summary>
		private short nIsMod_317 ;
		private short nIsMod_318 ;
		/// <summary>
		/// Each Z-prefixed short here has an A-prefixed field of the same stem and type further
		/// down (Z2920LogNroInd with A2920LogNroInd, Z2927LogIndCon with A2927LogIndCon, and so
		/// on). A short holds only -32768 to 32767, so a value such as 40000 needs a wider type
		/// across the whole family, including its T-array columns.
		/// </summary>
		private short Z2920LogNroInd ;
		private short Z2616LogTipVal ;
		private short Z2922LogNumAct ;
		private short Z2923LogUtiSug ;
		private short Z2925LogDesPer ;
		/// <summary>
		/// O-prefixed copies exist for only three stems, 2918, 2919 and 2924. The 2918 and 2924
		/// stems also carry B, s, Z, ZZ and ZO copies, making them the most duplicated values in
		/// the class.
		/// </summary>
		private short O2918LogUltInd ;
		private short O2924LogSuPoIn ;
		private short Z2927LogIndCon ;
		private short Z2919LogInPoPe ;
		private short Z4921LogIncCal ;
		private short O2919LogInPoPe ;
		/// <summary>
		/// These counters have the same stem as edtavnRcdDeleted_317_Enabled and
		/// edtavnRcdDeleted_318_Enabled, which are ints rather than shorts.
		/// </summary>
		private short nRcdDeleted_317 ;
		private short nRcdExists_317 ;
		private short Z2929LogAcrCon ;
		private short nRcdDeleted_318 ;
		private short nRcdExists_318 ;
		/// <summary>
		/// INITENV compares this against 0. Because it defaults to 0, the early return there
		/// happens only after something assigns it a nonzero value.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// These status values are shorts, not bools, so they are tested numerically. GxWebError is
		/// tested the same way with != 0 in INITENV.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// A-prefixed shorts. Their T-array columns use short[] of the same stem, for example
		/// T009015_A2616LogTipVal, so values read into them fit without a cast.
		/// </summary>
		private short A2616LogTipVal ;
		private short A2923LogUtiSug ;
		private short A2918LogUltInd ;
		private short A2920LogNroInd ;
		private short A2922LogNumAct ;
		private short A2924LogSuPoIn ;
		private short A2925LogDesPer ;
		/// <summary>
		/// The subGrid1_ and subGrid2_ sets mirror each other name for name and type for type.
		/// Backcolorstyle, Allowselection, Allowhovering, Allowcollapsing, Collapsed and Backstyle
		/// are short. Selectedindex, Selectioncolor, Hoveringcolor, Backcolor and Allbackcolor are
		/// int. Class, Linesclass, Header and Internalname are string.
		/// </summary>
		private short subGrid1_Backcolorstyle ;
		private short A2927LogIndCon ;
		private short A2919LogInPoPe ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		/// <summary>
		/// Counters and flags for the 317 set, all short. Their 318 counterparts sit below with
		/// identical types.
		/// </summary>
		private short nBlankRcdCount317 ;
		private short nRowsProcessed_317 ;
		private short RcdFound317 ;
		/// <summary>
		/// The B-prefixed copies cover only the 2918 and 2924 stems, the same pair held by the
		/// s-prefixed fields and by the T009013, T009017 and T009027 arrays.
		/// </summary>
		private short B2918LogUltInd ;
		private short B2924LogSuPoIn ;
		private short nBlankRcdUsr317 ;
		private short subGrid2_Backcolorstyle ;
		private short A2929LogAcrCon ;
		private short subGrid2_Allowselection ;
		private short subGrid2_Allowhovering ;
		private short subGrid2_Allowcollapsing ;
		private short subGrid2_Collapsed ;
		private short nBlankRcdCount318 ;
		private short nRowsProcessed_318 ;
		private short RcdFound318 ;
		private short nBlankRcdUsr318 ;
		private short A4921LogIncCal ;
		/// <summary>
		/// The s-prefixed shorts repeat the B-prefixed pair's stems and type.
		/// </summary>
		private short s2918LogUltInd ;
		private short s2924LogSuPoIn ;
		/// <summary>
		/// This is a single short, not an array, even though it shares the T prefix with the array
		/// fields below. It has the same stem and type as A2919LogInPoPe.
		/// </summary>
		private short T2919LogInPoPe ;
		private short GX_JID ;
		private short Z2918LogUltInd ;
		private short Z2924LogSuPoIn ;
		/// <summary>
		/// Stem 316 has only RcdFound316, nIsDirty_316 and sMode316. It lacks the nIsMod_,
		/// nRcdDeleted_ and nRcdExists_ members that 317 and 318 carry.
		/// </summary>
		private short RcdFound316 ;
		private short nIsDirty_316 ;
		private short Gx_BScreen ;
		private short nIsDirty_317 ;
		private short nIsDirty_318 ;
		private short subGrid1_Backstyle ;
		private short subGrid2_Backstyle ;
		private short gxajaxcallmode ;
		/// <summary>
		/// ZZ fields repeat the stems of Z fields with identical types. ZO2918LogUltInd and
		/// ZO2924LogSuPoIn likewise mirror the O-prefixed pair.
		/// </summary>
		private short ZZ2920LogNroInd ;
		private short ZZ2616LogTipVal ;
		private short ZZ2922LogNumAct ;
		private short ZZ2923LogUtiSug ;
		private short ZZ2925LogDesPer ;
		private short ZZ2918LogUltInd ;
		private short ZZ2924LogSuPoIn ;
		private short ZO2918LogUltInd ;
		private short ZO2924LogSuPoIn ;
		/// <summary>
		/// These Z-prefixed values are int, which allows up to 2,147,483,647. Their A, ZZ and
		/// T-array siblings of the same stem are int or int[] as well.
		/// </summary>
		private int Z2914LogNumCla ;
		private int Z2916LogProces ;
		private int Z2908LogConPro ;
		private int nRC_GXsfl_130 ;
		private int nRC_GXsfl_139 ;
		private int Z48AcRCodAcR ;
		private int A2908LogConPro ;
		private int A48AcRCodAcR ;
		private int trnEnded ;
		private int A2916LogProces ;
		/// <summary>
		/// Enabled and Visible settings are ints, not bools, here and for every control below. Each
		/// edt control name has _Internalname and _Jsonclick strings, for example
		/// edtLogCodLog_Enabled with edtLogCodLog_Internalname and edtLogCodLog_Jsonclick.
		/// </summary>
		private int edtavMode_Enabled ;
		/// <summary>
		/// Every button has a _Visible int. Only get, enter, check and delete also carry an
		/// _Enabled int, so the other buttons cannot be toggled enabled independently.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtLogCodLog_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtLogCodMod_Enabled ;
		/// <summary>
		/// Prompt images exist for stems 2905, 2908, 4 and 48, which match A2905LogCodMod,
		/// A2908LogConPro, A4IndCodInd and A48AcRCodAcR. Each prompt has _Visible, _Internalname
		/// and _Link members.
		/// </summary>
		private int imgprompt_2905_Visible ;
		private int edtLogNomMod_Enabled ;
		private int edtLogPrLoMo_Enabled ;
		private int edtLogConPro_Enabled ;
		private int imgprompt_2908_Visible ;
		private int edtLogCodPro_Enabled ;
		private int edtLogNomPro_Enabled ;
		private int edtLogPrLoPr_Enabled ;
		private int edtLogCodSug_Enabled ;
		private int edtLogDesLog_Enabled ;
		private int edtLogTitLog_Enabled ;
		private int edtLogExpect_Enabled ;
		private int edtLogUltInd_Enabled ;
		private int edtLogNroInd_Enabled ;
		private int edtLogNumLog_Enabled ;
		private int edtLogNumAct_Enabled ;
		private int edtLogSuPoIn_Enabled ;
		private int edtLogDesPer_Enabled ;
		private int edtLogDesPor_Enabled ;
		/// <summary>
		/// The only edtav-named Enabled ints besides edtavMode_Enabled, one per 317 and 318 set.
		/// </summary>
		private int edtavnRcdDeleted_317_Enabled ;
		private int edtLogIndCon_Enabled ;
		private int edtIndCodInd_Enabled ;
		private int edtIndValDes_Enabled ;
		private int edtLogInPoPe_Enabled ;
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Hoveringcolor ;
		private int fRowAdded ;
		private int edtavnRcdDeleted_318_Enabled ;
		private int edtLogAcrCon_Enabled ;
		private int edtAcRCodAcR_Enabled ;
		private int edtAcRDesAcR_Enabled ;
		private int subGrid2_Selectedindex ;
		private int subGrid2_Selectioncolor ;
		private int subGrid2_Hoveringcolor ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int A2914LogNumCla ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int imgprompt_4_Visible ;
		private int subGrid2_Backcolor ;
		private int subGrid2_Allbackcolor ;
		private int imgprompt_48_Visible ;
		/// <summary>
		/// Only LogAcrCon and LogIndCon have a def-prefixed Enabled companion beside
		/// edtLogAcrCon_Enabled and edtLogIndCon_Enabled. Their stems match A2929LogAcrCon and
		/// A2927LogIndCon.
		/// </summary>
		private int defedtLogAcrCon_Enabled ;
		private int defedtLogIndCon_Enabled ;
		private int idxLst ;
		private int ZZ2908LogConPro ;
		private int ZZ2914LogNumCla ;
		private int ZZ2916LogProces ;
		/// <summary>
		/// The first-record values are long while the nRC_GXsfl_ counters are int, so arithmetic
		/// that mixes them is promoted to long.
		/// </summary>
		private long GRID1_nFirstRecordOnPage ;
		private long GRID2_nFirstRecordOnPage ;
		/// <summary>
		/// The 2926 stem is decimal in its Z, A and ZZ copies and decimal[] in T009015, T00909 and
		/// T00908. This keeps base-ten fractions such as 0.1 exact, where double would round.
		/// </summary>
		private decimal Z2926LogDesPor ;
		private decimal A2926LogDesPor ;
		private decimal ZZ2926LogDesPor ;
		/// <summary>
		/// Strings default to null, not empty, until assigned, so string calls on them before
		/// assignment throw NullReferenceException.
		/// </summary>
		private string sPrefix ;
		private string Z10LogCodLog ;
		private string Z2912LogCodSug ;
		private string Z2921LogNumLog ;
		private string Z2905LogCodMod ;
		private string Z2928IndValDes ;
		private string Z4IndCodInd ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A10LogCodLog ;
		private string A2905LogCodMod ;
		private string A4IndCodInd ;
		private string Gx_mode ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtLogCodLog_Internalname ;
		private string edtavMode_Internalname ;
		private string edtavMode_Jsonclick ;
		/// <summary>
		/// Shared working strings, not tied to any one control.
		/// </summary>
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
		private string edtLogCodLog_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtLogCodMod_Internalname ;
		private string edtLogCodMod_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_2905_Internalname ;
		private string imgprompt_2905_Link ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtLogNomMod_Internalname ;
		private string edtLogNomMod_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtLogPrLoMo_Internalname ;
		/// <summary>
		/// Some data values (A2907LogPrLoMo, A2909LogCodPro, A2911LogPrLoPr, A2912LogCodSug,
		/// A2921LogNumLog, A2928IndValDes) are declared among the control-name strings. Field order
		/// has no effect on behaviour, so they can be regrouped safely.
		/// </summary>
		private string A2907LogPrLoMo ;
		private string edtLogPrLoMo_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtLogConPro_Internalname ;
		private string edtLogConPro_Jsonclick ;
		private string imgprompt_2908_Internalname ;
		private string imgprompt_2908_Link ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtLogCodPro_Internalname ;
		private string A2909LogCodPro ;
		private string edtLogCodPro_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtLogNomPro_Internalname ;
		private string edtLogNomPro_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtLogPrLoPr_Internalname ;
		private string A2911LogPrLoPr ;
		private string edtLogPrLoPr_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtLogCodSug_Internalname ;
		private string A2912LogCodSug ;
		private string edtLogCodSug_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtLogDesLog_Internalname ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtLogTitLog_Internalname ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		/// <summary>
		/// The combo boxes cmbLogProces and cmbLogTipVal sit over int A2916LogProces and short
		/// A2616LogTipVal, and the checkbox chkLogUtiSug over short A2923LogUtiSug, not a bool.
		/// </summary>
		private string cmbLogProces_Internalname ;
		private string cmbLogProces_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtLogExpect_Internalname ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtLogUltInd_Internalname ;
		private string edtLogUltInd_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtLogNroInd_Internalname ;
		private string edtLogNroInd_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string cmbLogTipVal_Internalname ;
		private string cmbLogTipVal_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtLogNumLog_Internalname ;
		private string A2921LogNumLog ;
		private string edtLogNumLog_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtLogNumAct_Internalname ;
		private string edtLogNumAct_Jsonclick ;
		private string chkLogUtiSug_Internalname ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtLogSuPoIn_Internalname ;
		private string edtLogSuPoIn_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtLogDesPer_Internalname ;
		private string edtLogDesPer_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtLogDesPor_Internalname ;
		private string edtLogDesPor_Jsonclick ;
		private string subGrid1_Header ;
		private string A2928IndValDes ;
		/// <summary>
		/// One mode string per numbered set (316, 317, 318), separate from Gx_mode.
		/// </summary>
		private string sMode317 ;
		private string edtLogIndCon_Internalname ;
		private string subGrid2_Header ;
		private string sMode318 ;
		private string edtLogAcrCon_Internalname ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string hsh ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode316 ;
		private string GXCCtl ;
		private string edtavnRcdDeleted_318_Internalname ;
		private string edtAcRCodAcR_Internalname ;
		private string edtAcRDesAcR_Internalname ;
		private string edtavnRcdDeleted_317_Internalname ;
		private string edtIndCodInd_Internalname ;
		private string edtIndValDes_Internalname ;
		private string edtLogInPoPe_Internalname ;
		/// <summary>
		/// String Z copies for stems 2907, 2909 and 2911, matching the A-prefixed strings of the
		/// same stem.
		/// </summary>
		private string Z2907LogPrLoMo ;
		private string Z2909LogCodPro ;
		private string Z2911LogPrLoPr ;
		private string imgprompt_4_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string imgprompt_4_Link ;
		private string ROClassString ;
		private string edtavnRcdDeleted_317_Jsonclick ;
		private string edtLogIndCon_Jsonclick ;
		private string edtIndCodInd_Jsonclick ;
		private string edtIndValDes_Jsonclick ;
		private string edtLogInPoPe_Jsonclick ;
		private string imgprompt_48_Internalname ;
		private string subGrid2_Class ;
		private string subGrid2_Linesclass ;
		private string imgprompt_48_Link ;
		private string edtavnRcdDeleted_318_Jsonclick ;
		private string edtLogAcrCon_Jsonclick ;
		private string edtAcRCodAcR_Jsonclick ;
		private string edtAcRDesAcR_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string subGrid1_Internalname ;
		private string subGrid2_Internalname ;
		/// <summary>
		/// The ZZ string set covers stems 10, 2905, 2912, 2921, 2907, 2909 and 2911. The ZZ copies
		/// for 2615, 2917, 5051, 2913, 2906 and 2910 are declared further down.
		/// </summary>
		private string ZZ10LogCodLog ;
		private string ZZ2905LogCodMod ;
		private string ZZ2912LogCodSug ;
		private string ZZ2921LogNumLog ;
		private string ZZ2907LogPrLoMo ;
		private string ZZ2909LogCodPro ;
		private string ZZ2911LogPrLoPr ;
		/// <summary>
		/// The 2915 stem is the only DateTime family: Z, A and ZZ scalars plus DateTime[] columns
		/// in T009015, T00909 and T00908.
		/// </summary>
		private DateTime Z2915LogFecCla ;
		private DateTime A2915LogFecCla ;
		private DateTime ZZ2915LogFecCla ;
		/// <summary>
		/// Many n-prefixed bools share a stem with a value field, for example n2905LogCodMod with
		/// A2905LogCodMod and n5051LogNovus with A5051LogNovus. Stems 10, 2918, 2924, 2927 and 2929
		/// have no such bool.
		/// </summary>
		private bool entryPointCalled ;
		private bool n2905LogCodMod ;
		private bool n2908LogConPro ;
		private bool n4IndCodInd ;
		private bool n48AcRCodAcR ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n2916LogProces ;
		private bool n2616LogTipVal ;
		private bool n2923LogUtiSug ;
		private bool n2912LogCodSug ;
		private bool n2913LogTitLog ;
		private bool n2914LogNumCla ;
		private bool n2915LogFecCla ;
		private bool n2920LogNroInd ;
		private bool n2921LogNumLog ;
		private bool n2922LogNumAct ;
		private bool n2925LogDesPer ;
		private bool n2926LogDesPor ;
		private bool n5051LogNovus ;
		private bool n4921LogIncCal ;
		private bool n2906LogNomMod ;
		private bool n2907LogPrLoMo ;
		private bool n2909LogCodPro ;
		private bool n2910LogNomPro ;
		private bool n2911LogPrLoPr ;
		private bool n2615LogDesLog ;
		private bool n2917LogExpect ;
		private bool Gx_longc ;
		private bool n2928IndValDes ;
		private bool n2919LogInPoPe ;
		private bool n49AcRDesAcR ;
		/// <summary>
		/// A second block of strings for stems 2615, 2917, 5051, 2913, 2906, 2910 and 49. It holds
		/// A, Z and ZZ copies of the same type as the earlier string block.
		/// </summary>
		private string A2615LogDesLog ;
		private string A2917LogExpect ;
		private string A5051LogNovus ;
		private string Z2615LogDesLog ;
		private string Z2917LogExpect ;
		private string Z5051LogNovus ;
		private string ZZ2615LogDesLog ;
		private string ZZ2917LogExpect ;
		private string ZZ5051LogNovus ;
		private string Z2913LogTitLog ;
		private string A2906LogNomMod ;
		private string A2910LogNomPro ;
		private string A2913LogTitLog ;
		private string A49AcRDesAcR ;
		private string Z2906LogNomMod ;
		private string Z2910LogNomPro ;
		private string Z49AcRDesAcR ;
		private string ZZ2913LogTitLog ;
		private string ZZ2906LogNomMod ;
		private string ZZ2910LogNomPro ;
		private GXProperties forbiddenHiddens ;
		/// <summary>
		/// Each grid has its own container, row and column object. None is created here, so each
		/// stays null until assigned.
		/// </summary>
		private GXWebGrid Grid1Container ;
		private GXWebGrid Grid2Container ;
		private GXWebRow Grid1Row ;
		private GXWebRow Grid2Row ;
		private GXWebColumn Grid1Column ;
		private GXWebColumn Grid2Column ;
		/// <summary>
		/// Both data-store members are interface-typed and unassigned here. A call through either
		/// before assignment throws NullReferenceException.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbLogProces ;
		private GXCombobox cmbLogTipVal ;
		private GXCheckbox chkLogUtiSug ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T009015 carries the most columns of any array group. It has the T00909 column set plus
		/// stems 2906, 2907, 2909, 2910 and 2911, and also 2918 and 2924, which have no bool
		/// companion. Each element type matches the scalar of the same stem, for example int[] for
		/// 2914 and DateTime[] for 2915.
		/// </summary>
		private string[] T009015_A10LogCodLog ;
		private string[] T009015_A2906LogNomMod ;
		private bool[] T009015_n2906LogNomMod ;
		private string[] T009015_A2907LogPrLoMo ;
		private bool[] T009015_n2907LogPrLoMo ;
		private string[] T009015_A2909LogCodPro ;
		private bool[] T009015_n2909LogCodPro ;
		private string[] T009015_A2910LogNomPro ;
		private bool[] T009015_n2910LogNomPro ;
		private string[] T009015_A2911LogPrLoPr ;
		private bool[] T009015_n2911LogPrLoPr ;
		private string[] T009015_A2912LogCodSug ;
		private bool[] T009015_n2912LogCodSug ;
		private string[] T009015_A2615LogDesLog ;
		private bool[] T009015_n2615LogDesLog ;
		private string[] T009015_A2913LogTitLog ;
		private bool[] T009015_n2913LogTitLog ;
		private int[] T009015_A2914LogNumCla ;
		private bool[] T009015_n2914LogNumCla ;
		private DateTime[] T009015_A2915LogFecCla ;
		private bool[] T009015_n2915LogFecCla ;
		private int[] T009015_A2916LogProces ;
		private bool[] T009015_n2916LogProces ;
		private string[] T009015_A2917LogExpect ;
		private bool[] T009015_n2917LogExpect ;
		private short[] T009015_A2920LogNroInd ;
		private bool[] T009015_n2920LogNroInd ;
		private short[] T009015_A2616LogTipVal ;
		private bool[] T009015_n2616LogTipVal ;
		private string[] T009015_A2921LogNumLog ;
		private bool[] T009015_n2921LogNumLog ;
		private short[] T009015_A2922LogNumAct ;
		private bool[] T009015_n2922LogNumAct ;
		private short[] T009015_A2923LogUtiSug ;
		private bool[] T009015_n2923LogUtiSug ;
		private short[] T009015_A2925LogDesPer ;
		private bool[] T009015_n2925LogDesPer ;
		private decimal[] T009015_A2926LogDesPor ;
		private bool[] T009015_n2926LogDesPor ;
		private string[] T009015_A5051LogNovus ;
		private bool[] T009015_n5051LogNovus ;
		private string[] T009015_A2905LogCodMod ;
		private bool[] T009015_n2905LogCodMod ;
		private int[] T009015_A2908LogConPro ;
		private bool[] T009015_n2908LogConPro ;
		private short[] T009015_A2918LogUltInd ;
		private short[] T009015_A2924LogSuPoIn ;
		/// <summary>
		/// T009013, T009017 and T009027 each hold only the short[] pair for stems 2918 and 2924.
		/// </summary>
		private short[] T009013_A2918LogUltInd ;
		private short[] T009013_A2924LogSuPoIn ;
		/// <summary>
		/// T009010, T009018 and T009028 hold stems 2906 and 2907 with bool companions. T009011,
		/// T009019 and T009029 hold stems 2909, 2910 and 2911 the same way.
		/// </summary>
		private string[] T009010_A2906LogNomMod ;
		private bool[] T009010_n2906LogNomMod ;
		private string[] T009010_A2907LogPrLoMo ;
		private bool[] T009010_n2907LogPrLoMo ;
		private string[] T009011_A2909LogCodPro ;
		private bool[] T009011_n2909LogCodPro ;
		private string[] T009011_A2910LogNomPro ;
		private bool[] T009011_n2910LogNomPro ;
		private string[] T009011_A2911LogPrLoPr ;
		private bool[] T009011_n2911LogPrLoPr ;
		private short[] T009017_A2918LogUltInd ;
		private short[] T009017_A2924LogSuPoIn ;
		private string[] T009018_A2906LogNomMod ;
		private bool[] T009018_n2906LogNomMod ;
		private string[] T009018_A2907LogPrLoMo ;
		private bool[] T009018_n2907LogPrLoMo ;
		private string[] T009019_A2909LogCodPro ;
		private bool[] T009019_n2909LogCodPro ;
		private string[] T009019_A2910LogNomPro ;
		private bool[] T009019_n2910LogNomPro ;
		private string[] T009019_A2911LogPrLoPr ;
		private bool[] T009019_n2911LogPrLoPr ;
		/// <summary>
		/// Single-column group. T009021, T009022 and T009037 also hold only the stem-10 string
		/// array.
		/// </summary>
		private string[] T009020_A10LogCodLog ;
		/// <summary>
		/// T00909 and T00908 declare the same eighteen columns with the same types, so a column
		/// added to one is likely needed in the other.
		/// </summary>
		private string[] T00909_A10LogCodLog ;
		private string[] T00909_A2912LogCodSug ;
		private bool[] T00909_n2912LogCodSug ;
		private string[] T00909_A2615LogDesLog ;
		private bool[] T00909_n2615LogDesLog ;
		private string[] T00909_A2913LogTitLog ;
		private bool[] T00909_n2913LogTitLog ;
		private int[] T00909_A2914LogNumCla ;
		private bool[] T00909_n2914LogNumCla ;
		private DateTime[] T00909_A2915LogFecCla ;
		private bool[] T00909_n2915LogFecCla ;
		private int[] T00909_A2916LogProces ;
		private bool[] T00909_n2916LogProces ;
		private string[] T00909_A2917LogExpect ;
		private bool[] T00909_n2917LogExpect ;
		private short[] T00909_A2920LogNroInd ;
		private bool[] T00909_n2920LogNroInd ;
		private short[] T00909_A2616LogTipVal ;
		private bool[] T00909_n2616LogTipVal ;
		private string[] T00909_A2921LogNumLog ;
		private bool[] T00909_n2921LogNumLog ;
		private short[] T00909_A2922LogNumAct ;
		private bool[] T00909_n2922LogNumAct ;
		private short[] T00909_A2923LogUtiSug ;
		private bool[] T00909_n2923LogUtiSug ;
		private short[] T00909_A2925LogDesPer ;
		private bool[] T00909_n2925LogDesPer ;
		private decimal[] T00909_A2926LogDesPor ;
		private bool[] T00909_n2926LogDesPor ;
		private string[] T00909_A5051LogNovus ;
		private bool[] T00909_n5051LogNovus ;
		private string[] T00909_A2905LogCodMod ;
		private bool[] T00909_n2905LogCodMod ;
		private int[] T00909_A2908LogConPro ;
		private bool[] T00909_n2908LogConPro ;
		private string[] T009021_A10LogCodLog ;
		private string[] T009022_A10LogCodLog ;
		private string[] T00908_A10LogCodLog ;
		private string[] T00908_A2912LogCodSug ;
		private bool[] T00908_n2912LogCodSug ;
		private string[] T00908_A2615LogDesLog ;
		private bool[] T00908_n2615LogDesLog ;
		private string[] T00908_A2913LogTitLog ;
		private bool[] T00908_n2913LogTitLog ;
		private int[] T00908_A2914LogNumCla ;
		private bool[] T00908_n2914LogNumCla ;
		private DateTime[] T00908_A2915LogFecCla ;
		private bool[] T00908_n2915LogFecCla ;
		private int[] T00908_A2916LogProces ;
		private bool[] T00908_n2916LogProces ;
		private string[] T00908_A2917LogExpect ;
		private bool[] T00908_n2917LogExpect ;
		private short[] T00908_A2920LogNroInd ;
		private bool[] T00908_n2920LogNroInd ;
		private short[] T00908_A2616LogTipVal ;
		private bool[] T00908_n2616LogTipVal ;
		private string[] T00908_A2921LogNumLog ;
		private bool[] T00908_n2921LogNumLog ;
		private short[] T00908_A2922LogNumAct ;
		private bool[] T00908_n2922LogNumAct ;
		private short[] T00908_A2923LogUtiSug ;
		private bool[] T00908_n2923LogUtiSug ;
		private short[] T00908_A2925LogDesPer ;
		private bool[] T00908_n2925LogDesPer ;
		private decimal[] T00908_A2926LogDesPor ;
		private bool[] T00908_n2926LogDesPor ;
		private string[] T00908_A5051LogNovus ;
		private bool[] T00908_n5051LogNovus ;
		private string[] T00908_A2905LogCodMod ;
		private bool[] T00908_n2905LogCodMod ;
		private int[] T00908_A2908LogConPro ;
		private bool[] T00908_n2908LogConPro ;
		private short[] T009027_A2918LogUltInd ;
		private short[] T009027_A2924LogSuPoIn ;
		private string[] T009028_A2906LogNomMod ;
		private bool[] T009028_n2906LogNomMod ;
		private string[] T009028_A2907LogPrLoMo ;
		private bool[] T009028_n2907LogPrLoMo ;
		private string[] T009029_A2909LogCodPro ;
		private bool[] T009029_n2909LogCodPro ;
		private string[] T009029_A2910LogNomPro ;
		private bool[] T009029_n2910LogNomPro ;
		private string[] T009029_A2911LogPrLoPr ;
		private bool[] T009029_n2911LogPrLoPr ;
		/// <summary>
		/// T009030 through T009035 use stems that appear nowhere else in the class. T009032 and
		/// T009033 share most columns but differ in their last ones.
		/// </summary>
		private int[] T009030_A265ProConPro ;
		private string[] T009030_A2894ProCodLog ;
		private string[] T009031_A133MogCodMog ;
		private string[] T009031_A2891MogCodLog ;
		private string[] T009032_A125AluCodAlu ;
		private int[] T009032_A122PerConPer ;
		private string[] T009032_A126EdACodMod ;
		private int[] T009032_A241EdAConPro ;
		private string[] T009032_A130EdaCodGru ;
		private int[] T009032_A1559LoAPeriod ;
		private short[] T009032_A1560LoAPerVal ;
		private string[] T009032_A1561LoACodLog ;
		private string[] T009033_A125AluCodAlu ;
		private int[] T009033_A122PerConPer ;
		private string[] T009033_A126EdACodMod ;
		private int[] T009033_A241EdAConPro ;
		private int[] T009033_A1559LoAPeriod ;
		private short[] T009033_A1560LoAPerVal ;
		private string[] T009033_A1561LoACodLog ;
		private string[] T009033_A4IndCodInd ;
		private bool[] T009033_n4IndCodInd ;
		private string[] T009033_A1540DesIndCod ;
		private string[] T009034_A10LogCodLog ;
		private short[] T009034_A31AcCodActi ;
		private string[] T009035_A10LogCodLog ;
		private string[] T009035_A12ActCodAEva ;
		/// <summary>
		/// T009038, T00906 and T00905 share the six-column set of stems 10, 2927, 2928, 2919, 4921
		/// and 4. T009040 and T009044 keep only stems 10 and 2927.
		/// </summary>
		private string[] T009037_A10LogCodLog ;
		private string[] T009038_A10LogCodLog ;
		private short[] T009038_A2927LogIndCon ;
		private string[] T009038_A2928IndValDes ;
		private bool[] T009038_n2928IndValDes ;
		private short[] T009038_A2919LogInPoPe ;
		private bool[] T009038_n2919LogInPoPe ;
		private short[] T009038_A4921LogIncCal ;
		private bool[] T009038_n4921LogIncCal ;
		private string[] T009038_A4IndCodInd ;
		private bool[] T009038_n4IndCodInd ;
		/// <summary>
		/// T00907, T009039 and T009053 each hold only stem 4 with its bool companion.
		/// </summary>
		private string[] T00907_A4IndCodInd ;
		private bool[] T00907_n4IndCodInd ;
		private string[] T009039_A4IndCodInd ;
		private bool[] T009039_n4IndCodInd ;
		private string[] T009040_A10LogCodLog ;
		private short[] T009040_A2927LogIndCon ;
		private string[] T00906_A10LogCodLog ;
		private short[] T00906_A2927LogIndCon ;
		private string[] T00906_A2928IndValDes ;
		private bool[] T00906_n2928IndValDes ;
		private short[] T00906_A2919LogInPoPe ;
		private bool[] T00906_n2919LogInPoPe ;
		private short[] T00906_A4921LogIncCal ;
		private bool[] T00906_n4921LogIncCal ;
		private string[] T00906_A4IndCodInd ;
		private bool[] T00906_n4IndCodInd ;
		private string[] T00905_A10LogCodLog ;
		private short[] T00905_A2927LogIndCon ;
		private string[] T00905_A2928IndValDes ;
		private bool[] T00905_n2928IndValDes ;
		private short[] T00905_A2919LogInPoPe ;
		private bool[] T00905_n2919LogInPoPe ;
		private short[] T00905_A4921LogIncCal ;
		private bool[] T00905_n4921LogIncCal ;
		private string[] T00905_A4IndCodInd ;
		private bool[] T00905_n4IndCodInd ;
		private string[] T009044_A10LogCodLog ;
		private short[] T009044_A2927LogIndCon ;
		/// <summary>
		/// T009045 holds stems 10, 2929, 49 and 48. T00903 and T00902 drop 49, and T009047 and
		/// T009052 keep only 10 and 2929.
		/// </summary>
		private string[] T009045_A10LogCodLog ;
		private short[] T009045_A2929LogAcrCon ;
		private string[] T009045_A49AcRDesAcR ;
		private bool[] T009045_n49AcRDesAcR ;
		private int[] T009045_A48AcRCodAcR ;
		private bool[] T009045_n48AcRCodAcR ;
		/// <summary>
		/// T00904, T009046 and T009051 each hold only stem 49 with its bool companion.
		/// </summary>
		private string[] T00904_A49AcRDesAcR ;
		private bool[] T00904_n49AcRDesAcR ;
		private string[] T009046_A49AcRDesAcR ;
		private bool[] T009046_n49AcRDesAcR ;
		private string[] T009047_A10LogCodLog ;
		private short[] T009047_A2929LogAcrCon ;
		private string[] T00903_A10LogCodLog ;
		private short[] T00903_A2929LogAcrCon ;
		private int[] T00903_A48AcRCodAcR ;
		private bool[] T00903_n48AcRCodAcR ;
		private string[] T00902_A10LogCodLog ;
		private short[] T00902_A2929LogAcrCon ;
		private int[] T00902_A48AcRCodAcR ;
		private bool[] T00902_n48AcRCodAcR ;
		private string[] T009051_A49AcRDesAcR ;
		private bool[] T009051_n49AcRDesAcR ;
		private string[] T009052_A10LogCodLog ;
		private short[] T009052_A2929LogAcrCon ;
		private string[] T009053_A4IndCodInd ;
		private bool[] T009053_n4IndCodInd ;
		private GXWebForm Form ;

		/// <summary>
		/// Protected, so code in other parts of the partial class or in derived classes can call
		/// it.
		/// </summary>
		protected void INITENV( )
		{
			// With GxWebError = 1 the early return is taken. With 0 the if body is skipped and the
			// method ends, so in both cases no field is changed.
			if ( GxWebError != 0)
			{
				// Any step added after this if block runs only when GxWebError is 0, because this
				// return leaves the method first.
				return  ;
			}
		}

	}

}
