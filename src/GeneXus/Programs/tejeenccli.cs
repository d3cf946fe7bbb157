/*
 * Declares the state of tejeenccli, a web form class that derives from GXDataArea and implements
 * the ASP.NET IRequiresSessionState marker, so the handler gets read and write access to session
 * state. Most fields come in families that share a numeric tag. Each tagged value has A, Z and ZZ
 * copies of the same type, most also have an n-prefixed bool, and T0059-prefixed arrays hold the
 * same tags in groups. Screen controls get an _Internalname string, most get a _Jsonclick string,
 * and many get an _Enabled or _Visible int. The one method, INITENV, reads GxWebError and returns
 * without changing any field, so these members impose no call order.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tejeenccli : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each Z-prefixed field has an A-prefixed and a ZZ-prefixed twin with the same tag and type.
      /// Every tag from 1787 to 1814, 1579 and 74 to 79 has all three, so adding a value means
      /// declaring three fields of one type.
      /// </summary>
      private short Z1797EncCliSex ;
      private short Z1800EncCliCiv ;
      private short Z1801EncCliAfi ;
      private short Z1813EncCliEst ;
      /// <summary>
      /// INITENV reads this field. As a short it ranges from -32768 to 32767. Like every numeric
      /// field here without an initializer, it starts at 0, so on a fresh instance INITENV's test
      /// is false.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// Tags 1789, 1797, 1800, 1801 and 1813 are short values that each have a GXCombobox
      /// (cmbEncApl, cmbEncCliSex, cmbEncCliCiv, cmbEncCliAfi, cmbEncCliEst) instead of a text
      /// editor.
      /// </summary>
      private short A1789EncApl ;
      private short A1797EncCliSex ;
      private short A1800EncCliCiv ;
      private short A1801EncCliAfi ;
      private short A1813EncCliEst ;
      /// <summary>
      /// Tag 1798 is the one short value with a text editor (edtEncCliEda) rather than a combo box.
      /// It has no n-prefixed flag and appears in no T0059 array, so only its A, Z and ZZ copies
      /// hold it.
      /// </summary>
      private short A1798EncCliEda ;
      private short GX_JID ;
      private short Z1789EncApl ;
      /// <summary>
      /// RcdFound184, nIsDirty_184 and the string sMode184 share the tag 184, which no value field
      /// uses.
      /// </summary>
      private short RcdFound184 ;
      private short nIsDirty_184 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short Z1798EncCliEda ;
      /// <summary>
      /// The ZZ-prefixed shorts repeat the six short tags 1797, 1800, 1801, 1813, 1789 and 1798, so
      /// a third copy of each short value is kept here.
      /// </summary>
      private short ZZ1797EncCliSex ;
      private short ZZ1800EncCliCiv ;
      private short ZZ1801EncCliAfi ;
      private short ZZ1813EncCliEst ;
      private short ZZ1789EncApl ;
      private short ZZ1798EncCliEda ;
      /// <summary>
      /// The int tags are 1787, 1796 and 1807. Their A, Z and ZZ copies and their T0059 arrays are
      /// all int, which limits each to -2,147,483,648 through 2,147,483,647.
      /// </summary>
      private int Z1787EncEjeCli ;
      private int Z1796EncCliTdo ;
      private int Z1807NivCodNiv ;
      private int A1807NivCodNiv ;
      private int trnEnded ;
      /// <summary>
      /// Navigation buttons first, previous, next and last, plus select, have only a _Visible int.
      /// Get, enter, check and delete also carry an _Enabled int, and cancel and help carry only
      /// _Visible. Visibility and enabling are therefore held apart for the buttons that have both.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int A1787EncEjeCli ;
      /// <summary>
      /// Each edt-prefixed editor keeps its own _Enabled int, including editors for descriptive
      /// values such as edtEstDesEst and edtDptoNom. Setting a code editor's field leaves its
      /// neighbouring description editor's field unchanged.
      /// </summary>
      private int edtEncEjeCli_Enabled ;
      private int edtEncCod_Enabled ;
      /// <summary>
      /// Prompt images exist only for tags 1579, 1802, 1807, 1809, 74, 76 and 78. Each has a
      /// _Visible int here and an _Internalname and _Link string further down, and none has a
      /// _Jsonclick string.
      /// </summary>
      private int imgprompt_1579_Visible ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtEncNom_Enabled ;
      private int edtEncCliFec_Enabled ;
      private int edtEncCliRes_Enabled ;
      private int edtEncCliNom_Enabled ;
      private int edtEncCliPap_Enabled ;
      private int edtEncCliSap_Enabled ;
      private int edtEncCliIde_Enabled ;
      private int A1796EncCliTdo ;
      private int edtEncCliTdo_Enabled ;
      private int edtEncCliEda_Enabled ;
      private int edtEncCliFna_Enabled ;
      private int edtEstCodEst_Enabled ;
      private int imgprompt_1802_Visible ;
      private int edtEstDesEst_Enabled ;
      private int edtEncCliEmp_Enabled ;
      private int edtEncCliDem_Enabled ;
      private int edtEncCliTem_Enabled ;
      private int edtNivCodNiv_Enabled ;
      private int imgprompt_1807_Visible ;
      private int edtNivDesNiv_Enabled ;
      private int edtOcPCodOcP_Enabled ;
      private int imgprompt_1809_Visible ;
      private int edtOcPDesOcP_Enabled ;
      private int edtEncCliDir_Enabled ;
      private int edtEcnCliTel_Enabled ;
      private int edtEncCliVre_Enabled ;
      private int edtDptoCod_Enabled ;
      private int imgprompt_74_Visible ;
      private int edtDptoNom_Enabled ;
      private int edtCiuCod_Enabled ;
      private int imgprompt_76_Visible ;
      private int edtCiuNom_Enabled ;
      private int edtBarCod_Enabled ;
      private int imgprompt_78_Visible ;
      private int edtBarDes_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      /// <summary>
      /// ZZ copies of the three int tags 1787, 1796 and 1807 follow the layout of their Z and A
      /// copies above.
      /// </summary>
      private int ZZ1787EncEjeCli ;
      private int ZZ1796EncCliTdo ;
      private int ZZ1807NivCodNiv ;
      /// <summary>
      /// Tags 1806 and 1812 are the only long values. Their A, Z and ZZ copies and the T00592,
      /// T00593 and T005911 arrays for them are long, so narrowing any one to int would lose values
      /// above 2,147,483,647.
      /// </summary>
      private long Z1806EncCliTem ;
      private long Z1812EcnCliTel ;
      private long A1806EncCliTem ;
      private long A1812EcnCliTel ;
      private long ZZ1806EncCliTem ;
      private long ZZ1812EcnCliTel ;
      /// <summary>
      /// Tag 1814 is the only decimal value. Decimal holds up to 28 or 29 significant digits
      /// exactly in base ten, and all three copies and the matching T0059 arrays share that type.
      /// </summary>
      private decimal Z1814EncCliVre ;
      private decimal A1814EncCliVre ;
      private decimal ZZ1814EncCliVre ;
      private string sPrefix ;
      private string Z1579EncCod ;
      private string Z1791EncCliRes ;
      private string Z1792EncCliNom ;
      private string Z1793EncCliPap ;
      private string Z1794EncCliSap ;
      private string Z1795EncCliIde ;
      private string Z1804EncCliEmp ;
      private string Z1811EncCliDir ;
      private string Z1802EstCodEst ;
      private string Z1809OcPCodOcP ;
      private string Z74DptoCod ;
      private string Z76CiuCod ;
      private string Z78BarCod ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A1579EncCod ;
      private string A1802EstCodEst ;
      private string A1809OcPCodOcP ;
      private string A74DptoCod ;
      private string A76CiuCod ;
      private string A78BarCod ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Tables, text blocks, editors, combo boxes, buttons and prompt images each have an
      /// _Internalname string. None has an initializer, so each starts as null until assigned.
      /// </summary>
      private string edtEncEjeCli_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      /// <summary>
      /// Buttons, text blocks, editors and combo boxes carry a _Jsonclick string next to their
      /// _Internalname. The tables tblTable1 and tblTable2 and the prompt images carry none.
      /// </summary>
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
      /// Text blocks are numbered 1 to 35. Each has an _Internalname and a _Jsonclick string, and
      /// none has an _Enabled or _Visible int.
      /// </summary>
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtEncEjeCli_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtEncCod_Internalname ;
      private string edtEncCod_Jsonclick ;
      private string sImgUrl ;
      /// <summary>
      /// Prompt images use a _Link string in place of a _Jsonclick string. Image 1579 is the first
      /// of the seven prompted tags.
      /// </summary>
      private string imgprompt_1579_Internalname ;
      private string imgprompt_1579_Link ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtEncNom_Internalname ;
      /// <summary>
      /// A1788EncNom is a value field declared among the control names. Its Z and ZZ copies appear
      /// further down. The T00594, T005912 and T005925 arrays hold it together with tag 1789.
      /// </summary>
      private string A1788EncNom ;
      private string edtEncNom_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      /// <summary>
      /// The five combo boxes each have an _Internalname and a _Jsonclick string here. Their
      /// GXCombobox objects are declared near the end of the field list.
      /// </summary>
      private string cmbEncApl_Internalname ;
      private string cmbEncApl_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtEncCliFec_Internalname ;
      private string edtEncCliFec_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtEncCliRes_Internalname ;
      private string A1791EncCliRes ;
      private string edtEncCliRes_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtEncCliNom_Internalname ;
      private string A1792EncCliNom ;
      private string edtEncCliNom_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtEncCliPap_Internalname ;
      private string A1793EncCliPap ;
      private string edtEncCliPap_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtEncCliSap_Internalname ;
      private string A1794EncCliSap ;
      private string edtEncCliSap_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtEncCliIde_Internalname ;
      private string A1795EncCliIde ;
      private string edtEncCliIde_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtEncCliTdo_Internalname ;
      private string edtEncCliTdo_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string cmbEncCliSex_Internalname ;
      private string cmbEncCliSex_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtEncCliEda_Internalname ;
      private string edtEncCliEda_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtEncCliFna_Internalname ;
      private string edtEncCliFna_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string cmbEncCliCiv_Internalname ;
      private string cmbEncCliCiv_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string cmbEncCliAfi_Internalname ;
      private string cmbEncCliAfi_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtEstCodEst_Internalname ;
      private string edtEstCodEst_Jsonclick ;
      private string imgprompt_1802_Internalname ;
      private string imgprompt_1802_Link ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtEstDesEst_Internalname ;
      private string edtEstDesEst_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtEncCliEmp_Internalname ;
      private string A1804EncCliEmp ;
      private string edtEncCliEmp_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtEncCliDem_Internalname ;
      private string edtEncCliDem_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtEncCliTem_Internalname ;
      private string edtEncCliTem_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtNivCodNiv_Internalname ;
      private string edtNivCodNiv_Jsonclick ;
      private string imgprompt_1807_Internalname ;
      private string imgprompt_1807_Link ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtNivDesNiv_Internalname ;
      private string edtNivDesNiv_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtOcPCodOcP_Internalname ;
      private string edtOcPCodOcP_Jsonclick ;
      private string imgprompt_1809_Internalname ;
      private string imgprompt_1809_Link ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtOcPDesOcP_Internalname ;
      private string edtOcPDesOcP_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtEncCliDir_Internalname ;
      private string A1811EncCliDir ;
      private string edtEncCliDir_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string edtEcnCliTel_Internalname ;
      private string edtEcnCliTel_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string cmbEncCliEst_Internalname ;
      private string cmbEncCliEst_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string edtEncCliVre_Internalname ;
      private string edtEncCliVre_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string edtDptoCod_Internalname ;
      private string edtDptoCod_Jsonclick ;
      private string imgprompt_74_Internalname ;
      private string imgprompt_74_Link ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string edtDptoNom_Internalname ;
      /// <summary>
      /// A75DptoNom and A77CiuNom are string values declared between controls. Tags 75 and 77 sit
      /// next to the prompted codes 74 and 76 and each has its own lookup arrays.
      /// </summary>
      private string A75DptoNom ;
      private string edtDptoNom_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string edtCiuCod_Internalname ;
      private string edtCiuCod_Jsonclick ;
      private string imgprompt_76_Internalname ;
      private string imgprompt_76_Link ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string edtCiuNom_Internalname ;
      private string A77CiuNom ;
      private string edtCiuNom_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string edtBarCod_Internalname ;
      private string edtBarCod_Jsonclick ;
      private string imgprompt_78_Internalname ;
      private string imgprompt_78_Link ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string edtBarDes_Internalname ;
      private string edtBarDes_Jsonclick ;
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
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z1788EncNom ;
      private string Z75DptoNom ;
      private string Z77CiuNom ;
      private string sMode184 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ1579EncCod ;
      private string ZZ1791EncCliRes ;
      private string ZZ1792EncCliNom ;
      private string ZZ1793EncCliPap ;
      private string ZZ1794EncCliSap ;
      private string ZZ1795EncCliIde ;
      private string ZZ1802EstCodEst ;
      private string ZZ1804EncCliEmp ;
      private string ZZ1809OcPCodOcP ;
      private string ZZ1811EncCliDir ;
      private string ZZ74DptoCod ;
      private string ZZ76CiuCod ;
      private string ZZ78BarCod ;
      private string ZZ1788EncNom ;
      private string ZZ75DptoNom ;
      private string ZZ77CiuNom ;
      /// <summary>
      /// GXt_dtime1 and GXt_dtime2 carry no tag and have no Z, ZZ or n companions. As DateTime
      /// fields they start at DateTime.MinValue.
      /// </summary>
      private DateTime GXt_dtime2 ;
      private DateTime GXt_dtime1 ;
      /// <summary>
      /// Tags 1790 and 1799 are the only DateTime values. An unset copy holds DateTime.MinValue,
      /// and T00592, T00593 and T005911 carry both with a bool array beside each.
      /// </summary>
      private DateTime Z1790EncCliFec ;
      private DateTime Z1799EncCliFna ;
      private DateTime A1790EncCliFec ;
      private DateTime A1799EncCliFna ;
      private DateTime ZZ1790EncCliFec ;
      private DateTime ZZ1799EncCliFna ;
      /// <summary>
      /// Like every bool here, entryPointCalled starts false because it has no initializer.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// The n-prefixed flags for 1802, 1807, 1809, 74, 76 and 78 are declared apart from the rest.
      /// These are the prompted tags other than 1579. Every tag except 1787, 1579 and 1798 has an n
      /// flag, and each T0059 value array of a flagged tag has a bool array of the same tag beside
      /// it.
      /// </summary>
      private bool n1802EstCodEst ;
      private bool n1807NivCodNiv ;
      private bool n1809OcPCodOcP ;
      private bool n74DptoCod ;
      private bool n76CiuCod ;
      private bool n78BarCod ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// The remaining n flags follow in tag order from 1789 to 1814, then 1788, the lookup tags
      /// 1803, 1808 and 1810, and 75, 77 and 79.
      /// </summary>
      private bool n1789EncApl ;
      private bool n1797EncCliSex ;
      private bool n1800EncCliCiv ;
      private bool n1801EncCliAfi ;
      private bool n1813EncCliEst ;
      private bool n1790EncCliFec ;
      private bool n1791EncCliRes ;
      private bool n1792EncCliNom ;
      private bool n1793EncCliPap ;
      private bool n1794EncCliSap ;
      private bool n1795EncCliIde ;
      private bool n1796EncCliTdo ;
      private bool n1799EncCliFna ;
      private bool n1804EncCliEmp ;
      private bool n1805EncCliDem ;
      private bool n1806EncCliTem ;
      private bool n1811EncCliDir ;
      private bool n1812EcnCliTel ;
      private bool n1814EncCliVre ;
      private bool n1788EncNom ;
      private bool n1803EstDesEst ;
      private bool n1808NivDesNiv ;
      private bool n1810OcPDesOcP ;
      private bool n75DptoNom ;
      private bool n77CiuNom ;
      private bool n79BarDes ;
      private bool Gx_longc ;
      /// <summary>
      /// Tags 1805, 1803, 1808, 1810 and 79 have their string A, Z and ZZ copies declared after the
      /// bools, apart from the other strings. The type is still string for all three copies of
      /// each.
      /// </summary>
      private string Z1805EncCliDem ;
      private string A1803EstDesEst ;
      private string A1805EncCliDem ;
      private string A1808NivDesNiv ;
      private string A1810OcPDesOcP ;
      private string A79BarDes ;
      private string Z1803EstDesEst ;
      private string Z1808NivDesNiv ;
      private string Z1810OcPDesOcP ;
      private string Z79BarDes ;
      private string ZZ1805EncCliDem ;
      private string ZZ1803EstDesEst ;
      private string ZZ1808NivDesNiv ;
      private string ZZ1810OcPDesOcP ;
      private string ZZ79BarDes ;
      private GXWebForm Form ;
      /// <summary>
      /// dsDefault and pr_default are typed by interfaces, so any implementation of IGxDataStore or
      /// IDataStoreProvider can be held. Both start null.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These combo boxes correspond to the five short tags 1789, 1797, 1800, 1801 and 1813,
      /// matching the cmb-prefixed _Internalname and _Jsonclick strings above.
      /// </summary>
      private GXCombobox cmbEncApl ;
      private GXCombobox cmbEncCliSex ;
      private GXCombobox cmbEncCliCiv ;
      private GXCombobox cmbEncCliAfi ;
      private GXCombobox cmbEncCliEst ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T005911 holds the widest set of tags: every tag of T00593 plus 1788, 1789, 1803, 1808,
      /// 1810, 75, 77 and 79. Tag 1798 is absent from it, as from every T0059 array. As arrays, all
      /// T0059 fields start null, so indexing one before it is assigned throws
      /// NullReferenceException.
      /// </summary>
      private int[] T005911_A1787EncEjeCli ;
      private string[] T005911_A1788EncNom ;
      private bool[] T005911_n1788EncNom ;
      private short[] T005911_A1789EncApl ;
      private bool[] T005911_n1789EncApl ;
      private DateTime[] T005911_A1790EncCliFec ;
      private bool[] T005911_n1790EncCliFec ;
      private string[] T005911_A1791EncCliRes ;
      private bool[] T005911_n1791EncCliRes ;
      private string[] T005911_A1792EncCliNom ;
      private bool[] T005911_n1792EncCliNom ;
      private string[] T005911_A1793EncCliPap ;
      private bool[] T005911_n1793EncCliPap ;
      private string[] T005911_A1794EncCliSap ;
      private bool[] T005911_n1794EncCliSap ;
      private string[] T005911_A1795EncCliIde ;
      private bool[] T005911_n1795EncCliIde ;
      private int[] T005911_A1796EncCliTdo ;
      private bool[] T005911_n1796EncCliTdo ;
      private short[] T005911_A1797EncCliSex ;
      private bool[] T005911_n1797EncCliSex ;
      private DateTime[] T005911_A1799EncCliFna ;
      private bool[] T005911_n1799EncCliFna ;
      private short[] T005911_A1800EncCliCiv ;
      private bool[] T005911_n1800EncCliCiv ;
      private short[] T005911_A1801EncCliAfi ;
      private bool[] T005911_n1801EncCliAfi ;
      private string[] T005911_A1803EstDesEst ;
      private bool[] T005911_n1803EstDesEst ;
      private string[] T005911_A1804EncCliEmp ;
      private bool[] T005911_n1804EncCliEmp ;
      private string[] T005911_A1805EncCliDem ;
      private bool[] T005911_n1805EncCliDem ;
      private long[] T005911_A1806EncCliTem ;
      private bool[] T005911_n1806EncCliTem ;
      private string[] T005911_A1808NivDesNiv ;
      private bool[] T005911_n1808NivDesNiv ;
      private string[] T005911_A1810OcPDesOcP ;
      private bool[] T005911_n1810OcPDesOcP ;
      private string[] T005911_A1811EncCliDir ;
      private bool[] T005911_n1811EncCliDir ;
      private long[] T005911_A1812EcnCliTel ;
      private bool[] T005911_n1812EcnCliTel ;
      private short[] T005911_A1813EncCliEst ;
      private bool[] T005911_n1813EncCliEst ;
      private decimal[] T005911_A1814EncCliVre ;
      private bool[] T005911_n1814EncCliVre ;
      private string[] T005911_A75DptoNom ;
      private bool[] T005911_n75DptoNom ;
      private string[] T005911_A77CiuNom ;
      private bool[] T005911_n77CiuNom ;
      private string[] T005911_A79BarDes ;
      private bool[] T005911_n79BarDes ;
      /// <summary>
      /// In T005911, T00593 and T00592 the prompted tags 1579, 1802, 1807, 1809, 74, 76 and 78 come
      /// last, after the other values. So element order here differs from the order of the A
      /// fields.
      /// </summary>
      private string[] T005911_A1579EncCod ;
      private string[] T005911_A1802EstCodEst ;
      private bool[] T005911_n1802EstCodEst ;
      private int[] T005911_A1807NivCodNiv ;
      private bool[] T005911_n1807NivCodNiv ;
      private string[] T005911_A1809OcPCodOcP ;
      private bool[] T005911_n1809OcPCodOcP ;
      private string[] T005911_A74DptoCod ;
      private bool[] T005911_n74DptoCod ;
      private string[] T005911_A76CiuCod ;
      private bool[] T005911_n76CiuCod ;
      private string[] T005911_A78BarCod ;
      private bool[] T005911_n78BarCod ;
      /// <summary>
      /// Groups T00594 to T005910 each hold a single lookup. T00594 holds 1788 and 1789, then 1803,
      /// 1808, 1810, 75, 77 and 79 follow one per group, in the same order as the prompted tags
      /// 1579, 1802, 1807, 1809, 74, 76 and 78.
      /// </summary>
      private string[] T00594_A1788EncNom ;
      private bool[] T00594_n1788EncNom ;
      private short[] T00594_A1789EncApl ;
      private bool[] T00594_n1789EncApl ;
      private string[] T00595_A1803EstDesEst ;
      private bool[] T00595_n1803EstDesEst ;
      private string[] T00596_A1808NivDesNiv ;
      private bool[] T00596_n1808NivDesNiv ;
      private string[] T00597_A1810OcPDesOcP ;
      private bool[] T00597_n1810OcPDesOcP ;
      private string[] T00598_A75DptoNom ;
      private bool[] T00598_n75DptoNom ;
      private string[] T00599_A77CiuNom ;
      private bool[] T00599_n77CiuNom ;
      private string[] T005910_A79BarDes ;
      private bool[] T005910_n79BarDes ;
      /// <summary>
      /// T005912 to T005918 repeat the seven lookups of T00594 to T005910 with the same tags and
      /// types, one group per tag.
      /// </summary>
      private string[] T005912_A1788EncNom ;
      private bool[] T005912_n1788EncNom ;
      private short[] T005912_A1789EncApl ;
      private bool[] T005912_n1789EncApl ;
      private string[] T005913_A1803EstDesEst ;
      private bool[] T005913_n1803EstDesEst ;
      private string[] T005914_A1808NivDesNiv ;
      private bool[] T005914_n1808NivDesNiv ;
      private string[] T005915_A1810OcPDesOcP ;
      private bool[] T005915_n1810OcPDesOcP ;
      private string[] T005916_A75DptoNom ;
      private bool[] T005916_n75DptoNom ;
      private string[] T005917_A77CiuNom ;
      private bool[] T005917_n77CiuNom ;
      private string[] T005918_A79BarDes ;
      private bool[] T005918_n79BarDes ;
      /// <summary>
      /// T005919 holds only tags 1787 and 1579, and it has no bool arrays because neither tag has
      /// an n flag.
      /// </summary>
      private int[] T005919_A1787EncEjeCli ;
      private string[] T005919_A1579EncCod ;
      /// <summary>
      /// T00593 and T00592 declare the same tags with the same types in the same order. These are
      /// every tag except 1788, 1789, 1798 and the lookup tags 1803, 1808, 1810, 75, 77 and 79, and
      /// every flagged tag keeps its bool array.
      /// </summary>
      private int[] T00593_A1787EncEjeCli ;
      private DateTime[] T00593_A1790EncCliFec ;
      private bool[] T00593_n1790EncCliFec ;
      private string[] T00593_A1791EncCliRes ;
      private bool[] T00593_n1791EncCliRes ;
      private string[] T00593_A1792EncCliNom ;
      private bool[] T00593_n1792EncCliNom ;
      private string[] T00593_A1793EncCliPap ;
      private bool[] T00593_n1793EncCliPap ;
      private string[] T00593_A1794EncCliSap ;
      private bool[] T00593_n1794EncCliSap ;
      private string[] T00593_A1795EncCliIde ;
      private bool[] T00593_n1795EncCliIde ;
      private int[] T00593_A1796EncCliTdo ;
      private bool[] T00593_n1796EncCliTdo ;
      private short[] T00593_A1797EncCliSex ;
      private bool[] T00593_n1797EncCliSex ;
      private DateTime[] T00593_A1799EncCliFna ;
      private bool[] T00593_n1799EncCliFna ;
      private short[] T00593_A1800EncCliCiv ;
      private bool[] T00593_n1800EncCliCiv ;
      private short[] T00593_A1801EncCliAfi ;
      private bool[] T00593_n1801EncCliAfi ;
      private string[] T00593_A1804EncCliEmp ;
      private bool[] T00593_n1804EncCliEmp ;
      private string[] T00593_A1805EncCliDem ;
      private bool[] T00593_n1805EncCliDem ;
      private long[] T00593_A1806EncCliTem ;
      private bool[] T00593_n1806EncCliTem ;
      private string[] T00593_A1811EncCliDir ;
      private bool[] T00593_n1811EncCliDir ;
      private long[] T00593_A1812EcnCliTel ;
      private bool[] T00593_n1812EcnCliTel ;
      private short[] T00593_A1813EncCliEst ;
      private bool[] T00593_n1813EncCliEst ;
      private decimal[] T00593_A1814EncCliVre ;
      private bool[] T00593_n1814EncCliVre ;
      private string[] T00593_A1579EncCod ;
      private string[] T00593_A1802EstCodEst ;
      private bool[] T00593_n1802EstCodEst ;
      private int[] T00593_A1807NivCodNiv ;
      private bool[] T00593_n1807NivCodNiv ;
      private string[] T00593_A1809OcPCodOcP ;
      private bool[] T00593_n1809OcPCodOcP ;
      private string[] T00593_A74DptoCod ;
      private bool[] T00593_n74DptoCod ;
      private string[] T00593_A76CiuCod ;
      private bool[] T00593_n76CiuCod ;
      private string[] T00593_A78BarCod ;
      private bool[] T00593_n78BarCod ;
      /// <summary>
      /// T005920 and T005921, like T005919 and T005932, hold only the unflagged pair 1787 and 1579.
      /// </summary>
      private int[] T005920_A1787EncEjeCli ;
      private string[] T005920_A1579EncCod ;
      private int[] T005921_A1787EncEjeCli ;
      private string[] T005921_A1579EncCod ;
      /// <summary>
      /// T00592 mirrors T00593 array for array, so a change to one group's tags or types has a
      /// counterpart in the other.
      /// </summary>
      private int[] T00592_A1787EncEjeCli ;
      private DateTime[] T00592_A1790EncCliFec ;
      private bool[] T00592_n1790EncCliFec ;
      private string[] T00592_A1791EncCliRes ;
      private bool[] T00592_n1791EncCliRes ;
      private string[] T00592_A1792EncCliNom ;
      private bool[] T00592_n1792EncCliNom ;
      private string[] T00592_A1793EncCliPap ;
      private bool[] T00592_n1793EncCliPap ;
      private string[] T00592_A1794EncCliSap ;
      private bool[] T00592_n1794EncCliSap ;
      private string[] T00592_A1795EncCliIde ;
      private bool[] T00592_n1795EncCliIde ;
      private int[] T00592_A1796EncCliTdo ;
      private bool[] T00592_n1796EncCliTdo ;
      private short[] T00592_A1797EncCliSex ;
      private bool[] T00592_n1797EncCliSex ;
      private DateTime[] T00592_A1799EncCliFna ;
      private bool[] T00592_n1799EncCliFna ;
      private short[] T00592_A1800EncCliCiv ;
      private bool[] T00592_n1800EncCliCiv ;
      private short[] T00592_A1801EncCliAfi ;
      private bool[] T00592_n1801EncCliAfi ;
      private string[] T00592_A1804EncCliEmp ;
      private bool[] T00592_n1804EncCliEmp ;
      private string[] T00592_A1805EncCliDem ;
      private bool[] T00592_n1805EncCliDem ;
      private long[] T00592_A1806EncCliTem ;
      private bool[] T00592_n1806EncCliTem ;
      private string[] T00592_A1811EncCliDir ;
      private bool[] T00592_n1811EncCliDir ;
      private long[] T00592_A1812EcnCliTel ;
      private bool[] T00592_n1812EcnCliTel ;
      private short[] T00592_A1813EncCliEst ;
      private bool[] T00592_n1813EncCliEst ;
      private decimal[] T00592_A1814EncCliVre ;
      private bool[] T00592_n1814EncCliVre ;
      private string[] T00592_A1579EncCod ;
      private string[] T00592_A1802EstCodEst ;
      private bool[] T00592_n1802EstCodEst ;
      private int[] T00592_A1807NivCodNiv ;
      private bool[] T00592_n1807NivCodNiv ;
      private string[] T00592_A1809OcPCodOcP ;
      private bool[] T00592_n1809OcPCodOcP ;
      private string[] T00592_A74DptoCod ;
      private bool[] T00592_n74DptoCod ;
      private string[] T00592_A76CiuCod ;
      private bool[] T00592_n76CiuCod ;
      private string[] T00592_A78BarCod ;
      private bool[] T00592_n78BarCod ;
      /// <summary>
      /// T005925 to T005931 are a third copy of the seven single-tag lookup groups, again pairing
      /// each string or short array with its bool array.
      /// </summary>
      private string[] T005925_A1788EncNom ;
      private bool[] T005925_n1788EncNom ;
      private short[] T005925_A1789EncApl ;
      private bool[] T005925_n1789EncApl ;
      private string[] T005926_A1803EstDesEst ;
      private bool[] T005926_n1803EstDesEst ;
      private string[] T005927_A1808NivDesNiv ;
      private bool[] T005927_n1808NivDesNiv ;
      private string[] T005928_A1810OcPDesOcP ;
      private bool[] T005928_n1810OcPDesOcP ;
      private string[] T005929_A75DptoNom ;
      private bool[] T005929_n75DptoNom ;
      private string[] T005930_A77CiuNom ;
      private bool[] T005930_n77CiuNom ;
      private string[] T005931_A79BarDes ;
      private bool[] T005931_n79BarDes ;
      /// <summary>
      /// T005932 is the fourth array pair holding only tags 1787 and 1579.
      /// </summary>
      private int[] T005932_A1787EncEjeCli ;
      private string[] T005932_A1579EncCod ;
      /// <summary>
      /// Reads GxWebError and, whether it is zero or not, returns without changing any field or
      /// writing output. Being protected, it can also be called from a derived class.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }
   }
}
