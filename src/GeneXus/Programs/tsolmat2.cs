/*
 * Drives the delete checks, commit or rollback, key scan, field reset and HTML shell of a web form
 * for one record keyed by A1LPeNumSol. OnDeleteControlsE274 fills descriptive values from lookups
 * on cursors 15 to 17 and blocks deletion when cursor 18 finds a referencing row; it signals both
 * through AnyError. EndLevelE274 then reads AnyError to choose commit or rollback. ScanNextE274
 * reads further rows from cursor 19, which ScanStartE274 opens and ScanEndE274 closes, and all
 * three share RcdFound74 as the found flag. The Render methods write the page head, the opening
 * form, the body and the closing hidden state that the next post sends back.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tsolmat2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the delete-time and lookup checks, recording any failure in AnyError rather than
		/// returning it, so EndLevelE274 can later choose rollback.
		/// </summary>
		protected void OnDeleteControlsE274( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// In insert mode an empty check-out type is an error, and focus moves to its
				// field. Because this sets AnyError, the lookups below still run, but the
				// reference check in the second block is skipped.
				if ( IsIns( )  && ( StringUtil.StrCmp(A830LpeTipPre, "") == 0 ) )
				{
					GX_msglist.addItem("Insert Check Out type", 1, "LPETIPPRE");
					AnyError = 1 ;
					GX_FocusControl = edtLpeTipPre_Internalname ;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				/* Using cursor T00E217 */
				pr_default.execute(15, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
				A808MrcSigTop = T00E217_A808MrcSigTop[0] ;
				n808MrcSigTop = T00E217_n808MrcSigTop[0] ;
				AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
				A809MrcNomAut = T00E217_A809MrcNomAut[0] ;
				n809MrcNomAut = T00E217_n809MrcNomAut[0] ;
				AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
				A810MrcTitMat = T00E217_A810MrcTitMat[0] ;
				n810MrcTitMat = T00E217_n810MrcTitMat[0] ;
				AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
				A811MrcSerMat = T00E217_A811MrcSerMat[0] ;
				n811MrcSerMat = T00E217_n811MrcSerMat[0] ;
				AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
				// Closes the cursor right after the single read, so it is free to be executed
				// again. EndLevelE274 closes it once more before committing.
				pr_default.close(15);
				/* Using cursor T00E218 */
				pr_default.execute(16, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
				A812MrcEstDis = T00E218_A812MrcEstDis[0] ;
				n812MrcEstDis = T00E218_n812MrcEstDis[0] ;
				// Str with length 1 renders each flag as one character, so 1 becomes "1".
				// A816MrcLugMrc instead uses LTrimStr with 8 digits, so 42 becomes "42".
				AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
				A815MrcBibExt = T00E218_A815MrcBibExt[0] ;
				n815MrcBibExt = T00E218_n815MrcBibExt[0] ;
				AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
				A816MrcLugMrc = T00E218_A816MrcLugMrc[0] ;
				n816MrcLugMrc = T00E218_n816MrcLugMrc[0] ;
				AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
				A819MrcDisPre = T00E218_A819MrcDisPre[0] ;
				n819MrcDisPre = T00E218_n819MrcDisPre[0] ;
				AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
				A820MrcSalMrc = T00E218_A820MrcSalMrc[0] ;
				n820MrcSalMrc = T00E218_n820MrcSalMrc[0] ;
				AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
				A821MrcDomMrc = T00E218_A821MrcDomMrc[0] ;
				n821MrcDomMrc = T00E218_n821MrcDomMrc[0] ;
				AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
				A822MrcInterb = T00E218_A822MrcInterb[0] ;
				n822MrcInterb = T00E218_n822MrcInterb[0] ;
				AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
				A823MrcPerEsp = T00E218_A823MrcPerEsp[0] ;
				n823MrcPerEsp = T00E218_n823MrcPerEsp[0] ;
				AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
				pr_default.close(16);
				/* Using cursor T00E219 */
				pr_default.execute(17, new Object[] {n825ReLLecCod, A825ReLLecCod});
				A826ReLLecNom = T00E219_A826ReLLecNom[0] ;
				n826ReLLecNom = T00E219_n826ReLLecNom[0] ;
				AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
				A827ReLLecSan = T00E219_A827ReLLecSan[0] ;
				n827ReLLecSan = T00E219_n827ReLLecSan[0] ;
				AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
				pr_default.close(17);
			}
			// The reference check runs only if every earlier check passed.
			if ( AnyError == 0 )
			{
				/* Using cursor T00E220 */
				pr_default.execute(18, new Object[] {A1LPeNumSol});
				// Any status other than 101 is treated as a row referencing A1LPeNumSol. The
				// GXM_del message naming AboMulLec is queued, and AnyError blocks the delete.
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AboMulLec"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1 ;
				}
				pr_default.close(18);
			}
		}

		/// <summary>
		/// Ends the unit of work: commits when AnyError is 0 and rolls back otherwise. In both
		/// cases it resets IsModified afterwards.
		/// </summary>
		protected void EndLevelE274( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// BeforeCompleteE274 holds no rules, but it runs before the commit decision.
				// AnyError is checked again afterwards, so a rule added there could still force a
				// rollback.
				BeforeCompleteE274( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same cursors 1, 15, 16 and 17 before the data stores are
				// committed or rolled back.
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				pr_default.close(17);
				context.CommitDataStores("tsolmat2",pr_default);
				if ( AnyError == 0 )
				{
					// ConfirmValuesE20 runs only when the commit path ends with AnyError still 0.
					ConfirmValuesE20( ) ;
				}
				// trnEnded is set only on the commit path; a rollback leaves it unchanged.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				pr_default.close(17);
				context.RollbackDataStores("tsolmat2",pr_default);
			}
			// IsModified is cleared on both outcomes. SendCloseFormHiddens then writes this value
			// back into the page.
			IsModified = 0;
			// After a failure, clears context.wjLoc and nUserReturn. A location or return request
			// set earlier in this request therefore does not survive the error.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 19 with no parameters and loads the first key, if there is one.
		/// </summary>
		public void ScanStartE274( )
		{
			/* Using cursor T00E221 */
			pr_default.execute(19);
			// RcdFound74 is zeroed before the status test, so a 1 left by an earlier scan cannot
			// survive an empty result.
			RcdFound74 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound74 = 1;
				// The key is shown with up to 6 digits, left-trimmed, so 42 appears as "42".
				A1LPeNumSol = T00E221_A1LPeNumSol[0] ;
				AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
			}
		}

		/// <summary>
		/// Advances the cursor opened by ScanStartE274, resetting RcdFound74 and loading the key in
		/// the same way.
		/// </summary>
		protected void ScanNextE274( )
		{
			/* Scan next routine */
			pr_default.readNext(19);
			RcdFound74 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound74 = 1;
				A1LPeNumSol = T00E221_A1LPeNumSol[0] ;
				AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
			}
		}

		/// <summary>
		/// Closes the scan cursor once ScanNextE274 has been called as often as needed.
		/// </summary>
		protected void ScanEndE274( )
		{
			pr_default.close(19);
		}

		/// <summary>
		/// These rule hooks are empty. Of them, only BeforeCompleteE274 is called here, from
		/// EndLevelE274 just before the commit.
		/// </summary>
		protected void AfterConfirmE274( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertE274( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateE274( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteE274( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteE274( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateE274( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 on each listed edit field, check box and combo, then pushes each
		/// change to the client through AssignProp. A field added to the form needs its own pair of
		/// lines here, or it stays editable.
		/// </summary>
		protected void DisableAttributesE274( )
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
			// Check boxes and the combo keep Enabled on the control object itself, not in a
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

		protected void send_integrity_lvl_hashesE274( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty, yet EndLevelE274 calls it after a successful commit, so code placed here runs
		/// only on that path.
		/// </summary>
		protected void ConfirmValuesE20( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the standard head tags from Form.Meta and Form.Metaequiv.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty, so that relative links resolve
			// against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Most script URLs carry the build number as a query string, so a new build changes
			// each URL. gxcfg.js uses a fixed query string instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20242219332933", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// These data attributes mark the form as having an Enter event that is not skipped,
			// matching HasEnterEvent returning true.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// Opacity 0 keeps the body invisible when it is first rendered.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is non-blank after trimming
			// trailing spaces.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tsolmat2.aspx, the same link that GetSelfLink returns.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tsolmat2.aspx")+"\">") ;
			// The three event fields start out empty for each render.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only loads the site key into GXKey; no hash is written here.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the hidden fields that let the next post restore this request's state.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// Z-prefixed values go out as hidden fields, so the next post carries them back
			// alongside the edited values. For example, Z1LPeNumSol 42 is formatted with 6 digits
			// and a comma separator, then left-trimmed to "42".
			GxWebStd.gx_hidden_field( context, "Z1LPeNumSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1LPeNumSol), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z824MrcTmpPrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z824MrcTmpPrs), 3, 0, ",", "")));
			// Dates are written by TToC with date length 10 and time length 8, using "/" and ":"
			// as separators.
			GxWebStd.gx_hidden_field( context, "Z828LPeFchPre", context.localUtil.TToC( Z828LPeFchPre, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z829LPeFchVen", context.localUtil.TToC( Z829LPeFchVen, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z830LpeTipPre", StringUtil.RTrim( Z830LpeTipPre));
			GxWebStd.gx_hidden_field( context, "Z833LpeEstPre", StringUtil.RTrim( Z833LpeEstPre));
			GxWebStd.gx_hidden_field( context, "Z806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806MrcCodMrc), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z807MrcNumInv", StringUtil.RTrim( Z807MrcNumInv));
			GxWebStd.gx_hidden_field( context, "Z825ReLLecCod", StringUtil.RTrim( Z825ReLLecCod));
			// IsConfirmed, IsModified and Mode go out last, so the next request knows the
			// confirmation state, whether anything changed, and the transaction mode.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Writes the hidden state, the security token and the server commands inside the form,
		/// then closes it. Scripts are included only after the closing tag.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken((string)(sPrefix));
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs startup, then returns 1 for an AJAX call and 0 otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup(  ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The wrapper class is "gx-ct-body" followed by the form class plus "-fx", with "Form"
			// used when Form.Class is blank. A blank class therefore gives "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// All event handling is delegated to Process.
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
			return formatLink("tsolmat2.aspx") ;
		}

		public override String GetPgmname( )
		{
			return "TSolMat2" ;
		}

		public override String GetPgmdesc( )
		{
			return "Solicitud Nro Inventario" ;
		}

		/// <summary>
		/// Resets every non-key attribute and its null flag, pushes each to the client, and clears
		/// the Z copies.
		/// </summary>
		protected void InitializeNonKeyE274( )
		{
			A806MrcCodMrc = 0;
			n806MrcCodMrc = false;
			AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
			// The null flag is recomputed from the value just set. Since A806MrcCodMrc is 0,
			// n806MrcCodMrc ends up true, overriding the false written two lines earlier.
			n806MrcCodMrc = ((0==A806MrcCodMrc) ? true : false);
			A807MrcNumInv = "";
			n807MrcNumInv = false;
			AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
			// An empty or all-blank inventory number likewise ends up flagged as null.
			n807MrcNumInv = (String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv)) ? true : false);
			A808MrcSigTop = "";
			// Looked-up descriptive fields such as this one get no recompute, so their null flags
			// stay false.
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
			A812MrcEstDis = 0;
			n812MrcEstDis = false;
			AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
			A815MrcBibExt = 0;
			n815MrcBibExt = false;
			AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
			A816MrcLugMrc = 0;
			n816MrcLugMrc = false;
			AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
			A819MrcDisPre = 0;
			n819MrcDisPre = false;
			AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
			A820MrcSalMrc = 0;
			n820MrcSalMrc = false;
			AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
			A821MrcDomMrc = 0;
			n821MrcDomMrc = false;
			AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
			A822MrcInterb = 0;
			n822MrcInterb = false;
			AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
			A823MrcPerEsp = 0;
			n823MrcPerEsp = false;
			AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
			A824MrcTmpPrs = 0;
			n824MrcTmpPrs = false;
			AssignAttri("", false, "A824MrcTmpPrs", StringUtil.LTrimStr( (decimal)(A824MrcTmpPrs), 3, 0));
			n824MrcTmpPrs = ((0==A824MrcTmpPrs) ? true : false);
			A825ReLLecCod = "";
			n825ReLLecCod = false;
			AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
			n825ReLLecCod = (String.IsNullOrEmpty(StringUtil.RTrim( A825ReLLecCod)) ? true : false);
			A826ReLLecNom = "";
			n826ReLLecNom = false;
			AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
			A827ReLLecSan = 0;
			n827ReLLecSan = false;
			AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
			// Dates reset to DateTime.MinValue, and the following recompute flags them as null.
			A828LPeFchPre = DateTime.MinValue;
			n828LPeFchPre = false;
			AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "));
			n828LPeFchPre = ((DateTime.MinValue==A828LPeFchPre) ? true : false);
			A829LPeFchVen = DateTime.MinValue;
			n829LPeFchVen = false;
			AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 8, 5, 0, 3, "/", ":", " "));
			n829LPeFchVen = ((DateTime.MinValue==A829LPeFchVen) ? true : false);
			A830LpeTipPre = "";
			n830LpeTipPre = false;
			AssignAttri("", false, "A830LpeTipPre", A830LpeTipPre);
			n830LpeTipPre = (String.IsNullOrEmpty(StringUtil.RTrim( A830LpeTipPre)) ? true : false);
			A833LpeEstPre = "";
			n833LpeEstPre = false;
			AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
			n833LpeEstPre = (String.IsNullOrEmpty(StringUtil.RTrim( A833LpeEstPre)) ? true : false);
			// The Z copies are cleared as well, except Z1LPeNumSol, the key, which this method
			// leaves untouched.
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
		/// Zeroes the key and pushes it to the client before resetting all the other attributes.
		/// </summary>
		protected void InitAllE274( )
		{
			A1LPeNumSol = 0;
			AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
			InitializeNonKeyE274( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles(
			)
		{
			// Adds the calendar stylesheet, then the theme stylesheet named after
			// context.GetTheme() with a cache token.
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The loop runs from 1 up to and including Form.Jscriptsrc.Count. It adds each listed
			// script with a fixed query string, and adds none when the list is empty.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20242219332949", true, true);
			}
		}

		protected void include_jscripts( )
		{
			// Adds the message script and the page's own script. RenderHtmlCloseForm calls this
			// after the form is closed.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tsolmat2.js", "?20242219332949", false, true);
		}
	}

}
