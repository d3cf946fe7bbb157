/*
 * Holds the per-request state of a GXDataArea web page that also implements ASP.NET's
 * IRequiresSessionState marker, which asks the runtime for read and write access to session state
 * on each request. Record values sit in typed fields grouped as A-, Z- and ZZ-prefixed sets that
 * share number-and-name suffixes, and each A-prefixed value has one n-prefixed bool beside it.
 * Page controls are described by Internalname, Jsonclick, Enabled and Visible fields, and
 * GXCombobox and GXCheckbox objects share suffixes with some of the A-prefixed values. Arrays
 * prefixed T002Y hold columns named with those same suffixes, grouped by the number after the
 * prefix. No field has an initializer, so every field starts at its C# default: 0, false, null or
 * DateTime.MinValue.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tcoenex : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The 22 short fields from here to Z1087CexModCon are the Z-prefixed copy of the short-typed
      /// data. Each one has an A- and a ZZ-prefixed field of the same suffix and type, so the three
      /// sets match one-to-one. A short holds -32768 to 32767. In unchecked C#, casting 40000 to
      /// short gives -25536 rather than an error, so a wider value cannot be kept here.
      /// </summary>
      private short Z1027CexTipCon ;
      private short Z1028CexTipMon ;
      private short Z1032CexCuaCex ;
      private short Z1034CexGenImp ;
      private short Z1035CexPrPgCm ;
      private short Z1036CexExPgCm ;
      private short Z1037CexPrPgCl ;
      private short Z1038CexExPgCl ;
      private short Z1039CexAplCze ;
      private short Z1040cexPlzEje ;
      private short Z1041CexValPrp ;
      private short Z1045CexFrePag ;
      private short Z1051CexCarFis ;
      private short Z1077CexTipDoc ;
      private short Z1078CexMetCo1 ;
      private short Z1079CexMetCo2 ;
      private short Z1080CexMetCo3 ;
      private short Z1082CexCenCos ;
      private short Z1084CexDigChe ;
      private short Z1085CexContra ;
      private short Z1086CexCobSer ;
      private short Z1087CexModCon ;
      /// <summary>
      /// GxWebError and the five shorts after it are declared as short rather than bool, so any of
      /// the 65536 short values can be stored in them. Tests on them compare numbers, not true and
      /// false, and each starts at 0 for a new instance.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// The first 14 A-prefixed shorts, up to A1086CexCobSer, each share their suffix with a
      /// GXCombobox (cmb) or GXCheckbox (chk) field declared further down. For example,
      /// A1027CexTipCon pairs with cmbCexTipCon and A1034CexGenImp with chkCexGenImp.
      /// </summary>
      private short A1027CexTipCon ;
      private short A1028CexTipMon ;
      private short A1032CexCuaCex ;
      private short A1034CexGenImp ;
      private short A1036CexExPgCm ;
      private short A1038CexExPgCl ;
      private short A1039CexAplCze ;
      private short A1045CexFrePag ;
      private short A1051CexCarFis ;
      private short A1078CexMetCo1 ;
      private short A1079CexMetCo2 ;
      private short A1080CexMetCo3 ;
      private short A1085CexContra ;
      private short A1086CexCobSer ;
      /// <summary>
      /// The A-prefixed shorts from here to A1087CexModCon share their suffixes with edt-prefixed
      /// Enabled, Internalname and Jsonclick fields, not with combobox or checkbox objects.
      /// Examples are edtCexPrPgCm_Enabled and edtCexModCon_Internalname.
      /// </summary>
      private short A1035CexPrPgCm ;
      private short A1037CexPrPgCl ;
      /// <summary>
      /// The lowercase c in cexPlzEje is part of the identifier and appears in every field for this
      /// suffix: Z, ZZ, the n flag, the T002Y arrays and edtcexPlzEje_*. C# is case-sensitive, so
      /// CexPlzEje with a capital C names a different identifier, and any reference to it fails to
      /// compile.
      /// </summary>
      private short A1040cexPlzEje ;
      private short A1041CexValPrp ;
      private short A1077CexTipDoc ;
      private short A1082CexCenCos ;
      private short A1084CexDigChe ;
      private short A1087CexModCon ;
      private short GX_JID ;
      /// <summary>
      /// The number 106 also appears in nIsDirty_106 and sMode106, which ties these three fields
      /// together by name. Like the other shorts, RcdFound106 starts at 0.
      /// </summary>
      private short RcdFound106 ;
      private short nIsDirty_106 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// This is the third same-typed copy of the 22 short suffixes, in the same order as the Z-
      /// and A-prefixed sets above. Adding a short column to one set without the other two would
      /// break that one-to-one match.
      /// </summary>
      private short ZZ1027CexTipCon ;
      private short ZZ1028CexTipMon ;
      private short ZZ1032CexCuaCex ;
      private short ZZ1034CexGenImp ;
      private short ZZ1035CexPrPgCm ;
      private short ZZ1036CexExPgCm ;
      private short ZZ1037CexPrPgCl ;
      private short ZZ1038CexExPgCl ;
      private short ZZ1039CexAplCze ;
      private short ZZ1040cexPlzEje ;
      private short ZZ1041CexValPrp ;
      private short ZZ1045CexFrePag ;
      private short ZZ1051CexCarFis ;
      private short ZZ1077CexTipDoc ;
      private short ZZ1078CexMetCo1 ;
      private short ZZ1079CexMetCo2 ;
      private short ZZ1080CexMetCo3 ;
      private short ZZ1082CexCenCos ;
      private short ZZ1084CexDigChe ;
      private short ZZ1085CexContra ;
      private short ZZ1086CexCobSer ;
      private short ZZ1087CexModCon ;
      /// <summary>
      /// The Z-prefixed ints from here to Z1071CexIdOtTa, together with Z1061RegCodRec and
      /// Z1066PrvRepCon declared further down, make 21 int suffixes. The A- and ZZ-prefixed int
      /// sets match them. An int holds up to 2,147,483,647. Because no field has an initializer,
      /// splitting the set across the class has no effect at run time.
      /// </summary>
      private int Z1026CexIdePct ;
      private int Z1033CexImpTim ;
      private int Z1076CexNumPro ;
      private int Z1089CexRhuGru ;
      private int Z1090CexRhuAlu ;
      private int Z1092CexSeeGru ;
      private int Z1093CexSeeAlu ;
      private int Z1095CexPprGru ;
      private int Z1096CexPprAlu ;
      private int Z1100CexDiPrGr ;
      private int Z1101CexDiEfGr ;
      private int Z1102CexDiRhGr ;
      private int Z1103CexDiPrAl ;
      private int Z1104CexDiRfAl ;
      private int Z1105CexDiRhA1 ;
      private int Z1057ResConReg ;
      private int Z843SerCodSev ;
      private int Z1063CexIdOtTe ;
      private int Z1071CexIdOtTa ;
      /// <summary>
      /// Four of these A-prefixed ints, 1057, 1063, 1071 and 843, have matching imgprompt_ fields
      /// for Visible, Internalname and Link. A1061RegCodRec and A1066PrvRepCon have no imgprompt
      /// fields. The fifth prompt suffix, imgprompt_136, belongs to the string A136PrvCodPrv rather
      /// than to an int.
      /// </summary>
      private int A1057ResConReg ;
      private int A1061RegCodRec ;
      private int A1063CexIdOtTe ;
      private int A1066PrvRepCon ;
      private int A1071CexIdOtTa ;
      private int A843SerCodSev ;
      /// <summary>
      /// trnEnded is an int, not a bool, so checks on it compare numbers. It starts at 0.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// The first, previous, next, last and select buttons carry only a Visible int each. Of the
      /// other buttons, get, enter, check and delete also carry an Enabled int, while cancel and
      /// help carry Visible only. A separate enabled state can be held only for the four buttons
      /// that have Enabled fields.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Each edt-prefixed Enabled field is an int named after its control's suffix. This one
      /// shares its suffix with the string A1025CexIdeCex. All of them start at 0 until something
      /// assigns them.
      /// </summary>
      private int edtCexIdeCex_Enabled ;
      /// <summary>
      /// The get button is declared next to edtCexIdeCex_Enabled. It has both a Visible and an
      /// Enabled int, so the two states can differ, for example visible but disabled.
      /// </summary>
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      /// <summary>
      /// The A-prefixed ints for 1026, 1033, 1076 and 1089 to 1105 are declared between the Enabled
      /// ints of the controls that share their suffixes. Field order has no run-time meaning here
      /// because no field has an initializer.
      /// </summary>
      private int A1026CexIdePct ;
      private int edtCexIdePct_Enabled ;
      private int edtCexFchIni_Enabled ;
      private int edtCexFchFin_Enabled ;
      private int edtCexValCex_Enabled ;
      private int A1033CexImpTim ;
      private int edtCexImpTim_Enabled ;
      private int edtCexPrPgCm_Enabled ;
      private int edtCexPrPgCl_Enabled ;
      private int edtcexPlzEje_Enabled ;
      private int edtCexValPrp_Enabled ;
      private int edtCexObjCnt_Enabled ;
      private int edtCexLugEje_Enabled ;
      private int edtCexForPag_Enabled ;
      private int edtCexObvFrc_Enabled ;
      private int edtCexAntCex_Enabled ;
      private int edtCexObvAnt_Enabled ;
      private int edtCexOblPts_Enabled ;
      private int edtCexCodEsp_Enabled ;
      private int edtCexPoRtFn_Enabled ;
      private int edtCexPoReIv_Enabled ;
      private int edtCexPorIva_Enabled ;
      private int edtCexOtrImp_Enabled ;
      private int edtCexOtrPor_Enabled ;
      private int edtResConReg_Enabled ;
      /// <summary>
      /// The imgprompt Visible values are ints rather than bools, like the button Visible fields.
      /// Only the five suffixes 1057, 1063, 136, 1071 and 843 have one.
      /// </summary>
      private int imgprompt_1057_Visible ;
      private int edtRegNumNit_Enabled ;
      private int edtRegNudRec_Enabled ;
      private int edtResNomEst_Enabled ;
      private int edtRegCodRec_Enabled ;
      private int edtResNomRec_Enabled ;
      private int edtCexIdOtTe_Enabled ;
      private int imgprompt_1063_Visible ;
      private int edtCexNmOtTe_Enabled ;
      private int edtCexNmPNum_Enabled ;
      private int edtPrvCodPrv_Enabled ;
      private int imgprompt_136_Visible ;
      private int edtPrvNomPrv_Enabled ;
      private int edtPrvRepCon_Enabled ;
      private int edtPrvRepCod_Enabled ;
      private int edtPrvRepNom_Enabled ;
      private int edtCexIdRlTa_Enabled ;
      private int edtCexNmRlTa_Enabled ;
      private int edtCexIdOtTa_Enabled ;
      private int imgprompt_1071_Visible ;
      private int edtCexNmOtTa_Enabled ;
      private int edtCexPerNum_Enabled ;
      private int edtCexFchEst_Enabled ;
      private int A1076CexNumPro ;
      private int edtCexNumPro_Enabled ;
      private int edtCexTipDoc_Enabled ;
      private int edtCexFecLeg_Enabled ;
      private int edtCexCenCos_Enabled ;
      private int edtCexResCon_Enabled ;
      private int edtCexDigChe_Enabled ;
      private int edtCexModCon_Enabled ;
      private int edtSerCodSev_Enabled ;
      private int imgprompt_843_Visible ;
      private int edtSerDesSer_Enabled ;
      private int edtCexRhuHor_Enabled ;
      private int A1089CexRhuGru ;
      private int edtCexRhuGru_Enabled ;
      private int A1090CexRhuAlu ;
      private int edtCexRhuAlu_Enabled ;
      private int edtCexSeeHor_Enabled ;
      private int A1092CexSeeGru ;
      private int edtCexSeeGru_Enabled ;
      private int A1093CexSeeAlu ;
      private int edtCexSeeAlu_Enabled ;
      private int edtCexPprHor_Enabled ;
      private int A1095CexPprGru ;
      private int edtCexPprGru_Enabled ;
      private int A1096CexPprAlu ;
      private int edtCexPprAlu_Enabled ;
      private int edtCexDiPrHo_Enabled ;
      private int edtCexDiEfHo_Enabled ;
      private int edtCexDiRhHo_Enabled ;
      private int A1100CexDiPrGr ;
      private int edtCexDiPrGr_Enabled ;
      private int A1101CexDiEfGr ;
      private int edtCexDiEfGr_Enabled ;
      private int A1102CexDiRhGr ;
      private int edtCexDiRhGr_Enabled ;
      private int A1103CexDiPrAl ;
      private int edtCexDiPrAl_Enabled ;
      private int A1104CexDiRfAl ;
      private int edtCexDiRfAl_Enabled ;
      private int A1105CexDiRhA1 ;
      private int edtCexDiRhA1_Enabled ;
      /// <summary>
      /// The Enabled ints for CexValDis and CexValImt sit beside controls whose A-prefixed values
      /// are a long (A1106CexValDis) and a decimal (A1107CexValImt). So an edt field's type does
      /// not follow the type of the value it shares a suffix with.
      /// </summary>
      private int edtCexValDis_Enabled ;
      private int edtCexValImt_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      /// <summary>
      /// Z1061RegCodRec and Z1066PrvRepCon complete the Z-prefixed int set begun at Z1026CexIdePct.
      /// Their A- and ZZ-prefixed fields are A1061RegCodRec and ZZ1061RegCodRec, and A1066PrvRepCon
      /// and ZZ1066PrvRepCon.
      /// </summary>
      private int Z1061RegCodRec ;
      private int Z1066PrvRepCon ;
      private int idxLst ;
      /// <summary>
      /// These are the 21 ZZ-prefixed ints. Each matches one A- and one Z-prefixed int by suffix,
      /// including ZZ1061RegCodRec and ZZ1066PrvRepCon at the end.
      /// </summary>
      private int ZZ1026CexIdePct ;
      private int ZZ1033CexImpTim ;
      private int ZZ1057ResConReg ;
      private int ZZ1063CexIdOtTe ;
      private int ZZ1071CexIdOtTa ;
      private int ZZ1076CexNumPro ;
      private int ZZ843SerCodSev ;
      private int ZZ1089CexRhuGru ;
      private int ZZ1090CexRhuAlu ;
      private int ZZ1092CexSeeGru ;
      private int ZZ1093CexSeeAlu ;
      private int ZZ1095CexPprGru ;
      private int ZZ1096CexPprAlu ;
      private int ZZ1100CexDiPrGr ;
      private int ZZ1101CexDiEfGr ;
      private int ZZ1102CexDiRhGr ;
      private int ZZ1103CexDiPrAl ;
      private int ZZ1104CexDiRfAl ;
      private int ZZ1105CexDiRhA1 ;
      private int ZZ1061RegCodRec ;
      private int ZZ1066PrvRepCon ;
      /// <summary>
      /// Only three suffixes use long: 1031CexValCex, 1106CexValDis and 1058RegNumNit. Each has Z,
      /// A and ZZ copies, declared in mixed order. A long reaches about 9.22e18, so these can hold
      /// values beyond int's 2,147,483,647, which the int fields cannot.
      /// </summary>
      private long Z1031CexValCex ;
      private long Z1106CexValDis ;
      private long A1031CexValCex ;
      private long A1058RegNumNit ;
      private long A1106CexValDis ;
      private long Z1058RegNumNit ;
      private long ZZ1031CexValCex ;
      private long ZZ1106CexValDis ;
      private long ZZ1058RegNumNit ;
      /// <summary>
      /// There are 12 decimal suffixes, with the Z, A and ZZ sets each listed in the same order. A
      /// decimal keeps 28 to 29 significant digits and stores base-10 fractions exactly, so 0.1m +
      /// 0.2m equals 0.3m, while the same sum in double does not.
      /// </summary>
      private decimal Z1047CexAntCex ;
      private decimal Z1052CexPoRtFn ;
      private decimal Z1053CexPoReIv ;
      private decimal Z1054CexPorIva ;
      private decimal Z1056CexOtrPor ;
      private decimal Z1088CexRhuHor ;
      private decimal Z1091CexSeeHor ;
      private decimal Z1094CexPprHor ;
      private decimal Z1097CexDiPrHo ;
      private decimal Z1098CexDiEfHo ;
      private decimal Z1099CexDiRhHo ;
      private decimal Z1107CexValImt ;
      private decimal A1047CexAntCex ;
      private decimal A1052CexPoRtFn ;
      private decimal A1053CexPoReIv ;
      private decimal A1054CexPorIva ;
      private decimal A1056CexOtrPor ;
      private decimal A1088CexRhuHor ;
      private decimal A1091CexSeeHor ;
      private decimal A1094CexPprHor ;
      private decimal A1097CexDiPrHo ;
      private decimal A1098CexDiEfHo ;
      private decimal A1099CexDiRhHo ;
      private decimal A1107CexValImt ;
      private decimal ZZ1047CexAntCex ;
      private decimal ZZ1052CexPoRtFn ;
      private decimal ZZ1053CexPoReIv ;
      private decimal ZZ1054CexPorIva ;
      private decimal ZZ1056CexOtrPor ;
      private decimal ZZ1088CexRhuHor ;
      private decimal ZZ1091CexSeeHor ;
      private decimal ZZ1094CexPprHor ;
      private decimal ZZ1097CexDiPrHo ;
      private decimal ZZ1098CexDiEfHo ;
      private decimal ZZ1099CexDiRhHo ;
      private decimal ZZ1107CexValImt ;
      /// <summary>
      /// Every string field here starts as null, not empty. In C#, "a" + null gives "a", but
      /// calling a method or reading Length on a null string throws NullReferenceException.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// These Z-prefixed strings cover eight suffixes. The Z-prefixed strings for the other string
      /// suffixes are declared further down, at Z1059RegNudRec onward, Z1042CexObjCnt,
      /// Z1060ResNomEst, Z1044CexForPag onward and Z844SerDesSer.
      /// </summary>
      private string Z1025CexIdeCex ;
      private string Z1043CexLugEje ;
      private string Z1055CexOtrImp ;
      private string Z1069CexIdRlTa ;
      private string Z1070CexNmRlTa ;
      private string Z1075CexEstCex ;
      private string Z1083CexResCon ;
      private string Z136PrvCodPrv ;
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm_bkp is a separate string field of the same kind. Assigning one does not
      /// change the other. Strings are immutable, so both may refer to the same instance without
      /// either being altered through the other.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// A136PrvCodPrv is the only prompt-bearing suffix held as a string. The others, 1057, 1063,
      /// 1071 and 843, are ints, and the type of its T002Y arrays follows that difference.
      /// </summary>
      private string A136PrvCodPrv ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Each control has an Internalname string, and most also have a Jsonclick string, named
      /// control prefix plus suffix. All of them start null until assigned.
      /// </summary>
      private string edtCexIdeCex_Internalname ;
      /// <summary>
      /// A1075CexEstCex is the only A-prefixed value that shares its suffix with a GXCombobox and
      /// is a string. The other six comboboxes share suffixes with shorts.
      /// </summary>
      private string A1075CexEstCex ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Each button has an Internalname and a Jsonclick string. The Visible and Enabled ints
      /// declared above are the only other per-button state in the class.
      /// </summary>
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
      /// <summary>
      /// The lblTextblock fields run from 1 to 79 without gaps, and each has an Internalname and a
      /// Jsonclick string. Their numbers count the labels in order; they are not the attribute
      /// numbers used in the A, Z and ZZ suffixes.
      /// </summary>
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      /// <summary>
      /// A1025CexIdeCex is a string with Z, ZZ and n counterparts. It is the only column in the
      /// T002Y19, T002Y20, T002Y21 and T002Y40 array sets, and it also appears in T002Y34 through
      /// T002Y39.
      /// </summary>
      private string A1025CexIdeCex ;
      private string edtCexIdeCex_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtCexIdePct_Internalname ;
      private string edtCexIdePct_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string cmbCexTipCon_Internalname ;
      private string cmbCexTipCon_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string cmbCexTipMon_Internalname ;
      private string cmbCexTipMon_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtCexFchIni_Internalname ;
      private string edtCexFchIni_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtCexFchFin_Internalname ;
      private string edtCexFchFin_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtCexValCex_Internalname ;
      private string edtCexValCex_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string cmbCexCuaCex_Internalname ;
      private string cmbCexCuaCex_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtCexImpTim_Internalname ;
      private string edtCexImpTim_Jsonclick ;
      /// <summary>
      /// chk-prefixed controls have an Internalname but no Jsonclick string, unlike the edt and cmb
      /// controls. Code that expects a Jsonclick per control would find none for the eight
      /// checkboxes.
      /// </summary>
      private string chkCexGenImp_Internalname ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtCexPrPgCm_Internalname ;
      private string edtCexPrPgCm_Jsonclick ;
      private string chkCexExPgCm_Internalname ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtCexPrPgCl_Internalname ;
      private string edtCexPrPgCl_Jsonclick ;
      private string chkCexExPgCl_Internalname ;
      private string chkCexAplCze_Internalname ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtcexPlzEje_Internalname ;
      private string edtcexPlzEje_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtCexValPrp_Internalname ;
      private string edtCexValPrp_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtCexObjCnt_Internalname ;
      private string edtCexObjCnt_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtCexLugEje_Internalname ;
      private string A1043CexLugEje ;
      private string edtCexLugEje_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtCexForPag_Internalname ;
      private string edtCexForPag_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string cmbCexFrePag_Internalname ;
      private string cmbCexFrePag_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtCexObvFrc_Internalname ;
      private string edtCexObvFrc_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtCexAntCex_Internalname ;
      private string edtCexAntCex_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtCexObvAnt_Internalname ;
      private string edtCexObvAnt_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtCexOblPts_Internalname ;
      private string edtCexOblPts_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtCexCodEsp_Internalname ;
      private string edtCexCodEsp_Jsonclick ;
      private string chkCexCarFis_Internalname ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtCexPoRtFn_Internalname ;
      private string edtCexPoRtFn_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtCexPoReIv_Internalname ;
      private string edtCexPoReIv_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtCexPorIva_Internalname ;
      private string edtCexPorIva_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtCexOtrImp_Internalname ;
      private string A1055CexOtrImp ;
      private string edtCexOtrImp_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string edtCexOtrPor_Internalname ;
      private string edtCexOtrPor_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string edtResConReg_Internalname ;
      private string edtResConReg_Jsonclick ;
      /// <summary>
      /// sImgUrl is a single shared string, not one per prompt. The five imgprompt_*_Link fields
      /// are separate strings, one for each prompt suffix.
      /// </summary>
      private string sImgUrl ;
      /// <summary>
      /// Each of the five prompts (1057, 1063, 136, 1071 and 843) has a Visible int plus an
      /// Internalname string and a Link string. This is the first of them.
      /// </summary>
      private string imgprompt_1057_Internalname ;
      private string imgprompt_1057_Link ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string edtRegNumNit_Internalname ;
      private string edtRegNumNit_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string edtRegNudRec_Internalname ;
      /// <summary>
      /// A1059RegNudRec is a string whose values also appear in the T002Y9, T002Y13 and T002Y26
      /// arrays. Each of those sets holds only this column and A1062ResNomRec.
      /// </summary>
      private string A1059RegNudRec ;
      private string edtRegNudRec_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string edtResNomEst_Internalname ;
      private string edtResNomEst_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string edtRegCodRec_Internalname ;
      private string edtRegCodRec_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string edtResNomRec_Internalname ;
      private string A1062ResNomRec ;
      private string edtResNomRec_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string edtCexIdOtTe_Internalname ;
      private string edtCexIdOtTe_Jsonclick ;
      private string imgprompt_1063_Internalname ;
      private string imgprompt_1063_Link ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string edtCexNmOtTe_Internalname ;
      private string A1064CexNmOtTe ;
      private string edtCexNmOtTe_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string edtCexNmPNum_Internalname ;
      private string A1065CexNmPNum ;
      private string edtCexNmPNum_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string edtPrvCodPrv_Internalname ;
      private string edtPrvCodPrv_Jsonclick ;
      private string imgprompt_136_Internalname ;
      private string imgprompt_136_Link ;
      private string lblTextblock38_Internalname ;
      private string lblTextblock38_Jsonclick ;
      private string edtPrvNomPrv_Internalname ;
      private string A137PrvNomPrv ;
      private string edtPrvNomPrv_Jsonclick ;
      private string lblTextblock39_Internalname ;
      private string lblTextblock39_Jsonclick ;
      private string edtPrvRepCon_Internalname ;
      private string edtPrvRepCon_Jsonclick ;
      private string lblTextblock40_Internalname ;
      private string lblTextblock40_Jsonclick ;
      private string edtPrvRepCod_Internalname ;
      private string A1067PrvRepCod ;
      private string edtPrvRepCod_Jsonclick ;
      private string lblTextblock41_Internalname ;
      private string lblTextblock41_Jsonclick ;
      private string edtPrvRepNom_Internalname ;
      private string A1068PrvRepNom ;
      private string edtPrvRepNom_Jsonclick ;
      private string lblTextblock42_Internalname ;
      private string lblTextblock42_Jsonclick ;
      private string edtCexIdRlTa_Internalname ;
      private string A1069CexIdRlTa ;
      private string edtCexIdRlTa_Jsonclick ;
      private string lblTextblock43_Internalname ;
      private string lblTextblock43_Jsonclick ;
      private string edtCexNmRlTa_Internalname ;
      private string A1070CexNmRlTa ;
      private string edtCexNmRlTa_Jsonclick ;
      private string lblTextblock44_Internalname ;
      private string lblTextblock44_Jsonclick ;
      private string edtCexIdOtTa_Internalname ;
      private string edtCexIdOtTa_Jsonclick ;
      private string imgprompt_1071_Internalname ;
      private string imgprompt_1071_Link ;
      private string lblTextblock45_Internalname ;
      private string lblTextblock45_Jsonclick ;
      private string edtCexNmOtTa_Internalname ;
      private string A1072CexNmOtTa ;
      private string edtCexNmOtTa_Jsonclick ;
      private string lblTextblock46_Internalname ;
      private string lblTextblock46_Jsonclick ;
      private string edtCexPerNum_Internalname ;
      private string A1073CexPerNum ;
      private string edtCexPerNum_Jsonclick ;
      private string lblTextblock47_Internalname ;
      private string lblTextblock47_Jsonclick ;
      private string edtCexFchEst_Internalname ;
      private string edtCexFchEst_Jsonclick ;
      private string lblTextblock48_Internalname ;
      private string lblTextblock48_Jsonclick ;
      private string cmbCexEstCex_Internalname ;
      private string cmbCexEstCex_Jsonclick ;
      private string lblTextblock49_Internalname ;
      private string lblTextblock49_Jsonclick ;
      private string edtCexNumPro_Internalname ;
      private string edtCexNumPro_Jsonclick ;
      private string lblTextblock50_Internalname ;
      private string lblTextblock50_Jsonclick ;
      private string edtCexTipDoc_Internalname ;
      private string edtCexTipDoc_Jsonclick ;
      private string chkCexMetCo1_Internalname ;
      private string chkCexMetCo2_Internalname ;
      private string chkCexMetCo3_Internalname ;
      private string lblTextblock51_Internalname ;
      private string lblTextblock51_Jsonclick ;
      private string edtCexFecLeg_Internalname ;
      private string edtCexFecLeg_Jsonclick ;
      private string lblTextblock52_Internalname ;
      private string lblTextblock52_Jsonclick ;
      private string edtCexCenCos_Internalname ;
      private string edtCexCenCos_Jsonclick ;
      private string lblTextblock53_Internalname ;
      private string lblTextblock53_Jsonclick ;
      private string edtCexResCon_Internalname ;
      private string A1083CexResCon ;
      private string edtCexResCon_Jsonclick ;
      private string lblTextblock54_Internalname ;
      private string lblTextblock54_Jsonclick ;
      private string edtCexDigChe_Internalname ;
      private string edtCexDigChe_Jsonclick ;
      private string lblTextblock55_Internalname ;
      private string lblTextblock55_Jsonclick ;
      private string cmbCexContra_Internalname ;
      private string cmbCexContra_Jsonclick ;
      private string lblTextblock56_Internalname ;
      private string lblTextblock56_Jsonclick ;
      private string cmbCexCobSer_Internalname ;
      private string cmbCexCobSer_Jsonclick ;
      private string lblTextblock57_Internalname ;
      private string lblTextblock57_Jsonclick ;
      private string edtCexModCon_Internalname ;
      private string edtCexModCon_Jsonclick ;
      private string lblTextblock58_Internalname ;
      private string lblTextblock58_Jsonclick ;
      private string edtSerCodSev_Internalname ;
      private string edtSerCodSev_Jsonclick ;
      private string imgprompt_843_Internalname ;
      private string imgprompt_843_Link ;
      private string lblTextblock59_Internalname ;
      private string lblTextblock59_Jsonclick ;
      private string edtSerDesSer_Internalname ;
      private string edtSerDesSer_Jsonclick ;
      private string lblTextblock60_Internalname ;
      private string lblTextblock60_Jsonclick ;
      private string edtCexRhuHor_Internalname ;
      private string edtCexRhuHor_Jsonclick ;
      private string lblTextblock61_Internalname ;
      private string lblTextblock61_Jsonclick ;
      private string edtCexRhuGru_Internalname ;
      private string edtCexRhuGru_Jsonclick ;
      private string lblTextblock62_Internalname ;
      private string lblTextblock62_Jsonclick ;
      private string edtCexRhuAlu_Internalname ;
      private string edtCexRhuAlu_Jsonclick ;
      private string lblTextblock63_Internalname ;
      private string lblTextblock63_Jsonclick ;
      private string edtCexSeeHor_Internalname ;
      private string edtCexSeeHor_Jsonclick ;
      private string lblTextblock64_Internalname ;
      private string lblTextblock64_Jsonclick ;
      private string edtCexSeeGru_Internalname ;
      private string edtCexSeeGru_Jsonclick ;
      private string lblTextblock65_Internalname ;
      private string lblTextblock65_Jsonclick ;
      private string edtCexSeeAlu_Internalname ;
      private string edtCexSeeAlu_Jsonclick ;
      private string lblTextblock66_Internalname ;
      private string lblTextblock66_Jsonclick ;
      private string edtCexPprHor_Internalname ;
      private string edtCexPprHor_Jsonclick ;
      private string lblTextblock67_Internalname ;
      private string lblTextblock67_Jsonclick ;
      private string edtCexPprGru_Internalname ;
      private string edtCexPprGru_Jsonclick ;
      private string lblTextblock68_Internalname ;
      private string lblTextblock68_Jsonclick ;
      private string edtCexPprAlu_Internalname ;
      private string edtCexPprAlu_Jsonclick ;
      private string lblTextblock69_Internalname ;
      private string lblTextblock69_Jsonclick ;
      private string edtCexDiPrHo_Internalname ;
      private string edtCexDiPrHo_Jsonclick ;
      private string lblTextblock70_Internalname ;
      private string lblTextblock70_Jsonclick ;
      private string edtCexDiEfHo_Internalname ;
      private string edtCexDiEfHo_Jsonclick ;
      private string lblTextblock71_Internalname ;
      private string lblTextblock71_Jsonclick ;
      private string edtCexDiRhHo_Internalname ;
      private string edtCexDiRhHo_Jsonclick ;
      private string lblTextblock72_Internalname ;
      private string lblTextblock72_Jsonclick ;
      private string edtCexDiPrGr_Internalname ;
      private string edtCexDiPrGr_Jsonclick ;
      private string lblTextblock73_Internalname ;
      private string lblTextblock73_Jsonclick ;
      private string edtCexDiEfGr_Internalname ;
      private string edtCexDiEfGr_Jsonclick ;
      private string lblTextblock74_Internalname ;
      private string lblTextblock74_Jsonclick ;
      private string edtCexDiRhGr_Internalname ;
      private string edtCexDiRhGr_Jsonclick ;
      private string lblTextblock75_Internalname ;
      private string lblTextblock75_Jsonclick ;
      private string edtCexDiPrAl_Internalname ;
      private string edtCexDiPrAl_Jsonclick ;
      private string lblTextblock76_Internalname ;
      private string lblTextblock76_Jsonclick ;
      private string edtCexDiRfAl_Internalname ;
      private string edtCexDiRfAl_Jsonclick ;
      private string lblTextblock77_Internalname ;
      private string lblTextblock77_Jsonclick ;
      private string edtCexDiRhA1_Internalname ;
      private string edtCexDiRhA1_Jsonclick ;
      private string lblTextblock78_Internalname ;
      private string lblTextblock78_Jsonclick ;
      private string edtCexValDis_Internalname ;
      private string edtCexValDis_Jsonclick ;
      private string lblTextblock79_Internalname ;
      private string lblTextblock79_Jsonclick ;
      private string edtCexValImt_Internalname ;
      private string edtCexValImt_Jsonclick ;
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
      /// Gx_mode is a plain string. Any comparison against it is ordinal or culture-based depending
      /// on the call used, and it is null until assigned.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings that start null. Nothing
      /// in their declarations links their values to one another.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// These Z-prefixed strings cover suffixes that also appear in the lookup array sets T002Y4
      /// through T002Y10. Their ZZ counterparts run from ZZ1059RegNudRec to ZZ1073CexPerNum.
      /// </summary>
      private string Z1059RegNudRec ;
      private string Z1062ResNomRec ;
      private string Z1064CexNmOtTe ;
      private string Z1065CexNmPNum ;
      private string Z137PrvNomPrv ;
      private string Z1067PrvRepCod ;
      private string Z1068PrvRepNom ;
      private string Z1072CexNmOtTa ;
      private string Z1073CexPerNum ;
      /// <summary>
      /// sMode106 carries the same 106 suffix as RcdFound106 and nIsDirty_106, and it is a string.
      /// It is separate from Gx_mode, so assigning one leaves the other unchanged.
      /// </summary>
      private string sMode106 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// These are the ZZ-prefixed strings. With those declared further down (ZZ1042CexObjCnt,
      /// ZZ1060ResNomEst, ZZ1044CexForPag onward and ZZ844SerDesSer), every string suffix has a ZZ
      /// copy.
      /// </summary>
      private string ZZ1025CexIdeCex ;
      private string ZZ1043CexLugEje ;
      private string ZZ1055CexOtrImp ;
      private string ZZ136PrvCodPrv ;
      private string ZZ1069CexIdRlTa ;
      private string ZZ1070CexNmRlTa ;
      private string ZZ1075CexEstCex ;
      private string ZZ1083CexResCon ;
      private string ZZ1059RegNudRec ;
      private string ZZ1062ResNomRec ;
      private string ZZ1064CexNmOtTe ;
      private string ZZ1065CexNmPNum ;
      private string ZZ137PrvNomPrv ;
      private string ZZ1067PrvRepCod ;
      private string ZZ1068PrvRepNom ;
      private string ZZ1072CexNmOtTa ;
      private string ZZ1073CexPerNum ;
      /// <summary>
      /// Four DateTime suffixes (1029, 1030, 1074 and 1081) each have Z, A and ZZ copies. An
      /// unassigned DateTime holds DateTime.MinValue, which sorts before any later instant. The
      /// matching n-prefixed bools keep the null state separate from the value.
      /// </summary>
      private DateTime Z1029CexFchIni ;
      private DateTime Z1030CexFchFin ;
      private DateTime Z1074CexFchEst ;
      private DateTime Z1081CexFecLeg ;
      private DateTime A1029CexFchIni ;
      private DateTime A1030CexFchFin ;
      private DateTime A1074CexFchEst ;
      private DateTime A1081CexFecLeg ;
      private DateTime ZZ1029CexFchIni ;
      private DateTime ZZ1030CexFchFin ;
      private DateTime ZZ1074CexFchEst ;
      private DateTime ZZ1081CexFecLeg ;
      /// <summary>
      /// entryPointCalled is a bool and starts false for every new instance.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// These seven n-prefixed bools, for 1057, 1061, 1063, 136, 1066, 1071 and 843, are declared
      /// apart from the rest. Their suffixes are exactly the five prompt suffixes plus 1061 and
      /// 1066.
      /// </summary>
      private bool n1057ResConReg ;
      private bool n1061RegCodRec ;
      private bool n1063CexIdOtTe ;
      private bool n136PrvCodPrv ;
      private bool n1066PrvRepCon ;
      private bool n1071CexIdOtTa ;
      private bool n843SerCodSev ;
      /// <summary>
      /// toggleJsOutput and wbErr are bools and start false. They are not tied by suffix to any
      /// data field.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Every A-prefixed data field has exactly one n-prefixed bool with the same suffix, declared
      /// here or just above. No Z or ZZ copies of these flags exist, so each flag stands for one
      /// suffix, not for each of its three value copies.
      /// </summary>
      private bool n1027CexTipCon ;
      private bool n1028CexTipMon ;
      private bool n1032CexCuaCex ;
      private bool n1034CexGenImp ;
      private bool n1036CexExPgCm ;
      private bool n1038CexExPgCl ;
      private bool n1039CexAplCze ;
      private bool n1045CexFrePag ;
      private bool n1051CexCarFis ;
      private bool n1075CexEstCex ;
      private bool n1078CexMetCo1 ;
      private bool n1079CexMetCo2 ;
      private bool n1080CexMetCo3 ;
      private bool n1085CexContra ;
      private bool n1086CexCobSer ;
      private bool n1026CexIdePct ;
      private bool n1029CexFchIni ;
      private bool n1030CexFchFin ;
      private bool n1031CexValCex ;
      private bool n1033CexImpTim ;
      private bool n1035CexPrPgCm ;
      private bool n1037CexPrPgCl ;
      private bool n1040cexPlzEje ;
      private bool n1041CexValPrp ;
      private bool n1043CexLugEje ;
      private bool n1044CexForPag ;
      private bool n1046CexObvFrc ;
      private bool n1047CexAntCex ;
      private bool n1048CexObvAnt ;
      private bool n1049CexOblPts ;
      private bool n1050CexCodEsp ;
      private bool n1052CexPoRtFn ;
      private bool n1053CexPoReIv ;
      private bool n1054CexPorIva ;
      private bool n1055CexOtrImp ;
      private bool n1056CexOtrPor ;
      private bool n1069CexIdRlTa ;
      private bool n1070CexNmRlTa ;
      private bool n1074CexFchEst ;
      private bool n1076CexNumPro ;
      private bool n1077CexTipDoc ;
      private bool n1081CexFecLeg ;
      private bool n1082CexCenCos ;
      private bool n1083CexResCon ;
      private bool n1084CexDigChe ;
      private bool n1087CexModCon ;
      private bool n1088CexRhuHor ;
      private bool n1089CexRhuGru ;
      private bool n1090CexRhuAlu ;
      private bool n1091CexSeeHor ;
      private bool n1092CexSeeGru ;
      private bool n1093CexSeeAlu ;
      private bool n1094CexPprHor ;
      private bool n1095CexPprGru ;
      private bool n1096CexPprAlu ;
      private bool n1097CexDiPrHo ;
      private bool n1098CexDiEfHo ;
      private bool n1099CexDiRhHo ;
      private bool n1100CexDiPrGr ;
      private bool n1101CexDiEfGr ;
      private bool n1102CexDiRhGr ;
      private bool n1103CexDiPrAl ;
      private bool n1104CexDiRfAl ;
      private bool n1105CexDiRhA1 ;
      private bool n1106CexValDis ;
      private bool n1107CexValImt ;
      private bool n1025CexIdeCex ;
      private bool n1042CexObjCnt ;
      private bool n1058RegNumNit ;
      private bool n1059RegNudRec ;
      private bool n1060ResNomEst ;
      private bool n1062ResNomRec ;
      private bool n1064CexNmOtTe ;
      private bool n1065CexNmPNum ;
      private bool n137PrvNomPrv ;
      private bool n1067PrvRepCod ;
      private bool n1068PrvRepNom ;
      private bool n1072CexNmOtTa ;
      private bool n1073CexPerNum ;
      private bool n844SerDesSer ;
      /// <summary>
      /// Gx_longc is a bool with no suffix counterpart and starts false.
      /// </summary>
      private bool Gx_longc ;
      /// <summary>
      /// A1042CexObjCnt and A1060ResNomEst are declared late, together with their Z and ZZ copies.
      /// Their n flags, n1042CexObjCnt and n1060ResNomEst, appear with the other flags above.
      /// </summary>
      private string A1042CexObjCnt ;
      private string A1060ResNomEst ;
      private string Z1042CexObjCnt ;
      private string Z1060ResNomEst ;
      private string ZZ1042CexObjCnt ;
      private string ZZ1060ResNomEst ;
      /// <summary>
      /// These strings complete the Z, A and ZZ sets for suffixes 1044, 1046, 1048, 1049, 1050 and
      /// 844. Each set lists its suffixes in the same order.
      /// </summary>
      private string Z1044CexForPag ;
      private string Z1046CexObvFrc ;
      private string Z1048CexObvAnt ;
      private string Z1049CexOblPts ;
      private string Z1050CexCodEsp ;
      private string A1044CexForPag ;
      private string A1046CexObvFrc ;
      private string A1048CexObvAnt ;
      private string A1049CexOblPts ;
      private string A1050CexCodEsp ;
      /// <summary>
      /// A844SerDesSer is the only column in the T002Y6, T002Y18 and T002Y31 array sets. Its suffix
      /// number follows 843, which belongs to the int A843SerCodSev.
      /// </summary>
      private string A844SerDesSer ;
      private string Z844SerDesSer ;
      private string ZZ1044CexForPag ;
      private string ZZ1046CexObvFrc ;
      private string ZZ1048CexObvAnt ;
      private string ZZ1049CexOblPts ;
      private string ZZ1050CexCodEsp ;
      private string ZZ844SerDesSer ;
      /// <summary>
      /// dsDefault and pr_default, declared further down, are interface-typed references that are
      /// null until assigned. Any member call through them before assignment throws
      /// NullReferenceException.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// There are seven GXCombobox fields: TipCon, TipMon, CuaCex, FrePag, EstCex, Contra and
      /// CobSer. Each shares its suffix with an A-prefixed value; EstCex matches a string and the
      /// other six match shorts.
      /// </summary>
      private GXCombobox cmbCexTipCon ;
      private GXCombobox cmbCexTipMon ;
      private GXCombobox cmbCexCuaCex ;
      /// <summary>
      /// There are eight GXCheckbox fields: GenImp, ExPgCm, ExPgCl, AplCze, CarFis and MetCo1 to
      /// MetCo3. Each shares its suffix with an A-prefixed short.
      /// </summary>
      private GXCheckbox chkCexGenImp ;
      private GXCheckbox chkCexExPgCm ;
      private GXCheckbox chkCexExPgCl ;
      private GXCheckbox chkCexAplCze ;
      private GXCombobox cmbCexFrePag ;
      private GXCheckbox chkCexCarFis ;
      private GXCombobox cmbCexEstCex ;
      private GXCheckbox chkCexMetCo1 ;
      private GXCheckbox chkCexMetCo2 ;
      private GXCheckbox chkCexMetCo3 ;
      private GXCombobox cmbCexContra ;
      private GXCombobox cmbCexCobSer ;
      /// <summary>
      /// pr_default is an IDataStoreProvider and starts null. The T002Y arrays below are declared
      /// as plain fields with no initializer, so each one is null until something assigns it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T002Y11 set is the widest. It has a value array and a matching bool array for every
      /// column. It carries every column of T002Y3 and T002Y2 plus 14 more, and those 14 are
      /// exactly the columns spread across T002Y4 to T002Y10.
      /// </summary>
      private string[] T002Y11_A1025CexIdeCex ;
      private bool[] T002Y11_n1025CexIdeCex ;
      private int[] T002Y11_A1026CexIdePct ;
      private bool[] T002Y11_n1026CexIdePct ;
      private short[] T002Y11_A1027CexTipCon ;
      private bool[] T002Y11_n1027CexTipCon ;
      private short[] T002Y11_A1028CexTipMon ;
      private bool[] T002Y11_n1028CexTipMon ;
      private DateTime[] T002Y11_A1029CexFchIni ;
      private bool[] T002Y11_n1029CexFchIni ;
      private DateTime[] T002Y11_A1030CexFchFin ;
      private bool[] T002Y11_n1030CexFchFin ;
      private long[] T002Y11_A1031CexValCex ;
      private bool[] T002Y11_n1031CexValCex ;
      private short[] T002Y11_A1032CexCuaCex ;
      private bool[] T002Y11_n1032CexCuaCex ;
      private int[] T002Y11_A1033CexImpTim ;
      private bool[] T002Y11_n1033CexImpTim ;
      private short[] T002Y11_A1034CexGenImp ;
      private bool[] T002Y11_n1034CexGenImp ;
      private short[] T002Y11_A1035CexPrPgCm ;
      private bool[] T002Y11_n1035CexPrPgCm ;
      private short[] T002Y11_A1036CexExPgCm ;
      private bool[] T002Y11_n1036CexExPgCm ;
      private short[] T002Y11_A1037CexPrPgCl ;
      private bool[] T002Y11_n1037CexPrPgCl ;
      private short[] T002Y11_A1038CexExPgCl ;
      private bool[] T002Y11_n1038CexExPgCl ;
      private short[] T002Y11_A1039CexAplCze ;
      private bool[] T002Y11_n1039CexAplCze ;
      private short[] T002Y11_A1040cexPlzEje ;
      private bool[] T002Y11_n1040cexPlzEje ;
      private short[] T002Y11_A1041CexValPrp ;
      private bool[] T002Y11_n1041CexValPrp ;
      private string[] T002Y11_A1042CexObjCnt ;
      private bool[] T002Y11_n1042CexObjCnt ;
      private string[] T002Y11_A1043CexLugEje ;
      private bool[] T002Y11_n1043CexLugEje ;
      private string[] T002Y11_A1044CexForPag ;
      private bool[] T002Y11_n1044CexForPag ;
      private short[] T002Y11_A1045CexFrePag ;
      private bool[] T002Y11_n1045CexFrePag ;
      private string[] T002Y11_A1046CexObvFrc ;
      private bool[] T002Y11_n1046CexObvFrc ;
      private decimal[] T002Y11_A1047CexAntCex ;
      private bool[] T002Y11_n1047CexAntCex ;
      private string[] T002Y11_A1048CexObvAnt ;
      private bool[] T002Y11_n1048CexObvAnt ;
      private string[] T002Y11_A1049CexOblPts ;
      private bool[] T002Y11_n1049CexOblPts ;
      private string[] T002Y11_A1050CexCodEsp ;
      private bool[] T002Y11_n1050CexCodEsp ;
      private short[] T002Y11_A1051CexCarFis ;
      private bool[] T002Y11_n1051CexCarFis ;
      private decimal[] T002Y11_A1052CexPoRtFn ;
      private bool[] T002Y11_n1052CexPoRtFn ;
      private decimal[] T002Y11_A1053CexPoReIv ;
      private bool[] T002Y11_n1053CexPoReIv ;
      private decimal[] T002Y11_A1054CexPorIva ;
      private bool[] T002Y11_n1054CexPorIva ;
      private string[] T002Y11_A1055CexOtrImp ;
      private bool[] T002Y11_n1055CexOtrImp ;
      private decimal[] T002Y11_A1056CexOtrPor ;
      private bool[] T002Y11_n1056CexOtrPor ;
      /// <summary>
      /// From here to T002Y11_A1073CexPerNum, and again at T002Y11_A844SerDesSer, come the extra
      /// columns that T002Y3 and T002Y2 lack. They are placed between CexOtrPor and CexIdRlTa, so
      /// column order differs between T002Y11 and T002Y3.
      /// </summary>
      private long[] T002Y11_A1058RegNumNit ;
      private bool[] T002Y11_n1058RegNumNit ;
      private string[] T002Y11_A1059RegNudRec ;
      private bool[] T002Y11_n1059RegNudRec ;
      private string[] T002Y11_A1060ResNomEst ;
      private bool[] T002Y11_n1060ResNomEst ;
      private string[] T002Y11_A1062ResNomRec ;
      private bool[] T002Y11_n1062ResNomRec ;
      private string[] T002Y11_A1064CexNmOtTe ;
      private bool[] T002Y11_n1064CexNmOtTe ;
      private string[] T002Y11_A1065CexNmPNum ;
      private bool[] T002Y11_n1065CexNmPNum ;
      private string[] T002Y11_A137PrvNomPrv ;
      private bool[] T002Y11_n137PrvNomPrv ;
      private string[] T002Y11_A1067PrvRepCod ;
      private bool[] T002Y11_n1067PrvRepCod ;
      private string[] T002Y11_A1068PrvRepNom ;
      private bool[] T002Y11_n1068PrvRepNom ;
      private string[] T002Y11_A1069CexIdRlTa ;
      private bool[] T002Y11_n1069CexIdRlTa ;
      private string[] T002Y11_A1070CexNmRlTa ;
      private bool[] T002Y11_n1070CexNmRlTa ;
      private string[] T002Y11_A1072CexNmOtTa ;
      private bool[] T002Y11_n1072CexNmOtTa ;
      private string[] T002Y11_A1073CexPerNum ;
      private bool[] T002Y11_n1073CexPerNum ;
      private DateTime[] T002Y11_A1074CexFchEst ;
      private bool[] T002Y11_n1074CexFchEst ;
      private string[] T002Y11_A1075CexEstCex ;
      private bool[] T002Y11_n1075CexEstCex ;
      private int[] T002Y11_A1076CexNumPro ;
      private bool[] T002Y11_n1076CexNumPro ;
      private short[] T002Y11_A1077CexTipDoc ;
      private bool[] T002Y11_n1077CexTipDoc ;
      private short[] T002Y11_A1078CexMetCo1 ;
      private bool[] T002Y11_n1078CexMetCo1 ;
      private short[] T002Y11_A1079CexMetCo2 ;
      private bool[] T002Y11_n1079CexMetCo2 ;
      private short[] T002Y11_A1080CexMetCo3 ;
      private bool[] T002Y11_n1080CexMetCo3 ;
      private DateTime[] T002Y11_A1081CexFecLeg ;
      private bool[] T002Y11_n1081CexFecLeg ;
      private short[] T002Y11_A1082CexCenCos ;
      private bool[] T002Y11_n1082CexCenCos ;
      private string[] T002Y11_A1083CexResCon ;
      private bool[] T002Y11_n1083CexResCon ;
      private short[] T002Y11_A1084CexDigChe ;
      private bool[] T002Y11_n1084CexDigChe ;
      private short[] T002Y11_A1085CexContra ;
      private bool[] T002Y11_n1085CexContra ;
      private short[] T002Y11_A1086CexCobSer ;
      private bool[] T002Y11_n1086CexCobSer ;
      private short[] T002Y11_A1087CexModCon ;
      private bool[] T002Y11_n1087CexModCon ;
      private string[] T002Y11_A844SerDesSer ;
      private bool[] T002Y11_n844SerDesSer ;
      private decimal[] T002Y11_A1088CexRhuHor ;
      private bool[] T002Y11_n1088CexRhuHor ;
      private int[] T002Y11_A1089CexRhuGru ;
      private bool[] T002Y11_n1089CexRhuGru ;
      private int[] T002Y11_A1090CexRhuAlu ;
      private bool[] T002Y11_n1090CexRhuAlu ;
      private decimal[] T002Y11_A1091CexSeeHor ;
      private bool[] T002Y11_n1091CexSeeHor ;
      private int[] T002Y11_A1092CexSeeGru ;
      private bool[] T002Y11_n1092CexSeeGru ;
      private int[] T002Y11_A1093CexSeeAlu ;
      private bool[] T002Y11_n1093CexSeeAlu ;
      private decimal[] T002Y11_A1094CexPprHor ;
      private bool[] T002Y11_n1094CexPprHor ;
      private int[] T002Y11_A1095CexPprGru ;
      private bool[] T002Y11_n1095CexPprGru ;
      private int[] T002Y11_A1096CexPprAlu ;
      private bool[] T002Y11_n1096CexPprAlu ;
      private decimal[] T002Y11_A1097CexDiPrHo ;
      private bool[] T002Y11_n1097CexDiPrHo ;
      private decimal[] T002Y11_A1098CexDiEfHo ;
      private bool[] T002Y11_n1098CexDiEfHo ;
      private decimal[] T002Y11_A1099CexDiRhHo ;
      private bool[] T002Y11_n1099CexDiRhHo ;
      private int[] T002Y11_A1100CexDiPrGr ;
      private bool[] T002Y11_n1100CexDiPrGr ;
      private int[] T002Y11_A1101CexDiEfGr ;
      private bool[] T002Y11_n1101CexDiEfGr ;
      private int[] T002Y11_A1102CexDiRhGr ;
      private bool[] T002Y11_n1102CexDiRhGr ;
      private int[] T002Y11_A1103CexDiPrAl ;
      private bool[] T002Y11_n1103CexDiPrAl ;
      private int[] T002Y11_A1104CexDiRfAl ;
      private bool[] T002Y11_n1104CexDiRfAl ;
      private int[] T002Y11_A1105CexDiRhA1 ;
      private bool[] T002Y11_n1105CexDiRhA1 ;
      private long[] T002Y11_A1106CexValDis ;
      private bool[] T002Y11_n1106CexValDis ;
      private decimal[] T002Y11_A1107CexValImt ;
      private bool[] T002Y11_n1107CexValImt ;
      /// <summary>
      /// Like T002Y3 and T002Y2, T002Y11 ends with the 1057, 136, 843, 1063 and 1071 columns. It
      /// then adds A1061RegCodRec and A1066PrvRepCon, which neither of those sets declares.
      /// </summary>
      private int[] T002Y11_A1057ResConReg ;
      private bool[] T002Y11_n1057ResConReg ;
      private string[] T002Y11_A136PrvCodPrv ;
      private bool[] T002Y11_n136PrvCodPrv ;
      private int[] T002Y11_A843SerCodSev ;
      private bool[] T002Y11_n843SerCodSev ;
      private int[] T002Y11_A1063CexIdOtTe ;
      private bool[] T002Y11_n1063CexIdOtTe ;
      private int[] T002Y11_A1071CexIdOtTa ;
      private bool[] T002Y11_n1071CexIdOtTa ;
      private int[] T002Y11_A1061RegCodRec ;
      private bool[] T002Y11_n1061RegCodRec ;
      private int[] T002Y11_A1066PrvRepCon ;
      private bool[] T002Y11_n1066PrvRepCon ;
      /// <summary>
      /// T002Y4 holds RegNumNit (long), ResNomEst and RegCodRec, each with a bool array. T002Y12
      /// and T002Y25 declare the same three columns with the same types.
      /// </summary>
      private long[] T002Y4_A1058RegNumNit ;
      private bool[] T002Y4_n1058RegNumNit ;
      private string[] T002Y4_A1060ResNomEst ;
      private bool[] T002Y4_n1060ResNomEst ;
      private int[] T002Y4_A1061RegCodRec ;
      private bool[] T002Y4_n1061RegCodRec ;
      /// <summary>
      /// T002Y9 holds RegNudRec and ResNomRec, and T002Y13 and T002Y26 repeat this pair.
      /// </summary>
      private string[] T002Y9_A1059RegNudRec ;
      private bool[] T002Y9_n1059RegNudRec ;
      private string[] T002Y9_A1062ResNomRec ;
      private bool[] T002Y9_n1062ResNomRec ;
      /// <summary>
      /// T002Y7 holds CexNmOtTe and CexNmPNum, and T002Y14 and T002Y27 repeat this pair.
      /// </summary>
      private string[] T002Y7_A1064CexNmOtTe ;
      private bool[] T002Y7_n1064CexNmOtTe ;
      private string[] T002Y7_A1065CexNmPNum ;
      private bool[] T002Y7_n1065CexNmPNum ;
      /// <summary>
      /// T002Y5 holds PrvNomPrv and the int PrvRepCon, and T002Y15 and T002Y28 repeat this pair.
      /// </summary>
      private string[] T002Y5_A137PrvNomPrv ;
      private bool[] T002Y5_n137PrvNomPrv ;
      private int[] T002Y5_A1066PrvRepCon ;
      private bool[] T002Y5_n1066PrvRepCon ;
      /// <summary>
      /// T002Y10 holds PrvRepCod and PrvRepNom, and T002Y16 and T002Y29 repeat this pair.
      /// </summary>
      private string[] T002Y10_A1067PrvRepCod ;
      private bool[] T002Y10_n1067PrvRepCod ;
      private string[] T002Y10_A1068PrvRepNom ;
      private bool[] T002Y10_n1068PrvRepNom ;
      /// <summary>
      /// T002Y8 holds CexNmOtTa and CexPerNum, and T002Y17 and T002Y30 repeat this pair.
      /// </summary>
      private string[] T002Y8_A1072CexNmOtTa ;
      private bool[] T002Y8_n1072CexNmOtTa ;
      private string[] T002Y8_A1073CexPerNum ;
      private bool[] T002Y8_n1073CexPerNum ;
      /// <summary>
      /// T002Y6 holds only SerDesSer, and T002Y18 and T002Y31 repeat it.
      /// </summary>
      private string[] T002Y6_A844SerDesSer ;
      private bool[] T002Y6_n844SerDesSer ;
      /// <summary>
      /// T002Y12 to T002Y18 repeat the columns of T002Y4, T002Y9, T002Y7, T002Y5, T002Y10, T002Y8
      /// and T002Y6, in that order. A type change to one of those columns appears in three array
      /// sets, plus T002Y11.
      /// </summary>
      private long[] T002Y12_A1058RegNumNit ;
      private bool[] T002Y12_n1058RegNumNit ;
      private string[] T002Y12_A1060ResNomEst ;
      private bool[] T002Y12_n1060ResNomEst ;
      private int[] T002Y12_A1061RegCodRec ;
      private bool[] T002Y12_n1061RegCodRec ;
      private string[] T002Y13_A1059RegNudRec ;
      private bool[] T002Y13_n1059RegNudRec ;
      private string[] T002Y13_A1062ResNomRec ;
      private bool[] T002Y13_n1062ResNomRec ;
      private string[] T002Y14_A1064CexNmOtTe ;
      private bool[] T002Y14_n1064CexNmOtTe ;
      private string[] T002Y14_A1065CexNmPNum ;
      private bool[] T002Y14_n1065CexNmPNum ;
      private string[] T002Y15_A137PrvNomPrv ;
      private bool[] T002Y15_n137PrvNomPrv ;
      private int[] T002Y15_A1066PrvRepCon ;
      private bool[] T002Y15_n1066PrvRepCon ;
      private string[] T002Y16_A1067PrvRepCod ;
      private bool[] T002Y16_n1067PrvRepCod ;
      private string[] T002Y16_A1068PrvRepNom ;
      private bool[] T002Y16_n1068PrvRepNom ;
      private string[] T002Y17_A1072CexNmOtTa ;
      private bool[] T002Y17_n1072CexNmOtTa ;
      private string[] T002Y17_A1073CexPerNum ;
      private bool[] T002Y17_n1073CexPerNum ;
      private string[] T002Y18_A844SerDesSer ;
      private bool[] T002Y18_n844SerDesSer ;
      /// <summary>
      /// T002Y19 holds only CexIdeCex and its bool array. T002Y20, T002Y21 and T002Y40 have the
      /// same shape.
      /// </summary>
      private string[] T002Y19_A1025CexIdeCex ;
      private bool[] T002Y19_n1025CexIdeCex ;
      /// <summary>
      /// T002Y3 declares the same columns, in the same order and with the same types, as T002Y2.
      /// Neither includes RegCodRec or PrvRepCon, which T002Y11 has.
      /// </summary>
      private string[] T002Y3_A1025CexIdeCex ;
      private bool[] T002Y3_n1025CexIdeCex ;
      private int[] T002Y3_A1026CexIdePct ;
      private bool[] T002Y3_n1026CexIdePct ;
      private short[] T002Y3_A1027CexTipCon ;
      private bool[] T002Y3_n1027CexTipCon ;
      private short[] T002Y3_A1028CexTipMon ;
      private bool[] T002Y3_n1028CexTipMon ;
      private DateTime[] T002Y3_A1029CexFchIni ;
      private bool[] T002Y3_n1029CexFchIni ;
      private DateTime[] T002Y3_A1030CexFchFin ;
      private bool[] T002Y3_n1030CexFchFin ;
      private long[] T002Y3_A1031CexValCex ;
      private bool[] T002Y3_n1031CexValCex ;
      private short[] T002Y3_A1032CexCuaCex ;
      private bool[] T002Y3_n1032CexCuaCex ;
      private int[] T002Y3_A1033CexImpTim ;
      private bool[] T002Y3_n1033CexImpTim ;
      private short[] T002Y3_A1034CexGenImp ;
      private bool[] T002Y3_n1034CexGenImp ;
      private short[] T002Y3_A1035CexPrPgCm ;
      private bool[] T002Y3_n1035CexPrPgCm ;
      private short[] T002Y3_A1036CexExPgCm ;
      private bool[] T002Y3_n1036CexExPgCm ;
      private short[] T002Y3_A1037CexPrPgCl ;
      private bool[] T002Y3_n1037CexPrPgCl ;
      private short[] T002Y3_A1038CexExPgCl ;
      private bool[] T002Y3_n1038CexExPgCl ;
      private short[] T002Y3_A1039CexAplCze ;
      private bool[] T002Y3_n1039CexAplCze ;
      private short[] T002Y3_A1040cexPlzEje ;
      private bool[] T002Y3_n1040cexPlzEje ;
      private short[] T002Y3_A1041CexValPrp ;
      private bool[] T002Y3_n1041CexValPrp ;
      private string[] T002Y3_A1042CexObjCnt ;
      private bool[] T002Y3_n1042CexObjCnt ;
      private string[] T002Y3_A1043CexLugEje ;
      private bool[] T002Y3_n1043CexLugEje ;
      private string[] T002Y3_A1044CexForPag ;
      private bool[] T002Y3_n1044CexForPag ;
      private short[] T002Y3_A1045CexFrePag ;
      private bool[] T002Y3_n1045CexFrePag ;
      private string[] T002Y3_A1046CexObvFrc ;
      private bool[] T002Y3_n1046CexObvFrc ;
      private decimal[] T002Y3_A1047CexAntCex ;
      private bool[] T002Y3_n1047CexAntCex ;
      private string[] T002Y3_A1048CexObvAnt ;
      private bool[] T002Y3_n1048CexObvAnt ;
      private string[] T002Y3_A1049CexOblPts ;
      private bool[] T002Y3_n1049CexOblPts ;
      private string[] T002Y3_A1050CexCodEsp ;
      private bool[] T002Y3_n1050CexCodEsp ;
      private short[] T002Y3_A1051CexCarFis ;
      private bool[] T002Y3_n1051CexCarFis ;
      private decimal[] T002Y3_A1052CexPoRtFn ;
      private bool[] T002Y3_n1052CexPoRtFn ;
      private decimal[] T002Y3_A1053CexPoReIv ;
      private bool[] T002Y3_n1053CexPoReIv ;
      private decimal[] T002Y3_A1054CexPorIva ;
      private bool[] T002Y3_n1054CexPorIva ;
      private string[] T002Y3_A1055CexOtrImp ;
      private bool[] T002Y3_n1055CexOtrImp ;
      private decimal[] T002Y3_A1056CexOtrPor ;
      private bool[] T002Y3_n1056CexOtrPor ;
      /// <summary>
      /// After CexOtrPor, T002Y3 goes straight to CexIdRlTa. T002Y11 places its 14 extra columns at
      /// this point instead.
      /// </summary>
      private string[] T002Y3_A1069CexIdRlTa ;
      private bool[] T002Y3_n1069CexIdRlTa ;
      private string[] T002Y3_A1070CexNmRlTa ;
      private bool[] T002Y3_n1070CexNmRlTa ;
      private DateTime[] T002Y3_A1074CexFchEst ;
      private bool[] T002Y3_n1074CexFchEst ;
      private string[] T002Y3_A1075CexEstCex ;
      private bool[] T002Y3_n1075CexEstCex ;
      private int[] T002Y3_A1076CexNumPro ;
      private bool[] T002Y3_n1076CexNumPro ;
      private short[] T002Y3_A1077CexTipDoc ;
      private bool[] T002Y3_n1077CexTipDoc ;
      private short[] T002Y3_A1078CexMetCo1 ;
      private bool[] T002Y3_n1078CexMetCo1 ;
      private short[] T002Y3_A1079CexMetCo2 ;
      private bool[] T002Y3_n1079CexMetCo2 ;
      private short[] T002Y3_A1080CexMetCo3 ;
      private bool[] T002Y3_n1080CexMetCo3 ;
      private DateTime[] T002Y3_A1081CexFecLeg ;
      private bool[] T002Y3_n1081CexFecLeg ;
      private short[] T002Y3_A1082CexCenCos ;
      private bool[] T002Y3_n1082CexCenCos ;
      private string[] T002Y3_A1083CexResCon ;
      private bool[] T002Y3_n1083CexResCon ;
      private short[] T002Y3_A1084CexDigChe ;
      private bool[] T002Y3_n1084CexDigChe ;
      private short[] T002Y3_A1085CexContra ;
      private bool[] T002Y3_n1085CexContra ;
      private short[] T002Y3_A1086CexCobSer ;
      private bool[] T002Y3_n1086CexCobSer ;
      private short[] T002Y3_A1087CexModCon ;
      private bool[] T002Y3_n1087CexModCon ;
      private decimal[] T002Y3_A1088CexRhuHor ;
      private bool[] T002Y3_n1088CexRhuHor ;
      private int[] T002Y3_A1089CexRhuGru ;
      private bool[] T002Y3_n1089CexRhuGru ;
      private int[] T002Y3_A1090CexRhuAlu ;
      private bool[] T002Y3_n1090CexRhuAlu ;
      private decimal[] T002Y3_A1091CexSeeHor ;
      private bool[] T002Y3_n1091CexSeeHor ;
      private int[] T002Y3_A1092CexSeeGru ;
      private bool[] T002Y3_n1092CexSeeGru ;
      private int[] T002Y3_A1093CexSeeAlu ;
      private bool[] T002Y3_n1093CexSeeAlu ;
      private decimal[] T002Y3_A1094CexPprHor ;
      private bool[] T002Y3_n1094CexPprHor ;
      private int[] T002Y3_A1095CexPprGru ;
      private bool[] T002Y3_n1095CexPprGru ;
      private int[] T002Y3_A1096CexPprAlu ;
      private bool[] T002Y3_n1096CexPprAlu ;
      private decimal[] T002Y3_A1097CexDiPrHo ;
      private bool[] T002Y3_n1097CexDiPrHo ;
      private decimal[] T002Y3_A1098CexDiEfHo ;
      private bool[] T002Y3_n1098CexDiEfHo ;
      private decimal[] T002Y3_A1099CexDiRhHo ;
      private bool[] T002Y3_n1099CexDiRhHo ;
      private int[] T002Y3_A1100CexDiPrGr ;
      private bool[] T002Y3_n1100CexDiPrGr ;
      private int[] T002Y3_A1101CexDiEfGr ;
      private bool[] T002Y3_n1101CexDiEfGr ;
      private int[] T002Y3_A1102CexDiRhGr ;
      private bool[] T002Y3_n1102CexDiRhGr ;
      private int[] T002Y3_A1103CexDiPrAl ;
      private bool[] T002Y3_n1103CexDiPrAl ;
      private int[] T002Y3_A1104CexDiRfAl ;
      private bool[] T002Y3_n1104CexDiRfAl ;
      private int[] T002Y3_A1105CexDiRhA1 ;
      private bool[] T002Y3_n1105CexDiRhA1 ;
      private long[] T002Y3_A1106CexValDis ;
      private bool[] T002Y3_n1106CexValDis ;
      private decimal[] T002Y3_A1107CexValImt ;
      private bool[] T002Y3_n1107CexValImt ;
      /// <summary>
      /// T002Y3 ends with the 1057, 136, 843, 1063 and 1071 columns, matching the last five columns
      /// before RegCodRec in T002Y11.
      /// </summary>
      private int[] T002Y3_A1057ResConReg ;
      private bool[] T002Y3_n1057ResConReg ;
      private string[] T002Y3_A136PrvCodPrv ;
      private bool[] T002Y3_n136PrvCodPrv ;
      private int[] T002Y3_A843SerCodSev ;
      private bool[] T002Y3_n843SerCodSev ;
      private int[] T002Y3_A1063CexIdOtTe ;
      private bool[] T002Y3_n1063CexIdOtTe ;
      private int[] T002Y3_A1071CexIdOtTa ;
      private bool[] T002Y3_n1071CexIdOtTa ;
      /// <summary>
      /// T002Y20 and T002Y21 each hold only CexIdeCex with its bool array, the same shape as
      /// T002Y19.
      /// </summary>
      private string[] T002Y20_A1025CexIdeCex ;
      private bool[] T002Y20_n1025CexIdeCex ;
      private string[] T002Y21_A1025CexIdeCex ;
      private bool[] T002Y21_n1025CexIdeCex ;
      /// <summary>
      /// T002Y2 matches T002Y3 column for column, so a column added to one set without the other
      /// makes the two differ.
      /// </summary>
      private string[] T002Y2_A1025CexIdeCex ;
      private bool[] T002Y2_n1025CexIdeCex ;
      private int[] T002Y2_A1026CexIdePct ;
      private bool[] T002Y2_n1026CexIdePct ;
      private short[] T002Y2_A1027CexTipCon ;
      private bool[] T002Y2_n1027CexTipCon ;
      private short[] T002Y2_A1028CexTipMon ;
      private bool[] T002Y2_n1028CexTipMon ;
      private DateTime[] T002Y2_A1029CexFchIni ;
      private bool[] T002Y2_n1029CexFchIni ;
      private DateTime[] T002Y2_A1030CexFchFin ;
      private bool[] T002Y2_n1030CexFchFin ;
      private long[] T002Y2_A1031CexValCex ;
      private bool[] T002Y2_n1031CexValCex ;
      private short[] T002Y2_A1032CexCuaCex ;
      private bool[] T002Y2_n1032CexCuaCex ;
      private int[] T002Y2_A1033CexImpTim ;
      private bool[] T002Y2_n1033CexImpTim ;
      private short[] T002Y2_A1034CexGenImp ;
      private bool[] T002Y2_n1034CexGenImp ;
      private short[] T002Y2_A1035CexPrPgCm ;
      private bool[] T002Y2_n1035CexPrPgCm ;
      private short[] T002Y2_A1036CexExPgCm ;
      private bool[] T002Y2_n1036CexExPgCm ;
      private short[] T002Y2_A1037CexPrPgCl ;
      private bool[] T002Y2_n1037CexPrPgCl ;
      private short[] T002Y2_A1038CexExPgCl ;
      private bool[] T002Y2_n1038CexExPgCl ;
      private short[] T002Y2_A1039CexAplCze ;
      private bool[] T002Y2_n1039CexAplCze ;
      private short[] T002Y2_A1040cexPlzEje ;
      private bool[] T002Y2_n1040cexPlzEje ;
      private short[] T002Y2_A1041CexValPrp ;
      private bool[] T002Y2_n1041CexValPrp ;
      private string[] T002Y2_A1042CexObjCnt ;
      private bool[] T002Y2_n1042CexObjCnt ;
      private string[] T002Y2_A1043CexLugEje ;
      private bool[] T002Y2_n1043CexLugEje ;
      private string[] T002Y2_A1044CexForPag ;
      private bool[] T002Y2_n1044CexForPag ;
      private short[] T002Y2_A1045CexFrePag ;
      private bool[] T002Y2_n1045CexFrePag ;
      private string[] T002Y2_A1046CexObvFrc ;
      private bool[] T002Y2_n1046CexObvFrc ;
      private decimal[] T002Y2_A1047CexAntCex ;
      private bool[] T002Y2_n1047CexAntCex ;
      private string[] T002Y2_A1048CexObvAnt ;
      private bool[] T002Y2_n1048CexObvAnt ;
      private string[] T002Y2_A1049CexOblPts ;
      private bool[] T002Y2_n1049CexOblPts ;
      private string[] T002Y2_A1050CexCodEsp ;
      private bool[] T002Y2_n1050CexCodEsp ;
      private short[] T002Y2_A1051CexCarFis ;
      private bool[] T002Y2_n1051CexCarFis ;
      private decimal[] T002Y2_A1052CexPoRtFn ;
      private bool[] T002Y2_n1052CexPoRtFn ;
      private decimal[] T002Y2_A1053CexPoReIv ;
      private bool[] T002Y2_n1053CexPoReIv ;
      private decimal[] T002Y2_A1054CexPorIva ;
      private bool[] T002Y2_n1054CexPorIva ;
      private string[] T002Y2_A1055CexOtrImp ;
      private bool[] T002Y2_n1055CexOtrImp ;
      private decimal[] T002Y2_A1056CexOtrPor ;
      private bool[] T002Y2_n1056CexOtrPor ;
      private string[] T002Y2_A1069CexIdRlTa ;
      private bool[] T002Y2_n1069CexIdRlTa ;
      private string[] T002Y2_A1070CexNmRlTa ;
      private bool[] T002Y2_n1070CexNmRlTa ;
      private DateTime[] T002Y2_A1074CexFchEst ;
      private bool[] T002Y2_n1074CexFchEst ;
      private string[] T002Y2_A1075CexEstCex ;
      private bool[] T002Y2_n1075CexEstCex ;
      private int[] T002Y2_A1076CexNumPro ;
      private bool[] T002Y2_n1076CexNumPro ;
      private short[] T002Y2_A1077CexTipDoc ;
      private bool[] T002Y2_n1077CexTipDoc ;
      private short[] T002Y2_A1078CexMetCo1 ;
      private bool[] T002Y2_n1078CexMetCo1 ;
      private short[] T002Y2_A1079CexMetCo2 ;
      private bool[] T002Y2_n1079CexMetCo2 ;
      private short[] T002Y2_A1080CexMetCo3 ;
      private bool[] T002Y2_n1080CexMetCo3 ;
      private DateTime[] T002Y2_A1081CexFecLeg ;
      private bool[] T002Y2_n1081CexFecLeg ;
      private short[] T002Y2_A1082CexCenCos ;
      private bool[] T002Y2_n1082CexCenCos ;
      private string[] T002Y2_A1083CexResCon ;
      private bool[] T002Y2_n1083CexResCon ;
      private short[] T002Y2_A1084CexDigChe ;
      private bool[] T002Y2_n1084CexDigChe ;
      private short[] T002Y2_A1085CexContra ;
      private bool[] T002Y2_n1085CexContra ;
      private short[] T002Y2_A1086CexCobSer ;
      private bool[] T002Y2_n1086CexCobSer ;
      private short[] T002Y2_A1087CexModCon ;
      private bool[] T002Y2_n1087CexModCon ;
      private decimal[] T002Y2_A1088CexRhuHor ;
      private bool[] T002Y2_n1088CexRhuHor ;
      private int[] T002Y2_A1089CexRhuGru ;
      private bool[] T002Y2_n1089CexRhuGru ;
      private int[] T002Y2_A1090CexRhuAlu ;
      private bool[] T002Y2_n1090CexRhuAlu ;
      private decimal[] T002Y2_A1091CexSeeHor ;
      private bool[] T002Y2_n1091CexSeeHor ;
      private int[] T002Y2_A1092CexSeeGru ;
      private bool[] T002Y2_n1092CexSeeGru ;
      private int[] T002Y2_A1093CexSeeAlu ;
      private bool[] T002Y2_n1093CexSeeAlu ;
      private decimal[] T002Y2_A1094CexPprHor ;
      private bool[] T002Y2_n1094CexPprHor ;
      private int[] T002Y2_A1095CexPprGru ;
      private bool[] T002Y2_n1095CexPprGru ;
      private int[] T002Y2_A1096CexPprAlu ;
      private bool[] T002Y2_n1096CexPprAlu ;
      private decimal[] T002Y2_A1097CexDiPrHo ;
      private bool[] T002Y2_n1097CexDiPrHo ;
      private decimal[] T002Y2_A1098CexDiEfHo ;
      private bool[] T002Y2_n1098CexDiEfHo ;
      private decimal[] T002Y2_A1099CexDiRhHo ;
      private bool[] T002Y2_n1099CexDiRhHo ;
      private int[] T002Y2_A1100CexDiPrGr ;
      private bool[] T002Y2_n1100CexDiPrGr ;
      private int[] T002Y2_A1101CexDiEfGr ;
      private bool[] T002Y2_n1101CexDiEfGr ;
      private int[] T002Y2_A1102CexDiRhGr ;
      private bool[] T002Y2_n1102CexDiRhGr ;
      private int[] T002Y2_A1103CexDiPrAl ;
      private bool[] T002Y2_n1103CexDiPrAl ;
      private int[] T002Y2_A1104CexDiRfAl ;
      private bool[] T002Y2_n1104CexDiRfAl ;
      private int[] T002Y2_A1105CexDiRhA1 ;
      private bool[] T002Y2_n1105CexDiRhA1 ;
      private long[] T002Y2_A1106CexValDis ;
      private bool[] T002Y2_n1106CexValDis ;
      private decimal[] T002Y2_A1107CexValImt ;
      private bool[] T002Y2_n1107CexValImt ;
      private int[] T002Y2_A1057ResConReg ;
      private bool[] T002Y2_n1057ResConReg ;
      private string[] T002Y2_A136PrvCodPrv ;
      private bool[] T002Y2_n136PrvCodPrv ;
      private int[] T002Y2_A843SerCodSev ;
      private bool[] T002Y2_n843SerCodSev ;
      private int[] T002Y2_A1063CexIdOtTe ;
      private bool[] T002Y2_n1063CexIdOtTe ;
      private int[] T002Y2_A1071CexIdOtTa ;
      private bool[] T002Y2_n1071CexIdOtTa ;
      /// <summary>
      /// T002Y25 to T002Y31 are a third copy of the lookup groups, in the same order as T002Y12 to
      /// T002Y18 and with the same types.
      /// </summary>
      private long[] T002Y25_A1058RegNumNit ;
      private bool[] T002Y25_n1058RegNumNit ;
      private string[] T002Y25_A1060ResNomEst ;
      private bool[] T002Y25_n1060ResNomEst ;
      private int[] T002Y25_A1061RegCodRec ;
      private bool[] T002Y25_n1061RegCodRec ;
      private string[] T002Y26_A1059RegNudRec ;
      private bool[] T002Y26_n1059RegNudRec ;
      private string[] T002Y26_A1062ResNomRec ;
      private bool[] T002Y26_n1062ResNomRec ;
      private string[] T002Y27_A1064CexNmOtTe ;
      private bool[] T002Y27_n1064CexNmOtTe ;
      private string[] T002Y27_A1065CexNmPNum ;
      private bool[] T002Y27_n1065CexNmPNum ;
      private string[] T002Y28_A137PrvNomPrv ;
      private bool[] T002Y28_n137PrvNomPrv ;
      private int[] T002Y28_A1066PrvRepCon ;
      private bool[] T002Y28_n1066PrvRepCon ;
      private string[] T002Y29_A1067PrvRepCod ;
      private bool[] T002Y29_n1067PrvRepCod ;
      private string[] T002Y29_A1068PrvRepNom ;
      private bool[] T002Y29_n1068PrvRepNom ;
      private string[] T002Y30_A1072CexNmOtTa ;
      private bool[] T002Y30_n1072CexNmOtTa ;
      private string[] T002Y30_A1073CexPerNum ;
      private bool[] T002Y30_n1073CexPerNum ;
      private string[] T002Y31_A844SerDesSer ;
      private bool[] T002Y31_n844SerDesSer ;
      /// <summary>
      /// T002Y32 holds one int column, LibSedNpl. It has no bool array and no CexIdeCex column,
      /// unlike T002Y34 to T002Y40.
      /// </summary>
      private int[] T002Y32_A1751LibSedNpl ;
      /// <summary>
      /// T002Y33 has the same shape as T002Y32: one int column, OrdNumOrd, with no bool array and
      /// no CexIdeCex.
      /// </summary>
      private int[] T002Y33_A1637OrdNumOrd ;
      /// <summary>
      /// T002Y34 pairs CexIdeCex and its bool array with an int PolConsec that has no bool array.
      /// In T002Y34 to T002Y39, only the CexIdeCex column carries a null flag.
      /// </summary>
      private string[] T002Y34_A1025CexIdeCex ;
      private bool[] T002Y34_n1025CexIdeCex ;
      private int[] T002Y34_A2319PolConsec ;
      /// <summary>
      /// T002Y35 adds two columns to CexIdeCex: the int EscPrpCod and the string EscMagCod, neither
      /// with a bool array.
      /// </summary>
      private string[] T002Y35_A1025CexIdeCex ;
      private bool[] T002Y35_n1025CexIdeCex ;
      private int[] T002Y35_A1983EscPrpCod ;
      private string[] T002Y35_A1984EscMagCod ;
      /// <summary>
      /// T002Y36 adds two ints to CexIdeCex, ConDocExt and EnGDocCon, without bool arrays.
      /// </summary>
      private string[] T002Y36_A1025CexIdeCex ;
      private bool[] T002Y36_n1025CexIdeCex ;
      private int[] T002Y36_A1965ConDocExt ;
      private int[] T002Y36_A1967EnGDocCon ;
      /// <summary>
      /// T002Y37 adds the int ProProCos and the string ProProGru to CexIdeCex.
      /// </summary>
      private string[] T002Y37_A1025CexIdeCex ;
      private bool[] T002Y37_n1025CexIdeCex ;
      private int[] T002Y37_A1953ProProCos ;
      private string[] T002Y37_A1955ProProGru ;
      /// <summary>
      /// T002Y38 adds one string column, EjeHorNfa, to CexIdeCex.
      /// </summary>
      private string[] T002Y38_A1025CexIdeCex ;
      private bool[] T002Y38_n1025CexIdeCex ;
      private string[] T002Y38_A1725EjeHorNfa ;
      /// <summary>
      /// T002Y39 adds one int column, RegExtSed, to CexIdeCex.
      /// </summary>
      private string[] T002Y39_A1025CexIdeCex ;
      private bool[] T002Y39_n1025CexIdeCex ;
      private int[] T002Y39_A1147RegExtSed ;
      /// <summary>
      /// T002Y40 holds CexIdeCex and its bool array only, the same shape as T002Y19 to T002Y21.
      /// </summary>
      private string[] T002Y40_A1025CexIdeCex ;
      private bool[] T002Y40_n1025CexIdeCex ;
      /// <summary>
      /// Form is a GXWebForm reference with no initializer, so it is null until assigned, and any
      /// member access before then throws NullReferenceException.
      /// </summary>
      private GXWebForm Form ;
   }

}
