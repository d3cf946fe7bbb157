/*
 * Declares the state of the tsolmat1 page and an INITENV step that webExecute runs on every
 * request just before INITTRN. Column values live in A-prefixed fields, each with Z- and
 * ZZ-prefixed fields of the same number and C# type. Most A fields also have an n-prefixed bool
 * null flag, which INITTRN and fix_multi_value_controls set to false when they store a value. Each
 * control is described by _Internalname, _Jsonclick, _Enabled or _Visible fields. T00E-prefixed
 * arrays come in groups, with one array per column and, for most columns, a bool array of null
 * flags beside it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tsolmat1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The page implements IRequiresSessionState, so ASP.NET gives it read-write session state.
		/// With the standard session module, requests from one session then run one at a time, so a
		/// slow lookup here also holds up that user's other requests.
		/// </summary>
		private short Z824MrcTmpPrs;
		/// <summary>
		/// INITTRN sets this to 1 whenever IsValidAjaxCall fails. webExecute tests it twice: before
		/// creating the master page, and again after the master page runs and before any JSON or
		/// redirect is written. A failure that happens while the master page runs therefore still
		/// suppresses the Ajax answer.
		/// </summary>
		private short GxWebError;
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		/// <summary>
		/// webExecute compares this with 0 to decide whether createObjects and initialize run.
		/// Until createObjects has run, the six checkbox fields and cmbLpeEstPre are null.
		/// </summary>
		private short initialized;
		/// <summary>
		/// Every A-prefixed field here has a Z-prefixed and a ZZ-prefixed field with the same
		/// number and the same C# type. Keep all three in step when a column's type changes, or
		/// assignments between them stop compiling.
		/// </summary>
		private short A819MrcDisPre;
		/// <summary>
		/// A819 through A823 and A827 are the six shorts that fix_multi_value_controls rewrites to
		/// 0 or 1 and whose null flags it clears. The shorts A812, A815 and A824 beside them are
		/// not touched there.
		/// </summary>
		private short A820MrcSalMrc;
		private short A821MrcDomMrc;
		private short A822MrcInterb;
		private short A823MrcPerEsp;
		private short A827ReLLecSan;
		private short A812MrcEstDis;
		private short A815MrcBibExt;
		private short A824MrcTmpPrs;
		/// <summary>
		/// A short caps this value at 32,767. Counted in days, that is just under 90 years (32,767
		/// / 365 ≈ 89.8), and nothing larger fits in this field or its Z and ZZ twins.
		/// </summary>
		private short GX_JID;
		private short Z812MrcEstDis;
		private short Z815MrcBibExt;
		private short Z819MrcDisPre;
		private short Z820MrcSalMrc;
		private short Z821MrcDomMrc;
		private short Z822MrcInterb;
		private short Z823MrcPerEsp;
		private short Z827ReLLecSan;
		private short RcdFound74;
		private short nIsDirty_74;
		private short Gx_BScreen;
		private short gxajaxcallmode;
		private short ZZ824MrcTmpPrs;
		private short ZZ812MrcEstDis;
		private short ZZ815MrcBibExt;
		private short ZZ819MrcDisPre;
		private short ZZ820MrcSalMrc;
		private short ZZ821MrcDomMrc;
		private short ZZ822MrcInterb;
		private short ZZ823MrcPerEsp;
		private short ZZ827ReLLecSan;
		private int Z1LPeNumSol;
		private int Z806MrcCodMrc;
		/// <summary>
		/// Read from the request in the gxLoad_5 and gxLoad_6 branches of INITTRN. The text is
		/// parsed with NumberUtil.Val and cast to int, so any fraction is dropped: "12.7" becomes
		/// 12.
		/// </summary>
		private int A806MrcCodMrc;
		private int trnEnded;
		/// <summary>
		/// The int _Visible and _Enabled fields hold per-control display state for buttons, edit
		/// fields and prompt images. In Draw, disable_std_buttons and enableDisable run before
		/// DrawControls, so whatever they set is in place when the controls are drawn.
		/// </summary>
		private int bttBtn_first_Visible;
		private int bttBtn_previous_Visible;
		private int bttBtn_next_Visible;
		private int bttBtn_last_Visible;
		private int bttBtn_select_Visible;
		/// <summary>
		/// This is the request number whose edit control, edtLPeNumSol, receives input focus in
		/// INITTRN. It is an int in the A, Z and ZZ fields and in every T00E array that carries it.
		/// </summary>
		private int A1LPeNumSol;
		private int edtLPeNumSol_Enabled;
		private int bttBtn_get_Visible;
		private int bttBtn_get_Enabled;
		private int edtMrcCodMrc_Enabled;
		/// <summary>
		/// Prompt images exist for columns 806, 807 and 825, which are the three columns INITTRN
		/// can receive as keys in its gxLoad_5, gxLoad_6 and gxLoad_7 branches.
		/// </summary>
		private int imgprompt_806_Visible;
		private int edtMrcNumInv_Enabled;
		private int imgprompt_807_Visible;
		private int edtMrcSigTop_Enabled;
		private int edtMrcEstDis_Enabled;
		private int edtMrcNomAut_Enabled;
		private int edtMrcTitMat_Enabled;
		private int edtMrcSerMat_Enabled;
		private int edtMrcBibExt_Enabled;
		private int A816MrcLugMrc;
		private int edtMrcLugMrc_Enabled;
		private int edtMrcTmpPrs_Enabled;
		private int edtReLLecCod_Enabled;
		private int imgprompt_825_Visible;
		private int edtReLLecNom_Enabled;
		private int edtLPeFchPre_Enabled;
		private int edtLPeFchVen_Enabled;
		private int edtLpeTipPre_Enabled;
		private int bttBtn_enter_Visible;
		private int bttBtn_enter_Enabled;
		private int bttBtn_check_Visible;
		private int bttBtn_check_Enabled;
		private int bttBtn_cancel_Visible;
		private int bttBtn_delete_Visible;
		private int bttBtn_delete_Enabled;
		private int bttBtn_help_Visible;
		private int Z816MrcLugMrc;
		private int idxLst;
		private int ZZ1LPeNumSol;
		private int ZZ806MrcCodMrc;
		private int ZZ816MrcLugMrc;
		/// <summary>
		/// This column is a long in its A, Z and ZZ fields and in every T004N array that carries
		/// it, while the columns around it are short or int. A long holds any product of a short
		/// and an int: 32,767 × 2,147,483,647 = 70,366,596,661,249. An int tops out at
		/// 2,147,483,647, so that product would not fit in one.
		/// </summary>
		private string sPrefix;
		private string Z830LpeTipPre;
		private string Z833LpeEstPre;
		private string Z807MrcNumInv;
		private string Z825ReLLecCod;
		private string scmdbuf;
		/// <summary>
		/// This starts as the first request parameter and is then replaced by its decrypted form.
		/// In the gxajaxEvt and gxfullajaxEvt branches it is replaced again by the next parameter.
		/// For any other request it is put back from gxfirstwebparm_bkp once validation passes.
		/// </summary>
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		private string A807MrcNumInv;
		private string A825ReLLecCod;
		/// <summary>
		/// Set from Crypto.GetSiteKey only when INITTRN runs past its branch chain. The dyncall and
		/// gxLoad branches, and any failed validation, return before this point and leave the
		/// previous value in place.
		/// </summary>
		private string GXKey;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string GX_FocusControl;
		private string edtLPeNumSol_Internalname;
		/// <summary>
		/// This is the status value behind cmbLpeEstPre. When the combo has items,
		/// fix_multi_value_controls replaces it with getValidValue and clears n833LpeEstPre. With
		/// an empty combo, both the value and its null flag keep whatever they held.
		/// </summary>
		private string A833LpeEstPre;
		private string sStyleString;
		private string tblTable1_Internalname;
		private string TempTags;
		private string ClassString;
		private string StyleString;
		private string bttBtn_first_Internalname;
		private string bttBtn_first_Jsonclick;
		private string bttBtn_previous_Internalname;
		private string bttBtn_previous_Jsonclick;
		private string bttBtn_next_Internalname;
		private string bttBtn_next_Jsonclick;
		private string bttBtn_last_Internalname;
		private string bttBtn_last_Jsonclick;
		private string bttBtn_select_Internalname;
		private string bttBtn_select_Jsonclick;
		private string tblTable2_Internalname;
		private string lblTextblock1_Internalname;
		private string lblTextblock1_Jsonclick;
		private string edtLPeNumSol_Jsonclick;
		private string bttBtn_get_Internalname;
		private string bttBtn_get_Jsonclick;
		private string lblTextblock2_Internalname;
		private string lblTextblock2_Jsonclick;
		private string edtMrcCodMrc_Internalname;
		private string edtMrcCodMrc_Jsonclick;
		private string sImgUrl;
		private string imgprompt_806_Internalname;
		private string imgprompt_806_Link;
		private string lblTextblock3_Internalname;
		private string lblTextblock3_Jsonclick;
		private string edtMrcNumInv_Internalname;
		private string edtMrcNumInv_Jsonclick;
		private string imgprompt_807_Internalname;
		private string imgprompt_807_Link;
		private string lblTextblock4_Internalname;
		private string lblTextblock4_Jsonclick;
		private string edtMrcSigTop_Internalname;
		private string A808MrcSigTop;
		private string edtMrcSigTop_Jsonclick;
		private string lblTextblock5_Internalname;
		private string lblTextblock5_Jsonclick;
		private string edtMrcEstDis_Internalname;
		private string edtMrcEstDis_Jsonclick;
		private string lblTextblock6_Internalname;
		private string lblTextblock6_Jsonclick;
		private string edtMrcNomAut_Internalname;
		private string A809MrcNomAut;
		private string lblTextblock7_Internalname;
		private string lblTextblock7_Jsonclick;
		private string edtMrcTitMat_Internalname;
		private string A810MrcTitMat;
		private string lblTextblock8_Internalname;
		private string lblTextblock8_Jsonclick;
		private string edtMrcSerMat_Internalname;
		private string A811MrcSerMat;
		private string lblTextblock9_Internalname;
		private string lblTextblock9_Jsonclick;
		private string edtMrcBibExt_Internalname;
		private string edtMrcBibExt_Jsonclick;
		private string lblTextblock10_Internalname;
		private string lblTextblock10_Jsonclick;
		private string edtMrcLugMrc_Internalname;
		private string edtMrcLugMrc_Jsonclick;
		private string chkMrcDisPre_Internalname;
		private string chkMrcSalMrc_Internalname;
		private string chkMrcDomMrc_Internalname;
		private string chkMrcInterb_Internalname;
		private string chkMrcPerEsp_Internalname;
		private string lblTextblock11_Internalname;
		private string lblTextblock11_Jsonclick;
		private string edtMrcTmpPrs_Internalname;
		private string edtMrcTmpPrs_Jsonclick;
		private string lblTextblock12_Internalname;
		private string lblTextblock12_Jsonclick;
		private string edtReLLecCod_Internalname;
		private string edtReLLecCod_Jsonclick;
		private string imgprompt_825_Internalname;
		private string imgprompt_825_Link;
		private string lblTextblock13_Internalname;
		private string lblTextblock13_Jsonclick;
		private string edtReLLecNom_Internalname;
		private string A826ReLLecNom;
		private string edtReLLecNom_Jsonclick;
		private string chkReLLecSan_Internalname;
		private string lblTextblock14_Internalname;
		private string lblTextblock14_Jsonclick;
		private string edtLPeFchPre_Internalname;
		private string edtLPeFchPre_Jsonclick;
		private string lblTextblock15_Internalname;
		private string lblTextblock15_Jsonclick;
		private string edtLPeFchVen_Internalname;
		private string edtLPeFchVen_Jsonclick;
		private string lblTextblock16_Internalname;
		private string lblTextblock16_Jsonclick;
		private string lblTextblock17_Internalname;
		private string lblTextblock17_Jsonclick;
		private string lblTextblock18_Internalname;
		private string lblTextblock18_Jsonclick;
		private string lblTextblock19_Internalname;
		private string lblTextblock19_Jsonclick;
		private string lblTextblock20_Internalname;
		private string lblTextblock20_Jsonclick;
		private string edtLpeTipPre_Internalname;
		private string A830LpeTipPre;
		private string edtLpeTipPre_Jsonclick;
		private string lblTextblock21_Internalname;
		private string lblTextblock21_Jsonclick;
		private string cmbLpeEstPre_Internalname;
		private string cmbLpeEstPre_Jsonclick;
		private string lblTextblock22_Internalname;
		private string lblTextblock22_Jsonclick;
		private string lblTextblock23_Internalname;
		private string lblTextblock23_Jsonclick;
		private string lblTextblock24_Internalname;
		private string lblTextblock24_Jsonclick;
		private string lblTextblock25_Internalname;
		private string lblTextblock25_Jsonclick;
		private string lblTextblock26_Internalname;
		private string lblTextblock26_Jsonclick;
		private string lblTextblock27_Internalname;
		private string lblTextblock27_Jsonclick;
		private string lblTextblock28_Internalname;
		private string lblTextblock28_Jsonclick;
		private string bttBtn_enter_Internalname;
		private string bttBtn_enter_Jsonclick;
		private string bttBtn_check_Internalname;
		private string bttBtn_check_Jsonclick;
		private string bttBtn_cancel_Internalname;
		private string bttBtn_cancel_Jsonclick;
		private string bttBtn_delete_Internalname;
		private string bttBtn_delete_Jsonclick;
		private string bttBtn_help_Internalname;
		private string bttBtn_help_Jsonclick;
		private string Gx_mode;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string Z808MrcSigTop;
		private string Z809MrcNomAut;
		private string Z810MrcTitMat;
		private string Z811MrcSerMat;
		private string Z826ReLLecNom;
		private string sMode74;
		private string sDynURL;
		private string FormProcess;
		private string bodyStyle;
		private string ZZ807MrcNumInv;
		private string ZZ825ReLLecCod;
		private string ZZ830LpeTipPre;
		private string ZZ833LpeEstPre;
		private string ZZ808MrcSigTop;
		private string ZZ809MrcNomAut;
		private string ZZ810MrcTitMat;
		private string ZZ811MrcSerMat;
		private string ZZ826ReLLecNom;
		/// <summary>
		/// Columns 828 and 829 are DateTime in their A, Z and ZZ fields and in T00E17, T00E13 and
		/// T00E12. Each has a null-flag field and a null-flag array beside it.
		/// </summary>
		private DateTime Z828LPeFchPre;
		private DateTime Z829LPeFchVen;
		private DateTime A828LPeFchPre;
		private DateTime A829LPeFchVen;
		private DateTime ZZ828LPeFchPre;
		private DateTime ZZ829LPeFchVen;
		/// <summary>
		/// INITTRN resets this to false before it reads any request parameter.
		/// </summary>
		private bool entryPointCalled;
		/// <summary>
		/// Each n-prefixed bool shares its number with an A field. A1LPeNumSol is the one loan
		/// column with no such companion, either among these fields or in any T004N array.
		/// </summary>
		private bool n806MrcCodMrc;
		private bool n807MrcNumInv;
		private bool n825ReLLecCod;
		/// <summary>
		/// Taken from isJsOutputEnabled only after the branch chain in INITTRN, so dyncall and
		/// gxLoad requests return without refreshing it.
		/// </summary>
		private bool toggleJsOutput;
		/// <summary>
		/// INITTRN resets this to false only when it runs to completion, after the focus control
		/// has been assigned.
		/// </summary>
		private bool wbErr;
		/// <summary>
		/// fix_multi_value_controls sets this flag and the other five checkbox null flags to false
		/// each time it runs. After Draw has finished, those six columns are therefore never
		/// reported as null.
		/// </summary>
		private bool n819MrcDisPre;
		private bool n820MrcSalMrc;
		private bool n821MrcDomMrc;
		private bool n822MrcInterb;
		private bool n823MrcPerEsp;
		private bool n827ReLLecSan;
		private bool n833LpeEstPre;
		private bool n824MrcTmpPrs;
		private bool n828LPeFchPre;
		private bool n829LPeFchVen;
		private bool n830LpeTipPre;
		private bool n808MrcSigTop;
		private bool n812MrcEstDis;
		private bool n809MrcNomAut;
		private bool n810MrcTitMat;
		private bool n811MrcSerMat;
		private bool n815MrcBibExt;
		private bool n816MrcLugMrc;
		private bool n826ReLLecNom;
		private bool Gx_longc;
		/// <summary>
		/// Both constructors take the "Default" data store from their context. The parameterless
		/// constructor does so after DataStoreUtil.LoadDataStores has filled its own new context;
		/// the other uses the caller's context as given.
		/// </summary>
		private IGxDataStore dsDefault;
		/// <summary>
		/// createObjects builds these six checkboxes and the combo on the first webExecute.
		/// fix_multi_value_controls reads cmbLpeEstPre.ItemCount, so it can only run after
		/// createObjects.
		/// </summary>
		private GXCheckbox chkMrcDisPre;
		private GXCheckbox chkMrcSalMrc;
		private GXCheckbox chkMrcDomMrc;
		private GXCheckbox chkMrcInterb;
		private GXCheckbox chkMrcPerEsp;
		private GXCheckbox chkReLLecSan;
		private GXCombobox cmbLpeEstPre;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Each T004N group pairs every value array with an n-prefixed bool array of the same
		/// number. Adding or retyping a column means touching both arrays in every group that
		/// carries it. Column 1601, for example, is long in T00E17, T00E13 and T00E12 alike.
		/// </summary>
		private int[] T00E17_A1LPeNumSol;
		/// <summary>
		/// Together with the key array above, T00E17 carries every column that T00E13, T00E14,
		/// T00E15 and T00E16 carry between them, 45 arrays in all. It uses its own interleaved
		/// order; for example, 812 sits between 808 and 809.
		/// </summary>
		private string[] T00E17_A808MrcSigTop;
		private bool[] T00E17_n808MrcSigTop;
		private short[] T00E17_A812MrcEstDis;
		private bool[] T00E17_n812MrcEstDis;
		private string[] T00E17_A809MrcNomAut;
		private bool[] T00E17_n809MrcNomAut;
		private string[] T00E17_A810MrcTitMat;
		private bool[] T00E17_n810MrcTitMat;
		private string[] T00E17_A811MrcSerMat;
		private bool[] T00E17_n811MrcSerMat;
		private short[] T00E17_A815MrcBibExt;
		private bool[] T00E17_n815MrcBibExt;
		private int[] T00E17_A816MrcLugMrc;
		private bool[] T00E17_n816MrcLugMrc;
		private short[] T00E17_A819MrcDisPre;
		private bool[] T00E17_n819MrcDisPre;
		private short[] T00E17_A820MrcSalMrc;
		private bool[] T00E17_n820MrcSalMrc;
		private short[] T00E17_A821MrcDomMrc;
		private bool[] T00E17_n821MrcDomMrc;
		private short[] T00E17_A822MrcInterb;
		private bool[] T00E17_n822MrcInterb;
		private short[] T00E17_A823MrcPerEsp;
		private bool[] T00E17_n823MrcPerEsp;
		private short[] T00E17_A824MrcTmpPrs;
		private bool[] T00E17_n824MrcTmpPrs;
		private string[] T00E17_A826ReLLecNom;
		private bool[] T00E17_n826ReLLecNom;
		private short[] T00E17_A827ReLLecSan;
		private bool[] T00E17_n827ReLLecSan;
		private DateTime[] T00E17_A828LPeFchPre;
		private bool[] T00E17_n828LPeFchPre;
		private DateTime[] T00E17_A829LPeFchVen;
		private bool[] T00E17_n829LPeFchVen;
		private string[] T00E17_A830LpeTipPre;
		private bool[] T00E17_n830LpeTipPre;
		private string[] T00E17_A833LpeEstPre;
		private bool[] T00E17_n833LpeEstPre;
		/// <summary>
		/// The key columns 806, 807 and 825 come last in T00E17, T00E13 and T00E12, each with a
		/// null-flag array, just as the fields n806MrcCodMrc, n807MrcNumInv and n825ReLLecCod
		/// accompany their A fields.
		/// </summary>
		private int[] T00E17_A806MrcCodMrc;
		private bool[] T00E17_n806MrcCodMrc;
		private string[] T00E17_A807MrcNumInv;
		private bool[] T00E17_n807MrcNumInv;
		private string[] T00E17_A825ReLLecCod;
		private bool[] T00E17_n825ReLLecCod;
		/// <summary>
		/// T00E14, T00E18 and T00E117 carry the same four string columns. A change to one group's
		/// column list or types belongs in all three.
		/// </summary>
		private string[] T00E14_A808MrcSigTop;
		private bool[] T00E14_n808MrcSigTop;
		private string[] T00E14_A809MrcNomAut;
		private bool[] T00E14_n809MrcNomAut;
		private string[] T00E14_A810MrcTitMat;
		private bool[] T00E14_n810MrcTitMat;
		private string[] T00E14_A811MrcSerMat;
		private bool[] T00E14_n811MrcSerMat;
		/// <summary>
		/// T00E15, T00E19 and T00E118 carry the same eight columns with the same types, short
		/// except for the int column 816. Edit all three together.
		/// </summary>
		private short[] T00E15_A812MrcEstDis;
		private bool[] T00E15_n812MrcEstDis;
		private short[] T00E15_A815MrcBibExt;
		private bool[] T00E15_n815MrcBibExt;
		private int[] T00E15_A816MrcLugMrc;
		private bool[] T00E15_n816MrcLugMrc;
		private short[] T00E15_A819MrcDisPre;
		private bool[] T00E15_n819MrcDisPre;
		private short[] T00E15_A820MrcSalMrc;
		private bool[] T00E15_n820MrcSalMrc;
		private short[] T00E15_A821MrcDomMrc;
		private bool[] T00E15_n821MrcDomMrc;
		private short[] T00E15_A822MrcInterb;
		private bool[] T00E15_n822MrcInterb;
		private short[] T00E15_A823MrcPerEsp;
		private bool[] T00E15_n823MrcPerEsp;
		/// <summary>
		/// T00E16, T00E110 and T00E119 each carry the same string and short pair, so edit all three
		/// together.
		/// </summary>
		private string[] T00E16_A826ReLLecNom;
		private bool[] T00E16_n826ReLLecNom;
		private short[] T00E16_A827ReLLecSan;
		private bool[] T00E16_n827ReLLecSan;
		private string[] T00E18_A808MrcSigTop;
		private bool[] T00E18_n808MrcSigTop;
		private string[] T00E18_A809MrcNomAut;
		private bool[] T00E18_n809MrcNomAut;
		private string[] T00E18_A810MrcTitMat;
		private bool[] T00E18_n810MrcTitMat;
		private string[] T00E18_A811MrcSerMat;
		private bool[] T00E18_n811MrcSerMat;
		/// <summary>
		/// T00E19 lists its columns in the same order as T00E15: 812, 815, 816 and then 819 through
		/// 823.
		/// </summary>
		private short[] T00E19_A812MrcEstDis;
		private bool[] T00E19_n812MrcEstDis;
		private short[] T00E19_A815MrcBibExt;
		private bool[] T00E19_n815MrcBibExt;
		private int[] T00E19_A816MrcLugMrc;
		private bool[] T00E19_n816MrcLugMrc;
		private short[] T00E19_A819MrcDisPre;
		private bool[] T00E19_n819MrcDisPre;
		private short[] T00E19_A820MrcSalMrc;
		private bool[] T00E19_n820MrcSalMrc;
		private short[] T00E19_A821MrcDomMrc;
		private bool[] T00E19_n821MrcDomMrc;
		private short[] T00E19_A822MrcInterb;
		private bool[] T00E19_n822MrcInterb;
		private short[] T00E19_A823MrcPerEsp;
		private bool[] T00E19_n823MrcPerEsp;
		/// <summary>
		/// T00E110 keeps the order of T00E16, with the string column 826 before the short column
		/// 827.
		/// </summary>
		private string[] T00E110_A826ReLLecNom;
		private bool[] T00E110_n826ReLLecNom;
		private short[] T00E110_A827ReLLecSan;
		private bool[] T00E110_n827ReLLecSan;
		/// <summary>
		/// T00E111, T00E112, T00E113 and T00E121 carry only the int key column, unlike the wider
		/// groups.
		/// </summary>
		private int[] T00E111_A1LPeNumSol;
		/// <summary>
		/// T00E13 and T00E12 carry the same columns in the same order with the same types. Keep
		/// them identical when either changes.
		/// </summary>
		private int[] T00E13_A1LPeNumSol;
		/// <summary>
		/// In T00E13 and T00E12 only the key array has no null-flag array beside it; every later
		/// column has one.
		/// </summary>
		private short[] T00E13_A824MrcTmpPrs;
		private bool[] T00E13_n824MrcTmpPrs;
		private DateTime[] T00E13_A828LPeFchPre;
		private bool[] T00E13_n828LPeFchPre;
		private DateTime[] T00E13_A829LPeFchVen;
		private bool[] T00E13_n829LPeFchVen;
		private string[] T00E13_A830LpeTipPre;
		private bool[] T00E13_n830LpeTipPre;
		private string[] T00E13_A833LpeEstPre;
		private bool[] T00E13_n833LpeEstPre;
		private int[] T00E13_A806MrcCodMrc;
		private bool[] T00E13_n806MrcCodMrc;
		private string[] T00E13_A807MrcNumInv;
		private bool[] T00E13_n807MrcNumInv;
		private string[] T00E13_A825ReLLecCod;
		private bool[] T00E13_n825ReLLecCod;
		private int[] T00E112_A1LPeNumSol;
		private int[] T00E113_A1LPeNumSol;
		private int[] T00E12_A1LPeNumSol;
		private short[] T00E12_A824MrcTmpPrs;
		private bool[] T00E12_n824MrcTmpPrs;
		private DateTime[] T00E12_A828LPeFchPre;
		private bool[] T00E12_n828LPeFchPre;
		private DateTime[] T00E12_A829LPeFchVen;
		private bool[] T00E12_n829LPeFchVen;
		private string[] T00E12_A830LpeTipPre;
		private bool[] T00E12_n830LpeTipPre;
		private string[] T00E12_A833LpeEstPre;
		private bool[] T00E12_n833LpeEstPre;
		private int[] T00E12_A806MrcCodMrc;
		private bool[] T00E12_n806MrcCodMrc;
		private string[] T00E12_A807MrcNumInv;
		private bool[] T00E12_n807MrcNumInv;
		private string[] T00E12_A825ReLLecCod;
		private bool[] T00E12_n825ReLLecCod;
		private string[] T00E117_A808MrcSigTop;
		private bool[] T00E117_n808MrcSigTop;
		private string[] T00E117_A809MrcNomAut;
		private bool[] T00E117_n809MrcNomAut;
		private string[] T00E117_A810MrcTitMat;
		private bool[] T00E117_n810MrcTitMat;
		private string[] T00E117_A811MrcSerMat;
		private bool[] T00E117_n811MrcSerMat;
		private short[] T00E118_A812MrcEstDis;
		private bool[] T00E118_n812MrcEstDis;
		private short[] T00E118_A815MrcBibExt;
		private bool[] T00E118_n815MrcBibExt;
		private int[] T00E118_A816MrcLugMrc;
		private bool[] T00E118_n816MrcLugMrc;
		private short[] T00E118_A819MrcDisPre;
		private bool[] T00E118_n819MrcDisPre;
		private short[] T00E118_A820MrcSalMrc;
		private bool[] T00E118_n820MrcSalMrc;
		private short[] T00E118_A821MrcDomMrc;
		private bool[] T00E118_n821MrcDomMrc;
		private short[] T00E118_A822MrcInterb;
		private bool[] T00E118_n822MrcInterb;
		private short[] T00E118_A823MrcPerEsp;
		private bool[] T00E118_n823MrcPerEsp;
		private string[] T00E119_A826ReLLecNom;
		private bool[] T00E119_n826ReLLecNom;
		private short[] T00E119_A827ReLLecSan;
		private bool[] T00E119_n827ReLLecSan;
		/// <summary>
		/// T00E1110 is the only group that carries A2AboNumRec, beside the same int key column as
		/// the others.
		/// </summary>
		private int[] T00E120_A1LPeNumSol;
		/// <summary>
		/// T00E120 pairs the int key with A2AboNumRec. This file declares no A, Z, ZZ or null-flag
		/// field and no null-flag array for that column.
		/// </summary>
		private int[] T00E120_A2AboNumRec;
		private int[] T00E121_A1LPeNumSol;
		/// <summary>
		/// For requests that are not SPA requests, INITTRN adds a description meta item to this
		/// form, and a generator item as well when context.ExposeMetadata returns true.
		/// </summary>
		private GXWebForm Form;

		/// <summary>
		/// webExecute calls this on every request, after the one-time createObjects and initialize
		/// and before INITTRN. As shown, it changes no field.
		/// </summary>
		protected void INITENV()
		{
			// Both outcomes of this test leave all state as it was, so a nonzero GxWebError does
			// not stop webExecute from going on to INITTRN.
			if (GxWebError != 0)
			{
			}
		}
	}
}
