/*
 * Declares the state of the partial class tpremat, a GXDataArea page that asks ASP.NET for session
 * state through IRequiresSessionState. Each data column appears as an A field holding its value, a
 * Z field and usually a ZZ field of the same type, and, for most columns, an n bool flag. Arrays
 * named by a T004Q number form groups, each value array beside a bool array of the same number,
 * and these groups overlap in the columns they carry. Form controls are kept as an internal name
 * string, a Jsonclick string, and an Enabled or Visible int. INITENV reads only GxWebError.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tpremat : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The page implements IRequiresSessionState, so ASP.NET gives it read-write session state.
		/// With the standard session module, requests from one session then run one at a time, so a
		/// slow lookup here also holds up that user's other requests.
		/// </summary>
		private string[] T004Q5_A1852MrcTipCol;
		/// <summary>
		/// T004Q5 is declared in two places: its 1852 arrays sit here and its eight short and int
		/// columns further down. A change to the group means editing both spots.
		/// </summary>
		private bool[] T004Q5_n1852MrcTipCol;
		/// <summary>
		/// T004Q9 and T004Q18 follow the same split as T004Q5, with their 1852 arrays here and the
		/// rest of their columns lower in the class.
		/// </summary>
		private string[] T004Q9_A1852MrcTipCol;
		private bool[] T004Q9_n1852MrcTipCol;
		private string[] T004Q18_A1852MrcTipCol;
		private bool[] T004Q18_n1852MrcTipCol;
		/// <summary>
		/// T004Q6, T004Q10 and T004Q19 carry column 3484 here as well as the 826 and 827 pair
		/// declared further down, three columns in all, so a change to those groups touches arrays
		/// in both places.
		/// </summary>
		private string[] T004Q6_A3484UsBCodTip;
		private bool[] T004Q6_n3484UsBCodTip;
		private string[] T004Q10_A3484UsBCodTip;
		private bool[] T004Q10_n3484UsBCodTip;
		private string[] T004Q19_A3484UsBCodTip;
		private bool[] T004Q19_n3484UsBCodTip;
		/// <summary>
		/// T004Q7 carries every column found in the other wide groups: the T004Q3 and T004Q2 list,
		/// the four strings of T004Q4, the eight columns of T004Q5 plus 1852, and the two of T004Q6
		/// plus 3484. Its arrays are split between here and the long run further down.
		/// </summary>
		private string[] T004Q7_A1852MrcTipCol;
		private bool[] T004Q7_n1852MrcTipCol;
		private string[] T004Q7_A3484UsBCodTip;
		private bool[] T004Q7_n3484UsBCodTip;
		/// <summary>
		/// A1852MrcTipCol and A3484UsBCodTip each have an A, a Z and an n field, but unlike the
		/// other columns they have no ZZ field.
		/// </summary>
		private string A1852MrcTipCol;
		private string Z1852MrcTipCol;
		private bool n1852MrcTipCol;
		private string A3484UsBCodTip;
		private string Z3484UsBCodTip;
		private bool n3484UsBCodTip;
		/// <summary>
		/// Each edit control gets an Internalname string, a Jsonclick string and an Enabled int.
		/// Enabled is an int rather than a bool, so it can hold values other than zero and one.
		/// </summary>
		private string edtMrcTipCol_Internalname;
		private string edtMrcTipCol_Jsonclick;
		private int edtMrcTipCol_Enabled;
		private string edtUsBCodTip_Internalname;
		private string edtUsBCodTip_Jsonclick;
		private int edtUsBCodTip_Enabled;
		/// <summary>
		/// Z824MrcTmpPrs is the Z field for A824MrcTmpPrs. C# gives field order no meaning, so
		/// declaring it apart from the other Z shorts has no effect.
		/// </summary>
		private short Z824MrcTmpPrs;
		/// <summary>
		/// GxWebError is the one field INITENV reads. Like any field of a class, it starts at zero
		/// until something assigns it.
		/// </summary>
		private short GxWebError;
		/// <summary>
		/// These are shorts, not bools, so they can hold more than two states. The only test shown,
		/// in INITENV, treats any nonzero short as set.
		/// </summary>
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
		/// The columns bound to the checkboxes declared below, 819 to 823 and 827, are all shorts,
		/// matching the short arrays that carry them in the T004Q groups.
		/// </summary>
		private short A820MrcSalMrc;
		private short A821MrcDomMrc;
		private short A822MrcInterb;
		private short A823MrcPerEsp;
		private short A827ReLLecSan;
		private short A812MrcEstDis;
		private short A815MrcBibExt;
		/// <summary>
		/// A824MrcTmpPrs is edited through edtMrcTmpPrs rather than a checkbox. It appears as a
		/// short array only in T004Q7, T004Q3 and T004Q2.
		/// </summary>
		private short A824MrcTmpPrs;
		/// <summary>
		/// A short caps this value at 32,767. Counted in days, that is just under 90 years (32,767
		/// / 365 ≈ 89.8), and nothing larger fits in this field or its Z and ZZ twins.
		/// </summary>
		private short GX_JID;
		/// <summary>
		/// GX_JID has no Z or ZZ twin. Every other short here that names a numbered column does.
		/// </summary>
		private short Z812MrcEstDis;
		private short Z815MrcBibExt;
		private short Z819MrcDisPre;
		private short Z820MrcSalMrc;
		private short Z821MrcDomMrc;
		private short Z822MrcInterb;
		private short Z823MrcPerEsp;
		private short Z827ReLLecSan;
		/// <summary>
		/// RcdFound74, nIsDirty_74 and the string sMode74 share the suffix 74, which no column
		/// field uses.
		/// </summary>
		private short RcdFound74;
		private short nIsDirty_74;
		private short Gx_BScreen;
		private short gxajaxcallmode;
		/// <summary>
		/// The ZZ shorts match the nine column numbers of the Z shorts, 824 plus 812, 815, 819 to
		/// 823 and 827, one for one.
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
		/// <summary>
		/// Z1LPeNumSol, A1LPeNumSol and ZZ1LPeNumSol are ints, matching the int arrays for column 1
		/// in every T004Q group that carries it.
		/// </summary>
		private int Z1LPeNumSol;
		private int Z806MrcCodMrc;
		/// <summary>
		/// Columns 806, 807 and 825 each have a prompt image, imgprompt_806, imgprompt_807 and
		/// imgprompt_825, with its own Visible int and Link string. Their n flags are the first
		/// three n flags declared further down.
		/// </summary>
		private int A806MrcCodMrc;
		private int trnEnded;
		/// <summary>
		/// The first, previous, next, last and select buttons have only a Visible int. The get,
		/// enter, check and delete buttons have both Visible and Enabled, while cancel and help
		/// have Visible alone.
		/// </summary>
		private int bttBtn_first_Visible;
		private int bttBtn_previous_Visible;
		private int bttBtn_next_Visible;
		private int bttBtn_last_Visible;
		private int bttBtn_select_Visible;
		private int A1LPeNumSol;
		private int edtLPeNumSol_Enabled;
		private int bttBtn_get_Visible;
		private int bttBtn_get_Enabled;
		private int edtMrcCodMrc_Enabled;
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
		private int edtLpeUsuPre_Enabled;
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
		/// <summary>
		/// The string Z fields here and the A strings below cover columns 807, 825, 830, 833, 1602,
		/// 808 to 811 and 826. No field or array in this class is a long; the numeric columns use
		/// only short and int.
		/// </summary>
		private string Z830LpeTipPre;
		private string Z833LpeEstPre;
		private string Z1602LpeUsuPre;
		private string Z807MrcNumInv;
		private string Z825ReLLecCod;
		private string scmdbuf;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		/// <summary>
		/// A807MrcNumInv and A825ReLLecCod are strings while A806MrcCodMrc is an int, so the three
		/// prompt-backed columns do not share one type.
		/// </summary>
		private string A807MrcNumInv;
		private string A825ReLLecCod;
		private string GXKey;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string GX_FocusControl;
		private string edtLPeNumSol_Internalname;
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
		/// Each numbered text block, 1 to 28, has an Internalname and a Jsonclick string and no
		/// Enabled or Visible field.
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
		/// Several A fields, such as A808MrcSigTop here and A809 to A811 below, are declared among
		/// the control names. Declaration order does not change how they behave.
		/// </summary>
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
		/// <summary>
		/// These six checkbox names pair with the GXCheckbox fields declared further down, one for
		/// each short column 819 to 823 and 827.
		/// </summary>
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
		/// <summary>
		/// cmbLpeEstPre has no Enabled int, unlike the edit controls. Its column, A833LpeEstPre, is
		/// a string with an n flag.
		/// </summary>
		private string cmbLpeEstPre_Internalname;
		private string cmbLpeEstPre_Jsonclick;
		private string lblTextblock22_Internalname;
		private string lblTextblock22_Jsonclick;
		private string edtLpeUsuPre_Internalname;
		private string A1602LpeUsuPre;
		private string edtLpeUsuPre_Jsonclick;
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
		private string ZZ1602LpeUsuPre;
		private string ZZ808MrcSigTop;
		private string ZZ809MrcNomAut;
		private string ZZ810MrcTitMat;
		private string ZZ811MrcSerMat;
		private string ZZ826ReLLecNom;
		/// <summary>
		/// DateTime is a value type and cannot be null, so for columns 828 and 829 only the
		/// n828LPeFchPre and n829LPeFchVen flags can mark a missing date. The A, Z and ZZ date
		/// fields each start at DateTime.MinValue.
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
		/// <summary>
		/// Unlike the n-numbered flags around them, toggleJsOutput and wbErr match no column.
		/// </summary>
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
		private bool n1602LpeUsuPre;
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
		/// dsDefault and pr_default are typed by the GeneXus interfaces IGxDataStore and
		/// IDataStoreProvider. As reference fields, both start null until assigned.
		/// </summary>
		private IGxDataStore dsDefault;
		/// <summary>
		/// The six GXCheckbox fields and the single GXCombobox, for column 833, are the only
		/// control objects held here. Edit controls are kept as name, script and state fields
		/// instead.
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
		/// carries it. Column 1601, for example, is long in T004Q7, T004Q3 and T004Q2 alike.
		/// </summary>
		private int[] T004Q7_A1LPeNumSol;
		/// <summary>
		/// The last eight columns of T004Q7, from 828 through 825, come in the same order as in
		/// T004Q3 and T004Q2. Columns 808 to 827, including 824, come before them.
		/// </summary>
		private string[] T004Q7_A808MrcSigTop;
		private bool[] T004Q7_n808MrcSigTop;
		private short[] T004Q7_A812MrcEstDis;
		private bool[] T004Q7_n812MrcEstDis;
		private string[] T004Q7_A809MrcNomAut;
		private bool[] T004Q7_n809MrcNomAut;
		private string[] T004Q7_A810MrcTitMat;
		private bool[] T004Q7_n810MrcTitMat;
		private string[] T004Q7_A811MrcSerMat;
		private bool[] T004Q7_n811MrcSerMat;
		private short[] T004Q7_A815MrcBibExt;
		private bool[] T004Q7_n815MrcBibExt;
		private int[] T004Q7_A816MrcLugMrc;
		private bool[] T004Q7_n816MrcLugMrc;
		private short[] T004Q7_A819MrcDisPre;
		private bool[] T004Q7_n819MrcDisPre;
		private short[] T004Q7_A820MrcSalMrc;
		private bool[] T004Q7_n820MrcSalMrc;
		private short[] T004Q7_A821MrcDomMrc;
		private bool[] T004Q7_n821MrcDomMrc;
		private short[] T004Q7_A822MrcInterb;
		private bool[] T004Q7_n822MrcInterb;
		private short[] T004Q7_A823MrcPerEsp;
		private bool[] T004Q7_n823MrcPerEsp;
		private short[] T004Q7_A824MrcTmpPrs;
		private bool[] T004Q7_n824MrcTmpPrs;
		private string[] T004Q7_A826ReLLecNom;
		private bool[] T004Q7_n826ReLLecNom;
		private short[] T004Q7_A827ReLLecSan;
		private bool[] T004Q7_n827ReLLecSan;
		/// <summary>
		/// The two DateTime arrays pair with bool arrays like the others, because a DateTime
		/// element cannot itself be null.
		/// </summary>
		private DateTime[] T004Q7_A828LPeFchPre;
		private bool[] T004Q7_n828LPeFchPre;
		private DateTime[] T004Q7_A829LPeFchVen;
		private bool[] T004Q7_n829LPeFchVen;
		private string[] T004Q7_A830LpeTipPre;
		private bool[] T004Q7_n830LpeTipPre;
		private string[] T004Q7_A833LpeEstPre;
		private bool[] T004Q7_n833LpeEstPre;
		private string[] T004Q7_A1602LpeUsuPre;
		private bool[] T004Q7_n1602LpeUsuPre;
		private int[] T004Q7_A806MrcCodMrc;
		private bool[] T004Q7_n806MrcCodMrc;
		private string[] T004Q7_A807MrcNumInv;
		private bool[] T004Q7_n807MrcNumInv;
		private string[] T004Q7_A825ReLLecCod;
		private bool[] T004Q7_n825ReLLecCod;
		/// <summary>
		/// T004Q4, T004Q8 and T004Q17 carry the same four string columns. A change to one group's
		/// column list or types belongs in all three.
		/// </summary>
		private string[] T004Q4_A808MrcSigTop;
		private bool[] T004Q4_n808MrcSigTop;
		private string[] T004Q4_A809MrcNomAut;
		private bool[] T004Q4_n809MrcNomAut;
		private string[] T004Q4_A810MrcTitMat;
		private bool[] T004Q4_n810MrcTitMat;
		private string[] T004Q4_A811MrcSerMat;
		private bool[] T004Q4_n811MrcSerMat;
		/// <summary>
		/// T004Q5, T004Q9 and T004Q18 carry the same eight columns with the same types, short
		/// except for the int column 816. Edit all three together.
		/// </summary>
		private short[] T004Q5_A812MrcEstDis;
		private bool[] T004Q5_n812MrcEstDis;
		private short[] T004Q5_A815MrcBibExt;
		private bool[] T004Q5_n815MrcBibExt;
		private int[] T004Q5_A816MrcLugMrc;
		private bool[] T004Q5_n816MrcLugMrc;
		private short[] T004Q5_A819MrcDisPre;
		private bool[] T004Q5_n819MrcDisPre;
		private short[] T004Q5_A820MrcSalMrc;
		private bool[] T004Q5_n820MrcSalMrc;
		private short[] T004Q5_A821MrcDomMrc;
		private bool[] T004Q5_n821MrcDomMrc;
		private short[] T004Q5_A822MrcInterb;
		private bool[] T004Q5_n822MrcInterb;
		private short[] T004Q5_A823MrcPerEsp;
		private bool[] T004Q5_n823MrcPerEsp;
		/// <summary>
		/// T004Q6, T004Q10 and T004Q19 each carry the same string and short pair, so edit all three
		/// together.
		/// </summary>
		private string[] T004Q6_A826ReLLecNom;
		private bool[] T004Q6_n826ReLLecNom;
		private short[] T004Q6_A827ReLLecSan;
		private bool[] T004Q6_n827ReLLecSan;
		private string[] T004Q8_A808MrcSigTop;
		private bool[] T004Q8_n808MrcSigTop;
		private string[] T004Q8_A809MrcNomAut;
		private bool[] T004Q8_n809MrcNomAut;
		private string[] T004Q8_A810MrcTitMat;
		private bool[] T004Q8_n810MrcTitMat;
		private string[] T004Q8_A811MrcSerMat;
		private bool[] T004Q8_n811MrcSerMat;
		private short[] T004Q9_A812MrcEstDis;
		private bool[] T004Q9_n812MrcEstDis;
		private short[] T004Q9_A815MrcBibExt;
		private bool[] T004Q9_n815MrcBibExt;
		private int[] T004Q9_A816MrcLugMrc;
		private bool[] T004Q9_n816MrcLugMrc;
		private short[] T004Q9_A819MrcDisPre;
		private bool[] T004Q9_n819MrcDisPre;
		private short[] T004Q9_A820MrcSalMrc;
		private bool[] T004Q9_n820MrcSalMrc;
		private short[] T004Q9_A821MrcDomMrc;
		private bool[] T004Q9_n821MrcDomMrc;
		private short[] T004Q9_A822MrcInterb;
		private bool[] T004Q9_n822MrcInterb;
		private short[] T004Q9_A823MrcPerEsp;
		private bool[] T004Q9_n823MrcPerEsp;
		private string[] T004Q10_A826ReLLecNom;
		private bool[] T004Q10_n826ReLLecNom;
		private short[] T004Q10_A827ReLLecSan;
		private bool[] T004Q10_n827ReLLecSan;
		/// <summary>
		/// T004Q11, T004Q12, T004Q13 and T004Q21 carry only the int key column, unlike the wider
		/// groups.
		/// </summary>
		private int[] T004Q11_A1LPeNumSol;
		/// <summary>
		/// T004Q3 and T004Q2 carry the same columns in the same order with the same types. Keep
		/// them identical when either changes.
		/// </summary>
		private int[] T004Q3_A1LPeNumSol;
		/// <summary>
		/// Only T004Q7, T004Q3 and T004Q2 hold DateTime arrays. Every other group uses only string,
		/// short or int arrays.
		/// </summary>
		private short[] T004Q3_A824MrcTmpPrs;
		private bool[] T004Q3_n824MrcTmpPrs;
		private DateTime[] T004Q3_A828LPeFchPre;
		private bool[] T004Q3_n828LPeFchPre;
		private DateTime[] T004Q3_A829LPeFchVen;
		private bool[] T004Q3_n829LPeFchVen;
		private string[] T004Q3_A830LpeTipPre;
		private bool[] T004Q3_n830LpeTipPre;
		private string[] T004Q3_A833LpeEstPre;
		private bool[] T004Q3_n833LpeEstPre;
		private string[] T004Q3_A1602LpeUsuPre;
		private bool[] T004Q3_n1602LpeUsuPre;
		private int[] T004Q3_A806MrcCodMrc;
		private bool[] T004Q3_n806MrcCodMrc;
		private string[] T004Q3_A807MrcNumInv;
		private bool[] T004Q3_n807MrcNumInv;
		private string[] T004Q3_A825ReLLecCod;
		private bool[] T004Q3_n825ReLLecCod;
		/// <summary>
		/// T004Q12 and T004Q13, like T004Q11 and T004Q21, are declared apart from each other but
		/// share one int[] shape with no bool array.
		/// </summary>
		private int[] T004Q12_A1LPeNumSol;
		private int[] T004Q13_A1LPeNumSol;
		private int[] T004Q2_A1LPeNumSol;
		private short[] T004Q2_A824MrcTmpPrs;
		private bool[] T004Q2_n824MrcTmpPrs;
		private DateTime[] T004Q2_A828LPeFchPre;
		private bool[] T004Q2_n828LPeFchPre;
		private DateTime[] T004Q2_A829LPeFchVen;
		private bool[] T004Q2_n829LPeFchVen;
		private string[] T004Q2_A830LpeTipPre;
		private bool[] T004Q2_n830LpeTipPre;
		private string[] T004Q2_A833LpeEstPre;
		private bool[] T004Q2_n833LpeEstPre;
		private string[] T004Q2_A1602LpeUsuPre;
		private bool[] T004Q2_n1602LpeUsuPre;
		private int[] T004Q2_A806MrcCodMrc;
		private bool[] T004Q2_n806MrcCodMrc;
		private string[] T004Q2_A807MrcNumInv;
		private bool[] T004Q2_n807MrcNumInv;
		private string[] T004Q2_A825ReLLecCod;
		private bool[] T004Q2_n825ReLLecCod;
		private string[] T004Q17_A808MrcSigTop;
		private bool[] T004Q17_n808MrcSigTop;
		private string[] T004Q17_A809MrcNomAut;
		private bool[] T004Q17_n809MrcNomAut;
		private string[] T004Q17_A810MrcTitMat;
		private bool[] T004Q17_n810MrcTitMat;
		private string[] T004Q17_A811MrcSerMat;
		private bool[] T004Q17_n811MrcSerMat;
		private short[] T004Q18_A812MrcEstDis;
		private bool[] T004Q18_n812MrcEstDis;
		private short[] T004Q18_A815MrcBibExt;
		private bool[] T004Q18_n815MrcBibExt;
		private int[] T004Q18_A816MrcLugMrc;
		private bool[] T004Q18_n816MrcLugMrc;
		private short[] T004Q18_A819MrcDisPre;
		private bool[] T004Q18_n819MrcDisPre;
		private short[] T004Q18_A820MrcSalMrc;
		private bool[] T004Q18_n820MrcSalMrc;
		private short[] T004Q18_A821MrcDomMrc;
		private bool[] T004Q18_n821MrcDomMrc;
		private short[] T004Q18_A822MrcInterb;
		private bool[] T004Q18_n822MrcInterb;
		private short[] T004Q18_A823MrcPerEsp;
		private bool[] T004Q18_n823MrcPerEsp;
		private string[] T004Q19_A826ReLLecNom;
		private bool[] T004Q19_n826ReLLecNom;
		private short[] T004Q19_A827ReLLecSan;
		private bool[] T004Q19_n827ReLLecSan;
		/// <summary>
		/// T004Q20 is the only group that carries A2AboNumRec, beside the same int key column as
		/// the others.
		/// </summary>
		private int[] T004Q20_A1LPeNumSol;
		/// <summary>
		/// A2AboNumRec exists only as this array. There is no A, Z, ZZ or n field for column 2
		/// anywhere in the class.
		/// </summary>
		private int[] T004Q20_A2AboNumRec;
		private int[] T004Q21_A1LPeNumSol;
		/// <summary>
		/// Form is the only GXWebForm reference here and, like the other object fields, starts
		/// null.
		/// </summary>
		private GXWebForm Form;

		/// <summary>
		/// INITENV is protected, so the other parts of the partial class and any subclass can call
		/// it. Its body tests GxWebError and changes no field.
		/// </summary>
		protected void INITENV()
		{
			if (GxWebError != 0)
			{
			}
		}
	}
}
