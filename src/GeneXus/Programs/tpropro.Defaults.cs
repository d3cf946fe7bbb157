/*
 * Finishes rendering a GXDataArea web form and resets its record fields, across two levels: a main
 * record keyed by A336PrPCodPrP and a second level keyed by A3044PrPTarCod. SendCloseFormHiddens
 * writes the Z-prefixed saved values, the confirmation and modification flags, the mode and the
 * grid row count as hidden fields. RenderHtmlCloseForm emits those fields, then the focus, key,
 * token, component, command and state output, closes the form tag and adds scripts. The InitAll
 * methods zero a level's key and then call the matching InitializeNonKey method.
 * InitializeNonKeyC7334 clears the main fields, pushes each to the client through AssignAttri and
 * sets its n null flag.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tpropro : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Integrity hashes go out first, then one hidden field per saved value. For a number such
		/// as Z336PrPCodPrP = 42, NToC formats it with length 6 and 0 decimals, and LTrim drops the
		/// leading padding, so the field carries "42".
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1839PrpCodPro", StringUtil.RTrim( Z1839PrpCodPro));
			GxWebStd.gx_hidden_field( context, "Z790PrpNomPrp", Z790PrpNomPrp);
			GxWebStd.gx_hidden_field( context, "Z1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1954PrpTipPro), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3035PrpTipEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3035PrpTipEdu), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1937PrpSerPrp), 6, 0, ",", "")));
			// Saved date-times use TToC with lengths 10 and 8. InitializeNonKeyC7334 pushes the
			// live values with 8, 5, 0, 3 instead, so the two text forms differ.
			GxWebStd.gx_hidden_field( context, "Z2324FHoIniMat", context.localUtil.TToC( Z2324FHoIniMat, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2325FHoFinMat", context.localUtil.TToC( Z2325FHoFinMat, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2326FHoInMaPa", context.localUtil.TToC( Z2326FHoInMaPa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2327FHoFiMaPa", context.localUtil.TToC( Z2327FHoFiMaPa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3636PrpCupTot1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3636PrpCupTot1), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3039PrpCupPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3039PrpCupPre), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3040PrpCupPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3040PrpCupPar), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3041PrpCupAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3041PrpCupAfi), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3637PrpTotGru1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3637PrpTotGru1), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3043PrpTUnica", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3043PrpTUnica), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2323PrpChkTmS), 1, 0, ",", "")));
			// This is the only saved value sent with decimals: length 7 with 2 decimals. It is
			// passed without a cast, unlike the integer fields.
			GxWebStd.gx_hidden_field( context, "Z3638PrpIntTot", StringUtil.LTrim( StringUtil.NToC( Z3638PrpIntTot, 7, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3639PrpEsta1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3639PrpEsta1), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3640PrpEsta2", StringUtil.RTrim( Z3640PrpEsta2));
			GxWebStd.gx_hidden_field( context, "Z3047PrpMatPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3047PrpMatPer), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z474PacCodPac", StringUtil.RTrim( Z474PacCodPac));
			GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
			GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The grid row count is taken from the current grid index nGXsfl_249_idx.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_249", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_249_idx), 8, 0, ",", "")));
		}

		/// <summary>
		/// Saved values and the focus control come first, then the encryption key, the security
		/// token for sPrefix, component objects, server commands and state, all inside the form.
		/// Scripts are added only after the closing tag is written.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup before checking the call mode. Returns 1 for an Ajax call and 0
		/// otherwise, and keeps that value in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// A blank or space-only Form.Class falls back to "Form", giving "gx-ct-body Form-fx".
			// A class "X" gives "gx-ct-body X-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents()
		{
			// Event dispatch is handled entirely by Process.
			Process();
		}

		public override bool HasEnterEvent()
		{
			// Returns a constant true, so this form always reports that it has an Enter event.
			return true;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			// The self link is the page name run through formatLink.
			return formatLink("tpropro.aspx")  ;
		}

		public override String GetPgmname( )
		{
			// Returns the program name as a fixed string, used by the base class.
			return "TProPro" ;
		}

		public override String GetPgmdesc( )
		{
			// Returns the fixed description string for this program.
			return "Productos Programados" ;
		}

		/// <summary>
		/// Each field follows the same steps: set it to blank, zero or DateTime.MinValue, set its n
		/// flag to false, and send the formatted value to the client. Fields that are also sent as
		/// saved values then have the flag recomputed from the value just set, so it ends true. For
		/// example, A1954PrpTipPro = 0 makes n1954PrpTipPro true.
		/// </summary>
		protected void InitializeNonKeyC7334( )
		{
			A1839PrpCodPro = "";
			n1839PrpCodPro = false;
			AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
			// The string was just set to blank, so RTrim leaves nothing and the flag becomes true.
			n1839PrpCodPro = (String.IsNullOrEmpty(StringUtil.RTrim( A1839PrpCodPro)) ? true : false);
			A790PrpNomPrp = "";
			AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
			A1954PrpTipPro = 0;
			n1954PrpTipPro = false;
			AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
			n1954PrpTipPro = ((0==A1954PrpTipPro) ? true : false);
			A474PacCodPac = "";
			n474PacCodPac = false;
			AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
			n474PacCodPac = (String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac)) ? true : false);
			// The Mog-prefixed fields from here on get no recompute, so their n flags stay false
			// even though the values are blank or zero.
			A133MogCodMog = "";
			n133MogCodMog = false;
			AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
			A134MogNomMog = "";
			n134MogNomMog = false;
			AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
			A2982MogEstMog = 0;
			n2982MogEstMog = false;
			AssignAttri("", false, "A2982MogEstMog", StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
			A3009MogPaCuSN = "";
			n3009MogPaCuSN = false;
			AssignAttri("", false, "A3009MogPaCuSN", A3009MogPaCuSN);
			A3010MogNroCuo = 0;
			n3010MogNroCuo = false;
			AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrimStr( (decimal)(A3010MogNroCuo), 2, 0));
			A3011MogCoMaSN = "";
			n3011MogCoMaSN = false;
			AssignAttri("", false, "A3011MogCoMaSN", A3011MogCoMaSN);
			A3012MogCoMaPo = 0;
			n3012MogCoMaPo = false;
			AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
			A3013MogCoPaSN = "";
			n3013MogCoPaSN = false;
			AssignAttri("", false, "A3013MogCoPaSN", A3013MogCoPaSN);
			A3014MogMaExSN = "";
			n3014MogMaExSN = false;
			AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
			A3018MogInSaSN = "";
			n3018MogInSaSN = false;
			AssignAttri("", false, "A3018MogInSaSN", A3018MogInSaSN);
			A3019MogInSaPo = 0;
			n3019MogInSaPo = false;
			AssignAttri("", false, "A3019MogInSaPo", StringUtil.LTrimStr( (decimal)(A3019MogInSaPo), 3, 0));
			A3020MogReCaSN = "";
			n3020MogReCaSN = false;
			AssignAttri("", false, "A3020MogReCaSN", A3020MogReCaSN);
			A3021MogReAuFP = "";
			n3021MogReAuFP = false;
			AssignAttri("", false, "A3021MogReAuFP", A3021MogReAuFP);
			A3022MogOtRuMa = 0;
			n3022MogOtRuMa = false;
			AssignAttri("", false, "A3022MogOtRuMa", StringUtil.LTrimStr( (decimal)(A3022MogOtRuMa), 8, 0));
			A265ProConPro = 0;
			n265ProConPro = false;
			AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
			n265ProConPro = ((0==A265ProConPro) ? true : false);
			// The Pro-prefixed descriptive fields also keep their n flags false. A265ProConPro
			// above and A3035PrpTipEdu below are the exceptions and are flagged null when zero.
			A266ProCodPro = "";
			n266ProCodPro = false;
			AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
			A267ProNomPro = "";
			n267ProNomPro = false;
			AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
			A3518ProTipEdu = 0;
			n3518ProTipEdu = false;
			AssignAttri("", false, "A3518ProTipEdu", StringUtil.LTrimStr( (decimal)(A3518ProTipEdu), 2, 0));
			A3035PrpTipEdu = 0;
			n3035PrpTipEdu = false;
			AssignAttri("", false, "A3035PrpTipEdu", StringUtil.LTrimStr( (decimal)(A3035PrpTipEdu), 2, 0));
			n3035PrpTipEdu = ((0==A3035PrpTipEdu) ? true : false);
			A3529ProAreAca = 0;
			n3529ProAreAca = false;
			AssignAttri("", false, "A3529ProAreAca", StringUtil.LTrimStr( (decimal)(A3529ProAreAca), 6, 0));
			A3036ProSerPro = 0;
			n3036ProSerPro = false;
			AssignAttri("", false, "A3036ProSerPro", StringUtil.LTrimStr( (decimal)(A3036ProSerPro), 6, 0));
			A3523ProEstPro = 0;
			n3523ProEstPro = false;
			AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
			A1937PrpSerPrp = 0;
			n1937PrpSerPrp = false;
			AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 6, 0));
			n1937PrpSerPrp = ((0==A1937PrpSerPrp) ? true : false);
			// DateTime.MinValue stands for an empty date-time. The flag below compares against it,
			// so it ends true.
			A2324FHoIniMat = (DateTime)(DateTime.MinValue);
			n2324FHoIniMat = false;
			AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
			n2324FHoIniMat = ((DateTime.MinValue==A2324FHoIniMat) ? true : false);
			A2325FHoFinMat = (DateTime)(DateTime.MinValue);
			n2325FHoFinMat = false;
			AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
			n2325FHoFinMat = ((DateTime.MinValue==A2325FHoFinMat) ? true : false);
			A2326FHoInMaPa = (DateTime)(DateTime.MinValue);
			n2326FHoInMaPa = false;
			AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
			n2326FHoInMaPa = ((DateTime.MinValue==A2326FHoInMaPa) ? true : false);
			A2327FHoFiMaPa = (DateTime)(DateTime.MinValue);
			n2327FHoFiMaPa = false;
			AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
			n2327FHoFiMaPa = ((DateTime.MinValue==A2327FHoFiMaPa) ? true : false);
			A129PeaCodPea = 0;
			n129PeaCodPea = false;
			AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
			n129PeaCodPea = ((0==A129PeaCodPea) ? true : false);
			// A3037PrpCupTot, A3038PrpCupDis and A3042PrpTotGru have no n flag and no Z copy, and
			// they are absent from SendCloseFormHiddens. Only their client value is reset.
			A3037PrpCupTot = 0;
			AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
			A3636PrpCupTot1 = 0;
			n3636PrpCupTot1 = false;
			AssignAttri("", false, "A3636PrpCupTot1", StringUtil.LTrimStr( (decimal)(A3636PrpCupTot1), 4, 0));
			n3636PrpCupTot1 = ((0==A3636PrpCupTot1) ? true : false);
			A3038PrpCupDis = 0;
			AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
			A3039PrpCupPre = 0;
			n3039PrpCupPre = false;
			AssignAttri("", false, "A3039PrpCupPre", StringUtil.LTrimStr( (decimal)(A3039PrpCupPre), 4, 0));
			n3039PrpCupPre = ((0==A3039PrpCupPre) ? true : false);
			A3040PrpCupPar = 0;
			n3040PrpCupPar = false;
			AssignAttri("", false, "A3040PrpCupPar", StringUtil.LTrimStr( (decimal)(A3040PrpCupPar), 4, 0));
			n3040PrpCupPar = ((0==A3040PrpCupPar) ? true : false);
			A3041PrpCupAfi = 0;
			n3041PrpCupAfi = false;
			AssignAttri("", false, "A3041PrpCupAfi", StringUtil.LTrimStr( (decimal)(A3041PrpCupAfi), 4, 0));
			n3041PrpCupAfi = ((0==A3041PrpCupAfi) ? true : false);
			A3042PrpTotGru = 0;
			AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
			A3637PrpTotGru1 = 0;
			n3637PrpTotGru1 = false;
			AssignAttri("", false, "A3637PrpTotGru1", StringUtil.LTrimStr( (decimal)(A3637PrpTotGru1), 5, 0));
			n3637PrpTotGru1 = ((0==A3637PrpTotGru1) ? true : false);
			A3043PrpTUnica = 0;
			n3043PrpTUnica = false;
			AssignAttri("", false, "A3043PrpTUnica", StringUtil.Str( (decimal)(A3043PrpTUnica), 1, 0));
			n3043PrpTUnica = ((0==A3043PrpTUnica) ? true : false);
			A2323PrpChkTmS = 0;
			n2323PrpChkTmS = false;
			AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
			n2323PrpChkTmS = ((0==A2323PrpChkTmS) ? true : false);
			A3638PrpIntTot = 0;
			n3638PrpIntTot = false;
			AssignAttri("", false, "A3638PrpIntTot", StringUtil.LTrimStr( A3638PrpIntTot, 7, 2));
			// The decimal field is compared with a decimal zero, so n3638PrpIntTot ends true.
			n3638PrpIntTot = (Convert.ToDecimal(0)==A3638PrpIntTot);
			A3639PrpEsta1 = 0;
			n3639PrpEsta1 = false;
			AssignAttri("", false, "A3639PrpEsta1", StringUtil.LTrimStr( (decimal)(A3639PrpEsta1), 6, 0));
			n3639PrpEsta1 = ((0==A3639PrpEsta1) ? true : false);
			A3640PrpEsta2 = "";
			n3640PrpEsta2 = false;
			AssignAttri("", false, "A3640PrpEsta2", A3640PrpEsta2);
			n3640PrpEsta2 = (String.IsNullOrEmpty(StringUtil.RTrim( A3640PrpEsta2)) ? true : false);
			A3047PrpMatPer = 0;
			n3047PrpMatPer = false;
			AssignAttri("", false, "A3047PrpMatPer", StringUtil.Str( (decimal)(A3047PrpMatPer), 1, 0));
			n3047PrpMatPer = ((0==A3047PrpMatPer) ? true : false);
			// The Z copies of the non-key fields are reset to the same blank, zero or MinValue
			// defaults. These are the values SendCloseFormHiddens writes on the next render.
			// Z336PrPCodPrP, the key's copy, is not changed here.
			Z1839PrpCodPro = "";
			Z790PrpNomPrp = "";
			Z1954PrpTipPro = 0;
			Z3035PrpTipEdu = 0;
			Z1937PrpSerPrp = 0;
			Z2324FHoIniMat = (DateTime)(DateTime.MinValue);
			Z2325FHoFinMat = (DateTime)(DateTime.MinValue);
			Z2326FHoInMaPa = (DateTime)(DateTime.MinValue);
			Z2327FHoFiMaPa = (DateTime)(DateTime.MinValue);
			Z3636PrpCupTot1 = 0;
			Z3039PrpCupPre = 0;
			Z3040PrpCupPar = 0;
			Z3041PrpCupAfi = 0;
			Z3637PrpTotGru1 = 0;
			Z3043PrpTUnica = 0;
			Z2323PrpChkTmS = 0;
			Z3638PrpIntTot = 0;
			Z3639PrpEsta1 = 0;
			Z3640PrpEsta2 = "";
			Z3047PrpMatPer = 0;
			Z474PacCodPac = "";
			Z133MogCodMog = "";
			Z265ProConPro = 0;
			Z129PeaCodPea = 0;
		}

		/// <summary>
		/// The key is reset and sent to the client before the non-key fields, giving a fully blank
		/// main record.
		/// </summary>
		protected void InitAllC7334( )
		{
			A336PrPCodPrP = 0;
			AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
			InitializeNonKeyC7334( ) ;
		}

		/// <summary>
		/// Empty hook for the main level; nothing runs on a modal insert.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Second-level reset: none of these values are sent through AssignAttri. Only
		/// A3046PrpValTar has a Z copy to clear.
		/// </summary>
		protected void InitializeNonKeyC7335( )
		{
			A3045PrpTarDes = "";
			n3045PrpTarDes = false;
			A3046PrpValTar = 0;
			n3046PrpValTar = false;
			Z3046PrpValTar = 0;
		}

		/// <summary>
		/// Same order as InitAllC7334: the key A3044PrPTarCod first, then the non-key fields.
		/// </summary>
		protected void InitAllC7335( )
		{
			A3044PrPTarCod = 0;
			InitializeNonKeyC7335( ) ;
		}

		/// <summary>
		/// Empty hook for the second level.
		/// </summary>
		protected void StandaloneModalInsertC7335( )
		{
		}

		/// <summary>
		/// The calendar stylesheet loads first, then the theme sheet named from context.GetTheme
		/// with a cache-invalidation query.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			idxLst = 1;
			// Form.Jscriptsrc is read from index 1 up to Count inclusive. With Count 3 the loop
			// adds items 1, 2 and 3, and with Count 0 it adds none.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each form script gets the same fixed query token that include_jscripts uses for
				// the page script.
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202311220161872", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// The messages script uses the runtime cache-invalidation token, while the page's own
			// script below uses the fixed token.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tpropro.js", "?202311220161872", false, true);
		}

		/// <summary>
		/// Restores the second-level column's enabled state from its stored default,
		/// defedtPrPTarCod_Enabled.
		/// </summary>
		protected void init_level_properties335( )
		{
			edtPrPTarCod_Enabled = defedtPrPTarCod_Enabled;
		}

	}
}
