/*
 * Carries a record of this form through deletion checks, commit or rollback, sequential scanning,
 * read-only display and HTML rendering. OnDeleteControls2274 loads the related descriptive
 * attributes through cursors 15–17 and refuses the delete through cursor 18, recording any failure
 * in AnyError. EndLevel2274 reads AnyError to choose commit or rollback. The scan methods walk
 * cursor 19 and expect ScanStart2274, then repeated ScanNext2274, then ScanEnd2274. The render
 * methods write the page head, the opening form tag, the body content and the closing hidden
 * fields in that order.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.IO.Html;
using GeneXus.IO;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs
{
public partial class tcbt001 : GXDataArea, IRequiresSessionState
{

	/// <summary>
	/// Runs the delete-time checks: it refreshes the displayed related values, then sets AnyError
	/// to 1 if any row still refers to the current A1LPeNumSol key.
	/// </summary>
	protected void OnDeleteControls2274( )
	{
		standaloneModal( ) ;
		// The lookups run only when standaloneModal has left AnyError at 0.
		if ( ( AnyError == 0 ) )
		{
			/* Using cursor T002217 */
			pr_default.execute(15, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
			// Each lookup reads just the first row ([0]) of its result, and each value is paired
			// with its n null flag. AssignAttri pushes the value to the client control.
			A808MrcSigTop = T002217_A808MrcSigTop[0];
			n808MrcSigTop = T002217_n808MrcSigTop[0];
			AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
			A809MrcNomAut = T002217_A809MrcNomAut[0];
			n809MrcNomAut = T002217_n809MrcNomAut[0];
			AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
			A810MrcTitMat = T002217_A810MrcTitMat[0];
			n810MrcTitMat = T002217_n810MrcTitMat[0];
			AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
			A811MrcSerMat = T002217_A811MrcSerMat[0];
			n811MrcSerMat = T002217_n811MrcSerMat[0];
			AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
			// The cursor is closed as soon as its single row is read, so the next execute of the
			// same cursor starts fresh. EndLevel2274 closes it again before commit or rollback.
			pr_default.close(15);
			/* Using cursor T002218 */
			pr_default.execute(16, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
			// This lookup is keyed on both MrcCodMrc and MrcNumInv, each passed after its null
			// flag.
			A812MrcEstDis = T002218_A812MrcEstDis[0];
			n812MrcEstDis = T002218_n812MrcEstDis[0];
			// Str with length 1 and no decimals sends a one-character value, so a stored 1 is sent
			// as "1".
			AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
			A815MrcBibExt = T002218_A815MrcBibExt[0];
			n815MrcBibExt = T002218_n815MrcBibExt[0];
			AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
			A816MrcLugMrc = T002218_A816MrcLugMrc[0];
			n816MrcLugMrc = T002218_n816MrcLugMrc[0];
			// LTrimStr with width 6 drops the padding, so 42 is sent as "42" rather than a
			// space-padded field.
			AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 6, 0));
			A819MrcDisPre = T002218_A819MrcDisPre[0];
			n819MrcDisPre = T002218_n819MrcDisPre[0];
			AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
			A820MrcSalMrc = T002218_A820MrcSalMrc[0];
			n820MrcSalMrc = T002218_n820MrcSalMrc[0];
			AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
			A821MrcDomMrc = T002218_A821MrcDomMrc[0];
			n821MrcDomMrc = T002218_n821MrcDomMrc[0];
			AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
			A822MrcInterb = T002218_A822MrcInterb[0];
			n822MrcInterb = T002218_n822MrcInterb[0];
			AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
			A823MrcPerEsp = T002218_A823MrcPerEsp[0];
			n823MrcPerEsp = T002218_n823MrcPerEsp[0];
			AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
			pr_default.close(16);
			/* Using cursor T002219 */
			pr_default.execute(17, new Object[] {n825ReLLecCod, A825ReLLecCod});
			A826ReLLecNom = T002219_A826ReLLecNom[0];
			n826ReLLecNom = T002219_n826ReLLecNom[0];
			AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
			A827ReLLecSan = T002219_A827ReLLecSan[0];
			n827ReLLecSan = T002219_n827ReLLecSan[0];
			AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
			pr_default.close(17);
		}
		// Checked again so the reference test runs only when nothing above has already failed.
		if ( ( AnyError == 0 ) )
		{
			/* Using cursor T002220 */
			pr_default.execute(18, new Object[] {A1LPeNumSol});
			// Any status other than 101 means cursor 18 returned a row. A referencing record
			// exists, so the delete is blocked with the CannotDeleteReferencedRecord message.
			if ( (pr_default.getStatus(18) != 101) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AboMulLec"}), "CannotDeleteReferencedRecord", 1, "");
				AnyError = 1;
			}
			pr_default.close(18);
		}
	}

	/// <summary>
	/// Finishes a transaction level. With AnyError at 0 it commits the data stores; otherwise it
	/// rolls them back. Either way the lookup cursors are closed first.
	/// </summary>
	protected void EndLevel2274( )
	{
		// Cursor 0 stays open on the insert path and is closed for every other mode.
		if ( ! IsIns( ) )
		{
			pr_default.close(0);
		}
		if ( ( AnyError == 0 ) )
		{
			BeforeComplete2274( ) ;
		}
		if ( AnyError == 0 )
		{
			// Cursors 1 and 15–17 are closed before CommitDataStores so no open cursor spans the
			// commit.
			pr_default.close(1);
			pr_default.close(15);
			pr_default.close(16);
			pr_default.close(17);
			context.CommitDataStores( "tcbt001",pr_default);
			// ConfirmValues220 runs only if the commit left AnyError at 0. trnEnded is set on the
			// commit path whatever the commit outcome.
			if ( AnyError == 0 )
			{
				ConfirmValues220( ) ;
			}
			trnEnded = 1;
		}
		else
		{
			pr_default.close(1);
			pr_default.close(15);
			pr_default.close(16);
			pr_default.close(17);
			context.RollbackDataStores( "tcbt001",pr_default);
		}
		// IsModified is cleared on both paths, so the form no longer counts as changed after a
		// commit or a rollback.
		IsModified = 0;
		if ( AnyError != 0 )
		{
			// On failure the pending redirect location is blanked and nUserReturn is zeroed,
			// keeping the user on this page with the error messages.
			context.wjLoc = "";
			context.nUserReturn = 0;
		}
	}

	/// <summary>
	/// Opens cursor 19 and loads the first key into A1LPeNumSol. RcdFound74 is 1 if a row was read
	/// and 0 at the end.
	/// </summary>
	public void ScanStart2274( )
	{
		/* Using cursor T002221 */
		pr_default.execute(19);
		// Reset before the status test so that an empty result leaves RcdFound74 at 0 and
		// A1LPeNumSol unchanged.
		RcdFound74 = 0;
		if ( (pr_default.getStatus(19) != 101) )
		{
			RcdFound74 = 1;
			A1LPeNumSol = T002221_A1LPeNumSol[0];
			AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
		}
	}

	/// <summary>
	/// Advances cursor 19 using the same found-flag rule as ScanStart2274. It must follow
	/// ScanStart2274 and precede ScanEnd2274.
	/// </summary>
	protected void ScanNext2274( )
	{
		pr_default.readNext(19);
		RcdFound74 = 0;
		if ( (pr_default.getStatus(19) != 101) )
		{
			RcdFound74 = 1;
			A1LPeNumSol = T002221_A1LPeNumSol[0];
			AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
		}
	}

	protected void ScanEnd2274( )
	{
		pr_default.close(19);
	}

	protected void AfterConfirm2274( )
	{
		/* After Confirm Rules */
	}

	protected void BeforeInsert2274( )
	{
		/* Before Insert Rules */
	}

	protected void BeforeUpdate2274( )
	{
		/* Before Update Rules */
	}

	protected void BeforeDelete2274( )
	{
		/* Before Delete Rules */
	}

	/// <summary>
	/// EndLevel2274 calls this hook just before the commit, and only when AnyError is 0.
	/// </summary>
	protected void BeforeComplete2274( )
	{
		/* Before Complete Rules */
	}

	protected void BeforeValidate2274( )
	{
		/* Before Validate Rules */
	}

	/// <summary>
	/// Makes every field of the form read-only. Each Enabled value is set to 0 locally and sent
	/// with AssignProp, so server state and client control agree.
	/// </summary>
	protected void DisableAttributes2274( )
	{
		edtLPeNumSol_Enabled = 0;
		AssignProp("", false, edtLPeNumSol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLPeNumSol_Enabled), 5, 0), true);
		edtMrcCodMrc_Enabled = 0;
		AssignProp("", false, edtMrcCodMrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcCodMrc_Enabled), 5, 0), true);
		edtMrcNumInv_Enabled = 0;
		AssignProp("", false, edtMrcNumInv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcNumInv_Enabled), 5, 0), true);
		edtMrcSigTop_Enabled = 0;
		AssignProp("", false, edtMrcSigTop_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcSigTop_Enabled), 5, 0), true);
		edtMrcNomAut_Enabled = 0;
		AssignProp("", false, edtMrcNomAut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcNomAut_Enabled), 5, 0), true);
		edtMrcTitMat_Enabled = 0;
		AssignProp("", false, edtMrcTitMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcTitMat_Enabled), 5, 0), true);
		edtMrcSerMat_Enabled = 0;
		AssignProp("", false, edtMrcSerMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcSerMat_Enabled), 5, 0), true);
		edtMrcEstDis_Enabled = 0;
		AssignProp("", false, edtMrcEstDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcEstDis_Enabled), 5, 0), true);
		edtMrcBibExt_Enabled = 0;
		AssignProp("", false, edtMrcBibExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcBibExt_Enabled), 5, 0), true);
		edtMrcLugMrc_Enabled = 0;
		AssignProp("", false, edtMrcLugMrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcLugMrc_Enabled), 5, 0), true);
		// Check boxes and the combo hold Enabled on the control object itself rather than in a
		// separate _Enabled field.
		chkMrcDisPre.Enabled = 0;
		AssignProp("", false, chkMrcDisPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcDisPre.Enabled), 5, 0), true);
		chkMrcSalMrc.Enabled = 0;
		AssignProp("", false, chkMrcSalMrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcSalMrc.Enabled), 5, 0), true);
		chkMrcDomMrc.Enabled = 0;
		AssignProp("", false, chkMrcDomMrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcDomMrc.Enabled), 5, 0), true);
		chkMrcInterb.Enabled = 0;
		AssignProp("", false, chkMrcInterb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcInterb.Enabled), 5, 0), true);
		chkMrcPerEsp.Enabled = 0;
		AssignProp("", false, chkMrcPerEsp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkMrcPerEsp.Enabled), 5, 0), true);
		edtMrcTmpPrs_Enabled = 0;
		AssignProp("", false, edtMrcTmpPrs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcTmpPrs_Enabled), 5, 0), true);
		edtReLLecCod_Enabled = 0;
		AssignProp("", false, edtReLLecCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecCod_Enabled), 5, 0), true);
		edtReLLecNom_Enabled = 0;
		AssignProp("", false, edtReLLecNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReLLecNom_Enabled), 5, 0), true);
		chkReLLecSan.Enabled = 0;
		AssignProp("", false, chkReLLecSan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkReLLecSan.Enabled), 5, 0), true);
		edtLPeFchPre_Enabled = 0;
		AssignProp("", false, edtLPeFchPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLPeFchPre_Enabled), 5, 0), true);
		edtLPeFchVen_Enabled = 0;
		AssignProp("", false, edtLPeFchVen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLPeFchVen_Enabled), 5, 0), true);
		edtLpeTipPre_Enabled = 0;
		AssignProp("", false, edtLpeTipPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLpeTipPre_Enabled), 5, 0), true);
		cmbLpeEstPre.Enabled = 0;
		AssignProp("", false, cmbLpeEstPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLpeEstPre.Enabled), 5, 0), true);
	}

	protected void send_integrity_lvl_hashes2274( )
	{
	}

	protected void assign_properties_default( )
	{
	}

	protected void ConfirmValues220( )
	{
	}

	public override void RenderHtmlHeaders( )
	{
		GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
	}

	/// <summary>
	/// Writes the page title, the optional base URL, the styles and the scripts, then opens the
	/// body and the MAINFORM form.
	/// </summary>
	public override void RenderHtmlOpenForm( )
	{
		context.WriteHtmlText( "<title>") ;
		context.SendWebValue( Form.Caption) ;
		context.WriteHtmlTextNl( "</title>") ;
		// A BASE tag is written only when sDynURL is non-empty, so relative links otherwise
		// resolve against the page's own address.
		if ( StringUtil.Len( sDynURL) > 0 )
		{
			context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
		}
		define_styles( ) ;
		MasterPageObj.master_styles();
		context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
		context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
		context.AddJavascriptSource("gxcfg.js", "?202312181883675", false, true);
		context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
		context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
		context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
		context.WriteHtmlText( Form.Headerrawhtml) ;
		context.CloseHtmlHeader();
		FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
		context.WriteHtmlText( "<body ") ;
		// The body starts with opacity 0. A background image is appended only when Form.Background
		// is not blank after trimming.
		bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";"+"color:"+context.BuildHTMLColor( Form.Textcolor)+";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
		context.skipLines(1);
		// The form posts back to this same page's link, so events arrive through DispatchEvents.
		context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tcbt001.aspx") +"\">") ;
		GxWebStd.gx_hidden_field( context, "_EventName", "");
		GxWebStd.gx_hidden_field( context, "_EventGridId", "");
		GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		// This hidden submit button is disabled and not displayed.
		context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
		AssignProp("", false, "FORM", "Class", "Form", true);
		// Saves whether script output is enabled at the time the form opens.
		toggleJsOutput = isJsOutputEnabled( );
	}

	/// <summary>
	/// Loads the site key into GXKey. SendCloseFormHiddens calls it before writing any field.
	/// </summary>
	protected void send_integrity_footer_hashes( )
	{
		GXKey = Crypto.GetSiteKey( );
	}

	/// <summary>
	/// Writes the Z-prefixed copies, IsConfirmed, IsModified and Mode as hidden fields, so the
	/// browser posts them back with the next request.
	/// </summary>
	protected void SendCloseFormHiddens( )
	{
		send_integrity_footer_hashes( ) ;
		// NToC with width 6, no decimals and "," as a separator, followed by LTrim, turns 123 into
		// "123".
		GxWebStd.gx_hidden_field( context, "Z1LPeNumSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1LPeNumSol), 6, 0, ",", "")));
		GxWebStd.gx_hidden_field( context, "Z824MrcTmpPrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z824MrcTmpPrs), 3, 0, ",", "")));
		// Dates use TToC with lengths 10 and 8 and "/", ":" and " " separators. This differs from
		// the 8/5 form used for the visible fields in InitializeNonKey2274.
		GxWebStd.gx_hidden_field( context, "Z828LPeFchPre", context.localUtil.TToC( Z828LPeFchPre, 10, 8, 0, 0, "/", ":", " "));
		GxWebStd.gx_hidden_field( context, "Z829LPeFchVen", context.localUtil.TToC( Z829LPeFchVen, 10, 8, 0, 0, "/", ":", " "));
		GxWebStd.gx_hidden_field( context, "Z830LpeTipPre", StringUtil.RTrim( Z830LpeTipPre));
		GxWebStd.gx_hidden_field( context, "Z833LpeEstPre", StringUtil.RTrim( Z833LpeEstPre));
		GxWebStd.gx_hidden_field( context, "Z806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806MrcCodMrc), 6, 0, ",", "")));
		GxWebStd.gx_hidden_field( context, "Z807MrcNumInv", StringUtil.RTrim( Z807MrcNumInv));
		GxWebStd.gx_hidden_field( context, "Z825ReLLecCod", StringUtil.RTrim( Z825ReLLecCod));
		GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
		GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
		GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
	}

	/// <summary>
	/// Fixed closing order: state hidden fields, focus, encryption key, security token, components,
	/// server commands and state, then the form closes, and the scripts are added after it.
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
	/// Returns 1 when the request is an Ajax call and 0 otherwise, after standaloneStartup has run.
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
		// A blank Form.Class falls back to "Form", giving "gx-ct-body Form-fx". A class "X" gives
		// "gx-ct-body X-fx".
		GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
		context.WriteHtmlText( ">") ;
		Draw( ) ;
		context.WriteHtmlText( "</div>") ;
	}

	public override void DispatchEvents( )
	{
		Process( ) ;
	}

	public override bool HasEnterEvent( )
	{
		return true ;
	}

	public override GXWebForm GetForm( )
	{
		return Form ;
	}

	public override String GetSelfLink( )
	{
		return formatLink("tcbt001.aspx") ;
	}

	public override String GetPgmname( )
	{
		return "TCBT001" ;
	}

	public override String GetPgmdesc( )
	{
		return "Solicitud de Material" ;
	}

	/// <summary>
	/// Resets every non-key attribute, its null flag and its Z copy to empty, zero or
	/// DateTime.MinValue, and sends each value to the client.
	/// </summary>
	protected void InitializeNonKey2274( )
	{
		A806MrcCodMrc = 0;
		n806MrcCodMrc = false;
		AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
		// For this attribute the null flag is recomputed from the value: 0 sets n806MrcCodMrc to
		// true, so the cleared field counts as null.
		n806MrcCodMrc = ((0==A806MrcCodMrc) ? true : false);
		A807MrcNumInv = "";
		n807MrcNumInv = false;
		AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
		n807MrcNumInv = ((String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv))) ? true : false);
		// Here the flag stays false after the reset, with no recomputation.
		A808MrcSigTop = "";
		n808MrcSigTop = false;
		AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
		A809MrcNomAut = "";
		n809MrcNomAut = false;
		AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
		A810MrcTitMat = "";
		n810MrcTitMat = false;
		AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
		A811MrcSerMat = "";
		n811MrcSerMat = false;
		AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
		A812MrcEstDis = (short)(0);
		n812MrcEstDis = false;
		AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
		A815MrcBibExt = (short)(0);
		n815MrcBibExt = false;
		AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
		A816MrcLugMrc = 0;
		n816MrcLugMrc = false;
		AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 6, 0));
		A819MrcDisPre = (short)(0);
		n819MrcDisPre = false;
		AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
		A820MrcSalMrc = (short)(0);
		n820MrcSalMrc = false;
		AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
		A821MrcDomMrc = (short)(0);
		n821MrcDomMrc = false;
		AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
		A822MrcInterb = (short)(0);
		n822MrcInterb = false;
		AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
		A823MrcPerEsp = (short)(0);
		n823MrcPerEsp = false;
		AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
		A824MrcTmpPrs = 0;
		n824MrcTmpPrs = false;
		AssignAttri("", false, "A824MrcTmpPrs", StringUtil.LTrimStr( (decimal)(A824MrcTmpPrs), 3, 0));
		n824MrcTmpPrs = ((0==A824MrcTmpPrs) ? true : false);
		A825ReLLecCod = "";
		n825ReLLecCod = false;
		AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
		n825ReLLecCod = ((String.IsNullOrEmpty(StringUtil.RTrim( A825ReLLecCod))) ? true : false);
		A826ReLLecNom = "";
		n826ReLLecNom = false;
		AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
		A827ReLLecSan = (short)(0);
		n827ReLLecSan = false;
		AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
		A828LPeFchPre = DateTime.MinValue;
		n828LPeFchPre = false;
		AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "));
		// DateTime.MinValue is treated as the empty date, so the flag ends true after the reset.
		n828LPeFchPre = ((DateTime.MinValue==A828LPeFchPre) ? true : false);
		A829LPeFchVen = DateTime.MinValue;
		n829LPeFchVen = false;
		AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 8, 5, 0, 3, "/", ":", " "));
		n829LPeFchVen = ((DateTime.MinValue==A829LPeFchVen) ? true : false);
		A830LpeTipPre = "";
		n830LpeTipPre = false;
		AssignAttri("", false, "A830LpeTipPre", A830LpeTipPre);
		n830LpeTipPre = ((String.IsNullOrEmpty(StringUtil.RTrim( A830LpeTipPre))) ? true : false);
		A833LpeEstPre = "";
		n833LpeEstPre = false;
		AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
		n833LpeEstPre = ((String.IsNullOrEmpty(StringUtil.RTrim( A833LpeEstPre))) ? true : false);
		// The Z copies are cleared directly and are not sent to the client here.
		// SendCloseFormHiddens writes them later.
		Z824MrcTmpPrs = 0;
		Z828LPeFchPre = (DateTime)(DateTime.MinValue);
		Z829LPeFchVen = (DateTime)(DateTime.MinValue);
		Z830LpeTipPre = "";
		Z833LpeEstPre = "";
		Z806MrcCodMrc = 0;
		Z807MrcNumInv = "";
		Z825ReLLecCod = "";
	}

	/// <summary>
	/// Zeroes the key A1LPeNumSol, then clears everything else through InitializeNonKey2274.
	/// </summary>
	protected void InitAll2274( )
	{
		A1LPeNumSol = 0;
		AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
		InitializeNonKey2274( ) ;
	}

	protected void StandaloneModalInsert( )
	{
	}

	/// <summary>
	/// Adds the calendar and theme style sheets, then each script listed in Form.Jscriptsrc.
	/// </summary>
	protected void define_styles( )
	{
		AddStyleSheetFile("calendar-system.css", "", false);
		AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
		bool outputEnabled = isOutputEnabled( );
		idxLst = 1;
		// Jscriptsrc is read 1-based, so with two entries idxLst takes the values 1 and 2 and then
		// stops at 3.
		while ( idxLst <= Form.Jscriptsrc.Count )
		{
			context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202312181883691", true, true);
			idxLst = (int)(idxLst+1);
		}
	}

	/// <summary>
	/// The message script takes the cache-invalidation token, while this page's own script uses a
	/// fixed query string.
	/// </summary>
	protected void include_jscripts( )
	{
		context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
		context.AddJavascriptSource("tcbt001.js", "?202312181883691", false, true);
	}

}
}
