/*
 * Declares the fields of the partial page class tasicup, which derives from GXDataArea and
 * implements the ASP.NET marker IRequiresSessionState, so its requests get read and write session
 * access. Most fields come in families tied by a shared suffix: A, Z and ZZ values of one type, an
 * n-prefixed bool beside most of them, and T000Z-numbered arrays whose element types match the A
 * field of the same suffix. Page controls have their own families: _Enabled and _Visible ints,
 * _Internalname and _Jsonclick strings. The one method declared here, INITENV, only reads
 * GxWebError and returns when it is nonzero.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.asicupgeneral;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Office;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class tasicup : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Each Z field here has an A field and a ZZ field of the same type and suffix, for example
		/// Z342AsiForPag, A342AsiForPag and ZZ342AsiForPag, all short. The same three-way set holds
		/// for the int, long, decimal, string and DateTime suffixes below. A change to one suffix's
		/// type therefore has to be made in all three fields and in that suffix's T000Z arrays.
		/// </summary>
		private short Z342AsiForPag ;
		private short Z343AsiEstPag ;
		private short Z352AsiTipAsi ;
		private short Z365AsiPazSal ;
		private short Z366AsiEstMat ;
		/// <summary>
		/// INITENV reads this field. Any nonzero value, positive or negative, makes it return
		/// before reaching the end of its body.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short A342AsiForPag ;
		private short A343AsiEstPag ;
		private short A352AsiTipAsi ;
		private short A365AsiPazSal ;
		private short A366AsiEstMat ;
		private short GX_JID ;
		private short RcdFound36 ;
		private short nIsDirty_36 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		private short ZZ342AsiForPag ;
		private short ZZ343AsiEstPag ;
		private short ZZ352AsiTipAsi ;
		private short ZZ365AsiPazSal ;
		private short ZZ366AsiEstMat ;
		private int Z335AsiCupNro ;
		private int Z336PrPCodPrP ;
		private int Z344AsiTarifa ;
		private int Z345AsiVlrTar ;
		private int Z346AsiValPag ;
		private int Z347AsiValCon ;
		private int Z348AsiValPig ;
		private int Z355AsiPeACod ;
		private int Z360AsiCupBan ;
		private int Z5217AsiPerVen ;
		private int Z338PrpPerCon ;
		private int A336PrPCodPrP ;
		private int A338PrpPerCon ;
		private int trnEnded ;
		/// <summary>
		/// Every bttBtn button has an int _Visible field and, further down, a string _Internalname
		/// and _Jsonclick pair. Only the get, enter, check and delete buttons also have an int
		/// _Enabled field.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// AsiCupNro, PrPCodPrP and MaGCodGru (int, int, string) are the only A suffixes with no
		/// n-prefixed flag. None of the T000Z groups keeps a bool array beside them. T000Z9,
		/// T000Z10, T000Z11 and T000Z16 read exactly these three and nothing else.
		/// </summary>
		private int A335AsiCupNro ;
		/// <summary>
		/// Every edt control has an int _Enabled field here and a string _Internalname and
		/// _Jsonclick pair below, one field apiece. The three cmb combo boxes have the string pair
		/// but no _Enabled field. The chkAsiEmplea checkbox has only an _Internalname.
		/// </summary>
		private int edtAsiCupNro_Enabled ;
		private int edtPrPCodPrP_Enabled ;
		private int edtMaGCodGru_Enabled ;
		/// <summary>
		/// Two prompt images exist, named with the suffix numbers 336_337 (PrPCodPrP and MaGCodGru)
		/// and 338 (PrpPerCon). Each carries an int _Visible and a string _Internalname and _Link,
		/// and neither has _Enabled or _Jsonclick.
		/// </summary>
		private int imgprompt_336_337_Visible ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtPrpPerCon_Enabled ;
		private int imgprompt_338_Visible ;
		private int edtPrpPerCod_Enabled ;
		private int edtPrpPerNom_Enabled ;
		private int edtAsiCupHas_Enabled ;
		private int A344AsiTarifa ;
		private int edtAsiTarifa_Enabled ;
		private int A345AsiVlrTar ;
		private int edtAsiVlrTar_Enabled ;
		private int A346AsiValPag ;
		private int edtAsiValPag_Enabled ;
		private int A347AsiValCon ;
		private int edtAsiValCon_Enabled ;
		private int A348AsiValPig ;
		private int edtAsiValPig_Enabled ;
		private int edtAsiFcHoCu_Enabled ;
		private int edtAsiModMat_Enabled ;
		private int edtAsiTipAsi_Enabled ;
		private int edtPerTelefo_Enabled ;
		private int edtAsiUsuRes_Enabled ;
		private int A355AsiPeACod ;
		private int edtAsiPeACod_Enabled ;
		private int edtAsiSedCon_Enabled ;
		private int edtAsiCupUsu_Enabled ;
		private int edtAsiCupNpc_Enabled ;
		private int edtAsiCupFre_Enabled ;
		private int A360AsiCupBan ;
		private int edtAsiCupBan_Enabled ;
		private int edtAsiCupSuc_Enabled ;
		private int edtAsiCupVar_Enabled ;
		private int edtAsiCupFmo_Enabled ;
		private int edtAsiNroFol_Enabled ;
		private int edtAsiPazSal_Enabled ;
		private int edtAsiEstMat_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int A5217AsiPerVen ;
		private int idxLst ;
		private int ZZ335AsiCupNro ;
		private int ZZ336PrPCodPrP ;
		private int ZZ338PrpPerCon ;
		private int ZZ344AsiTarifa ;
		private int ZZ345AsiVlrTar ;
		private int ZZ346AsiValPag ;
		private int ZZ347AsiValCon ;
		private int ZZ348AsiValPig ;
		private int ZZ355AsiPeACod ;
		private int ZZ360AsiCupBan ;
		private int ZZ5217AsiPerVen ;
		/// <summary>
		/// PerTelefo is the one suffix typed long, in its A, Z and ZZ fields. Its arrays in T000Z6,
		/// T000Z5, T000Z8 and T000Z15 are long[] to match, so narrowing it to int would have to
		/// change all of them together.
		/// </summary>
		private long A220PerTelefo ;
		private long Z220PerTelefo ;
		private long ZZ220PerTelefo ;
		/// <summary>
		/// AsiCupVar is the one decimal suffix, in A, Z and ZZ form. Its arrays appear only in
		/// T000Z6, T000Z3 and T000Z2, each beside a bool array for the n362AsiCupVar flag.
		/// </summary>
		private decimal Z362AsiCupVar ;
		private decimal A362AsiCupVar ;
		private decimal ZZ362AsiCupVar ;
		private string sPrefix ;
		private string Z337MaGCodGru ;
		private string Z349AsiEstCup ;
		private string Z351AsiModMat ;
		private string Z353AsiEmplea ;
		private string Z354AsiUsuRes ;
		private string Z356AsiSedCon ;
		private string Z357AsiCupUsu ;
		private string Z358AsiCupNpc ;
		private string Z364AsiNroFol ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A337MaGCodGru ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtAsiCupNro_Internalname ;
		private string A349AsiEstCup ;
		private string A353AsiEmplea ;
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
		/// <summary>
		/// Each of lblTextblock1 through lblTextblock32 has exactly an _Internalname and a
		/// _Jsonclick string. None has an _Enabled or _Visible field, unlike the edt and bttBtn
		/// controls.
		/// </summary>
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtAsiCupNro_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtPrPCodPrP_Internalname ;
		private string edtPrPCodPrP_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtMaGCodGru_Internalname ;
		private string edtMaGCodGru_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_336_337_Internalname ;
		private string imgprompt_336_337_Link ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtPrpPerCon_Internalname ;
		private string edtPrpPerCon_Jsonclick ;
		private string imgprompt_338_Internalname ;
		private string imgprompt_338_Link ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtPrpPerCod_Internalname ;
		private string A339PrpPerCod ;
		private string edtPrpPerCod_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtPrpPerNom_Internalname ;
		private string A340PrpPerNom ;
		private string edtPrpPerNom_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtAsiCupHas_Internalname ;
		private string edtAsiCupHas_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string cmbAsiForPag_Internalname ;
		private string cmbAsiForPag_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string cmbAsiEstPag_Internalname ;
		private string cmbAsiEstPag_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtAsiTarifa_Internalname ;
		private string edtAsiTarifa_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtAsiVlrTar_Internalname ;
		private string edtAsiVlrTar_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtAsiValPag_Internalname ;
		private string edtAsiValPag_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtAsiValCon_Internalname ;
		private string edtAsiValCon_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtAsiValPig_Internalname ;
		private string edtAsiValPig_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string cmbAsiEstCup_Internalname ;
		private string cmbAsiEstCup_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtAsiFcHoCu_Internalname ;
		private string edtAsiFcHoCu_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtAsiModMat_Internalname ;
		private string A351AsiModMat ;
		private string edtAsiModMat_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtAsiTipAsi_Internalname ;
		private string edtAsiTipAsi_Jsonclick ;
		private string chkAsiEmplea_Internalname ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtPerTelefo_Internalname ;
		private string edtPerTelefo_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtAsiUsuRes_Internalname ;
		private string A354AsiUsuRes ;
		private string edtAsiUsuRes_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtAsiPeACod_Internalname ;
		private string edtAsiPeACod_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtAsiSedCon_Internalname ;
		private string A356AsiSedCon ;
		private string edtAsiSedCon_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtAsiCupUsu_Internalname ;
		private string A357AsiCupUsu ;
		private string edtAsiCupUsu_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtAsiCupNpc_Internalname ;
		private string A358AsiCupNpc ;
		private string edtAsiCupNpc_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string edtAsiCupFre_Internalname ;
		private string edtAsiCupFre_Jsonclick ;
		private string lblTextblock26_Internalname ;
		private string lblTextblock26_Jsonclick ;
		private string edtAsiCupBan_Internalname ;
		private string edtAsiCupBan_Jsonclick ;
		private string lblTextblock27_Internalname ;
		private string lblTextblock27_Jsonclick ;
		private string edtAsiCupSuc_Internalname ;
		private string edtAsiCupSuc_Jsonclick ;
		private string lblTextblock28_Internalname ;
		private string lblTextblock28_Jsonclick ;
		private string edtAsiCupVar_Internalname ;
		private string edtAsiCupVar_Jsonclick ;
		private string lblTextblock29_Internalname ;
		private string lblTextblock29_Jsonclick ;
		private string edtAsiCupFmo_Internalname ;
		private string edtAsiCupFmo_Jsonclick ;
		private string lblTextblock30_Internalname ;
		private string lblTextblock30_Jsonclick ;
		private string edtAsiNroFol_Internalname ;
		private string A364AsiNroFol ;
		private string edtAsiNroFol_Jsonclick ;
		private string lblTextblock31_Internalname ;
		private string lblTextblock31_Jsonclick ;
		private string edtAsiPazSal_Internalname ;
		private string edtAsiPazSal_Jsonclick ;
		private string lblTextblock32_Internalname ;
		private string lblTextblock32_Jsonclick ;
		private string edtAsiEstMat_Internalname ;
		private string edtAsiEstMat_Jsonclick ;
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
		private string Gx_mode ;
		private string hsh ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string Z339PrpPerCod ;
		private string Z340PrpPerNom ;
		private string sMode36 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string ZZ337MaGCodGru ;
		private string ZZ349AsiEstCup ;
		private string ZZ351AsiModMat ;
		private string ZZ353AsiEmplea ;
		private string ZZ354AsiUsuRes ;
		private string ZZ356AsiSedCon ;
		private string ZZ357AsiCupUsu ;
		private string ZZ358AsiCupNpc ;
		private string ZZ364AsiNroFol ;
		private string ZZ339PrpPerCod ;
		private string ZZ340PrpPerNom ;
		/// <summary>
		/// Four suffixes are typed DateTime: AsiCupHas, AsiFcHoCu, AsiCupFmo and AsiCupFre. Each
		/// has A, Z and ZZ fields, an n flag, and DateTime[] arrays in T000Z6, T000Z3 and T000Z2.
		/// </summary>
		private DateTime Z341AsiCupHas ;
		private DateTime Z350AsiFcHoCu ;
		private DateTime Z363AsiCupFmo ;
		private DateTime A341AsiCupHas ;
		private DateTime A350AsiFcHoCu ;
		private DateTime A363AsiCupFmo ;
		private DateTime ZZ341AsiCupHas ;
		private DateTime ZZ350AsiFcHoCu ;
		private DateTime ZZ363AsiCupFmo ;
		private DateTime Z359AsiCupFre ;
		private DateTime A359AsiCupFre ;
		private DateTime ZZ359AsiCupFre ;
		private bool entryPointCalled ;
		/// <summary>
		/// An n-prefixed bool exists for every A suffix except AsiCupNro, PrPCodPrP and MaGCodGru.
		/// For example, n338PrpPerCon sits beside the int A338PrpPerCon. The arrays follow the same
		/// split: wherever an n flag exists, each T000Z group that holds the value also holds a
		/// bool[] named with the same n suffix.
		/// </summary>
		private bool n338PrpPerCon ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n342AsiForPag ;
		private bool n343AsiEstPag ;
		private bool n349AsiEstCup ;
		private bool n353AsiEmplea ;
		private bool n341AsiCupHas ;
		private bool n344AsiTarifa ;
		private bool n345AsiVlrTar ;
		private bool n346AsiValPag ;
		private bool n347AsiValCon ;
		private bool n348AsiValPig ;
		private bool n350AsiFcHoCu ;
		private bool n351AsiModMat ;
		private bool n352AsiTipAsi ;
		private bool n354AsiUsuRes ;
		private bool n355AsiPeACod ;
		private bool n356AsiSedCon ;
		private bool n357AsiCupUsu ;
		private bool n358AsiCupNpc ;
		private bool n359AsiCupFre ;
		private bool n360AsiCupBan ;
		private bool n361AsiCupSuc ;
		private bool n362AsiCupVar ;
		private bool n363AsiCupFmo ;
		private bool n364AsiNroFol ;
		private bool n365AsiPazSal ;
		private bool n366AsiEstMat ;
		private bool n5217AsiPerVen ;
		private bool n339PrpPerCod ;
		private bool n340PrpPerNom ;
		private bool n220PerTelefo ;
		private bool Gx_longc ;
		private string Z361AsiCupSuc ;
		private string A361AsiCupSuc ;
		private string ZZ361AsiCupSuc ;
		private GXProperties forbiddenHiddens ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The combo boxes share suffixes with AsiForPag and AsiEstPag, held as short, and
		/// AsiEstCup, held as string. The checkbox shares its suffix with AsiEmplea, whose A, Z, ZZ
		/// and array fields are string, not bool.
		/// </summary>
		private GXCombobox cmbAsiForPag ;
		private GXCombobox cmbAsiEstPag ;
		private GXCombobox cmbAsiEstCup ;
		private GXCheckbox chkAsiEmplea ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T000Z6 holds the widest set of arrays. It contains every suffix in T000Z3 plus the three
		/// in T000Z5 (PrpPerCod, PrpPerNom, PerTelefo), so adding a column to either of those
		/// groups without T000Z6 leaves the three out of step.
		/// </summary>
		private int[] T000Z6_A335AsiCupNro ;
		private string[] T000Z6_A339PrpPerCod ;
		private bool[] T000Z6_n339PrpPerCod ;
		private string[] T000Z6_A340PrpPerNom ;
		private bool[] T000Z6_n340PrpPerNom ;
		private DateTime[] T000Z6_A341AsiCupHas ;
		private bool[] T000Z6_n341AsiCupHas ;
		private short[] T000Z6_A342AsiForPag ;
		private bool[] T000Z6_n342AsiForPag ;
		private short[] T000Z6_A343AsiEstPag ;
		private bool[] T000Z6_n343AsiEstPag ;
		private int[] T000Z6_A344AsiTarifa ;
		private bool[] T000Z6_n344AsiTarifa ;
		private int[] T000Z6_A345AsiVlrTar ;
		private bool[] T000Z6_n345AsiVlrTar ;
		private int[] T000Z6_A346AsiValPag ;
		private bool[] T000Z6_n346AsiValPag ;
		private int[] T000Z6_A347AsiValCon ;
		private bool[] T000Z6_n347AsiValCon ;
		private int[] T000Z6_A348AsiValPig ;
		private bool[] T000Z6_n348AsiValPig ;
		private string[] T000Z6_A349AsiEstCup ;
		private bool[] T000Z6_n349AsiEstCup ;
		private DateTime[] T000Z6_A350AsiFcHoCu ;
		private bool[] T000Z6_n350AsiFcHoCu ;
		private string[] T000Z6_A351AsiModMat ;
		private bool[] T000Z6_n351AsiModMat ;
		private short[] T000Z6_A352AsiTipAsi ;
		private bool[] T000Z6_n352AsiTipAsi ;
		private string[] T000Z6_A353AsiEmplea ;
		private bool[] T000Z6_n353AsiEmplea ;
		private long[] T000Z6_A220PerTelefo ;
		private bool[] T000Z6_n220PerTelefo ;
		private string[] T000Z6_A354AsiUsuRes ;
		private bool[] T000Z6_n354AsiUsuRes ;
		private int[] T000Z6_A355AsiPeACod ;
		private bool[] T000Z6_n355AsiPeACod ;
		private string[] T000Z6_A356AsiSedCon ;
		private bool[] T000Z6_n356AsiSedCon ;
		private string[] T000Z6_A357AsiCupUsu ;
		private bool[] T000Z6_n357AsiCupUsu ;
		private string[] T000Z6_A358AsiCupNpc ;
		private bool[] T000Z6_n358AsiCupNpc ;
		private DateTime[] T000Z6_A359AsiCupFre ;
		private bool[] T000Z6_n359AsiCupFre ;
		private int[] T000Z6_A360AsiCupBan ;
		private bool[] T000Z6_n360AsiCupBan ;
		private string[] T000Z6_A361AsiCupSuc ;
		private bool[] T000Z6_n361AsiCupSuc ;
		private decimal[] T000Z6_A362AsiCupVar ;
		private bool[] T000Z6_n362AsiCupVar ;
		private DateTime[] T000Z6_A363AsiCupFmo ;
		private bool[] T000Z6_n363AsiCupFmo ;
		private string[] T000Z6_A364AsiNroFol ;
		private bool[] T000Z6_n364AsiNroFol ;
		private short[] T000Z6_A365AsiPazSal ;
		private bool[] T000Z6_n365AsiPazSal ;
		private short[] T000Z6_A366AsiEstMat ;
		private bool[] T000Z6_n366AsiEstMat ;
		private int[] T000Z6_A5217AsiPerVen ;
		private bool[] T000Z6_n5217AsiPerVen ;
		private int[] T000Z6_A336PrPCodPrP ;
		private string[] T000Z6_A337MaGCodGru ;
		private int[] T000Z6_A338PrpPerCon ;
		private bool[] T000Z6_n338PrpPerCon ;
		/// <summary>
		/// T000Z4, and likewise T000Z7 and T000Z17, consist of a single int[] for PrPCodPrP with no
		/// bool array, since that suffix has no n flag.
		/// </summary>
		private int[] T000Z4_A336PrPCodPrP ;
		/// <summary>
		/// T000Z5, T000Z8 and T000Z15 each hold the same three values, PrpPerCod and PrpPerNom as
		/// string[] and PerTelefo as long[]. Each value has its own bool[] for the matching n flag.
		/// </summary>
		private string[] T000Z5_A339PrpPerCod ;
		private bool[] T000Z5_n339PrpPerCod ;
		private string[] T000Z5_A340PrpPerNom ;
		private bool[] T000Z5_n340PrpPerNom ;
		private long[] T000Z5_A220PerTelefo ;
		private bool[] T000Z5_n220PerTelefo ;
		private int[] T000Z7_A336PrPCodPrP ;
		private string[] T000Z8_A339PrpPerCod ;
		private bool[] T000Z8_n339PrpPerCod ;
		private string[] T000Z8_A340PrpPerNom ;
		private bool[] T000Z8_n340PrpPerNom ;
		private long[] T000Z8_A220PerTelefo ;
		private bool[] T000Z8_n220PerTelefo ;
		private int[] T000Z9_A335AsiCupNro ;
		private int[] T000Z9_A336PrPCodPrP ;
		private string[] T000Z9_A337MaGCodGru ;
		/// <summary>
		/// T000Z3 and T000Z2 hold the same suffixes with the same types and flags. They cover every
		/// suffix in T000Z6 except PrpPerCod, PrpPerNom and PerTelefo, which are held instead by
		/// the T000Z5, T000Z8 and T000Z15 groups.
		/// </summary>
		private int[] T000Z3_A335AsiCupNro ;
		private DateTime[] T000Z3_A341AsiCupHas ;
		private bool[] T000Z3_n341AsiCupHas ;
		private short[] T000Z3_A342AsiForPag ;
		private bool[] T000Z3_n342AsiForPag ;
		private short[] T000Z3_A343AsiEstPag ;
		private bool[] T000Z3_n343AsiEstPag ;
		private int[] T000Z3_A344AsiTarifa ;
		private bool[] T000Z3_n344AsiTarifa ;
		private int[] T000Z3_A345AsiVlrTar ;
		private bool[] T000Z3_n345AsiVlrTar ;
		private int[] T000Z3_A346AsiValPag ;
		private bool[] T000Z3_n346AsiValPag ;
		private int[] T000Z3_A347AsiValCon ;
		private bool[] T000Z3_n347AsiValCon ;
		private int[] T000Z3_A348AsiValPig ;
		private bool[] T000Z3_n348AsiValPig ;
		private string[] T000Z3_A349AsiEstCup ;
		private bool[] T000Z3_n349AsiEstCup ;
		private DateTime[] T000Z3_A350AsiFcHoCu ;
		private bool[] T000Z3_n350AsiFcHoCu ;
		private string[] T000Z3_A351AsiModMat ;
		private bool[] T000Z3_n351AsiModMat ;
		private short[] T000Z3_A352AsiTipAsi ;
		private bool[] T000Z3_n352AsiTipAsi ;
		private string[] T000Z3_A353AsiEmplea ;
		private bool[] T000Z3_n353AsiEmplea ;
		private string[] T000Z3_A354AsiUsuRes ;
		private bool[] T000Z3_n354AsiUsuRes ;
		private int[] T000Z3_A355AsiPeACod ;
		private bool[] T000Z3_n355AsiPeACod ;
		private string[] T000Z3_A356AsiSedCon ;
		private bool[] T000Z3_n356AsiSedCon ;
		private string[] T000Z3_A357AsiCupUsu ;
		private bool[] T000Z3_n357AsiCupUsu ;
		private string[] T000Z3_A358AsiCupNpc ;
		private bool[] T000Z3_n358AsiCupNpc ;
		private DateTime[] T000Z3_A359AsiCupFre ;
		private bool[] T000Z3_n359AsiCupFre ;
		private int[] T000Z3_A360AsiCupBan ;
		private bool[] T000Z3_n360AsiCupBan ;
		private string[] T000Z3_A361AsiCupSuc ;
		private bool[] T000Z3_n361AsiCupSuc ;
		private decimal[] T000Z3_A362AsiCupVar ;
		private bool[] T000Z3_n362AsiCupVar ;
		private DateTime[] T000Z3_A363AsiCupFmo ;
		private bool[] T000Z3_n363AsiCupFmo ;
		private string[] T000Z3_A364AsiNroFol ;
		private bool[] T000Z3_n364AsiNroFol ;
		private short[] T000Z3_A365AsiPazSal ;
		private bool[] T000Z3_n365AsiPazSal ;
		private short[] T000Z3_A366AsiEstMat ;
		private bool[] T000Z3_n366AsiEstMat ;
		private int[] T000Z3_A5217AsiPerVen ;
		private bool[] T000Z3_n5217AsiPerVen ;
		private int[] T000Z3_A336PrPCodPrP ;
		private string[] T000Z3_A337MaGCodGru ;
		private int[] T000Z3_A338PrpPerCon ;
		private bool[] T000Z3_n338PrpPerCon ;
		private int[] T000Z10_A335AsiCupNro ;
		private int[] T000Z10_A336PrPCodPrP ;
		private string[] T000Z10_A337MaGCodGru ;
		private int[] T000Z11_A335AsiCupNro ;
		private int[] T000Z11_A336PrPCodPrP ;
		private string[] T000Z11_A337MaGCodGru ;
		private int[] T000Z2_A335AsiCupNro ;
		private DateTime[] T000Z2_A341AsiCupHas ;
		private bool[] T000Z2_n341AsiCupHas ;
		private short[] T000Z2_A342AsiForPag ;
		private bool[] T000Z2_n342AsiForPag ;
		private short[] T000Z2_A343AsiEstPag ;
		private bool[] T000Z2_n343AsiEstPag ;
		private int[] T000Z2_A344AsiTarifa ;
		private bool[] T000Z2_n344AsiTarifa ;
		private int[] T000Z2_A345AsiVlrTar ;
		private bool[] T000Z2_n345AsiVlrTar ;
		private int[] T000Z2_A346AsiValPag ;
		private bool[] T000Z2_n346AsiValPag ;
		private int[] T000Z2_A347AsiValCon ;
		private bool[] T000Z2_n347AsiValCon ;
		private int[] T000Z2_A348AsiValPig ;
		private bool[] T000Z2_n348AsiValPig ;
		private string[] T000Z2_A349AsiEstCup ;
		private bool[] T000Z2_n349AsiEstCup ;
		private DateTime[] T000Z2_A350AsiFcHoCu ;
		private bool[] T000Z2_n350AsiFcHoCu ;
		private string[] T000Z2_A351AsiModMat ;
		private bool[] T000Z2_n351AsiModMat ;
		private short[] T000Z2_A352AsiTipAsi ;
		private bool[] T000Z2_n352AsiTipAsi ;
		private string[] T000Z2_A353AsiEmplea ;
		private bool[] T000Z2_n353AsiEmplea ;
		private string[] T000Z2_A354AsiUsuRes ;
		private bool[] T000Z2_n354AsiUsuRes ;
		private int[] T000Z2_A355AsiPeACod ;
		private bool[] T000Z2_n355AsiPeACod ;
		private string[] T000Z2_A356AsiSedCon ;
		private bool[] T000Z2_n356AsiSedCon ;
		private string[] T000Z2_A357AsiCupUsu ;
		private bool[] T000Z2_n357AsiCupUsu ;
		private string[] T000Z2_A358AsiCupNpc ;
		private bool[] T000Z2_n358AsiCupNpc ;
		private DateTime[] T000Z2_A359AsiCupFre ;
		private bool[] T000Z2_n359AsiCupFre ;
		private int[] T000Z2_A360AsiCupBan ;
		private bool[] T000Z2_n360AsiCupBan ;
		private string[] T000Z2_A361AsiCupSuc ;
		private bool[] T000Z2_n361AsiCupSuc ;
		private decimal[] T000Z2_A362AsiCupVar ;
		private bool[] T000Z2_n362AsiCupVar ;
		private DateTime[] T000Z2_A363AsiCupFmo ;
		private bool[] T000Z2_n363AsiCupFmo ;
		private string[] T000Z2_A364AsiNroFol ;
		private bool[] T000Z2_n364AsiNroFol ;
		private short[] T000Z2_A365AsiPazSal ;
		private bool[] T000Z2_n365AsiPazSal ;
		private short[] T000Z2_A366AsiEstMat ;
		private bool[] T000Z2_n366AsiEstMat ;
		private int[] T000Z2_A5217AsiPerVen ;
		private bool[] T000Z2_n5217AsiPerVen ;
		private int[] T000Z2_A336PrPCodPrP ;
		private string[] T000Z2_A337MaGCodGru ;
		private int[] T000Z2_A338PrpPerCon ;
		private bool[] T000Z2_n338PrpPerCon ;
		private string[] T000Z15_A339PrpPerCod ;
		private bool[] T000Z15_n339PrpPerCod ;
		private string[] T000Z15_A340PrpPerNom ;
		private bool[] T000Z15_n340PrpPerNom ;
		private long[] T000Z15_A220PerTelefo ;
		private bool[] T000Z15_n220PerTelefo ;
		private int[] T000Z16_A335AsiCupNro ;
		private int[] T000Z16_A336PrPCodPrP ;
		private string[] T000Z16_A337MaGCodGru ;
		private int[] T000Z17_A336PrPCodPrP ;
		private GXWebForm Form ;
		/// <summary>
		/// Reads GxWebError and writes no field. When the value is zero, execution runs past the
		/// check to the end of the body, which holds no other statements, so a caller sees the same
		/// state on either path.
		/// </summary>
		protected void INITENV( )
		{
			// The test is != 0 rather than > 0, so a negative GxWebError also takes the early
			// return.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}

}
