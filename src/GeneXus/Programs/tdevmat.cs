/*
 * Declares the state of tdevmat, a GXDataArea page that also implements ASP.NET's
 * IRequiresSessionState marker, so the runtime gives each request read-write session state. Most
 * fields come in families that share a numeric suffix and a value type: scalar values prefixed A,
 * Z and ZZ, a bool prefixed n for every A value except A1LPeNumSol, and T004N-prefixed arrays that
 * repeat the same columns in fixed sets. Alongside these sit the page's web controls, each
 * described by an internal name, often a Jsonclick string, and an int Enabled or Visible flag. The
 * class also holds two data store handles and the Form. Its only method, INITENV, tests GxWebError
 * and changes nothing.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tdevmat : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every Z-prefixed field has a ZZ-prefixed partner with the same suffix and the same type,
		/// 35 of each. For example, Z824MrcTmpPrs and ZZ824MrcTmpPrs are both short, matching
		/// A824MrcTmpPrs and the short[] arrays T004N2/N3/N8_A824MrcTmpPrs. Changing the type of
		/// one member of a family means changing all of them together.
		/// </summary>
		private short Z824MrcTmpPrs;
		private short Z1598LpeDiaMul;
		/// <summary>
		/// INITENV compares this short against zero, so the only test in the shown code is whether
		/// it is nonzero.
		/// </summary>
		private short GxWebError;
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		private short initialized;
		/// <summary>
		/// A819MrcDisPre through A823MrcPerEsp and A827ReLLecSan are short values. Each one lines
		/// up by suffix with a GXCheckbox field (chkMrcDisPre through chkMrcPerEsp and
		/// chkReLLecSan) and with an n-prefixed bool.
		/// </summary>
		private short A819MrcDisPre;
		private short A820MrcSalMrc;
		private short A821MrcDomMrc;
		private short A822MrcInterb;
		private short A823MrcPerEsp;
		private short A827ReLLecSan;
		private short A812MrcEstDis;
		private short A815MrcBibExt;
		private short A824MrcTmpPrs;
		private short A1598LpeDiaMul;
		private short GX_JID;
		private short Z812MrcEstDis;
		private short Z815MrcBibExt;
		private short Z819MrcDisPre;
		private short Z820MrcSalMrc;
		private short Z821MrcDomMrc;
		private short Z822MrcInterb;
		private short Z823MrcPerEsp;
		private short Z827ReLLecSan;
		/// <summary>
		/// RcdFound74 and nIsDirty_74 share the 74 suffix with the string sMode74 declared further
		/// down. All three are held as instance state, so they persist between the class's methods.
		/// </summary>
		private short RcdFound74;
		private short nIsDirty_74;
		private short Gx_BScreen;
		private short gxajaxcallmode;
		private short ZZ824MrcTmpPrs;
		private short ZZ1598LpeDiaMul;
		private short ZZ812MrcEstDis;
		private short ZZ815MrcBibExt;
		private short ZZ819MrcDisPre;
		private short ZZ820MrcSalMrc;
		private short ZZ821MrcDomMrc;
		private short ZZ822MrcInterb;
		private short ZZ823MrcPerEsp;
		private short ZZ827ReLLecSan;
		/// <summary>
		/// The 1LPeNumSol family is int in every form: Z, A, ZZ and each T004N array that carries
		/// it. It is also the only column in the T004N13, T004N14, T004N15 and T004N24 arrays.
		/// </summary>
		private int Z1LPeNumSol;
		private int Z1600LpeVlDiMu;
		private int Z1608LpeTotAbo;
		private int Z806MrcCodMrc;
		private int A806MrcCodMrc;
		private int trnEnded;
		/// <summary>
		/// Button visibility is stored as int, not bool. Of the buttons, only get, enter, check and
		/// delete also have an int _Enabled field; first, previous, next, last, select, cancel and
		/// help have only _Visible.
		/// </summary>
		private int bttBtn_first_Visible;
		private int bttBtn_previous_Visible;
		private int bttBtn_next_Visible;
		private int bttBtn_last_Visible;
		private int bttBtn_select_Visible;
		/// <summary>
		/// A1LPeNumSol is the one A-prefixed value with no n-prefixed bool beside it, so any null
		/// state for it cannot be tracked the way it is for the other 34.
		/// </summary>
		private int A1LPeNumSol;
		private int edtLPeNumSol_Enabled;
		private int bttBtn_get_Visible;
		private int bttBtn_get_Enabled;
		private int edtMrcCodMrc_Enabled;
		/// <summary>
		/// Exactly four suffixes have imgprompt controls: 806, 807, 825 and 1604. Each has an int
		/// _Visible and string _Internalname and _Link fields. These are the same four columns that
		/// close the column list of T004N2 and T004N3.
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
		private int edtLpeFchDev_Enabled;
		private int edtLpeDiaMul_Enabled;
		private int A1600LpeVlDiMu;
		private int edtLpeVlDiMu_Enabled;
		private int edtLpeVlrMul_Enabled;
		private int edtLpeTipPre_Enabled;
		private int edtLpeUsuPre_Enabled;
		private int edtLpeUsuDev_Enabled;
		private int edtSaPCodSaP_Enabled;
		private int imgprompt_1604_Visible;
		private int edtSaPDesSaP_Enabled;
		private int A1606SapValSan;
		private int edtSapValSan_Enabled;
		private int edtLpeObsSan_Enabled;
		private int A1608LpeTotAbo;
		private int edtLpeTotAbo_Enabled;
		private int bttBtn_enter_Visible;
		private int bttBtn_enter_Enabled;
		private int bttBtn_check_Visible;
		private int bttBtn_check_Enabled;
		private int bttBtn_cancel_Visible;
		private int bttBtn_delete_Visible;
		private int bttBtn_delete_Enabled;
		private int bttBtn_help_Visible;
		private int Z816MrcLugMrc;
		private int Z1606SapValSan;
		private int idxLst;
		private int ZZ1LPeNumSol;
		private int ZZ806MrcCodMrc;
		private int ZZ1600LpeVlDiMu;
		private int ZZ1608LpeTotAbo;
		private int ZZ816MrcLugMrc;
		private int ZZ1606SapValSan;
		/// <summary>
		/// 1601LpeVlrMul is the only family typed long. Z1601, A1601 and ZZ1601 are long, and so
		/// are the long[] arrays in T004N2, T004N3 and T004N8. Narrowing it would require changing
		/// all six declarations together.
		/// </summary>
		private long Z1601LpeVlrMul;
		private long A1601LpeVlrMul;
		private long ZZ1601LpeVlrMul;
		private string sPrefix;
		private string Z1599LpeGenMul;
		private string Z830LpeTipPre;
		private string Z833LpeEstPre;
		private string Z1602LpeUsuPre;
		private string Z1603LpeUsuDev;
		private string Z807MrcNumInv;
		private string Z825ReLLecCod;
		private string Z1604SaPCodSaP;
		private string scmdbuf;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		private string A807MrcNumInv;
		private string A825ReLLecCod;
		private string A1604SaPCodSaP;
		private string GXKey;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string GX_FocusControl;
		/// <summary>
		/// Each edit control has an _Internalname string and an int _Enabled field, and most also
		/// have a _Jsonclick string. edtMrcNomAut, edtMrcTitMat, edtMrcSerMat and edtLpeObsSan are
		/// the four edit controls declared without a _Jsonclick field.
		/// </summary>
		private string edtLPeNumSol_Internalname;
		private string A1599LpeGenMul;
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
		/// Text blocks lblTextblock1 through lblTextblock28 each have an _Internalname and a
		/// _Jsonclick string. None of them has an _Enabled or _Visible field.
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
		/// A808MrcSigTop is declared among the control strings, but it belongs to the 808 family
		/// together with Z808, ZZ808, n808 and the T004N4/N8/N9/N19 arrays.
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
		/// Checkbox controls carry only an _Internalname here. Unlike edit controls, they have no
		/// _Jsonclick or _Enabled field; their widget objects are the GXCheckbox fields declared
		/// later.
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
		private string edtLpeFchDev_Internalname;
		private string edtLpeFchDev_Jsonclick;
		private string lblTextblock17_Internalname;
		private string lblTextblock17_Jsonclick;
		private string edtLpeDiaMul_Internalname;
		private string edtLpeDiaMul_Jsonclick;
		private string chkLpeGenMul_Internalname;
		private string lblTextblock18_Internalname;
		private string lblTextblock18_Jsonclick;
		private string edtLpeVlDiMu_Internalname;
		private string edtLpeVlDiMu_Jsonclick;
		private string lblTextblock19_Internalname;
		private string lblTextblock19_Jsonclick;
		private string edtLpeVlrMul_Internalname;
		private string edtLpeVlrMul_Jsonclick;
		private string lblTextblock20_Internalname;
		private string lblTextblock20_Jsonclick;
		private string edtLpeTipPre_Internalname;
		private string A830LpeTipPre;
		private string edtLpeTipPre_Jsonclick;
		private string lblTextblock21_Internalname;
		private string lblTextblock21_Jsonclick;
		/// <summary>
		/// cmbLpeEstPre is the only combobox. It has _Internalname and _Jsonclick strings but no
		/// _Enabled field, and it lines up by suffix with the string A833LpeEstPre.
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
		private string edtLpeUsuDev_Internalname;
		private string A1603LpeUsuDev;
		private string edtLpeUsuDev_Jsonclick;
		private string lblTextblock24_Internalname;
		private string lblTextblock24_Jsonclick;
		private string edtSaPCodSaP_Internalname;
		private string edtSaPCodSaP_Jsonclick;
		private string imgprompt_1604_Internalname;
		private string imgprompt_1604_Link;
		private string lblTextblock25_Internalname;
		private string lblTextblock25_Jsonclick;
		private string edtSaPDesSaP_Internalname;
		private string edtSaPDesSaP_Jsonclick;
		private string lblTextblock26_Internalname;
		private string lblTextblock26_Jsonclick;
		private string edtSapValSan_Internalname;
		private string edtSapValSan_Jsonclick;
		private string lblTextblock27_Internalname;
		private string lblTextblock27_Jsonclick;
		private string edtLpeObsSan_Internalname;
		private string lblTextblock28_Internalname;
		private string lblTextblock28_Jsonclick;
		private string edtLpeTotAbo_Internalname;
		private string edtLpeTotAbo_Jsonclick;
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
		/// <summary>
		/// sMode74 is a string that shares its suffix with RcdFound74 and nIsDirty_74.
		/// </summary>
		private string sMode74;
		private string sDynURL;
		private string FormProcess;
		private string bodyStyle;
		private string ZZ807MrcNumInv;
		private string ZZ825ReLLecCod;
		private string ZZ1599LpeGenMul;
		private string ZZ830LpeTipPre;
		private string ZZ833LpeEstPre;
		private string ZZ1602LpeUsuPre;
		private string ZZ1603LpeUsuDev;
		private string ZZ1604SaPCodSaP;
		private string ZZ808MrcSigTop;
		private string ZZ809MrcNomAut;
		private string ZZ810MrcTitMat;
		private string ZZ811MrcSerMat;
		private string ZZ826ReLLecNom;
		/// <summary>
		/// The three date families, 828LPeFchPre, 829LPeFchVen and 1597LpeFchDev, are DateTime in
		/// every form. Each also has an n-prefixed bool, so an unset state can be recorded apart
		/// from the DateTime value itself.
		/// </summary>
		private DateTime Z828LPeFchPre;
		private DateTime Z829LPeFchVen;
		private DateTime Z1597LpeFchDev;
		private DateTime A828LPeFchPre;
		private DateTime A829LPeFchVen;
		private DateTime A1597LpeFchDev;
		private DateTime ZZ828LPeFchPre;
		private DateTime ZZ829LPeFchVen;
		private DateTime ZZ1597LpeFchDev;
		private bool entryPointCalled;
		/// <summary>
		/// Each n-prefixed bool pairs by suffix with one A-prefixed value; for example,
		/// n1601LpeVlrMul goes with the long A1601LpeVlrMul. The T004N arrays repeat this pairing,
		/// with a bool[] beside each value array that has an n partner.
		/// </summary>
		private bool n806MrcCodMrc;
		private bool n807MrcNumInv;
		private bool n825ReLLecCod;
		private bool n1604SaPCodSaP;
		private bool toggleJsOutput;
		private bool wbErr;
		private bool n819MrcDisPre;
		private bool n820MrcSalMrc;
		private bool n821MrcDomMrc;
		private bool n822MrcInterb;
		private bool n823MrcPerEsp;
		private bool n827ReLLecSan;
		private bool n1599LpeGenMul;
		private bool n833LpeEstPre;
		private bool n824MrcTmpPrs;
		private bool n828LPeFchPre;
		private bool n829LPeFchVen;
		private bool n1597LpeFchDev;
		private bool n1598LpeDiaMul;
		private bool n1600LpeVlDiMu;
		private bool n1601LpeVlrMul;
		private bool n830LpeTipPre;
		private bool n1602LpeUsuPre;
		private bool n1603LpeUsuDev;
		private bool n1607LpeObsSan;
		private bool n1608LpeTotAbo;
		private bool n808MrcSigTop;
		private bool n812MrcEstDis;
		private bool n809MrcNomAut;
		private bool n810MrcTitMat;
		private bool n811MrcSerMat;
		private bool n815MrcBibExt;
		private bool n816MrcLugMrc;
		private bool n826ReLLecNom;
		private bool n1605SaPDesSaP;
		private bool n1606SapValSan;
		private bool Gx_longc;
		/// <summary>
		/// The 1605 and 1607 families are string and keep the full Z, A and ZZ pattern, even though
		/// they are declared after the bool flags rather than with the other strings.
		/// </summary>
		private string Z1607LpeObsSan;
		private string A1605SaPDesSaP;
		private string A1607LpeObsSan;
		private string Z1605SaPDesSaP;
		private string ZZ1607LpeObsSan;
		private string ZZ1605SaPDesSaP;
		/// <summary>
		/// Both data store handles, this one and pr_default, are typed as interfaces, so the
		/// concrete store behind them is fixed by whatever assigns them.
		/// </summary>
		private IGxDataStore dsDefault;
		/// <summary>
		/// Six of the seven checkboxes line up with short values. chkLpeGenMul instead lines up
		/// with the string A1599LpeGenMul, so its checked state maps onto a string rather than a
		/// number.
		/// </summary>
		private GXCheckbox chkMrcDisPre;
		private GXCheckbox chkMrcSalMrc;
		private GXCheckbox chkMrcDomMrc;
		private GXCheckbox chkMrcInterb;
		private GXCheckbox chkMrcPerEsp;
		private GXCheckbox chkReLLecSan;
		private GXCheckbox chkLpeGenMul;
		private GXCombobox cmbLpeEstPre;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// The T004N8 arrays hold one array per column. Every value array is followed by a bool[]
		/// of the same suffix, except T004N8_A1LPeNumSol. Their columns are the union of the T004N3
		/// column list and the column sets of T004N4, T004N5, T004N6 and T004N7.
		/// </summary>
		private int[] T004N8_A1LPeNumSol;
		private string[] T004N8_A808MrcSigTop;
		private bool[] T004N8_n808MrcSigTop;
		private short[] T004N8_A812MrcEstDis;
		private bool[] T004N8_n812MrcEstDis;
		private string[] T004N8_A809MrcNomAut;
		private bool[] T004N8_n809MrcNomAut;
		private string[] T004N8_A810MrcTitMat;
		private bool[] T004N8_n810MrcTitMat;
		private string[] T004N8_A811MrcSerMat;
		private bool[] T004N8_n811MrcSerMat;
		private short[] T004N8_A815MrcBibExt;
		private bool[] T004N8_n815MrcBibExt;
		private int[] T004N8_A816MrcLugMrc;
		private bool[] T004N8_n816MrcLugMrc;
		private short[] T004N8_A819MrcDisPre;
		private bool[] T004N8_n819MrcDisPre;
		private short[] T004N8_A820MrcSalMrc;
		private bool[] T004N8_n820MrcSalMrc;
		private short[] T004N8_A821MrcDomMrc;
		private bool[] T004N8_n821MrcDomMrc;
		private short[] T004N8_A822MrcInterb;
		private bool[] T004N8_n822MrcInterb;
		private short[] T004N8_A823MrcPerEsp;
		private bool[] T004N8_n823MrcPerEsp;
		private short[] T004N8_A824MrcTmpPrs;
		private bool[] T004N8_n824MrcTmpPrs;
		private string[] T004N8_A826ReLLecNom;
		private bool[] T004N8_n826ReLLecNom;
		private short[] T004N8_A827ReLLecSan;
		private bool[] T004N8_n827ReLLecSan;
		private DateTime[] T004N8_A828LPeFchPre;
		private bool[] T004N8_n828LPeFchPre;
		private DateTime[] T004N8_A829LPeFchVen;
		private bool[] T004N8_n829LPeFchVen;
		private DateTime[] T004N8_A1597LpeFchDev;
		private bool[] T004N8_n1597LpeFchDev;
		private short[] T004N8_A1598LpeDiaMul;
		private bool[] T004N8_n1598LpeDiaMul;
		private string[] T004N8_A1599LpeGenMul;
		private bool[] T004N8_n1599LpeGenMul;
		private int[] T004N8_A1600LpeVlDiMu;
		private bool[] T004N8_n1600LpeVlDiMu;
		private long[] T004N8_A1601LpeVlrMul;
		private bool[] T004N8_n1601LpeVlrMul;
		private string[] T004N8_A830LpeTipPre;
		private bool[] T004N8_n830LpeTipPre;
		private string[] T004N8_A833LpeEstPre;
		private bool[] T004N8_n833LpeEstPre;
		private string[] T004N8_A1602LpeUsuPre;
		private bool[] T004N8_n1602LpeUsuPre;
		private string[] T004N8_A1603LpeUsuDev;
		private bool[] T004N8_n1603LpeUsuDev;
		private string[] T004N8_A1605SaPDesSaP;
		private bool[] T004N8_n1605SaPDesSaP;
		private int[] T004N8_A1606SapValSan;
		private bool[] T004N8_n1606SapValSan;
		private string[] T004N8_A1607LpeObsSan;
		private bool[] T004N8_n1607LpeObsSan;
		private int[] T004N8_A1608LpeTotAbo;
		private bool[] T004N8_n1608LpeTotAbo;
		private int[] T004N8_A806MrcCodMrc;
		private bool[] T004N8_n806MrcCodMrc;
		private string[] T004N8_A807MrcNumInv;
		private bool[] T004N8_n807MrcNumInv;
		private string[] T004N8_A825ReLLecCod;
		private bool[] T004N8_n825ReLLecCod;
		private string[] T004N8_A1604SaPCodSaP;
		private bool[] T004N8_n1604SaPCodSaP;
		/// <summary>
		/// T004N4 holds the four string columns 808, 809, 810 and 811, each with a bool[]. The same
		/// set, in the same types and order, repeats as T004N9 and T004N19.
		/// </summary>
		private string[] T004N4_A808MrcSigTop;
		private bool[] T004N4_n808MrcSigTop;
		private string[] T004N4_A809MrcNomAut;
		private bool[] T004N4_n809MrcNomAut;
		private string[] T004N4_A810MrcTitMat;
		private bool[] T004N4_n810MrcTitMat;
		private string[] T004N4_A811MrcSerMat;
		private bool[] T004N4_n811MrcSerMat;
		/// <summary>
		/// T004N5 holds 812 and 815 (short), 816 (int) and 819 through 823 (short), each with a
		/// bool[]. T004N10 and T004N20 repeat this exact set.
		/// </summary>
		private short[] T004N5_A812MrcEstDis;
		private bool[] T004N5_n812MrcEstDis;
		private short[] T004N5_A815MrcBibExt;
		private bool[] T004N5_n815MrcBibExt;
		private int[] T004N5_A816MrcLugMrc;
		private bool[] T004N5_n816MrcLugMrc;
		private short[] T004N5_A819MrcDisPre;
		private bool[] T004N5_n819MrcDisPre;
		private short[] T004N5_A820MrcSalMrc;
		private bool[] T004N5_n820MrcSalMrc;
		private short[] T004N5_A821MrcDomMrc;
		private bool[] T004N5_n821MrcDomMrc;
		private short[] T004N5_A822MrcInterb;
		private bool[] T004N5_n822MrcInterb;
		private short[] T004N5_A823MrcPerEsp;
		private bool[] T004N5_n823MrcPerEsp;
		/// <summary>
		/// T004N6 pairs the string 826 column with the short 827 column, and T004N11 and T004N21
		/// repeat the same pair.
		/// </summary>
		private string[] T004N6_A826ReLLecNom;
		private bool[] T004N6_n826ReLLecNom;
		private short[] T004N6_A827ReLLecSan;
		private bool[] T004N6_n827ReLLecSan;
		/// <summary>
		/// T004N7 pairs the string 1605 column with the int 1606 column, and T004N12 and T004N22
		/// repeat the same pair.
		/// </summary>
		private string[] T004N7_A1605SaPDesSaP;
		private bool[] T004N7_n1605SaPDesSaP;
		private int[] T004N7_A1606SapValSan;
		private bool[] T004N7_n1606SapValSan;
		private string[] T004N9_A808MrcSigTop;
		private bool[] T004N9_n808MrcSigTop;
		private string[] T004N9_A809MrcNomAut;
		private bool[] T004N9_n809MrcNomAut;
		private string[] T004N9_A810MrcTitMat;
		private bool[] T004N9_n810MrcTitMat;
		private string[] T004N9_A811MrcSerMat;
		private bool[] T004N9_n811MrcSerMat;
		private short[] T004N10_A812MrcEstDis;
		private bool[] T004N10_n812MrcEstDis;
		private short[] T004N10_A815MrcBibExt;
		private bool[] T004N10_n815MrcBibExt;
		private int[] T004N10_A816MrcLugMrc;
		private bool[] T004N10_n816MrcLugMrc;
		private short[] T004N10_A819MrcDisPre;
		private bool[] T004N10_n819MrcDisPre;
		private short[] T004N10_A820MrcSalMrc;
		private bool[] T004N10_n820MrcSalMrc;
		private short[] T004N10_A821MrcDomMrc;
		private bool[] T004N10_n821MrcDomMrc;
		private short[] T004N10_A822MrcInterb;
		private bool[] T004N10_n822MrcInterb;
		private short[] T004N10_A823MrcPerEsp;
		private bool[] T004N10_n823MrcPerEsp;
		private string[] T004N11_A826ReLLecNom;
		private bool[] T004N11_n826ReLLecNom;
		private short[] T004N11_A827ReLLecSan;
		private bool[] T004N11_n827ReLLecSan;
		private string[] T004N12_A1605SaPDesSaP;
		private bool[] T004N12_n1605SaPDesSaP;
		private int[] T004N12_A1606SapValSan;
		private bool[] T004N12_n1606SapValSan;
		private int[] T004N13_A1LPeNumSol;
		/// <summary>
		/// T004N3 and T004N2 declare the same 19 columns with the same types and in the same order.
		/// The list starts with 1LPeNumSol and ends with 806, 807, 825 and 1604. Apart from
		/// 1LPeNumSol, every column carries a bool[].
		/// </summary>
		private int[] T004N3_A1LPeNumSol;
		private short[] T004N3_A824MrcTmpPrs;
		private bool[] T004N3_n824MrcTmpPrs;
		private DateTime[] T004N3_A828LPeFchPre;
		private bool[] T004N3_n828LPeFchPre;
		private DateTime[] T004N3_A829LPeFchVen;
		private bool[] T004N3_n829LPeFchVen;
		private DateTime[] T004N3_A1597LpeFchDev;
		private bool[] T004N3_n1597LpeFchDev;
		private short[] T004N3_A1598LpeDiaMul;
		private bool[] T004N3_n1598LpeDiaMul;
		private string[] T004N3_A1599LpeGenMul;
		private bool[] T004N3_n1599LpeGenMul;
		private int[] T004N3_A1600LpeVlDiMu;
		private bool[] T004N3_n1600LpeVlDiMu;
		private long[] T004N3_A1601LpeVlrMul;
		private bool[] T004N3_n1601LpeVlrMul;
		private string[] T004N3_A830LpeTipPre;
		private bool[] T004N3_n830LpeTipPre;
		private string[] T004N3_A833LpeEstPre;
		private bool[] T004N3_n833LpeEstPre;
		private string[] T004N3_A1602LpeUsuPre;
		private bool[] T004N3_n1602LpeUsuPre;
		private string[] T004N3_A1603LpeUsuDev;
		private bool[] T004N3_n1603LpeUsuDev;
		private string[] T004N3_A1607LpeObsSan;
		private bool[] T004N3_n1607LpeObsSan;
		private int[] T004N3_A1608LpeTotAbo;
		private bool[] T004N3_n1608LpeTotAbo;
		private int[] T004N3_A806MrcCodMrc;
		private bool[] T004N3_n806MrcCodMrc;
		private string[] T004N3_A807MrcNumInv;
		private bool[] T004N3_n807MrcNumInv;
		private string[] T004N3_A825ReLLecCod;
		private bool[] T004N3_n825ReLLecCod;
		private string[] T004N3_A1604SaPCodSaP;
		private bool[] T004N3_n1604SaPCodSaP;
		/// <summary>
		/// T004N14 and T004N15 carry only the 1LPeNumSol column, as an int[] with no bool[] beside
		/// it.
		/// </summary>
		private int[] T004N14_A1LPeNumSol;
		private int[] T004N15_A1LPeNumSol;
		private int[] T004N2_A1LPeNumSol;
		private short[] T004N2_A824MrcTmpPrs;
		private bool[] T004N2_n824MrcTmpPrs;
		private DateTime[] T004N2_A828LPeFchPre;
		private bool[] T004N2_n828LPeFchPre;
		private DateTime[] T004N2_A829LPeFchVen;
		private bool[] T004N2_n829LPeFchVen;
		private DateTime[] T004N2_A1597LpeFchDev;
		private bool[] T004N2_n1597LpeFchDev;
		private short[] T004N2_A1598LpeDiaMul;
		private bool[] T004N2_n1598LpeDiaMul;
		private string[] T004N2_A1599LpeGenMul;
		private bool[] T004N2_n1599LpeGenMul;
		private int[] T004N2_A1600LpeVlDiMu;
		private bool[] T004N2_n1600LpeVlDiMu;
		private long[] T004N2_A1601LpeVlrMul;
		private bool[] T004N2_n1601LpeVlrMul;
		private string[] T004N2_A830LpeTipPre;
		private bool[] T004N2_n830LpeTipPre;
		private string[] T004N2_A833LpeEstPre;
		private bool[] T004N2_n833LpeEstPre;
		private string[] T004N2_A1602LpeUsuPre;
		private bool[] T004N2_n1602LpeUsuPre;
		private string[] T004N2_A1603LpeUsuDev;
		private bool[] T004N2_n1603LpeUsuDev;
		private string[] T004N2_A1607LpeObsSan;
		private bool[] T004N2_n1607LpeObsSan;
		private int[] T004N2_A1608LpeTotAbo;
		private bool[] T004N2_n1608LpeTotAbo;
		private int[] T004N2_A806MrcCodMrc;
		private bool[] T004N2_n806MrcCodMrc;
		private string[] T004N2_A807MrcNumInv;
		private bool[] T004N2_n807MrcNumInv;
		private string[] T004N2_A825ReLLecCod;
		private bool[] T004N2_n825ReLLecCod;
		private string[] T004N2_A1604SaPCodSaP;
		private bool[] T004N2_n1604SaPCodSaP;
		private string[] T004N19_A808MrcSigTop;
		private bool[] T004N19_n808MrcSigTop;
		private string[] T004N19_A809MrcNomAut;
		private bool[] T004N19_n809MrcNomAut;
		private string[] T004N19_A810MrcTitMat;
		private bool[] T004N19_n810MrcTitMat;
		private string[] T004N19_A811MrcSerMat;
		private bool[] T004N19_n811MrcSerMat;
		private short[] T004N20_A812MrcEstDis;
		private bool[] T004N20_n812MrcEstDis;
		private short[] T004N20_A815MrcBibExt;
		private bool[] T004N20_n815MrcBibExt;
		private int[] T004N20_A816MrcLugMrc;
		private bool[] T004N20_n816MrcLugMrc;
		private short[] T004N20_A819MrcDisPre;
		private bool[] T004N20_n819MrcDisPre;
		private short[] T004N20_A820MrcSalMrc;
		private bool[] T004N20_n820MrcSalMrc;
		private short[] T004N20_A821MrcDomMrc;
		private bool[] T004N20_n821MrcDomMrc;
		private short[] T004N20_A822MrcInterb;
		private bool[] T004N20_n822MrcInterb;
		private short[] T004N20_A823MrcPerEsp;
		private bool[] T004N20_n823MrcPerEsp;
		private string[] T004N21_A826ReLLecNom;
		private bool[] T004N21_n826ReLLecNom;
		private short[] T004N21_A827ReLLecSan;
		private bool[] T004N21_n827ReLLecSan;
		private string[] T004N22_A1605SaPDesSaP;
		private bool[] T004N22_n1605SaPDesSaP;
		private int[] T004N22_A1606SapValSan;
		private bool[] T004N22_n1606SapValSan;
		/// <summary>
		/// T004N23 pairs 1LPeNumSol with a 2AboNumRec column. No A-, Z- or ZZ-prefixed field for
		/// 2AboNumRec is declared, so its values exist only in this array.
		/// </summary>
		private int[] T004N23_A1LPeNumSol;
		private int[] T004N23_A2AboNumRec;
		/// <summary>
		/// T004N24 is another array holding only the int 1LPeNumSol column.
		/// </summary>
		private int[] T004N24_A1LPeNumSol;
		/// <summary>
		/// The page's GXWebForm object, typed separately from the individual control fields above.
		/// </summary>
		private GXWebForm Form;

		/// <summary>
		/// Protected, so it can be reached from derived classes as well as from within tdevmat. It
		/// reads only GxWebError.
		/// </summary>
		protected void INITENV()
		{
			// The branch body is empty. Whether GxWebError is zero or not, a call leaves every
			// field as it was.
			if (GxWebError != 0)
			{
			}
		}
	}
}
