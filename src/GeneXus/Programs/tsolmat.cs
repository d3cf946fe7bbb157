/*
 * Serves a web transaction page on GXDataArea for a record keyed by A1LPeNumSol, and renders its
 * HTML head, form and closing hidden fields. Lookups, delete checks, scans and commit/rollback all
 * go through pr_default cursors that are addressed by number and share the A* attribute fields,
 * their n* null flags and the Z* old-value copies. AnyError is the shared gate: each database step
 * runs only while it is 0, and EndLevelE074 commits or rolls back depending on it. Scanning must
 * run ScanStartE074, then ScanNextE074 as often as needed, then ScanEndE074, because all three use
 * cursor 19.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSSR;
using GeneXus.XML;
using GxClasses.Web;
namespace GeneXus.Programs
{
	public partial class tsolmat : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Before a delete, reloads the descriptive fields from three lookups (cursors 15, 16 and
		/// 17) and pushes each one to the client with AssignAttri. It then checks cursor 18 for
		/// rows that reference A1LPeNumSol. If any exist, it adds a CannotDeleteReferencedRecord
		/// message and sets AnyError to 1, which blocks the delete.
		/// </summary>
		protected void OnDeleteControlsE074( )
		{
			// standaloneModal runs first, and the AnyError it leaves decides whether any lookup
			// runs.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00E017 */
				pr_default.execute(15, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
				// Only element [0] of each result buffer is read, and each value is copied
				// together with its n-flag that marks a null column.
				A808MrcSigTop = T00E017_A808MrcSigTop[0];
				n808MrcSigTop = T00E017_n808MrcSigTop[0];
				AssignAttri("", false, "A808MrcSigTop", A808MrcSigTop);
				A809MrcNomAut = T00E017_A809MrcNomAut[0];
				n809MrcNomAut = T00E017_n809MrcNomAut[0];
				AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
				A810MrcTitMat = T00E017_A810MrcTitMat[0];
				n810MrcTitMat = T00E017_n810MrcTitMat[0];
				AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
				A811MrcSerMat = T00E017_A811MrcSerMat[0];
				n811MrcSerMat = T00E017_n811MrcSerMat[0];
				AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
				// Cursor 15 is closed before cursor 16 opens, so only one lookup cursor is open at
				// a time.
				pr_default.close(15);
				/* Using cursor T00E018 */
				pr_default.execute(16, new Object[] {n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv});
				A812MrcEstDis = T00E018_A812MrcEstDis[0];
				n812MrcEstDis = T00E018_n812MrcEstDis[0];
				// Single-digit values are sent through Str with length 1. A816MrcLugMrc below uses
				// LTrimStr with length 8 instead, so 42 is sent as "42".
				AssignAttri("", false, "A812MrcEstDis", StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0));
				A815MrcBibExt = T00E018_A815MrcBibExt[0];
				n815MrcBibExt = T00E018_n815MrcBibExt[0];
				AssignAttri("", false, "A815MrcBibExt", StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0));
				A816MrcLugMrc = T00E018_A816MrcLugMrc[0];
				n816MrcLugMrc = T00E018_n816MrcLugMrc[0];
				AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrimStr( (decimal)(A816MrcLugMrc), 8, 0));
				A819MrcDisPre = T00E018_A819MrcDisPre[0];
				n819MrcDisPre = T00E018_n819MrcDisPre[0];
				AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
				A820MrcSalMrc = T00E018_A820MrcSalMrc[0];
				n820MrcSalMrc = T00E018_n820MrcSalMrc[0];
				AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
				A821MrcDomMrc = T00E018_A821MrcDomMrc[0];
				n821MrcDomMrc = T00E018_n821MrcDomMrc[0];
				AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
				A822MrcInterb = T00E018_A822MrcInterb[0];
				n822MrcInterb = T00E018_n822MrcInterb[0];
				AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
				A823MrcPerEsp = T00E018_A823MrcPerEsp[0];
				n823MrcPerEsp = T00E018_n823MrcPerEsp[0];
				AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
				pr_default.close(16);
				/* Using cursor T00E019 */
				pr_default.execute(17, new Object[] {n825ReLLecCod, A825ReLLecCod});
				A826ReLLecNom = T00E019_A826ReLLecNom[0];
				n826ReLLecNom = T00E019_n826ReLLecNom[0];
				AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
				A827ReLLecSan = T00E019_A827ReLLecSan[0];
				n827ReLLecSan = T00E019_n827ReLLecSan[0];
				AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
				pr_default.close(17);
			}
			// The reference check runs only if the lookups left no error.
			if ( AnyError == 0 )
			{
				pr_default.execute(18, new Object[] {A1LPeNumSol});
				// Any status other than 101 is taken to mean at least one referencing row exists.
				// The message is built from GXM_del with "AboMulLec" as its argument.
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AboMulLec"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// Cursor 18 is closed on both outcomes.
				pr_default.close(18);
			}
		}

		/// <summary>
		/// Ends the transaction level. It commits when AnyError is 0 and rolls back otherwise, and
		/// cursors 1, 15, 16 and 17 are closed on either path. Cursor 0 is closed only when the
		/// mode is not insert.
		/// </summary>
		protected void EndLevelE074( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// BeforeCompleteE074 has an empty body, so it cannot change AnyError here.
				BeforeCompleteE074( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				pr_default.close(17);
				// The data stores are committed under the name "tsolmat" using pr_default.
				context.CommitDataStores("tsolmat",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesE00( ) ;
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(15);
				pr_default.close(16);
				pr_default.close(17);
				context.RollbackDataStores("tsolmat",pr_default);
			}
			// IsModified is reset on both paths, and SendCloseFormHiddens later writes this value
			// as a hidden field.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// wjLoc and nUserReturn are cleared only when an error occurred.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 19 and loads the first A1LPeNumSol. RcdFound74 becomes 1 when a row was
		/// read and 0 otherwise, so callers test it before using the key.
		/// </summary>
		public void ScanStartE074( )
		{
			/* Using cursor T00E021 */
			pr_default.execute(19);
			RcdFound74 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound74 = 1;
				A1LPeNumSol = T00E021_A1LPeNumSol[0];
				// The key is sent with LTrimStr at width 6, so 123 becomes "123".
				AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
			}
		}

		protected void ScanNextE074( )
		{
			// Advances cursor 19, which must already be open from ScanStartE074 and not yet closed
			// by ScanEndE074.
			pr_default.readNext(19);
			// RcdFound74 is cleared before the status check, so at end of data it reads 0 while
			// A1LPeNumSol keeps the last key read.
			RcdFound74 = 0;
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound74 = 1;
				A1LPeNumSol = T00E021_A1LPeNumSol[0];
				AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
			}
		}

		protected void ScanEndE074( )
		{
			// Releases cursor 19 and ends the scan.
			pr_default.close(19);
		}

		/// <summary>
		/// This rule hook and the ones below have empty bodies, so calls to them have no effect.
		/// </summary>
		protected void AfterConfirmE074( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertE074( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateE074( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteE074( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteE074( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateE074( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 on every field control of the form and pushes "0" to the client
		/// through AssignProp, using LTrimStr at width 5. Text fields keep the flag in separate int
		/// fields, while checkbox and combo controls hold it on the control object itself.
		/// </summary>
		protected void DisableAttributesE074( )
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

		protected void send_integrity_lvl_hashesE074( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// EndLevelE074 calls this after a commit, but its body is empty.
		/// </summary>
		protected void ConfirmValuesE00( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, the styles and scripts, then opens the body tag
		/// and the MAINFORM form that posts back to tsolmat.aspx, followed by its hidden event
		/// fields.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// The page's own styles are added before the master page styles.
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20242219332541", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( );
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body's style starts with opacity 0 appended.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is not blank after RTrim.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			// FormProcess, including data-HasEnter="true", closes the body tag; this matches
			// HasEnterEvent returning true.
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tsolmat.aspx") +"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is placed inside the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// The result of isJsOutputEnabled is stored in toggleJsOutput once the form has been
			// opened.
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			// Only GXKey is loaded from the site key; this method emits no fields.
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the Z* old values and the form state as hidden inputs. Numbers go through NToC
		/// and LTrim, text values through RTrim, and date-times through TToC.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z1LPeNumSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1LPeNumSol), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z824MrcTmpPrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z824MrcTmpPrs), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z828LPeFchPre", context.localUtil.TToC( Z828LPeFchPre, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z829LPeFchVen", context.localUtil.TToC( Z829LPeFchVen, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z830LpeTipPre", StringUtil.RTrim( Z830LpeTipPre));
			GxWebStd.gx_hidden_field( context, "Z833LpeEstPre", StringUtil.RTrim( Z833LpeEstPre));
			GxWebStd.gx_hidden_field( context, "Z806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806MrcCodMrc), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z807MrcNumInv", StringUtil.RTrim( Z807MrcNumInv));
			GxWebStd.gx_hidden_field( context, "Z825ReLLecCod", StringUtil.RTrim( Z825ReLLecCod));
			// IsConfirmed, IsModified and Gx_mode are written with the form, so their current
			// values travel with the page.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Writes the hidden fields, the focus control, the encryption key, the security token, the
		/// component objects, the server commands and the state, in that order. The form tag is
		/// closed before include_jscripts adds the closing scripts.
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
		/// Runs standaloneStartup, then returns 1 when the request is in ajax call mode and 0
		/// otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The class is "gx-ct-body" followed by Form.Class, or "Form" when that is blank, plus
			// "-fx". A blank class therefore gives "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process();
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
			return formatLink("tsolmat.aspx") ;
		}

		public override String GetPgmname( )
		{
			return "TSolMat" ;
		}

		public override String GetPgmdesc( )
		{
			return "Solicitud Material" ;
		}

		/// <summary>
		/// Resets every non-key attribute to 0, "" or DateTime.MinValue, pushes each to the client,
		/// and then clears the Z* copies. Some null flags are recomputed right after the
		/// assignment, while the rest stay false.
		/// </summary>
		protected void InitializeNonKeyE074( )
		{
			A806MrcCodMrc = 0;
			n806MrcCodMrc = false;
			AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
			// A zero code counts as null, so after this reset n806MrcCodMrc ends up true.
			n806MrcCodMrc = ((0==A806MrcCodMrc) ? true : false);
			A807MrcNumInv = "";
			n807MrcNumInv = false;
			AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
			// A blank string after RTrim counts as null, so the empty value sets n807MrcNumInv to
			// true.
			n807MrcNumInv = (String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv)) ? true : false);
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
			A828LPeFchPre = DateTime.MinValue;
			n828LPeFchPre = false;
			AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "));
			// DateTime.MinValue marks a null date, so this reset leaves n828LPeFchPre true.
			n828LPeFchPre = (DateTime.MinValue==A828LPeFchPre) ? true : false;
			A829LPeFchVen = DateTime.MinValue;
			n829LPeFchVen = false;
			AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 8, 5, 0, 3, "/", ":", " "));
			n829LPeFchVen = (DateTime.MinValue==A829LPeFchVen) ? true : false;
			A830LpeTipPre = "";
			n830LpeTipPre = false;
			AssignAttri("", false, "A830LpeTipPre", A830LpeTipPre);
			n830LpeTipPre = (String.IsNullOrEmpty(StringUtil.RTrim( A830LpeTipPre)) ? true : false);
			A833LpeEstPre = "";
			n833LpeEstPre = false;
			AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
			n833LpeEstPre = (String.IsNullOrEmpty(StringUtil.RTrim( A833LpeEstPre)) ? true : false);
			// Z1LPeNumSol is not cleared here, because only the non-key copies are reset.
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
		/// Clears the key A1LPeNumSol and pushes it to the client, then resets every non-key
		/// attribute through InitializeNonKeyE074.
		/// </summary>
		protected void InitAllE074( )
		{
			A1LPeNumSol = 0;
			AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
			InitializeNonKeyE074( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar stylesheet and the theme stylesheet with a cache token. It then adds
		/// each entry of Form.Jscriptsrc using 1-based indexes; when Count is 0 the loop body never
		/// runs.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20242219332554", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the messages script and the page script, which RenderHtmlCloseForm calls after the
		/// form tag has been closed.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tsolmat.js", "?20242219332554", false, true);
		}
	}



}
