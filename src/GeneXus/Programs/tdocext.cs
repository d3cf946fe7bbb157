/*
 * Declares part of a web page class, tdocext, that derives from GXDataArea and implements
 * System.Web's IRequiresSessionState marker, so ASP.NET gives each request read and write access
 * to session state. Almost all of the part is field declarations. Some fields hold attribute
 * values under A, Z, n, i and O prefixes, and others hold settings for named controls. Six aP
 * fields hold parameters, and typed arrays are grouped under T004W prefixes, one group per
 * numbered set of columns. INITENV, the one method here, reads GxWebError and returns at once when
 * it is nonzero.
 */
using GeneXus;
using System;

namespace GeneXus.Programs
{
    using System;
    using GeneXus.Http;
    using GeneXus.Utils;
    using GeneXus.WebControls;
    using GeneXus.Data.NTier;

    public partial class tdocext : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// The six wcpO fields pair by name and type with the six aP parameter fields further down:
        /// wcpOAV7UsuCod with aP0_UsuCod (string), wcpOA122PerConPer with aP1_PerConPer (int),
        /// wcpOA1646EmpConEmp with aP2_EmpConEmp (string), wcpOAV8DocConDoc with aP3_DocConDoc
        /// (int), this field with aP4_DocTipDoc (short) and wcpOGx_mode with aP5_Gx_mode (string).
        /// </summary>
        private short wcpOAV11DocTipDoc;
        /// <summary>
        /// Every field whose name starts with Z has a counterpart of the same type whose name puts
        /// A in place of the Z, here A1668DocTipDoc. ZV14existe follows the same rule and pairs
        /// with AV14existe. A change to the type of one field in such a pair should be made to the
        /// other as well.
        /// </summary>
        private short Z1668DocTipDoc;
        private short Z1670DocHorAsi;
        private short Z1671DocHorAct;
        private short Z5259DocLenNat;
        /// <summary>
        /// INITENV reads this value, and any nonzero value makes it return at once.
        /// </summary>
        private short GxWebError;
        /// <summary>
        /// AV11DocTipDoc, AV8DocConDoc and AV7UsuCod are the three AV fields that each have a wcpO
        /// field of the same type.
        /// </summary>
        private short AV11DocTipDoc;
        /// <summary>
        /// IsConfirmed, IsModified and AnyError are declared as short rather than bool, as are
        /// several other flag-like fields here, such as initialized and nKeyPressed.
        /// </summary>
        private short IsConfirmed;
        private short IsModified;
        private short AnyError;
        private short nKeyPressed;
        private short initialized;
        /// <summary>
        /// The T004W2, T004W3 and T004W7 array groups each carry a DocTipDoc column of this same
        /// short type. The cmbDocTipDoc combo box is declared with a matching name.
        /// </summary>
        private short A1668DocTipDoc;
        /// <summary>
        /// The chkDocLenNat check box has a matching name, and the T004W2, T004W3 and T004W7 groups
        /// hold LenNat columns as short arrays with n bool arrays beside them.
        /// </summary>
        private short A5259DocLenNat;
        /// <summary>
        /// A1670DocHorAsi and A1671DocHorAct are shorts, which matches the HorAsi and HorAct arrays
        /// in the T004W2, T004W3 and T004W7 groups.
        /// </summary>
        private short A1670DocHorAsi;
        private short A1671DocHorAct;
        private short Gx_BScreen;
        /// <summary>
        /// RcdFound169, nIsDirty_169 and sMode169 share the suffix 169, which ties them together by
        /// name.
        /// </summary>
        private short RcdFound169;
        private short GX_JID;
        private short nIsDirty_169;
        private short gxajaxcallmode;
        private int wcpOA122PerConPer;
        private int wcpOAV8DocConDoc;
        private int Z122PerConPer;
        private int Z1651DocConDoc;
        private int Z1662DocConSed;
        /// <summary>
        /// A122PerConPer, A1651DocConDoc and A1662DocConSed are ints, matching the int arrays for
        /// these columns in the T004W groups and the int types of aP1_PerConPer and aP3_DocConDoc.
        /// </summary>
        private int A122PerConPer;
        private int A1651DocConDoc;
        private int A1662DocConSed;
        private int AV8DocConDoc;
        private int trnEnded;
        /// <summary>
        /// Visible and Enabled settings for controls are held as int, not bool. The record buttons
        /// first, previous, next, last and select each have only a Visible field.
        /// </summary>
        private int bttBtn_first_Visible;
        private int bttBtn_previous_Visible;
        private int bttBtn_next_Visible;
        private int bttBtn_last_Visible;
        private int bttBtn_select_Visible;
        private int lblConse_Visible;
        /// <summary>
        /// edtPerConPer is the only edt control with both an Enabled and a Visible field. All other
        /// edt controls have only Enabled.
        /// </summary>
        private int edtPerConPer_Enabled;
        private int edtPerConPer_Visible;
        private int edtPerCodPer_Enabled;
        private int edtPerNomCom_Enabled;
        private int edtEmpConEmp_Enabled;
        private int edtDocConDoc_Enabled;
        private int edtDocFchIns_Enabled;
        private int edtDocEstFch_Enabled;
        private int edtDocEstMot_Enabled;
        private int edtDocEscDoc_Enabled;
        private int edtDocConSed_Enabled;
        /// <summary>
        /// imgprompt_1662 shares the number 1662 with A1662DocConSed and edtDocConSed. It has a
        /// Visible field, an Internalname and a Link string, but no Jsonclick.
        /// </summary>
        private int imgprompt_1662_Visible;
        private int edtDocNomSed_Enabled;
        private int edtDocFcAcAc_Enabled;
        private int edtDocFchNom_Enabled;
        private int edtDocResNro_Enabled;
        private int edtDocFchRes_Enabled;
        private int edtDocCodDan_Enabled;
        private int edtDocHorAsi_Enabled;
        private int edtDocHorAct_Enabled;
        private int edtDocConGen_Enabled;
        private int edtDocConEsp_Enabled;
        private int edtDocCodUsu_Enabled;
        private int edtEmpCenFro_Enabled;
        /// <summary>
        /// Controls bound to AV variables use the edtav prefix, and this one goes with AV10VarMsg.
        /// </summary>
        private int edtavVarmsg_Enabled;
        /// <summary>
        /// Of the action buttons, enter, check and delete each have both Visible and Enabled
        /// fields, while cancel and help have only Visible.
        /// </summary>
        private int bttBtn_enter_Visible;
        private int bttBtn_enter_Enabled;
        private int bttBtn_check_Visible;
        private int bttBtn_check_Enabled;
        private int bttBtn_cancel_Visible;
        private int bttBtn_delete_Visible;
        private int bttBtn_delete_Enabled;
        private int bttBtn_help_Visible;
        private int idxLst;
        private int gxdynajaxindex;
        /// <summary>
        /// GXt_int1, GXt_char2 and GXt_char3 are typed scratch fields that share the GXt_ prefix.
        /// </summary>
        private int GXt_int1;
        /// <summary>
        /// These four fields (Z1667DocCodDan, A1647EmpCenFro, A1667DocCodDan, Z1647EmpCenFro) are
        /// long, matching the long arrays for CodDan and EmpCenFro in the T004W groups. Narrowing
        /// them to int would make the types no longer agree.
        /// </summary>
        private long Z1667DocCodDan;
        private long A1647EmpCenFro;
        private long A1667DocCodDan;
        private long Z1647EmpCenFro;
        private string sPrefix;
        /// <summary>
        /// wcpOAV7UsuCod, wcpOA1646EmpConEmp and wcpOGx_mode are the string members of the wcpO
        /// set, paired with aP0_UsuCod, aP2_EmpConEmp and aP5_Gx_mode.
        /// </summary>
        private string wcpOAV7UsuCod;
        private string wcpOA1646EmpConEmp;
        private string wcpOGx_mode;
        private string Z1646EmpConEmp;
        private string Z1669DocCodUsu;
        private string Z1652DocEstDoc;
        private string Z1657DocEscDoc;
        private string Z1681DocResNro;
        /// <summary>
        /// DocCodUsu is the only attribute with an O-prefixed copy, alongside its A1669 and Z1669
        /// fields, and all three are strings.
        /// </summary>
        private string O1669DocCodUsu;
        private string scmdbuf;
        /// <summary>
        /// gxfirstwebparm_bkp has the same type and base name as gxfirstwebparm, with a _bkp
        /// suffix.
        /// </summary>
        private string gxfirstwebparm;
        private string gxfirstwebparm_bkp;
        private string AV15Pgmname;
        /// <summary>
        /// Gx_mode has the same string type as aP5_Gx_mode and wcpOGx_mode.
        /// </summary>
        private string Gx_mode;
        private string AV7UsuCod;
        private string A1669DocCodUsu;
        private string A1652DocEstDoc;
        private string A124PerNomCom;
        private string AV14existe;
        private string A1646EmpConEmp;
        /// <summary>
        /// GXKey, GXDecQS and GXEncryptionTmp are kept as plain string fields on the page instance.
        /// </summary>
        private string GXKey;
        private string GXDecQS;
        private string PreviousTooltip;
        private string PreviousCaption;
        private string GX_FocusControl;
        /// <summary>
        /// This Internalname is declared apart from its edtDocFchIns_Jsonclick partner, which
        /// appears further down with the other DocFchIns fields.
        /// </summary>
        private string edtDocFchIns_Internalname;
        private string sStyleString;
        private string tblTable1_Internalname;
        private string TempTags;
        private string ClassString;
        private string StyleString;
        /// <summary>
        /// Most controls carry an _Internalname string and a _Jsonclick string. The four tables
        /// (tblTable1 to tblTable4), chkDocLenNat and imgprompt_1662 have an _Internalname but no
        /// _Jsonclick.
        /// </summary>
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
        private string lblConse_Internalname;
        private string lblConse_Jsonclick;
        private string edtPerConPer_Internalname;
        private string edtPerConPer_Jsonclick;
        private string tblTable3_Internalname;
        private string lblTextblock7_Internalname;
        private string lblTextblock7_Jsonclick;
        private string edtPerCodPer_Internalname;
        /// <summary>
        /// A123PerCodPer is an attribute value declared among the control strings. Like other
        /// attributes, it has Z123PerCodPer and n123PerCodPer counterparts.
        /// </summary>
        private string A123PerCodPer;
        private string edtPerCodPer_Jsonclick;
        private string edtPerNomCom_Internalname;
        private string edtPerNomCom_Jsonclick;
        private string lblTextblock2_Internalname;
        private string lblTextblock2_Jsonclick;
        private string edtEmpConEmp_Internalname;
        private string edtEmpConEmp_Jsonclick;
        private string lblTextblock3_Internalname;
        private string lblTextblock3_Jsonclick;
        private string edtDocConDoc_Internalname;
        private string edtDocConDoc_Jsonclick;
        private string lblTextblock10_Internalname;
        private string lblTextblock10_Jsonclick;
        private string edtDocFchIns_Jsonclick;
        private string lblTextblock4_Internalname;
        private string lblTextblock4_Jsonclick;
        /// <summary>
        /// dynDocEstDoc shares its name with A1652DocEstDoc, a string that has Z, n and i copies.
        /// The T004W23 and T004W24 groups carry EsDCodEsD and EsDDesEsD string columns.
        /// </summary>
        private string dynDocEstDoc_Internalname;
        private string dynDocEstDoc_Jsonclick;
        private string lblTextblock5_Internalname;
        private string lblTextblock5_Jsonclick;
        private string edtDocEstFch_Internalname;
        private string edtDocEstFch_Jsonclick;
        private string lblTextblock6_Internalname;
        private string lblTextblock6_Jsonclick;
        private string edtDocEstMot_Internalname;
        private string edtDocEstMot_Jsonclick;
        private string tblTable4_Internalname;
        private string lblTextblock20_Internalname;
        private string lblTextblock20_Jsonclick;
        /// <summary>
        /// cmbDocTipDoc and dynDocEstDoc are both GXCombobox fields (declared below), and they are
        /// told apart here only by their cmb and dyn prefixes.
        /// </summary>
        private string cmbDocTipDoc_Internalname;
        private string cmbDocTipDoc_Jsonclick;
        private string lblTextblock9_Internalname;
        private string lblTextblock9_Jsonclick;
        private string edtDocEscDoc_Internalname;
        private string A1657DocEscDoc;
        private string edtDocEscDoc_Jsonclick;
        private string lblTextblock15_Internalname;
        private string lblTextblock15_Jsonclick;
        private string edtDocConSed_Internalname;
        private string edtDocConSed_Jsonclick;
        private string sImgUrl;
        private string imgprompt_1662_Internalname;
        private string imgprompt_1662_Link;
        private string edtDocNomSed_Internalname;
        private string edtDocNomSed_Jsonclick;
        private string lblTextblock13_Internalname;
        private string lblTextblock13_Jsonclick;
        private string edtDocFcAcAc_Internalname;
        private string edtDocFcAcAc_Jsonclick;
        private string lblTextblock18_Internalname;
        private string lblTextblock18_Jsonclick;
        private string edtDocFchNom_Internalname;
        private string edtDocFchNom_Jsonclick;
        private string lblTextblock25_Internalname;
        private string lblTextblock25_Jsonclick;
        private string edtDocResNro_Internalname;
        private string A1681DocResNro;
        private string edtDocResNro_Jsonclick;
        private string lblTextblock26_Internalname;
        private string lblTextblock26_Jsonclick;
        private string edtDocFchRes_Internalname;
        private string edtDocFchRes_Jsonclick;
        private string lblTextblock19_Internalname;
        private string lblTextblock19_Jsonclick;
        private string edtDocCodDan_Internalname;
        private string edtDocCodDan_Jsonclick;
        private string lblTextblock22_Internalname;
        private string lblTextblock22_Jsonclick;
        private string edtDocHorAsi_Internalname;
        private string edtDocHorAsi_Jsonclick;
        private string lblTextblock23_Internalname;
        private string lblTextblock23_Jsonclick;
        private string edtDocHorAct_Internalname;
        private string edtDocHorAct_Jsonclick;
        private string lblTextblock11_Internalname;
        private string lblTextblock11_Jsonclick;
        private string edtDocConGen_Internalname;
        private string edtDocConGen_Jsonclick;
        private string lblTextblock12_Internalname;
        private string lblTextblock12_Jsonclick;
        private string edtDocConEsp_Internalname;
        private string edtDocConEsp_Jsonclick;
        private string lblTextblock16_Internalname;
        private string lblTextblock16_Jsonclick;
        /// <summary>
        /// chkDocLenNat has only an Internalname string, unlike the edit controls around it.
        /// </summary>
        private string chkDocLenNat_Internalname;
        private string lblTextblock14_Internalname;
        private string lblTextblock14_Jsonclick;
        private string lblTextblock21_Internalname;
        private string lblTextblock21_Jsonclick;
        private string edtDocCodUsu_Internalname;
        private string edtDocCodUsu_Jsonclick;
        private string lblTextblock24_Internalname;
        private string lblTextblock24_Jsonclick;
        private string edtEmpCenFro_Internalname;
        private string edtEmpCenFro_Jsonclick;
        private string edtavVarmsg_Internalname;
        /// <summary>
        /// AV10VarMsg is the value field for the edtavVarmsg control, whose Enabled, Internalname
        /// and Jsonclick fields sit around it.
        /// </summary>
        private string AV10VarMsg;
        private string edtavVarmsg_Jsonclick;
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
        /// DocCodSed appears together with DocNomSed in the T004W6, T004W8 and T004W15 groups and
        /// also inside T004W7. A1663DocCodSed has both n1663 and Z1663 counterparts.
        /// </summary>
        private string A1663DocCodSed;
        private string hsh;
        private string sMode169;
        /// <summary>
        /// sEvt, EvtGridId, EvtRowId and sEvtType are four string fields that share the Evt stem.
        /// </summary>
        private string sEvt;
        private string EvtGridId;
        private string EvtRowId;
        private string sEvtType;
        private string Z124PerNomCom;
        private string Z123PerCodPer;
        private string Z1663DocCodSed;
        private string sDynURL;
        private string FormProcess;
        private string bodyStyle;
        private string GXEncryptionTmp;
        /// <summary>
        /// Only three attributes have an i-prefixed copy: DocEstDoc here, and DocFchIns and
        /// DocEstFch further down. Each copy has the same type as its A field.
        /// </summary>
        private string i1652DocEstDoc;
        private string gxwrpcisep;
        private string GXt_char3;
        private string GXt_char2;
        private string ZV14existe;
        /// <summary>
        /// Six DateTime attributes (EstFch, FchIns, FcAcAc, FchSis, FchNom, FchRes) each have a Z
        /// and an A field. Of these, only FchIns and EstFch also have i copies.
        /// </summary>
        private DateTime Z1653DocEstFch;
        private DateTime Z1658DocFchIns;
        private DateTime Z1661DocFcAcAc;
        private DateTime Z1665DocFchSis;
        private DateTime Z1666DocFchNom;
        private DateTime Z1682DocFchRes;
        private DateTime A1658DocFchIns;
        private DateTime A1653DocEstFch;
        private DateTime A1661DocFcAcAc;
        private DateTime A1666DocFchNom;
        private DateTime A1682DocFchRes;
        private DateTime A1665DocFchSis;
        private DateTime i1658DocFchIns;
        private DateTime i1653DocEstFch;
        private bool entryPointCalled;
        /// <summary>
        /// Each n-prefixed bool has an A-prefixed field with the same suffix, and each A-prefixed
        /// attribute field has exactly one such bool. Adding an attribute therefore means adding
        /// its n field as well.
        /// </summary>
        private bool n1669DocCodUsu;
        private bool n1652DocEstDoc;
        private bool n124PerNomCom;
        private bool n1647EmpCenFro;
        private bool n122PerConPer;
        private bool n1646EmpConEmp;
        private bool n1651DocConDoc;
        private bool n1662DocConSed;
        /// <summary>
        /// toggleJsOutput and wbErr are two bool fields that are declared among the n flags.
        /// </summary>
        private bool toggleJsOutput;
        private bool wbErr;
        private bool n1668DocTipDoc;
        private bool n5259DocLenNat;
        private bool n1653DocEstFch;
        private bool n1654DocEstMot;
        private bool n1657DocEscDoc;
        private bool n1658DocFchIns;
        private bool n1659DocConGen;
        private bool n1660DocConEsp;
        private bool n1661DocFcAcAc;
        private bool n1665DocFchSis;
        private bool n1666DocFchNom;
        private bool n1667DocCodDan;
        private bool n1670DocHorAsi;
        private bool n1671DocHorAct;
        private bool n1681DocResNro;
        private bool n1682DocFchRes;
        private bool n1663DocCodSed;
        private bool n123PerCodPer;
        private bool n1664DocNomSed;
        private bool returnInSub;
        private bool Gx_longc;
        private bool gxdyncontrolsrefreshing;
        /// <summary>
        /// These eight string attributes (EstMot, ConGen, ConEsp and NomSed in Z and A forms) are
        /// declared apart from the other strings. They still follow the Z and A pairing rule.
        /// </summary>
        private string Z1654DocEstMot;
        private string Z1659DocConGen;
        private string Z1660DocConEsp;
        private string A1654DocEstMot;
        private string A1664DocNomSed;
        private string A1659DocConGen;
        private string A1660DocConEsp;
        private string Z1664DocNomSed;
        /// <summary>
        /// gxdynajaxctrlcodr and gxdynajaxctrldescr are two GxStringCollection fields declared side
        /// by side, with names that differ only in their codr and descr endings.
        /// </summary>
        private GxStringCollection gxdynajaxctrlcodr;
        private GxStringCollection gxdynajaxctrldescr;
        private GXProperties forbiddenHiddens;
        /// <summary>
        /// dsDefault is typed as IGxDataStore, and pr_default further down is typed as
        /// IDataStoreProvider.
        /// </summary>
        private GeneXus.Data.IGxDataStore dsDefault;
        /// <summary>
        /// The six aP fields are in this order: UsuCod (string), PerConPer (int), EmpConEmp
        /// (string), DocConDoc (int), DocTipDoc (short) and Gx_mode (string). Their types match the
        /// wcpO fields named after the same values.
        /// </summary>
        private string aP0_UsuCod;
        private int aP1_PerConPer;
        private string aP2_EmpConEmp;
        private int aP3_DocConDoc;
        private short aP4_DocTipDoc;
        private string aP5_Gx_mode;
        /// <summary>
        /// The three form controls here have matching attribute fields: dynDocEstDoc with
        /// A1652DocEstDoc, cmbDocTipDoc with A1668DocTipDoc, and chkDocLenNat with A5259DocLenNat.
        /// </summary>
        private GXCombobox dynDocEstDoc;
        private GXCombobox cmbDocTipDoc;
        private GXCheckbox chkDocLenNat;
        private IDataStoreProvider pr_default;
        /// <summary>
        /// The T004W4 group holds PerNomCom and PerCodPer string columns, each with an n bool
        /// array. Both columns also appear in T004W7.
        /// </summary>
        private string[] T004W4_A124PerNomCom;
        private bool[] T004W4_n124PerNomCom;
        private string[] T004W4_A123PerCodPer;
        private bool[] T004W4_n123PerCodPer;
        /// <summary>
        /// T004W5 holds only the EmpCenFro long column and its n array. The same column is the last
        /// one in T004W7.
        /// </summary>
        private long[] T004W5_A1647EmpCenFro;
        private bool[] T004W5_n1647EmpCenFro;
        /// <summary>
        /// T004W7 is the widest group, with 27 columns, and every column has a value array followed
        /// by an n bool array. It holds the 22 columns of T004W2 and T004W3 plus PerNomCom,
        /// PerCodPer, DocCodSed, DocNomSed and EmpCenFro.
        /// </summary>
        private int[] T004W7_A1651DocConDoc;
        private bool[] T004W7_n1651DocConDoc;
        private short[] T004W7_A1668DocTipDoc;
        private bool[] T004W7_n1668DocTipDoc;
        private string[] T004W7_A1669DocCodUsu;
        private bool[] T004W7_n1669DocCodUsu;
        private string[] T004W7_A1652DocEstDoc;
        private bool[] T004W7_n1652DocEstDoc;
        private DateTime[] T004W7_A1653DocEstFch;
        private bool[] T004W7_n1653DocEstFch;
        private string[] T004W7_A1654DocEstMot;
        private bool[] T004W7_n1654DocEstMot;
        private string[] T004W7_A124PerNomCom;
        private bool[] T004W7_n124PerNomCom;
        private string[] T004W7_A123PerCodPer;
        private bool[] T004W7_n123PerCodPer;
        private string[] T004W7_A1657DocEscDoc;
        private bool[] T004W7_n1657DocEscDoc;
        private DateTime[] T004W7_A1658DocFchIns;
        private bool[] T004W7_n1658DocFchIns;
        private string[] T004W7_A1659DocConGen;
        private bool[] T004W7_n1659DocConGen;
        private string[] T004W7_A1660DocConEsp;
        private bool[] T004W7_n1660DocConEsp;
        private DateTime[] T004W7_A1661DocFcAcAc;
        private bool[] T004W7_n1661DocFcAcAc;
        private string[] T004W7_A1663DocCodSed;
        private bool[] T004W7_n1663DocCodSed;
        private string[] T004W7_A1664DocNomSed;
        private bool[] T004W7_n1664DocNomSed;
        private DateTime[] T004W7_A1665DocFchSis;
        private bool[] T004W7_n1665DocFchSis;
        private DateTime[] T004W7_A1666DocFchNom;
        private bool[] T004W7_n1666DocFchNom;
        private long[] T004W7_A1667DocCodDan;
        private bool[] T004W7_n1667DocCodDan;
        private short[] T004W7_A1670DocHorAsi;
        private bool[] T004W7_n1670DocHorAsi;
        private short[] T004W7_A1671DocHorAct;
        private bool[] T004W7_n1671DocHorAct;
        private string[] T004W7_A1681DocResNro;
        private bool[] T004W7_n1681DocResNro;
        private DateTime[] T004W7_A1682DocFchRes;
        private bool[] T004W7_n1682DocFchRes;
        private short[] T004W7_A5259DocLenNat;
        private bool[] T004W7_n5259DocLenNat;
        private int[] T004W7_A122PerConPer;
        private bool[] T004W7_n122PerConPer;
        private string[] T004W7_A1646EmpConEmp;
        private bool[] T004W7_n1646EmpConEmp;
        private int[] T004W7_A1662DocConSed;
        private bool[] T004W7_n1662DocConSed;
        private long[] T004W7_A1647EmpCenFro;
        private bool[] T004W7_n1647EmpCenFro;
        /// <summary>
        /// T004W6 holds the DocCodSed and DocNomSed string columns with their n arrays, the same
        /// pair found in T004W8 and T004W15.
        /// </summary>
        private string[] T004W6_A1663DocCodSed;
        private bool[] T004W6_n1663DocCodSed;
        private string[] T004W6_A1664DocNomSed;
        private bool[] T004W6_n1664DocNomSed;
        private string[] T004W8_A1663DocCodSed;
        private bool[] T004W8_n1663DocCodSed;
        private string[] T004W8_A1664DocNomSed;
        private bool[] T004W8_n1664DocNomSed;
        /// <summary>
        /// T004W9, T004W10, T004W11 and T004W22 each hold only the three columns PerConPer (int),
        /// EmpConEmp (string) and DocConDoc (int), in that order, each with an n array.
        /// </summary>
        private int[] T004W9_A122PerConPer;
        private bool[] T004W9_n122PerConPer;
        private string[] T004W9_A1646EmpConEmp;
        private bool[] T004W9_n1646EmpConEmp;
        private int[] T004W9_A1651DocConDoc;
        private bool[] T004W9_n1651DocConDoc;
        /// <summary>
        /// T004W3 has the same 22 columns, in the same order, as T004W2, from DocConDoc through
        /// DocConSed, so a change to one column list should be mirrored in the other.
        /// </summary>
        private int[] T004W3_A1651DocConDoc;
        private bool[] T004W3_n1651DocConDoc;
        private short[] T004W3_A1668DocTipDoc;
        private bool[] T004W3_n1668DocTipDoc;
        private string[] T004W3_A1669DocCodUsu;
        private bool[] T004W3_n1669DocCodUsu;
        private string[] T004W3_A1652DocEstDoc;
        private bool[] T004W3_n1652DocEstDoc;
        private DateTime[] T004W3_A1653DocEstFch;
        private bool[] T004W3_n1653DocEstFch;
        private string[] T004W3_A1654DocEstMot;
        private bool[] T004W3_n1654DocEstMot;
        private string[] T004W3_A1657DocEscDoc;
        private bool[] T004W3_n1657DocEscDoc;
        private DateTime[] T004W3_A1658DocFchIns;
        private bool[] T004W3_n1658DocFchIns;
        private string[] T004W3_A1659DocConGen;
        private bool[] T004W3_n1659DocConGen;
        private string[] T004W3_A1660DocConEsp;
        private bool[] T004W3_n1660DocConEsp;
        private DateTime[] T004W3_A1661DocFcAcAc;
        private bool[] T004W3_n1661DocFcAcAc;
        private DateTime[] T004W3_A1665DocFchSis;
        private bool[] T004W3_n1665DocFchSis;
        private DateTime[] T004W3_A1666DocFchNom;
        private bool[] T004W3_n1666DocFchNom;
        private long[] T004W3_A1667DocCodDan;
        private bool[] T004W3_n1667DocCodDan;
        private short[] T004W3_A1670DocHorAsi;
        private bool[] T004W3_n1670DocHorAsi;
        private short[] T004W3_A1671DocHorAct;
        private bool[] T004W3_n1671DocHorAct;
        private string[] T004W3_A1681DocResNro;
        private bool[] T004W3_n1681DocResNro;
        private DateTime[] T004W3_A1682DocFchRes;
        private bool[] T004W3_n1682DocFchRes;
        private short[] T004W3_A5259DocLenNat;
        private bool[] T004W3_n5259DocLenNat;
        private int[] T004W3_A122PerConPer;
        private bool[] T004W3_n122PerConPer;
        private string[] T004W3_A1646EmpConEmp;
        private bool[] T004W3_n1646EmpConEmp;
        private int[] T004W3_A1662DocConSed;
        private bool[] T004W3_n1662DocConSed;
        private int[] T004W10_A122PerConPer;
        private bool[] T004W10_n122PerConPer;
        private string[] T004W10_A1646EmpConEmp;
        private bool[] T004W10_n1646EmpConEmp;
        private int[] T004W10_A1651DocConDoc;
        private bool[] T004W10_n1651DocConDoc;
        private int[] T004W11_A122PerConPer;
        private bool[] T004W11_n122PerConPer;
        private string[] T004W11_A1646EmpConEmp;
        private bool[] T004W11_n1646EmpConEmp;
        private int[] T004W11_A1651DocConDoc;
        private bool[] T004W11_n1651DocConDoc;
        /// <summary>
        /// T004W2 has the same 22 columns as T004W3, each value array followed by its n bool array.
        /// </summary>
        private int[] T004W2_A1651DocConDoc;
        private bool[] T004W2_n1651DocConDoc;
        private short[] T004W2_A1668DocTipDoc;
        private bool[] T004W2_n1668DocTipDoc;
        private string[] T004W2_A1669DocCodUsu;
        private bool[] T004W2_n1669DocCodUsu;
        private string[] T004W2_A1652DocEstDoc;
        private bool[] T004W2_n1652DocEstDoc;
        private DateTime[] T004W2_A1653DocEstFch;
        private bool[] T004W2_n1653DocEstFch;
        private string[] T004W2_A1654DocEstMot;
        private bool[] T004W2_n1654DocEstMot;
        private string[] T004W2_A1657DocEscDoc;
        private bool[] T004W2_n1657DocEscDoc;
        private DateTime[] T004W2_A1658DocFchIns;
        private bool[] T004W2_n1658DocFchIns;
        private string[] T004W2_A1659DocConGen;
        private bool[] T004W2_n1659DocConGen;
        private string[] T004W2_A1660DocConEsp;
        private bool[] T004W2_n1660DocConEsp;
        private DateTime[] T004W2_A1661DocFcAcAc;
        private bool[] T004W2_n1661DocFcAcAc;
        private DateTime[] T004W2_A1665DocFchSis;
        private bool[] T004W2_n1665DocFchSis;
        private DateTime[] T004W2_A1666DocFchNom;
        private bool[] T004W2_n1666DocFchNom;
        private long[] T004W2_A1667DocCodDan;
        private bool[] T004W2_n1667DocCodDan;
        private short[] T004W2_A1670DocHorAsi;
        private bool[] T004W2_n1670DocHorAsi;
        private short[] T004W2_A1671DocHorAct;
        private bool[] T004W2_n1671DocHorAct;
        private string[] T004W2_A1681DocResNro;
        private bool[] T004W2_n1681DocResNro;
        private DateTime[] T004W2_A1682DocFchRes;
        private bool[] T004W2_n1682DocFchRes;
        private short[] T004W2_A5259DocLenNat;
        private bool[] T004W2_n5259DocLenNat;
        private int[] T004W2_A122PerConPer;
        private bool[] T004W2_n122PerConPer;
        private string[] T004W2_A1646EmpConEmp;
        private bool[] T004W2_n1646EmpConEmp;
        private int[] T004W2_A1662DocConSed;
        private bool[] T004W2_n1662DocConSed;
        private string[] T004W15_A1663DocCodSed;
        private bool[] T004W15_n1663DocCodSed;
        private string[] T004W15_A1664DocNomSed;
        private bool[] T004W15_n1664DocNomSed;
        /// <summary>
        /// T004W16 holds a single int column, OcdNumOdc, with no n array.
        /// </summary>
        private int[] T004W16_A3187OcdNumOdc;
        /// <summary>
        /// T004W17 to T004W21 each hold PerConPer, EmpConEmp and DocConDoc in varying order, plus
        /// one more column with no n array: MadModAdm (string), PDiConPro, PAdConPro, EmpHorPer and
        /// SeDConSed (all int).
        /// </summary>
        private int[] T004W17_A122PerConPer;
        private bool[] T004W17_n122PerConPer;
        private int[] T004W17_A1651DocConDoc;
        private bool[] T004W17_n1651DocConDoc;
        private string[] T004W17_A1646EmpConEmp;
        private bool[] T004W17_n1646EmpConEmp;
        private string[] T004W17_A5612MadModAdm;
        private int[] T004W18_A122PerConPer;
        private bool[] T004W18_n122PerConPer;
        private int[] T004W18_A3563PDiConPro;
        private string[] T004W18_A1646EmpConEmp;
        private bool[] T004W18_n1646EmpConEmp;
        private int[] T004W18_A1651DocConDoc;
        private bool[] T004W18_n1651DocConDoc;
        private int[] T004W19_A122PerConPer;
        private bool[] T004W19_n122PerConPer;
        private int[] T004W19_A1651DocConDoc;
        private bool[] T004W19_n1651DocConDoc;
        private string[] T004W19_A1646EmpConEmp;
        private bool[] T004W19_n1646EmpConEmp;
        private int[] T004W19_A3513PAdConPro;
        private int[] T004W20_A122PerConPer;
        private bool[] T004W20_n122PerConPer;
        private string[] T004W20_A1646EmpConEmp;
        private bool[] T004W20_n1646EmpConEmp;
        private int[] T004W20_A1651DocConDoc;
        private bool[] T004W20_n1651DocConDoc;
        private int[] T004W20_A2512EmpHorPer;
        private int[] T004W21_A122PerConPer;
        private bool[] T004W21_n122PerConPer;
        private string[] T004W21_A1646EmpConEmp;
        private bool[] T004W21_n1646EmpConEmp;
        private int[] T004W21_A1651DocConDoc;
        private bool[] T004W21_n1651DocConDoc;
        private int[] T004W21_A1710SeDConSed;
        private int[] T004W22_A122PerConPer;
        private bool[] T004W22_n122PerConPer;
        private string[] T004W22_A1646EmpConEmp;
        private bool[] T004W22_n1646EmpConEmp;
        private int[] T004W22_A1651DocConDoc;
        private bool[] T004W22_n1651DocConDoc;
        /// <summary>
        /// In T004W23, and again in T004W24, EsDCodEsD has no n array, while EsDDesEsD has one.
        /// </summary>
        private string[] T004W23_A1649EsDCodEsD;
        private string[] T004W23_A1650EsDDesEsD;
        private bool[] T004W23_n1650EsDDesEsD;
        private string[] T004W24_A1649EsDCodEsD;
        private string[] T004W24_A1650EsDDesEsD;
        private bool[] T004W24_n1650EsDDesEsD;
        private GXWebForm Form;
        /// <summary>
        /// Reads GxWebError and leaves at once when it is nonzero. Any code added later in this
        /// method will therefore run only when GxWebError is zero.
        /// </summary>
        protected void INITENV()
        {
            if (GxWebError != 0)
            {
                return;
            }
        }
    }
}
