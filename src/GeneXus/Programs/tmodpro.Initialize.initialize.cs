/*
 * Resets the tmodpro page's fields to empty starting values and builds the data store provider its
 * queries use. The initialize override first gives each string field an empty string and each date
 * field DateTime.MinValue, and creates new form and grid objects. It then allocates the
 * one-element buffer arrays for each query's result columns. Last, it passes those buffers,
 * grouped per query, to a DataStoreProvider built over tmodpro__default and the page's context.
 * The allocations must run before that last statement, because the groups store references to the
 * arrays that already exist at that moment.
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
	public partial class tmodpro : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs top to bottom with no branches, so each call leaves the same starting state
		/// whatever the fields held before. The order of the scalar resets does not matter, but
		/// every buffer array must be assigned before the DataStoreProvider is built at the end. A
		/// buffer assigned after that point would leave a null, or an older array, in the
		/// provider's groups.
		/// </summary>
		public override void initialize( )
		{
			// Strings are set to "" rather than left null, so later comparisons and concatenations
			// on these fields start from an empty value and not a null reference.
			Z1839PrpCodPro = "";
			sPrefix = "";
			Z790PrpNomPrp = "";
			// DateTime.MinValue equals default(DateTime), so these assignments give the same value
			// an unassigned DateTime field would hold, only stated explicitly.
			Z2324FHoIniMat = DateTime.MinValue;
			Z2325FHoFinMat = DateTime.MinValue;
			Z2326FHoInMaPa = DateTime.MinValue;
			Z2327FHoFiMaPa = DateTime.MinValue;
			Z474PacCodPac = "";
			Z133MogCodMog = "";
			// Plain working strings for the command buffer and the first request parameter and its
			// backup. All start empty so that any code reading them before they are filled sees ""
			// and not null.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// The same field names appear with Z, A and ZZ prefixes, for example Z474PacCodPac,
			// A474PacCodPac and ZZ474PacCodPac. Each copy is reset separately in this method, so
			// none of them keeps a value the others have lost.
			A474PacCodPac = "";
			A133MogCodMog = "";
			// Gx_mode starts empty here, so any code that compares it against a mode value sees no
			// match until something assigns one.
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A fresh GXWebForm replaces any earlier form object, so settings made on a previous
			// form do not carry into this one.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// The A30xx fields ending in SN and FP are plain strings and start empty, like the key
			// fields above them.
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
			// Each *_Jsonclick field belongs to one button or text block and starts as an empty
			// string. The numbered text blocks run from lblTextblock1 to lblTextblock38, with data
			// fields reset between them in the order they are listed.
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
			A266ProCodPro = "";
			lblTextblock24_Jsonclick = "";
			A267ProNomPro = "";
			lblTextblock25_Jsonclick = "";
			lblTextblock26_Jsonclick = "";
			lblTextblock27_Jsonclick = "";
			lblTextblock28_Jsonclick = "";
			// The four A23xx date fields are reset here, each between two label fields, to the
			// same DateTime.MinValue used for their Z and ZZ counterparts.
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
			// The grid container is created with the page context, while the column and row
			// objects below take no arguments.
			Grid1Container = new GXWebGrid( context);
			Grid1Column = new GXWebColumn();
			A3045PrpTarDes = "";
			// sMode335 and sMode334 are two separate mode strings. Both start empty, independently
			// of Gx_mode.
			sMode335 = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_check_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			bttBtn_help_Jsonclick = "";
			// Event-dispatch strings (event name, grid id, row id, event type) start empty, so a
			// request that supplies no event leaves them as "".
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			sMode334 = "";
			// GXCCtl is a scratch control-name string and is only cleared here.
			GXCCtl = "";
			// These Z fields mirror the A fields reset earlier with the same suffixes. Clearing
			// them here keeps each Z/A pair starting from the same empty value.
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
			// Output buffers for the T009J14 query begin here. Numeric buffers use new T[1], whose
			// single element is 0 by language default. String buffers are written as {""} because
			// new string[1] would hold null. Date buffers hold DateTime.MinValue.
			T009J14_A336PrPCodPrP = new int[1] ;
			T009J14_A1839PrpCodPro = new string[] {""} ;
			// Most value buffers have a bool partner with the same suffix and an n before the
			// number. Each partner starts as a single false, and the two arrays sit next to each
			// other in the provider groups.
			T009J14_n1839PrpCodPro = new bool[] {false} ;
			T009J14_A790PrpNomPrp = new string[] {""} ;
			T009J14_A1954PrpTipPro = new short[1] ;
			T009J14_n1954PrpTipPro = new bool[] {false} ;
			T009J14_A134MogNomMog = new string[] {""} ;
			T009J14_n134MogNomMog = new bool[] {false} ;
			T009J14_A2977MogTipMog = new short[1] ;
			T009J14_n2977MogTipMog = new bool[] {false} ;
			T009J14_A2976MogSerMog = new short[1] ;
			T009J14_n2976MogSerMog = new bool[] {false} ;
			T009J14_A3009MogPaCuSN = new string[] {""} ;
			T009J14_n3009MogPaCuSN = new bool[] {false} ;
			T009J14_A3010MogNroCuo = new short[1] ;
			T009J14_n3010MogNroCuo = new bool[] {false} ;
			T009J14_A3011MogCoMaSN = new string[] {""} ;
			T009J14_n3011MogCoMaSN = new bool[] {false} ;
			T009J14_A3012MogCoMaPo = new short[1] ;
			T009J14_n3012MogCoMaPo = new bool[] {false} ;
			T009J14_A3013MogCoPaSN = new string[] {""} ;
			T009J14_n3013MogCoPaSN = new bool[] {false} ;
			T009J14_A3014MogMaExSN = new string[] {""} ;
			T009J14_n3014MogMaExSN = new bool[] {false} ;
			T009J14_A3018MogInSaSN = new string[] {""} ;
			T009J14_n3018MogInSaSN = new bool[] {false} ;
			T009J14_A3019MogInSaPo = new short[1] ;
			T009J14_n3019MogInSaPo = new bool[] {false} ;
			T009J14_A3020MogReCaSN = new string[] {""} ;
			T009J14_n3020MogReCaSN = new bool[] {false} ;
			T009J14_A3021MogReAuFP = new string[] {""} ;
			T009J14_n3021MogReAuFP = new bool[] {false} ;
			T009J14_A3022MogOtRuMa = new int[1] ;
			T009J14_n3022MogOtRuMa = new bool[] {false} ;
			T009J14_A3035PrpTipEdu = new short[1] ;
			T009J14_n3035PrpTipEdu = new bool[] {false} ;
			T009J14_A266ProCodPro = new string[] {""} ;
			T009J14_n266ProCodPro = new bool[] {false} ;
			T009J14_A267ProNomPro = new string[] {""} ;
			T009J14_n267ProNomPro = new bool[] {false} ;
			T009J14_A3036ProSerPro = new int[1] ;
			T009J14_n3036ProSerPro = new bool[] {false} ;
			T009J14_A1937PrpSerPrp = new int[1] ;
			T009J14_n1937PrpSerPrp = new bool[] {false} ;
			T009J14_A2323PrpChkTmS = new short[1] ;
			T009J14_n2323PrpChkTmS = new bool[] {false} ;
			// The date buffers are one-element arrays that start at DateTime.MinValue, matching
			// how the scalar date fields are reset.
			T009J14_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
			T009J14_n2324FHoIniMat = new bool[] {false} ;
			T009J14_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
			T009J14_n2325FHoFinMat = new bool[] {false} ;
			T009J14_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
			T009J14_n2326FHoInMaPa = new bool[] {false} ;
			T009J14_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
			T009J14_n2327FHoFiMaPa = new bool[] {false} ;
			T009J14_A3039PrpCupPre = new short[1] ;
			T009J14_n3039PrpCupPre = new bool[] {false} ;
			T009J14_A3040PrpCupPar = new short[1] ;
			T009J14_n3040PrpCupPar = new bool[] {false} ;
			T009J14_A3041PrpCupAfi = new short[1] ;
			T009J14_n3041PrpCupAfi = new bool[] {false} ;
			T009J14_A3043PrpTUnica = new short[1] ;
			T009J14_n3043PrpTUnica = new bool[] {false} ;
			T009J14_A3047PrpMatPer = new short[1] ;
			T009J14_n3047PrpMatPer = new bool[] {false} ;
			T009J14_A474PacCodPac = new string[] {""} ;
			T009J14_n474PacCodPac = new bool[] {false} ;
			T009J14_A133MogCodMog = new string[] {""} ;
			T009J14_n133MogCodMog = new bool[] {false} ;
			T009J14_A265ProConPro = new int[1] ;
			T009J14_n265ProConPro = new bool[] {false} ;
			T009J14_A129PeaCodPea = new int[1] ;
			T009J14_n129PeaCodPea = new bool[] {false} ;
			// The last three J14 buffers (3037, 3038, 3042) have no bool partner. The same three
			// fields make up the whole T009J12, T009J16 and T009J28 groups.
			T009J14_A3037PrpCupTot = new short[1] ;
			T009J14_A3038PrpCupDis = new short[1] ;
			T009J14_A3042PrpTotGru = new int[1] ;
			// The T009J12 buffers hold the same three fields as the tail of the T009J14 group.
			T009J12_A3037PrpCupTot = new short[1] ;
			T009J12_A3038PrpCupDis = new short[1] ;
			T009J12_A3042PrpTotGru = new int[1] ;
			// For T009J7 a bool partner is allocated on the next line, but its provider group
			// lists only the value buffer. The same holds for T009J10, T009J17, T009J20, T009J44
			// and T009J45.
			T009J7_A474PacCodPac = new string[] {""} ;
			T009J7_n474PacCodPac = new bool[] {false} ;
			// The T009J8, T009J18 and T009J29 groups use the same 14 fields, each paired with its
			// flag, for 28 buffers apiece in the same order.
			T009J8_A134MogNomMog = new string[] {""} ;
			T009J8_n134MogNomMog = new bool[] {false} ;
			T009J8_A2977MogTipMog = new short[1] ;
			T009J8_n2977MogTipMog = new bool[] {false} ;
			T009J8_A2976MogSerMog = new short[1] ;
			T009J8_n2976MogSerMog = new bool[] {false} ;
			T009J8_A3009MogPaCuSN = new string[] {""} ;
			T009J8_n3009MogPaCuSN = new bool[] {false} ;
			T009J8_A3010MogNroCuo = new short[1] ;
			T009J8_n3010MogNroCuo = new bool[] {false} ;
			T009J8_A3011MogCoMaSN = new string[] {""} ;
			T009J8_n3011MogCoMaSN = new bool[] {false} ;
			T009J8_A3012MogCoMaPo = new short[1] ;
			T009J8_n3012MogCoMaPo = new bool[] {false} ;
			T009J8_A3013MogCoPaSN = new string[] {""} ;
			T009J8_n3013MogCoPaSN = new bool[] {false} ;
			T009J8_A3014MogMaExSN = new string[] {""} ;
			T009J8_n3014MogMaExSN = new bool[] {false} ;
			T009J8_A3018MogInSaSN = new string[] {""} ;
			T009J8_n3018MogInSaSN = new bool[] {false} ;
			T009J8_A3019MogInSaPo = new short[1] ;
			T009J8_n3019MogInSaPo = new bool[] {false} ;
			T009J8_A3020MogReCaSN = new string[] {""} ;
			T009J8_n3020MogReCaSN = new bool[] {false} ;
			T009J8_A3021MogReAuFP = new string[] {""} ;
			T009J8_n3021MogReAuFP = new bool[] {false} ;
			T009J8_A3022MogOtRuMa = new int[1] ;
			T009J8_n3022MogOtRuMa = new bool[] {false} ;
			// The T009J9, T009J19 and T009J30 groups each hold the 266, 267 and 3036 fields with
			// their flags, six buffers apiece.
			T009J9_A266ProCodPro = new string[] {""} ;
			T009J9_n266ProCodPro = new bool[] {false} ;
			T009J9_A267ProNomPro = new string[] {""} ;
			T009J9_n267ProNomPro = new bool[] {false} ;
			T009J9_A3036ProSerPro = new int[1] ;
			T009J9_n3036ProSerPro = new bool[] {false} ;
			// T009J10, T009J20 and T009J45 each return only the 129 field.
			T009J10_A129PeaCodPea = new int[1] ;
			T009J10_n129PeaCodPea = new bool[] {false} ;
			// The T009J16 buffers repeat the three-field layout of T009J12.
			T009J16_A3037PrpCupTot = new short[1] ;
			T009J16_A3038PrpCupDis = new short[1] ;
			T009J16_A3042PrpTotGru = new int[1] ;
			// T009J17 and T009J44 return only the 474 field, like T009J7.
			T009J17_A474PacCodPac = new string[] {""} ;
			T009J17_n474PacCodPac = new bool[] {false} ;
			T009J18_A134MogNomMog = new string[] {""} ;
			T009J18_n134MogNomMog = new bool[] {false} ;
			T009J18_A2977MogTipMog = new short[1] ;
			T009J18_n2977MogTipMog = new bool[] {false} ;
			T009J18_A2976MogSerMog = new short[1] ;
			T009J18_n2976MogSerMog = new bool[] {false} ;
			T009J18_A3009MogPaCuSN = new string[] {""} ;
			T009J18_n3009MogPaCuSN = new bool[] {false} ;
			T009J18_A3010MogNroCuo = new short[1] ;
			T009J18_n3010MogNroCuo = new bool[] {false} ;
			T009J18_A3011MogCoMaSN = new string[] {""} ;
			T009J18_n3011MogCoMaSN = new bool[] {false} ;
			T009J18_A3012MogCoMaPo = new short[1] ;
			T009J18_n3012MogCoMaPo = new bool[] {false} ;
			T009J18_A3013MogCoPaSN = new string[] {""} ;
			T009J18_n3013MogCoPaSN = new bool[] {false} ;
			T009J18_A3014MogMaExSN = new string[] {""} ;
			T009J18_n3014MogMaExSN = new bool[] {false} ;
			T009J18_A3018MogInSaSN = new string[] {""} ;
			T009J18_n3018MogInSaSN = new bool[] {false} ;
			T009J18_A3019MogInSaPo = new short[1] ;
			T009J18_n3019MogInSaPo = new bool[] {false} ;
			T009J18_A3020MogReCaSN = new string[] {""} ;
			T009J18_n3020MogReCaSN = new bool[] {false} ;
			T009J18_A3021MogReAuFP = new string[] {""} ;
			T009J18_n3021MogReAuFP = new bool[] {false} ;
			T009J18_A3022MogOtRuMa = new int[1] ;
			T009J18_n3022MogOtRuMa = new bool[] {false} ;
			T009J19_A266ProCodPro = new string[] {""} ;
			T009J19_n266ProCodPro = new bool[] {false} ;
			T009J19_A267ProNomPro = new string[] {""} ;
			T009J19_n267ProNomPro = new bool[] {false} ;
			T009J19_A3036ProSerPro = new int[1] ;
			T009J19_n3036ProSerPro = new bool[] {false} ;
			T009J20_A129PeaCodPea = new int[1] ;
			T009J20_n129PeaCodPea = new bool[] {false} ;
			// T009J21, T009J22, T009J23 and T009J35 each fetch only the 336 key, with no flag.
			T009J21_A336PrPCodPrP = new int[1] ;
			// The T009J5 and T009J6 groups list the same 20 fields in the same order. The 336 and
			// 790 fields have no bool partner and the other 18 do, which gives 38 buffers each.
			T009J6_A336PrPCodPrP = new int[1] ;
			T009J6_A1839PrpCodPro = new string[] {""} ;
			T009J6_n1839PrpCodPro = new bool[] {false} ;
			T009J6_A790PrpNomPrp = new string[] {""} ;
			T009J6_A1954PrpTipPro = new short[1] ;
			T009J6_n1954PrpTipPro = new bool[] {false} ;
			T009J6_A3035PrpTipEdu = new short[1] ;
			T009J6_n3035PrpTipEdu = new bool[] {false} ;
			T009J6_A1937PrpSerPrp = new int[1] ;
			T009J6_n1937PrpSerPrp = new bool[] {false} ;
			T009J6_A2323PrpChkTmS = new short[1] ;
			T009J6_n2323PrpChkTmS = new bool[] {false} ;
			T009J6_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
			T009J6_n2324FHoIniMat = new bool[] {false} ;
			T009J6_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
			T009J6_n2325FHoFinMat = new bool[] {false} ;
			T009J6_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
			T009J6_n2326FHoInMaPa = new bool[] {false} ;
			T009J6_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
			T009J6_n2327FHoFiMaPa = new bool[] {false} ;
			T009J6_A3039PrpCupPre = new short[1] ;
			T009J6_n3039PrpCupPre = new bool[] {false} ;
			T009J6_A3040PrpCupPar = new short[1] ;
			T009J6_n3040PrpCupPar = new bool[] {false} ;
			T009J6_A3041PrpCupAfi = new short[1] ;
			T009J6_n3041PrpCupAfi = new bool[] {false} ;
			T009J6_A3043PrpTUnica = new short[1] ;
			T009J6_n3043PrpTUnica = new bool[] {false} ;
			T009J6_A3047PrpMatPer = new short[1] ;
			T009J6_n3047PrpMatPer = new bool[] {false} ;
			T009J6_A474PacCodPac = new string[] {""} ;
			T009J6_n474PacCodPac = new bool[] {false} ;
			T009J6_A133MogCodMog = new string[] {""} ;
			T009J6_n133MogCodMog = new bool[] {false} ;
			T009J6_A265ProConPro = new int[1] ;
			T009J6_n265ProConPro = new bool[] {false} ;
			T009J6_A129PeaCodPea = new int[1] ;
			T009J6_n129PeaCodPea = new bool[] {false} ;
			// These single-column buffers hold only the 336 key field.
			T009J22_A336PrPCodPrP = new int[1] ;
			T009J23_A336PrPCodPrP = new int[1] ;
			// T009J5 repeats the T009J6 buffer layout field for field.
			T009J5_A336PrPCodPrP = new int[1] ;
			T009J5_A1839PrpCodPro = new string[] {""} ;
			T009J5_n1839PrpCodPro = new bool[] {false} ;
			T009J5_A790PrpNomPrp = new string[] {""} ;
			T009J5_A1954PrpTipPro = new short[1] ;
			T009J5_n1954PrpTipPro = new bool[] {false} ;
			T009J5_A3035PrpTipEdu = new short[1] ;
			T009J5_n3035PrpTipEdu = new bool[] {false} ;
			T009J5_A1937PrpSerPrp = new int[1] ;
			T009J5_n1937PrpSerPrp = new bool[] {false} ;
			T009J5_A2323PrpChkTmS = new short[1] ;
			T009J5_n2323PrpChkTmS = new bool[] {false} ;
			T009J5_A2324FHoIniMat = new DateTime[] {DateTime.MinValue} ;
			T009J5_n2324FHoIniMat = new bool[] {false} ;
			T009J5_A2325FHoFinMat = new DateTime[] {DateTime.MinValue} ;
			T009J5_n2325FHoFinMat = new bool[] {false} ;
			T009J5_A2326FHoInMaPa = new DateTime[] {DateTime.MinValue} ;
			T009J5_n2326FHoInMaPa = new bool[] {false} ;
			T009J5_A2327FHoFiMaPa = new DateTime[] {DateTime.MinValue} ;
			T009J5_n2327FHoFiMaPa = new bool[] {false} ;
			T009J5_A3039PrpCupPre = new short[1] ;
			T009J5_n3039PrpCupPre = new bool[] {false} ;
			T009J5_A3040PrpCupPar = new short[1] ;
			T009J5_n3040PrpCupPar = new bool[] {false} ;
			T009J5_A3041PrpCupAfi = new short[1] ;
			T009J5_n3041PrpCupAfi = new bool[] {false} ;
			T009J5_A3043PrpTUnica = new short[1] ;
			T009J5_n3043PrpTUnica = new bool[] {false} ;
			T009J5_A3047PrpMatPer = new short[1] ;
			T009J5_n3047PrpMatPer = new bool[] {false} ;
			T009J5_A474PacCodPac = new string[] {""} ;
			T009J5_n474PacCodPac = new bool[] {false} ;
			T009J5_A133MogCodMog = new string[] {""} ;
			T009J5_n133MogCodMog = new bool[] {false} ;
			T009J5_A265ProConPro = new int[1] ;
			T009J5_n265ProConPro = new bool[] {false} ;
			T009J5_A129PeaCodPea = new int[1] ;
			T009J5_n129PeaCodPea = new bool[] {false} ;
			// The T009J28 buffers repeat the T009J12 layout.
			T009J28_A3037PrpCupTot = new short[1] ;
			T009J28_A3038PrpCupDis = new short[1] ;
			T009J28_A3042PrpTotGru = new int[1] ;
			// T009J29 repeats the 28-buffer layout of T009J8.
			T009J29_A134MogNomMog = new string[] {""} ;
			T009J29_n134MogNomMog = new bool[] {false} ;
			T009J29_A2977MogTipMog = new short[1] ;
			T009J29_n2977MogTipMog = new bool[] {false} ;
			T009J29_A2976MogSerMog = new short[1] ;
			T009J29_n2976MogSerMog = new bool[] {false} ;
			T009J29_A3009MogPaCuSN = new string[] {""} ;
			T009J29_n3009MogPaCuSN = new bool[] {false} ;
			T009J29_A3010MogNroCuo = new short[1] ;
			T009J29_n3010MogNroCuo = new bool[] {false} ;
			T009J29_A3011MogCoMaSN = new string[] {""} ;
			T009J29_n3011MogCoMaSN = new bool[] {false} ;
			T009J29_A3012MogCoMaPo = new short[1] ;
			T009J29_n3012MogCoMaPo = new bool[] {false} ;
			T009J29_A3013MogCoPaSN = new string[] {""} ;
			T009J29_n3013MogCoPaSN = new bool[] {false} ;
			T009J29_A3014MogMaExSN = new string[] {""} ;
			T009J29_n3014MogMaExSN = new bool[] {false} ;
			T009J29_A3018MogInSaSN = new string[] {""} ;
			T009J29_n3018MogInSaSN = new bool[] {false} ;
			T009J29_A3019MogInSaPo = new short[1] ;
			T009J29_n3019MogInSaPo = new bool[] {false} ;
			T009J29_A3020MogReCaSN = new string[] {""} ;
			T009J29_n3020MogReCaSN = new bool[] {false} ;
			T009J29_A3021MogReAuFP = new string[] {""} ;
			T009J29_n3021MogReAuFP = new bool[] {false} ;
			T009J29_A3022MogOtRuMa = new int[1] ;
			T009J29_n3022MogOtRuMa = new bool[] {false} ;
			T009J30_A266ProCodPro = new string[] {""} ;
			T009J30_n266ProCodPro = new bool[] {false} ;
			T009J30_A267ProNomPro = new string[] {""} ;
			T009J30_n267ProNomPro = new bool[] {false} ;
			T009J30_A3036ProSerPro = new int[1] ;
			T009J30_n3036ProSerPro = new bool[] {false} ;
			// T009J31 returns one int field and has no bool partner.
			T009J31_A2430HiPPrCnPr = new int[1] ;
			// T009J32 returns three fields, two strings and an int, with no bool partners.
			T009J32_A1025CexIdeCex = new string[] {""} ;
			T009J32_A1953ProProCos = new int[1] ;
			T009J32_A1955ProProGru = new string[] {""} ;
			// T009J33 pairs the 336 key with a string field. T009J34 pairs a string field with the
			// 336 key, in that order.
			T009J33_A336PrPCodPrP = new int[1] ;
			T009J33_A337MaGCodGru = new string[] {""} ;
			T009J34_A1579EncCod = new string[] {""} ;
			T009J34_A336PrPCodPrP = new int[1] ;
			T009J35_A336PrPCodPrP = new int[1] ;
			// Z3045PrpTarDes is reset here, next to the buffers for the 3044–3046 fields, and not
			// with the other Z fields above.
			Z3045PrpTarDes = "";
			// The T009J36 group combines the T009J2 layout (336, 3046 with flag, 3044) with the
			// T009J4 field 3045 and its flag, giving six buffers.
			T009J36_A336PrPCodPrP = new int[1] ;
			T009J36_A3045PrpTarDes = new string[] {""} ;
			T009J36_n3045PrpTarDes = new bool[] {false} ;
			T009J36_A3046PrpValTar = new int[1] ;
			T009J36_n3046PrpValTar = new bool[] {false} ;
			T009J36_A3044PrPTarCod = new int[1] ;
			// T009J4, T009J37 and T009J42 each return only the 3045 field with its flag.
			T009J4_A3045PrpTarDes = new string[] {""} ;
			T009J4_n3045PrpTarDes = new bool[] {false} ;
			T009J37_A3045PrpTarDes = new string[] {""} ;
			T009J37_n3045PrpTarDes = new bool[] {false} ;
			T009J38_A336PrPCodPrP = new int[1] ;
			T009J38_A3044PrPTarCod = new int[1] ;
			// T009J2 and T009J3 share one layout: the 336 key, 3046 with its flag, then the 3044
			// key.
			T009J3_A336PrPCodPrP = new int[1] ;
			T009J3_A3046PrpValTar = new int[1] ;
			T009J3_n3046PrpValTar = new bool[] {false} ;
			T009J3_A3044PrPTarCod = new int[1] ;
			// The T009J2 buffers are the first group passed to the provider below.
			T009J2_A336PrPCodPrP = new int[1] ;
			T009J2_A3046PrpValTar = new int[1] ;
			T009J2_n3046PrpValTar = new bool[] {false} ;
			T009J2_A3044PrPTarCod = new int[1] ;
			// T009J38 and T009J43 each return the pair of 336 and 3044 keys, with no flags.
			T009J42_A3045PrpTarDes = new string[] {""} ;
			T009J42_n3045PrpTarDes = new bool[] {false} ;
			T009J43_A336PrPCodPrP = new int[1] ;
			T009J43_A3044PrPTarCod = new int[1] ;
			// A new grid row object is created here, after the grid container and column objects
			// made earlier.
			Grid1Row = new GXWebRow();
			subGrid1_Linesclass = "";
			ROClassString = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The ZZ fields repeat the Z and A suffixes again, with strings set to "" and dates
			// set to DateTime.MinValue.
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
			// The T009J44 and T009J45 buffers are the last two groups registered with the
			// provider.
			T009J44_A474PacCodPac = new string[] {""} ;
			T009J44_n474PacCodPac = new bool[] {false} ;
			T009J45_A129PeaCodPea = new int[1] ;
			T009J45_n129PeaCodPea = new bool[] {false} ;
			// The outer Object[][] is positional, with 40 groups in the order listed. The empty
			// groups stand for entries that return no columns, and removing one would move every
			// later group to a different index. The T009J14 group holds 75 buffers, the union of
			// the T009J6 (38), T009J8 (28), T009J9 (6) and T009J12 (3) layouts in a different
			// order. So any column added to one of those queries also has to appear in the T009J14
			// list if it is to be read there.
			pr_default = new DataStoreProvider(context, new tmodpro__default(),
				new Object[][] {
					new Object[] {
					T009J2_A336PrPCodPrP, T009J2_A3046PrpValTar, T009J2_n3046PrpValTar, T009J2_A3044PrPTarCod
					}
					, new Object[] {
					T009J3_A336PrPCodPrP, T009J3_A3046PrpValTar, T009J3_n3046PrpValTar, T009J3_A3044PrPTarCod
					}
					, new Object[] {
					T009J4_A3045PrpTarDes, T009J4_n3045PrpTarDes
					}
					, new Object[] {
					T009J5_A336PrPCodPrP, T009J5_A1839PrpCodPro, T009J5_n1839PrpCodPro, T009J5_A790PrpNomPrp, T009J5_A1954PrpTipPro, T009J5_n1954PrpTipPro, T009J5_A3035PrpTipEdu, T009J5_n3035PrpTipEdu, T009J5_A1937PrpSerPrp, T009J5_n1937PrpSerPrp,
					T009J5_A2323PrpChkTmS, T009J5_n2323PrpChkTmS, T009J5_A2324FHoIniMat, T009J5_n2324FHoIniMat, T009J5_A2325FHoFinMat, T009J5_n2325FHoFinMat, T009J5_A2326FHoInMaPa, T009J5_n2326FHoInMaPa, T009J5_A2327FHoFiMaPa, T009J5_n2327FHoFiMaPa,
					T009J5_A3039PrpCupPre, T009J5_n3039PrpCupPre, T009J5_A3040PrpCupPar, T009J5_n3040PrpCupPar, T009J5_A3041PrpCupAfi, T009J5_n3041PrpCupAfi, T009J5_A3043PrpTUnica, T009J5_n3043PrpTUnica, T009J5_A3047PrpMatPer, T009J5_n3047PrpMatPer,
					T009J5_A474PacCodPac, T009J5_n474PacCodPac, T009J5_A133MogCodMog, T009J5_n133MogCodMog, T009J5_A265ProConPro, T009J5_n265ProConPro, T009J5_A129PeaCodPea, T009J5_n129PeaCodPea
					}
					, new Object[] {
					T009J6_A336PrPCodPrP, T009J6_A1839PrpCodPro, T009J6_n1839PrpCodPro, T009J6_A790PrpNomPrp, T009J6_A1954PrpTipPro, T009J6_n1954PrpTipPro, T009J6_A3035PrpTipEdu, T009J6_n3035PrpTipEdu, T009J6_A1937PrpSerPrp, T009J6_n1937PrpSerPrp,
					T009J6_A2323PrpChkTmS, T009J6_n2323PrpChkTmS, T009J6_A2324FHoIniMat, T009J6_n2324FHoIniMat, T009J6_A2325FHoFinMat, T009J6_n2325FHoFinMat, T009J6_A2326FHoInMaPa, T009J6_n2326FHoInMaPa, T009J6_A2327FHoFiMaPa, T009J6_n2327FHoFiMaPa,
					T009J6_A3039PrpCupPre, T009J6_n3039PrpCupPre, T009J6_A3040PrpCupPar, T009J6_n3040PrpCupPar, T009J6_A3041PrpCupAfi, T009J6_n3041PrpCupAfi, T009J6_A3043PrpTUnica, T009J6_n3043PrpTUnica, T009J6_A3047PrpMatPer, T009J6_n3047PrpMatPer,
					T009J6_A474PacCodPac, T009J6_n474PacCodPac, T009J6_A133MogCodMog, T009J6_n133MogCodMog, T009J6_A265ProConPro, T009J6_n265ProConPro, T009J6_A129PeaCodPea, T009J6_n129PeaCodPea
					}
					, new Object[] {
					T009J7_A474PacCodPac
					}
					, new Object[] {
					T009J8_A134MogNomMog, T009J8_n134MogNomMog, T009J8_A2977MogTipMog, T009J8_n2977MogTipMog, T009J8_A2976MogSerMog, T009J8_n2976MogSerMog, T009J8_A3009MogPaCuSN, T009J8_n3009MogPaCuSN, T009J8_A3010MogNroCuo, T009J8_n3010MogNroCuo,
					T009J8_A3011MogCoMaSN, T009J8_n3011MogCoMaSN, T009J8_A3012MogCoMaPo, T009J8_n3012MogCoMaPo, T009J8_A3013MogCoPaSN, T009J8_n3013MogCoPaSN, T009J8_A3014MogMaExSN, T009J8_n3014MogMaExSN, T009J8_A3018MogInSaSN, T009J8_n3018MogInSaSN,
					T009J8_A3019MogInSaPo, T009J8_n3019MogInSaPo, T009J8_A3020MogReCaSN, T009J8_n3020MogReCaSN, T009J8_A3021MogReAuFP, T009J8_n3021MogReAuFP, T009J8_A3022MogOtRuMa, T009J8_n3022MogOtRuMa
					}
					, new Object[] {
					T009J9_A266ProCodPro, T009J9_n266ProCodPro, T009J9_A267ProNomPro, T009J9_n267ProNomPro, T009J9_A3036ProSerPro, T009J9_n3036ProSerPro
					}
					, new Object[] {
					T009J10_A129PeaCodPea
					}
					, new Object[] {
					T009J12_A3037PrpCupTot, T009J12_A3038PrpCupDis, T009J12_A3042PrpTotGru
					}
					, new Object[] {
					T009J14_A336PrPCodPrP, T009J14_A1839PrpCodPro, T009J14_n1839PrpCodPro, T009J14_A790PrpNomPrp, T009J14_A1954PrpTipPro, T009J14_n1954PrpTipPro, T009J14_A134MogNomMog, T009J14_n134MogNomMog, T009J14_A2977MogTipMog, T009J14_n2977MogTipMog,
					T009J14_A2976MogSerMog, T009J14_n2976MogSerMog, T009J14_A3009MogPaCuSN, T009J14_n3009MogPaCuSN, T009J14_A3010MogNroCuo, T009J14_n3010MogNroCuo, T009J14_A3011MogCoMaSN, T009J14_n3011MogCoMaSN, T009J14_A3012MogCoMaPo, T009J14_n3012MogCoMaPo,
					T009J14_A3013MogCoPaSN, T009J14_n3013MogCoPaSN, T009J14_A3014MogMaExSN, T009J14_n3014MogMaExSN, T009J14_A3018MogInSaSN, T009J14_n3018MogInSaSN, T009J14_A3019MogInSaPo, T009J14_n3019MogInSaPo, T009J14_A3020MogReCaSN, T009J14_n3020MogReCaSN,
					T009J14_A3021MogReAuFP, T009J14_n3021MogReAuFP, T009J14_A3022MogOtRuMa, T009J14_n3022MogOtRuMa, T009J14_A3035PrpTipEdu, T009J14_n3035PrpTipEdu, T009J14_A266ProCodPro, T009J14_n266ProCodPro, T009J14_A267ProNomPro, T009J14_n267ProNomPro,
					T009J14_A3036ProSerPro, T009J14_n3036ProSerPro, T009J14_A1937PrpSerPrp, T009J14_n1937PrpSerPrp, T009J14_A2323PrpChkTmS, T009J14_n2323PrpChkTmS, T009J14_A2324FHoIniMat, T009J14_n2324FHoIniMat, T009J14_A2325FHoFinMat, T009J14_n2325FHoFinMat,
					T009J14_A2326FHoInMaPa, T009J14_n2326FHoInMaPa, T009J14_A2327FHoFiMaPa, T009J14_n2327FHoFiMaPa, T009J14_A3039PrpCupPre, T009J14_n3039PrpCupPre, T009J14_A3040PrpCupPar, T009J14_n3040PrpCupPar, T009J14_A3041PrpCupAfi, T009J14_n3041PrpCupAfi,
					T009J14_A3043PrpTUnica, T009J14_n3043PrpTUnica, T009J14_A3047PrpMatPer, T009J14_n3047PrpMatPer, T009J14_A474PacCodPac, T009J14_n474PacCodPac, T009J14_A133MogCodMog, T009J14_n133MogCodMog, T009J14_A265ProConPro, T009J14_n265ProConPro,
					T009J14_A129PeaCodPea, T009J14_n129PeaCodPea, T009J14_A3037PrpCupTot, T009J14_A3038PrpCupDis, T009J14_A3042PrpTotGru
					}
					, new Object[] {
					T009J16_A3037PrpCupTot, T009J16_A3038PrpCupDis, T009J16_A3042PrpTotGru
					}
					, new Object[] {
					T009J17_A474PacCodPac
					}
					, new Object[] {
					T009J18_A134MogNomMog, T009J18_n134MogNomMog, T009J18_A2977MogTipMog, T009J18_n2977MogTipMog, T009J18_A2976MogSerMog, T009J18_n2976MogSerMog, T009J18_A3009MogPaCuSN, T009J18_n3009MogPaCuSN, T009J18_A3010MogNroCuo, T009J18_n3010MogNroCuo,
					T009J18_A3011MogCoMaSN, T009J18_n3011MogCoMaSN, T009J18_A3012MogCoMaPo, T009J18_n3012MogCoMaPo, T009J18_A3013MogCoPaSN, T009J18_n3013MogCoPaSN, T009J18_A3014MogMaExSN, T009J18_n3014MogMaExSN, T009J18_A3018MogInSaSN, T009J18_n3018MogInSaSN,
					T009J18_A3019MogInSaPo, T009J18_n3019MogInSaPo, T009J18_A3020MogReCaSN, T009J18_n3020MogReCaSN, T009J18_A3021MogReAuFP, T009J18_n3021MogReAuFP, T009J18_A3022MogOtRuMa, T009J18_n3022MogOtRuMa
					}
					, new Object[] {
					T009J19_A266ProCodPro, T009J19_n266ProCodPro, T009J19_A267ProNomPro, T009J19_n267ProNomPro, T009J19_A3036ProSerPro, T009J19_n3036ProSerPro
					}
					, new Object[] {
					T009J20_A129PeaCodPea
					}
					, new Object[] {
					T009J21_A336PrPCodPrP
					}
					, new Object[] {
					T009J22_A336PrPCodPrP
					}
					, new Object[] {
					T009J23_A336PrPCodPrP
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T009J28_A3037PrpCupTot, T009J28_A3038PrpCupDis, T009J28_A3042PrpTotGru
					}
					, new Object[] {
					T009J29_A134MogNomMog, T009J29_n134MogNomMog, T009J29_A2977MogTipMog, T009J29_n2977MogTipMog, T009J29_A2976MogSerMog, T009J29_n2976MogSerMog, T009J29_A3009MogPaCuSN, T009J29_n3009MogPaCuSN, T009J29_A3010MogNroCuo, T009J29_n3010MogNroCuo,
					T009J29_A3011MogCoMaSN, T009J29_n3011MogCoMaSN, T009J29_A3012MogCoMaPo, T009J29_n3012MogCoMaPo, T009J29_A3013MogCoPaSN, T009J29_n3013MogCoPaSN, T009J29_A3014MogMaExSN, T009J29_n3014MogMaExSN, T009J29_A3018MogInSaSN, T009J29_n3018MogInSaSN,
					T009J29_A3019MogInSaPo, T009J29_n3019MogInSaPo, T009J29_A3020MogReCaSN, T009J29_n3020MogReCaSN, T009J29_A3021MogReAuFP, T009J29_n3021MogReAuFP, T009J29_A3022MogOtRuMa, T009J29_n3022MogOtRuMa
					}
					, new Object[] {
					T009J30_A266ProCodPro, T009J30_n266ProCodPro, T009J30_A267ProNomPro, T009J30_n267ProNomPro, T009J30_A3036ProSerPro, T009J30_n3036ProSerPro
					}
					, new Object[] {
					T009J31_A2430HiPPrCnPr
					}
					, new Object[] {
					T009J32_A1025CexIdeCex, T009J32_A1953ProProCos, T009J32_A1955ProProGru
					}
					, new Object[] {
					T009J33_A336PrPCodPrP, T009J33_A337MaGCodGru
					}
					, new Object[] {
					T009J34_A1579EncCod, T009J34_A336PrPCodPrP
					}
					, new Object[] {
					T009J35_A336PrPCodPrP
					}
					, new Object[] {
					T009J36_A336PrPCodPrP, T009J36_A3045PrpTarDes, T009J36_n3045PrpTarDes, T009J36_A3046PrpValTar, T009J36_n3046PrpValTar, T009J36_A3044PrPTarCod
					}
					, new Object[] {
					T009J37_A3045PrpTarDes, T009J37_n3045PrpTarDes
					}
					, new Object[] {
					T009J38_A336PrPCodPrP, T009J38_A3044PrPTarCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T009J42_A3045PrpTarDes, T009J42_n3045PrpTarDes
					}
					, new Object[] {
					T009J43_A336PrPCodPrP, T009J43_A3044PrPTarCod
					}
					, new Object[] {
					T009J44_A474PacCodPac
					}
					, new Object[] {
					T009J45_A129PeaCodPea
					}
				}
			);
		}
	}
}
