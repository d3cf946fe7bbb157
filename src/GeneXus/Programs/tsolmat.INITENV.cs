/*
 * Holds the instance state of the tsolmat page, a GXDataArea that asks for session state. The
 * A-prefixed fields carry the values that the four validator events in InitializeDynEvents
 * exchange with the client under form names such as LPENUMSOL and MRCCODMRC. Beside them sit Z-
 * and ZZ-prefixed copies, n-prefixed bool flags for most A fields, per-control strings and
 * Enabled/Visible ints, and T00E-prefixed array groups. Each group pairs value arrays with flag
 * arrays. INITENV is the one method here, and it returns without changing any of this state.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tsolmat : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The page implements IRequiresSessionState, so ASP.NET gives it read-write session state.
		/// With the standard session module, requests from one session then run one at a time, so a
		/// slow lookup here also holds up that user's other requests.
		/// </summary>
		private short Z824MrcTmpPrs;
		private short GxWebError;
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		private short initialized;
		/// <summary>
		/// Every A-prefixed field here has a Z-prefixed and a ZZ-prefixed field with the same
		/// number and the same C# type. Keep all three in step when a column's type changes, or
		/// assignments between them stop compiling.
		/// </summary>
		private short A819MrcDisPre;
		/// <summary>
		/// A819MrcDisPre to A823MrcPerEsp and A827ReLLecSan appear with picture '9' in both the
		/// inputs and outputs of all four validator events. Each therefore shows a single digit, 0
		/// to 9, and every check returns them to the client even when it looks up other columns.
		/// </summary>
		private short A820MrcSalMrc;
		private short A821MrcDomMrc;
		private short A822MrcInterb;
		private short A823MrcPerEsp;
		private short A827ReLLecSan;
		private short A812MrcEstDis;
		private short A815MrcBibExt;
		/// <summary>
		/// A824MrcTmpPrs goes to the form with picture 'ZZ9', at most three digits, so its largest
		/// shown value is 999, well under the short limit of 32,767. A five-digit picture could
		/// show 99,999, which would not fit this type.
		/// </summary>
		private short A824MrcTmpPrs;
		/// <summary>
		/// A short caps this value at 32,767. Counted in days, that is just under 90 years (32,767
		/// / 365 ≈ 89.8), and nothing larger fits in this field or its Z and ZZ twins.
		/// </summary>
		private short GX_JID;
		/// <summary>
		/// VALID_LPENUMSOL lists the Z-prefixed fields starting with Z1LPeNumSol, each with only an
		/// av entry and no fld or pic, unlike the A values in the same list.
		/// </summary>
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
		/// <summary>
		/// No ZZ-prefixed field is named in the iparms or oparms of any of the four validator
		/// events, unlike the A and Z fields, so none of them travels through those checks.
		/// </summary>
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
		/// A806MrcCodMrc uses the six-digit picture 'ZZZZZ9' as MRCCODMRC. It is the one input that
		/// both VALID_MRCCODMRC and VALID_MRCNUMINV read.
		/// </summary>
		private int A806MrcCodMrc;
		private int trnEnded;
		private int bttBtn_first_Visible;
		private int bttBtn_previous_Visible;
		private int bttBtn_next_Visible;
		private int bttBtn_last_Visible;
		private int bttBtn_select_Visible;
		/// <summary>
		/// A1LPeNumSol goes to the form as LPENUMSOL with picture 'ZZZZZ9', up to six digits, so
		/// shown values reach 999,999. That fits an int, whose limit is 2,147,483,647, but would
		/// overflow a short, whose limit is 32,767.
		/// </summary>
		private int A1LPeNumSol;
		private int edtLPeNumSol_Enabled;
		private int bttBtn_get_Visible;
		/// <summary>
		/// Only Get, Enter, Check and Delete have an Enabled field as well as a Visible one. These
		/// are the four buttons whose Enabled property VALID_LPENUMSOL lists as output. First,
		/// Previous, Next, Last, Select, Cancel and Help carry Visible only.
		/// </summary>
		private int bttBtn_get_Enabled;
		private int edtMrcCodMrc_Enabled;
		/// <summary>
		/// The three prompt images are numbered 806, 807 and 825, the same columns that have their
		/// own validator events: VALID_MRCCODMRC, VALID_MRCNUMINV and VALID_RELLECCOD. Each image
		/// has a Visible int plus Internalname and Link strings.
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
		/// <summary>
		/// A816MrcLugMrc carries picture 'ZZZZZZZ9', eight digits, so it can show up to 99,999,999,
		/// far past a short's 32,767. It is int in every array group that carries it (T00E05,
		/// T00E07, T00E09 and T00E018), while its neighbours there are short.
		/// </summary>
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
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		private string A807MrcNumInv;
		private string A825ReLLecCod;
		private string GXKey;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string GX_FocusControl;
		private string edtLPeNumSol_Internalname;
		/// <summary>
		/// A833LpeEstPre is always listed right after the cmbLpeEstPre control in VALID_LPENUMSOL,
		/// both as input and as output, so the combo box and its value are sent and refreshed
		/// together.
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
		/// <summary>
		/// The text blocks are numbered 1 to 28 with no gaps, and each one has both an Internalname
		/// and a Jsonclick string.
		/// </summary>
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
		/// <summary>
		/// A808MrcSigTop, A809MrcNomAut, A810MrcTitMat and A811MrcSerMat are the outputs of
		/// VALID_MRCCODMRC apart from the one-digit columns. VALID_LPENUMSOL returns all four as
		/// well, so either check can refill them.
		/// </summary>
		private string A808MrcSigTop;
		private string edtMrcSigTop_Jsonclick;
		private string lblTextblock5_Internalname;
		private string lblTextblock5_Jsonclick;
		private string edtMrcEstDis_Internalname;
		private string edtMrcEstDis_Jsonclick;
		private string lblTextblock6_Internalname;
		private string lblTextblock6_Jsonclick;
		/// <summary>
		/// edtMrcNomAut, edtMrcTitMat and edtMrcSerMat have an Internalname but no Jsonclick
		/// string. Every other edit control declared here has both.
		/// </summary>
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
		/// <summary>
		/// A826ReLLecNom is the only output of VALID_RELLECCOD besides the six one-digit columns.
		/// VALID_LPENUMSOL also returns it, so both the reader check and the request-number check
		/// can refill the name.
		/// </summary>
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
		/// <summary>
		/// Gx_mode is both an input and an output of VALID_LPENUMSOL under the form name vMODE, so
		/// that check can send back a changed mode. None of the other three validators reads or
		/// writes it.
		/// </summary>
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
		/// Both loan dates use the form picture '99/99/99 99:99': three two-digit date parts and a
		/// time with hours and minutes only. Seconds held in these DateTime values are not shown on
		/// the form.
		/// </summary>
		private DateTime Z828LPeFchPre;
		private DateTime Z829LPeFchVen;
		private DateTime A828LPeFchPre;
		private DateTime A829LPeFchVen;
		private DateTime ZZ828LPeFchPre;
		private DateTime ZZ829LPeFchVen;
		private bool entryPointCalled;
		/// <summary>
		/// Each n-prefixed bool shares its number with an A field. A1LPeNumSol is the one loan
		/// column with no such companion, either among these fields or in any T004N array.
		/// </summary>
		private bool n806MrcCodMrc;
		private bool n807MrcNumInv;
		private bool n825ReLLecCod;
		private bool toggleJsOutput;
		private bool wbErr;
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
		private IGxDataStore dsDefault;
		/// <summary>
		/// The six checkboxes match, by suffix, the six short columns 819 to 823 and 827, which are
		/// the ones sent with picture '9' in every validator event.
		/// </summary>
		private GXCheckbox chkMrcDisPre;
		private GXCheckbox chkMrcSalMrc;
		private GXCheckbox chkMrcDomMrc;
		private GXCheckbox chkMrcInterb;
		private GXCheckbox chkMrcPerEsp;
		private GXCheckbox chkReLLecSan;
		private GXCombobox cmbLpeEstPre;
		/// <summary>
		/// cleanup closes this provider's cursors 1, 15, 16 and 17 in CloseOpenCursors. That
		/// happens before context.CloseConnections runs, so when this object is the main program,
		/// the cursors are released while their connection is still open.
		/// </summary>
		private IDataStoreProvider pr_default;
		/// <summary>
		/// Each T004N group pairs every value array with an n-prefixed bool array of the same
		/// number. Adding or retyping a column means touching both arrays in every group that
		/// carries it. Column 1601, for example, is long in T00E07, T00E03 and T00E02 alike.
		/// </summary>
		private int[] T00E07_A1LPeNumSol;
		/// <summary>
		/// T00E07 carries exactly the union of the columns in T00E02, T00E04, T00E05 and T00E06:
		/// twenty-three value arrays and twenty-two flag arrays, since the key has no flag. A
		/// change to a column in one of those narrower groups also touches T00E07.
		/// </summary>
		private string[] T00E07_A808MrcSigTop;
		private bool[] T00E07_n808MrcSigTop;
		private short[] T00E07_A812MrcEstDis;
		private bool[] T00E07_n812MrcEstDis;
		private string[] T00E07_A809MrcNomAut;
		private bool[] T00E07_n809MrcNomAut;
		private string[] T00E07_A810MrcTitMat;
		private bool[] T00E07_n810MrcTitMat;
		private string[] T00E07_A811MrcSerMat;
		private bool[] T00E07_n811MrcSerMat;
		private short[] T00E07_A815MrcBibExt;
		private bool[] T00E07_n815MrcBibExt;
		private int[] T00E07_A816MrcLugMrc;
		private bool[] T00E07_n816MrcLugMrc;
		private short[] T00E07_A819MrcDisPre;
		private bool[] T00E07_n819MrcDisPre;
		private short[] T00E07_A820MrcSalMrc;
		private bool[] T00E07_n820MrcSalMrc;
		private short[] T00E07_A821MrcDomMrc;
		private bool[] T00E07_n821MrcDomMrc;
		private short[] T00E07_A822MrcInterb;
		private bool[] T00E07_n822MrcInterb;
		private short[] T00E07_A823MrcPerEsp;
		private bool[] T00E07_n823MrcPerEsp;
		private short[] T00E07_A824MrcTmpPrs;
		private bool[] T00E07_n824MrcTmpPrs;
		private string[] T00E07_A826ReLLecNom;
		private bool[] T00E07_n826ReLLecNom;
		private short[] T00E07_A827ReLLecSan;
		private bool[] T00E07_n827ReLLecSan;
		private DateTime[] T00E07_A828LPeFchPre;
		private bool[] T00E07_n828LPeFchPre;
		private DateTime[] T00E07_A829LPeFchVen;
		private bool[] T00E07_n829LPeFchVen;
		private string[] T00E07_A830LpeTipPre;
		private bool[] T00E07_n830LpeTipPre;
		private string[] T00E07_A833LpeEstPre;
		private bool[] T00E07_n833LpeEstPre;
		private int[] T00E07_A806MrcCodMrc;
		private bool[] T00E07_n806MrcCodMrc;
		private string[] T00E07_A807MrcNumInv;
		private bool[] T00E07_n807MrcNumInv;
		private string[] T00E07_A825ReLLecCod;
		private bool[] T00E07_n825ReLLecCod;
		/// <summary>
		/// T00E04, T00E08 and T00E017 carry the same four string columns. A change to one group's
		/// column list or types belongs in all three.
		/// </summary>
		private string[] T00E04_A808MrcSigTop;
		private bool[] T00E04_n808MrcSigTop;
		private string[] T00E04_A809MrcNomAut;
		private bool[] T00E04_n809MrcNomAut;
		private string[] T00E04_A810MrcTitMat;
		private bool[] T00E04_n810MrcTitMat;
		private string[] T00E04_A811MrcSerMat;
		private bool[] T00E04_n811MrcSerMat;
		/// <summary>
		/// T00E05, T00E09 and T00E018 carry the same eight columns with the same types, short
		/// except for the int column 816. Edit all three together.
		/// </summary>
		private short[] T00E05_A812MrcEstDis;
		private bool[] T00E05_n812MrcEstDis;
		private short[] T00E05_A815MrcBibExt;
		private bool[] T00E05_n815MrcBibExt;
		private int[] T00E05_A816MrcLugMrc;
		private bool[] T00E05_n816MrcLugMrc;
		private short[] T00E05_A819MrcDisPre;
		private bool[] T00E05_n819MrcDisPre;
		private short[] T00E05_A820MrcSalMrc;
		private bool[] T00E05_n820MrcSalMrc;
		private short[] T00E05_A821MrcDomMrc;
		private bool[] T00E05_n821MrcDomMrc;
		private short[] T00E05_A822MrcInterb;
		private bool[] T00E05_n822MrcInterb;
		private short[] T00E05_A823MrcPerEsp;
		private bool[] T00E05_n823MrcPerEsp;
		/// <summary>
		/// T00E06, T00E010 and T00E019 each carry the same string and short pair, so edit all three
		/// together.
		/// </summary>
		private string[] T00E06_A826ReLLecNom;
		private bool[] T00E06_n826ReLLecNom;
		private short[] T00E06_A827ReLLecSan;
		private bool[] T00E06_n827ReLLecSan;
		private string[] T00E08_A808MrcSigTop;
		private bool[] T00E08_n808MrcSigTop;
		private string[] T00E08_A809MrcNomAut;
		private bool[] T00E08_n809MrcNomAut;
		private string[] T00E08_A810MrcTitMat;
		private bool[] T00E08_n810MrcTitMat;
		private string[] T00E08_A811MrcSerMat;
		private bool[] T00E08_n811MrcSerMat;
		private short[] T00E09_A812MrcEstDis;
		private bool[] T00E09_n812MrcEstDis;
		private short[] T00E09_A815MrcBibExt;
		private bool[] T00E09_n815MrcBibExt;
		private int[] T00E09_A816MrcLugMrc;
		private bool[] T00E09_n816MrcLugMrc;
		private short[] T00E09_A819MrcDisPre;
		private bool[] T00E09_n819MrcDisPre;
		private short[] T00E09_A820MrcSalMrc;
		private bool[] T00E09_n820MrcSalMrc;
		private short[] T00E09_A821MrcDomMrc;
		private bool[] T00E09_n821MrcDomMrc;
		private short[] T00E09_A822MrcInterb;
		private bool[] T00E09_n822MrcInterb;
		private short[] T00E09_A823MrcPerEsp;
		private bool[] T00E09_n823MrcPerEsp;
		private string[] T00E010_A826ReLLecNom;
		private bool[] T00E010_n826ReLLecNom;
		private short[] T00E010_A827ReLLecSan;
		private bool[] T00E010_n827ReLLecSan;
		/// <summary>
		/// T00E011, T00E012, T00E013 and T00E021 carry only the int key column, unlike the wider
		/// groups.
		/// </summary>
		private int[] T00E011_A1LPeNumSol;
		/// <summary>
		/// T00E03 and T00E02 carry the same columns in the same order with the same types. Keep
		/// them identical when either changes.
		/// </summary>
		private int[] T00E03_A1LPeNumSol;
		/// <summary>
		/// T00E03 holds nine value arrays, the int key plus eight loan columns. It has eight
		/// n-prefixed bool arrays, because A1LPeNumSol has no flag array here either.
		/// </summary>
		private short[] T00E03_A824MrcTmpPrs;
		private bool[] T00E03_n824MrcTmpPrs;
		private DateTime[] T00E03_A828LPeFchPre;
		private bool[] T00E03_n828LPeFchPre;
		private DateTime[] T00E03_A829LPeFchVen;
		private bool[] T00E03_n829LPeFchVen;
		private string[] T00E03_A830LpeTipPre;
		private bool[] T00E03_n830LpeTipPre;
		private string[] T00E03_A833LpeEstPre;
		private bool[] T00E03_n833LpeEstPre;
		private int[] T00E03_A806MrcCodMrc;
		private bool[] T00E03_n806MrcCodMrc;
		private string[] T00E03_A807MrcNumInv;
		private bool[] T00E03_n807MrcNumInv;
		private string[] T00E03_A825ReLLecCod;
		private bool[] T00E03_n825ReLLecCod;
		private int[] T00E012_A1LPeNumSol;
		private int[] T00E013_A1LPeNumSol;
		private int[] T00E02_A1LPeNumSol;
		private short[] T00E02_A824MrcTmpPrs;
		private bool[] T00E02_n824MrcTmpPrs;
		private DateTime[] T00E02_A828LPeFchPre;
		private bool[] T00E02_n828LPeFchPre;
		private DateTime[] T00E02_A829LPeFchVen;
		private bool[] T00E02_n829LPeFchVen;
		private string[] T00E02_A830LpeTipPre;
		private bool[] T00E02_n830LpeTipPre;
		private string[] T00E02_A833LpeEstPre;
		private bool[] T00E02_n833LpeEstPre;
		private int[] T00E02_A806MrcCodMrc;
		private bool[] T00E02_n806MrcCodMrc;
		private string[] T00E02_A807MrcNumInv;
		private bool[] T00E02_n807MrcNumInv;
		private string[] T00E02_A825ReLLecCod;
		private bool[] T00E02_n825ReLLecCod;
		private string[] T00E017_A808MrcSigTop;
		private bool[] T00E017_n808MrcSigTop;
		private string[] T00E017_A809MrcNomAut;
		private bool[] T00E017_n809MrcNomAut;
		private string[] T00E017_A810MrcTitMat;
		private bool[] T00E017_n810MrcTitMat;
		private string[] T00E017_A811MrcSerMat;
		private bool[] T00E017_n811MrcSerMat;
		private short[] T00E018_A812MrcEstDis;
		private bool[] T00E018_n812MrcEstDis;
		private short[] T00E018_A815MrcBibExt;
		private bool[] T00E018_n815MrcBibExt;
		private int[] T00E018_A816MrcLugMrc;
		private bool[] T00E018_n816MrcLugMrc;
		private short[] T00E018_A819MrcDisPre;
		private bool[] T00E018_n819MrcDisPre;
		private short[] T00E018_A820MrcSalMrc;
		private bool[] T00E018_n820MrcSalMrc;
		private short[] T00E018_A821MrcDomMrc;
		private bool[] T00E018_n821MrcDomMrc;
		private short[] T00E018_A822MrcInterb;
		private bool[] T00E018_n822MrcInterb;
		private short[] T00E018_A823MrcPerEsp;
		private bool[] T00E018_n823MrcPerEsp;
		private string[] T00E019_A826ReLLecNom;
		private bool[] T00E019_n826ReLLecNom;
		private short[] T00E019_A827ReLLecSan;
		private bool[] T00E019_n827ReLLecSan;
		/// <summary>
		/// T00E020 is the only group that carries A2AboNumRec, beside the same int key column as
		/// the others.
		/// </summary>
		private int[] T00E020_A1LPeNumSol;
		/// <summary>
		/// Neither array in T00E020 has an n-prefixed bool companion. No field among these
		/// declarations is named A2AboNumRec, so this column has no scalar counterpart beside it.
		/// </summary>
		private int[] T00E020_A2AboNumRec;
		private int[] T00E021_A1LPeNumSol;
		private GXWebForm Form;

		/// <summary>
		/// Takes no arguments and returns nothing. Its only step reads GxWebError, and no field is
		/// written, so every value is unchanged after the call.
		/// </summary>
		protected void INITENV()
		{
			// A nonzero GxWebError, such as 1, enters the empty block, and zero skips it. Either
			// way nothing runs and control returns to the caller.
			if (GxWebError != 0)
			{
			}
		}
	}
}
