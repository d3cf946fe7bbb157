/*
 * Holds all the per-instance state of tinfperalu, a GXDataArea page that implements
 * System.Web.SessionState.IRequiresSessionState, so ASP.NET gives its requests read and write
 * session access. The values come in families that share a numbered name. A-, Z- and ZZ-prefixed
 * copies of each value use the same type. Many of them have an n-prefixed bool flag.
 * T008D-numbered arrays hold elements whose types mirror those fields. A second family holds
 * per-control settings: the _Enabled and _Visible ints, the _Internalname and _Jsonclick strings,
 * the prompt image links, and the checkbox, radio and combobox objects. Every field is private,
 * and each starts at the C# default of zero, false or null.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public partial class tinfperalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Z-prefixed shorts. Each has an A- and a ZZ-prefixed twin with the same number and type.
		/// For example, Z143PerTipEmp, A143PerTipEmp and ZZ143PerTipEmp are all short, so a value
		/// moves among the three without any conversion. A short holds only -32768 to 32767.
		/// </summary>
		private short Z143PerTipEmp;

		private short Z144PerTipAlu;

		private short Z145PerTipExa;

		private short Z1926PerTipSex;

		private short Z2666PerEstCiv;

		private short Z142PerTipAfi;

		/// <summary>
		/// GxWebError, IsConfirmed, IsModified and AnyError are shorts, not bools. Any nonzero
		/// value is therefore possible, and each reads 0 until something assigns it.
		/// </summary>
		private short GxWebError;

		private short IsConfirmed;

		private short IsModified;

		private short AnyError;

		private short nKeyPressed;

		/// <summary>
		/// Declared without an initializer, so it is 0 for every new instance of the page class.
		/// </summary>
		private short initialized;

		/// <summary>
		/// A-prefixed shorts. A143PerTipEmp, A144PerTipAlu, A145PerTipExa, A1926PerTipSex,
		/// A2666PerEstCiv and A142PerTipAfi each have a matching bool further down, such as
		/// n143PerTipEmp. Each also has a short[] column of the same name in T008D12, T008D3 and
		/// T008D2.
		/// </summary>
		private short A143PerTipEmp;

		private short A144PerTipAlu;

		private short A145PerTipExa;

		private short A1926PerTipSex;

		private short A2666PerEstCiv;

		/// <summary>
		/// Has Z and ZZ twins like the shorts around it. Unlike them, it has no n-prefixed flag and
		/// no column in any T008D array.
		/// </summary>
		private short A2456PerEdaPer;

		private short A142PerTipAfi;

		private short GX_JID;

		/// <summary>
		/// The suffix 25 is shared with nIsDirty_25 and sMode25, which ties these three fields
		/// together by name.
		/// </summary>
		private short RcdFound25;

		private short nIsDirty_25;

		private short Gx_BScreen;

		/// <summary>
		/// Short, like the other mode and state markers here, so it starts at 0.
		/// </summary>
		private short gxajaxcallmode;

		private short Z2456PerEdaPer;

		/// <summary>
		/// ZZ-prefixed shorts, a third copy of each value with the same numbered name and type as
		/// its A and Z twins. ZZ2456PerEdaPer completes the triple for A2456PerEdaPer.
		/// </summary>
		private short ZZ143PerTipEmp;

		private short ZZ144PerTipAlu;

		private short ZZ145PerTipExa;

		private short ZZ1926PerTipSex;

		private short ZZ2666PerEstCiv;

		private short ZZ142PerTipAfi;

		private short ZZ2456PerEdaPer;

		/// <summary>
		/// Int-typed Z values. Their A twins A122PerConPer, A226PerTipDoc, A2655PerPaiNac,
		/// A2670PerExtTel and A2671PerPreTel are also int and hold -2147483648 to 2147483647.
		/// </summary>
		private int Z122PerConPer;

		private int Z2670PerExtTel;

		private int Z2671PerPreTel;

		private int Z226PerTipDoc;

		private int Z2655PerPaiNac;

		/// <summary>
		/// A226PerTipDoc and A2655PerPaiNac pair with the flags n226PerTipDoc and n2655PerPaiNac.
		/// They also pair with the controls edtPerTipDoc and dynPerPaiNac declared among the string
		/// fields.
		/// </summary>
		private int A226PerTipDoc;

		private int A2655PerPaiNac;

		private int trnEnded;

		/// <summary>
		/// Button settings are stored as ints rather than bools. Each bttBtn_ name also has
		/// _Internalname and _Jsonclick strings further down. Some buttons, such as get, enter,
		/// check and delete, have both a _Visible and an _Enabled int.
		/// </summary>
		private int bttBtn_first_Visible;

		private int bttBtn_previous_Visible;

		private int bttBtn_next_Visible;

		private int bttBtn_last_Visible;

		private int bttBtn_select_Visible;

		/// <summary>
		/// A122PerConPer appears more widely than any other value. It is a column in T008D12,
		/// T008D2, T008D3, T008D21 to T008D23 and in every group from T008D83 to T008D122, each
		/// time beside an n122PerConPer bool array.
		/// </summary>
		private int A122PerConPer;

		/// <summary>
		/// Edit-control settings. Each edtX_Enabled int has a matching edtX_Internalname string,
		/// and all but edtPerClave also have an edtX_Jsonclick string.
		/// </summary>
		private int edtPerConPer_Enabled;

		private int bttBtn_get_Visible;

		private int bttBtn_get_Enabled;

		private int edtPerCodPer_Enabled;

		private int edtPerPriApe_Enabled;

		private int edtPerSegApe_Enabled;

		private int edtPerNombre_Enabled;

		private int edtPerNomCom_Enabled;

		private int edtPerTipDoc_Enabled;

		/// <summary>
		/// Prompt image visibility, named by the number of the value it sits beside.
		/// imgprompt_2721_2722_2723 carries three numbers, matching A2721PerCoDpBa, A2722PerCodMun
		/// and A2723PerBarCod.
		/// </summary>
		private int imgprompt_226_Visible;

		private int edtPerNomDoc_Enabled;

		private int edtPerNumDoc_Enabled;

		private int edtPerLugExp_Enabled;

		private int edtPerFchNac_Enabled;

		private int edtPerEdaPer_Enabled;

		private int edtPerNomPai_Enabled;

		private int edtPerNacPer_Enabled;

		private int edtPerDepNac_Enabled;

		private int imgprompt_2658_Visible;

		private int edtPerNomDep_Enabled;

		private int edtPerMunNac_Enabled;

		private int edtPerNomMun_Enabled;

		private int edtPerDepMun_Enabled;

		private int edtPerPagWeb_Enabled;

		private int edtPerIdiMat_Enabled;

		private int imgprompt_2664_Visible;

		private int edtPerMatNom_Enabled;

		private int edtPerDirecc_Enabled;

		private int edtPerTelefo_Enabled;

		private int edtPerDptIns_Enabled;

		private int imgprompt_2667_Visible;

		private int edtPerMunIns_Enabled;

		private int edtPerCoDpBa_Enabled;

		private int edtPerCodMun_Enabled;

		private int edtPerBarCod_Enabled;

		/// <summary>
		/// The one prompt whose name joins three numbered values. Its _Internalname and _Link
		/// strings use the same combined name.
		/// </summary>
		private int imgprompt_2721_2722_2723_Visible;

		private int edtPerBarDes_Enabled;

		private int edtEstCodEst_Enabled;

		private int imgprompt_1802_Visible;

		private int edtEstDesEst_Enabled;

		private int edtPerNitWrk_Enabled;

		private int edtPerNomEmp_Enabled;

		private int edtPerTipAfi_Enabled;

		private int edtPerUbiFot_Enabled;

		private int edtPerCatAfi_Enabled;

		/// <summary>
		/// A-prefixed int kept among the control settings. Its flag is n2670PerExtTel, and its
		/// columns are T008D12_A2670PerExtTel, T008D3_A2670PerExtTel and T008D2_A2670PerExtTel, all
		/// int[].
		/// </summary>
		private int A2670PerExtTel;

		private int edtPerExtTel_Enabled;

		private int A2671PerPreTel;

		private int edtPerPreTel_Enabled;

		private int edtPerClave_Enabled;

		private int bttBtn_enter_Visible;

		private int bttBtn_enter_Enabled;

		private int bttBtn_check_Visible;

		private int bttBtn_check_Enabled;

		private int bttBtn_cancel_Visible;

		private int bttBtn_delete_Visible;

		private int bttBtn_delete_Enabled;

		private int bttBtn_help_Visible;

		/// <summary>
		/// Plain int counter or index. It starts at 0 and is not tied to any numbered value.
		/// </summary>
		private int idxLst;

		private int gxdynajaxindex;

		/// <summary>
		/// ZZ-prefixed ints, the third copies of the int values, with the same type as their A and
		/// Z twins.
		/// </summary>
		private int ZZ122PerConPer;

		private int ZZ226PerTipDoc;

		private int ZZ2655PerPaiNac;

		private int ZZ2670PerExtTel;

		private int ZZ2671PerPreTel;

		/// <summary>
		/// The only long family: Z220PerTelefo, A220PerTelefo and ZZ220PerTelefo, plus the long[]
		/// columns in T008D12, T008D3 and T008D2. Putting any of these into an int would lose
		/// values above 2147483647.
		/// </summary>
		private long Z220PerTelefo;

		private long A220PerTelefo;

		private long ZZ220PerTelefo;

		/// <summary>
		/// Strings here start as null, not as an empty string, until assigned. Code that reads them
		/// first must allow for null.
		/// </summary>
		private string sPrefix;

		/// <summary>
		/// Z-prefixed strings. Most pair with an A string of the same number, declared among the
		/// control names. They also pair with a ZZ string and an n-prefixed flag.
		/// </summary>
		private string Z123PerCodPer;

		private string Z239PerPriApe;

		private string Z240PerSegApe;

		private string Z238PerNombre;

		private string Z124PerNomCom;

		private string Z141PerNumDoc;

		private string Z2653PerLugExp;

		private string Z2654PerFotPer;

		private string Z2663PerPagWeb;

		private string Z221PerDirecc;

		private string Z2752PerNitWrk;

		private string Z223PerNomEmp;

		private string Z2739PerProPer;

		private string Z2669PerUbiFot;

		private string Z209PerCatAfi;

		private string Z2772PerClave;

		private string Z1802EstCodEst;

		private string Z2662PerDepMun;

		private string Z2660PerMunNac;

		private string Z2721PerCoDpBa;

		private string Z2722PerCodMun;

		private string Z2668PerMunIns;

		private string Z2723PerBarCod;

		private string Z2658PerDepNac;

		private string Z2667PerDptIns;

		private string Z2664PerIdiMat;

		/// <summary>
		/// Scratch string, unrelated to any numbered value.
		/// </summary>
		private string scmdbuf;

		private string gxfirstwebparm;

		/// <summary>
		/// Held beside gxfirstwebparm under the same base name with a _bkp suffix. The two are
		/// separate fields, so changing one leaves the other unchanged.
		/// </summary>
		private string gxfirstwebparm_bkp;

		/// <summary>
		/// A-prefixed strings with n flags of the same number, such as n2658PerDepNac and
		/// n2662PerDepMun. Each is also a column in T008D12, T008D3 and T008D2.
		/// </summary>
		private string A2658PerDepNac;

		private string A2662PerDepMun;

		private string A2660PerMunNac;

		private string A2664PerIdiMat;

		private string A2667PerDptIns;

		private string A2721PerCoDpBa;

		private string A2722PerCodMun;

		private string A2723PerBarCod;

		/// <summary>
		/// A1802EstCodEst pairs with edtEstCodEst, imgprompt_1802 and the flag n1802EstCodEst.
		/// </summary>
		private string A1802EstCodEst;

		private string GXKey;

		/// <summary>
		/// PreviousTooltip and PreviousCaption are plain strings that start as null.
		/// </summary>
		private string PreviousTooltip;

		private string PreviousCaption;

		private string GX_FocusControl;

		/// <summary>
		/// The internal name of the control over A122PerConPer. Its enabled state is
		/// edtPerConPer_Enabled, and the get button sits beside it.
		/// </summary>
		private string edtPerConPer_Internalname;

		/// <summary>
		/// A2654PerFotPer and A2739PerProPer are shown through the combobox objects cmbPerFotPer
		/// and cmbPerProPer, not through edt controls.
		/// </summary>
		private string A2654PerFotPer;

		private string A2739PerProPer;

		/// <summary>
		/// Working strings for style and tag text. They are not numbered and not paired with any A
		/// or Z value.
		/// </summary>
		private string sStyleString;

		private string tblTable1_Internalname;

		private string TempTags;

		private string ClassString;

		private string StyleString;

		/// <summary>
		/// Button internal names and click strings, one pair per bttBtn_ button. They are paired
		/// with the _Visible and _Enabled ints above.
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

		/// <summary>
		/// Table and text-block names. Text blocks run from lblTextblock1 to lblTextblock45, and
		/// each has an _Internalname and a _Jsonclick string.
		/// </summary>
		private string tblTable2_Internalname;

		private string lblTextblock1_Internalname;

		private string lblTextblock1_Jsonclick;

		private string edtPerConPer_Jsonclick;

		private string bttBtn_get_Internalname;

		private string bttBtn_get_Jsonclick;

		private string lblTextblock2_Internalname;

		private string lblTextblock2_Jsonclick;

		private string edtPerCodPer_Internalname;

		private string A123PerCodPer;

		private string edtPerCodPer_Jsonclick;

		private string lblTextblock3_Internalname;

		private string lblTextblock3_Jsonclick;

		private string edtPerPriApe_Internalname;

		private string A239PerPriApe;

		private string edtPerPriApe_Jsonclick;

		private string lblTextblock4_Internalname;

		private string lblTextblock4_Jsonclick;

		private string edtPerSegApe_Internalname;

		private string A240PerSegApe;

		private string edtPerSegApe_Jsonclick;

		private string lblTextblock5_Internalname;

		private string lblTextblock5_Jsonclick;

		private string edtPerNombre_Internalname;

		private string A238PerNombre;

		private string edtPerNombre_Jsonclick;

		private string lblTextblock6_Internalname;

		private string lblTextblock6_Jsonclick;

		private string edtPerNomCom_Internalname;

		private string A124PerNomCom;

		private string edtPerNomCom_Jsonclick;

		private string lblTextblock7_Internalname;

		private string lblTextblock7_Jsonclick;

		private string edtPerTipDoc_Internalname;

		private string edtPerTipDoc_Jsonclick;

		/// <summary>
		/// A single image-URL string, not tied to any one prompt.
		/// </summary>
		private string sImgUrl;

		private string imgprompt_226_Internalname;

		/// <summary>
		/// Each imgprompt_ has an _Internalname and a _Link string. The _Link is a string and
		/// starts as null.
		/// </summary>
		private string imgprompt_226_Link;

		private string lblTextblock8_Internalname;

		private string lblTextblock8_Jsonclick;

		private string edtPerNomDoc_Internalname;

		private string edtPerNomDoc_Jsonclick;

		private string lblTextblock9_Internalname;

		private string lblTextblock9_Jsonclick;

		private string edtPerNumDoc_Internalname;

		private string A141PerNumDoc;

		private string edtPerNumDoc_Jsonclick;

		private string lblTextblock10_Internalname;

		private string lblTextblock10_Jsonclick;

		private string edtPerLugExp_Internalname;

		private string A2653PerLugExp;

		private string edtPerLugExp_Jsonclick;

		private string lblTextblock11_Internalname;

		private string lblTextblock11_Jsonclick;

		private string edtPerFchNac_Internalname;

		private string edtPerFchNac_Jsonclick;

		/// <summary>
		/// Internal names for the three GXCheckbox controls. Their values, A143PerTipEmp,
		/// A144PerTipAlu and A145PerTipExa, are shorts, not bools.
		/// </summary>
		private string chkPerTipEmp_Internalname;

		private string chkPerTipAlu_Internalname;

		private string chkPerTipExa_Internalname;

		private string lblTextblock12_Internalname;

		private string lblTextblock12_Jsonclick;

		/// <summary>
		/// The GXRadio radPerTipSex is paired by name with the short A1926PerTipSex.
		/// </summary>
		private string radPerTipSex_Internalname;

		private string radPerTipSex_Jsonclick;

		private string lblTextblock13_Internalname;

		private string lblTextblock13_Jsonclick;

		/// <summary>
		/// Combobox over the string A2654PerFotPer. cmbPerEstCiv is the combobox whose value
		/// A2666PerEstCiv is a short.
		/// </summary>
		private string cmbPerFotPer_Internalname;

		private string cmbPerFotPer_Jsonclick;

		private string lblTextblock14_Internalname;

		private string lblTextblock14_Jsonclick;

		private string edtPerEdaPer_Internalname;

		private string edtPerEdaPer_Jsonclick;

		private string lblTextblock15_Internalname;

		private string lblTextblock15_Jsonclick;

		/// <summary>
		/// dynPerPaiNac is declared as a GXCombobox like the cmb controls, but with a dyn prefix.
		/// It pairs with the int A2655PerPaiNac.
		/// </summary>
		private string dynPerPaiNac_Internalname;

		private string dynPerPaiNac_Jsonclick;

		private string lblTextblock16_Internalname;

		private string lblTextblock16_Jsonclick;

		private string edtPerNomPai_Internalname;

		/// <summary>
		/// A2656PerNomPai, like the other name strings A2657 to A2665 and A2652, A2724 and A1803,
		/// has Z and ZZ twins. It is a column in T008D12 and in the small arrays T008D4 to T008D11
		/// and T008D13 to T008D20. It is not a column in T008D2 or T008D3.
		/// </summary>
		private string A2656PerNomPai;

		private string edtPerNomPai_Jsonclick;

		private string lblTextblock17_Internalname;

		private string lblTextblock17_Jsonclick;

		private string edtPerNacPer_Internalname;

		private string A2657PerNacPer;

		private string edtPerNacPer_Jsonclick;

		private string lblTextblock18_Internalname;

		private string lblTextblock18_Jsonclick;

		private string edtPerDepNac_Internalname;

		private string edtPerDepNac_Jsonclick;

		private string imgprompt_2658_Internalname;

		private string imgprompt_2658_Link;

		private string lblTextblock19_Internalname;

		private string lblTextblock19_Jsonclick;

		private string edtPerNomDep_Internalname;

		private string A2659PerNomDep;

		private string edtPerNomDep_Jsonclick;

		private string lblTextblock20_Internalname;

		private string lblTextblock20_Jsonclick;

		private string edtPerMunNac_Internalname;

		private string edtPerMunNac_Jsonclick;

		private string lblTextblock21_Internalname;

		private string lblTextblock21_Jsonclick;

		private string edtPerNomMun_Internalname;

		private string A2661PerNomMun;

		private string edtPerNomMun_Jsonclick;

		private string lblTextblock22_Internalname;

		private string lblTextblock22_Jsonclick;

		private string edtPerDepMun_Internalname;

		private string edtPerDepMun_Jsonclick;

		private string lblTextblock23_Internalname;

		private string lblTextblock23_Jsonclick;

		private string edtPerPagWeb_Internalname;

		private string A2663PerPagWeb;

		private string edtPerPagWeb_Jsonclick;

		private string lblTextblock24_Internalname;

		private string lblTextblock24_Jsonclick;

		private string edtPerIdiMat_Internalname;

		private string edtPerIdiMat_Jsonclick;

		private string imgprompt_2664_Internalname;

		private string imgprompt_2664_Link;

		private string lblTextblock25_Internalname;

		private string lblTextblock25_Jsonclick;

		private string edtPerMatNom_Internalname;

		private string A2665PerMatNom;

		private string edtPerMatNom_Jsonclick;

		private string lblTextblock26_Internalname;

		private string lblTextblock26_Jsonclick;

		private string edtPerDirecc_Internalname;

		private string A221PerDirecc;

		private string edtPerDirecc_Jsonclick;

		private string lblTextblock27_Internalname;

		private string lblTextblock27_Jsonclick;

		private string edtPerTelefo_Internalname;

		private string edtPerTelefo_Jsonclick;

		private string lblTextblock28_Internalname;

		private string lblTextblock28_Jsonclick;

		/// <summary>
		/// The combobox over a short value, A2666PerEstCiv. Its twins are Z2666PerEstCiv and
		/// ZZ2666PerEstCiv.
		/// </summary>
		private string cmbPerEstCiv_Internalname;

		private string cmbPerEstCiv_Jsonclick;

		private string lblTextblock29_Internalname;

		private string lblTextblock29_Jsonclick;

		private string edtPerDptIns_Internalname;

		private string edtPerDptIns_Jsonclick;

		private string imgprompt_2667_Internalname;

		private string imgprompt_2667_Link;

		private string lblTextblock30_Internalname;

		private string lblTextblock30_Jsonclick;

		private string edtPerMunIns_Internalname;

		private string A2668PerMunIns;

		private string edtPerMunIns_Jsonclick;

		private string lblTextblock31_Internalname;

		private string lblTextblock31_Jsonclick;

		private string edtPerCoDpBa_Internalname;

		private string edtPerCoDpBa_Jsonclick;

		private string lblTextblock32_Internalname;

		private string lblTextblock32_Jsonclick;

		private string edtPerCodMun_Internalname;

		private string edtPerCodMun_Jsonclick;

		private string lblTextblock33_Internalname;

		private string lblTextblock33_Jsonclick;

		private string edtPerBarCod_Internalname;

		private string edtPerBarCod_Jsonclick;

		private string imgprompt_2721_2722_2723_Internalname;

		private string imgprompt_2721_2722_2723_Link;

		private string lblTextblock34_Internalname;

		private string lblTextblock34_Jsonclick;

		private string edtPerBarDes_Internalname;

		private string edtPerBarDes_Jsonclick;

		private string lblTextblock35_Internalname;

		private string lblTextblock35_Jsonclick;

		private string edtEstCodEst_Internalname;

		private string edtEstCodEst_Jsonclick;

		private string imgprompt_1802_Internalname;

		private string imgprompt_1802_Link;

		private string lblTextblock36_Internalname;

		private string lblTextblock36_Jsonclick;

		private string edtEstDesEst_Internalname;

		private string edtEstDesEst_Jsonclick;

		private string lblTextblock37_Internalname;

		private string lblTextblock37_Jsonclick;

		private string edtPerNitWrk_Internalname;

		private string A2752PerNitWrk;

		private string edtPerNitWrk_Jsonclick;

		private string lblTextblock38_Internalname;

		private string lblTextblock38_Jsonclick;

		private string edtPerNomEmp_Internalname;

		private string A223PerNomEmp;

		private string edtPerNomEmp_Jsonclick;

		private string lblTextblock39_Internalname;

		private string lblTextblock39_Jsonclick;

		private string edtPerTipAfi_Internalname;

		private string edtPerTipAfi_Jsonclick;

		private string lblTextblock40_Internalname;

		private string lblTextblock40_Jsonclick;

		/// <summary>
		/// The combobox over the string A2739PerProPer, whose flag is n2739PerProPer.
		/// </summary>
		private string cmbPerProPer_Internalname;

		private string cmbPerProPer_Jsonclick;

		private string lblTextblock41_Internalname;

		private string lblTextblock41_Jsonclick;

		private string edtPerUbiFot_Internalname;

		private string A2669PerUbiFot;

		private string edtPerUbiFot_Jsonclick;

		private string lblTextblock42_Internalname;

		private string lblTextblock42_Jsonclick;

		private string edtPerCatAfi_Internalname;

		private string A209PerCatAfi;

		private string edtPerCatAfi_Jsonclick;

		private string lblTextblock43_Internalname;

		private string lblTextblock43_Jsonclick;

		private string edtPerExtTel_Internalname;

		private string edtPerExtTel_Jsonclick;

		private string lblTextblock44_Internalname;

		private string lblTextblock44_Jsonclick;

		private string edtPerPreTel_Internalname;

		private string edtPerPreTel_Jsonclick;

		private string lblTextblock45_Internalname;

		private string lblTextblock45_Jsonclick;

		private string edtPerClave_Internalname;

		/// <summary>
		/// A2772PerClave is a string with Z and ZZ twins and the flag n2772PerClave. It is stored
		/// in T008D12, T008D3 and T008D2 as string[].
		/// </summary>
		private string A2772PerClave;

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
		/// Mode string, null until assigned.
		/// </summary>
		private string Gx_mode;

		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are plain strings that start as null.
		/// </summary>
		private string sEvt;

		private string EvtGridId;

		private string EvtRowId;

		private string sEvtType;

		/// <summary>
		/// Z copies of the name strings, matching A2656PerNomPai through A2665PerMatNom in type and
		/// number.
		/// </summary>
		private string Z2656PerNomPai;

		private string Z2657PerNacPer;

		private string Z2659PerNomDep;

		private string Z2661PerNomMun;

		private string Z2665PerMatNom;

		/// <summary>
		/// Shares the 25 suffix with RcdFound25 and nIsDirty_25.
		/// </summary>
		private string sMode25;

		private string sDynURL;

		private string FormProcess;

		private string bodyStyle;

		/// <summary>
		/// Plain string, not tied to any control or numbered value.
		/// </summary>
		private string gxwrpcisep;

		/// <summary>
		/// ZZ-prefixed strings, one for each A and Z string pair, including the name strings
		/// ZZ2656PerNomPai to ZZ2665PerMatNom.
		/// </summary>
		private string ZZ123PerCodPer;

		private string ZZ239PerPriApe;

		private string ZZ240PerSegApe;

		private string ZZ238PerNombre;

		private string ZZ124PerNomCom;

		private string ZZ141PerNumDoc;

		private string ZZ2653PerLugExp;

		private string ZZ2654PerFotPer;

		private string ZZ2658PerDepNac;

		private string ZZ2660PerMunNac;

		private string ZZ2662PerDepMun;

		private string ZZ2663PerPagWeb;

		private string ZZ2664PerIdiMat;

		private string ZZ221PerDirecc;

		private string ZZ2667PerDptIns;

		private string ZZ2668PerMunIns;

		private string ZZ2721PerCoDpBa;

		private string ZZ2722PerCodMun;

		private string ZZ2723PerBarCod;

		private string ZZ1802EstCodEst;

		private string ZZ2752PerNitWrk;

		private string ZZ223PerNomEmp;

		private string ZZ2739PerProPer;

		private string ZZ2669PerUbiFot;

		private string ZZ209PerCatAfi;

		private string ZZ2772PerClave;

		private string ZZ2656PerNomPai;

		private string ZZ2657PerNacPer;

		private string ZZ2659PerNomDep;

		private string ZZ2661PerNomMun;

		private string ZZ2665PerMatNom;

		/// <summary>
		/// Two scratch DateTime fields that start at default(DateTime), the minimum DateTime value.
		/// </summary>
		private DateTime GXt_dtime2;

		private DateTime GXt_dtime1;

		/// <summary>
		/// Z225PerFchNac, A225PerFchNac and ZZ225PerFchNac start at default(DateTime), not null.
		/// The separate bool n225PerFchNac is the only field that can mark this value as absent.
		/// </summary>
		private DateTime Z225PerFchNac;

		private DateTime A225PerFchNac;

		private DateTime ZZ225PerFchNac;

		/// <summary>
		/// Starts false.
		/// </summary>
		private bool entryPointCalled;

		/// <summary>
		/// n-prefixed flags, one per value of the same number. They start false, so every value
		/// begins with its flag cleared.
		/// </summary>
		private bool n226PerTipDoc;

		private bool n2655PerPaiNac;

		private bool n2658PerDepNac;

		private bool n2662PerDepMun;

		private bool n2660PerMunNac;

		private bool n2664PerIdiMat;

		private bool n2667PerDptIns;

		private bool n2721PerCoDpBa;

		private bool n2722PerCodMun;

		private bool n2723PerBarCod;

		private bool n1802EstCodEst;

		/// <summary>
		/// toggleJsOutput and wbErr are plain bools that start false and are not tied to any
		/// numbered value.
		/// </summary>
		private bool toggleJsOutput;

		private bool wbErr;

		private bool n143PerTipEmp;

		private bool n144PerTipAlu;

		private bool n145PerTipExa;

		private bool n1926PerTipSex;

		private bool n2654PerFotPer;

		private bool n2666PerEstCiv;

		private bool n2739PerProPer;

		private bool n123PerCodPer;

		private bool n239PerPriApe;

		private bool n240PerSegApe;

		private bool n238PerNombre;

		private bool n124PerNomCom;

		private bool n141PerNumDoc;

		private bool n2653PerLugExp;

		private bool n225PerFchNac;

		private bool n2663PerPagWeb;

		private bool n221PerDirecc;

		private bool n220PerTelefo;

		private bool n2752PerNitWrk;

		private bool n223PerNomEmp;

		private bool n142PerTipAfi;

		private bool n2669PerUbiFot;

		private bool n209PerCatAfi;

		private bool n2670PerExtTel;

		private bool n2671PerPreTel;

		private bool n2772PerClave;

		private bool n2668PerMunIns;

		/// <summary>
		/// Flag for A122PerConPer. Every T008D array group that carries A122PerConPer also carries
		/// an n122PerConPer bool array.
		/// </summary>
		private bool n122PerConPer;

		/// <summary>
		/// Flags for the name strings A2652PerNomDoc through A1803EstDesEst. Their bool arrays
		/// appear in T008D12 and in each small array that holds one of these names.
		/// </summary>
		private bool n2652PerNomDoc;

		private bool n2656PerNomPai;

		private bool n2657PerNacPer;

		private bool n2659PerNomDep;

		private bool n2661PerNomMun;

		private bool n2665PerMatNom;

		private bool n2724PerBarDes;

		private bool n1803EstDesEst;

		/// <summary>
		/// Gx_longc and gxdyncontrolsrefreshing are bools that start false.
		/// </summary>
		private bool Gx_longc;

		private bool gxdyncontrolsrefreshing;

		/// <summary>
		/// The A, Z and ZZ copies of A2652PerNomDoc, A2724PerBarDes and A1803EstDesEst are declared
		/// after the bool block. They are still strings like the other name fields and start as
		/// null.
		/// </summary>
		private string A2652PerNomDoc;

		private string A2724PerBarDes;

		private string A1803EstDesEst;

		private string Z2652PerNomDoc;

		private string Z2724PerBarDes;

		private string Z1803EstDesEst;

		private string ZZ2652PerNomDoc;

		private string ZZ2724PerBarDes;

		private string ZZ1803EstDesEst;

		/// <summary>
		/// Two GxStringCollection fields, gxdynajaxctrlcodr and gxdynajaxctrldescr. As fields with
		/// no initializer, both are null until assigned.
		/// </summary>
		private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr;

		private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr;

		/// <summary>
		/// Default data store reference, typed as GeneXus.Data.IGxDataStore and null until
		/// assigned.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault;

		/// <summary>
		/// Declared with no access modifier. In a C# class that means private, the same as the
		/// explicitly private fields above.
		/// </summary>
		GXCheckbox chkPerTipEmp;

		GXCheckbox chkPerTipAlu;

		GXCheckbox chkPerTipExa;

		/// <summary>
		/// The only GXRadio control. The other choice controls are GXCheckbox or GXCombobox.
		/// </summary>
		GXRadio radPerTipSex;

		GXCombobox cmbPerFotPer;

		/// <summary>
		/// GXCombobox objects that start as null and must be created before use.
		/// </summary>
		GXCombobox dynPerPaiNac;

		GXCombobox cmbPerEstCiv;

		GXCombobox cmbPerProPer;

		/// <summary>
		/// Data provider reference, private by default. Like the T008D arrays below, it starts as
		/// null.
		/// </summary>
		IDataStoreProvider pr_default;

		/// <summary>
		/// T008D12 is the widest array group. Each value array is followed by an n-prefixed bool
		/// array of the same name. It covers the key and data values, and it is the only full group
		/// that also carries the name strings A2652PerNomDoc to A1803EstDesEst.
		/// </summary>
		int[] T008D12_A122PerConPer;

		bool[] T008D12_n122PerConPer;

		string[] T008D12_A123PerCodPer;

		bool[] T008D12_n123PerCodPer;

		string[] T008D12_A239PerPriApe;

		bool[] T008D12_n239PerPriApe;

		string[] T008D12_A240PerSegApe;

		bool[] T008D12_n240PerSegApe;

		string[] T008D12_A238PerNombre;

		bool[] T008D12_n238PerNombre;

		string[] T008D12_A124PerNomCom;

		bool[] T008D12_n124PerNomCom;

		string[] T008D12_A2652PerNomDoc;

		bool[] T008D12_n2652PerNomDoc;

		string[] T008D12_A141PerNumDoc;

		bool[] T008D12_n141PerNumDoc;

		string[] T008D12_A2653PerLugExp;

		bool[] T008D12_n2653PerLugExp;

		/// <summary>
		/// The DateTime[] column matches A225PerFchNac exactly. Its bool array is the only marker
		/// of an absent value, because a DateTime element cannot be null.
		/// </summary>
		DateTime[] T008D12_A225PerFchNac;

		bool[] T008D12_n225PerFchNac;

		short[] T008D12_A143PerTipEmp;

		bool[] T008D12_n143PerTipEmp;

		short[] T008D12_A144PerTipAlu;

		bool[] T008D12_n144PerTipAlu;

		short[] T008D12_A145PerTipExa;

		bool[] T008D12_n145PerTipExa;

		short[] T008D12_A1926PerTipSex;

		bool[] T008D12_n1926PerTipSex;

		string[] T008D12_A2654PerFotPer;

		bool[] T008D12_n2654PerFotPer;

		string[] T008D12_A2656PerNomPai;

		bool[] T008D12_n2656PerNomPai;

		string[] T008D12_A2657PerNacPer;

		bool[] T008D12_n2657PerNacPer;

		string[] T008D12_A2659PerNomDep;

		bool[] T008D12_n2659PerNomDep;

		string[] T008D12_A2661PerNomMun;

		bool[] T008D12_n2661PerNomMun;

		string[] T008D12_A2663PerPagWeb;

		bool[] T008D12_n2663PerPagWeb;

		string[] T008D12_A2665PerMatNom;

		bool[] T008D12_n2665PerMatNom;

		string[] T008D12_A221PerDirecc;

		bool[] T008D12_n221PerDirecc;

		/// <summary>
		/// long[] column for A220PerTelefo. It keeps the full 64-bit range that the long field
		/// uses.
		/// </summary>
		long[] T008D12_A220PerTelefo;

		bool[] T008D12_n220PerTelefo;

		short[] T008D12_A2666PerEstCiv;

		bool[] T008D12_n2666PerEstCiv;

		string[] T008D12_A2724PerBarDes;

		bool[] T008D12_n2724PerBarDes;

		string[] T008D12_A1803EstDesEst;

		bool[] T008D12_n1803EstDesEst;

		string[] T008D12_A2752PerNitWrk;

		bool[] T008D12_n2752PerNitWrk;

		string[] T008D12_A223PerNomEmp;

		bool[] T008D12_n223PerNomEmp;

		short[] T008D12_A142PerTipAfi;

		bool[] T008D12_n142PerTipAfi;

		string[] T008D12_A2739PerProPer;

		bool[] T008D12_n2739PerProPer;

		string[] T008D12_A2669PerUbiFot;

		bool[] T008D12_n2669PerUbiFot;

		string[] T008D12_A209PerCatAfi;

		bool[] T008D12_n209PerCatAfi;

		int[] T008D12_A2670PerExtTel;

		bool[] T008D12_n2670PerExtTel;

		int[] T008D12_A2671PerPreTel;

		bool[] T008D12_n2671PerPreTel;

		string[] T008D12_A2772PerClave;

		bool[] T008D12_n2772PerClave;

		string[] T008D12_A1802EstCodEst;

		bool[] T008D12_n1802EstCodEst;

		int[] T008D12_A226PerTipDoc;

		bool[] T008D12_n226PerTipDoc;

		int[] T008D12_A2655PerPaiNac;

		bool[] T008D12_n2655PerPaiNac;

		string[] T008D12_A2662PerDepMun;

		bool[] T008D12_n2662PerDepMun;

		string[] T008D12_A2660PerMunNac;

		bool[] T008D12_n2660PerMunNac;

		string[] T008D12_A2721PerCoDpBa;

		bool[] T008D12_n2721PerCoDpBa;

		string[] T008D12_A2722PerCodMun;

		bool[] T008D12_n2722PerCodMun;

		string[] T008D12_A2668PerMunIns;

		bool[] T008D12_n2668PerMunIns;

		string[] T008D12_A2723PerBarCod;

		bool[] T008D12_n2723PerBarCod;

		string[] T008D12_A2658PerDepNac;

		bool[] T008D12_n2658PerDepNac;

		string[] T008D12_A2667PerDptIns;

		bool[] T008D12_n2667PerDptIns;

		string[] T008D12_A2664PerIdiMat;

		bool[] T008D12_n2664PerIdiMat;

		/// <summary>
		/// Small lookup arrays T008D4 to T008D11, each holding one name string and its flag. T008D6
		/// holds two, A2656PerNomPai and A2657PerNacPer. T008D10 holds A2667PerDptIns.
		/// </summary>
		string[] T008D5_A2652PerNomDoc;

		bool[] T008D5_n2652PerNomDoc;

		string[] T008D6_A2656PerNomPai;

		bool[] T008D6_n2656PerNomPai;

		string[] T008D6_A2657PerNacPer;

		bool[] T008D6_n2657PerNacPer;

		string[] T008D9_A2659PerNomDep;

		bool[] T008D9_n2659PerNomDep;

		string[] T008D7_A2661PerNomMun;

		bool[] T008D7_n2661PerNomMun;

		string[] T008D11_A2665PerMatNom;

		bool[] T008D11_n2665PerMatNom;

		string[] T008D10_A2667PerDptIns;

		bool[] T008D10_n2667PerDptIns;

		string[] T008D8_A2724PerBarDes;

		bool[] T008D8_n2724PerBarDes;

		string[] T008D4_A1803EstDesEst;

		bool[] T008D4_n1803EstDesEst;

		/// <summary>
		/// T008D13 to T008D20 carry the same name columns as T008D5 to T008D11 and T008D4. Each is
		/// a separate array field, so values read into one group leave the other group unchanged.
		/// </summary>
		string[] T008D13_A2652PerNomDoc;

		bool[] T008D13_n2652PerNomDoc;

		string[] T008D14_A2656PerNomPai;

		bool[] T008D14_n2656PerNomPai;

		string[] T008D14_A2657PerNacPer;

		bool[] T008D14_n2657PerNacPer;

		string[] T008D15_A2659PerNomDep;

		bool[] T008D15_n2659PerNomDep;

		string[] T008D16_A2661PerNomMun;

		bool[] T008D16_n2661PerNomMun;

		string[] T008D17_A2665PerMatNom;

		bool[] T008D17_n2665PerMatNom;

		string[] T008D18_A2667PerDptIns;

		bool[] T008D18_n2667PerDptIns;

		string[] T008D19_A2724PerBarDes;

		bool[] T008D19_n2724PerBarDes;

		string[] T008D20_A1803EstDesEst;

		bool[] T008D20_n1803EstDesEst;

		/// <summary>
		/// Holds only A122PerConPer and its flag, as do T008D22 and T008D23.
		/// </summary>
		int[] T008D21_A122PerConPer;

		bool[] T008D21_n122PerConPer;

		/// <summary>
		/// T008D3 carries the same value columns as T008D12, including the nullable keys such as
		/// A226PerTipDoc and A2664PerIdiMat. It does not carry the name strings, and every column
		/// has a bool flag array.
		/// </summary>
		int[] T008D3_A122PerConPer;

		bool[] T008D3_n122PerConPer;

		string[] T008D3_A123PerCodPer;

		bool[] T008D3_n123PerCodPer;

		string[] T008D3_A239PerPriApe;

		bool[] T008D3_n239PerPriApe;

		string[] T008D3_A240PerSegApe;

		bool[] T008D3_n240PerSegApe;

		string[] T008D3_A238PerNombre;

		bool[] T008D3_n238PerNombre;

		string[] T008D3_A124PerNomCom;

		bool[] T008D3_n124PerNomCom;

		string[] T008D3_A141PerNumDoc;

		bool[] T008D3_n141PerNumDoc;

		string[] T008D3_A2653PerLugExp;

		bool[] T008D3_n2653PerLugExp;

		DateTime[] T008D3_A225PerFchNac;

		bool[] T008D3_n225PerFchNac;

		short[] T008D3_A143PerTipEmp;

		bool[] T008D3_n143PerTipEmp;

		short[] T008D3_A144PerTipAlu;

		bool[] T008D3_n144PerTipAlu;

		short[] T008D3_A145PerTipExa;

		bool[] T008D3_n145PerTipExa;

		short[] T008D3_A1926PerTipSex;

		bool[] T008D3_n1926PerTipSex;

		string[] T008D3_A2654PerFotPer;

		bool[] T008D3_n2654PerFotPer;

		string[] T008D3_A2663PerPagWeb;

		bool[] T008D3_n2663PerPagWeb;

		string[] T008D3_A221PerDirecc;

		bool[] T008D3_n221PerDirecc;

		long[] T008D3_A220PerTelefo;

		bool[] T008D3_n220PerTelefo;

		short[] T008D3_A2666PerEstCiv;

		bool[] T008D3_n2666PerEstCiv;

		string[] T008D3_A2752PerNitWrk;

		bool[] T008D3_n2752PerNitWrk;

		string[] T008D3_A223PerNomEmp;

		bool[] T008D3_n223PerNomEmp;

		short[] T008D3_A142PerTipAfi;

		bool[] T008D3_n142PerTipAfi;

		string[] T008D3_A2739PerProPer;

		bool[] T008D3_n2739PerProPer;

		string[] T008D3_A2669PerUbiFot;

		bool[] T008D3_n2669PerUbiFot;

		string[] T008D3_A209PerCatAfi;

		bool[] T008D3_n209PerCatAfi;

		int[] T008D3_A2670PerExtTel;

		bool[] T008D3_n2670PerExtTel;

		int[] T008D3_A2671PerPreTel;

		bool[] T008D3_n2671PerPreTel;

		string[] T008D3_A2772PerClave;

		bool[] T008D3_n2772PerClave;

		string[] T008D3_A1802EstCodEst;

		bool[] T008D3_n1802EstCodEst;

		int[] T008D3_A226PerTipDoc;

		bool[] T008D3_n226PerTipDoc;

		int[] T008D3_A2655PerPaiNac;

		bool[] T008D3_n2655PerPaiNac;

		string[] T008D3_A2662PerDepMun;

		bool[] T008D3_n2662PerDepMun;

		string[] T008D3_A2660PerMunNac;

		bool[] T008D3_n2660PerMunNac;

		string[] T008D3_A2721PerCoDpBa;

		bool[] T008D3_n2721PerCoDpBa;

		string[] T008D3_A2722PerCodMun;

		bool[] T008D3_n2722PerCodMun;

		string[] T008D3_A2668PerMunIns;

		bool[] T008D3_n2668PerMunIns;

		string[] T008D3_A2723PerBarCod;

		bool[] T008D3_n2723PerBarCod;

		string[] T008D3_A2658PerDepNac;

		bool[] T008D3_n2658PerDepNac;

		string[] T008D3_A2667PerDptIns;

		bool[] T008D3_n2667PerDptIns;

		string[] T008D3_A2664PerIdiMat;

		bool[] T008D3_n2664PerIdiMat;

		int[] T008D22_A122PerConPer;

		bool[] T008D22_n122PerConPer;

		int[] T008D23_A122PerConPer;

		bool[] T008D23_n122PerConPer;

		/// <summary>
		/// T008D2 has exactly the column set of T008D3, column for column and with the same element
		/// types.
		/// </summary>
		int[] T008D2_A122PerConPer;

		bool[] T008D2_n122PerConPer;

		string[] T008D2_A123PerCodPer;

		bool[] T008D2_n123PerCodPer;

		string[] T008D2_A239PerPriApe;

		bool[] T008D2_n239PerPriApe;

		string[] T008D2_A240PerSegApe;

		bool[] T008D2_n240PerSegApe;

		string[] T008D2_A238PerNombre;

		bool[] T008D2_n238PerNombre;

		string[] T008D2_A124PerNomCom;

		bool[] T008D2_n124PerNomCom;

		string[] T008D2_A141PerNumDoc;

		bool[] T008D2_n141PerNumDoc;

		string[] T008D2_A2653PerLugExp;

		bool[] T008D2_n2653PerLugExp;

		DateTime[] T008D2_A225PerFchNac;

		bool[] T008D2_n225PerFchNac;

		short[] T008D2_A143PerTipEmp;

		bool[] T008D2_n143PerTipEmp;

		short[] T008D2_A144PerTipAlu;

		bool[] T008D2_n144PerTipAlu;

		short[] T008D2_A145PerTipExa;

		bool[] T008D2_n145PerTipExa;

		short[] T008D2_A1926PerTipSex;

		bool[] T008D2_n1926PerTipSex;

		string[] T008D2_A2654PerFotPer;

		bool[] T008D2_n2654PerFotPer;

		string[] T008D2_A2663PerPagWeb;

		bool[] T008D2_n2663PerPagWeb;

		string[] T008D2_A221PerDirecc;

		bool[] T008D2_n221PerDirecc;

		long[] T008D2_A220PerTelefo;

		bool[] T008D2_n220PerTelefo;

		short[] T008D2_A2666PerEstCiv;

		bool[] T008D2_n2666PerEstCiv;

		string[] T008D2_A2752PerNitWrk;

		bool[] T008D2_n2752PerNitWrk;

		string[] T008D2_A223PerNomEmp;

		bool[] T008D2_n223PerNomEmp;

		short[] T008D2_A142PerTipAfi;

		bool[] T008D2_n142PerTipAfi;

		string[] T008D2_A2739PerProPer;

		bool[] T008D2_n2739PerProPer;

		string[] T008D2_A2669PerUbiFot;

		bool[] T008D2_n2669PerUbiFot;

		string[] T008D2_A209PerCatAfi;

		bool[] T008D2_n209PerCatAfi;

		int[] T008D2_A2670PerExtTel;

		bool[] T008D2_n2670PerExtTel;

		int[] T008D2_A2671PerPreTel;

		bool[] T008D2_n2671PerPreTel;

		string[] T008D2_A2772PerClave;

		bool[] T008D2_n2772PerClave;

		string[] T008D2_A1802EstCodEst;

		bool[] T008D2_n1802EstCodEst;

		int[] T008D2_A226PerTipDoc;

		bool[] T008D2_n226PerTipDoc;

		int[] T008D2_A2655PerPaiNac;

		bool[] T008D2_n2655PerPaiNac;

		string[] T008D2_A2662PerDepMun;

		bool[] T008D2_n2662PerDepMun;

		string[] T008D2_A2660PerMunNac;

		bool[] T008D2_n2660PerMunNac;

		string[] T008D2_A2721PerCoDpBa;

		bool[] T008D2_n2721PerCoDpBa;

		string[] T008D2_A2722PerCodMun;

		bool[] T008D2_n2722PerCodMun;

		string[] T008D2_A2668PerMunIns;

		bool[] T008D2_n2668PerMunIns;

		string[] T008D2_A2723PerBarCod;

		bool[] T008D2_n2723PerBarCod;

		string[] T008D2_A2658PerDepNac;

		bool[] T008D2_n2658PerDepNac;

		string[] T008D2_A2667PerDptIns;

		bool[] T008D2_n2667PerDptIns;

		string[] T008D2_A2664PerIdiMat;

		bool[] T008D2_n2664PerIdiMat;

		/// <summary>
		/// T008D27 to T008D33 are a third set of name-string arrays with flags. There is none for
		/// A2667PerDptIns in this set.
		/// </summary>
		string[] T008D27_A2652PerNomDoc;

		bool[] T008D27_n2652PerNomDoc;

		string[] T008D28_A2656PerNomPai;

		bool[] T008D28_n2656PerNomPai;

		string[] T008D28_A2657PerNacPer;

		bool[] T008D28_n2657PerNacPer;

		string[] T008D29_A2659PerNomDep;

		bool[] T008D29_n2659PerNomDep;

		string[] T008D30_A2661PerNomMun;

		bool[] T008D30_n2661PerNomMun;

		string[] T008D31_A2665PerMatNom;

		bool[] T008D31_n2665PerMatNom;

		string[] T008D32_A2724PerBarDes;

		bool[] T008D32_n2724PerBarDes;

		string[] T008D33_A1803EstDesEst;

		bool[] T008D33_n1803EstDesEst;

		/// <summary>
		/// T008D34 to T008D82 hold columns of other numbered names. None has a bool flag array or
		/// an A122PerConPer column.
		/// </summary>
		int[] T008D34_A5825TraConTra;

		int[] T008D35_A5728AdmPerCon;

		int[] T008D36_A5728AdmPerCon;

		int[] T008D37_A5403PenConPer;

		string[] T008D37_A5404PenCodPro;

		string[] T008D37_A5405PenCodMod;

		int[] T008D37_A5406PenCodAsi;

		int[] T008D38_A3196OcuFchNum;

		string[] T008D39_A4434TmpUsuSal;

		string[] T008D39_A4435TmpNpcSal;

		int[] T008D39_A4436TmpSalAlm;

		string[] T008D40_A4434TmpUsuSal;

		string[] T008D40_A4435TmpNpcSal;

		int[] T008D40_A4436TmpSalAlm;

		int[] T008D41_A4117SafConPer;

		int[] T008D41_A4118SafSerEco;

		int[] T008D42_A109RegConReg;

		int[] T008D43_A321EscConEsc;

		int[] T008D43_A3680EscReACon;

		int[] T008D44_A321EscConEsc;

		int[] T008D44_A3619ManConMan;

		int[] T008D45_A321EscConEsc;

		int[] T008D45_A3619ManConMan;

		string[] T008D46_A474PacCodPac;

		string[] T008D47_A474PacCodPac;

		int[] T008D48_A3317PerEveCon;

		/// <summary>
		/// One of the few DateTime columns outside the main groups. Others appear in T008D83,
		/// T008D103 and T008D111.
		/// </summary>
		DateTime[] T008D48_A3318PerFchEve;

		string[] T008D48_A3319PerGruSer;

		string[] T008D48_A3320PerCodInv;

		int[] T008D48_A3324PerSerGru;

		int[] T008D49_A336PrPCodPrP;

		string[] T008D49_A337MaGCodGru;

		int[] T008D50_A321EscConEsc;

		string[] T008D51_A136PrvCodPrv;

		int[] T008D51_A1965ConDocExt;

		string[] T008D52_A1025CexIdeCex;

		int[] T008D52_A1965ConDocExt;

		int[] T008D52_A1967EnGDocCon;

		string[] T008D53_A1829EsGCodGru;

		string[] T008D53_A1830EsGCodMod;

		int[] T008D53_A1831EsGConPro;

		int[] T008D53_A1832EsGPerAca;

		int[] T008D54_A80MovConMov;

		int[] T008D55_A80MovConMov;

		int[] T008D56_A80MovConMov;

		int[] T008D57_A1494DAAConPer;

		string[] T008D58_A136PrvCodPrv;

		string[] T008D59_A136PrvCodPrv;

		string[] T008D60_A136PrvCodPrv;

		string[] T008D61_A1025CexIdeCex;

		string[] T008D62_A1025CexIdeCex;

		int[] T008D63_A1057ResConReg;

		int[] T008D64_A1057ResConReg;

		string[] T008D65_A956ClaCodClas;

		int[] T008D66_A885ChePosNro;

		int[] T008D67_A773CalActNro;

		int[] T008D68_A635AusConAus;

		int[] T008D69_A625AuAConPer;

		string[] T008D69_A629AuAMatGru;

		int[] T008D69_A630AuAPerAca;

		int[] T008D70_A335AsiCupNro;

		int[] T008D70_A336PrPCodPrP;

		string[] T008D70_A337MaGCodGru;

		int[] T008D71_A84AiaAlmCon;

		string[] T008D71_A37ArtNroPla;

		int[] T008D71_A87AiAConAim;

		string[] T008D72_A136PrvCodPrv;

		int[] T008D72_A138AlEConPer;

		int[] T008D73_A4149NutConNut;

		int[] T008D74_A1175MedNroMed;

		int[] T008D75_A3303TraCupNro;

		int[] T008D76_A3200PeOConExa;

		int[] T008D77_A2198DenFchNro;

		int[] T008D78_A2100ExaFisNro;

		int[] T008D79_A1548DesEspNro;

		int[] T008D80_A855DCrNroDCr;

		string[] T008D80_A856DCrTipDCr;

		string[] T008D81_A369PaqCodCup;

		string[] T008D81_A370PaqCodPaq;

		int[] T008D82_A296AtrNroAtr;

		/// <summary>
		/// From T008D83 to T008D122, every group includes A122PerConPer with an n122PerConPer bool
		/// array alongside its own columns.
		/// </summary>
		int[] T008D83_A122PerConPer;

		bool[] T008D83_n122PerConPer;

		DateTime[] T008D83_A5646DdiFecEsp;

		DateTime[] T008D83_A5647DdiHorINi;

		int[] T008D84_A4856VhiConVhi;

		int[] T008D84_A122PerConPer;

		bool[] T008D84_n122PerConPer;

		int[] T008D85_A122PerConPer;

		bool[] T008D85_n122PerConPer;

		string[] T008D85_A3676VacCodVac;

		int[] T008D86_A122PerConPer;

		bool[] T008D86_n122PerConPer;

		string[] T008D86_A4181PerNumCta;

		int[] T008D87_A122PerConPer;

		bool[] T008D87_n122PerConPer;

		int[] T008D87_A4134TiSConTiS;

		int[] T008D88_A122PerConPer;

		bool[] T008D88_n122PerConPer;

		int[] T008D88_A3721RefConRef;

		int[] T008D89_A3159ObsPerNro;

		int[] T008D89_A122PerConPer;

		bool[] T008D89_n122PerConPer;

		int[] T008D90_A3159ObsPerNro;

		int[] T008D90_A122PerConPer;

		bool[] T008D90_n122PerConPer;

		int[] T008D91_A122PerConPer;

		bool[] T008D91_n122PerConPer;

		/// <summary>
		/// A short[] column. Shorts also appear in T008D93, T008D94 and T008D103, so those elements
		/// hold only -32768 to 32767.
		/// </summary>
		short[] T008D91_A2755ConTipMov;

		int[] T008D92_A122PerConPer;

		bool[] T008D92_n122PerConPer;

		int[] T008D92_A2416HisAcaCod;

		int[] T008D93_A122PerConPer;

		bool[] T008D93_n122PerConPer;

		int[] T008D93_A2388GrFPerCon;

		short[] T008D93_A2391GrFParent;

		int[] T008D94_A122PerConPer;

		bool[] T008D94_n122PerConPer;

		int[] T008D94_A2388GrFPerCon;

		short[] T008D94_A2391GrFParent;

		string[] T008D95_A2224FicCodAlu;

		int[] T008D95_A122PerConPer;

		bool[] T008D95_n122PerConPer;

		string[] T008D96_A2224FicCodAlu;

		int[] T008D96_A122PerConPer;

		bool[] T008D96_n122PerConPer;

		int[] T008D97_A2004ExpConExp;

		int[] T008D97_A122PerConPer;

		bool[] T008D97_n122PerConPer;

		int[] T008D98_A122PerConPer;

		bool[] T008D98_n122PerConPer;

		int[] T008D98_A1994EntExpNro;

		int[] T008D98_A1995EntConEnt;

		int[] T008D99_A122PerConPer;

		bool[] T008D99_n122PerConPer;

		int[] T008D99_A1994EntExpNro;

		int[] T008D99_A1995EntConEnt;

		string[] T008D100_A1646EmpConEmp;

		int[] T008D100_A122PerConPer;

		bool[] T008D100_n122PerConPer;

		int[] T008D101_A122PerConPer;

		bool[] T008D101_n122PerConPer;

		int[] T008D101_A1692DocPerCon;

		int[] T008D102_A122PerConPer;

		bool[] T008D102_n122PerConPer;

		string[] T008D102_A1624PerRecTra;

		int[] T008D103_A122PerConPer;

		bool[] T008D103_n122PerConPer;

		short[] T008D103_A1619DPIDiaDPI;

		DateTime[] T008D103_A1620DPIHorIni;

		int[] T008D104_A122PerConPer;

		bool[] T008D104_n122PerConPer;

		int[] T008D104_A1435CepConCor;

		int[] T008D105_A122PerConPer;

		bool[] T008D105_n122PerConPer;

		int[] T008D105_A1410PerConCor;

		int[] T008D106_A122PerConPer;

		bool[] T008D106_n122PerConPer;

		string[] T008D106_A1393CpeCodCom;

		int[] T008D107_A1178PsiConCon;

		int[] T008D107_A122PerConPer;

		bool[] T008D107_n122PerConPer;

		int[] T008D108_A1157CoMPerNro;

		int[] T008D108_A122PerConPer;

		bool[] T008D108_n122PerConPer;

		int[] T008D109_A122PerConPer;

		bool[] T008D109_n122PerConPer;

		int[] T008D109_A1121PerConCom;

		int[] T008D110_A1010CoFConCoF;

		int[] T008D110_A122PerConPer;

		bool[] T008D110_n122PerConPer;

		int[] T008D111_A122PerConPer;

		bool[] T008D111_n122PerConPer;

		DateTime[] T008D111_A918CitDiaFec;

		int[] T008D112_A122PerConPer;

		bool[] T008D112_n122PerConPer;

		int[] T008D112_A693PerAuxNro;

		int[] T008D113_A122PerConPer;

		bool[] T008D113_n122PerConPer;

		int[] T008D113_A290AntPerNro;

		int[] T008D114_A122PerConPer;

		bool[] T008D114_n122PerConPer;

		int[] T008D114_A277SerEcoCon;

		string[] T008D115_A125AluCodAlu;

		int[] T008D115_A122PerConPer;

		bool[] T008D115_n122PerConPer;

		string[] T008D116_A125AluCodAlu;

		int[] T008D116_A122PerConPer;

		bool[] T008D116_n122PerConPer;

		string[] T008D117_A125AluCodAlu;

		int[] T008D117_A122PerConPer;

		bool[] T008D117_n122PerConPer;

		string[] T008D118_A125AluCodAlu;

		int[] T008D118_A122PerConPer;

		bool[] T008D118_n122PerConPer;

		int[] T008D119_A98AlmConAlm;

		int[] T008D120_A98AlmConAlm;

		int[] T008D121_A98AlmConAlm;

		int[] T008D122_A122PerConPer;

		bool[] T008D122_n122PerConPer;

		/// <summary>
		/// T008D123 and T008D124 each carry an int column A63PaiConPai and a string column
		/// A64PaiNomPai. The string column has a bool flag array, n64PaiNomPai.
		/// </summary>
		int[] T008D123_A63PaiConPai;

		string[] T008D123_A64PaiNomPai;

		bool[] T008D123_n64PaiNomPai;

		int[] T008D124_A63PaiConPai;

		string[] T008D124_A64PaiNomPai;

		bool[] T008D124_n64PaiNomPai;

		/// <summary>
		/// Holds A2667PerDptIns with its flag. It is the same pair as in T008D10 and T008D18, kept
		/// in a separate array.
		/// </summary>
		string[] T008D125_A2667PerDptIns;

		bool[] T008D125_n2667PerDptIns;

		/// <summary>
		/// The page form object, private by default and null until assigned.
		/// </summary>
		GXWebForm Form;
	}
}
