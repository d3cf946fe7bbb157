/*
 * Holds the state of a session-aware ASP.NET web form derived from GXDataArea, whose column values
 * carry LibSed, LibSec and LibSe stems plus linked Cex, Prv and Reg values. The constructor builds
 * a GxContext, passes it through data-store loading and keeps the store named Default, so database
 * work on the page has to come after construction. The rest is shared state in four kinds. The
 * first is working column values under an A prefix, with copies under Z and ZZ and boolean
 * companions under n. The second is per-control names, click handlers and enable or visible
 * switches. The third is parallel typed arrays grouped by a T0058 prefix, whose shapes mirror the
 * column fields.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Web;
using GeneXus.XML;
using GeneXus.WebControls;
using GxClasses.Web;
using GxClasses.Helpers;
using Jayrock.Json;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class tejeconsed : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Partial class; its other members live in further parts of tejeconsed.
		/// IRequiresSessionState is the ASP.NET marker that gives this handler read and write
		/// access to session state. The constructor opens the request's context and its data
		/// store; every other field starts at its language default: zero, false, null, or
		/// DateTime.MinValue for the dates.
		/// </summary>
		public tejeconsed( )
		{
			// The context comes first because the next two lines take it. LoadDataStores receives
			// it before GetDataStore reads a store back from it by name, so putting the lookup
			// first would query a context that has not yet been through loading.
			context = new GxContext(  );
			// This must stay between creating the context and the GetDataStore call. Both later
			// steps, the store lookup and the theme setting, work on this same context object.
			DataStoreUtil.LoadDataStores( context);
			// The store is picked by the literal name Default. dsDefault is the only IGxDataStore
			// field declared, so the page reaches no other store through its own fields.
			dsDefault = context.GetDataStore("Default");
			// IsMain is inherited, and every instance built by this constructor starts with it set
			// to true.
			IsMain = true;
			// The theme goes on the same context after its data stores are in place. GeneXusX is
			// the only theme name the constructor applies.
			context.SetDefaultTheme("GeneXusX");
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Z fields repeat the A fields with the same number and type, which are declared further
		/// down. A short holds -32,768 to 32,767, so the seven short-typed columns and all their
		/// copies share that range.
		/// </summary>
		private short Z1755LibSedTej ;
		private short Z1756LibSedEst ;
		private short Z1776LibSecFor ;
		private short Z1783LibSedIva ;
		private short Z1784LibSedRet ;
		private short Z1785LibSedNat ;
		/// <summary>
		/// INITENV compares this with zero, so any nonzero value of either sign counts as an error
		/// there.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// Working values for the seven short-typed columns: Tej, Est, CexCuaCex, LibSecFor, Iva,
		/// Ret and Nat. Each has a GXCombobox field with the same stem, and no column of another
		/// type has one.
		/// </summary>
		private short A1755LibSedTej ;
		private short A1756LibSedEst ;
		private short A1032CexCuaCex ;
		private short A1776LibSecFor ;
		private short A1783LibSedIva ;
		private short A1784LibSedRet ;
		private short A1785LibSedNat ;
		private short GX_JID ;
		private short Z1032CexCuaCex ;
		/// <summary>
		/// RcdFound183, nIsDirty_183 and sMode183 share the 183 suffix. Only these three fields
		/// carry it, so they form one group.
		/// </summary>
		private short RcdFound183 ;
		private short nIsDirty_183 ;
		private short Gx_BScreen ;
		private short gxajaxcallmode ;
		/// <summary>
		/// A third copy level. Every column that has an A and a Z field also has a ZZ field of
		/// identical type. That includes RegCodReg, RegNomReg, LibSedSca and LibSedCxV, which
		/// appear in no T0058 array.
		/// </summary>
		private short ZZ1755LibSedTej ;
		private short ZZ1756LibSedEst ;
		private short ZZ1776LibSecFor ;
		private short ZZ1783LibSedIva ;
		private short ZZ1784LibSedRet ;
		private short ZZ1785LibSedNat ;
		private short ZZ1032CexCuaCex ;
		/// <summary>
		/// Int columns cover -2,147,483,648 to 2,147,483,647. A value such as 3,000,000,000 would
		/// not fit here and needs the long type, which is used for CexValDis, CexValCex and
		/// LibSedCxV.
		/// </summary>
		private int Z1751LibSedNpl ;
		private int Z1752LibSedSed ;
		private int Z1757LibSedCod ;
		private int Z1760LibSedPer ;
		private int Z1762LibSeCant ;
		private int Z1763LibSedVal ;
		private int Z1765LibSedTa1 ;
		private int Z1767LibSedTa2 ;
		private int Z1769LibSedTa3 ;
		private int Z1775LibSedOtr ;
		private int Z1766LibSedTf1 ;
		private int Z1768LibSedTf2 ;
		private int Z1770LibSedTf3 ;
		private int trnEnded ;
		/// <summary>
		/// Button switches are ints. First, previous, next, last, select, cancel and help have only
		/// a Visible field. Get, enter, check and delete have both Visible and Enabled, so only
		/// those four can be shown yet disabled.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// LibSedNpl has no n-prefixed companion anywhere, neither as a field nor in any T0058
		/// array. It is the only column carried by the one-array groups T00589, T005810, T005811
		/// and T005817, and it leads each of the full-row groups.
		/// </summary>
		private int A1751LibSedNpl ;
		/// <summary>
		/// Each edit control has an int Enabled switch whose name follows the edt stem of its
		/// column. Finding a column's input switch therefore only takes its stem.
		/// </summary>
		private int edtLibSedNpl_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int A1752LibSedSed ;
		private int edtLibSedSed_Enabled ;
		private int edtRegCodReg_Enabled ;
		private int edtRegNomReg_Enabled ;
		private int edtLibSedFec_Enabled ;
		private int edtLibSedHor_Enabled ;
		private int A1757LibSedCod ;
		private int edtLibSedCod_Enabled ;
		private int edtLibSedTip_Enabled ;
		private int edtLibSedgru_Enabled ;
		private int A1760LibSedPer ;
		private int edtLibSedPer_Enabled ;
		private int edtCexIdeCex_Enabled ;
		private int imgprompt_1025_Visible ;
		private int edtCexValDis_Enabled ;
		private int edtCexValCex_Enabled ;
		private int edtPrvCodPrv_Enabled ;
		private int edtPrvNomPrv_Enabled ;
		private int edtLibSedDes_Enabled ;
		private int A1762LibSeCant ;
		private int edtLibSeCant_Enabled ;
		private int A1763LibSedVal ;
		private int edtLibSedVal_Enabled ;
		private int edtLibSedCxV_Enabled ;
		/// <summary>
		/// LibSedSca is an int column with no n companion and no T0058 array. Like LibSedCxV,
		/// RegCodReg and RegNomReg, it lives only in its A, Z and ZZ fields.
		/// </summary>
		private int A1771LibSedSca ;
		private int edtLibSedSca_Enabled ;
		private int edtLibSedObs_Enabled ;
		private int edtLibSedMus_Enabled ;
		private int edtLibSedMpc_Enabled ;
		private int A1765LibSedTa1 ;
		private int edtLibSedTa1_Enabled ;
		private int A1767LibSedTa2 ;
		private int edtLibSedTa2_Enabled ;
		private int A1769LibSedTa3 ;
		private int edtLibSedTa3_Enabled ;
		private int A1775LibSedOtr ;
		private int edtLibSedOtr_Enabled ;
		private int edtLibSedInt_Enabled ;
		private int A1766LibSedTf1 ;
		private int edtLibSedTf1_Enabled ;
		private int A1768LibSedTf2 ;
		private int edtLibSedTf2_Enabled ;
		private int A1770LibSedTf3 ;
		private int edtLibSedTf3_Enabled ;
		private int edtLibSedCdi_Enabled ;
		private int edtLibSedCan_Enabled ;
		private int edtLibSedTit_Enabled ;
		private int edtLibSedFmo_Enabled ;
		private int edtLibSedNfa_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int idxLst ;
		private int Z1771LibSedSca ;
		private int ZZ1751LibSedNpl ;
		private int ZZ1752LibSedSed ;
		private int ZZ1757LibSedCod ;
		private int ZZ1760LibSedPer ;
		private int ZZ1762LibSeCant ;
		private int ZZ1763LibSedVal ;
		private int ZZ1765LibSedTa1 ;
		private int ZZ1767LibSedTa2 ;
		private int ZZ1769LibSedTa3 ;
		private int ZZ1775LibSedOtr ;
		private int ZZ1766LibSedTf1 ;
		private int ZZ1768LibSedTf2 ;
		private int ZZ1770LibSedTf3 ;
		private int ZZ1771LibSedSca ;
		/// <summary>
		/// CexValDis and CexValCex are long here and in the T00584, T00586, T00587 and T005815
		/// arrays. Widening or narrowing either one means changing every one of those declarations
		/// together.
		/// </summary>
		private long A1106CexValDis ;
		private long A1031CexValCex ;
		/// <summary>
		/// LibSedCxV is long, unlike the int columns around it. Values past 2,147,483,647 fit here
		/// but would overflow any int field they were copied into.
		/// </summary>
		private long A1764LibSedCxV ;
		private long Z1106CexValDis ;
		private long Z1031CexValCex ;
		private long Z1764LibSedCxV ;
		private long ZZ1106CexValDis ;
		private long ZZ1031CexValCex ;
		private long ZZ1764LibSedCxV ;
		/// <summary>
		/// Decimal keeps base-ten fractions exact, so 0.1 plus 0.2 equals 0.3 exactly, which a
		/// double would not. The Int, Cdi and Can columns are decimal in every group that carries
		/// them, including the T0058 arrays.
		/// </summary>
		private decimal Z1777LibSedInt ;
		private decimal Z1778LibSedCdi ;
		private decimal Z1779LibSedCan ;
		private decimal A1777LibSedInt ;
		private decimal A1778LibSedCdi ;
		private decimal A1779LibSedCan ;
		private decimal ZZ1777LibSedInt ;
		private decimal ZZ1778LibSedCdi ;
		private decimal ZZ1779LibSedCan ;
		private string sPrefix ;
		private string Z1754LibSedHor ;
		private string Z1758LibSedTip ;
		private string Z1759LibSedgru ;
		private string Z1761LibSedDes ;
		private string Z1772LibSedObs ;
		private string Z1773LibSedMus ;
		private string Z1774LibSedMpc ;
		private string Z1780LibSedTit ;
		private string Z1782LibSedNfa ;
		private string Z1025CexIdeCex ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A1025CexIdeCex ;
		private string A136PrvCodPrv ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// Control fields come in groups per screen element. Each has an Internalname, most have a
		/// Jsonclick, and inputs also have an Enabled switch. The text inputs LibSedDes and
		/// LibSedObs are the two inputs without a Jsonclick field.
		/// </summary>
		private string edtLibSedNpl_Internalname ;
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
		/// lblTextblock1 to lblTextblock43 give 43 label pairs of Internalname and Jsonclick. Each
		/// is declared just ahead of the control it precedes.
		/// </summary>
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtLibSedNpl_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtLibSedSed_Internalname ;
		private string edtLibSedSed_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtRegCodReg_Internalname ;
		/// <summary>
		/// Column values sit among the control fields but still follow the A, Z and ZZ pattern.
		/// RegCodReg is a string with no n companion.
		/// </summary>
		private string A845RegCodReg ;
		private string edtRegCodReg_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtRegNomReg_Internalname ;
		private string edtRegNomReg_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtLibSedFec_Internalname ;
		private string edtLibSedFec_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtLibSedHor_Internalname ;
		private string A1754LibSedHor ;
		private string edtLibSedHor_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string cmbLibSedTej_Internalname ;
		private string cmbLibSedTej_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string cmbLibSedEst_Internalname ;
		private string cmbLibSedEst_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtLibSedCod_Internalname ;
		private string edtLibSedCod_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string edtLibSedTip_Internalname ;
		private string A1758LibSedTip ;
		private string edtLibSedTip_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtLibSedgru_Internalname ;
		private string A1759LibSedgru ;
		private string edtLibSedgru_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtLibSedPer_Internalname ;
		private string edtLibSedPer_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtCexIdeCex_Internalname ;
		private string edtCexIdeCex_Jsonclick ;
		private string sImgUrl ;
		/// <summary>
		/// The imgprompt_1025 fields (Visible, Internalname and Link) carry the number 1025 used by
		/// CexIdeCex, which ties this prompt image to that column's input.
		/// </summary>
		private string imgprompt_1025_Internalname ;
		private string imgprompt_1025_Link ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		/// <summary>
		/// Combobox controls have cmb-prefixed Internalname and Jsonclick fields but no Enabled
		/// switch of their own among these fields.
		/// </summary>
		private string cmbCexCuaCex_Internalname ;
		private string cmbCexCuaCex_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtCexValDis_Internalname ;
		private string edtCexValDis_Jsonclick ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtCexValCex_Internalname ;
		private string edtCexValCex_Jsonclick ;
		private string lblTextblock17_Internalname ;
		private string lblTextblock17_Jsonclick ;
		private string edtPrvCodPrv_Internalname ;
		private string edtPrvCodPrv_Jsonclick ;
		private string lblTextblock18_Internalname ;
		private string lblTextblock18_Jsonclick ;
		private string edtPrvNomPrv_Internalname ;
		private string A137PrvNomPrv ;
		private string edtPrvNomPrv_Jsonclick ;
		private string lblTextblock19_Internalname ;
		private string lblTextblock19_Jsonclick ;
		private string edtLibSedDes_Internalname ;
		private string A1761LibSedDes ;
		private string lblTextblock20_Internalname ;
		private string lblTextblock20_Jsonclick ;
		private string edtLibSeCant_Internalname ;
		private string edtLibSeCant_Jsonclick ;
		private string lblTextblock21_Internalname ;
		private string lblTextblock21_Jsonclick ;
		private string edtLibSedVal_Internalname ;
		private string edtLibSedVal_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string edtLibSedCxV_Internalname ;
		private string edtLibSedCxV_Jsonclick ;
		private string lblTextblock23_Internalname ;
		private string lblTextblock23_Jsonclick ;
		private string edtLibSedSca_Internalname ;
		private string edtLibSedSca_Jsonclick ;
		private string lblTextblock24_Internalname ;
		private string lblTextblock24_Jsonclick ;
		private string edtLibSedObs_Internalname ;
		private string A1772LibSedObs ;
		private string lblTextblock25_Internalname ;
		private string lblTextblock25_Jsonclick ;
		private string edtLibSedMus_Internalname ;
		private string A1773LibSedMus ;
		private string edtLibSedMus_Jsonclick ;
		private string lblTextblock26_Internalname ;
		private string lblTextblock26_Jsonclick ;
		private string edtLibSedMpc_Internalname ;
		private string A1774LibSedMpc ;
		private string edtLibSedMpc_Jsonclick ;
		private string lblTextblock27_Internalname ;
		private string lblTextblock27_Jsonclick ;
		private string edtLibSedTa1_Internalname ;
		private string edtLibSedTa1_Jsonclick ;
		private string lblTextblock28_Internalname ;
		private string lblTextblock28_Jsonclick ;
		private string edtLibSedTa2_Internalname ;
		private string edtLibSedTa2_Jsonclick ;
		private string lblTextblock29_Internalname ;
		private string lblTextblock29_Jsonclick ;
		private string edtLibSedTa3_Internalname ;
		private string edtLibSedTa3_Jsonclick ;
		private string lblTextblock30_Internalname ;
		private string lblTextblock30_Jsonclick ;
		private string edtLibSedOtr_Internalname ;
		private string edtLibSedOtr_Jsonclick ;
		private string lblTextblock31_Internalname ;
		private string lblTextblock31_Jsonclick ;
		private string cmbLibSecFor_Internalname ;
		private string cmbLibSecFor_Jsonclick ;
		private string lblTextblock32_Internalname ;
		private string lblTextblock32_Jsonclick ;
		private string edtLibSedInt_Internalname ;
		private string edtLibSedInt_Jsonclick ;
		private string lblTextblock33_Internalname ;
		private string lblTextblock33_Jsonclick ;
		private string edtLibSedTf1_Internalname ;
		private string edtLibSedTf1_Jsonclick ;
		private string lblTextblock34_Internalname ;
		private string lblTextblock34_Jsonclick ;
		private string edtLibSedTf2_Internalname ;
		private string edtLibSedTf2_Jsonclick ;
		private string lblTextblock35_Internalname ;
		private string lblTextblock35_Jsonclick ;
		private string edtLibSedTf3_Internalname ;
		private string edtLibSedTf3_Jsonclick ;
		private string lblTextblock36_Internalname ;
		private string lblTextblock36_Jsonclick ;
		private string edtLibSedCdi_Internalname ;
		private string edtLibSedCdi_Jsonclick ;
		private string lblTextblock37_Internalname ;
		private string lblTextblock37_Jsonclick ;
		private string edtLibSedCan_Internalname ;
		private string edtLibSedCan_Jsonclick ;
		private string lblTextblock38_Internalname ;
		private string lblTextblock38_Jsonclick ;
		private string edtLibSedTit_Internalname ;
		private string A1780LibSedTit ;
		private string edtLibSedTit_Jsonclick ;
		private string lblTextblock39_Internalname ;
		private string lblTextblock39_Jsonclick ;
		private string edtLibSedFmo_Internalname ;
		private string edtLibSedFmo_Jsonclick ;
		private string lblTextblock40_Internalname ;
		private string lblTextblock40_Jsonclick ;
		private string edtLibSedNfa_Internalname ;
		private string A1782LibSedNfa ;
		private string edtLibSedNfa_Jsonclick ;
		private string lblTextblock41_Internalname ;
		private string lblTextblock41_Jsonclick ;
		private string cmbLibSedIva_Internalname ;
		private string cmbLibSedIva_Jsonclick ;
		private string lblTextblock42_Internalname ;
		private string lblTextblock42_Jsonclick ;
		private string cmbLibSedRet_Internalname ;
		private string cmbLibSedRet_Jsonclick ;
		private string lblTextblock43_Internalname ;
		private string lblTextblock43_Jsonclick ;
		private string cmbLibSedNat_Internalname ;
		private string cmbLibSedNat_Jsonclick ;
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
		private string Z136PrvCodPrv ;
		private string Z137PrvNomPrv ;
		private string sMode183 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string Z845RegCodReg ;
		private string ZZ845RegCodReg ;
		private string ZZ1754LibSedHor ;
		private string ZZ1758LibSedTip ;
		private string ZZ1759LibSedgru ;
		private string ZZ1025CexIdeCex ;
		private string ZZ1761LibSedDes ;
		private string ZZ1772LibSedObs ;
		private string ZZ1773LibSedMus ;
		private string ZZ1774LibSedMpc ;
		private string ZZ1780LibSedTit ;
		private string ZZ1782LibSedNfa ;
		private string ZZ136PrvCodPrv ;
		private string ZZ137PrvNomPrv ;
		private DateTime Z1753LibSedFec ;
		private DateTime Z1781LibSedFmo ;
		private DateTime A1753LibSedFec ;
		private DateTime A1781LibSedFmo ;
		private DateTime ZZ1753LibSedFec ;
		private DateTime ZZ1781LibSedFmo ;
		/// <summary>
		/// The n-prefixed booleans take a column's number and name. There is exactly one for each
		/// column that appears in a T0058 array apart from LibSedNpl, and none for RegCodReg,
		/// RegNomReg, LibSedSca or LibSedCxV.
		/// </summary>
		private bool entryPointCalled ;
		private bool n1025CexIdeCex ;
		private bool n136PrvCodPrv ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		private bool n1755LibSedTej ;
		private bool n1756LibSedEst ;
		private bool n1032CexCuaCex ;
		private bool n1776LibSecFor ;
		private bool n1783LibSedIva ;
		private bool n1784LibSedRet ;
		private bool n1785LibSedNat ;
		private bool n1752LibSedSed ;
		private bool n1753LibSedFec ;
		private bool n1754LibSedHor ;
		private bool n1757LibSedCod ;
		private bool n1758LibSedTip ;
		private bool n1759LibSedgru ;
		private bool n1760LibSedPer ;
		private bool n1761LibSedDes ;
		private bool n1762LibSeCant ;
		private bool n1763LibSedVal ;
		private bool n1772LibSedObs ;
		private bool n1773LibSedMus ;
		private bool n1774LibSedMpc ;
		private bool n1765LibSedTa1 ;
		private bool n1767LibSedTa2 ;
		private bool n1769LibSedTa3 ;
		private bool n1775LibSedOtr ;
		private bool n1777LibSedInt ;
		private bool n1766LibSedTf1 ;
		private bool n1768LibSedTf2 ;
		private bool n1770LibSedTf3 ;
		private bool n1778LibSedCdi ;
		private bool n1779LibSedCan ;
		private bool n1780LibSedTit ;
		private bool n1781LibSedFmo ;
		private bool n1782LibSedNfa ;
		private bool n1106CexValDis ;
		private bool n1031CexValCex ;
		private bool n137PrvNomPrv ;
		private bool Gx_longc ;
		/// <summary>
		/// RegNomReg is declared apart from the other strings and, like RegCodReg, has no n
		/// companion and no T0058 array.
		/// </summary>
		private string A110RegNomReg ;
		private string Z110RegNomReg ;
		private string ZZ110RegNomReg ;
		/// <summary>
		/// dsDefault is the only field declared here that the constructor assigns directly. The
		/// other two assignments, context and IsMain, go to inherited members.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Seven comboboxes, each matching one of the seven short-typed columns by stem. No int,
		/// long, decimal, string or date column has one.
		/// </summary>
		private GXCombobox cmbLibSedTej ;
		private GXCombobox cmbLibSedEst ;
		private GXCombobox cmbCexCuaCex ;
		private GXCombobox cmbLibSecFor ;
		private GXCombobox cmbLibSedIva ;
		private GXCombobox cmbLibSedRet ;
		private GXCombobox cmbLibSedNat ;
		/// <summary>
		/// The T0058-prefixed arrays that follow are grouped by prefix. Within a group, each
		/// column's typed array sits beside a bool array for its n companion. Columns shared
		/// between groups appear in the same relative order.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T00586 is the widest group, with 39 columns. It holds every Lib-prefixed column except
		/// LibSedCxV and LibSedSca, plus CexCuaCex, CexValDis, CexValCex, CexIdeCex, PrvNomPrv and
		/// PrvCodPrv, so it alone carries Lib, Cex and Prv values side by side.
		/// </summary>
		private int[] T00586_A1751LibSedNpl ;
		private int[] T00586_A1752LibSedSed ;
		private bool[] T00586_n1752LibSedSed ;
		private DateTime[] T00586_A1753LibSedFec ;
		private bool[] T00586_n1753LibSedFec ;
		private string[] T00586_A1754LibSedHor ;
		private bool[] T00586_n1754LibSedHor ;
		private short[] T00586_A1755LibSedTej ;
		private bool[] T00586_n1755LibSedTej ;
		private short[] T00586_A1756LibSedEst ;
		private bool[] T00586_n1756LibSedEst ;
		private int[] T00586_A1757LibSedCod ;
		private bool[] T00586_n1757LibSedCod ;
		private string[] T00586_A1758LibSedTip ;
		private bool[] T00586_n1758LibSedTip ;
		private string[] T00586_A1759LibSedgru ;
		private bool[] T00586_n1759LibSedgru ;
		private int[] T00586_A1760LibSedPer ;
		private bool[] T00586_n1760LibSedPer ;
		private short[] T00586_A1032CexCuaCex ;
		private bool[] T00586_n1032CexCuaCex ;
		private long[] T00586_A1106CexValDis ;
		private bool[] T00586_n1106CexValDis ;
		private long[] T00586_A1031CexValCex ;
		private bool[] T00586_n1031CexValCex ;
		private string[] T00586_A137PrvNomPrv ;
		private bool[] T00586_n137PrvNomPrv ;
		private string[] T00586_A1761LibSedDes ;
		private bool[] T00586_n1761LibSedDes ;
		private int[] T00586_A1762LibSeCant ;
		private bool[] T00586_n1762LibSeCant ;
		private int[] T00586_A1763LibSedVal ;
		private bool[] T00586_n1763LibSedVal ;
		private string[] T00586_A1772LibSedObs ;
		private bool[] T00586_n1772LibSedObs ;
		private string[] T00586_A1773LibSedMus ;
		private bool[] T00586_n1773LibSedMus ;
		private string[] T00586_A1774LibSedMpc ;
		private bool[] T00586_n1774LibSedMpc ;
		private int[] T00586_A1765LibSedTa1 ;
		private bool[] T00586_n1765LibSedTa1 ;
		private int[] T00586_A1767LibSedTa2 ;
		private bool[] T00586_n1767LibSedTa2 ;
		private int[] T00586_A1769LibSedTa3 ;
		private bool[] T00586_n1769LibSedTa3 ;
		private int[] T00586_A1775LibSedOtr ;
		private bool[] T00586_n1775LibSedOtr ;
		private short[] T00586_A1776LibSecFor ;
		private bool[] T00586_n1776LibSecFor ;
		private decimal[] T00586_A1777LibSedInt ;
		private bool[] T00586_n1777LibSedInt ;
		private int[] T00586_A1766LibSedTf1 ;
		private bool[] T00586_n1766LibSedTf1 ;
		private int[] T00586_A1768LibSedTf2 ;
		private bool[] T00586_n1768LibSedTf2 ;
		private int[] T00586_A1770LibSedTf3 ;
		private bool[] T00586_n1770LibSedTf3 ;
		private decimal[] T00586_A1778LibSedCdi ;
		private bool[] T00586_n1778LibSedCdi ;
		private decimal[] T00586_A1779LibSedCan ;
		private bool[] T00586_n1779LibSedCan ;
		private string[] T00586_A1780LibSedTit ;
		private bool[] T00586_n1780LibSedTit ;
		private DateTime[] T00586_A1781LibSedFmo ;
		private bool[] T00586_n1781LibSedFmo ;
		private string[] T00586_A1782LibSedNfa ;
		private bool[] T00586_n1782LibSedNfa ;
		private short[] T00586_A1783LibSedIva ;
		private bool[] T00586_n1783LibSedIva ;
		private short[] T00586_A1784LibSedRet ;
		private bool[] T00586_n1784LibSedRet ;
		private short[] T00586_A1785LibSedNat ;
		private bool[] T00586_n1785LibSedNat ;
		private string[] T00586_A1025CexIdeCex ;
		private bool[] T00586_n1025CexIdeCex ;
		private string[] T00586_A136PrvCodPrv ;
		private bool[] T00586_n136PrvCodPrv ;
		/// <summary>
		/// T00584, T00587 and T005815 share one shape: CexCuaCex as short, CexValDis and CexValCex
		/// as long, and PrvCodPrv as string, each with its bool array. A type change to any of
		/// these four columns has to be made in all three groups.
		/// </summary>
		private short[] T00584_A1032CexCuaCex ;
		private bool[] T00584_n1032CexCuaCex ;
		private long[] T00584_A1106CexValDis ;
		private bool[] T00584_n1106CexValDis ;
		private long[] T00584_A1031CexValCex ;
		private bool[] T00584_n1031CexValCex ;
		private string[] T00584_A136PrvCodPrv ;
		private bool[] T00584_n136PrvCodPrv ;
		/// <summary>
		/// T00585, T00588 and T005816 share one shape that holds only PrvNomPrv and its bool array.
		/// </summary>
		private string[] T00585_A137PrvNomPrv ;
		private bool[] T00585_n137PrvNomPrv ;
		private short[] T00587_A1032CexCuaCex ;
		private bool[] T00587_n1032CexCuaCex ;
		private long[] T00587_A1106CexValDis ;
		private bool[] T00587_n1106CexValDis ;
		private long[] T00587_A1031CexValCex ;
		private bool[] T00587_n1031CexValCex ;
		private string[] T00587_A136PrvCodPrv ;
		private bool[] T00587_n136PrvCodPrv ;
		private string[] T00588_A137PrvNomPrv ;
		private bool[] T00588_n137PrvNomPrv ;
		/// <summary>
		/// A one-array group holding only LibSedNpl as int, with no bool companion.
		/// </summary>
		private int[] T00589_A1751LibSedNpl ;
		/// <summary>
		/// T00583 and T00582 hold the same 34 columns in the same order. These are the 33 Lib
		/// columns of T00586 plus CexIdeCex, without the other Cex and Prv columns.
		/// </summary>
		private int[] T00583_A1751LibSedNpl ;
		private int[] T00583_A1752LibSedSed ;
		private bool[] T00583_n1752LibSedSed ;
		private DateTime[] T00583_A1753LibSedFec ;
		private bool[] T00583_n1753LibSedFec ;
		private string[] T00583_A1754LibSedHor ;
		private bool[] T00583_n1754LibSedHor ;
		private short[] T00583_A1755LibSedTej ;
		private bool[] T00583_n1755LibSedTej ;
		private short[] T00583_A1756LibSedEst ;
		private bool[] T00583_n1756LibSedEst ;
		private int[] T00583_A1757LibSedCod ;
		private bool[] T00583_n1757LibSedCod ;
		private string[] T00583_A1758LibSedTip ;
		private bool[] T00583_n1758LibSedTip ;
		private string[] T00583_A1759LibSedgru ;
		private bool[] T00583_n1759LibSedgru ;
		private int[] T00583_A1760LibSedPer ;
		private bool[] T00583_n1760LibSedPer ;
		private string[] T00583_A1761LibSedDes ;
		private bool[] T00583_n1761LibSedDes ;
		private int[] T00583_A1762LibSeCant ;
		private bool[] T00583_n1762LibSeCant ;
		private int[] T00583_A1763LibSedVal ;
		private bool[] T00583_n1763LibSedVal ;
		private string[] T00583_A1772LibSedObs ;
		private bool[] T00583_n1772LibSedObs ;
		private string[] T00583_A1773LibSedMus ;
		private bool[] T00583_n1773LibSedMus ;
		private string[] T00583_A1774LibSedMpc ;
		private bool[] T00583_n1774LibSedMpc ;
		private int[] T00583_A1765LibSedTa1 ;
		private bool[] T00583_n1765LibSedTa1 ;
		private int[] T00583_A1767LibSedTa2 ;
		private bool[] T00583_n1767LibSedTa2 ;
		private int[] T00583_A1769LibSedTa3 ;
		private bool[] T00583_n1769LibSedTa3 ;
		private int[] T00583_A1775LibSedOtr ;
		private bool[] T00583_n1775LibSedOtr ;
		private short[] T00583_A1776LibSecFor ;
		private bool[] T00583_n1776LibSecFor ;
		private decimal[] T00583_A1777LibSedInt ;
		private bool[] T00583_n1777LibSedInt ;
		private int[] T00583_A1766LibSedTf1 ;
		private bool[] T00583_n1766LibSedTf1 ;
		private int[] T00583_A1768LibSedTf2 ;
		private bool[] T00583_n1768LibSedTf2 ;
		private int[] T00583_A1770LibSedTf3 ;
		private bool[] T00583_n1770LibSedTf3 ;
		private decimal[] T00583_A1778LibSedCdi ;
		private bool[] T00583_n1778LibSedCdi ;
		private decimal[] T00583_A1779LibSedCan ;
		private bool[] T00583_n1779LibSedCan ;
		private string[] T00583_A1780LibSedTit ;
		private bool[] T00583_n1780LibSedTit ;
		private DateTime[] T00583_A1781LibSedFmo ;
		private bool[] T00583_n1781LibSedFmo ;
		private string[] T00583_A1782LibSedNfa ;
		private bool[] T00583_n1782LibSedNfa ;
		private short[] T00583_A1783LibSedIva ;
		private bool[] T00583_n1783LibSedIva ;
		private short[] T00583_A1784LibSedRet ;
		private bool[] T00583_n1784LibSedRet ;
		private short[] T00583_A1785LibSedNat ;
		private bool[] T00583_n1785LibSedNat ;
		private string[] T00583_A1025CexIdeCex ;
		private bool[] T00583_n1025CexIdeCex ;
		/// <summary>
		/// T005810 and T005811 are both one-array groups holding only LibSedNpl as int.
		/// </summary>
		private int[] T005810_A1751LibSedNpl ;
		private int[] T005811_A1751LibSedNpl ;
		/// <summary>
		/// T00582 matches T00583 column for column. Adding a Lib column means adding its typed and
		/// bool arrays here, in T00583 and in T00586 to keep the three full-row groups aligned.
		/// </summary>
		private int[] T00582_A1751LibSedNpl ;
		private int[] T00582_A1752LibSedSed ;
		private bool[] T00582_n1752LibSedSed ;
		private DateTime[] T00582_A1753LibSedFec ;
		private bool[] T00582_n1753LibSedFec ;
		private string[] T00582_A1754LibSedHor ;
		private bool[] T00582_n1754LibSedHor ;
		private short[] T00582_A1755LibSedTej ;
		private bool[] T00582_n1755LibSedTej ;
		private short[] T00582_A1756LibSedEst ;
		private bool[] T00582_n1756LibSedEst ;
		private int[] T00582_A1757LibSedCod ;
		private bool[] T00582_n1757LibSedCod ;
		private string[] T00582_A1758LibSedTip ;
		private bool[] T00582_n1758LibSedTip ;
		private string[] T00582_A1759LibSedgru ;
		private bool[] T00582_n1759LibSedgru ;
		private int[] T00582_A1760LibSedPer ;
		private bool[] T00582_n1760LibSedPer ;
		private string[] T00582_A1761LibSedDes ;
		private bool[] T00582_n1761LibSedDes ;
		private int[] T00582_A1762LibSeCant ;
		private bool[] T00582_n1762LibSeCant ;
		private int[] T00582_A1763LibSedVal ;
		private bool[] T00582_n1763LibSedVal ;
		private string[] T00582_A1772LibSedObs ;
		private bool[] T00582_n1772LibSedObs ;
		private string[] T00582_A1773LibSedMus ;
		private bool[] T00582_n1773LibSedMus ;
		private string[] T00582_A1774LibSedMpc ;
		private bool[] T00582_n1774LibSedMpc ;
		private int[] T00582_A1765LibSedTa1 ;
		private bool[] T00582_n1765LibSedTa1 ;
		private int[] T00582_A1767LibSedTa2 ;
		private bool[] T00582_n1767LibSedTa2 ;
		private int[] T00582_A1769LibSedTa3 ;
		private bool[] T00582_n1769LibSedTa3 ;
		private int[] T00582_A1775LibSedOtr ;
		private bool[] T00582_n1775LibSedOtr ;
		private short[] T00582_A1776LibSecFor ;
		private bool[] T00582_n1776LibSecFor ;
		private decimal[] T00582_A1777LibSedInt ;
		private bool[] T00582_n1777LibSedInt ;
		private int[] T00582_A1766LibSedTf1 ;
		private bool[] T00582_n1766LibSedTf1 ;
		private int[] T00582_A1768LibSedTf2 ;
		private bool[] T00582_n1768LibSedTf2 ;
		private int[] T00582_A1770LibSedTf3 ;
		private bool[] T00582_n1770LibSedTf3 ;
		private decimal[] T00582_A1778LibSedCdi ;
		private bool[] T00582_n1778LibSedCdi ;
		private decimal[] T00582_A1779LibSedCan ;
		private bool[] T00582_n1779LibSedCan ;
		private string[] T00582_A1780LibSedTit ;
		private bool[] T00582_n1780LibSedTit ;
		private DateTime[] T00582_A1781LibSedFmo ;
		private bool[] T00582_n1781LibSedFmo ;
		private string[] T00582_A1782LibSedNfa ;
		private bool[] T00582_n1782LibSedNfa ;
		private short[] T00582_A1783LibSedIva ;
		private bool[] T00582_n1783LibSedIva ;
		private short[] T00582_A1784LibSedRet ;
		private bool[] T00582_n1784LibSedRet ;
		private short[] T00582_A1785LibSedNat ;
		private bool[] T00582_n1785LibSedNat ;
		private string[] T00582_A1025CexIdeCex ;
		private bool[] T00582_n1025CexIdeCex ;
		/// <summary>
		/// Same four-column shape as T00584 and T00587.
		/// </summary>
		private short[] T005815_A1032CexCuaCex ;
		private bool[] T005815_n1032CexCuaCex ;
		private long[] T005815_A1106CexValDis ;
		private bool[] T005815_n1106CexValDis ;
		private long[] T005815_A1031CexValCex ;
		private bool[] T005815_n1031CexValCex ;
		private string[] T005815_A136PrvCodPrv ;
		private bool[] T005815_n136PrvCodPrv ;
		/// <summary>
		/// Same single-column shape as T00585 and T00588.
		/// </summary>
		private string[] T005816_A137PrvNomPrv ;
		private bool[] T005816_n137PrvNomPrv ;
		/// <summary>
		/// The last one-array group, again only LibSedNpl as int.
		/// </summary>
		private int[] T005817_A1751LibSedNpl ;
		/// <summary>
		/// The page's GXWebForm. Unlike the controls above, it has no Internalname, Jsonclick,
		/// Enabled or Visible field of its own.
		/// </summary>
		private GXWebForm Form ;
	}
}
