/*
 * Declares the instance state of torpaen, a partial web page class that derives from GXDataArea
 * and implements the ASP.NET IRequiresSessionState marker, which gives the handler read and write
 * access to session state. All of this state is private fields, so each page object holds its own
 * copy and starts from C# defaults: 0 for numbers, false for bools, null for strings, arrays and
 * objects, and DateTime.MinValue for dates. Column values appear in Z, A and sometimes ZZ copies
 * that share a numeric suffix and a name, such as Z3248OrdValBas, A3248OrdValBas and
 * ZZ3248OrdValBas. Controls take that same column name in their own fields, such as
 * edtOrdValBas_Enabled, edtOrdValBas_Internalname and edtOrdValBas_Jsonclick. Buffer arrays
 * grouped under T00AP prefixes hold one array per column, and most are paired with a bool array of
 * the same suffix.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class torpaen : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Z-prefixed short columns. Each has an A-prefixed twin of the same type and suffix
		/// further down, such as A3247OrdTipOrd, and the five header columns among them also have a
		/// ZZ twin.
		/// </summary>
		private short Z3247OrdTipOrd ;
		private short Z3254OrdTipPro ;
		private short Z3255OrdConTiv ;
		private short Z3258OrdEstOrd ;
		private short Z3263OrdFljCaj ;
		/// <summary>
		/// Z3273OrdPagIva and Z3274OrdPacRet belong to the line-level columns, the ones read by
		/// T00AP2, T00AP3 and T00AP24. Those columns have Z and A copies but no ZZ copy.
		/// </summary>
		private short Z3273OrdPagIva ;
		private short Z3274OrdPacRet ;
		/// <summary>
		/// Shorts with the 368 suffix. The same suffix appears on nBlankRcdCount368, RcdFound368,
		/// nBlankRcdUsr368, nIsDirty_368, sMode368 and the edtavnRcdDeleted_368 control fields, so
		/// these names form one group that should be renamed or changed together.
		/// </summary>
		private short nRcdDeleted_368 ;
		private short nRcdExists_368 ;
		private short nIsMod_368 ;
		/// <summary>
		/// Status values declared as short rather than bool. Tests on them therefore compare
		/// numbers, and each starts at 0 for a new page object.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// A-prefixed short columns matching the Z shorts above. OrdTipOrd, OrdTipPro and OrdEstOrd
		/// share their names with the cmbOrdTipOrd, cmbOrdTipPro and cmbOrdEstOrd combo boxes,
		/// while OrdConTiv and OrdFljCaj have edit fields.
		/// </summary>
		private short A3247OrdTipOrd ;
		private short A3254OrdTipPro ;
		private short A3258OrdEstOrd ;
		private short A3255OrdConTiv ;
		private short A3263OrdFljCaj ;
		/// <summary>
		/// Grid1 appearance and selection settings, all shorts or ints that start at 0. The grid's
		/// objects are Grid1Container, Grid1Row and Grid1Column, and its first-row position is the
		/// long GRID1_nFirstRecordOnPage.
		/// </summary>
		private short subGrid1_Backcolorstyle ;
		private short A3273OrdPagIva ;
		private short A3274OrdPacRet ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		/// <summary>
		/// More 368-suffixed shorts. As shorts, these counts cannot hold more than 32767.
		/// </summary>
		private short nBlankRcdCount368 ;
		private short RcdFound368 ;
		private short nBlankRcdUsr368 ;
		private short GX_JID ;
		/// <summary>
		/// RcdFound166, nIsDirty_166 and sMode166 form a second suffix group that parallels
		/// RcdFound368, nIsDirty_368 and sMode368. Keep the two groups apart when editing.
		/// </summary>
		private short RcdFound166 ;
		private short nIsDirty_166 ;
		private short Gx_BScreen ;
		private short nIsDirty_368 ;
		private short subGrid1_Backstyle ;
		private short gxajaxcallmode ;
		/// <summary>
		/// ZZ copies exist for exactly the 31 columns read by the header buffer group T00AP9. Here
		/// that means the five header shorts, and the same rule holds for the int, long, decimal,
		/// string and DateTime ZZ fields, so no line-level column has a ZZ copy.
		/// </summary>
		private short ZZ3247OrdTipOrd ;
		private short ZZ3254OrdTipPro ;
		private short ZZ3255OrdConTiv ;
		private short ZZ3258OrdEstOrd ;
		private short ZZ3263OrdFljCaj ;
		/// <summary>
		/// Z copies of the int columns, with OrdNumOrd and OrdCcpPag at header level and OrdPagIte
		/// and OrdPagCan at line level. nRC_GXsfl_175 sits among them but has no A or ZZ twin.
		/// </summary>
		private int Z1637OrdNumOrd ;
		private int Z3244OrdCcpPag ;
		private int Z3259OrdAreOrd ;
		private int nRC_GXsfl_175 ;
		private int Z3268OrdPagIte ;
		private int Z3270OrdPagCan ;
		private int trnEnded ;
		/// <summary>
		/// Visibility of the first, previous, next, last and select buttons, stored as ints. These
		/// buttons have no _Enabled field, but each has _Internalname and _Jsonclick strings below.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// A1637OrdNumOrd is the only column that appears both in the header buffer groups (T00AP4,
		/// T00AP5, T00AP9) and in the line groups (T00AP2, T00AP3, T00AP24). It is also one of only
		/// two A columns without an n-prefixed bool.
		/// </summary>
		private int A1637OrdNumOrd ;
		/// <summary>
		/// One enable int per edit field, named edt plus the column name plus _Enabled, alongside
		/// matching _Internalname and _Jsonclick strings.
		/// </summary>
		private int edtOrdNumOrd_Enabled ;
		/// <summary>
		/// The get button has both a _Visible and an _Enabled int, as do the enter, check and
		/// delete buttons. The cancel and help buttons have only _Visible.
		/// </summary>
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtCexIdeCex_Enabled ;
		/// <summary>
		/// imgprompt_1025 and imgprompt_3256 carry the suffixes of 1025CexIdeCex and 3256OrdCeCoCo.
		/// Each of these two images has a _Visible int, an _Internalname string and a _Link string.
		/// </summary>
		private int imgprompt_1025_Visible ;
		private int edtCexPoReIv_Enabled ;
		private int edtCexPorIva_Enabled ;
		private int edtPrvCodPrv_Enabled ;
		private int edtPrvNomPrv_Enabled ;
		private int A3244OrdCcpPag ;
		private int edtOrdCcpPag_Enabled ;
		private int edtOrdFchCau_Enabled ;
		private int edtOrdFchPag_Enabled ;
		private int edtOrdValBas_Enabled ;
		private int edtOrdValPag_Enabled ;
		private int edtOrdValLiq_Enabled ;
		private int edtOrdValDes_Enabled ;
		private int edtOrdValIva_Enabled ;
		private int edtOrdValRet_Enabled ;
		private int edtOrdValRiv_Enabled ;
		private int edtOrdConTiv_Enabled ;
		private int edtOrdCeCoCo_Enabled ;
		private int imgprompt_3256_Visible ;
		private int edtOrdCeCoDe_Enabled ;
		private int A3259OrdAreOrd ;
		private int edtOrdAreOrd_Enabled ;
		private int edtOrdNumFac_Enabled ;
		private int edtOrdFljCaj_Enabled ;
		private int edtOrdFecMov_Enabled ;
		private int edtOrdUsuCod_Enabled ;
		private int edtOrdNomPc_Enabled ;
		private int edtOrdEstPrn_Enabled ;
		/// <summary>
		/// Enable int for the control built on the nRcdDeleted_368 name. Its strings are
		/// edtavnRcdDeleted_368_Internalname and edtavnRcdDeleted_368_Jsonclick.
		/// </summary>
		private int edtavnRcdDeleted_368_Enabled ;
		private int A3268OrdPagIte ;
		/// <summary>
		/// edtOrdPagIte_Enabled through edtOrdPagFe2_Enabled cover the line-level columns edited
		/// through edit fields. OrdPagIva and OrdPacRet use combo boxes and so have no
		/// edt..._Enabled field.
		/// </summary>
		private int edtOrdPagIte_Enabled ;
		private int edtOrdPagDes_Enabled ;
		private int A3270OrdPagCan ;
		private int edtOrdPagCan_Enabled ;
		private int edtOrdPagCxv_Enabled ;
		private int edtOrdPagFec_Enabled ;
		private int edtOrdPagGru_Enabled ;
		private int edtOrdPagPro_Enabled ;
		private int edtOrdPagFe1_Enabled ;
		private int edtOrdPagFe2_Enabled ;
		/// <summary>
		/// Grid1 selection index and the selection and hovering colours, stored as ints that start
		/// at 0.
		/// </summary>
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Hoveringcolor ;
		private int fRowAdded ;
		/// <summary>
		/// Enter, check and delete buttons, each with both visibility and enable ints.
		/// </summary>
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		/// <summary>
		/// A second int for the OrdPagIte edit control, separate from edtOrdPagIte_Enabled, so the
		/// two can hold different values.
		/// </summary>
		private int defedtOrdPagIte_Enabled ;
		private int idxLst ;
		/// <summary>
		/// ZZ copies of the three header int columns only. OrdPagIte and OrdPagCan have none.
		/// </summary>
		private int ZZ1637OrdNumOrd ;
		private int ZZ3244OrdCcpPag ;
		private int ZZ3259OrdAreOrd ;
		/// <summary>
		/// The two 64-bit columns are OrdCeCoCo at header level and OrdPagCxv at line level. Each
		/// has Z and A copies, and only OrdCeCoCo also has ZZ3256OrdCeCoCo.
		/// </summary>
		private long Z3256OrdCeCoCo ;
		private long Z3271OrdPagCxv ;
		private long A3256OrdCeCoCo ;
		private long A3271OrdPagCxv ;
		/// <summary>
		/// Grid1 first-row position, held as a long rather than an int.
		/// </summary>
		private long GRID1_nFirstRecordOnPage ;
		private long ZZ3256OrdCeCoCo ;
		/// <summary>
		/// Decimal columns: the seven OrdVal amounts plus CexPoReIv and CexPorIva. The decimal type
		/// keeps base-10 digits exactly, so arithmetic on these amounts does not pick up binary
		/// rounding, and each has Z, A, ZZ and n-prefixed companions.
		/// </summary>
		private decimal Z3248OrdValBas ;
		private decimal Z1638OrdValPag ;
		private decimal Z3249OrdValLiq ;
		private decimal Z3250OrdValDes ;
		private decimal Z3251OrdValIva ;
		private decimal Z3252OrdValRet ;
		private decimal Z3253OrdValRiv ;
		/// <summary>
		/// CexPoReIv and CexPorIva are read by buffer groups T00AP6, T00AP9, T00AP10 and T00AP19,
		/// but not by T00AP4 or T00AP5.
		/// </summary>
		private decimal A1053CexPoReIv ;
		private decimal A1054CexPorIva ;
		private decimal A3248OrdValBas ;
		private decimal A1638OrdValPag ;
		private decimal A3249OrdValLiq ;
		private decimal A3250OrdValDes ;
		private decimal A3251OrdValIva ;
		private decimal A3252OrdValRet ;
		private decimal A3253OrdValRiv ;
		private decimal Z1053CexPoReIv ;
		private decimal Z1054CexPorIva ;
		private decimal ZZ3248OrdValBas ;
		private decimal ZZ1638OrdValPag ;
		private decimal ZZ3249OrdValLiq ;
		private decimal ZZ3250OrdValDes ;
		private decimal ZZ3251OrdValIva ;
		private decimal ZZ3252OrdValRet ;
		private decimal ZZ3253OrdValRiv ;
		private decimal ZZ1053CexPoReIv ;
		private decimal ZZ1054CexPorIva ;
		private string sPrefix ;
		private string Z3260OrdNumFac ;
		private string Z3261OrdPagEli ;
		private string Z3262OrdDisTri ;
		private string Z3265OrdUsuCod ;
		private string Z3266OrdNomPc ;
		private string Z3267OrdEstPrn ;
		private string Z1025CexIdeCex ;
		private string Z3269OrdPagDes ;
		private string Z3275OrdPagGru ;
		private string Z3276OrdPagPro ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A1025CexIdeCex ;
		private string A136PrvCodPrv ;
		private string Gx_mode ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Controls are addressed through paired strings: an _Internalname for the control and a
		/// _Jsonclick for its click script. Both start null until assigned.
		/// </summary>
		private string edtOrdNumOrd_Internalname ;
		private string A3261OrdPagEli ;
		private string A3262OrdDisTri ;
		private string sStyleString ;
		/// <summary>
		/// Internal names of the two layout tables, tblTable1 and tblTable2.
		/// </summary>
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
		/// Labels lblTextblock1 to lblTextblock31 are numbered rather than named after columns, and
		/// each has only an _Internalname and a _Jsonclick string.
		/// </summary>
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtOrdNumOrd_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtCexIdeCex_Internalname ;
		private string edtCexIdeCex_Jsonclick ;
		private string sImgUrl ;
		private string imgprompt_1025_Internalname ;
		private string imgprompt_1025_Link ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtCexPoReIv_Internalname ;
		private string edtCexPoReIv_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtCexPorIva_Internalname ;
		private string edtCexPorIva_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtPrvCodPrv_Internalname ;
		private string edtPrvCodPrv_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtPrvNomPrv_Internalname ;
		/// <summary>
		/// A137PrvNomPrv is declared among the control strings but is the A copy of the PrvNomPrv
		/// column. It is read by buffer groups T00AP8, T00AP9, T00AP11 and T00AP20.
		/// </summary>
		private string A137PrvNomPrv ;
		private string edtPrvNomPrv_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtOrdCcpPag_Internalname ;
		private string edtOrdCcpPag_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtOrdFchCau_Internalname ;
		private string edtOrdFchCau_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtOrdFchPag_Internalname ;
		private string edtOrdFchPag_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		/// <summary>
		/// Combo-box controls have only _Internalname and _Jsonclick strings, and none of them has
		/// an _Enabled int. Their objects are the GXCombobox fields cmbOrdTipOrd through
		/// cmbOrdPacRet.
		/// </summary>
		private string cmbOrdTipOrd_Internalname ;
		private string cmbOrdTipOrd_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtOrdValBas_Internalname ;
		private string edtOrdValBas_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtOrdValPag_Internalname ;
		private string edtOrdValPag_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtOrdValLiq_Internalname ;
		private string edtOrdValLiq_Jsonclick ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtOrdValDes_Internalname ;
		private string edtOrdValDes_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtOrdValIva_Internalname ;
		private string edtOrdValIva_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtOrdValRet_Internalname ;
		private string edtOrdValRet_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtOrdValRiv_Internalname ;
		private string edtOrdValRiv_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string cmbOrdTipPro_Internalname ;
		private string cmbOrdTipPro_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtOrdConTiv_Internalname ;
		private string edtOrdConTiv_Jsonclick ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtOrdCeCoCo_Internalname ;
		private string edtOrdCeCoCo_Jsonclick ;
		private string imgprompt_3256_Internalname ;
		private string imgprompt_3256_Link ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtOrdCeCoDe_Internalname ;
		/// <summary>
		/// A copy of OrdCeCoDe, read by T00AP7, T00AP9, T00AP12 and T00AP21.
		/// </summary>
		private string A3257OrdCeCoDe ;
		private string edtOrdCeCoDe_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string cmbOrdEstOrd_Internalname ;
		private string cmbOrdEstOrd_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtOrdAreOrd_Internalname ;
		private string edtOrdAreOrd_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtOrdNumFac_Internalname ;
		private string A3260OrdNumFac ;
		private string edtOrdNumFac_Jsonclick ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		/// <summary>
		/// OrdPagEli and OrdDisTri are string columns edited through combo boxes, while the
		/// combo-backed OrdTipOrd, OrdTipPro and OrdEstOrd columns are shorts.
		/// </summary>
		private string cmbOrdPagEli_Internalname ;
		private string cmbOrdPagEli_Jsonclick ;
		private string lblTextblock26_Internalname ;
		private string lblTextblock26_Jsonclick ;
		private string cmbOrdDisTri_Internalname ;
		private string cmbOrdDisTri_Jsonclick ;
		private string lblTextblock27_Internalname ;
		private string lblTextblock27_Jsonclick ;
		private string edtOrdFljCaj_Internalname ;
		private string edtOrdFljCaj_Jsonclick ;
		private string lblTextblock28_Internalname ;
		private string lblTextblock28_Jsonclick ;
		private string edtOrdFecMov_Internalname ;
		private string edtOrdFecMov_Jsonclick ;
		private string lblTextblock29_Internalname ;
		private string lblTextblock29_Jsonclick ;
		private string edtOrdUsuCod_Internalname ;
		private string A3265OrdUsuCod ;
		private string edtOrdUsuCod_Jsonclick ;
		private string lblTextblock30_Internalname ;
		private string lblTextblock30_Jsonclick ;
		private string edtOrdNomPc_Internalname ;
		private string A3266OrdNomPc ;
		private string edtOrdNomPc_Jsonclick ;
		private string lblTextblock31_Internalname ;
		private string lblTextblock31_Jsonclick ;
		private string edtOrdEstPrn_Internalname ;
		private string A3267OrdEstPrn ;
		private string edtOrdEstPrn_Jsonclick ;
		private string subGrid1_Header ;
		/// <summary>
		/// A copies of the three line-level string columns, read by T00AP2, T00AP3 and T00AP24.
		/// </summary>
		private string A3269OrdPagDes ;
		private string A3275OrdPagGru ;
		private string A3276OrdPagPro ;
		private string sMode368 ;
		private string edtOrdPagIte_Internalname ;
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
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode166 ;
		private string GXCCtl ;
		private string edtavnRcdDeleted_368_Internalname ;
		private string edtOrdPagDes_Internalname ;
		private string edtOrdPagCan_Internalname ;
		private string edtOrdPagCxv_Internalname ;
		private string edtOrdPagFec_Internalname ;
		/// <summary>
		/// The two line-level combo boxes. Both back short columns, OrdPagIva and OrdPacRet.
		/// </summary>
		private string cmbOrdPagIva_Internalname ;
		private string cmbOrdPacRet_Internalname ;
		private string edtOrdPagGru_Internalname ;
		private string edtOrdPagPro_Internalname ;
		private string edtOrdPagFe1_Internalname ;
		private string edtOrdPagFe2_Internalname ;
		/// <summary>
		/// Z copies of PrvCodPrv, PrvNomPrv and OrdCeCoDe, declared apart from the other Z strings.
		/// These columns still have A and ZZ copies and n-prefixed bools.
		/// </summary>
		private string Z136PrvCodPrv ;
		private string Z137PrvNomPrv ;
		private string Z3257OrdCeCoDe ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string ROClassString ;
		private string edtavnRcdDeleted_368_Jsonclick ;
		private string edtOrdPagIte_Jsonclick ;
		private string edtOrdPagDes_Jsonclick ;
		private string edtOrdPagCan_Jsonclick ;
		private string edtOrdPagCxv_Jsonclick ;
		private string edtOrdPagFec_Jsonclick ;
		private string cmbOrdPagIva_Jsonclick ;
		private string cmbOrdPacRet_Jsonclick ;
		private string edtOrdPagGru_Jsonclick ;
		private string edtOrdPagPro_Jsonclick ;
		private string edtOrdPagFe1_Jsonclick ;
		private string edtOrdPagFe2_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string subGrid1_Internalname ;
		/// <summary>
		/// ZZ copies of every header string column, including the combo-backed OrdPagEli and
		/// OrdDisTri. The line-level strings OrdPagDes, OrdPagGru and OrdPagPro have none.
		/// </summary>
		private string ZZ1025CexIdeCex ;
		private string ZZ3260OrdNumFac ;
		private string ZZ3261OrdPagEli ;
		private string ZZ3262OrdDisTri ;
		private string ZZ3265OrdUsuCod ;
		private string ZZ3266OrdNomPc ;
		private string ZZ3267OrdEstPrn ;
		private string ZZ136PrvCodPrv ;
		private string ZZ137PrvNomPrv ;
		private string ZZ3257OrdCeCoDe ;
		/// <summary>
		/// DateTime fields start at DateTime.MinValue, not null, so an unset date cannot be told
		/// apart from MinValue by its value alone. Each DateTime column also has an n-prefixed bool
		/// with the same suffix.
		/// </summary>
		private DateTime Z3277OrdPagFe1 ;
		private DateTime Z3278OrdPagFe2 ;
		private DateTime A3277OrdPagFe1 ;
		private DateTime A3278OrdPagFe2 ;
		private DateTime Z3245OrdFchCau ;
		private DateTime Z3246OrdFchPag ;
		private DateTime Z3264OrdFecMov ;
		private DateTime Z3272OrdPagFec ;
		private DateTime A3245OrdFchCau ;
		private DateTime A3246OrdFchPag ;
		private DateTime A3264OrdFecMov ;
		private DateTime A3272OrdPagFec ;
		/// <summary>
		/// ZZ dates exist only for the three header dates. OrdPagFec, OrdPagFe1 and OrdPagFe2 have
		/// none.
		/// </summary>
		private DateTime ZZ3245OrdFchCau ;
		private DateTime ZZ3246OrdFchPag ;
		private DateTime ZZ3264OrdFecMov ;
		private bool entryPointCalled ;
		/// <summary>
		/// Bool flags named n plus a column suffix. Every A column has one except 1637OrdNumOrd and
		/// 3268OrdPagIte, and every buffer value array has a matching n array except those two
		/// columns and 1639DisCenCos.
		/// </summary>
		private bool n1025CexIdeCex ;
		private bool n136PrvCodPrv ;
		private bool n3256OrdCeCoCo ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n3247OrdTipOrd ;
		private bool n3254OrdTipPro ;
		private bool n3258OrdEstOrd ;
		private bool n3261OrdPagEli ;
		private bool n3262OrdDisTri ;
		private bool n3244OrdCcpPag ;
		private bool n3245OrdFchCau ;
		private bool n3246OrdFchPag ;
		private bool n3248OrdValBas ;
		private bool n1638OrdValPag ;
		private bool n3249OrdValLiq ;
		private bool n3250OrdValDes ;
		private bool n3251OrdValIva ;
		private bool n3252OrdValRet ;
		private bool n3253OrdValRiv ;
		private bool n3255OrdConTiv ;
		private bool n3259OrdAreOrd ;
		private bool n3260OrdNumFac ;
		private bool n3263OrdFljCaj ;
		private bool n3264OrdFecMov ;
		private bool n3265OrdUsuCod ;
		private bool n3266OrdNomPc ;
		private bool n3267OrdEstPrn ;
		private bool n1053CexPoReIv ;
		private bool n1054CexPorIva ;
		private bool n137PrvNomPrv ;
		private bool n3257OrdCeCoDe ;
		private bool Gx_longc ;
		private bool n3269OrdPagDes ;
		private bool n3270OrdPagCan ;
		private bool n3271OrdPagCxv ;
		private bool n3272OrdPagFec ;
		private bool n3273OrdPagIva ;
		private bool n3274OrdPacRet ;
		private bool n3275OrdPagGru ;
		private bool n3276OrdPagPro ;
		private bool n3277OrdPagFe1 ;
		private bool n3278OrdPagFe2 ;
		/// <summary>
		/// Objects for Grid1; each starts null.
		/// </summary>
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		/// <summary>
		/// Data-store handles, both starting null.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Seven combo-box objects: five for header columns (OrdTipOrd, OrdTipPro, OrdEstOrd,
		/// OrdPagEli, OrdDisTri) and two for line columns (OrdPagIva, OrdPacRet).
		/// </summary>
		private GXCombobox cmbOrdTipOrd ;
		private GXCombobox cmbOrdTipPro ;
		private GXCombobox cmbOrdEstOrd ;
		private GXCombobox cmbOrdPagEli ;
		private GXCombobox cmbOrdDisTri ;
		private GXCombobox cmbOrdPagIva ;
		private GXCombobox cmbOrdPacRet ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T00AP9 is the widest buffer group, with 31 columns. It holds the 26 columns of T00AP4
		/// and T00AP5 plus CexPoReIv, CexPorIva, PrvNomPrv, OrdCeCoDe and PrvCodPrv, though in a
		/// different order.
		/// </summary>
		private int[] T00AP9_A1637OrdNumOrd ;
		private decimal[] T00AP9_A1053CexPoReIv ;
		private bool[] T00AP9_n1053CexPoReIv ;
		private decimal[] T00AP9_A1054CexPorIva ;
		private bool[] T00AP9_n1054CexPorIva ;
		private string[] T00AP9_A137PrvNomPrv ;
		private bool[] T00AP9_n137PrvNomPrv ;
		private int[] T00AP9_A3244OrdCcpPag ;
		private bool[] T00AP9_n3244OrdCcpPag ;
		private DateTime[] T00AP9_A3245OrdFchCau ;
		private bool[] T00AP9_n3245OrdFchCau ;
		private DateTime[] T00AP9_A3246OrdFchPag ;
		private bool[] T00AP9_n3246OrdFchPag ;
		private short[] T00AP9_A3247OrdTipOrd ;
		private bool[] T00AP9_n3247OrdTipOrd ;
		private decimal[] T00AP9_A3248OrdValBas ;
		private bool[] T00AP9_n3248OrdValBas ;
		private decimal[] T00AP9_A1638OrdValPag ;
		private bool[] T00AP9_n1638OrdValPag ;
		private decimal[] T00AP9_A3249OrdValLiq ;
		private bool[] T00AP9_n3249OrdValLiq ;
		private decimal[] T00AP9_A3250OrdValDes ;
		private bool[] T00AP9_n3250OrdValDes ;
		private decimal[] T00AP9_A3251OrdValIva ;
		private bool[] T00AP9_n3251OrdValIva ;
		private decimal[] T00AP9_A3252OrdValRet ;
		private bool[] T00AP9_n3252OrdValRet ;
		private decimal[] T00AP9_A3253OrdValRiv ;
		private bool[] T00AP9_n3253OrdValRiv ;
		private short[] T00AP9_A3254OrdTipPro ;
		private bool[] T00AP9_n3254OrdTipPro ;
		private short[] T00AP9_A3255OrdConTiv ;
		private bool[] T00AP9_n3255OrdConTiv ;
		private string[] T00AP9_A3257OrdCeCoDe ;
		private bool[] T00AP9_n3257OrdCeCoDe ;
		private short[] T00AP9_A3258OrdEstOrd ;
		private bool[] T00AP9_n3258OrdEstOrd ;
		private int[] T00AP9_A3259OrdAreOrd ;
		private bool[] T00AP9_n3259OrdAreOrd ;
		private string[] T00AP9_A3260OrdNumFac ;
		private bool[] T00AP9_n3260OrdNumFac ;
		private string[] T00AP9_A3261OrdPagEli ;
		private bool[] T00AP9_n3261OrdPagEli ;
		private string[] T00AP9_A3262OrdDisTri ;
		private bool[] T00AP9_n3262OrdDisTri ;
		private short[] T00AP9_A3263OrdFljCaj ;
		private bool[] T00AP9_n3263OrdFljCaj ;
		private DateTime[] T00AP9_A3264OrdFecMov ;
		private bool[] T00AP9_n3264OrdFecMov ;
		private string[] T00AP9_A3265OrdUsuCod ;
		private bool[] T00AP9_n3265OrdUsuCod ;
		private string[] T00AP9_A3266OrdNomPc ;
		private bool[] T00AP9_n3266OrdNomPc ;
		private string[] T00AP9_A3267OrdEstPrn ;
		private bool[] T00AP9_n3267OrdEstPrn ;
		private string[] T00AP9_A1025CexIdeCex ;
		private bool[] T00AP9_n1025CexIdeCex ;
		private long[] T00AP9_A3256OrdCeCoCo ;
		private bool[] T00AP9_n3256OrdCeCoCo ;
		private string[] T00AP9_A136PrvCodPrv ;
		private bool[] T00AP9_n136PrvCodPrv ;
		/// <summary>
		/// T00AP6 holds CexPoReIv, CexPorIva and PrvCodPrv, each with an n array. T00AP10 and
		/// T00AP19 have the same three columns.
		/// </summary>
		private decimal[] T00AP6_A1053CexPoReIv ;
		private bool[] T00AP6_n1053CexPoReIv ;
		private decimal[] T00AP6_A1054CexPorIva ;
		private bool[] T00AP6_n1054CexPorIva ;
		private string[] T00AP6_A136PrvCodPrv ;
		private bool[] T00AP6_n136PrvCodPrv ;
		/// <summary>
		/// Single-column groups: T00AP8, T00AP11 and T00AP20 each hold only PrvNomPrv, and T00AP7,
		/// T00AP12 and T00AP21 each hold only OrdCeCoDe.
		/// </summary>
		private string[] T00AP8_A137PrvNomPrv ;
		private bool[] T00AP8_n137PrvNomPrv ;
		private string[] T00AP7_A3257OrdCeCoDe ;
		private bool[] T00AP7_n3257OrdCeCoDe ;
		private decimal[] T00AP10_A1053CexPoReIv ;
		private bool[] T00AP10_n1053CexPoReIv ;
		private decimal[] T00AP10_A1054CexPorIva ;
		private bool[] T00AP10_n1054CexPorIva ;
		private string[] T00AP10_A136PrvCodPrv ;
		private bool[] T00AP10_n136PrvCodPrv ;
		private string[] T00AP11_A137PrvNomPrv ;
		private bool[] T00AP11_n137PrvNomPrv ;
		private string[] T00AP12_A3257OrdCeCoDe ;
		private bool[] T00AP12_n3257OrdCeCoDe ;
		/// <summary>
		/// T00AP13 holds only OrdNumOrd, as do T00AP14, T00AP15 and T00AP23.
		/// </summary>
		private int[] T00AP13_A1637OrdNumOrd ;
		/// <summary>
		/// T00AP5 holds 26 header columns, from OrdNumOrd to OrdCeCoCo. T00AP4 has the same columns
		/// in the same order.
		/// </summary>
		private int[] T00AP5_A1637OrdNumOrd ;
		private int[] T00AP5_A3244OrdCcpPag ;
		private bool[] T00AP5_n3244OrdCcpPag ;
		private DateTime[] T00AP5_A3245OrdFchCau ;
		private bool[] T00AP5_n3245OrdFchCau ;
		private DateTime[] T00AP5_A3246OrdFchPag ;
		private bool[] T00AP5_n3246OrdFchPag ;
		private short[] T00AP5_A3247OrdTipOrd ;
		private bool[] T00AP5_n3247OrdTipOrd ;
		private decimal[] T00AP5_A3248OrdValBas ;
		private bool[] T00AP5_n3248OrdValBas ;
		private decimal[] T00AP5_A1638OrdValPag ;
		private bool[] T00AP5_n1638OrdValPag ;
		private decimal[] T00AP5_A3249OrdValLiq ;
		private bool[] T00AP5_n3249OrdValLiq ;
		private decimal[] T00AP5_A3250OrdValDes ;
		private bool[] T00AP5_n3250OrdValDes ;
		private decimal[] T00AP5_A3251OrdValIva ;
		private bool[] T00AP5_n3251OrdValIva ;
		private decimal[] T00AP5_A3252OrdValRet ;
		private bool[] T00AP5_n3252OrdValRet ;
		private decimal[] T00AP5_A3253OrdValRiv ;
		private bool[] T00AP5_n3253OrdValRiv ;
		private short[] T00AP5_A3254OrdTipPro ;
		private bool[] T00AP5_n3254OrdTipPro ;
		private short[] T00AP5_A3255OrdConTiv ;
		private bool[] T00AP5_n3255OrdConTiv ;
		private short[] T00AP5_A3258OrdEstOrd ;
		private bool[] T00AP5_n3258OrdEstOrd ;
		private int[] T00AP5_A3259OrdAreOrd ;
		private bool[] T00AP5_n3259OrdAreOrd ;
		private string[] T00AP5_A3260OrdNumFac ;
		private bool[] T00AP5_n3260OrdNumFac ;
		private string[] T00AP5_A3261OrdPagEli ;
		private bool[] T00AP5_n3261OrdPagEli ;
		private string[] T00AP5_A3262OrdDisTri ;
		private bool[] T00AP5_n3262OrdDisTri ;
		private short[] T00AP5_A3263OrdFljCaj ;
		private bool[] T00AP5_n3263OrdFljCaj ;
		private DateTime[] T00AP5_A3264OrdFecMov ;
		private bool[] T00AP5_n3264OrdFecMov ;
		private string[] T00AP5_A3265OrdUsuCod ;
		private bool[] T00AP5_n3265OrdUsuCod ;
		private string[] T00AP5_A3266OrdNomPc ;
		private bool[] T00AP5_n3266OrdNomPc ;
		private string[] T00AP5_A3267OrdEstPrn ;
		private bool[] T00AP5_n3267OrdEstPrn ;
		private string[] T00AP5_A1025CexIdeCex ;
		private bool[] T00AP5_n1025CexIdeCex ;
		private long[] T00AP5_A3256OrdCeCoCo ;
		private bool[] T00AP5_n3256OrdCeCoCo ;
		private int[] T00AP14_A1637OrdNumOrd ;
		private int[] T00AP15_A1637OrdNumOrd ;
		private int[] T00AP4_A1637OrdNumOrd ;
		private int[] T00AP4_A3244OrdCcpPag ;
		private bool[] T00AP4_n3244OrdCcpPag ;
		private DateTime[] T00AP4_A3245OrdFchCau ;
		private bool[] T00AP4_n3245OrdFchCau ;
		private DateTime[] T00AP4_A3246OrdFchPag ;
		private bool[] T00AP4_n3246OrdFchPag ;
		private short[] T00AP4_A3247OrdTipOrd ;
		private bool[] T00AP4_n3247OrdTipOrd ;
		private decimal[] T00AP4_A3248OrdValBas ;
		private bool[] T00AP4_n3248OrdValBas ;
		private decimal[] T00AP4_A1638OrdValPag ;
		private bool[] T00AP4_n1638OrdValPag ;
		private decimal[] T00AP4_A3249OrdValLiq ;
		private bool[] T00AP4_n3249OrdValLiq ;
		private decimal[] T00AP4_A3250OrdValDes ;
		private bool[] T00AP4_n3250OrdValDes ;
		private decimal[] T00AP4_A3251OrdValIva ;
		private bool[] T00AP4_n3251OrdValIva ;
		private decimal[] T00AP4_A3252OrdValRet ;
		private bool[] T00AP4_n3252OrdValRet ;
		private decimal[] T00AP4_A3253OrdValRiv ;
		private bool[] T00AP4_n3253OrdValRiv ;
		private short[] T00AP4_A3254OrdTipPro ;
		private bool[] T00AP4_n3254OrdTipPro ;
		private short[] T00AP4_A3255OrdConTiv ;
		private bool[] T00AP4_n3255OrdConTiv ;
		private short[] T00AP4_A3258OrdEstOrd ;
		private bool[] T00AP4_n3258OrdEstOrd ;
		private int[] T00AP4_A3259OrdAreOrd ;
		private bool[] T00AP4_n3259OrdAreOrd ;
		private string[] T00AP4_A3260OrdNumFac ;
		private bool[] T00AP4_n3260OrdNumFac ;
		private string[] T00AP4_A3261OrdPagEli ;
		private bool[] T00AP4_n3261OrdPagEli ;
		private string[] T00AP4_A3262OrdDisTri ;
		private bool[] T00AP4_n3262OrdDisTri ;
		private short[] T00AP4_A3263OrdFljCaj ;
		private bool[] T00AP4_n3263OrdFljCaj ;
		private DateTime[] T00AP4_A3264OrdFecMov ;
		private bool[] T00AP4_n3264OrdFecMov ;
		private string[] T00AP4_A3265OrdUsuCod ;
		private bool[] T00AP4_n3265OrdUsuCod ;
		private string[] T00AP4_A3266OrdNomPc ;
		private bool[] T00AP4_n3266OrdNomPc ;
		private string[] T00AP4_A3267OrdEstPrn ;
		private bool[] T00AP4_n3267OrdEstPrn ;
		private string[] T00AP4_A1025CexIdeCex ;
		private bool[] T00AP4_n1025CexIdeCex ;
		private long[] T00AP4_A3256OrdCeCoCo ;
		private bool[] T00AP4_n3256OrdCeCoCo ;
		private decimal[] T00AP19_A1053CexPoReIv ;
		private bool[] T00AP19_n1053CexPoReIv ;
		private decimal[] T00AP19_A1054CexPorIva ;
		private bool[] T00AP19_n1054CexPorIva ;
		private string[] T00AP19_A136PrvCodPrv ;
		private bool[] T00AP19_n136PrvCodPrv ;
		private string[] T00AP20_A137PrvNomPrv ;
		private bool[] T00AP20_n137PrvNomPrv ;
		private string[] T00AP21_A3257OrdCeCoDe ;
		private bool[] T00AP21_n3257OrdCeCoDe ;
		/// <summary>
		/// T00AP22 pairs OrdNumOrd with 1639DisCenCos, a long column that has no A, Z or ZZ field
		/// in this class and no n array.
		/// </summary>
		private int[] T00AP22_A1637OrdNumOrd ;
		private long[] T00AP22_A1639DisCenCos ;
		private int[] T00AP23_A1637OrdNumOrd ;
		/// <summary>
		/// T00AP24 holds the twelve line-level columns, OrdNumOrd and OrdPagIte followed by
		/// OrdPagDes through OrdPagFe2. T00AP3 and T00AP2 have the same twelve columns.
		/// </summary>
		private int[] T00AP24_A1637OrdNumOrd ;
		private int[] T00AP24_A3268OrdPagIte ;
		private string[] T00AP24_A3269OrdPagDes ;
		private bool[] T00AP24_n3269OrdPagDes ;
		private int[] T00AP24_A3270OrdPagCan ;
		private bool[] T00AP24_n3270OrdPagCan ;
		private long[] T00AP24_A3271OrdPagCxv ;
		private bool[] T00AP24_n3271OrdPagCxv ;
		private DateTime[] T00AP24_A3272OrdPagFec ;
		private bool[] T00AP24_n3272OrdPagFec ;
		private short[] T00AP24_A3273OrdPagIva ;
		private bool[] T00AP24_n3273OrdPagIva ;
		private short[] T00AP24_A3274OrdPacRet ;
		private bool[] T00AP24_n3274OrdPacRet ;
		private string[] T00AP24_A3275OrdPagGru ;
		private bool[] T00AP24_n3275OrdPagGru ;
		private string[] T00AP24_A3276OrdPagPro ;
		private bool[] T00AP24_n3276OrdPagPro ;
		private DateTime[] T00AP24_A3277OrdPagFe1 ;
		private bool[] T00AP24_n3277OrdPagFe1 ;
		private DateTime[] T00AP24_A3278OrdPagFe2 ;
		private bool[] T00AP24_n3278OrdPagFe2 ;
		/// <summary>
		/// T00AP25 holds only the line key pair, OrdNumOrd and OrdPagIte, as does T00AP29.
		/// </summary>
		private int[] T00AP25_A1637OrdNumOrd ;
		private int[] T00AP25_A3268OrdPagIte ;
		private int[] T00AP3_A1637OrdNumOrd ;
		private int[] T00AP3_A3268OrdPagIte ;
		private string[] T00AP3_A3269OrdPagDes ;
		private bool[] T00AP3_n3269OrdPagDes ;
		private int[] T00AP3_A3270OrdPagCan ;
		private bool[] T00AP3_n3270OrdPagCan ;
		private long[] T00AP3_A3271OrdPagCxv ;
		private bool[] T00AP3_n3271OrdPagCxv ;
		private DateTime[] T00AP3_A3272OrdPagFec ;
		private bool[] T00AP3_n3272OrdPagFec ;
		private short[] T00AP3_A3273OrdPagIva ;
		private bool[] T00AP3_n3273OrdPagIva ;
		private short[] T00AP3_A3274OrdPacRet ;
		private bool[] T00AP3_n3274OrdPacRet ;
		private string[] T00AP3_A3275OrdPagGru ;
		private bool[] T00AP3_n3275OrdPagGru ;
		private string[] T00AP3_A3276OrdPagPro ;
		private bool[] T00AP3_n3276OrdPagPro ;
		private DateTime[] T00AP3_A3277OrdPagFe1 ;
		private bool[] T00AP3_n3277OrdPagFe1 ;
		private DateTime[] T00AP3_A3278OrdPagFe2 ;
		private bool[] T00AP3_n3278OrdPagFe2 ;
		private int[] T00AP2_A1637OrdNumOrd ;
		private int[] T00AP2_A3268OrdPagIte ;
		private string[] T00AP2_A3269OrdPagDes ;
		private bool[] T00AP2_n3269OrdPagDes ;
		private int[] T00AP2_A3270OrdPagCan ;
		private bool[] T00AP2_n3270OrdPagCan ;
		private long[] T00AP2_A3271OrdPagCxv ;
		private bool[] T00AP2_n3271OrdPagCxv ;
		private DateTime[] T00AP2_A3272OrdPagFec ;
		private bool[] T00AP2_n3272OrdPagFec ;
		private short[] T00AP2_A3273OrdPagIva ;
		private bool[] T00AP2_n3273OrdPagIva ;
		private short[] T00AP2_A3274OrdPacRet ;
		private bool[] T00AP2_n3274OrdPacRet ;
		private string[] T00AP2_A3275OrdPagGru ;
		private bool[] T00AP2_n3275OrdPagGru ;
		private string[] T00AP2_A3276OrdPagPro ;
		private bool[] T00AP2_n3276OrdPagPro ;
		private DateTime[] T00AP2_A3277OrdPagFe1 ;
		private bool[] T00AP2_n3277OrdPagFe1 ;
		private DateTime[] T00AP2_A3278OrdPagFe2 ;
		private bool[] T00AP2_n3278OrdPagFe2 ;
		private int[] T00AP29_A1637OrdNumOrd ;
		private int[] T00AP29_A3268OrdPagIte ;
		/// <summary>
		/// The page's web form object, which starts null.
		/// </summary>
		private GXWebForm Form ;
	}
}
