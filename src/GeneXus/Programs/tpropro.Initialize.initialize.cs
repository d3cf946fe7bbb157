/*
 * Sets every field of the page to its starting value and builds the data store provider whose
 * cursors fill one-element buffer arrays. Text fields start as "" and dates as DateTime.MinValue.
 * The form, the grid container, column and row objects are created here, so INITTRN and
 * RenderHtmlOpenForm find them ready. Each cursor's value and null-flag arrays are allocated first
 * and then listed, in a fixed order, in the object array passed to DataStoreProvider together with
 * a tpropro__default instance. webExecute calls this once, after createObjects, while initialized
 * is 0.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web.Security;
using System.Net.Mail;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Reorg;

namespace GeneXus.Programs
{
	public partial class tpropro : GXDataArea, IRequiresSessionState
	{
		public override void initialize( )
		{
			// Old-value Z strings start empty, so each has a value before any request step reads
			// it. The same holds for the A fields further down.
			Z1839PrpCodPro = "";
			sPrefix = "";
			Z790PrpNomPrp = "";
			// Both old and current date fields start at DateTime.MinValue instead of a real date.
			Z2324FHoIniMat = DateTime.MinValue;
			Z2325FHoFinMat = DateTime.MinValue;
			Z2326FHoInMaPa = DateTime.MinValue;
			Z2327FHoFiMaPa = DateTime.MinValue;
			Z474PacCodPac = "";
			Z133MogCodMog = "";
			scmdbuf = "";
			// Both copies of the first request parameter start empty, and INITTRN overwrites them
			// on each run.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A474PacCodPac = "";
			A133MogCodMog = "";
			// Gx_mode is set from the request only by the new grid row call in INITTRN.
			Gx_mode = "";
			// GXKey is later filled from Crypto.GetSiteKey by INITTRN and by the row security
			// helpers.
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form must exist before INITTRN adds its meta items and before RenderHtmlOpenForm
			// reads its caption, colors, background and header HTML.
			Form = new GXWebForm();
			// Focus starts empty. INITTRN points it at the offering code field, and ReadRowC7335
			// moves it to any cell that fails a range check.
			GX_FocusControl = "";
			// These seven text fields are the ones that fix_multi_value_controls passes through
			// their combos when those combos have items.
			A3009MogPaCuSN = "";
			A3011MogCoMaSN = "";
			A3013MogCoPaSN = "";
			A3014MogMaExSN = "";
			A3018MogInSaSN = "";
			A3020MogReCaSN = "";
			A3021MogReAuFP = "";
			sStyleString = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			// Each Jsonclick string belongs to one button or text label and starts empty.
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			lblTextblock1_Jsonclick = "";
			bttBtn_get_Jsonclick = "";
			lblTextblock2_Jsonclick = "";
			A1839PrpCodPro = "";
			lblTextblock3_Jsonclick = "";
			A790PrpNomPrp = "";
			lblTextblock4_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			sImgUrl = "";
			lblTextblock6_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			A134MogNomMog = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			lblTextblock11_Jsonclick = "";
			lblTextblock12_Jsonclick = "";
			lblTextblock13_Jsonclick = "";
			lblTextblock14_Jsonclick = "";
			lblTextblock15_Jsonclick = "";
			lblTextblock16_Jsonclick = "";
			lblTextblock17_Jsonclick = "";
			lblTextblock18_Jsonclick = "";
			lblTextblock19_Jsonclick = "";
			lblTextblock20_Jsonclick = "";
			lblTextblock21_Jsonclick = "";
			lblTextblock22_Jsonclick = "";
			lblTextblock23_Jsonclick = "";
			// The product code and name start empty, like the modality name above.
			A266ProCodPro = "";
			lblTextblock24_Jsonclick = "";
			A267ProNomPro = "";
			lblTextblock25_Jsonclick = "";
			lblTextblock26_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			A2324FHoIniMat = DateTime.MinValue;
			lblTextblock29_Jsonclick = "";
			A2325FHoFinMat = DateTime.MinValue;
			lblTextblock30_Jsonclick = "";
			A2326FHoInMaPa = DateTime.MinValue;
			lblTextblock31_Jsonclick = "";
			A2327FHoFiMaPa = DateTime.MinValue;
			lblTextblock32_Jsonclick = "";
			lblTextblock33_Jsonclick = "";
			lblTextblock34_Jsonclick = "";
			lblTextblock35_Jsonclick = "";
			lblTextblock36_Jsonclick = "";
			lblTextblock37_Jsonclick = "";
			lblTextblock38_Jsonclick = "";
			lblTextblock39_Jsonclick = "";
			lblTextblock40_Jsonclick = "";
			lblTextblock41_Jsonclick = "";
			lblTextblock42_Jsonclick = "";
			lblTextblock43_Jsonclick = "";
			lblTextblock44_Jsonclick = "";
			lblTextblock45_Jsonclick = "";
			// The grid container is built with the context, so the context must already be set.
			// Both constructors assign it before webExecute can call this method.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			// A3045PrpTarDes is the fee description that ReadRowC7335 fills in upper case from
			// each posted row.
			A3045PrpTarDes = "";
			sMode335 = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode334 = "";
			// GXCCtl is a scratch control name rebuilt for each per-row hidden field or cell that
			// ReadRowC7335 reads, for example "nIsMod_335_0002".
			GXCCtl = "";
			// The old copies of the modality and product text columns start empty, matching their
			// current values above.
			Z134MogNomMog = "";
			Z3009MogPaCuSN = "";
			Z3011MogCoMaSN = "";
			Z3013MogCoPaSN = "";
			Z3014MogMaExSN = "";
			Z3018MogInSaSN = "";
			Z3020MogReCaSN = "";
			Z3021MogReAuFP = "";
			Z266ProCodPro = "";
			Z267ProNomPro = "";
			// Cursor buffers are one-element arrays, and index 0 holds the column value of the row
			// most recently read. For T00C714 this block covers the offering columns joined with
			// modality and product columns, plus the three count columns at the end.
			T00C714_A336PrPCodPrP = new int[1] ;
			// For example, after a fetch through T00C714, T00C714_A1839PrpCodPro[0] holds that
			// row's product code and T00C714_n1839PrpCodPro[0] tells whether that code was null.
			T00C714_A1839PrpCodPro = new string[] {""} ;
			// An n-prefixed bool array is the null flag for the value buffer of the same cursor
			// and column. A column with no n partner has no null state kept for it. Examples are
			// T00C714_A336PrPCodPrP and the three count columns T00C714_A3037PrpCupTot,
			// A3038PrpCupDis and A3042PrpTotGru.
			T00C714_n1839PrpCodPro = new bool[] {false} ;
			T00C714_A790PrpNomPrp = new string[] {""} ;
			// Buffers made with new short[1], new int[1] or new decimal[1] start element 0 at
			// zero. String buffers start at "" and date buffers at DateTime.MinValue.
			T00C714_A1954PrpTipPro = new short[1] ;
			T00C714_n1954PrpTipPro = new bool[] {false} ;
			T00C714_A134MogNomMog = new string[] {""} ;
			T00C714_n134MogNomMog = new bool[] {false} ;
			T00C714_A2982MogEstMog = new short[1] ;
			T00C714_n2982MogEstMog = new bool[] {false} ;
			T00C714_A3009MogPaCuSN = new string[] {""} ;
			T00C714_n3009MogPaCuSN = new bool[] {false} ;
			T00C714_A3010MogNroCuo = new short[1] ;
			T00C714_n3010MogNroCuo = new bool[] {false} ;
			T00C714_A3011MogCoMaSN = new string[] {""} ;
			T00C714_n3011MogCoMaSN = new bool[] {false} ;
			T00C714_A3012MogCoMaPo = new short[1] ;
			T00C714_n3012MogCoMaPo = new bool[] {false} ;
			T00C714_A3013MogCoPaSN = new string[] {""} ;
			T00C714_n3013MogCoPaSN = new bool[] {false} ;
			T00C714_A3014MogMaExSN = new string[] {""} ;
			T00C714_n3014MogMaExSN = new bool[] {false} ;
			T00C714_A3018MogInSaSN = new string[] {""} ;
			T00C714_n3018MogInSaSN = new bool[] {false} ;
			T00C714_A3019MogInSaPo = new short[1] ;
			T00C714_n3019MogInSaPo = new bool[] {false} ;
			T00C714_A3020MogReCaSN = new string[] {""} ;
			T00C714_n3020MogReCaSN = new bool[] {false} ;
			T00C714_A3021MogReAuFP = new string[] {""} ;
			T00C714_n3021MogReAuFP = new bool[] {false} ;
			T00C714_A3022MogOtRuMa = new int[1] ;
			T00C714_n3022MogOtRuMa = new bool[] {false} ;
			T00C714_A3035PrpTipEdu = new short[1] ;
			T00C714_n3035PrpTipEdu = new bool[] {false} ;
			// The store's entry for T00C714 lists ProTipEdu and ProAreAca before ProSerPro, then
			// ProEstPro, which is not the order used here. Any change to these product columns
			// must follow the list's order.
			T00C714_A266ProCodPro = new string[] {""} ;
			T00C714_n266ProCodPro = new bool[] {false} ;
			T00C714_A267ProNomPro = new string[] {""} ;
			T00C714_n267ProNomPro = new bool[] {false} ;
			T00C714_A3036ProSerPro = new int[1] ;
			T00C714_n3036ProSerPro = new bool[] {false} ;
			T00C714_A3518ProTipEdu = new short[1] ;
			T00C714_n3518ProTipEdu = new bool[] {false} ;
			T00C714_A3529ProAreAca = new int[1] ;
			T00C714_n3529ProAreAca = new bool[] {false} ;
			T00C714_A3523ProEstPro = new short[1] ;
			T00C714_n3523ProEstPro = new bool[] {false} ;
			T00C714_A1937PrpSerPrp = new int[1] ;
			T00C714_n1937PrpSerPrp = new bool[] {false} ;
			T00C714_A2323PrpChkTmS = new short[1] ;
			T00C714_n2323PrpChkTmS = new bool[] {false} ;
			T00C714_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
			T00C714_n2324FHoIniMat = new bool[] {false} ;
			T00C714_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
			T00C714_n2325FHoFinMat = new bool[] {false} ;
			T00C714_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
			T00C714_n2326FHoInMaPa = new bool[] {false} ;
			T00C714_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
			T00C714_n2327FHoFiMaPa = new bool[] {false} ;
			T00C714_A3039PrpCupPre = new short[1] ;
			T00C714_n3039PrpCupPre = new bool[] {false} ;
			T00C714_A3040PrpCupPar = new short[1] ;
			T00C714_n3040PrpCupPar = new bool[] {false} ;
			T00C714_A3041PrpCupAfi = new short[1] ;
			T00C714_n3041PrpCupAfi = new bool[] {false} ;
			T00C714_A3043PrpTUnica = new short[1] ;
			T00C714_n3043PrpTUnica = new bool[] {false} ;
			T00C714_A3047PrpMatPer = new short[1] ;
			T00C714_n3047PrpMatPer = new bool[] {false} ;
			// The four keys PacCodPac, MogCodMog, ProConPro and PeaCodPea close T00C714's flagged
			// columns in the list, just before the three counts.
			T00C714_A474PacCodPac = new string[] {""} ;
			T00C714_n474PacCodPac = new bool[] {false} ;
			T00C714_A133MogCodMog = new string[] {""} ;
			T00C714_n133MogCodMog = new bool[] {false} ;
			T00C714_A265ProConPro = new int[1] ;
			T00C714_n265ProConPro = new bool[] {false} ;
			T00C714_A129PeaCodPea = new int[1] ;
			T00C714_n129PeaCodPea = new bool[] {false} ;
			// These three count columns have no null flags. The same trio is read on its own
			// through T00C712, T00C716 and T00C728.
			T00C714_A3037PrpCupTot = new short[1] ;
			T00C714_A3038PrpCupDis = new short[1] ;
			T00C714_A3042PrpTotGru = new int[1] ;
			// T00C712 has only the three count buffers, so a fetch through it yields the counts
			// without any offering columns.
			T00C712_A3037PrpCupTot = new short[1] ;
			T00C712_A3038PrpCupDis = new short[1] ;
			T00C712_A3042PrpTotGru = new int[1] ;
			// T00C77, T00C717 and T00C744 each allocate a value and null-flag pair for PacCodPac.
			// T00C710, T00C720 and T00C745 do the same for PeaCodPea.
			T00C77_A474PacCodPac = new string[] {""} ;
			T00C77_n474PacCodPac = new bool[] {false} ;
			// T00C78, T00C718 and T00C729 share one layout of fourteen modality columns, each with
			// a null flag. Their buffer lists in the data store follow that same order.
			T00C78_A134MogNomMog = new string[] {""} ;
			T00C78_n134MogNomMog = new bool[] {false} ;
			// The modality status is a short, unlike most modality columns, which are text.
			T00C78_A2982MogEstMog = new short[1] ;
			T00C78_n2982MogEstMog = new bool[] {false} ;
			T00C78_A3009MogPaCuSN = new string[] {""} ;
			T00C78_n3009MogPaCuSN = new bool[] {false} ;
			T00C78_A3010MogNroCuo = new short[1] ;
			T00C78_n3010MogNroCuo = new bool[] {false} ;
			T00C78_A3011MogCoMaSN = new string[] {""} ;
			T00C78_n3011MogCoMaSN = new bool[] {false} ;
			T00C78_A3012MogCoMaPo = new short[1] ;
			T00C78_n3012MogCoMaPo = new bool[] {false} ;
			T00C78_A3013MogCoPaSN = new string[] {""} ;
			T00C78_n3013MogCoPaSN = new bool[] {false} ;
			T00C78_A3014MogMaExSN = new string[] {""} ;
			T00C78_n3014MogMaExSN = new bool[] {false} ;
			T00C78_A3018MogInSaSN = new string[] {""} ;
			T00C78_n3018MogInSaSN = new bool[] {false} ;
			T00C78_A3019MogInSaPo = new short[1] ;
			T00C78_n3019MogInSaPo = new bool[] {false} ;
			T00C78_A3020MogReCaSN = new string[] {""} ;
			T00C78_n3020MogReCaSN = new bool[] {false} ;
			T00C78_A3021MogReAuFP = new string[] {""} ;
			T00C78_n3021MogReAuFP = new bool[] {false} ;
			T00C78_A3022MogOtRuMa = new int[1] ;
			T00C78_n3022MogOtRuMa = new bool[] {false} ;
			// T00C79, T00C719 and T00C730 share one layout: product code, product name and
			// ProSerPro, each with a null flag.
			T00C79_A266ProCodPro = new string[] {""} ;
			T00C79_n266ProCodPro = new bool[] {false} ;
			T00C79_A267ProNomPro = new string[] {""} ;
			T00C79_n267ProNomPro = new bool[] {false} ;
			T00C79_A3036ProSerPro = new int[1] ;
			T00C79_n3036ProSerPro = new bool[] {false} ;
			// In the store's entries for T00C79, T00C719 and T00C730, ProTipEdu and ProAreAca are
			// listed before ProSerPro, and ProEstPro comes last.
			T00C79_A3518ProTipEdu = new short[1] ;
			T00C79_n3518ProTipEdu = new bool[] {false} ;
			T00C79_A3529ProAreAca = new int[1] ;
			T00C79_n3529ProAreAca = new bool[] {false} ;
			T00C79_A3523ProEstPro = new short[1] ;
			T00C79_n3523ProEstPro = new bool[] {false} ;
			// T00C710, like T00C720 and T00C745 below, returns only PeaCodPea.
			T00C710_A129PeaCodPea = new int[1] ;
			T00C710_n129PeaCodPea = new bool[] {false} ;
			// T00C716 holds the same three counts as T00C712 and T00C728, in the same order.
			T00C716_A3037PrpCupTot = new short[1] ;
			T00C716_A3038PrpCupDis = new short[1] ;
			T00C716_A3042PrpTotGru = new int[1] ;
			T00C717_A474PacCodPac = new string[] {""} ;
			T00C717_n474PacCodPac = new bool[] {false} ;
			// T00C718 repeats the T00C78 modality layout column for column.
			T00C718_A134MogNomMog = new string[] {""} ;
			T00C718_n134MogNomMog = new bool[] {false} ;
			T00C718_A2982MogEstMog = new short[1] ;
			T00C718_n2982MogEstMog = new bool[] {false} ;
			T00C718_A3009MogPaCuSN = new string[] {""} ;
			T00C718_n3009MogPaCuSN = new bool[] {false} ;
			T00C718_A3010MogNroCuo = new short[1] ;
			T00C718_n3010MogNroCuo = new bool[] {false} ;
			T00C718_A3011MogCoMaSN = new string[] {""} ;
			T00C718_n3011MogCoMaSN = new bool[] {false} ;
			T00C718_A3012MogCoMaPo = new short[1] ;
			T00C718_n3012MogCoMaPo = new bool[] {false} ;
			T00C718_A3013MogCoPaSN = new string[] {""} ;
			T00C718_n3013MogCoPaSN = new bool[] {false} ;
			T00C718_A3014MogMaExSN = new string[] {""} ;
			T00C718_n3014MogMaExSN = new bool[] {false} ;
			T00C718_A3018MogInSaSN = new string[] {""} ;
			T00C718_n3018MogInSaSN = new bool[] {false} ;
			T00C718_A3019MogInSaPo = new short[1] ;
			T00C718_n3019MogInSaPo = new bool[] {false} ;
			T00C718_A3020MogReCaSN = new string[] {""} ;
			T00C718_n3020MogReCaSN = new bool[] {false} ;
			T00C718_A3021MogReAuFP = new string[] {""} ;
			T00C718_n3021MogReAuFP = new bool[] {false} ;
			T00C718_A3022MogOtRuMa = new int[1] ;
			T00C718_n3022MogOtRuMa = new bool[] {false} ;
			// T00C719 repeats the T00C79 product layout.
			T00C719_A266ProCodPro = new string[] {""} ;
			T00C719_n266ProCodPro = new bool[] {false} ;
			T00C719_A267ProNomPro = new string[] {""} ;
			T00C719_n267ProNomPro = new bool[] {false} ;
			T00C719_A3036ProSerPro = new int[1] ;
			T00C719_n3036ProSerPro = new bool[] {false} ;
			T00C719_A3518ProTipEdu = new short[1] ;
			T00C719_n3518ProTipEdu = new bool[] {false} ;
			T00C719_A3529ProAreAca = new int[1] ;
			T00C719_n3529ProAreAca = new bool[] {false} ;
			T00C719_A3523ProEstPro = new short[1] ;
			T00C719_n3523ProEstPro = new bool[] {false} ;
			T00C720_A129PeaCodPea = new int[1] ;
			T00C720_n129PeaCodPea = new bool[] {false} ;
			// T00C721, T00C722 and T00C723 return only the offering key PrPCodPrP, with no null
			// flag.
			T00C721_A336PrPCodPrP = new int[1] ;
			// T00C75 and T00C76 read the same offering columns in the same order. They have no
			// modality or product name columns and no count columns.
			T00C76_A336PrPCodPrP = new int[1] ;
			T00C76_A1839PrpCodPro = new string[] {""} ;
			T00C76_n1839PrpCodPro = new bool[] {false} ;
			T00C76_A790PrpNomPrp = new string[] {""} ;
			// The offering name has no null flag here, as in T00C75, while most of the other
			// offering columns have one.
			T00C76_A1954PrpTipPro = new short[1] ;
			T00C76_n1954PrpTipPro = new bool[] {false} ;
			T00C76_A3035PrpTipEdu = new short[1] ;
			T00C76_n3035PrpTipEdu = new bool[] {false} ;
			T00C76_A1937PrpSerPrp = new int[1] ;
			T00C76_n1937PrpSerPrp = new bool[] {false} ;
			T00C76_A2323PrpChkTmS = new short[1] ;
			T00C76_n2323PrpChkTmS = new bool[] {false} ;
			T00C76_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
			T00C76_n2324FHoIniMat = new bool[] {false} ;
			T00C76_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
			T00C76_n2325FHoFinMat = new bool[] {false} ;
			T00C76_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
			T00C76_n2326FHoInMaPa = new bool[] {false} ;
			T00C76_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
			T00C76_n2327FHoFiMaPa = new bool[] {false} ;
			T00C76_A3039PrpCupPre = new short[1] ;
			T00C76_n3039PrpCupPre = new bool[] {false} ;
			T00C76_A3040PrpCupPar = new short[1] ;
			T00C76_n3040PrpCupPar = new bool[] {false} ;
			T00C76_A3041PrpCupAfi = new short[1] ;
			T00C76_n3041PrpCupAfi = new bool[] {false} ;
			T00C76_A3043PrpTUnica = new short[1] ;
			T00C76_n3043PrpTUnica = new bool[] {false} ;
			T00C76_A3047PrpMatPer = new short[1] ;
			// PrpCupTot1, PrpTotGru1, PrpIntTot, PrpEsta1 and PrpEsta2 are allocated between
			// PrpMatPer and its null flag. The store list instead puts n3047PrpMatPer right after
			// A3047PrpMatPer and places these five pairs at the end, after PeaCodPea.
			T00C76_A3636PrpCupTot1 = new short[1] ;
			T00C76_n3636PrpCupTot1 = new bool[] {false} ;
			T00C76_A3637PrpTotGru1 = new int[1] ;
			T00C76_n3637PrpTotGru1 = new bool[] {false} ;
			// T00C75 and T00C76 hold the only decimal buffers among this page's cursors.
			T00C76_A3638PrpIntTot = new decimal[1] ;
			T00C76_n3638PrpIntTot = new bool[] {false} ;
			T00C76_A3639PrpEsta1 = new int[1] ;
			T00C76_n3639PrpEsta1 = new bool[] {false} ;
			T00C76_A3640PrpEsta2 = new string[] {""} ;
			T00C76_n3640PrpEsta2 = new bool[] {false} ;
			T00C76_n3047PrpMatPer = new bool[] {false} ;
			T00C76_A474PacCodPac = new string[] {""} ;
			T00C76_n474PacCodPac = new bool[] {false} ;
			T00C76_A133MogCodMog = new string[] {""} ;
			T00C76_n133MogCodMog = new bool[] {false} ;
			T00C76_A265ProConPro = new int[1] ;
			T00C76_n265ProConPro = new bool[] {false} ;
			T00C76_A129PeaCodPea = new int[1] ;
			T00C76_n129PeaCodPea = new bool[] {false} ;
			// T00C722 and T00C723 each return one offering key per fetch.
			T00C722_A336PrPCodPrP = new int[1] ;
			T00C723_A336PrPCodPrP = new int[1] ;
			// T00C75 is allocated and listed with the same columns and order as T00C76 above.
			T00C75_A336PrPCodPrP = new int[1] ;
			T00C75_A1839PrpCodPro = new string[] {""} ;
			T00C75_n1839PrpCodPro = new bool[] {false} ;
			T00C75_A790PrpNomPrp = new string[] {""} ;
			T00C75_A1954PrpTipPro = new short[1] ;
			T00C75_n1954PrpTipPro = new bool[] {false} ;
			T00C75_A3035PrpTipEdu = new short[1] ;
			T00C75_n3035PrpTipEdu = new bool[] {false} ;
			T00C75_A1937PrpSerPrp = new int[1] ;
			T00C75_n1937PrpSerPrp = new bool[] {false} ;
			T00C75_A2323PrpChkTmS = new short[1] ;
			T00C75_n2323PrpChkTmS = new bool[] {false} ;
			T00C75_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
			T00C75_n2324FHoIniMat = new bool[] {false} ;
			T00C75_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
			T00C75_n2325FHoFinMat = new bool[] {false} ;
			T00C75_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
			T00C75_n2326FHoInMaPa = new bool[] {false} ;
			T00C75_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
			T00C75_n2327FHoFiMaPa = new bool[] {false} ;
			T00C75_A3039PrpCupPre = new short[1] ;
			T00C75_n3039PrpCupPre = new bool[] {false} ;
			T00C75_A3040PrpCupPar = new short[1] ;
			T00C75_n3040PrpCupPar = new bool[] {false} ;
			T00C75_A3041PrpCupAfi = new short[1] ;
			T00C75_n3041PrpCupAfi = new bool[] {false} ;
			T00C75_A3043PrpTUnica = new short[1] ;
			T00C75_n3043PrpTUnica = new bool[] {false} ;
			T00C75_A3047PrpMatPer = new short[1] ;
			T00C75_A3636PrpCupTot1 = new short[1] ;
			T00C75_n3636PrpCupTot1 = new bool[] {false} ;
			T00C75_A3637PrpTotGru1 = new int[1] ;
			T00C75_n3637PrpTotGru1 = new bool[] {false} ;
			T00C75_A3638PrpIntTot = new decimal[1] ;
			T00C75_n3638PrpIntTot = new bool[] {false} ;
			T00C75_A3639PrpEsta1 = new int[1] ;
			T00C75_n3639PrpEsta1 = new bool[] {false} ;
			T00C75_A3640PrpEsta2 = new string[] {""} ;
			T00C75_n3640PrpEsta2 = new bool[] {false} ;
			T00C75_n3047PrpMatPer = new bool[] {false} ;
			T00C75_A474PacCodPac = new string[] {""} ;
			T00C75_n474PacCodPac = new bool[] {false} ;
			T00C75_A133MogCodMog = new string[] {""} ;
			T00C75_n133MogCodMog = new bool[] {false} ;
			T00C75_A265ProConPro = new int[1] ;
			T00C75_n265ProConPro = new bool[] {false} ;
			T00C75_A129PeaCodPea = new int[1] ;
			T00C75_n129PeaCodPea = new bool[] {false} ;
			// T00C728 is the third cursor that reads the count trio on its own.
			T00C728_A3037PrpCupTot = new short[1] ;
			T00C728_A3038PrpCupDis = new short[1] ;
			T00C728_A3042PrpTotGru = new int[1] ;
			// T00C729 repeats the fourteen-column modality layout of T00C78 and T00C718.
			T00C729_A134MogNomMog = new string[] {""} ;
			T00C729_n134MogNomMog = new bool[] {false} ;
			T00C729_A2982MogEstMog = new short[1] ;
			T00C729_n2982MogEstMog = new bool[] {false} ;
			T00C729_A3009MogPaCuSN = new string[] {""} ;
			T00C729_n3009MogPaCuSN = new bool[] {false} ;
			T00C729_A3010MogNroCuo = new short[1] ;
			T00C729_n3010MogNroCuo = new bool[] {false} ;
			T00C729_A3011MogCoMaSN = new string[] {""} ;
			T00C729_n3011MogCoMaSN = new bool[] {false} ;
			T00C729_A3012MogCoMaPo = new short[1] ;
			T00C729_n3012MogCoMaPo = new bool[] {false} ;
			T00C729_A3013MogCoPaSN = new string[] {""} ;
			T00C729_n3013MogCoPaSN = new bool[] {false} ;
			T00C729_A3014MogMaExSN = new string[] {""} ;
			T00C729_n3014MogMaExSN = new bool[] {false} ;
			T00C729_A3018MogInSaSN = new string[] {""} ;
			T00C729_n3018MogInSaSN = new bool[] {false} ;
			T00C729_A3019MogInSaPo = new short[1] ;
			T00C729_n3019MogInSaPo = new bool[] {false} ;
			T00C729_A3020MogReCaSN = new string[] {""} ;
			T00C729_n3020MogReCaSN = new bool[] {false} ;
			T00C729_A3021MogReAuFP = new string[] {""} ;
			T00C729_n3021MogReAuFP = new bool[] {false} ;
			T00C729_A3022MogOtRuMa = new int[1] ;
			T00C729_n3022MogOtRuMa = new bool[] {false} ;
			// T00C730 repeats the product layout of T00C79 and T00C719, with the same list order.
			T00C730_A266ProCodPro = new string[] {""} ;
			T00C730_n266ProCodPro = new bool[] {false} ;
			T00C730_A267ProNomPro = new string[] {""} ;
			T00C730_n267ProNomPro = new bool[] {false} ;
			T00C730_A3036ProSerPro = new int[1] ;
			T00C730_n3036ProSerPro = new bool[] {false} ;
			T00C730_A3518ProTipEdu = new short[1] ;
			T00C730_n3518ProTipEdu = new bool[] {false} ;
			T00C730_A3529ProAreAca = new int[1] ;
			T00C730_n3529ProAreAca = new bool[] {false} ;
			T00C730_A3523ProEstPro = new short[1] ;
			T00C730_n3523ProEstPro = new bool[] {false} ;
			// T00C731 through T00C735 each return the few columns listed in their own buffers, and
			// none of them keeps null flags.
			T00C731_A2430HiPPrCnPr = new int[1] ;
			// T00C732 returns three columns of mixed types: two strings around one int.
			T00C732_A1025CexIdeCex = new string[] {""} ;
			T00C732_A1953ProProCos = new int[1] ;
			T00C732_A1955ProProGru = new string[] {""} ;
			// T00C733 to T00C735 each include the offering key PrPCodPrP. T00C734 lists it second,
			// after EncCod.
			T00C733_A336PrPCodPrP = new int[1] ;
			T00C733_A337MaGCodGru = new string[] {""} ;
			T00C734_A1579EncCod = new string[] {""} ;
			T00C734_A336PrPCodPrP = new int[1] ;
			T00C735_A336PrPCodPrP = new int[1] ;
			// Z3045PrpTarDes is the old fee description, starting empty like the other Z strings.
			Z3045PrpTarDes = "";
			T00C736_A336PrPCodPrP = new int[1] ;
			T00C736_A3045PrpTarDes = new string[] {""} ;
			T00C736_n3045PrpTarDes = new bool[] {false} ;
			T00C736_A3046PrpValTar = new int[1] ;
			T00C736_n3046PrpValTar = new bool[] {false} ;
			// T00C736 returns one fee row per fetch: offering key, fee description, fee value and
			// fee code. The description and value carry null flags, but the fee code and offering
			// key do not.
			T00C736_A3044PrPTarCod = new int[1] ;
			// T00C74, T00C737 and T00C742 return only the fee description with its null flag.
			T00C74_A3045PrpTarDes = new string[] {""} ;
			T00C74_n3045PrpTarDes = new bool[] {false} ;
			// T00C737 matches the T00C74 layout: the fee description and its null flag.
			T00C737_A3045PrpTarDes = new string[] {""} ;
			T00C737_n3045PrpTarDes = new bool[] {false} ;
			// T00C738 and T00C743 return only the offering key and fee code pair.
			T00C738_A336PrPCodPrP = new int[1] ;
			T00C738_A3044PrPTarCod = new int[1] ;
			// T00C72 and T00C73 share one layout: offering key, fee value with its null flag, and
			// fee code. This is the first and second entry in the data store list.
			T00C73_A336PrPCodPrP = new int[1] ;
			T00C73_A3046PrpValTar = new int[1] ;
			T00C73_n3046PrpValTar = new bool[] {false} ;
			T00C73_A3044PrPTarCod = new int[1] ;
			// T00C72 is allocated after T00C73 but comes first in the store list.
			T00C72_A336PrPCodPrP = new int[1] ;
			T00C72_A3046PrpValTar = new int[1] ;
			T00C72_n3046PrpValTar = new bool[] {false} ;
			T00C72_A3044PrPTarCod = new int[1] ;
			// T00C742 is the third cursor with the description-only layout.
			T00C742_A3045PrpTarDes = new string[] {""} ;
			T00C742_n3045PrpTarDes = new bool[] {false} ;
			// T00C743 repeats the T00C738 key pair of offering key and fee code.
			T00C743_A336PrPCodPrP = new int[1] ;
			T00C743_A3044PrPTarCod = new int[1] ;
			// Grid1Row is created empty here, separately from Grid1Container and Grid1Column
			// created earlier.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			// With sDynURL empty, RenderHtmlOpenForm writes no BASE element.
			sDynURL = "";
			// FormProcess and bodyStyle start empty, and RenderHtmlOpenForm rebuilds both on every
			// render.
			FormProcess = "";
			bodyStyle = "";
			// The ZZ fields start like their Z and A counterparts, with "" for text and
			// DateTime.MinValue for dates.
			ZZ1839PrpCodPro = "";
			ZZ790PrpNomPrp = "";
			ZZ474PacCodPac = "";
			ZZ133MogCodMog = "";
			ZZ2324FHoIniMat = DateTime.MinValue;
			ZZ2325FHoFinMat = DateTime.MinValue;
			ZZ2326FHoInMaPa = DateTime.MinValue;
			ZZ2327FHoFiMaPa = DateTime.MinValue;
			ZZ134MogNomMog = "";
			ZZ3009MogPaCuSN = "";
			ZZ3011MogCoMaSN = "";
			ZZ3013MogCoPaSN = "";
			ZZ3014MogMaExSN = "";
			ZZ3018MogInSaSN = "";
			ZZ3020MogReCaSN = "";
			ZZ3021MogReAuFP = "";
			ZZ266ProCodPro = "";
			ZZ267ProNomPro = "";
			// T00C744 and T00C745 are the last two of the 40 entries in the store list. Positions
			// 20 to 22 and 34 to 36 are empty arrays that bind no buffers but still hold a
			// position, so removing one would change the position of every later entry.
			T00C744_A474PacCodPac = new string[] {""} ;
			T00C744_n474PacCodPac = new bool[] {false} ;
			// T00C745 returns only PeaCodPea, like T00C710 and T00C720.
			T00C745_A129PeaCodPea = new int[1] ;
			T00C745_n129PeaCodPea = new bool[] {false} ;
			// Every buffer array above is handed to the data store by reference, and the store
			// writes fetched values into those same arrays. So each T00C7* field must be allocated
			// before this call, and none may be reassigned later. A new array put in a field
			// afterwards would no longer be the one the store fills, and that field would stop
			// seeing fetched data.
			pr_default = new DataStoreProvider(context, new tpropro__default(),
				new Object[][] {
					new Object[] {
					T00C72_A336PrPCodPrP, T00C72_A3046PrpValTar, T00C72_n3046PrpValTar, T00C72_A3044PrPTarCod
					}
					, new Object[] {
					T00C73_A336PrPCodPrP, T00C73_A3046PrpValTar, T00C73_n3046PrpValTar, T00C73_A3044PrPTarCod
					}
					, new Object[] {
					T00C74_A3045PrpTarDes, T00C74_n3045PrpTarDes
					}
					, new Object[] {
					T00C75_A336PrPCodPrP, T00C75_A1839PrpCodPro, T00C75_n1839PrpCodPro, T00C75_A790PrpNomPrp, T00C75_A1954PrpTipPro, T00C75_n1954PrpTipPro, T00C75_A3035PrpTipEdu, T00C75_n3035PrpTipEdu, T00C75_A1937PrpSerPrp, T00C75_n1937PrpSerPrp,
					T00C75_A2323PrpChkTmS, T00C75_n2323PrpChkTmS, T00C75_A2324FHoIniMat, T00C75_n2324FHoIniMat, T00C75_A2325FHoFinMat, T00C75_n2325FHoFinMat, T00C75_A2326FHoInMaPa, T00C75_n2326FHoInMaPa, T00C75_A2327FHoFiMaPa, T00C75_n2327FHoFiMaPa,
					T00C75_A3039PrpCupPre, T00C75_n3039PrpCupPre, T00C75_A3040PrpCupPar, T00C75_n3040PrpCupPar, T00C75_A3041PrpCupAfi, T00C75_n3041PrpCupAfi, T00C75_A3043PrpTUnica, T00C75_n3043PrpTUnica, T00C75_A3047PrpMatPer, T00C75_n3047PrpMatPer,
					T00C75_A474PacCodPac, T00C75_n474PacCodPac, T00C75_A133MogCodMog, T00C75_n133MogCodMog, T00C75_A265ProConPro, T00C75_n265ProConPro, T00C75_A129PeaCodPea, T00C75_n129PeaCodPea, T00C75_A3636PrpCupTot1, T00C75_n3636PrpCupTot1, T00C75_A3637PrpTotGru1, T00C75_n3637PrpTotGru1, T00C75_A3638PrpIntTot, T00C75_n3638PrpIntTot, T00C75_A3639PrpEsta1, T00C75_n3639PrpEsta1, T00C75_A3640PrpEsta2, T00C75_n3640PrpEsta2
					}
					, new Object[] {
					T00C76_A336PrPCodPrP, T00C76_A1839PrpCodPro, T00C76_n1839PrpCodPro, T00C76_A790PrpNomPrp, T00C76_A1954PrpTipPro, T00C76_n1954PrpTipPro, T00C76_A3035PrpTipEdu, T00C76_n3035PrpTipEdu, T00C76_A1937PrpSerPrp, T00C76_n1937PrpSerPrp,
					T00C76_A2323PrpChkTmS, T00C76_n2323PrpChkTmS, T00C76_A2324FHoIniMat, T00C76_n2324FHoIniMat, T00C76_A2325FHoFinMat, T00C76_n2325FHoFinMat, T00C76_A2326FHoInMaPa, T00C76_n2326FHoInMaPa, T00C76_A2327FHoFiMaPa, T00C76_n2327FHoFiMaPa,
					T00C76_A3039PrpCupPre, T00C76_n3039PrpCupPre, T00C76_A3040PrpCupPar, T00C76_n3040PrpCupPar, T00C76_A3041PrpCupAfi, T00C76_n3041PrpCupAfi, T00C76_A3043PrpTUnica, T00C76_n3043PrpTUnica, T00C76_A3047PrpMatPer, T00C76_n3047PrpMatPer,
					T00C76_A474PacCodPac, T00C76_n474PacCodPac, T00C76_A133MogCodMog, T00C76_n133MogCodMog, T00C76_A265ProConPro, T00C76_n265ProConPro, T00C76_A129PeaCodPea, T00C76_n129PeaCodPea, T00C76_A3636PrpCupTot1, T00C76_n3636PrpCupTot1, T00C76_A3637PrpTotGru1, T00C76_n3637PrpTotGru1, T00C76_A3638PrpIntTot, T00C76_n3638PrpIntTot, T00C76_A3639PrpEsta1, T00C76_n3639PrpEsta1, T00C76_A3640PrpEsta2, T00C76_n3640PrpEsta2
					}
					, new Object[] {
					T00C77_A474PacCodPac
					}
					, new Object[] {
					T00C78_A134MogNomMog, T00C78_n134MogNomMog, T00C78_A2982MogEstMog, T00C78_n2982MogEstMog, T00C78_A3009MogPaCuSN, T00C78_n3009MogPaCuSN, T00C78_A3010MogNroCuo, T00C78_n3010MogNroCuo,
					T00C78_A3011MogCoMaSN, T00C78_n3011MogCoMaSN, T00C78_A3012MogCoMaPo, T00C78_n3012MogCoMaPo, T00C78_A3013MogCoPaSN, T00C78_n3013MogCoPaSN, T00C78_A3014MogMaExSN, T00C78_n3014MogMaExSN, T00C78_A3018MogInSaSN, T00C78_n3018MogInSaSN,
					T00C78_A3019MogInSaPo, T00C78_n3019MogInSaPo, T00C78_A3020MogReCaSN, T00C78_n3020MogReCaSN, T00C78_A3021MogReAuFP, T00C78_n3021MogReAuFP, T00C78_A3022MogOtRuMa, T00C78_n3022MogOtRuMa
					}
					, new Object[] {
					T00C79_A266ProCodPro, T00C79_n266ProCodPro, T00C79_A267ProNomPro, T00C79_n267ProNomPro, T00C79_A3518ProTipEdu, T00C79_n3518ProTipEdu, T00C79_A3529ProAreAca, T00C79_n3529ProAreAca, T00C79_A3036ProSerPro, T00C79_n3036ProSerPro, T00C79_A3523ProEstPro, T00C79_n3523ProEstPro
					}
					, new Object[] {
					T00C710_A129PeaCodPea
					}
					, new Object[] {
					T00C712_A3037PrpCupTot, T00C712_A3038PrpCupDis, T00C712_A3042PrpTotGru
					}
					, new Object[] {
					T00C714_A336PrPCodPrP, T00C714_A1839PrpCodPro, T00C714_n1839PrpCodPro, T00C714_A790PrpNomPrp, T00C714_A1954PrpTipPro, T00C714_n1954PrpTipPro, T00C714_A134MogNomMog, T00C714_n134MogNomMog, T00C714_A2982MogEstMog, T00C714_n2982MogEstMog,
					T00C714_A3009MogPaCuSN, T00C714_n3009MogPaCuSN, T00C714_A3010MogNroCuo, T00C714_n3010MogNroCuo, T00C714_A3011MogCoMaSN, T00C714_n3011MogCoMaSN, T00C714_A3012MogCoMaPo, T00C714_n3012MogCoMaPo, T00C714_A3013MogCoPaSN, T00C714_n3013MogCoPaSN,
					T00C714_A3014MogMaExSN, T00C714_n3014MogMaExSN, T00C714_A3018MogInSaSN, T00C714_n3018MogInSaSN, T00C714_A3019MogInSaPo, T00C714_n3019MogInSaPo, T00C714_A3020MogReCaSN, T00C714_n3020MogReCaSN, T00C714_A3021MogReAuFP, T00C714_n3021MogReAuFP,
					T00C714_A3022MogOtRuMa, T00C714_n3022MogOtRuMa, T00C714_A3035PrpTipEdu, T00C714_n3035PrpTipEdu, T00C714_A266ProCodPro, T00C714_n266ProCodPro, T00C714_A267ProNomPro, T00C714_n267ProNomPro, T00C714_A3518ProTipEdu, T00C714_n3518ProTipEdu,
					T00C714_A3529ProAreAca, T00C714_n3529ProAreAca, T00C714_A3036ProSerPro, T00C714_n3036ProSerPro, T00C714_A3523ProEstPro, T00C714_n3523ProEstPro, T00C714_A1937PrpSerPrp, T00C714_n1937PrpSerPrp, T00C714_A2323PrpChkTmS, T00C714_n2323PrpChkTmS,
					T00C714_A2324FHoIniMat, T00C714_n2324FHoIniMat, T00C714_A2325FHoFinMat, T00C714_n2325FHoFinMat, T00C714_A2326FHoInMaPa, T00C714_n2326FHoInMaPa, T00C714_A2327FHoFiMaPa, T00C714_n2327FHoFiMaPa, T00C714_A3039PrpCupPre, T00C714_n3039PrpCupPre,
					T00C714_A3040PrpCupPar, T00C714_n3040PrpCupPar, T00C714_A3041PrpCupAfi, T00C714_n3041PrpCupAfi, T00C714_A3043PrpTUnica, T00C714_n3043PrpTUnica, T00C714_A3047PrpMatPer, T00C714_n3047PrpMatPer, T00C714_A474PacCodPac, T00C714_n474PacCodPac,
					T00C714_A133MogCodMog, T00C714_n133MogCodMog, T00C714_A265ProConPro, T00C714_n265ProConPro, T00C714_A129PeaCodPea, T00C714_n129PeaCodPea, T00C714_A3037PrpCupTot, T00C714_A3038PrpCupDis, T00C714_A3042PrpTotGru
					}
					, new Object[] {
					T00C716_A3037PrpCupTot, T00C716_A3038PrpCupDis, T00C716_A3042PrpTotGru
					}
					, new Object[] {
					T00C717_A474PacCodPac
					}
					, new Object[] {
					T00C718_A134MogNomMog, T00C718_n134MogNomMog, T00C718_A2982MogEstMog, T00C718_n2982MogEstMog, T00C718_A3009MogPaCuSN, T00C718_n3009MogPaCuSN, T00C718_A3010MogNroCuo, T00C718_n3010MogNroCuo,
					T00C718_A3011MogCoMaSN, T00C718_n3011MogCoMaSN, T00C718_A3012MogCoMaPo, T00C718_n3012MogCoMaPo, T00C718_A3013MogCoPaSN, T00C718_n3013MogCoPaSN, T00C718_A3014MogMaExSN, T00C718_n3014MogMaExSN, T00C718_A3018MogInSaSN, T00C718_n3018MogInSaSN,
					T00C718_A3019MogInSaPo, T00C718_n3019MogInSaPo, T00C718_A3020MogReCaSN, T00C718_n3020MogReCaSN, T00C718_A3021MogReAuFP, T00C718_n3021MogReAuFP, T00C718_A3022MogOtRuMa, T00C718_n3022MogOtRuMa
					}
					, new Object[] {
					T00C719_A266ProCodPro, T00C719_n266ProCodPro, T00C719_A267ProNomPro, T00C719_n267ProNomPro, T00C719_A3518ProTipEdu, T00C719_n3518ProTipEdu, T00C719_A3529ProAreAca, T00C719_n3529ProAreAca, T00C719_A3036ProSerPro, T00C719_n3036ProSerPro, T00C719_A3523ProEstPro, T00C719_n3523ProEstPro
					}
					, new Object[] {
					T00C720_A129PeaCodPea
					}
					, new Object[] {
					T00C721_A336PrPCodPrP
					}
					, new Object[] {
					T00C722_A336PrPCodPrP
					}
					, new Object[] {
					T00C723_A336PrPCodPrP
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00C728_A3037PrpCupTot, T00C728_A3038PrpCupDis, T00C728_A3042PrpTotGru
					}
					, new Object[] {
					T00C729_A134MogNomMog, T00C729_n134MogNomMog, T00C729_A2982MogEstMog, T00C729_n2982MogEstMog, T00C729_A3009MogPaCuSN, T00C729_n3009MogPaCuSN, T00C729_A3010MogNroCuo, T00C729_n3010MogNroCuo,
					T00C729_A3011MogCoMaSN, T00C729_n3011MogCoMaSN, T00C729_A3012MogCoMaPo, T00C729_n3012MogCoMaPo, T00C729_A3013MogCoPaSN, T00C729_n3013MogCoPaSN, T00C729_A3014MogMaExSN, T00C729_n3014MogMaExSN, T00C729_A3018MogInSaSN, T00C729_n3018MogInSaSN,
					T00C729_A3019MogInSaPo, T00C729_n3019MogInSaPo, T00C729_A3020MogReCaSN, T00C729_n3020MogReCaSN, T00C729_A3021MogReAuFP, T00C729_n3021MogReAuFP, T00C729_A3022MogOtRuMa, T00C729_n3022MogOtRuMa
					}
					, new Object[] {
					T00C730_A266ProCodPro, T00C730_n266ProCodPro, T00C730_A267ProNomPro, T00C730_n267ProNomPro, T00C730_A3518ProTipEdu, T00C730_n3518ProTipEdu, T00C730_A3529ProAreAca, T00C730_n3529ProAreAca, T00C730_A3036ProSerPro, T00C730_n3036ProSerPro, T00C730_A3523ProEstPro, T00C730_n3523ProEstPro
					}
					, new Object[] {
					T00C731_A2430HiPPrCnPr
					}
					, new Object[] {
					T00C732_A1025CexIdeCex, T00C732_A1953ProProCos, T00C732_A1955ProProGru
					}
					, new Object[] {
					T00C733_A336PrPCodPrP, T00C733_A337MaGCodGru
					}
					, new Object[] {
					T00C734_A1579EncCod, T00C734_A336PrPCodPrP
					}
					, new Object[] {
					T00C735_A336PrPCodPrP
					}
					, new Object[] {
					T00C736_A336PrPCodPrP, T00C736_A3045PrpTarDes, T00C736_n3045PrpTarDes, T00C736_A3046PrpValTar, T00C736_n3046PrpValTar, T00C736_A3044PrPTarCod
					}
					, new Object[] {
					T00C737_A3045PrpTarDes, T00C737_n3045PrpTarDes
					}
					, new Object[] {
					T00C738_A336PrPCodPrP, T00C738_A3044PrPTarCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T00C742_A3045PrpTarDes, T00C742_n3045PrpTarDes
					}
					, new Object[] {
					T00C743_A336PrPCodPrP, T00C743_A3044PrPTarCod
					}
					, new Object[] {
					T00C744_A474PacCodPac
					}
					, new Object[] {
					T00C745_A129PeaCodPea
					}
				}
			);
		}
	}
}
