/*
 * Declares the instance state of personj, a partial page class derived from GXDataArea, together
 * with one method, INITENV. The fields fall into families that share a numeric code and suffix
 * across prefixes: A122PerConPer, Z122PerConPer, n122PerConPer and several T00JR arrays all carry
 * 122PerConPer, each with a type that matches its siblings. Control fields pair an _Internalname
 * string with _Enabled, _Visible, _Jsonclick or _Link members for the same control name, and
 * GXCombobox and GXCheckbox objects sit beside them. Implementing IRequiresSessionState makes
 * ASP.NET give each request read and write access to session state. No field has an initializer
 * and none is static, so each new page object starts with zero, false, null or DateTime.MinValue
 * in every field until code assigns it.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class personj : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Z5726PerEmpJur, Z3358PerDigVer and Z5799PerEmpAli are short, the same type as
		/// A5726PerEmpJur, A3358PerDigVer and A5799PerEmpAli declared below. A value can therefore
		/// be copied between a Z field and its A twin without a cast. A short holds -32768 to
		/// 32767, so a number such as 40000 would not fit in either one.
		/// </summary>
		private short Z5726PerEmpJur ;
		private short Z3358PerDigVer ;
		private short Z5799PerEmpAli ;
		/// <summary>
		/// INITENV reads GxWebError and tests it against zero. Because the field has no
		/// initializer, it is 0 on a fresh page object until other code sets it.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// IsConfirmed, IsModified, AnyError, nKeyPressed and initialized are declared as short,
		/// not bool. Code that sets them stores numbers rather than true or false, and each one
		/// reads 0 until it is assigned.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// The A-prefixed shorts match the Z-prefixed shorts above number for number: 5726, 5799
		/// and 3358 each appear once with A and once with Z.
		/// </summary>
		private short A5726PerEmpJur ;
		private short A5799PerEmpAli ;
		private short A3358PerDigVer ;
		private short Gx_BScreen ;
		/// <summary>
		/// RcdFound25 shares the suffix 25 with nIsDirty_25 below and with the string sMode25.
		/// </summary>
		private short RcdFound25 ;
		private short GX_JID ;
		private short nIsDirty_25 ;
		private short gxajaxcallmode ;
		/// <summary>
		/// i5726PerEmpJur has the same short type as A5726PerEmpJur. Likewise, i226PerTipDoc and
		/// i2655PerPaiNac are int like A226PerTipDoc and A2655PerPaiNac, and i2658PerDepNac,
		/// i2660PerMunNac and i2723PerBarCod are strings like their A twins. The i family can hold
		/// copies of those values without conversion.
		/// </summary>
		private short i5726PerEmpJur ;
		/// <summary>
		/// wcpOAV7PerConPer is an int, the same type as AV7PerConPer. The wcpOAV11UsuCod and
		/// wcpOGx_mode strings below match AV11UsuCod and Gx_mode in the same way.
		/// </summary>
		private int wcpOAV7PerConPer ;
		/// <summary>
		/// The Z ints Z122PerConPer, Z226PerTipDoc and Z2655PerPaiNac match A122PerConPer,
		/// A226PerTipDoc and A2655PerPaiNac in type.
		/// </summary>
		private int Z122PerConPer ;
		private int Z226PerTipDoc ;
		private int Z2655PerPaiNac ;
		/// <summary>
		/// AV8perconper2 pairs with ZV8perconper2, declared further down with the same int type.
		/// </summary>
		private int AV8perconper2 ;
		private int A2655PerPaiNac ;
		private int AV7PerConPer ;
		private int A226PerTipDoc ;
		private int trnEnded ;
		private int A122PerConPer ;
		/// <summary>
		/// Each edt…_Enabled or edt…_Visible int shares its control name with an edt…_Internalname
		/// string below; for example, edtPerNumDoc_Enabled goes with edtPerNumDoc_Internalname. As
		/// ints, they start at 0 like every other numeric field here.
		/// </summary>
		private int edtPerConPer_Enabled ;
		private int edtPerConPer_Visible ;
		private int edtPerNumDoc_Enabled ;
		private int edtPerNomCom_Enabled ;
		private int edtPerFchNac_Enabled ;
		private int edtPerDirecc_Enabled ;
		private int edtPerTelefo_Enabled ;
		private int edtPerPagWeb_Enabled ;
		private int edtPerTelCel_Enabled ;
		/// <summary>
		/// The two imgprompt ints pair with the imgprompt_2658 and imgprompt_2658_2660
		/// _Internalname and _Link strings that are declared among the string fields.
		/// </summary>
		private int imgprompt_2658_Visible ;
		private int imgprompt_2658_2660_Visible ;
		private int edtPerCodPos_Enabled ;
		private int edtPerDigVer_Enabled ;
		/// <summary>
		/// The enter and delete buttons each have both a Visible and an Enabled int, while the
		/// cancel button has only Visible. These match the Internalname and Jsonclick strings kept
		/// for all three buttons.
		/// </summary>
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int AV20PaiConPai ;
		private int i226PerTipDoc ;
		private int i2655PerPaiNac ;
		/// <summary>
		/// idxLst and gxdynajaxindex are plain int counters or indexes. Both begin at 0.
		/// </summary>
		private int idxLst ;
		private int gxdynajaxindex ;
		/// <summary>
		/// GXt_int3 sits alongside GXt_char2 and GXt_char1; all three share the GXt_ prefix and
		/// differ only in type.
		/// </summary>
		private int GXt_int3 ;
		private int ZV8perconper2 ;
		/// <summary>
		/// Z220PerTelefo and A220PerTelefo are long rather than int. They can hold values up to
		/// 9,223,372,036,854,775,807. A value such as 2,147,483,648 is one past the int maximum, so
		/// it fits here but would overflow an int.
		/// </summary>
		private long Z220PerTelefo ;
		private long A220PerTelefo ;
		private string sPrefix ;
      /// <summary>
      /// wcpOAV11UsuCod and wcpOGx_mode are strings matching AV11UsuCod and Gx_mode, following the
      /// wcpO pattern already used for wcpOAV7PerConPer.
      /// </summary>
      private string wcpOAV11UsuCod;
      private string wcpOGx_mode;
		/// <summary>
		/// Each Z string here has an A string of the same number declared below, such as
		/// Z124PerNomCom and A124PerNomCom, or Z2658PerDepNac and A2658PerDepNac.
		/// </summary>
		private string Z124PerNomCom ;
		private string Z141PerNumDoc ;
		private string Z221PerDirecc ;
		private string Z2754PerTelCel ;
		private string Z2663PerPagWeb ;
		private string Z5948PerCodPos ;
		private string Z2662PerDepMun ;
		private string Z2660PerMunNac ;
		private string Z2721PerCoDpBa ;
		private string Z2722PerCodMun ;
		private string Z2723PerBarCod ;
		private string Z2658PerDepNac ;
		/// <summary>
		/// O141PerNumDoc is a third string carrying the number 141, next to A141PerNumDoc,
		/// Z141PerNumDoc and the bool n141PerNumDoc.
		/// </summary>
		private string O141PerNumDoc ;
		private string scmdbuf ;
		/// <summary>
		/// gxfirstwebparm_bkp has the same type as gxfirstwebparm, so one can be saved into the
		/// other and restored by simple assignment.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Gx_mode is also mirrored by wcpOGx_mode and by the aP2_Gx_mode string further down.
		/// </summary>
		private string Gx_mode ;
		private string A141PerNumDoc ;
		/// <summary>
		/// AV9Existe and AV10existe2 have ZV9Existe and ZV10existe2 twins, declared later with the
		/// same string type.
		/// </summary>
		private string AV9Existe ;
		private string AV10existe2 ;
		private string A2658PerDepNac ;
		private string A2721PerCoDpBa ;
		private string A2722PerCodMun ;
		private string A2662PerDepMun ;
		private string A2660PerMunNac ;
		private string A2723PerBarCod ;
		/// <summary>
		/// GXKey, GXDecQS and, further down, GXEncryptionTmp are plain strings and are null until
		/// assigned.
		/// </summary>
		private string GXKey ;
		private string GXDecQS ;
		/// <summary>
		/// AV11UsuCod has the same string type as aP0_UsuCod and wcpOAV11UsuCod.
		/// </summary>
		private string AV11UsuCod ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// The _Internalname strings give each control a name, and the matching _Jsonclick strings,
		/// declared next to most of them, belong to the same control name.
		/// </summary>
		private string edtPerNumDoc_Internalname ;
		private string sStyleString ;
		private string tblTablemain_Internalname ;
		private string tblTable1_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string tblTable2_Internalname ;
		private string edtPerConPer_Internalname ;
		private string edtPerConPer_Jsonclick ;
		private string lblTextblockpernumdoc_Internalname ;
		private string lblTextblockpernumdoc_Jsonclick ;
		private string TempTags ;
		private string edtPerNumDoc_Jsonclick ;
		private string lblTextblockpertipdoc_Internalname ;
		private string lblTextblockpertipdoc_Jsonclick ;
		/// <summary>
		/// dynPerTipDoc_Internalname names the same control as the GXCombobox field dynPerTipDoc.
		/// There are five dyn combos in all: PerTipDoc, PerPaiNac, PerDepNac, PerMunNac and
		/// PerBarCod.
		/// </summary>
		private string dynPerTipDoc_Internalname ;
		private string dynPerTipDoc_Jsonclick ;
		private string lblTextblockpernomcom_Internalname ;
		private string lblTextblockpernomcom_Jsonclick ;
		private string edtPerNomCom_Internalname ;
		/// <summary>
		/// A124PerNomCom is declared among the control strings but belongs to the A family, with
		/// Z124PerNomCom and n124PerNomCom as its twins.
		/// </summary>
		private string A124PerNomCom ;
		private string edtPerNomCom_Jsonclick ;
		private string lblTextblockperfchnac_Internalname ;
		private string lblTextblockperfchnac_Jsonclick ;
		private string edtPerFchNac_Internalname ;
		private string edtPerFchNac_Jsonclick ;
		private string lblTextblock87_Internalname ;
		private string lblTextblock87_Jsonclick ;
		private string edtPerDirecc_Internalname ;
		private string A221PerDirecc ;
		private string edtPerDirecc_Jsonclick ;
		private string lblTextblock88_Internalname ;
		private string lblTextblock88_Jsonclick ;
		private string edtPerTelefo_Internalname ;
		private string edtPerTelefo_Jsonclick ;
		private string lblTextblockperpagweb_Internalname ;
		private string lblTextblockperpagweb_Jsonclick ;
		private string edtPerPagWeb_Internalname ;
		private string A2663PerPagWeb ;
		private string edtPerPagWeb_Jsonclick ;
		private string lblTextblock74_Internalname ;
		private string lblTextblock74_Jsonclick ;
		private string edtPerTelCel_Internalname ;
		private string A2754PerTelCel ;
		private string edtPerTelCel_Jsonclick ;
		private string lblTextblock30_Internalname ;
		private string lblTextblock30_Jsonclick ;
		private string dynPerPaiNac_Internalname ;
		private string dynPerPaiNac_Jsonclick ;
		private string lblTextblock28_Internalname ;
		private string lblTextblock28_Jsonclick ;
		private string dynPerDepNac_Internalname ;
		private string dynPerDepNac_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_2658_Internalname ;
		private string imgprompt_2658_Link ;
		private string lblTextblock29_Internalname ;
		private string lblTextblock29_Jsonclick ;
		private string dynPerMunNac_Internalname ;
		private string dynPerMunNac_Jsonclick ;
		private string imgprompt_2658_2660_Internalname ;
		private string imgprompt_2658_2660_Link ;
		private string lblTextblock35_Internalname ;
		private string lblTextblock35_Jsonclick ;
		private string dynPerBarCod_Internalname ;
		private string dynPerBarCod_Jsonclick ;
		private string lblTextblock36_Internalname ;
		private string lblTextblock36_Jsonclick ;
		private string edtPerCodPos_Internalname ;
		private string A5948PerCodPos ;
		private string edtPerCodPos_Jsonclick ;
		private string lblTextblockperempjur_Internalname ;
		private string lblTextblockperempjur_Jsonclick ;
		/// <summary>
		/// chkPerEmpJur_Internalname and chkPerEmpAli_Internalname name the two GXCheckbox fields.
		/// Unlike the combos, neither checkbox has a Jsonclick string.
		/// </summary>
		private string chkPerEmpJur_Internalname ;
		private string lblTextblockperdigver_Internalname ;
		private string lblTextblockperdigver_Jsonclick ;
		private string edtPerDigVer_Internalname ;
		private string edtPerDigVer_Jsonclick ;
		private string lblTextblockperempjur2_Internalname ;
		private string lblTextblockperempjur2_Jsonclick ;
		private string chkPerEmpAli_Internalname ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		/// <summary>
		/// AV13PerNumDoc, AV14DptoCod, AV15CiuCod and AV16BarCod are strings. Of these, only
		/// AV13PerNumDoc has a ZV twin.
		/// </summary>
		private string AV13PerNumDoc ;
		private string AV14DptoCod ;
		private string AV15CiuCod ;
		private string AV16BarCod ;
		/// <summary>
		/// A2661PerNomMun and A2659PerNomDep have Z twins and n null flags declared further down,
		/// which completes the same A, Z and n pattern used for the other numbered fields.
		/// </summary>
		private string A2661PerNomMun ;
		private string A2659PerNomDep ;
		private string hsh ;
		/// <summary>
		/// sMode25 shares the suffix 25 with RcdFound25 and nIsDirty_25.
		/// </summary>
		private string sMode25 ;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings, each null until
		/// assigned.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string GXEncryptionTmp ;
		/// <summary>
		/// AV17ID, AV19idr, AV21sisidicod and AV12RegAfec are strings with no Z, ZV or n twin.
		/// </summary>
		private string AV17ID ;
		private string AV19idr ;
		private string AV21sisidicod ;
		private string AV12RegAfec ;
		private string Z2659PerNomDep ;
		private string Z2661PerNomMun ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string i2658PerDepNac ;
		private string i2660PerMunNac ;
		private string i2723PerBarCod ;
		private string gxwrpcisep ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string ZV13PerNumDoc ;
		private string ZV9Existe ;
		private string ZV10existe2 ;
		/// <summary>
		/// Z225PerFchNac and A225PerFchNac are DateTime, which is a value type, so they read
		/// DateTime.MinValue rather than null until assigned. Whether the value is null is carried
		/// separately by n225PerFchNac.
		/// </summary>
		private DateTime Z225PerFchNac ;
		private DateTime A225PerFchNac ;
		private bool entryPointCalled ;
		/// <summary>
		/// Each n-prefixed bool shares its number and suffix with an A field; for example,
		/// n141PerNumDoc goes with A141PerNumDoc and n122PerConPer with A122PerConPer. An int,
		/// short, long or DateTime field cannot hold null itself, so a separate bool like these is
		/// how a null state sits beside such a value. Every flag starts false.
		/// </summary>
		private bool n141PerNumDoc ;
		private bool n2655PerPaiNac ;
		private bool n2658PerDepNac ;
		private bool n2721PerCoDpBa ;
		private bool n2722PerCodMun ;
		private bool n2662PerDepMun ;
		private bool n2660PerMunNac ;
		private bool n2723PerBarCod ;
		private bool n226PerTipDoc ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n5726PerEmpJur ;
		private bool n5799PerEmpAli ;
		private bool n124PerNomCom ;
		private bool n225PerFchNac ;
		private bool n221PerDirecc ;
		private bool n220PerTelefo ;
		private bool n2754PerTelCel ;
		private bool n2663PerPagWeb ;
		private bool n3358PerDigVer ;
		private bool n5948PerCodPos ;
		private bool n2661PerNomMun ;
		/// <summary>
		/// n2724PerBarDes is the null flag for A2724PerBarDes, a string declared just after this
		/// block of bools.
		/// </summary>
		private bool n2724PerBarDes ;
		private bool n2659PerNomDep ;
		private bool n122PerConPer ;
		/// <summary>
		/// returnInSub, Gx_longc and gxdyncontrolsrefreshing are bools outside the n family and
		/// start false.
		/// </summary>
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool gxdyncontrolsrefreshing ;
		private string A2724PerBarDes ;
		private string Z2724PerBarDes ;
		/// <summary>
		/// AV18SESSION is declared as the IGxSession interface and is null until a session object
		/// is assigned.
		/// </summary>
		private IGxSession AV18SESSION ;
		/// <summary>
		/// gxdynajaxctrlcodr and gxdynajaxctrldescr are two GxStringCollection fields of the same
		/// type, declared side by side.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GXProperties forbiddenHiddens ;
		/// <summary>
		/// dsDefault and pr_default hold the data store and its provider as interfaces,
		/// IGxDataStore and IDataStoreProvider. Both are null until assigned.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// aP0_UsuCod, aP1_PerConPer and aP2_Gx_mode are string, int and string, in that order.
		/// These are the same types as AV11UsuCod, AV7PerConPer and Gx_mode.
		/// </summary>
		private string aP0_UsuCod ;
		private int aP1_PerConPer ;
		private string aP2_Gx_mode ;
		private GXCombobox dynPerTipDoc ;
		private GXCombobox dynPerPaiNac ;
		private GXCombobox dynPerDepNac ;
		private GXCombobox dynPerMunNac ;
		private GXCombobox dynPerBarCod ;
		/// <summary>
		/// chkPerEmpJur and chkPerEmpAli are GXCheckbox objects, while the A5726PerEmpJur and
		/// A5799PerEmpAli values are short, not bool.
		/// </summary>
		private GXCheckbox chkPerEmpJur ;
		private GXCheckbox chkPerEmpAli ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T00JR array group shares a number, and most value arrays are followed by an
		/// n-prefixed bool array with the same suffix. For example, T00JR8_A2659PerNomDep is paired
		/// with T00JR8_n2659PerNomDep. Every array is null until assigned.
		/// </summary>
		private string[] T00JR8_A2659PerNomDep ;
		private bool[] T00JR8_n2659PerNomDep ;
		/// <summary>
		/// T00JR9 carries the same columns in the same order as T00JR3 and T00JR2, except that it
		/// adds PerNomDep, PerNomMun and PerBarDes, each with its flag, after PerPagWeb.
		/// </summary>
		private int[] T00JR9_A122PerConPer ;
		private bool[] T00JR9_n122PerConPer ;
		private string[] T00JR9_A124PerNomCom ;
		private bool[] T00JR9_n124PerNomCom ;
		private string[] T00JR9_A141PerNumDoc ;
		private bool[] T00JR9_n141PerNumDoc ;
		private DateTime[] T00JR9_A225PerFchNac ;
		private bool[] T00JR9_n225PerFchNac ;
		private string[] T00JR9_A221PerDirecc ;
		private bool[] T00JR9_n221PerDirecc ;
		private long[] T00JR9_A220PerTelefo ;
		private bool[] T00JR9_n220PerTelefo ;
		private string[] T00JR9_A2754PerTelCel ;
		private bool[] T00JR9_n2754PerTelCel ;
		private string[] T00JR9_A2663PerPagWeb ;
		private bool[] T00JR9_n2663PerPagWeb ;
		private string[] T00JR9_A2659PerNomDep ;
		private bool[] T00JR9_n2659PerNomDep ;
		private string[] T00JR9_A2661PerNomMun ;
		private bool[] T00JR9_n2661PerNomMun ;
		private string[] T00JR9_A2724PerBarDes ;
		private bool[] T00JR9_n2724PerBarDes ;
		private short[] T00JR9_A5726PerEmpJur ;
		private bool[] T00JR9_n5726PerEmpJur ;
		private short[] T00JR9_A3358PerDigVer ;
		private bool[] T00JR9_n3358PerDigVer ;
		private short[] T00JR9_A5799PerEmpAli ;
		private bool[] T00JR9_n5799PerEmpAli ;
		private string[] T00JR9_A5948PerCodPos ;
		private bool[] T00JR9_n5948PerCodPos ;
		private int[] T00JR9_A226PerTipDoc ;
		private bool[] T00JR9_n226PerTipDoc ;
		private int[] T00JR9_A2655PerPaiNac ;
		private bool[] T00JR9_n2655PerPaiNac ;
		private string[] T00JR9_A2662PerDepMun ;
		private bool[] T00JR9_n2662PerDepMun ;
		private string[] T00JR9_A2660PerMunNac ;
		private bool[] T00JR9_n2660PerMunNac ;
		private string[] T00JR9_A2721PerCoDpBa ;
		private bool[] T00JR9_n2721PerCoDpBa ;
		private string[] T00JR9_A2722PerCodMun ;
		private bool[] T00JR9_n2722PerCodMun ;
		private string[] T00JR9_A2723PerBarCod ;
		private bool[] T00JR9_n2723PerBarCod ;
		private string[] T00JR9_A2658PerDepNac ;
		private bool[] T00JR9_n2658PerDepNac ;
		/// <summary>
		/// T00JR6, T00JR7, T00JR5 and T00JR4 each hold a single value and flag. Their suffixes,
		/// 2661, 2724, 2655 and 226, recur in T00JR11, T00JR12, T00JR13 and T00JR14.
		/// </summary>
		private string[] T00JR6_A2661PerNomMun ;
		private bool[] T00JR6_n2661PerNomMun ;
		private string[] T00JR7_A2724PerBarDes ;
		private bool[] T00JR7_n2724PerBarDes ;
		private int[] T00JR5_A2655PerPaiNac ;
		private bool[] T00JR5_n2655PerPaiNac ;
		private int[] T00JR4_A226PerTipDoc ;
		private bool[] T00JR4_n226PerTipDoc ;
		private string[] T00JR10_A2659PerNomDep ;
		private bool[] T00JR10_n2659PerNomDep ;
		private string[] T00JR11_A2661PerNomMun ;
		private bool[] T00JR11_n2661PerNomMun ;
		private string[] T00JR12_A2724PerBarDes ;
		private bool[] T00JR12_n2724PerBarDes ;
		private int[] T00JR13_A2655PerPaiNac ;
		private bool[] T00JR13_n2655PerPaiNac ;
		private int[] T00JR14_A226PerTipDoc ;
		private bool[] T00JR14_n226PerTipDoc ;
		/// <summary>
		/// T00JR15, T00JR16 and T00JR17 each carry only A122PerConPer with its n flag.
		/// </summary>
		private int[] T00JR15_A122PerConPer ;
		private bool[] T00JR15_n122PerConPer ;
		/// <summary>
		/// T00JR3 and T00JR2 list identical suffixes, from 122PerConPer through 2658PerDepNac, with
		/// a null flag for every value.
		/// </summary>
		private int[] T00JR3_A122PerConPer ;
		private bool[] T00JR3_n122PerConPer ;
		private string[] T00JR3_A124PerNomCom ;
		private bool[] T00JR3_n124PerNomCom ;
		private string[] T00JR3_A141PerNumDoc ;
		private bool[] T00JR3_n141PerNumDoc ;
		private DateTime[] T00JR3_A225PerFchNac ;
		private bool[] T00JR3_n225PerFchNac ;
		private string[] T00JR3_A221PerDirecc ;
		private bool[] T00JR3_n221PerDirecc ;
		private long[] T00JR3_A220PerTelefo ;
		private bool[] T00JR3_n220PerTelefo ;
		private string[] T00JR3_A2754PerTelCel ;
		private bool[] T00JR3_n2754PerTelCel ;
		private string[] T00JR3_A2663PerPagWeb ;
		private bool[] T00JR3_n2663PerPagWeb ;
		private short[] T00JR3_A5726PerEmpJur ;
		private bool[] T00JR3_n5726PerEmpJur ;
		private short[] T00JR3_A3358PerDigVer ;
		private bool[] T00JR3_n3358PerDigVer ;
		private short[] T00JR3_A5799PerEmpAli ;
		private bool[] T00JR3_n5799PerEmpAli ;
		private string[] T00JR3_A5948PerCodPos ;
		private bool[] T00JR3_n5948PerCodPos ;
		private int[] T00JR3_A226PerTipDoc ;
		private bool[] T00JR3_n226PerTipDoc ;
		private int[] T00JR3_A2655PerPaiNac ;
		private bool[] T00JR3_n2655PerPaiNac ;
		private string[] T00JR3_A2662PerDepMun ;
		private bool[] T00JR3_n2662PerDepMun ;
		private string[] T00JR3_A2660PerMunNac ;
		private bool[] T00JR3_n2660PerMunNac ;
		private string[] T00JR3_A2721PerCoDpBa ;
		private bool[] T00JR3_n2721PerCoDpBa ;
		private string[] T00JR3_A2722PerCodMun ;
		private bool[] T00JR3_n2722PerCodMun ;
		private string[] T00JR3_A2723PerBarCod ;
		private bool[] T00JR3_n2723PerBarCod ;
		private string[] T00JR3_A2658PerDepNac ;
		private bool[] T00JR3_n2658PerDepNac ;
		private int[] T00JR16_A122PerConPer ;
		private bool[] T00JR16_n122PerConPer ;
		private int[] T00JR17_A122PerConPer ;
		private bool[] T00JR17_n122PerConPer ;
		private int[] T00JR2_A122PerConPer ;
		private bool[] T00JR2_n122PerConPer ;
		private string[] T00JR2_A124PerNomCom ;
		private bool[] T00JR2_n124PerNomCom ;
		private string[] T00JR2_A141PerNumDoc ;
		private bool[] T00JR2_n141PerNumDoc ;
		private DateTime[] T00JR2_A225PerFchNac ;
		private bool[] T00JR2_n225PerFchNac ;
		private string[] T00JR2_A221PerDirecc ;
		private bool[] T00JR2_n221PerDirecc ;
		private long[] T00JR2_A220PerTelefo ;
		private bool[] T00JR2_n220PerTelefo ;
		private string[] T00JR2_A2754PerTelCel ;
		private bool[] T00JR2_n2754PerTelCel ;
		private string[] T00JR2_A2663PerPagWeb ;
		private bool[] T00JR2_n2663PerPagWeb ;
		private short[] T00JR2_A5726PerEmpJur ;
		private bool[] T00JR2_n5726PerEmpJur ;
		private short[] T00JR2_A3358PerDigVer ;
		private bool[] T00JR2_n3358PerDigVer ;
		private short[] T00JR2_A5799PerEmpAli ;
		private bool[] T00JR2_n5799PerEmpAli ;
		private string[] T00JR2_A5948PerCodPos ;
		private bool[] T00JR2_n5948PerCodPos ;
		private int[] T00JR2_A226PerTipDoc ;
		private bool[] T00JR2_n226PerTipDoc ;
		private int[] T00JR2_A2655PerPaiNac ;
		private bool[] T00JR2_n2655PerPaiNac ;
		private string[] T00JR2_A2662PerDepMun ;
		private bool[] T00JR2_n2662PerDepMun ;
		private string[] T00JR2_A2660PerMunNac ;
		private bool[] T00JR2_n2660PerMunNac ;
		private string[] T00JR2_A2721PerCoDpBa ;
		private bool[] T00JR2_n2721PerCoDpBa ;
		private string[] T00JR2_A2722PerCodMun ;
		private bool[] T00JR2_n2722PerCodMun ;
		private string[] T00JR2_A2723PerBarCod ;
		private bool[] T00JR2_n2723PerBarCod ;
		private string[] T00JR2_A2658PerDepNac ;
		private bool[] T00JR2_n2658PerDepNac ;
		private string[] T00JR21_A2659PerNomDep ;
		private bool[] T00JR21_n2659PerNomDep ;
		private string[] T00JR22_A2661PerNomMun ;
		private bool[] T00JR22_n2661PerNomMun ;
		private string[] T00JR23_A2724PerBarDes ;
		private bool[] T00JR23_n2724PerBarDes ;
		/// <summary>
		/// From T00JR24 through T00JR72, the groups hold suffixes that none of the A fields use,
		/// and most have no n flag. Some groups repeat the same columns, such as T00JR29 and
		/// T00JR30, or T00JR44 through T00JR46.
		/// </summary>
		private int[] T00JR24_A5825TraConTra ;
		private int[] T00JR25_A5728AdmPerCon ;
		private int[] T00JR26_A5728AdmPerCon ;
		private int[] T00JR27_A5403PenConPer ;
		private string[] T00JR27_A5404PenCodPro ;
		private string[] T00JR27_A5405PenCodMod ;
		private int[] T00JR27_A5406PenCodAsi ;
		private int[] T00JR28_A3196OcuFchNum ;
		private string[] T00JR29_A4434TmpUsuSal ;
		private string[] T00JR29_A4435TmpNpcSal ;
		private int[] T00JR29_A4436TmpSalAlm ;
		private string[] T00JR30_A4434TmpUsuSal ;
		private string[] T00JR30_A4435TmpNpcSal ;
		private int[] T00JR30_A4436TmpSalAlm ;
		private int[] T00JR31_A4117SafConPer ;
		private int[] T00JR31_A4118SafSerEco ;
		private int[] T00JR32_A109RegConReg ;
		private int[] T00JR33_A321EscConEsc ;
		private int[] T00JR33_A3680EscReACon ;
		private int[] T00JR34_A321EscConEsc ;
		private int[] T00JR34_A3619ManConMan ;
		private int[] T00JR35_A321EscConEsc ;
		private int[] T00JR35_A3619ManConMan ;
		private string[] T00JR36_A474PacCodPac ;
		private string[] T00JR37_A474PacCodPac ;
		private int[] T00JR38_A3317PerEveCon ;
		private DateTime[] T00JR38_A3318PerFchEve ;
		private string[] T00JR38_A3319PerGruSer ;
		private string[] T00JR38_A3320PerCodInv ;
		private int[] T00JR38_A3324PerSerGru ;
		private int[] T00JR39_A336PrPCodPrP ;
		private string[] T00JR39_A337MaGCodGru ;
		private int[] T00JR40_A321EscConEsc ;
		private string[] T00JR41_A136PrvCodPrv ;
		private int[] T00JR41_A1965ConDocExt ;
		private string[] T00JR42_A1025CexIdeCex ;
		private int[] T00JR42_A1965ConDocExt ;
		private int[] T00JR42_A1967EnGDocCon ;
		private string[] T00JR43_A1829EsGCodGru ;
		private string[] T00JR43_A1830EsGCodMod ;
		private int[] T00JR43_A1831EsGConPro ;
		private int[] T00JR43_A1832EsGPerAca ;
		private int[] T00JR44_A80MovConMov ;
		private int[] T00JR45_A80MovConMov ;
		private int[] T00JR46_A80MovConMov ;
		private int[] T00JR47_A1494DAAConPer ;
		private string[] T00JR48_A136PrvCodPrv ;
		private string[] T00JR49_A136PrvCodPrv ;
		private string[] T00JR50_A136PrvCodPrv ;
		private string[] T00JR51_A1025CexIdeCex ;
		private string[] T00JR52_A1025CexIdeCex ;
		private int[] T00JR53_A1057ResConReg ;
		private int[] T00JR54_A1057ResConReg ;
		private string[] T00JR55_A956ClaCodClas ;
		private int[] T00JR56_A885ChePosNro ;
		private int[] T00JR57_A773CalActNro ;
		private int[] T00JR58_A635AusConAus ;
		private int[] T00JR59_A625AuAConPer ;
		private string[] T00JR59_A629AuAMatGru ;
		private int[] T00JR59_A630AuAPerAca ;
		private int[] T00JR60_A335AsiCupNro ;
		private int[] T00JR60_A336PrPCodPrP ;
		private string[] T00JR60_A337MaGCodGru ;
		private int[] T00JR61_A84AiaAlmCon ;
		private string[] T00JR61_A37ArtNroPla ;
		private int[] T00JR61_A87AiAConAim ;
		private string[] T00JR62_A136PrvCodPrv ;
		private int[] T00JR62_A138AlEConPer ;
		private int[] T00JR63_A4149NutConNut ;
		private int[] T00JR64_A1175MedNroMed ;
		private int[] T00JR65_A3303TraCupNro ;
		private int[] T00JR66_A3200PeOConExa ;
		private int[] T00JR67_A2198DenFchNro ;
		private int[] T00JR68_A2100ExaFisNro ;
		private int[] T00JR69_A1548DesEspNro ;
		private int[] T00JR70_A855DCrNroDCr ;
		private string[] T00JR70_A856DCrTipDCr ;
		private string[] T00JR71_A369PaqCodCup ;
		private string[] T00JR71_A370PaqCodPaq ;
		private int[] T00JR72_A296AtrNroAtr ;
		/// <summary>
		/// Every group from T00JR73 through T00JR108 includes A122PerConPer together with
		/// n122PerConPer, although its position within a group varies. In T00JR74 and T00JR79, for
		/// example, it comes second.
		/// </summary>
		private int[] T00JR73_A122PerConPer ;
		private bool[] T00JR73_n122PerConPer ;
		private DateTime[] T00JR73_A5646DdiFecEsp ;
		private DateTime[] T00JR73_A5647DdiHorINi ;
		private int[] T00JR74_A4856VhiConVhi ;
		private int[] T00JR74_A122PerConPer ;
		private bool[] T00JR74_n122PerConPer ;
		private int[] T00JR75_A122PerConPer ;
		private bool[] T00JR75_n122PerConPer ;
		private string[] T00JR75_A3676VacCodVac ;
		private int[] T00JR76_A122PerConPer ;
		private bool[] T00JR76_n122PerConPer ;
		private string[] T00JR76_A4181PerNumCta ;
		private int[] T00JR77_A122PerConPer ;
		private bool[] T00JR77_n122PerConPer ;
		private int[] T00JR77_A4134TiSConTiS ;
		private int[] T00JR78_A122PerConPer ;
		private bool[] T00JR78_n122PerConPer ;
		private int[] T00JR78_A3721RefConRef ;
		private int[] T00JR79_A3159ObsPerNro ;
		private int[] T00JR79_A122PerConPer ;
		private bool[] T00JR79_n122PerConPer ;
		private int[] T00JR80_A3159ObsPerNro ;
		private int[] T00JR80_A122PerConPer ;
		private bool[] T00JR80_n122PerConPer ;
		private int[] T00JR81_A122PerConPer ;
		private bool[] T00JR81_n122PerConPer ;
		private short[] T00JR81_A2755ConTipMov ;
		private int[] T00JR82_A122PerConPer ;
		private bool[] T00JR82_n122PerConPer ;
		private int[] T00JR82_A2416HisAcaCod ;
		private int[] T00JR83_A122PerConPer ;
		private bool[] T00JR83_n122PerConPer ;
		private int[] T00JR83_A2388GrFPerCon ;
		private short[] T00JR83_A2391GrFParent ;
		private int[] T00JR84_A122PerConPer ;
		private bool[] T00JR84_n122PerConPer ;
		private int[] T00JR84_A2388GrFPerCon ;
		private short[] T00JR84_A2391GrFParent ;
		private string[] T00JR85_A2224FicCodAlu ;
		private int[] T00JR85_A122PerConPer ;
		private bool[] T00JR85_n122PerConPer ;
		private string[] T00JR86_A2224FicCodAlu ;
		private int[] T00JR86_A122PerConPer ;
		private bool[] T00JR86_n122PerConPer ;
		private int[] T00JR87_A2004ExpConExp ;
		private int[] T00JR87_A122PerConPer ;
		private bool[] T00JR87_n122PerConPer ;
		private int[] T00JR88_A122PerConPer ;
		private bool[] T00JR88_n122PerConPer ;
		private int[] T00JR88_A1994EntExpNro ;
		private int[] T00JR88_A1995EntConEnt ;
		private int[] T00JR89_A122PerConPer ;
		private bool[] T00JR89_n122PerConPer ;
		private int[] T00JR89_A1994EntExpNro ;
		private int[] T00JR89_A1995EntConEnt ;
		private string[] T00JR90_A1646EmpConEmp ;
		private int[] T00JR90_A122PerConPer ;
		private bool[] T00JR90_n122PerConPer ;
		private int[] T00JR91_A122PerConPer ;
		private bool[] T00JR91_n122PerConPer ;
		private int[] T00JR91_A1692DocPerCon ;
		private int[] T00JR92_A122PerConPer ;
		private bool[] T00JR92_n122PerConPer ;
		private string[] T00JR92_A1624PerRecTra ;
		private int[] T00JR93_A122PerConPer ;
		private bool[] T00JR93_n122PerConPer ;
		private short[] T00JR93_A1619DPIDiaDPI ;
		private DateTime[] T00JR93_A1620DPIHorIni ;
		private int[] T00JR94_A122PerConPer ;
		private bool[] T00JR94_n122PerConPer ;
		private int[] T00JR94_A1435CepConCor ;
		private int[] T00JR95_A122PerConPer ;
		private bool[] T00JR95_n122PerConPer ;
		private int[] T00JR95_A1410PerConCor ;
		private int[] T00JR96_A122PerConPer ;
		private bool[] T00JR96_n122PerConPer ;
		private string[] T00JR96_A1393CpeCodCom ;
		private int[] T00JR97_A1178PsiConCon ;
		private int[] T00JR97_A122PerConPer ;
		private bool[] T00JR97_n122PerConPer ;
		private int[] T00JR98_A1157CoMPerNro ;
		private int[] T00JR98_A122PerConPer ;
		private bool[] T00JR98_n122PerConPer ;
		private int[] T00JR99_A122PerConPer ;
		private bool[] T00JR99_n122PerConPer ;
		private int[] T00JR99_A1121PerConCom ;
		private int[] T00JR100_A1010CoFConCoF ;
		private int[] T00JR100_A122PerConPer ;
		private bool[] T00JR100_n122PerConPer ;
		private int[] T00JR101_A122PerConPer ;
		private bool[] T00JR101_n122PerConPer ;
		private DateTime[] T00JR101_A918CitDiaFec ;
		private int[] T00JR102_A122PerConPer ;
		private bool[] T00JR102_n122PerConPer ;
		private int[] T00JR102_A693PerAuxNro ;
		private int[] T00JR103_A122PerConPer ;
		private bool[] T00JR103_n122PerConPer ;
		private int[] T00JR103_A290AntPerNro ;
		private int[] T00JR104_A122PerConPer ;
		private bool[] T00JR104_n122PerConPer ;
		private int[] T00JR104_A277SerEcoCon ;
		private string[] T00JR105_A125AluCodAlu ;
		private int[] T00JR105_A122PerConPer ;
		private bool[] T00JR105_n122PerConPer ;
		private string[] T00JR106_A125AluCodAlu ;
		private int[] T00JR106_A122PerConPer ;
		private bool[] T00JR106_n122PerConPer ;
		private string[] T00JR107_A125AluCodAlu ;
		private int[] T00JR107_A122PerConPer ;
		private bool[] T00JR107_n122PerConPer ;
		private string[] T00JR108_A125AluCodAlu ;
		private int[] T00JR108_A122PerConPer ;
		private bool[] T00JR108_n122PerConPer ;
		/// <summary>
		/// T00JR109, T00JR110 and T00JR111 each hold only A98AlmConAlm, with no flag.
		/// </summary>
		private int[] T00JR109_A98AlmConAlm ;
		private int[] T00JR110_A98AlmConAlm ;
		private int[] T00JR111_A98AlmConAlm ;
		private int[] T00JR112_A122PerConPer ;
		private bool[] T00JR112_n122PerConPer ;
		/// <summary>
		/// T00JR113 and T00JR118 have the same two columns, and only the second, 442DocDesDoc, has
		/// a null flag.
		/// </summary>
		private int[] T00JR113_A237DocCodDoc ;
		private string[] T00JR113_A442DocDesDoc ;
		private bool[] T00JR113_n442DocDesDoc ;
		/// <summary>
		/// T00JR114 through T00JR117 pair code suffixes with text suffixes that match the A fields.
		/// For example, T00JR116 holds 2662PerDepMun, 2660PerMunNac and 2661PerNomMun. T00JR115
		/// adds A6119DptoPai, which no scalar field mirrors.
		/// </summary>
		private int[] T00JR114_A2655PerPaiNac ;
		private bool[] T00JR114_n2655PerPaiNac ;
		private string[] T00JR114_A2656PerNomPai ;
		private bool[] T00JR114_n2656PerNomPai ;
		private string[] T00JR115_A2658PerDepNac ;
		private bool[] T00JR115_n2658PerDepNac ;
		private string[] T00JR115_A2659PerNomDep ;
		private bool[] T00JR115_n2659PerNomDep ;
		private int[] T00JR115_A6119DptoPai ;
		private bool[] T00JR115_n6119DptoPai ;
		private string[] T00JR116_A2662PerDepMun ;
		private bool[] T00JR116_n2662PerDepMun ;
		private string[] T00JR116_A2660PerMunNac ;
		private bool[] T00JR116_n2660PerMunNac ;
		private string[] T00JR116_A2661PerNomMun ;
		private bool[] T00JR116_n2661PerNomMun ;
		private string[] T00JR117_A2721PerCoDpBa ;
		private bool[] T00JR117_n2721PerCoDpBa ;
		private string[] T00JR117_A2722PerCodMun ;
		private bool[] T00JR117_n2722PerCodMun ;
		private string[] T00JR117_A2723PerBarCod ;
		private bool[] T00JR117_n2723PerBarCod ;
		private string[] T00JR117_A2724PerBarDes ;
		private bool[] T00JR117_n2724PerBarDes ;
		private int[] T00JR118_A237DocCodDoc ;
		private string[] T00JR118_A442DocDesDoc ;
		private bool[] T00JR118_n442DocDesDoc ;
		/// <summary>
		/// T00JR119 and T00JR120 repeat the single-column shapes of T00JR4 and T00JR5, 226PerTipDoc
		/// and 2655PerPaiNac.
		/// </summary>
		private int[] T00JR119_A226PerTipDoc ;
		private bool[] T00JR119_n226PerTipDoc ;
		private int[] T00JR120_A2655PerPaiNac ;
		private bool[] T00JR120_n2655PerPaiNac ;
		/// <summary>
		/// Form is declared as GXWebForm and is null until assigned.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// INITENV takes no arguments and returns nothing. It reads GxWebError, which is 0 on a new
		/// page object until other code sets it, and branches on whether that value is nonzero.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
			}
		}

	}

}
