/*
 * Holds the instance state of the tmodpro page, which derives from GXDataArea and implements
 * IRequiresSessionState, the ASP.NET marker interface that gives a handler read and write access
 * to session state. Most fields form families that share a numeric-and-name suffix such as
 * 3037PrpCupTot. Each family recurs as A, Z and ZZ scalars, as n-prefixed bools and as columns of
 * T009J arrays with a matching element type, so values move between them without conversion. The
 * rest are control settings, button flags and counters. No field has an initializer, so every
 * field starts at its type default until a member of tmodpro assigns it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Presentation;
using GeneXus.Forms;
using GeneXus.Response;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Optimizer;
namespace GeneXus.Programs {
   public partial class tmodpro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The shorts carrying a 335 suffix form one family with sMode335: this one, nRcdDeleted_335,
      /// nRcdExists_335, nBlankRcdCount335, RcdFound335, nBlankRcdUsr335 and nIsDirty_335.
      /// RcdFound334, nIsDirty_334 and sMode334 form a second family. When the meaning of one
      /// member changes, check its siblings too. As shorts they hold -32768 to 32767 and start at
      /// 0.
      /// </summary>
      protected short nIsMod_335 ;
      /// <summary>
      /// Every A-prefixed scalar in the class has a Z-prefixed field with the same suffix and the
      /// same type; for example, Z1954PrpTipPro is a short like A1954PrpTipPro, and Z2324FHoIniMat
      /// is a DateTime like A2324FHoIniMat. If the type of one family member changes, change its A,
      /// Z, ZZ and T009J siblings with it. Otherwise, assignments between them need casts or stop
      /// compiling.
      /// </summary>
      protected short Z1954PrpTipPro ;
      protected short Z3035PrpTipEdu ;
      protected short Z2323PrpChkTmS ;
      protected short Z3039PrpCupPre ;
      protected short Z3040PrpCupPar ;
      protected short Z3041PrpCupAfi ;
      protected short Z3043PrpTUnica ;
      protected short Z3047PrpMatPer ;
      protected short nRcdDeleted_335 ;
      protected short nRcdExists_335 ;
      protected short GxWebError ;
      /// <summary>
      /// IsConfirmed, IsModified, AnyError, nKeyPressed and initialized are shorts, not bools. C#
      /// will not accept them directly as conditions, so a test needs a comparison such as == 0.
      /// Any value in the short range is legal to the compiler, and each starts at 0.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short AnyError ;
      protected short nKeyPressed ;
      protected short initialized ;
      /// <summary>
      /// Each A-prefixed scalar from here on has a companion bool with the same suffix and an n
      /// prefix, with six exceptions: A336PrPCodPrP, A790PrpNomPrp, A3037PrpCupTot, A3038PrpCupDis,
      /// A3042PrpTotGru and A3044PrPTarCod. Only the names link a value to its bool. Assigning one
      /// leaves the other unchanged, so code that sets both must set each one itself.
      /// </summary>
      protected short A1954PrpTipPro ;
      protected short A2977MogTipMog ;
      protected short A3035PrpTipEdu ;
      protected short A2323PrpChkTmS ;
      protected short A3043PrpTUnica ;
      protected short A3047PrpMatPer ;
      protected short A2976MogSerMog ;
      protected short A3010MogNroCuo ;
      protected short A3012MogCoMaPo ;
      protected short A3019MogInSaPo ;
      /// <summary>
      /// A3037PrpCupTot and A3038PrpCupDis are shorts without an n companion. Together with the int
      /// A3042PrpTotGru, they are the only columns of the T009J12, T009J16 and T009J28 arrays.
      /// </summary>
      protected short A3037PrpCupTot ;
      protected short A3038PrpCupDis ;
      protected short A3039PrpCupPre ;
      protected short A3040PrpCupPar ;
      protected short A3041PrpCupAfi ;
      /// <summary>
      /// The subGrid1_ settings are split by type. Backcolorstyle, Allowselection, Allowhovering,
      /// Allowcollapsing, Collapsed and Backstyle are shorts. Selectedindex, Selectioncolor,
      /// Hoveringcolor, Backcolor and Allbackcolor are ints. Class, Linesclass, Header and
      /// Internalname are strings. An int setting accepts any 32-bit value, so 70000 fits there,
      /// while the largest value a short setting takes is 32767.
      /// </summary>
      protected short subGrid1_Backcolorstyle ;
      protected short subGrid1_Allowselection ;
      protected short subGrid1_Allowhovering ;
      protected short subGrid1_Allowcollapsing ;
      protected short subGrid1_Collapsed ;
      protected short nBlankRcdCount335 ;
      protected short RcdFound335 ;
      protected short nBlankRcdUsr335 ;
      protected short GX_JID ;
      protected short Z3037PrpCupTot ;
      protected short Z3038PrpCupDis ;
      protected short Z2977MogTipMog ;
      protected short Z2976MogSerMog ;
      protected short Z3010MogNroCuo ;
      protected short Z3012MogCoMaPo ;
      protected short Z3019MogInSaPo ;
      protected short RcdFound334 ;
      protected short nIsDirty_334 ;
      protected short Gx_BScreen ;
      protected short nIsDirty_335 ;
      protected short subGrid1_Backstyle ;
      protected short gxajaxcallmode ;
      /// <summary>
      /// The ZZ-prefixed fields cover exactly the suffixes that appear in the T009J14 arrays. That
      /// is every family except 3044PrPTarCod, 3045PrpTarDes and 3046PrpValTar, each with the same
      /// type as its A field. A new column added to T009J14 that follows this pattern needs a ZZ
      /// field of matching type as well.
      /// </summary>
      protected short ZZ1954PrpTipPro ;
      protected short ZZ3035PrpTipEdu ;
      protected short ZZ2323PrpChkTmS ;
      protected short ZZ3039PrpCupPre ;
      protected short ZZ3040PrpCupPar ;
      protected short ZZ3041PrpCupAfi ;
      protected short ZZ3043PrpTUnica ;
      protected short ZZ3047PrpMatPer ;
      protected short ZZ3037PrpCupTot ;
      protected short ZZ3038PrpCupDis ;
      protected short ZZ2977MogTipMog ;
      protected short ZZ2976MogSerMog ;
      protected short ZZ3010MogNroCuo ;
      protected short ZZ3012MogCoMaPo ;
      protected short ZZ3019MogInSaPo ;
      protected int Z336PrPCodPrP ;
      protected int Z1937PrpSerPrp ;
      protected int Z265ProConPro ;
      protected int Z129PeaCodPea ;
      protected int nRC_GXsfl_214 ;
      /// <summary>
      /// Z3044PrPTarCod and Z3046PrpValTar, like the string Z3045PrpTarDes, belong to families that
      /// have no ZZ field. The Z set is therefore the ZZ set plus these three families.
      /// </summary>
      protected int Z3044PrPTarCod ;
      protected int Z3046PrpValTar ;
      /// <summary>
      /// A336PrPCodPrP occurs as an int[] column in more T009J array families than any other
      /// suffix: J2, J3, J5, J6, J14, J21, J22, J23, J33, J34, J35, J36, J38 and J43. It has
      /// neither an n bool nor a bool[] companion in any of them.
      /// </summary>
      protected int A336PrPCodPrP ;
      protected int A265ProConPro ;
      protected int A129PeaCodPea ;
      protected int A3044PrPTarCod ;
      protected int trnEnded ;
      /// <summary>
      /// The _Visible and _Enabled settings of buttons (bttBtn_), edit fields (edt) and prompt
      /// images (imgprompt_) are all ints, not bools. Each starts at 0 until assigned.
      /// </summary>
      protected int bttBtn_first_Visible ;
      protected int bttBtn_previous_Visible ;
      protected int bttBtn_next_Visible ;
      protected int bttBtn_last_Visible ;
      protected int bttBtn_select_Visible ;
      /// <summary>
      /// Each edit control has up to three fields that share its name: an int _Enabled, a string
      /// _Internalname and a string _Jsonclick. edtPrPCodPrP has all three.
      /// </summary>
      protected int edtPrPCodPrP_Enabled ;
      protected int bttBtn_get_Visible ;
      protected int bttBtn_get_Enabled ;
      protected int edtPrpCodPro_Enabled ;
      protected int edtPrpNomPrp_Enabled ;
      protected int edtPacCodPac_Enabled ;
      /// <summary>
      /// The imgprompt_ controls carry only numeric suffixes: 474, 133, 265, 129 and 3044. These
      /// match the families A474PacCodPac, A133MogCodMog, A265ProConPro, A129PeaCodPea and
      /// A3044PrPTarCod. Each prompt has an int _Visible, a string _Internalname and a string
      /// _Link.
      /// </summary>
      protected int imgprompt_474_Visible ;
      protected int edtMogCodMog_Enabled ;
      protected int imgprompt_133_Visible ;
      protected int edtMogNomMog_Enabled ;
      protected int edtMogSerMog_Enabled ;
      protected int edtMogNroCuo_Enabled ;
      protected int edtMogCoMaPo_Enabled ;
      protected int edtMogInSaPo_Enabled ;
      /// <summary>
      /// A3022MogOtRuMa is an int, while the other numeric Mog values (A2976MogSerMog,
      /// A3010MogNroCuo, A3012MogCoMaPo, A3019MogInSaPo) are shorts. The same split holds in the
      /// T009J8, T009J18, T009J29 and T009J14 arrays. A value such as 40000 therefore fits here but
      /// not in those short siblings.
      /// </summary>
      protected int A3022MogOtRuMa ;
      protected int edtMogOtRuMa_Enabled ;
      protected int edtProConPro_Enabled ;
      protected int imgprompt_265_Visible ;
      protected int edtProCodPro_Enabled ;
      protected int edtProNomPro_Enabled ;
      protected int A3036ProSerPro ;
      protected int edtProSerPro_Enabled ;
      protected int A1937PrpSerPrp ;
      protected int edtPrpSerPrp_Enabled ;
      protected int edtFHoIniMat_Enabled ;
      protected int edtFHoFinMat_Enabled ;
      protected int edtFHoInMaPa_Enabled ;
      protected int edtFHoFiMaPa_Enabled ;
      protected int edtPrpCupTot_Enabled ;
      protected int edtPrpCupDis_Enabled ;
      protected int edtPrpCupPre_Enabled ;
      protected int edtPrpCupPar_Enabled ;
      protected int edtPrpCupAfi_Enabled ;
      protected int edtPeaCodPea_Enabled ;
      protected int imgprompt_129_Visible ;
      /// <summary>
      /// The three-column arrays mix types: A3042PrpTotGru is an int, while A3037PrpCupTot and
      /// A3038PrpCupDis are shorts. Summing the two shorts in C# produces an int, which can go into
      /// this field without a cast.
      /// </summary>
      protected int A3042PrpTotGru ;
      protected int edtPrpTotGru_Enabled ;
      protected int edtavnRcdDeleted_335_Enabled ;
      protected int edtPrPTarCod_Enabled ;
      protected int edtPrpTarDes_Enabled ;
      /// <summary>
      /// The 3044PrPTarCod, 3045PrpTarDes and 3046PrpValTar families appear only in the T009J2, J3,
      /// J4, J36, J37, J38, J42 and J43 arrays. They never appear in T009J14, and none of them has
      /// a ZZ field.
      /// </summary>
      protected int A3046PrpValTar ;
      protected int edtPrpValTar_Enabled ;
      protected int subGrid1_Selectedindex ;
      protected int subGrid1_Selectioncolor ;
      protected int subGrid1_Hoveringcolor ;
      protected int fRowAdded ;
      /// <summary>
      /// Four buttons have both _Visible and _Enabled: bttBtn_get, bttBtn_enter, bttBtn_check and
      /// bttBtn_delete. The first, previous, next, last, select, cancel and help buttons have only
      /// _Visible.
      /// </summary>
      protected int bttBtn_enter_Visible ;
      protected int bttBtn_enter_Enabled ;
      protected int bttBtn_check_Visible ;
      protected int bttBtn_check_Enabled ;
      protected int bttBtn_cancel_Visible ;
      protected int bttBtn_delete_Visible ;
      protected int bttBtn_delete_Enabled ;
      protected int bttBtn_help_Visible ;
      protected int Z3042PrpTotGru ;
      protected int Z3022MogOtRuMa ;
      protected int Z3036ProSerPro ;
      protected int subGrid1_Backcolor ;
      protected int subGrid1_Allbackcolor ;
      protected int imgprompt_3044_Visible ;
      /// <summary>
      /// defedtPrPTarCod_Enabled is a separate int from edtPrPTarCod_Enabled. Assigning one never
      /// changes the other, so any copying between them is explicit.
      /// </summary>
      protected int defedtPrPTarCod_Enabled ;
      protected int idxLst ;
      protected int ZZ336PrPCodPrP ;
      protected int ZZ265ProConPro ;
      protected int ZZ1937PrpSerPrp ;
      protected int ZZ129PeaCodPea ;
      protected int ZZ3042PrpTotGru ;
      protected int ZZ3022MogOtRuMa ;
      protected int ZZ3036ProSerPro ;
      /// <summary>
      /// GRID1_nFirstRecordOnPage is the only long field in the class, with a range up to
      /// 9223372036854775807. A position past int.MaxValue (2147483647) fits here but would not fit
      /// the int subGrid1_ fields.
      /// </summary>
      protected long GRID1_nFirstRecordOnPage ;
      protected string sPrefix ;
      protected string Z1839PrpCodPro ;
      protected string Z474PacCodPac ;
      protected string Z133MogCodMog ;
      protected string scmdbuf ;
      protected string gxfirstwebparm ;
      /// <summary>
      /// gxfirstwebparm_bkp is a separate string field. Strings are immutable, so after one is
      /// copied into the other, reassigning either leaves the other's value unchanged.
      /// </summary>
      protected string gxfirstwebparm_bkp ;
      protected string A474PacCodPac ;
      protected string A133MogCodMog ;
      protected string Gx_mode ;
      protected string GXKey ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string GX_FocusControl ;
      protected string edtPrPCodPrP_Internalname ;
      /// <summary>
      /// The seven Mog values A3009MogPaCuSN through A3021MogReAuFP are strings. Each shares its
      /// name with a GXCombobox (cmbMogPaCuSN and so on). cmbPrpTipPro, cmbMogTipMog and
      /// cmbPrpTipEdu instead match the short values A1954PrpTipPro, A2977MogTipMog and
      /// A3035PrpTipEdu. A combobox here can therefore sit over either a string or a short field.
      /// </summary>
      protected string A3009MogPaCuSN ;
      protected string A3011MogCoMaSN ;
      protected string A3013MogCoPaSN ;
      protected string A3014MogMaExSN ;
      protected string A3018MogInSaSN ;
      protected string A3020MogReCaSN ;
      protected string A3021MogReAuFP ;
      /// <summary>
      /// sStyleString and StyleString are two distinct fields whose names differ only by the
      /// leading s. They are easy to confuse when editing.
      /// </summary>
      protected string sStyleString ;
      protected string tblTable1_Internalname ;
      protected string TempTags ;
      protected string ClassString ;
      protected string StyleString ;
      /// <summary>
      /// Every button and every text block has a string pair of _Internalname and _Jsonclick. The
      /// text blocks lblTextblock1 to lblTextblock38 run in one numbered sequence, and each is
      /// declared just before the control it heads in this list.
      /// </summary>
      protected string bttBtn_first_Internalname ;
      protected string bttBtn_first_Jsonclick ;
      protected string bttBtn_previous_Internalname ;
      protected string bttBtn_previous_Jsonclick ;
      protected string bttBtn_next_Internalname ;
      protected string bttBtn_next_Jsonclick ;
      protected string bttBtn_last_Internalname ;
      protected string bttBtn_last_Jsonclick ;
      protected string bttBtn_select_Internalname ;
      protected string bttBtn_select_Jsonclick ;
      protected string tblTable2_Internalname ;
      protected string lblTextblock1_Internalname ;
      protected string lblTextblock1_Jsonclick ;
      protected string edtPrPCodPrP_Jsonclick ;
      protected string bttBtn_get_Internalname ;
      protected string bttBtn_get_Jsonclick ;
      protected string lblTextblock2_Internalname ;
      protected string lblTextblock2_Jsonclick ;
      protected string edtPrpCodPro_Internalname ;
      /// <summary>
      /// A1839PrpCodPro and A266ProCodPro are declared among the control fields rather than with
      /// the other A strings. For fields without initializers, declaration order has no effect on
      /// behavior, so they can be moved freely.
      /// </summary>
      protected string A1839PrpCodPro ;
      protected string edtPrpCodPro_Jsonclick ;
      protected string lblTextblock3_Internalname ;
      protected string lblTextblock3_Jsonclick ;
      protected string edtPrpNomPrp_Internalname ;
      protected string edtPrpNomPrp_Jsonclick ;
      protected string lblTextblock4_Internalname ;
      protected string lblTextblock4_Jsonclick ;
      protected string cmbPrpTipPro_Internalname ;
      protected string cmbPrpTipPro_Jsonclick ;
      protected string lblTextblock5_Internalname ;
      protected string lblTextblock5_Jsonclick ;
      protected string edtPacCodPac_Internalname ;
      protected string edtPacCodPac_Jsonclick ;
      protected string sImgUrl ;
      protected string imgprompt_474_Internalname ;
      protected string imgprompt_474_Link ;
      protected string lblTextblock6_Internalname ;
      protected string lblTextblock6_Jsonclick ;
      protected string edtMogCodMog_Internalname ;
      protected string edtMogCodMog_Jsonclick ;
      protected string imgprompt_133_Internalname ;
      protected string imgprompt_133_Link ;
      protected string lblTextblock7_Internalname ;
      protected string lblTextblock7_Jsonclick ;
      protected string edtMogNomMog_Internalname ;
      protected string edtMogNomMog_Jsonclick ;
      protected string lblTextblock8_Internalname ;
      protected string lblTextblock8_Jsonclick ;
      protected string cmbMogTipMog_Internalname ;
      protected string cmbMogTipMog_Jsonclick ;
      protected string lblTextblock9_Internalname ;
      protected string lblTextblock9_Jsonclick ;
      protected string edtMogSerMog_Internalname ;
      protected string edtMogSerMog_Jsonclick ;
      protected string lblTextblock10_Internalname ;
      protected string lblTextblock10_Jsonclick ;
      protected string cmbMogPaCuSN_Internalname ;
      protected string cmbMogPaCuSN_Jsonclick ;
      protected string lblTextblock11_Internalname ;
      protected string lblTextblock11_Jsonclick ;
      protected string edtMogNroCuo_Internalname ;
      protected string edtMogNroCuo_Jsonclick ;
      protected string lblTextblock12_Internalname ;
      protected string lblTextblock12_Jsonclick ;
      protected string cmbMogCoMaSN_Internalname ;
      protected string cmbMogCoMaSN_Jsonclick ;
      protected string lblTextblock13_Internalname ;
      protected string lblTextblock13_Jsonclick ;
      protected string edtMogCoMaPo_Internalname ;
      protected string edtMogCoMaPo_Jsonclick ;
      protected string lblTextblock14_Internalname ;
      protected string lblTextblock14_Jsonclick ;
      protected string cmbMogCoPaSN_Internalname ;
      protected string cmbMogCoPaSN_Jsonclick ;
      protected string lblTextblock15_Internalname ;
      protected string lblTextblock15_Jsonclick ;
      protected string cmbMogMaExSN_Internalname ;
      protected string cmbMogMaExSN_Jsonclick ;
      protected string lblTextblock16_Internalname ;
      protected string lblTextblock16_Jsonclick ;
      protected string cmbMogInSaSN_Internalname ;
      protected string cmbMogInSaSN_Jsonclick ;
      protected string lblTextblock17_Internalname ;
      protected string lblTextblock17_Jsonclick ;
      protected string edtMogInSaPo_Internalname ;
      protected string edtMogInSaPo_Jsonclick ;
      protected string lblTextblock18_Internalname ;
      protected string lblTextblock18_Jsonclick ;
      protected string cmbMogReCaSN_Internalname ;
      protected string cmbMogReCaSN_Jsonclick ;
      protected string lblTextblock19_Internalname ;
      protected string lblTextblock19_Jsonclick ;
      protected string cmbMogReAuFP_Internalname ;
      protected string cmbMogReAuFP_Jsonclick ;
      protected string lblTextblock20_Internalname ;
      protected string lblTextblock20_Jsonclick ;
      protected string edtMogOtRuMa_Internalname ;
      protected string edtMogOtRuMa_Jsonclick ;
      protected string lblTextblock21_Internalname ;
      protected string lblTextblock21_Jsonclick ;
      protected string cmbPrpTipEdu_Internalname ;
      protected string cmbPrpTipEdu_Jsonclick ;
      protected string lblTextblock22_Internalname ;
      protected string lblTextblock22_Jsonclick ;
      protected string edtProConPro_Internalname ;
      protected string edtProConPro_Jsonclick ;
      protected string imgprompt_265_Internalname ;
      protected string imgprompt_265_Link ;
      protected string lblTextblock23_Internalname ;
      protected string lblTextblock23_Jsonclick ;
      protected string edtProCodPro_Internalname ;
      protected string A266ProCodPro ;
      protected string edtProCodPro_Jsonclick ;
      protected string lblTextblock24_Internalname ;
      protected string lblTextblock24_Jsonclick ;
      protected string edtProNomPro_Internalname ;
      protected string edtProNomPro_Jsonclick ;
      protected string lblTextblock25_Internalname ;
      protected string lblTextblock25_Jsonclick ;
      protected string edtProSerPro_Internalname ;
      protected string edtProSerPro_Jsonclick ;
      protected string lblTextblock26_Internalname ;
      protected string lblTextblock26_Jsonclick ;
      protected string edtPrpSerPrp_Internalname ;
      protected string edtPrpSerPrp_Jsonclick ;
      protected string lblTextblock27_Internalname ;
      protected string lblTextblock27_Jsonclick ;
      protected string radPrpChkTmS_Internalname ;
      protected string radPrpChkTmS_Jsonclick ;
      protected string lblTextblock28_Internalname ;
      protected string lblTextblock28_Jsonclick ;
      protected string edtFHoIniMat_Internalname ;
      protected string edtFHoIniMat_Jsonclick ;
      protected string lblTextblock29_Internalname ;
      protected string lblTextblock29_Jsonclick ;
      protected string edtFHoFinMat_Internalname ;
      protected string edtFHoFinMat_Jsonclick ;
      protected string lblTextblock30_Internalname ;
      protected string lblTextblock30_Jsonclick ;
      protected string edtFHoInMaPa_Internalname ;
      protected string edtFHoInMaPa_Jsonclick ;
      protected string lblTextblock31_Internalname ;
      protected string lblTextblock31_Jsonclick ;
      protected string edtFHoFiMaPa_Internalname ;
      protected string edtFHoFiMaPa_Jsonclick ;
      protected string lblTextblock32_Internalname ;
      protected string lblTextblock32_Jsonclick ;
      protected string edtPrpCupTot_Internalname ;
      protected string edtPrpCupTot_Jsonclick ;
      protected string lblTextblock33_Internalname ;
      protected string lblTextblock33_Jsonclick ;
      protected string edtPrpCupDis_Internalname ;
      protected string edtPrpCupDis_Jsonclick ;
      protected string lblTextblock34_Internalname ;
      protected string lblTextblock34_Jsonclick ;
      protected string edtPrpCupPre_Internalname ;
      protected string edtPrpCupPre_Jsonclick ;
      protected string lblTextblock35_Internalname ;
      protected string lblTextblock35_Jsonclick ;
      protected string edtPrpCupPar_Internalname ;
      protected string edtPrpCupPar_Jsonclick ;
      protected string lblTextblock36_Internalname ;
      protected string lblTextblock36_Jsonclick ;
      protected string edtPrpCupAfi_Internalname ;
      protected string edtPrpCupAfi_Jsonclick ;
      protected string lblTextblock37_Internalname ;
      protected string lblTextblock37_Jsonclick ;
      protected string edtPeaCodPea_Internalname ;
      protected string edtPeaCodPea_Jsonclick ;
      protected string imgprompt_129_Internalname ;
      protected string imgprompt_129_Link ;
      protected string lblTextblock38_Internalname ;
      protected string lblTextblock38_Jsonclick ;
      protected string edtPrpTotGru_Internalname ;
      protected string edtPrpTotGru_Jsonclick ;
      /// <summary>
      /// chkPrpTUnica and chkPrpMatPer have an _Internalname but no _Jsonclick field. The
      /// comboboxes and the radio, by contrast, have both.
      /// </summary>
      protected string chkPrpTUnica_Internalname ;
      protected string subGrid1_Header ;
      protected string sMode335 ;
      protected string edtPrPTarCod_Internalname ;
      protected string chkPrpMatPer_Internalname ;
      protected string bttBtn_enter_Internalname ;
      protected string bttBtn_enter_Jsonclick ;
      protected string bttBtn_check_Internalname ;
      protected string bttBtn_check_Jsonclick ;
      protected string bttBtn_cancel_Internalname ;
      protected string bttBtn_cancel_Jsonclick ;
      protected string bttBtn_delete_Internalname ;
      protected string bttBtn_delete_Jsonclick ;
      protected string bttBtn_help_Internalname ;
      protected string bttBtn_help_Jsonclick ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string sMode334 ;
      protected string GXCCtl ;
      /// <summary>
      /// The edtavnRcdDeleted_335 control name embeds the name of the nRcdDeleted_335 counter. Like
      /// other edit controls, it has _Enabled, _Internalname and _Jsonclick fields.
      /// </summary>
      protected string edtavnRcdDeleted_335_Internalname ;
      protected string edtPrpTarDes_Internalname ;
      protected string edtPrpValTar_Internalname ;
      protected string Z3009MogPaCuSN ;
      protected string Z3011MogCoMaSN ;
      protected string Z3013MogCoPaSN ;
      protected string Z3014MogMaExSN ;
      protected string Z3018MogInSaSN ;
      protected string Z3020MogReCaSN ;
      protected string Z3021MogReAuFP ;
      protected string Z266ProCodPro ;
      protected string imgprompt_3044_Internalname ;
      protected string subGrid1_Class ;
      protected string subGrid1_Linesclass ;
      protected string imgprompt_3044_Link ;
      protected string ROClassString ;
      protected string edtavnRcdDeleted_335_Jsonclick ;
      protected string edtPrPTarCod_Jsonclick ;
      protected string edtPrpTarDes_Jsonclick ;
      protected string edtPrpValTar_Jsonclick ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string bodyStyle ;
      protected string subGrid1_Internalname ;
      protected string ZZ1839PrpCodPro ;
      protected string ZZ474PacCodPac ;
      protected string ZZ133MogCodMog ;
      protected string ZZ3009MogPaCuSN ;
      protected string ZZ3011MogCoMaSN ;
      protected string ZZ3013MogCoPaSN ;
      protected string ZZ3014MogMaExSN ;
      protected string ZZ3018MogInSaSN ;
      protected string ZZ3020MogReCaSN ;
      protected string ZZ3021MogReAuFP ;
      protected string ZZ266ProCodPro ;
      /// <summary>
      /// DateTime is a value type and cannot hold null. The four FHo families (2324FHoIniMat to
      /// 2327FHoFiMaPa) therefore start at DateTime.MinValue in their Z, A and ZZ forms. Each has
      /// an n bool, and the T009J5, T009J6 and T009J14 arrays carry them as DateTime[] columns with
      /// bool[] companions.
      /// </summary>
      protected DateTime Z2324FHoIniMat ;
      protected DateTime Z2325FHoFinMat ;
      protected DateTime Z2326FHoInMaPa ;
      protected DateTime Z2327FHoFiMaPa ;
      protected DateTime A2324FHoIniMat ;
      protected DateTime A2325FHoFinMat ;
      protected DateTime A2326FHoInMaPa ;
      protected DateTime A2327FHoFiMaPa ;
      protected DateTime ZZ2324FHoIniMat ;
      protected DateTime ZZ2325FHoFinMat ;
      protected DateTime ZZ2326FHoInMaPa ;
      protected DateTime ZZ2327FHoFiMaPa ;
      /// <summary>
      /// Unlike the short flags above, these are real bools, starting at false. The n-prefixed
      /// ones, from n474PacCodPac on, share suffixes with A fields and with the bool[] columns of
      /// the T009J arrays.
      /// </summary>
      protected bool entryPointCalled ;
      protected bool n474PacCodPac ;
      protected bool n133MogCodMog ;
      protected bool n265ProConPro ;
      protected bool n129PeaCodPea ;
      protected bool toggleJsOutput ;
      protected bool wbErr ;
      protected bool n1954PrpTipPro ;
      protected bool n2977MogTipMog ;
      protected bool n3009MogPaCuSN ;
      protected bool n3011MogCoMaSN ;
      protected bool n3013MogCoPaSN ;
      protected bool n3014MogMaExSN ;
      protected bool n3018MogInSaSN ;
      protected bool n3020MogReCaSN ;
      protected bool n3021MogReAuFP ;
      protected bool n3035PrpTipEdu ;
      protected bool n2323PrpChkTmS ;
      protected bool n3043PrpTUnica ;
      protected bool n3047PrpMatPer ;
      protected bool n1839PrpCodPro ;
      protected bool n1937PrpSerPrp ;
      protected bool n2324FHoIniMat ;
      protected bool n2325FHoFinMat ;
      protected bool n2326FHoInMaPa ;
      protected bool n2327FHoFiMaPa ;
      protected bool n3039PrpCupPre ;
      protected bool n3040PrpCupPar ;
      protected bool n3041PrpCupAfi ;
      protected bool n134MogNomMog ;
      protected bool n2976MogSerMog ;
      protected bool n3010MogNroCuo ;
      protected bool n3012MogCoMaPo ;
      protected bool n3019MogInSaPo ;
      protected bool n3022MogOtRuMa ;
      protected bool n266ProCodPro ;
      protected bool n267ProNomPro ;
      protected bool n3036ProSerPro ;
      protected bool Gx_longc ;
      protected bool n3045PrpTarDes ;
      protected bool n3046PrpValTar ;
      protected string Z790PrpNomPrp ;
      /// <summary>
      /// A790PrpNomPrp has no n companion, and the T009J5, T009J6 and T009J14 arrays carry its
      /// column as string[] without a bool[] partner. A134MogNomMog, A267ProNomPro and
      /// A3045PrpTarDes, by contrast, do have companions.
      /// </summary>
      protected string A790PrpNomPrp ;
      protected string A134MogNomMog ;
      protected string A267ProNomPro ;
      protected string A3045PrpTarDes ;
      protected string Z134MogNomMog ;
      protected string Z267ProNomPro ;
      protected string Z3045PrpTarDes ;
      protected string ZZ790PrpNomPrp ;
      protected string ZZ134MogNomMog ;
      protected string ZZ267ProNomPro ;
      /// <summary>
      /// Each of these fields holds a single reference, so the class keeps at most one container,
      /// one row and one column object at a time. To keep an earlier row, store it somewhere else
      /// before assigning a new one to Grid1Row.
      /// </summary>
      protected GXWebGrid Grid1Container ;
      protected GXWebRow Grid1Row ;
      protected GXWebColumn Grid1Column ;
      /// <summary>
      /// dsDefault and pr_default are typed by interface, so any implementation of IGxDataStore or
      /// IDataStoreProvider can be assigned. Both start null, and dereferencing either before it is
      /// set throws NullReferenceException.
      /// </summary>
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// There are ten GXCombobox fields, one GXRadio and two GXCheckbox fields, and all start
      /// null. Each shares the part of its name after the cmb, rad or chk prefix with an A field.
      /// </summary>
      protected GXCombobox cmbPrpTipPro ;
      protected GXCombobox cmbMogTipMog ;
      protected GXCombobox cmbMogPaCuSN ;
      protected GXCombobox cmbMogCoMaSN ;
      protected GXCombobox cmbMogCoPaSN ;
      protected GXCombobox cmbMogMaExSN ;
      protected GXCombobox cmbMogInSaSN ;
      protected GXCombobox cmbMogReCaSN ;
      protected GXCombobox cmbMogReAuFP ;
      protected GXCombobox cmbPrpTipEdu ;
      /// <summary>
      /// radPrpChkTmS matches the short A2323PrpChkTmS, not a bool.
      /// </summary>
      protected GXRadio radPrpChkTmS ;
      /// <summary>
      /// chkPrpTUnica and chkPrpMatPer match the shorts A3043PrpTUnica and A3047PrpMatPer, not
      /// bools. Their values are numbers in the short range.
      /// </summary>
      protected GXCheckbox chkPrpTUnica ;
      protected GXCheckbox chkPrpMatPer ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result arrays come in families named T009J plus a number. In each family, every array has
      /// a column suffix of a scalar field and that field's element type; for example,
      /// T009J14_A3037PrpCupTot is short[] like A3037PrpCupTot. T009J14 is the widest family, with
      /// 40 columns. Those columns are exactly the union of T009J5's 20, T009J8's 14, T009J9's 3
      /// and T009J12's 3. It has an n bool[] wherever the scalar has an n bool.
      /// </summary>
      protected int[] T009J14_A336PrPCodPrP ;
      protected string[] T009J14_A1839PrpCodPro ;
      protected bool[] T009J14_n1839PrpCodPro ;
      protected string[] T009J14_A790PrpNomPrp ;
      protected short[] T009J14_A1954PrpTipPro ;
      protected bool[] T009J14_n1954PrpTipPro ;
      protected string[] T009J14_A134MogNomMog ;
      protected bool[] T009J14_n134MogNomMog ;
      protected short[] T009J14_A2977MogTipMog ;
      protected bool[] T009J14_n2977MogTipMog ;
      protected short[] T009J14_A2976MogSerMog ;
      protected bool[] T009J14_n2976MogSerMog ;
      protected string[] T009J14_A3009MogPaCuSN ;
      protected bool[] T009J14_n3009MogPaCuSN ;
      protected short[] T009J14_A3010MogNroCuo ;
      protected bool[] T009J14_n3010MogNroCuo ;
      protected string[] T009J14_A3011MogCoMaSN ;
      protected bool[] T009J14_n3011MogCoMaSN ;
      protected short[] T009J14_A3012MogCoMaPo ;
      protected bool[] T009J14_n3012MogCoMaPo ;
      protected string[] T009J14_A3013MogCoPaSN ;
      protected bool[] T009J14_n3013MogCoPaSN ;
      protected string[] T009J14_A3014MogMaExSN ;
      protected bool[] T009J14_n3014MogMaExSN ;
      protected string[] T009J14_A3018MogInSaSN ;
      protected bool[] T009J14_n3018MogInSaSN ;
      protected short[] T009J14_A3019MogInSaPo ;
      protected bool[] T009J14_n3019MogInSaPo ;
      protected string[] T009J14_A3020MogReCaSN ;
      protected bool[] T009J14_n3020MogReCaSN ;
      protected string[] T009J14_A3021MogReAuFP ;
      protected bool[] T009J14_n3021MogReAuFP ;
      protected int[] T009J14_A3022MogOtRuMa ;
      protected bool[] T009J14_n3022MogOtRuMa ;
      protected short[] T009J14_A3035PrpTipEdu ;
      protected bool[] T009J14_n3035PrpTipEdu ;
      protected string[] T009J14_A266ProCodPro ;
      protected bool[] T009J14_n266ProCodPro ;
      protected string[] T009J14_A267ProNomPro ;
      protected bool[] T009J14_n267ProNomPro ;
      protected int[] T009J14_A3036ProSerPro ;
      protected bool[] T009J14_n3036ProSerPro ;
      protected int[] T009J14_A1937PrpSerPrp ;
      protected bool[] T009J14_n1937PrpSerPrp ;
      protected short[] T009J14_A2323PrpChkTmS ;
      protected bool[] T009J14_n2323PrpChkTmS ;
      protected DateTime[] T009J14_A2324FHoIniMat ;
      protected bool[] T009J14_n2324FHoIniMat ;
      protected DateTime[] T009J14_A2325FHoFinMat ;
      protected bool[] T009J14_n2325FHoFinMat ;
      protected DateTime[] T009J14_A2326FHoInMaPa ;
      protected bool[] T009J14_n2326FHoInMaPa ;
      protected DateTime[] T009J14_A2327FHoFiMaPa ;
      protected bool[] T009J14_n2327FHoFiMaPa ;
      protected short[] T009J14_A3039PrpCupPre ;
      protected bool[] T009J14_n3039PrpCupPre ;
      protected short[] T009J14_A3040PrpCupPar ;
      protected bool[] T009J14_n3040PrpCupPar ;
      protected short[] T009J14_A3041PrpCupAfi ;
      protected bool[] T009J14_n3041PrpCupAfi ;
      protected short[] T009J14_A3043PrpTUnica ;
      protected bool[] T009J14_n3043PrpTUnica ;
      protected short[] T009J14_A3047PrpMatPer ;
      protected bool[] T009J14_n3047PrpMatPer ;
      protected string[] T009J14_A474PacCodPac ;
      protected bool[] T009J14_n474PacCodPac ;
      protected string[] T009J14_A133MogCodMog ;
      protected bool[] T009J14_n133MogCodMog ;
      protected int[] T009J14_A265ProConPro ;
      protected bool[] T009J14_n265ProConPro ;
      protected int[] T009J14_A129PeaCodPea ;
      protected bool[] T009J14_n129PeaCodPea ;
      protected short[] T009J14_A3037PrpCupTot ;
      protected short[] T009J14_A3038PrpCupDis ;
      protected int[] T009J14_A3042PrpTotGru ;
      /// <summary>
      /// T009J12, T009J16 and T009J28 declare the same three columns with the same types. No bool[]
      /// companion is declared for any of them.
      /// </summary>
      protected short[] T009J12_A3037PrpCupTot ;
      protected short[] T009J12_A3038PrpCupDis ;
      protected int[] T009J12_A3042PrpTotGru ;
      /// <summary>
      /// T009J7, T009J17 and T009J44 each hold one string[] column, 474PacCodPac, with its bool[].
      /// T009J10, T009J20 and T009J45 do the same for the int[] column 129PeaCodPea.
      /// </summary>
      protected string[] T009J7_A474PacCodPac ;
      protected bool[] T009J7_n474PacCodPac ;
      /// <summary>
      /// T009J8, T009J18 and T009J29 declare the same 14 Mog columns. Each column has a bool[]
      /// companion, and the element types match the scalar A fields, including the int
      /// A3022MogOtRuMa among shorts.
      /// </summary>
      protected string[] T009J8_A134MogNomMog ;
      protected bool[] T009J8_n134MogNomMog ;
      protected short[] T009J8_A2977MogTipMog ;
      protected bool[] T009J8_n2977MogTipMog ;
      protected short[] T009J8_A2976MogSerMog ;
      protected bool[] T009J8_n2976MogSerMog ;
      protected string[] T009J8_A3009MogPaCuSN ;
      protected bool[] T009J8_n3009MogPaCuSN ;
      protected short[] T009J8_A3010MogNroCuo ;
      protected bool[] T009J8_n3010MogNroCuo ;
      protected string[] T009J8_A3011MogCoMaSN ;
      protected bool[] T009J8_n3011MogCoMaSN ;
      protected short[] T009J8_A3012MogCoMaPo ;
      protected bool[] T009J8_n3012MogCoMaPo ;
      protected string[] T009J8_A3013MogCoPaSN ;
      protected bool[] T009J8_n3013MogCoPaSN ;
      protected string[] T009J8_A3014MogMaExSN ;
      protected bool[] T009J8_n3014MogMaExSN ;
      protected string[] T009J8_A3018MogInSaSN ;
      protected bool[] T009J8_n3018MogInSaSN ;
      protected short[] T009J8_A3019MogInSaPo ;
      protected bool[] T009J8_n3019MogInSaPo ;
      protected string[] T009J8_A3020MogReCaSN ;
      protected bool[] T009J8_n3020MogReCaSN ;
      protected string[] T009J8_A3021MogReAuFP ;
      protected bool[] T009J8_n3021MogReAuFP ;
      protected int[] T009J8_A3022MogOtRuMa ;
      protected bool[] T009J8_n3022MogOtRuMa ;
      /// <summary>
      /// T009J9, T009J19 and T009J30 declare the same three columns, 266ProCodPro, 267ProNomPro and
      /// 3036ProSerPro, each with a bool[] companion.
      /// </summary>
      protected string[] T009J9_A266ProCodPro ;
      protected bool[] T009J9_n266ProCodPro ;
      protected string[] T009J9_A267ProNomPro ;
      protected bool[] T009J9_n267ProNomPro ;
      protected int[] T009J9_A3036ProSerPro ;
      protected bool[] T009J9_n3036ProSerPro ;
      protected int[] T009J10_A129PeaCodPea ;
      protected bool[] T009J10_n129PeaCodPea ;
      protected short[] T009J16_A3037PrpCupTot ;
      protected short[] T009J16_A3038PrpCupDis ;
      protected int[] T009J16_A3042PrpTotGru ;
      protected string[] T009J17_A474PacCodPac ;
      protected bool[] T009J17_n474PacCodPac ;
      protected string[] T009J18_A134MogNomMog ;
      protected bool[] T009J18_n134MogNomMog ;
      protected short[] T009J18_A2977MogTipMog ;
      protected bool[] T009J18_n2977MogTipMog ;
      protected short[] T009J18_A2976MogSerMog ;
      protected bool[] T009J18_n2976MogSerMog ;
      protected string[] T009J18_A3009MogPaCuSN ;
      protected bool[] T009J18_n3009MogPaCuSN ;
      protected short[] T009J18_A3010MogNroCuo ;
      protected bool[] T009J18_n3010MogNroCuo ;
      protected string[] T009J18_A3011MogCoMaSN ;
      protected bool[] T009J18_n3011MogCoMaSN ;
      protected short[] T009J18_A3012MogCoMaPo ;
      protected bool[] T009J18_n3012MogCoMaPo ;
      protected string[] T009J18_A3013MogCoPaSN ;
      protected bool[] T009J18_n3013MogCoPaSN ;
      protected string[] T009J18_A3014MogMaExSN ;
      protected bool[] T009J18_n3014MogMaExSN ;
      protected string[] T009J18_A3018MogInSaSN ;
      protected bool[] T009J18_n3018MogInSaSN ;
      protected short[] T009J18_A3019MogInSaPo ;
      protected bool[] T009J18_n3019MogInSaPo ;
      protected string[] T009J18_A3020MogReCaSN ;
      protected bool[] T009J18_n3020MogReCaSN ;
      protected string[] T009J18_A3021MogReAuFP ;
      protected bool[] T009J18_n3021MogReAuFP ;
      protected int[] T009J18_A3022MogOtRuMa ;
      protected bool[] T009J18_n3022MogOtRuMa ;
      protected string[] T009J19_A266ProCodPro ;
      protected bool[] T009J19_n266ProCodPro ;
      protected string[] T009J19_A267ProNomPro ;
      protected bool[] T009J19_n267ProNomPro ;
      protected int[] T009J19_A3036ProSerPro ;
      protected bool[] T009J19_n3036ProSerPro ;
      protected int[] T009J20_A129PeaCodPea ;
      protected bool[] T009J20_n129PeaCodPea ;
      /// <summary>
      /// T009J21, T009J22, T009J23 and T009J35 each consist of a single int[] column for
      /// 336PrPCodPrP.
      /// </summary>
      protected int[] T009J21_A336PrPCodPrP ;
      /// <summary>
      /// T009J6 and T009J5 declare the same 20 columns in the same order and with the same types.
      /// They leave out the Mog, Pro and 3037/3038/3042 columns that T009J14 adds.
      /// </summary>
      protected int[] T009J6_A336PrPCodPrP ;
      protected string[] T009J6_A1839PrpCodPro ;
      protected bool[] T009J6_n1839PrpCodPro ;
      protected string[] T009J6_A790PrpNomPrp ;
      protected short[] T009J6_A1954PrpTipPro ;
      protected bool[] T009J6_n1954PrpTipPro ;
      protected short[] T009J6_A3035PrpTipEdu ;
      protected bool[] T009J6_n3035PrpTipEdu ;
      protected int[] T009J6_A1937PrpSerPrp ;
      protected bool[] T009J6_n1937PrpSerPrp ;
      protected short[] T009J6_A2323PrpChkTmS ;
      protected bool[] T009J6_n2323PrpChkTmS ;
      protected DateTime[] T009J6_A2324FHoIniMat ;
      protected bool[] T009J6_n2324FHoIniMat ;
      protected DateTime[] T009J6_A2325FHoFinMat ;
      protected bool[] T009J6_n2325FHoFinMat ;
      protected DateTime[] T009J6_A2326FHoInMaPa ;
      protected bool[] T009J6_n2326FHoInMaPa ;
      protected DateTime[] T009J6_A2327FHoFiMaPa ;
      protected bool[] T009J6_n2327FHoFiMaPa ;
      protected short[] T009J6_A3039PrpCupPre ;
      protected bool[] T009J6_n3039PrpCupPre ;
      protected short[] T009J6_A3040PrpCupPar ;
      protected bool[] T009J6_n3040PrpCupPar ;
      protected short[] T009J6_A3041PrpCupAfi ;
      protected bool[] T009J6_n3041PrpCupAfi ;
      protected short[] T009J6_A3043PrpTUnica ;
      protected bool[] T009J6_n3043PrpTUnica ;
      protected short[] T009J6_A3047PrpMatPer ;
      protected bool[] T009J6_n3047PrpMatPer ;
      protected string[] T009J6_A474PacCodPac ;
      protected bool[] T009J6_n474PacCodPac ;
      protected string[] T009J6_A133MogCodMog ;
      protected bool[] T009J6_n133MogCodMog ;
      protected int[] T009J6_A265ProConPro ;
      protected bool[] T009J6_n265ProConPro ;
      protected int[] T009J6_A129PeaCodPea ;
      protected bool[] T009J6_n129PeaCodPea ;
      protected int[] T009J22_A336PrPCodPrP ;
      protected int[] T009J23_A336PrPCodPrP ;
      protected int[] T009J5_A336PrPCodPrP ;
      protected string[] T009J5_A1839PrpCodPro ;
      protected bool[] T009J5_n1839PrpCodPro ;
      protected string[] T009J5_A790PrpNomPrp ;
      protected short[] T009J5_A1954PrpTipPro ;
      protected bool[] T009J5_n1954PrpTipPro ;
      protected short[] T009J5_A3035PrpTipEdu ;
      protected bool[] T009J5_n3035PrpTipEdu ;
      protected int[] T009J5_A1937PrpSerPrp ;
      protected bool[] T009J5_n1937PrpSerPrp ;
      protected short[] T009J5_A2323PrpChkTmS ;
      protected bool[] T009J5_n2323PrpChkTmS ;
      protected DateTime[] T009J5_A2324FHoIniMat ;
      protected bool[] T009J5_n2324FHoIniMat ;
      protected DateTime[] T009J5_A2325FHoFinMat ;
      protected bool[] T009J5_n2325FHoFinMat ;
      protected DateTime[] T009J5_A2326FHoInMaPa ;
      protected bool[] T009J5_n2326FHoInMaPa ;
      protected DateTime[] T009J5_A2327FHoFiMaPa ;
      protected bool[] T009J5_n2327FHoFiMaPa ;
      protected short[] T009J5_A3039PrpCupPre ;
      protected bool[] T009J5_n3039PrpCupPre ;
      protected short[] T009J5_A3040PrpCupPar ;
      protected bool[] T009J5_n3040PrpCupPar ;
      protected short[] T009J5_A3041PrpCupAfi ;
      protected bool[] T009J5_n3041PrpCupAfi ;
      protected short[] T009J5_A3043PrpTUnica ;
      protected bool[] T009J5_n3043PrpTUnica ;
      protected short[] T009J5_A3047PrpMatPer ;
      protected bool[] T009J5_n3047PrpMatPer ;
      protected string[] T009J5_A474PacCodPac ;
      protected bool[] T009J5_n474PacCodPac ;
      protected string[] T009J5_A133MogCodMog ;
      protected bool[] T009J5_n133MogCodMog ;
      protected int[] T009J5_A265ProConPro ;
      protected bool[] T009J5_n265ProConPro ;
      protected int[] T009J5_A129PeaCodPea ;
      protected bool[] T009J5_n129PeaCodPea ;
      protected short[] T009J28_A3037PrpCupTot ;
      protected short[] T009J28_A3038PrpCupDis ;
      protected int[] T009J28_A3042PrpTotGru ;
      protected string[] T009J29_A134MogNomMog ;
      protected bool[] T009J29_n134MogNomMog ;
      protected short[] T009J29_A2977MogTipMog ;
      protected bool[] T009J29_n2977MogTipMog ;
      protected short[] T009J29_A2976MogSerMog ;
      protected bool[] T009J29_n2976MogSerMog ;
      protected string[] T009J29_A3009MogPaCuSN ;
      protected bool[] T009J29_n3009MogPaCuSN ;
      protected short[] T009J29_A3010MogNroCuo ;
      protected bool[] T009J29_n3010MogNroCuo ;
      protected string[] T009J29_A3011MogCoMaSN ;
      protected bool[] T009J29_n3011MogCoMaSN ;
      protected short[] T009J29_A3012MogCoMaPo ;
      protected bool[] T009J29_n3012MogCoMaPo ;
      protected string[] T009J29_A3013MogCoPaSN ;
      protected bool[] T009J29_n3013MogCoPaSN ;
      protected string[] T009J29_A3014MogMaExSN ;
      protected bool[] T009J29_n3014MogMaExSN ;
      protected string[] T009J29_A3018MogInSaSN ;
      protected bool[] T009J29_n3018MogInSaSN ;
      protected short[] T009J29_A3019MogInSaPo ;
      protected bool[] T009J29_n3019MogInSaPo ;
      protected string[] T009J29_A3020MogReCaSN ;
      protected bool[] T009J29_n3020MogReCaSN ;
      protected string[] T009J29_A3021MogReAuFP ;
      protected bool[] T009J29_n3021MogReAuFP ;
      protected int[] T009J29_A3022MogOtRuMa ;
      protected bool[] T009J29_n3022MogOtRuMa ;
      protected string[] T009J30_A266ProCodPro ;
      protected bool[] T009J30_n266ProCodPro ;
      protected string[] T009J30_A267ProNomPro ;
      protected bool[] T009J30_n267ProNomPro ;
      protected int[] T009J30_A3036ProSerPro ;
      protected bool[] T009J30_n3036ProSerPro ;
      /// <summary>
      /// The columns 2430HiPPrCnPr, 1025CexIdeCex, 1953ProProCos, 1955ProProGru, 337MaGCodGru and
      /// 1579EncCod have no scalar A, Z or ZZ field in this class. A value held in these arrays can
      /// only be copied into a field of tmodpro after a field of matching type is declared for it.
      /// </summary>
      protected int[] T009J31_A2430HiPPrCnPr ;
      protected string[] T009J32_A1025CexIdeCex ;
      protected int[] T009J32_A1953ProProCos ;
      protected string[] T009J32_A1955ProProGru ;
      protected int[] T009J33_A336PrPCodPrP ;
      protected string[] T009J33_A337MaGCodGru ;
      protected string[] T009J34_A1579EncCod ;
      protected int[] T009J34_A336PrPCodPrP ;
      protected int[] T009J35_A336PrPCodPrP ;
      /// <summary>
      /// T009J36 is the only family that holds 3044PrPTarCod, 3045PrpTarDes and 3046PrpValTar
      /// together, alongside 336PrPCodPrP.
      /// </summary>
      protected int[] T009J36_A336PrPCodPrP ;
      protected string[] T009J36_A3045PrpTarDes ;
      protected bool[] T009J36_n3045PrpTarDes ;
      protected int[] T009J36_A3046PrpValTar ;
      protected bool[] T009J36_n3046PrpValTar ;
      protected int[] T009J36_A3044PrPTarCod ;
      /// <summary>
      /// T009J4, T009J37 and T009J42 each hold only the 3045PrpTarDes column and its bool[].
      /// </summary>
      protected string[] T009J4_A3045PrpTarDes ;
      protected bool[] T009J4_n3045PrpTarDes ;
      protected string[] T009J37_A3045PrpTarDes ;
      protected bool[] T009J37_n3045PrpTarDes ;
      /// <summary>
      /// T009J38 and T009J43 hold only the two int columns 336PrPCodPrP and 3044PrPTarCod.
      /// </summary>
      protected int[] T009J38_A336PrPCodPrP ;
      protected int[] T009J38_A3044PrPTarCod ;
      /// <summary>
      /// T009J3 and T009J2 declare the same columns: 336PrPCodPrP, 3046PrpValTar with its bool[],
      /// and 3044PrPTarCod.
      /// </summary>
      protected int[] T009J3_A336PrPCodPrP ;
      protected int[] T009J3_A3046PrpValTar ;
      protected bool[] T009J3_n3046PrpValTar ;
      protected int[] T009J3_A3044PrPTarCod ;
      protected int[] T009J2_A336PrPCodPrP ;
      protected int[] T009J2_A3046PrpValTar ;
      protected bool[] T009J2_n3046PrpValTar ;
      protected int[] T009J2_A3044PrPTarCod ;
      protected string[] T009J42_A3045PrpTarDes ;
      protected bool[] T009J42_n3045PrpTarDes ;
      protected int[] T009J43_A336PrPCodPrP ;
      protected int[] T009J43_A3044PrPTarCod ;
      protected string[] T009J44_A474PacCodPac ;
      protected bool[] T009J44_n474PacCodPac ;
      protected int[] T009J45_A129PeaCodPea ;
      protected bool[] T009J45_n129PeaCodPea ;
      /// <summary>
      /// Form is an object reference and, like every other such field here, starts null until
      /// assigned.
      /// </summary>
      protected GXWebForm Form ;
   }

}
