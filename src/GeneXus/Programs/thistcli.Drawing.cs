/*
 * Drives the end of an edit on a record keyed by PerConPer and the HTML around its form, titled
 * "Historia Clinica". EndLevel7N25 commits or rolls back the data stores based on AnyError.
 * ScanStart7N25, ScanNext7N25 and ScanEnd7N25 step through cursor 100 one key at a time, with
 * RcdFound25 as the result flag. The render methods write either a full page or an embedded div,
 * chosen by whether sPrefix is empty. The open and close halves must make the same choice, and the
 * close half writes hidden fields holding the old (Z) values, current values and an integrity
 * hash. InitAll7N25 and InitializeNonKey7N25 reset every attribute and push each reset value to
 * the client.
 */
using GeneXus.Application;
using GeneXus.Db.DataAccess;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Diagnostics;
using GeneXus.Http.Server.Services.Async;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class thistcli : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Ends the level in a fixed order: close the read cursor, run the before-complete rules,
		/// then commit or roll back, and reset IsModified. Calling it with AnyError already nonzero
		/// skips the rules and goes straight to the rollback branch.
		/// </summary>
		protected void EndLevel7N25( )
		{
			// Cursor 0 is closed for every mode except insert.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			// BeforeComplete7N25 only runs while no error has been raised so far.
			if ( AnyError == 0 )
			{
				BeforeComplete7N25( ) ;
			}
			// AnyError is tested again after BeforeComplete7N25, so an error set by those rules
			// sends control to the rollback branch rather than the commit.
			if ( AnyError == 0 )
			{
				// Cursors 1 and 11 are closed before the commit, and the else branch closes the
				// same two before rolling back, so both outcomes release them.
				pr_default.close(1);
				pr_default.close(11);
				context.CommitDataStores("thistcli",pr_default);
				// The commit itself can set AnyError, so ConfirmValues7N0 runs only when the
				// commit left it at zero.
				if ( AnyError == 0 )
				{
					ConfirmValues7N0( ) ;
				}
				// trnEnded is set to 1 after any commit attempt, whether or not ConfirmValues7N0
				// ran.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(11);
				context.RollbackDataStores("thistcli",pr_default);
			}
			// Cleared on both the commit and the rollback path.
			IsModified = 0;
			/* Function which ends the trn. */
			if ( AnyError != 0 )
			{
				// On error the pending location and user-return value are cleared, so the error
				// case does not carry them forward.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 100 and loads its first row. RcdFound25 becomes 1 when the status is
		/// anything but 101, and stays 0 on status 101, which the code treats as no row. Callers
		/// then use ScanNext7N25 and must finish with ScanEnd7N25.
		/// </summary>
		public void ScanStart7N25( )
		{
			pr_default.execute(100);
			RcdFound25 = 0;
			if ( (pr_default.getStatus(100) != 101) )
			{
				RcdFound25 = 1;
				// The key and its null flag come from slot 0 of the cursor's result buffer. The
				// key is then sent to the client as text with up to 6 digits and no decimals.
				A122PerConPer = T007N102_A122PerConPer[0];
				n122PerConPer = T007N102_n122PerConPer[0];
				AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		/// <summary>
		/// Advances the cursor opened by ScanStart7N25. It uses the same status test and copies the
		/// same key into the same buffer slot, so a loop can run while RcdFound25 is 1.
		/// </summary>
		protected void ScanNext7N25( )
		{
			/* Scan next routine */
			pr_default.readNext(100);
			// RcdFound25 is reset before the test, so a finished scan always reads 0 rather than
			// the previous row's 1.
			RcdFound25 = 0;
			if ( (pr_default.getStatus(100) != 101) )
			{
				RcdFound25 = 1;
				A122PerConPer = T007N102_A122PerConPer[0];
				n122PerConPer = T007N102_n122PerConPer[0];
				AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		/// <summary>
		/// Closes cursor 100; each ScanStart7N25 should be paired with this call to release it.
		/// </summary>
		protected void ScanEnd7N25( )
		{
			pr_default.close(100);
		}

		protected void AfterConfirm7N25( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert7N25( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate7N25( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete7N25( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// EndLevel7N25 calls this before committing. With no rules in the body, the call leaves
		/// AnyError unchanged.
		/// </summary>
		protected void BeforeComplete7N25( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate7N25( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes every listed edit field and combo read-only on the client. Each pair sets the
		/// local Enabled value first and then calls AssignProp, which reads that value, so the two
		/// lines of a pair cannot be swapped. Each property is sent as the text "0", formatted to
		/// at most 5 digits.
		/// </summary>
		protected void DisableAttributes7N25( )
		{
			edtPerConPer_Enabled = 0;
			AssignProp(sPrefix, false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			cmbPerGruSan.Enabled = 0;
			AssignProp(sPrefix, false, cmbPerGruSan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerGruSan.Enabled), 5, 0), true);
			cmbPerFacRhh.Enabled = 0;
			AssignProp(sPrefix, false, cmbPerFacRhh_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerFacRhh.Enabled), 5, 0), true);
			edtPerEpsPer_Enabled = 0;
			AssignProp(sPrefix, false, edtPerEpsPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsPer_Enabled), 5, 0), true);
			edtPerEpsPre_Enabled = 0;
			AssignProp(sPrefix, false, edtPerEpsPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsPre_Enabled), 5, 0), true);
			edtPerNomMed_Enabled = 0;
			AssignProp(sPrefix, false, edtPerNomMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomMed_Enabled), 5, 0), true);
			edtPerMedDir_Enabled = 0;
			AssignProp(sPrefix, false, edtPerMedDir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMedDir_Enabled), 5, 0), true);
			edtPerMedTel_Enabled = 0;
			AssignProp(sPrefix, false, edtPerMedTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMedTel_Enabled), 5, 0), true);
			edtPerMedEsp_Enabled = 0;
			AssignProp(sPrefix, false, edtPerMedEsp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMedEsp_Enabled), 5, 0), true);
			edtPerCliEme_Enabled = 0;
			AssignProp(sPrefix, false, edtPerCliEme_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCliEme_Enabled), 5, 0), true);
			edtPerDirCli_Enabled = 0;
			AssignProp(sPrefix, false, edtPerDirCli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirCli_Enabled), 5, 0), true);
			edtPerTelCli_Enabled = 0;
			AssignProp(sPrefix, false, edtPerTelCli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelCli_Enabled), 5, 0), true);
			edtCliConCli_Enabled = 0;
			AssignProp(sPrefix, false, edtCliConCli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCliConCli_Enabled), 5, 0), true);
			edtCliNomCli_Enabled = 0;
			AssignProp(sPrefix, false, edtCliNomCli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCliNomCli_Enabled), 5, 0), true);
			edtPerPesNac_Enabled = 0;
			AssignProp(sPrefix, false, edtPerPesNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPesNac_Enabled), 5, 0), true);
			edtPerTalNac_Enabled = 0;
			AssignProp(sPrefix, false, edtPerTalNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTalNac_Enabled), 5, 0), true);
			cmbPerNacPre.Enabled = 0;
			AssignProp(sPrefix, false, cmbPerNacPre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerNacPre.Enabled), 5, 0), true);
			cmbPerIncInc.Enabled = 0;
			AssignProp(sPrefix, false, cmbPerIncInc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerIncInc.Enabled), 5, 0), true);
			edtPerIncDia_Enabled = 0;
			AssignProp(sPrefix, false, edtPerIncDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerIncDia_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes7N25( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// EndLevel7N25 runs this only after a commit that left AnyError at zero; its rule section
		/// is empty, so it changes no state.
		/// </summary>
		protected void ConfirmValues7N0( )
		{
			/* Start of After( level) rules */
			/* End of After( level) rules */
		}

		protected void RenderHtmlHeaders( )
		{
			// Writes the page head meta data from Form.Meta and Form.Metaequiv.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Opens the markup. An empty sPrefix means a standalone page: the title, an optional BASE
		/// tag, styles, body and MAINFORM are written. A nonempty sPrefix means an embedded
		/// component wrapped in a div. RenderHtmlCloseForm7N25 branches the same way to close
		/// whatever is opened here.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.SendWebValue( "Historia Clinica") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					// The BASE tag is emitted only when sDynURL is nonempty, and the value is
					// inserted as given.
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// The scripts are added in both branches. The query string on each carries a build
			// number or fixed stamp appended after "?".
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202410220241787", false, true);
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
				context.WriteHtmlText( "<body ") ;
				// The body is written with opacity 0 in its inline style.
				bodyStyle = "" ;
				bodyStyle += "-moz-opacity:0;opacity:0;";
				context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
				context.WriteHtmlText( FormProcess+">") ;
				context.skipLines(1);
				GXKey = Crypto.GetSiteKey( );
				// The form action carries the record key and mode. For example, AV7PerConPer 15
				// and Gx_mode "UPD" give "thistcli.aspx15,UPD". A checksum of that text (length
				// argument 6) is appended, and the whole string is encrypted with the site key
				// from the line above.
				GXEncryptionTmp = "thistcli.aspx"+UrlEncode(""+AV7PerConPer)+","+UrlEncode(StringUtil.RTrim(Gx_mode));
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\""+" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("thistcli.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
				// A hidden, disabled submit input is written inside the form.
				context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
				AssignProp(sPrefix, false, "FORM", "Class", "Form", true);
			}
			else
			{
				context.WriteHtmlText( "<div") ;
				// The class is "gxwebcomponent-body " plus Form.Class, or "Form" when Form.Class
				// is blank after trimming, plus "-fx". A blank class therefore yields
				// "gxwebcomponent-body Form-fx".
				GxWebStd.ClassAttribute( context, "gxwebcomponent-body " + ((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))) ? "Form" : Form.Class)+"-fx");
				context.WriteHtmlText( ">") ;
				// The current JavaScript output setting is saved in toggleJsOutput in the embedded
				// branch only.
				toggleJsOutput = isJsOutputEnabled( );
			}
		}

		/// <summary>
		/// Builds a property list of the mode and several person attributes, each formatted with a
		/// fixed picture, and writes its encrypted hash into the hidden field sPrefix+"hsh".
		/// Changing a key name, a picture or the order of Add calls changes the hash text. The full
		/// list is also written to the info log as JSON.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			// The salt includes sPrefix, so two component instances on one page produce different
			// hashes for the same values.
			forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"THistCli");
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("PerNumDoc", StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")));
			forbiddenHiddens.Add("PerNomCom", StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")));
			// The birth date is formatted with picture "99/99/99" here, while the hidden PERFCHNAC
			// field uses DToC with "/", so the two texts are built by different calls.
			forbiddenHiddens.Add("PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
			forbiddenHiddens.Add("PerTipSex", context.localUtil.Format( (decimal)(A1926PerTipSex), "9"));
			forbiddenHiddens.Add("PerDirecc", StringUtil.RTrim( context.localUtil.Format( A221PerDirecc, "")));
			// The phone number uses a 12-digit picture with the last digit always shown, so 0
			// formats as "0".
			forbiddenHiddens.Add("PerTelefo", context.localUtil.Format( (decimal)(A220PerTelefo), "ZZZZZZZZZZZ9"));
			GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("thistcli:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// Writes the closing hidden fields. The integrity hash comes first, then the Z old values
		/// and the wcpO values, then the IsConfirmed, IsModified and Mode flags, then the current
		/// values in upper-case field names. Every field name starts with sPrefix, so embedded
		/// instances do not collide.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// Numbers are written by NToC with a total length and decimals, "," as the decimal
			// separator and no thousands separator, then left-trimmed. For example, 42 with length
			// 6 becomes "42".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
			// Dates are written through DToC with format 0 and "/" as the separator.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z225PerFchNac", context.localUtil.DToC( Z225PerFchNac, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1926PerTipSex), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2457PerGruSan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2457PerGruSan), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2458PerFacRhh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2458PerFacRhh), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z221PerDirecc", StringUtil.RTrim( Z221PerDirecc));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220PerTelefo), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2459PerPesNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2459PerPesNac), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2460PerTalNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2460PerTalNac), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2461PerIncInc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2461PerIncInc), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2462PerNacPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2462PerNacPre), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2463PerIncDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2463PerIncDia), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2464PerNomMed", StringUtil.RTrim( Z2464PerNomMed));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2465PerMedDir", StringUtil.RTrim( Z2465PerMedDir));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2466PerMedTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2466PerMedTel), 14, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2467PerMedEsp", StringUtil.RTrim( Z2467PerMedEsp));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2468PerEpsPer", StringUtil.RTrim( Z2468PerEpsPer));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z5108PerCliEme", StringUtil.RTrim( Z5108PerCliEme));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z5109PerDirCli", StringUtil.RTrim( Z5109PerDirCli));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z5110PerTelCli", StringUtil.RTrim( Z5110PerTelCli));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z5111PerEpsPre", StringUtil.RTrim( Z5111PerEpsPre));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z964CliConCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z964CliConCli), 6, 0, ",", "")));
			// The wcpO fields carry the key and mode values that the component received.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			// IsConfirmed and IsModified go out as numbers of up to 4 digits. EndLevel7N25 has
			// already reset IsModified to 0 when it runs before rendering.
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"PERFCHNAC", context.localUtil.DToC( A225PerFchNac, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"PEREDAPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PERNUMDOC", StringUtil.RTrim( A141PerNumDoc));
			GxWebStd.gx_hidden_field( context, sPrefix+"PERNOMCOM", StringUtil.RTrim( A124PerNomCom));
			GxWebStd.gx_hidden_field( context, sPrefix+"PERTIPSEX", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1926PerTipSex), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PERDIRECC", StringUtil.RTrim( A221PerDirecc));
			GxWebStd.gx_hidden_field( context, sPrefix+"PERTELEFO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")));
		}

		/// <summary>
		/// Closes what RenderHtmlOpenForm opened. The hidden fields, focus control, styles and
		/// security token are written in both cases. A standalone page then sends the remaining
		/// page state and closes the form, body and html. An embedded component sends its own state
		/// and closes the div.
		/// </summary>
		protected void RenderHtmlCloseForm7N25( )
		{
			SendCloseFormHiddens( ) ;
			// The condition reduces to a nonempty sPrefix together with either an Ajax or an SPA
			// request, so a standalone page never adds thistcli.js here.
			if ( StringUtil.Len( sPrefix) != 0 && context.isAjaxRequest( ) || (context.isSpaRequest( ) && StringUtil.Len( sPrefix) != 0) )
			{
				context.AddJavascriptSource("thistcli.js", "?202410220241810", false, true);
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			SendSecurityToken(sPrefix);
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				// The form is closed only after the encryption key, component objects, server
				// commands and state are sent, so those values land inside MAINFORM.
				context.WriteHtmlTextNl( "</form>") ;
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
			else
			{
				SendWebComponentState();
				context.WriteHtmlText( "</div>") ;
			}
		}

		public override string GetPgmname( )
		{
			return "THistCli" ;
		}

		public override string GetPgmdesc( )
		{
			// The same text is written as the page title in RenderHtmlOpenForm.
			return "Historia Clinica" ;
		}

		/// <summary>
		/// Resets every non-key attribute to "" or 0, or DateTime.MinValue for the birth date, and
		/// sends each to the client. Every Z old value except the key is then cleared. Each null
		/// flag is first set to false. For numeric and text attributes that follow up with a test,
		/// the flag is recomputed as true when the value is 0 or blank after trimming. Attributes
		/// without that test, such as PerNumDoc, keep the flag false.
		/// </summary>
		protected void InitializeNonKey7N25( )
		{
			// PerEdaPer has no null flag or Z value in this method, and it is sent with at most 3
			// digits.
			A2456PerEdaPer = 0;
			AssignAttri(sPrefix, false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
			A141PerNumDoc = "";
			n141PerNumDoc = false;
			AssignAttri(sPrefix, false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = "";
			n124PerNomCom = false;
			AssignAttri(sPrefix, false, "A124PerNomCom", A124PerNomCom);
			A225PerFchNac = DateTime.MinValue;
			n225PerFchNac = false;
			AssignAttri(sPrefix, false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
			A1926PerTipSex = 0;
			n1926PerTipSex = false;
			AssignAttri(sPrefix, false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
			A2457PerGruSan = 0;
			n2457PerGruSan = false;
			AssignAttri(sPrefix, false, "A2457PerGruSan", StringUtil.Str( (decimal)(A2457PerGruSan), 1, 0));
			// The flag is set to false and then straight back to true, because the value was just
			// set to 0; after this method it is always true.
			n2457PerGruSan = ((0==A2457PerGruSan) ? true : false);
			A2458PerFacRhh = 0;
			n2458PerFacRhh = false;
			AssignAttri(sPrefix, false, "A2458PerFacRhh", StringUtil.Str( (decimal)(A2458PerFacRhh), 1, 0));
			n2458PerFacRhh = ((0==A2458PerFacRhh) ? true : false);
			A221PerDirecc = "";
			n221PerDirecc = false;
			AssignAttri(sPrefix, false, "A221PerDirecc", A221PerDirecc);
			A220PerTelefo = 0;
			n220PerTelefo = false;
			AssignAttri(sPrefix, false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
			A964CliConCli = 0;
			n964CliConCli = false;
			AssignAttri(sPrefix, false, "A964CliConCli", StringUtil.LTrimStr( (decimal)(A964CliConCli), 6, 0));
			n964CliConCli = ((0==A964CliConCli) ? true : false);
			// CliNomCli gets no Z counterpart in the clearing block below.
			A965CliNomCli = "";
			n965CliNomCli = false;
			AssignAttri(sPrefix, false, "A965CliNomCli", A965CliNomCli);
			A2459PerPesNac = 0;
			n2459PerPesNac = false;
			AssignAttri(sPrefix, false, "A2459PerPesNac", StringUtil.LTrimStr( (decimal)(A2459PerPesNac), 4, 0));
			n2459PerPesNac = ((0==A2459PerPesNac) ? true : false);
			A2460PerTalNac = 0;
			n2460PerTalNac = false;
			AssignAttri(sPrefix, false, "A2460PerTalNac", StringUtil.LTrimStr( (decimal)(A2460PerTalNac), 3, 0));
			n2460PerTalNac = ((0==A2460PerTalNac) ? true : false);
			A2461PerIncInc = 0;
			n2461PerIncInc = false;
			AssignAttri(sPrefix, false, "A2461PerIncInc", StringUtil.Str( (decimal)(A2461PerIncInc), 1, 0));
			n2461PerIncInc = ((0==A2461PerIncInc) ? true : false);
			A2462PerNacPre = 0;
			n2462PerNacPre = false;
			AssignAttri(sPrefix, false, "A2462PerNacPre", StringUtil.Str( (decimal)(A2462PerNacPre), 1, 0));
			n2462PerNacPre = ((0==A2462PerNacPre) ? true : false);
			A2463PerIncDia = 0;
			n2463PerIncDia = false;
			AssignAttri(sPrefix, false, "A2463PerIncDia", StringUtil.LTrimStr( (decimal)(A2463PerIncDia), 3, 0));
			n2463PerIncDia = ((0==A2463PerIncDia) ? true : false);
			A2464PerNomMed = "";
			n2464PerNomMed = false;
			AssignAttri(sPrefix, false, "A2464PerNomMed", A2464PerNomMed);
			n2464PerNomMed = (String.IsNullOrEmpty(StringUtil.RTrim( A2464PerNomMed)) ? true : false);
			A2465PerMedDir = "";
			n2465PerMedDir = false;
			AssignAttri(sPrefix, false, "A2465PerMedDir", A2465PerMedDir);
			n2465PerMedDir = (String.IsNullOrEmpty(StringUtil.RTrim( A2465PerMedDir)) ? true : false);
			A2466PerMedTel = 0;
			n2466PerMedTel = false;
			AssignAttri(sPrefix, false, "A2466PerMedTel", StringUtil.LTrimStr( (decimal)(A2466PerMedTel), 14, 0));
			n2466PerMedTel = ((0==A2466PerMedTel) ? true : false);
			A2467PerMedEsp = "";
			n2467PerMedEsp = false;
			AssignAttri(sPrefix, false, "A2467PerMedEsp", A2467PerMedEsp);
			n2467PerMedEsp = (String.IsNullOrEmpty(StringUtil.RTrim( A2467PerMedEsp)) ? true : false);
			A2468PerEpsPer = "";
			n2468PerEpsPer = false;
			AssignAttri(sPrefix, false, "A2468PerEpsPer", A2468PerEpsPer);
			n2468PerEpsPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2468PerEpsPer)) ? true : false);
			A5108PerCliEme = "";
			n5108PerCliEme = false;
			AssignAttri(sPrefix, false, "A5108PerCliEme", A5108PerCliEme);
			n5108PerCliEme = (String.IsNullOrEmpty(StringUtil.RTrim( A5108PerCliEme)) ? true : false);
			A5109PerDirCli = "";
			n5109PerDirCli = false;
			AssignAttri(sPrefix, false, "A5109PerDirCli", A5109PerDirCli);
			n5109PerDirCli = (String.IsNullOrEmpty(StringUtil.RTrim( A5109PerDirCli)) ? true : false);
			A5110PerTelCli = "";
			n5110PerTelCli = false;
			AssignAttri(sPrefix, false, "A5110PerTelCli", A5110PerTelCli);
			n5110PerTelCli = (String.IsNullOrEmpty(StringUtil.RTrim( A5110PerTelCli)) ? true : false);
			A5111PerEpsPre = "";
			n5111PerEpsPre = false;
			AssignAttri(sPrefix, false, "A5111PerEpsPre", A5111PerEpsPre);
			n5111PerEpsPre = (String.IsNullOrEmpty(StringUtil.RTrim( A5111PerEpsPre)) ? true : false);
			// The Z values hold the stored old values that SendCloseFormHiddens writes back. They
			// are cleared after the current values so a fresh record carries no stale originals.
			Z141PerNumDoc = "";
			Z124PerNomCom = "";
			Z225PerFchNac = DateTime.MinValue;
			Z1926PerTipSex = 0;
			Z2457PerGruSan = 0;
			Z2458PerFacRhh = 0;
			Z221PerDirecc = "";
			Z220PerTelefo = 0;
			Z2459PerPesNac = 0;
			Z2460PerTalNac = 0;
			Z2461PerIncInc = 0;
			Z2462PerNacPre = 0;
			Z2463PerIncDia = 0;
			Z2464PerNomMed = "";
			Z2465PerMedDir = "";
			Z2466PerMedTel = 0;
			Z2467PerMedEsp = "";
			Z2468PerEpsPer = "";
			Z5108PerCliEme = "";
			Z5109PerDirCli = "";
			Z5110PerTelCli = "";
			Z5111PerEpsPre = "";
			Z964CliConCli = 0;
		}

		/// <summary>
		/// Resets the key PerConPer to 0 with its null flag false and pushes it to the client. It
		/// then calls InitializeNonKey7N25, so a single call clears the whole record.
		/// </summary>
		protected void InitAll7N25( )
		{
			A122PerConPer = 0;
			n122PerConPer = false;
			AssignAttri(sPrefix, false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			InitializeNonKey7N25( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Does nothing when IsUrlCreated() is true. Otherwise it stores the first two bind
		/// parameters as the control names for the key and the mode. Each parameter is cast to
		/// string, so a null stays null but a non-string value throws an InvalidCastException.
		/// </summary>
		public override void componentbind( Object [] obj )
		{
			if (IsUrlCreated())
				return;
			sCtrlAV7PerConPer = (string)((string)getParm(obj,0));
			sCtrlGx_mode = (string)((string)getParm(obj,1));
		}
	}
}
