/*
 * Declares state for a GXDataArea page class that also implements IRequiresSessionState, which in
 * ASP.NET marks a handler as needing read and write access to session state. The one method here,
 * INITENV, checks GxWebError and returns at once when it is nonzero. Everything else is field
 * declarations: screen values in A, Z and other prefixed copies, control names and flags, grid
 * settings, and typed arrays grouped under T0092-style prefixes. These fields share a naming
 * scheme by numeric suffix, so the same suffix links a value, its copies, its flag and its array
 * columns.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Xsl;
using System.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using com.genexus.reports;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Loader;
using GeneXus.Reports;
using com.genexus.db;
using GeneXus.XMLSchema;
namespace GeneXus.Programs {
	public partial class tlogros7 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Its only visible work is the guard on GxWebError. GxWebError is a short field with no
		/// initializer, so it starts at zero and the guard does not fire until something assigns
		/// it.
		/// </summary>
		protected void INITENV( )
		{
			// The test is against zero, so any nonzero value, negative or positive, takes the
			// early return.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Flags and counters here are short rather than bool, so callers compare them with numbers
		/// such as 0 or 1 instead of true and false.
		/// </summary>
		private short nIsMod_317 ;
		/// <summary>
		/// Each Z-prefixed short has the same numeric suffix and type as an A-prefixed field, for
		/// example Z2920LogNroInd and A2920LogNroInd. That lets a value move between the two copies
		/// without conversion.
		/// </summary>
		private short Z2920LogNroInd ;
		private short Z2616LogTipVal ;
		private short Z2922LogNumAct ;
		private short Z2923LogUtiSug ;
		private short Z2925LogDesPer ;
		/// <summary>
		/// O-prefixed copies exist only for four suffixes: 2920, 2918, 2924 and 2919. This is a
		/// narrower set than the Z copies, which also cover 2616, 2922, 2923, 2925 and 2927.
		/// </summary>
		private short O2920LogNroInd ;
		private short O2918LogUltInd ;
		private short O2924LogSuPoIn ;
		private short Z2927LogIndCon ;
		private short Z2919LogInPoPe ;
		private short O2919LogInPoPe ;
		/// <summary>
		/// The suffix 317 ties this group together with nIsMod_317, nBlankRcdCount317,
		/// nBlankRcdUsr317, RcdFound317, nIsDirty_317 and sMode317. A parallel 316 group has only
		/// RcdFound316, nIsDirty_316 and sMode316.
		/// </summary>
		private short nRcdDeleted_317 ;
		private short nRcdExists_317 ;
		/// <summary>
		/// INITENV reads this field. A nonzero value makes that method return before anything after
		/// its check.
		/// </summary>
		private short GxWebError ;
		private short A2925LogDesPer ;
		private short A2920LogNroInd ;
		private short Gx_BScreen ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short A2616LogTipVal ;
		private short A2923LogUtiSug ;
		private short A2918LogUltInd ;
		private short A2922LogNumAct ;
		private short A2924LogSuPoIn ;
		/// <summary>
		/// The subGrid1_ settings are split by type. Back color style, allow selection, hovering,
		/// collapsing and collapsed are short, while selected index and the color values are int.
		/// </summary>
		private short subGrid1_Backcolorstyle ;
		private short A2927LogIndCon ;
		private short A2919LogInPoPe ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		private short nBlankRcdCount317 ;
		private short RcdFound317 ;
		/// <summary>
		/// B- and s-prefixed copies exist only for 2920, 2918 and 2924. Suffix 2919 gets a separate
		/// T-prefixed copy, T2919LogInPoPe, so all four O-covered suffixes have a second copy of
		/// some kind.
		/// </summary>
		private short B2920LogNroInd ;
		private short B2918LogUltInd ;
		private short B2924LogSuPoIn ;
		private short nBlankRcdUsr317 ;
		private short RcdFound316 ;
		private short s2920LogNroInd ;
		private short s2918LogUltInd ;
		private short s2924LogSuPoIn ;
		private short T2919LogInPoPe ;
		/// <summary>
		/// GX_JID is a plain short with no paired copies under other prefixes.
		/// </summary>
		private short GX_JID ;
		private short Z2918LogUltInd ;
		private short Z2924LogSuPoIn ;
		private short nIsDirty_316 ;
		private short nIsDirty_317 ;
		private short subGrid1_Backstyle ;
		private short gxajaxcallmode ;
		/// <summary>
		/// i-prefixed copies exist only for 2925 and 2920, both short like their A counterparts.
		/// </summary>
		private short i2925LogDesPer ;
		private short i2920LogNroInd ;
		/// <summary>
		/// Each wcpO-prefixed field mirrors an unprefixed field of the same type:
		/// wcpOAV15LogConPro2 with AV15LogConPro2, wcpOAV7UsuCod with AV7UsuCod, and wcpOGx_mode
		/// with Gx_mode. The same holds for the 8, 16, 17 and 18 variants.
		/// </summary>
		private int wcpOAV15LogConPro2 ;
		private int Z2916LogProces ;
		private int Z2908LogConPro ;
		/// <summary>
		/// nRC_GXsfl_129 is an int and is not tied by suffix to any grid field here.
		/// </summary>
		private int nRC_GXsfl_129 ;
		private int A2908LogConPro ;
		private int AV15LogConPro2 ;
		/// <summary>
		/// trnEnded is an int, unlike the short flags above, so it can hold values beyond the short
		/// range.
		/// </summary>
		private int trnEnded ;
		private int A2916LogProces ;
		/// <summary>
		/// Button visibility and enablement use int fields rather than bool, one pair per button
		/// where both exist. For example, bttBtn_get has both Visible and Enabled, while
		/// bttBtn_first has only Visible.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// Each edit control has an int _Enabled field named after its internal-name field. For
		/// example, edtLogCodLog_Enabled goes with edtLogCodLog_Internalname.
		/// </summary>
		private int edtLogCodLog_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtLogCodMod_Enabled ;
		/// <summary>
		/// The imgprompt_ fields are named by number: 2905 and 2908 match the A2905LogCodMod and
		/// A2908LogConPro suffixes, and 4 matches A4IndCodInd.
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
		private int edtavnRcdDeleted_317_Enabled ;
		private int edtLogIndCon_Enabled ;
		private int edtIndCodInd_Enabled ;
		private int edtIndValDes_Enabled ;
		private int edtLogInPoPe_Enabled ;
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Hoveringcolor ;
		private int fRowAdded ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int imgprompt_4_Visible ;
		/// <summary>
		/// defedtLogIndCon_Enabled is a second enable value for the LogIndCon edit, held apart from
		/// edtLogIndCon_Enabled.
		/// </summary>
		private int defedtLogIndCon_Enabled ;
		/// <summary>
		/// idxLst is an int index with no paired field.
		/// </summary>
		private int idxLst ;
		/// <summary>
		/// GRID1_nFirstRecordOnPage is the one long field, so it has a wider range than the int
		/// grid counters such as subGrid1_Selectedindex.
		/// </summary>
		private long GRID1_nFirstRecordOnPage ;
		/// <summary>
		/// LogDesPor is the only decimal value. Its A and Z copies and the matching T-array
		/// columns, T009212, T00926 and T00925, are all decimal.
		/// </summary>
		private decimal Z2926LogDesPor ;
		private decimal A2926LogDesPor ;
		/// <summary>
		/// sPrefix is a string with no paired control or copy.
		/// </summary>
		private string sPrefix ;
		private string wcpOAV7UsuCod ;
		private string wcpOAV8LogCodLog ;
		private string wcpOAV17LogCodPro2 ;
		private string wcpOAV18LogCodMod2 ;
		private string wcpOGx_mode ;
		private string Z10LogCodLog ;
		private string Z2912LogCodSug ;
		private string Z2921LogNumLog ;
		private string Z2905LogCodMod ;
		private string Z2928IndValDes ;
		private string Z4IndCodInd ;
		/// <summary>
		/// scmdbuf is a single string buffer shared by any member that writes to it.
		/// </summary>
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// AV25Pgmname has no wcpO mirror, unlike AV7UsuCod, AV8LogCodLog, AV17LogCodPro2 and
		/// AV18LogCodMod2.
		/// </summary>
		private string AV25Pgmname ;
		private string Gx_mode ;
		private string AV7UsuCod ;
		private string AV23RegAfec ;
		private string AV24mensaje ;
		private string A10LogCodLog ;
		private string A2905LogCodMod ;
		private string A4IndCodInd ;
		/// <summary>
		/// GXKey and GXDecQS are standalone strings with no control or column counterparts.
		/// </summary>
		private string GXKey ;
		private string GXDecQS ;
		private string AV8LogCodLog ;
		private string AV17LogCodPro2 ;
		private string AV18LogCodMod2 ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Controls carry string pairs: _Internalname for each control, plus _Jsonclick for most.
		/// Label text blocks follow the same pattern, for example lblTextblock1_Internalname with
		/// lblTextblock1_Jsonclick.
		/// </summary>
		private string edtLogCodLog_Internalname ;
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
		/// <summary>
		/// sImgUrl is one string reused for all image prompts, unlike the per-prompt _Link fields
		/// such as imgprompt_2905_Link.
		/// </summary>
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
		/// Some A-prefixed strings, such as A2907LogPrLoMo, A2909LogCodPro and A2911LogPrLoPr, are
		/// declared among the control names. Their Z copies come later with the other Z strings.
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
		/// The combobox controls cmbLogProces and cmbLogTipVal have _Internalname and _Jsonclick
		/// but no _Enabled field in this list, unlike the edit controls.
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
		/// <summary>
		/// chkLogUtiSug has only an internal name here, with no _Jsonclick entry.
		/// </summary>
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
		/// <summary>
		/// subGrid1_Header is a string alongside the grid's numeric settings. subGrid1_Class,
		/// subGrid1_Linesclass and subGrid1_Internalname come later.
		/// </summary>
		private string subGrid1_Header ;
		private string A2928IndValDes ;
		private string sMode317 ;
		private string edtIndCodInd_Internalname ;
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
		/// <summary>
		/// The AV-prefixed strings here, AV13digito and AV9LogCodSug, have no wcpO mirrors.
		/// </summary>
		private string AV13digito ;
		private string AV9LogCodSug ;
		private string hsh ;
		private string sMode316 ;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings with no paired fields.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtavnRcdDeleted_317_Internalname ;
		private string edtLogIndCon_Internalname ;
		private string edtIndValDes_Internalname ;
		private string edtLogInPoPe_Internalname ;
		private string Z2907LogPrLoMo ;
		private string Z2909LogCodPro ;
		private string Z2911LogPrLoPr ;
		/// <summary>
		/// GXCCtl is a standalone string.
		/// </summary>
		private string GXCCtl ;
		private string imgprompt_4_Internalname ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string imgprompt_4_Link ;
		/// <summary>
		/// ROClassString sits next to the ClassString and StyleString fields declared earlier.
		/// </summary>
		private string ROClassString ;
		private string edtavnRcdDeleted_317_Jsonclick ;
		private string edtLogIndCon_Jsonclick ;
		private string edtIndCodInd_Jsonclick ;
		private string edtIndValDes_Jsonclick ;
		private string edtLogInPoPe_Jsonclick ;
		/// <summary>
		/// sDynURL, FormProcess, bodyStyle and GXEncryptionTmp are standalone strings.
		/// </summary>
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXEncryptionTmp ;
		private string subGrid1_Internalname ;
		/// <summary>
		/// entryPointCalled is a bool, unlike the short-typed flags such as initialized.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Each n-prefixed bool shares its number with an A field, for example n2908LogConPro with
		/// A2908LogConPro. The T-array groups repeat these flags column by column as bool arrays.
		/// </summary>
		private bool n2908LogConPro ;
		private bool n2925LogDesPer ;
		private bool n2926LogDesPor ;
		private bool n2905LogCodMod ;
		private bool n4IndCodInd ;
		private bool n2920LogNroInd ;
		/// <summary>
		/// toggleJsOutput, wbErr and Gx_longc are bools with no numeric suffix, so no value field
		/// is paired with them.
		/// </summary>
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n2916LogProces ;
		private bool n2616LogTipVal ;
		private bool n2923LogUtiSug ;
		private bool n2912LogCodSug ;
		private bool n2913LogTitLog ;
		private bool n2921LogNumLog ;
		private bool n2922LogNumAct ;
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
		/// <summary>
		/// These strings come after the bools but still belong to numbered sets. A2615LogDesLog and
		/// A2917LogExpect have flags n2615LogDesLog and n2917LogExpect, and Z copies Z2615LogDesLog
		/// and Z2917LogExpect.
		/// </summary>
		private string A2615LogDesLog ;
		private string A2917LogExpect ;
		private string Z2615LogDesLog ;
		private string Z2917LogExpect ;
		/// <summary>
		/// wcpOAV16LogNomPro2 mirrors AV16LogNomPro2, declared two lines below, in the same way as
		/// the other wcpO fields.
		/// </summary>
		private string wcpOAV16LogNomPro2 ;
		private string Z2913LogTitLog ;
		private string AV16LogNomPro2 ;
		private string A2906LogNomMod ;
		private string A2910LogNomPro ;
		private string A2913LogTitLog ;
		private string Z2906LogNomMod ;
		private string Z2910LogNomPro ;
		/// <summary>
		/// forbiddenHiddens is a single GXProperties instance shared by every member of the class.
		/// </summary>
		private GXProperties forbiddenHiddens ;
		/// <summary>
		/// The grid is held in three fields: container, row and column. One row and one column
		/// object are declared, so any code building several rows or columns reuses these
		/// references.
		/// </summary>
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		/// <summary>
		/// dsDefault is typed IGxDataStore and pr_default is typed IDataStoreProvider. The
		/// T-prefixed arrays below are plain fields, declared alongside these two without any
		/// visible link to them.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// aP0_UsuCod and aP6_Gx_mode are strings whose numbers are 0 and 6, with AV7UsuCod and
		/// Gx_mode as same-typed counterparts.
		/// </summary>
		private string aP0_UsuCod ;
		private string aP6_Gx_mode ;
		/// <summary>
		/// A2916LogProces, shown in cmbLogProces, is int, while A2616LogTipVal, shown in
		/// cmbLogTipVal, is short. A2923LogUtiSug, shown in chkLogUtiSug, is short, not bool.
		/// </summary>
		private GXCombobox cmbLogProces ;
		private GXCombobox cmbLogTipVal ;
		private GXCheckbox chkLogUtiSug ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays are grouped by a T0092-style prefix. Within a group, each array takes the element
		/// type of the A field with the same suffix; for example, T009212_A2916LogProces is int[]
		/// like A2916LogProces. T009210 holds only the two unflagged shorts LogUltInd and
		/// LogSuPoIn.
		/// </summary>
		private short[] T009210_A2918LogUltInd ;
		private short[] T009210_A2924LogSuPoIn ;
		/// <summary>
		/// T009212 carries the broadest column list. Each column except A10LogCodLog,
		/// A2918LogUltInd and A2924LogSuPoIn is followed by its bool flag array.
		/// </summary>
		private string[] T009212_A10LogCodLog ;
		private string[] T009212_A2906LogNomMod ;
		private bool[] T009212_n2906LogNomMod ;
		private string[] T009212_A2907LogPrLoMo ;
		private bool[] T009212_n2907LogPrLoMo ;
		private string[] T009212_A2909LogCodPro ;
		private bool[] T009212_n2909LogCodPro ;
		private string[] T009212_A2910LogNomPro ;
		private bool[] T009212_n2910LogNomPro ;
		private string[] T009212_A2911LogPrLoPr ;
		private bool[] T009212_n2911LogPrLoPr ;
		private string[] T009212_A2912LogCodSug ;
		private bool[] T009212_n2912LogCodSug ;
		private string[] T009212_A2615LogDesLog ;
		private bool[] T009212_n2615LogDesLog ;
		private string[] T009212_A2913LogTitLog ;
		private bool[] T009212_n2913LogTitLog ;
		private int[] T009212_A2916LogProces ;
		private bool[] T009212_n2916LogProces ;
		private string[] T009212_A2917LogExpect ;
		private bool[] T009212_n2917LogExpect ;
		private short[] T009212_A2920LogNroInd ;
		private bool[] T009212_n2920LogNroInd ;
		private short[] T009212_A2616LogTipVal ;
		private bool[] T009212_n2616LogTipVal ;
		private string[] T009212_A2921LogNumLog ;
		private bool[] T009212_n2921LogNumLog ;
		private short[] T009212_A2922LogNumAct ;
		private bool[] T009212_n2922LogNumAct ;
		private short[] T009212_A2923LogUtiSug ;
		private bool[] T009212_n2923LogUtiSug ;
		private short[] T009212_A2925LogDesPer ;
		private bool[] T009212_n2925LogDesPer ;
		private decimal[] T009212_A2926LogDesPor ;
		private bool[] T009212_n2926LogDesPor ;
		private string[] T009212_A2905LogCodMod ;
		private bool[] T009212_n2905LogCodMod ;
		private int[] T009212_A2908LogConPro ;
		private bool[] T009212_n2908LogConPro ;
		private short[] T009212_A2918LogUltInd ;
		private short[] T009212_A2924LogSuPoIn ;
		/// <summary>
		/// T00927 holds two flagged columns, LogNomMod and LogPrLoMo, and T00928 holds three,
		/// LogCodPro, LogNomPro and LogPrLoPr. The same two sets recur as T009215/T009216 and
		/// T009225/T009226.
		/// </summary>
		private string[] T00927_A2906LogNomMod ;
		private bool[] T00927_n2906LogNomMod ;
		private string[] T00927_A2907LogPrLoMo ;
		private bool[] T00927_n2907LogPrLoMo ;
		private string[] T00928_A2909LogCodPro ;
		private bool[] T00928_n2909LogCodPro ;
		private string[] T00928_A2910LogNomPro ;
		private bool[] T00928_n2910LogNomPro ;
		private string[] T00928_A2911LogPrLoPr ;
		private bool[] T00928_n2911LogPrLoPr ;
		/// <summary>
		/// T009214 repeats T009210's two short columns, and T009224 repeats them again further
		/// down.
		/// </summary>
		private short[] T009214_A2918LogUltInd ;
		private short[] T009214_A2924LogSuPoIn ;
		private string[] T009215_A2906LogNomMod ;
		private bool[] T009215_n2906LogNomMod ;
		private string[] T009215_A2907LogPrLoMo ;
		private bool[] T009215_n2907LogPrLoMo ;
		private string[] T009216_A2909LogCodPro ;
		private bool[] T009216_n2909LogCodPro ;
		private string[] T009216_A2910LogNomPro ;
		private bool[] T009216_n2910LogNomPro ;
		private string[] T009216_A2911LogPrLoPr ;
		private bool[] T009216_n2911LogPrLoPr ;
		/// <summary>
		/// T009217, T009218, T009219 and T009235 each carry only A10LogCodLog.
		/// </summary>
		private string[] T009217_A10LogCodLog ;
		/// <summary>
		/// T00926 and T00925 declare the same column list with the same flags. That list is
		/// T009212's minus its LogNomMod, LogPrLoMo, LogCodPro, LogNomPro, LogPrLoPr, LogUltInd and
		/// LogSuPoIn columns.
		/// </summary>
		private string[] T00926_A10LogCodLog ;
		private string[] T00926_A2912LogCodSug ;
		private bool[] T00926_n2912LogCodSug ;
		private string[] T00926_A2615LogDesLog ;
		private bool[] T00926_n2615LogDesLog ;
		private string[] T00926_A2913LogTitLog ;
		private bool[] T00926_n2913LogTitLog ;
		private int[] T00926_A2916LogProces ;
		private bool[] T00926_n2916LogProces ;
		private string[] T00926_A2917LogExpect ;
		private bool[] T00926_n2917LogExpect ;
		private short[] T00926_A2920LogNroInd ;
		private bool[] T00926_n2920LogNroInd ;
		private short[] T00926_A2616LogTipVal ;
		private bool[] T00926_n2616LogTipVal ;
		private string[] T00926_A2921LogNumLog ;
		private bool[] T00926_n2921LogNumLog ;
		private short[] T00926_A2922LogNumAct ;
		private bool[] T00926_n2922LogNumAct ;
		private short[] T00926_A2923LogUtiSug ;
		private bool[] T00926_n2923LogUtiSug ;
		private short[] T00926_A2925LogDesPer ;
		private bool[] T00926_n2925LogDesPer ;
		private decimal[] T00926_A2926LogDesPor ;
		private bool[] T00926_n2926LogDesPor ;
		private string[] T00926_A2905LogCodMod ;
		private bool[] T00926_n2905LogCodMod ;
		private int[] T00926_A2908LogConPro ;
		private bool[] T00926_n2908LogConPro ;
		private string[] T009218_A10LogCodLog ;
		private string[] T009219_A10LogCodLog ;
		private string[] T00925_A10LogCodLog ;
		private string[] T00925_A2912LogCodSug ;
		private bool[] T00925_n2912LogCodSug ;
		private string[] T00925_A2615LogDesLog ;
		private bool[] T00925_n2615LogDesLog ;
		private string[] T00925_A2913LogTitLog ;
		private bool[] T00925_n2913LogTitLog ;
		private int[] T00925_A2916LogProces ;
		private bool[] T00925_n2916LogProces ;
		private string[] T00925_A2917LogExpect ;
		private bool[] T00925_n2917LogExpect ;
		private short[] T00925_A2920LogNroInd ;
		private bool[] T00925_n2920LogNroInd ;
		private short[] T00925_A2616LogTipVal ;
		private bool[] T00925_n2616LogTipVal ;
		private string[] T00925_A2921LogNumLog ;
		private bool[] T00925_n2921LogNumLog ;
		private short[] T00925_A2922LogNumAct ;
		private bool[] T00925_n2922LogNumAct ;
		private short[] T00925_A2923LogUtiSug ;
		private bool[] T00925_n2923LogUtiSug ;
		private short[] T00925_A2925LogDesPer ;
		private bool[] T00925_n2925LogDesPer ;
		private decimal[] T00925_A2926LogDesPor ;
		private bool[] T00925_n2926LogDesPor ;
		private string[] T00925_A2905LogCodMod ;
		private bool[] T00925_n2905LogCodMod ;
		private int[] T00925_A2908LogConPro ;
		private bool[] T00925_n2908LogConPro ;
		private short[] T009224_A2918LogUltInd ;
		private short[] T009224_A2924LogSuPoIn ;
		private string[] T009225_A2906LogNomMod ;
		private bool[] T009225_n2906LogNomMod ;
		private string[] T009225_A2907LogPrLoMo ;
		private bool[] T009225_n2907LogPrLoMo ;
		private string[] T009226_A2909LogCodPro ;
		private bool[] T009226_n2909LogCodPro ;
		private string[] T009226_A2910LogNomPro ;
		private bool[] T009226_n2910LogNomPro ;
		private string[] T009226_A2911LogPrLoPr ;
		private bool[] T009226_n2911LogPrLoPr ;
		/// <summary>
		/// These groups carry columns under other names. Each still includes a string column ending
		/// in CodLog: T009227_A2894ProCodLog, T009228_A2891MogCodLog, and LoACodLog in T009229 and
		/// T009230.
		/// </summary>
		private int[] T009227_A265ProConPro ;
		private string[] T009227_A2894ProCodLog ;
		private string[] T009228_A133MogCodMog ;
		private string[] T009228_A2891MogCodLog ;
		private string[] T009229_A125AluCodAlu ;
		private int[] T009229_A122PerConPer ;
		private string[] T009229_A126EdACodMod ;
		private int[] T009229_A241EdAConPro ;
		private string[] T009229_A130EdaCodGru ;
		private int[] T009229_A1559LoAPeriod ;
		private short[] T009229_A1560LoAPerVal ;
		private string[] T009229_A1561LoACodLog ;
		/// <summary>
		/// T009230 drops EdaCodGru from T009229's column list and adds a flagged IndCodInd column
		/// plus DesIndCod.
		/// </summary>
		private string[] T009230_A125AluCodAlu ;
		private int[] T009230_A122PerConPer ;
		private string[] T009230_A126EdACodMod ;
		private int[] T009230_A241EdAConPro ;
		private int[] T009230_A1559LoAPeriod ;
		private short[] T009230_A1560LoAPerVal ;
		private string[] T009230_A1561LoACodLog ;
		private string[] T009230_A4IndCodInd ;
		private bool[] T009230_n4IndCodInd ;
		private string[] T009230_A1540DesIndCod ;
		/// <summary>
		/// T009231, T009232 and T009233 each pair A10LogCodLog with one other unflagged column.
		/// </summary>
		private string[] T009231_A10LogCodLog ;
		private short[] T009231_A2929LogAcrCon ;
		private string[] T009232_A10LogCodLog ;
		private short[] T009232_A31AcCodActi ;
		private string[] T009233_A10LogCodLog ;
		private string[] T009233_A12ActCodAEva ;
		private string[] T009235_A10LogCodLog ;
		/// <summary>
		/// T009236, T00923 and T00922 share the same five columns, with flags on IndValDes,
		/// LogInPoPe and IndCodInd. T009238 and T009242 carry only the A10LogCodLog and
		/// A2927LogIndCon pair.
		/// </summary>
		private string[] T009236_A10LogCodLog ;
		private short[] T009236_A2927LogIndCon ;
		private string[] T009236_A2928IndValDes ;
		private bool[] T009236_n2928IndValDes ;
		private short[] T009236_A2919LogInPoPe ;
		private bool[] T009236_n2919LogInPoPe ;
		private string[] T009236_A4IndCodInd ;
		private bool[] T009236_n4IndCodInd ;
		/// <summary>
		/// T00924, T009237 and T009243 each carry only IndCodInd with its flag.
		/// </summary>
		private string[] T00924_A4IndCodInd ;
		private bool[] T00924_n4IndCodInd ;
		private string[] T009237_A4IndCodInd ;
		private bool[] T009237_n4IndCodInd ;
		private string[] T009238_A10LogCodLog ;
		private short[] T009238_A2927LogIndCon ;
		private string[] T00923_A10LogCodLog ;
		private short[] T00923_A2927LogIndCon ;
		private string[] T00923_A2928IndValDes ;
		private bool[] T00923_n2928IndValDes ;
		private short[] T00923_A2919LogInPoPe ;
		private bool[] T00923_n2919LogInPoPe ;
		private string[] T00923_A4IndCodInd ;
		private bool[] T00923_n4IndCodInd ;
		private string[] T00922_A10LogCodLog ;
		private short[] T00922_A2927LogIndCon ;
		private string[] T00922_A2928IndValDes ;
		private bool[] T00922_n2928IndValDes ;
		private short[] T00922_A2919LogInPoPe ;
		private bool[] T00922_n2919LogInPoPe ;
		private string[] T00922_A4IndCodInd ;
		private bool[] T00922_n4IndCodInd ;
		private string[] T009242_A10LogCodLog ;
		private short[] T009242_A2927LogIndCon ;
		private string[] T009243_A4IndCodInd ;
		private bool[] T009243_n4IndCodInd ;
		/// <summary>
		/// Form is declared last as a GXWebForm and has no numbered counterpart.
		/// </summary>
		private GXWebForm Form ;
	}
}
