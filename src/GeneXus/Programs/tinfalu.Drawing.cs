/*
 * A partial web-form class that ends one transaction level, scans cursor 114 for the PerConPer
 * key, disables the form's input controls, and writes the HTML frame around the form body.
 * EndLevel8725 closes a fixed set of cursors and then commits or rolls back depending on AnyError.
 * ScanStart8725, ScanNext8725 and ScanEnd8725 share cursor 114 and the RcdFound25 flag, and they
 * run in that order. Rendering goes from headers, to the opened form, to the content drawn by
 * Draw, to the closing form, which writes the Z-prefixed values, mode and status flags as hidden
 * fields. Several of the rule hooks are empty.
 */
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Templates;
using System;
using System.Web.UI;
using System.Data.SqlClient;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tinfalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Cursor 0 is closed first, and only outside insert mode. Next, if no error has been
		/// recorded yet, the before-complete hook runs. The value of AnyError after that decides
		/// between commit and rollback. Both branches close the same six cursors in the same order
		/// before touching the data stores.
		/// </summary>
		protected void EndLevel8725( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			// BeforeComplete8725 is empty, so this check currently sees the same AnyError as the
			// check that follows it.
			if ( AnyError == 0 )
			{
				BeforeComplete8725( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(24);
				pr_default.close(23);
				pr_default.close(25);
				context.CommitDataStores("tinfalu",pr_default);
				// AnyError is checked again after the commit, so ConfirmValues870 runs only when
				// the commit raised no error. trnEnded becomes 1 either way.
				if ( AnyError == 0 )
				{
					ConfirmValues870( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(21);
				pr_default.close(22);
				pr_default.close(24);
				pr_default.close(23);
				pr_default.close(25);
				context.RollbackDataStores("tinfalu",pr_default);
			}
			// IsModified is reset on both the commit path and the rollback path.
			// SendCloseFormHiddens writes it into a hidden field, so the next render carries 0.
			IsModified = 0;
			// After an error, any pending redirect location and user-return flag set earlier in
			// the request are cleared, so neither takes effect.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 114 and loads the first row. A status of 101 is treated as no row:
		/// RcdFound25 stays 0 and A122PerConPer keeps whatever value it had before.
		/// </summary>
		public void ScanStart8725( )
		{
			/* Scan By primary key */
			pr_default.execute(114);
			RcdFound25 = 0;
			if ( (pr_default.getStatus(114) != 101) )
			{
				RcdFound25 = 1;
				// Row values are read from index 0 of the cursor's buffer arrays. The paired
				// n-prefixed flag is copied together with the value.
				A122PerConPer = T0087116_A122PerConPer[0];
				n122PerConPer = T0087116_n122PerConPer[0];
				// The value is sent to the client as text of length 6 with no decimals, then
				// left-trimmed. For example, 42 goes out as "42".
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		/// <summary>
		/// RcdFound25 is reset to 0 before each read. Without this, a 1 left over from the previous
		/// row would survive the end of the cursor.
		/// </summary>
		protected void ScanNext8725( )
		{
			/* Scan next routine */
			pr_default.readNext(114);
			RcdFound25 = 0;
			if ( (pr_default.getStatus(114) != 101) )
			{
				RcdFound25 = 1;
				A122PerConPer = T0087116_A122PerConPer[0];
				n122PerConPer = T0087116_n122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		/// <summary>
		/// Releases cursor 114. This is needed after ScanStart8725 whether or not any row was
		/// found.
		/// </summary>
		protected void ScanEnd8725( )
		{
			pr_default.close(114);
		}

		/// <summary>
		/// These rule hooks are empty. Of them, only BeforeComplete8725 is called within this code,
		/// from EndLevel8725.
		/// </summary>
		protected void AfterConfirm8725( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert8725( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate8725( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete8725( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete8725( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate8725( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Each field control gets Enabled set to 0, and the change is pushed to the client with
		/// AssignProp as the width-5 text "0". This keeps the server value and the live page in
		/// step. Check boxes, the radio group and the combos hold Enabled on the control object
		/// itself; text fields use a separate edt*_Enabled field.
		/// </summary>
		protected void DisableAttributes8725( )
		{
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtPerCodPer_Enabled = 0;
			AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
			edtPerPriApe_Enabled = 0;
			AssignProp("", false, edtPerPriApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPriApe_Enabled), 5, 0), true);
			edtPerSegApe_Enabled = 0;
			AssignProp("", false, edtPerSegApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerSegApe_Enabled), 5, 0), true);
			edtPerNombre_Enabled = 0;
			AssignProp("", false, edtPerNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNombre_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtPerTipDoc_Enabled = 0;
			AssignProp("", false, edtPerTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTipDoc_Enabled), 5, 0), true);
			edtPerNomDoc_Enabled = 0;
			AssignProp("", false, edtPerNomDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomDoc_Enabled), 5, 0), true);
			edtPerNumDoc_Enabled = 0;
			AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			edtPerLugExp_Enabled = 0;
			AssignProp("", false, edtPerLugExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLugExp_Enabled), 5, 0), true);
			edtPerFchNac_Enabled = 0;
			AssignProp("", false, edtPerFchNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerFchNac_Enabled), 5, 0), true);
			chkPerTipEmp.Enabled = 0;
			AssignProp("", false, chkPerTipEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipEmp.Enabled), 5, 0), true);
			chkPerTipAlu.Enabled = 0;
			AssignProp("", false, chkPerTipAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipAlu.Enabled), 5, 0), true);
			chkPerTipExa.Enabled = 0;
			AssignProp("", false, chkPerTipExa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipExa.Enabled), 5, 0), true);
			radPerTipSex.Enabled = 0;
			AssignProp("", false, radPerTipSex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radPerTipSex.Enabled), 5, 0), true);
			cmbPerFotPer.Enabled = 0;
			AssignProp("", false, cmbPerFotPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerFotPer.Enabled), 5, 0), true);
			edtPerCodFam_Enabled = 0;
			AssignProp("", false, edtPerCodFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodFam_Enabled), 5, 0), true);
			edtPerEdaPer_Enabled = 0;
			AssignProp("", false, edtPerEdaPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEdaPer_Enabled), 5, 0), true);
			dynPerPaiNac.Enabled = 0;
			AssignProp("", false, dynPerPaiNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerPaiNac.Enabled), 5, 0), true);
			edtPerNomPai_Enabled = 0;
			AssignProp("", false, edtPerNomPai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomPai_Enabled), 5, 0), true);
			edtPerNacPer_Enabled = 0;
			AssignProp("", false, edtPerNacPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNacPer_Enabled), 5, 0), true);
			edtPerDepNac_Enabled = 0;
			AssignProp("", false, edtPerDepNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDepNac_Enabled), 5, 0), true);
			edtPerNomDep_Enabled = 0;
			AssignProp("", false, edtPerNomDep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomDep_Enabled), 5, 0), true);
			edtPerMunNac_Enabled = 0;
			AssignProp("", false, edtPerMunNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMunNac_Enabled), 5, 0), true);
			edtPerNomMun_Enabled = 0;
			AssignProp("", false, edtPerNomMun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomMun_Enabled), 5, 0), true);
			edtPerDepMun_Enabled = 0;
			AssignProp("", false, edtPerDepMun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDepMun_Enabled), 5, 0), true);
			edtPerPagWeb_Enabled = 0;
			AssignProp("", false, edtPerPagWeb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPagWeb_Enabled), 5, 0), true);
			edtPerIdiMat_Enabled = 0;
			AssignProp("", false, edtPerIdiMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerIdiMat_Enabled), 5, 0), true);
			edtPerMatNom_Enabled = 0;
			AssignProp("", false, edtPerMatNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMatNom_Enabled), 5, 0), true);
			edtPerDirecc_Enabled = 0;
			AssignProp("", false, edtPerDirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirecc_Enabled), 5, 0), true);
			edtPerTelefo_Enabled = 0;
			AssignProp("", false, edtPerTelefo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelefo_Enabled), 5, 0), true);
			cmbPerEstCiv.Enabled = 0;
			AssignProp("", false, cmbPerEstCiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerEstCiv.Enabled), 5, 0), true);
			edtPerDptIns_Enabled = 0;
			AssignProp("", false, edtPerDptIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDptIns_Enabled), 5, 0), true);
			edtPerMunIns_Enabled = 0;
			AssignProp("", false, edtPerMunIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMunIns_Enabled), 5, 0), true);
			edtPerUbiFot_Enabled = 0;
			AssignProp("", false, edtPerUbiFot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerUbiFot_Enabled), 5, 0), true);
			edtPerExtTel_Enabled = 0;
			AssignProp("", false, edtPerExtTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerExtTel_Enabled), 5, 0), true);
			edtPerPreTel_Enabled = 0;
			AssignProp("", false, edtPerPreTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPreTel_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes8725( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty, so the commit path in EndLevel8725 does nothing further after committing.
		/// </summary>
		protected void ConfirmValues870( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes, in order: the title, an optional base tag, styles, scripts, the raw header HTML,
		/// the closed head, the opening body tag and the opening form tag.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The base tag is written only when sDynURL is non-empty. Relative URLs on the page
			// then resolve against it.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles( ) ;
			// Most scripts get the build number as a cache-busting query. gxcfg.js gets a fixed
			// literal query instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20241022039868", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The opacity rules come after the colors, so the inline style renders the body fully
			// transparent.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// The background image is added only when Form.Background is not blank after
			// right-trimming. The URL is passed through convertURL first.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tinfalu.aspx, the same link that GetSelfLink returns.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tinfalu.aspx")+"\">") ;
			// The three event fields are written empty. The form's markup always includes them.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Stores the current JavaScript-output setting in toggleJsOutput for later rendering
			// steps.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Only loads the site key into GXKey. It writes no fields.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Runs the footer step first, then writes every Z-prefixed value as a hidden input.
		/// Numbers are formatted with NToC at a fixed width, zero decimals, "," as the decimal
		/// point and no thousands separator, then left-trimmed. For example, Z220PerTelefo at width
		/// 12 turns 3001234567 into "3001234567". Strings are right-trimmed.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
			GxWebStd.gx_hidden_field( context, "Z239PerPriApe", StringUtil.RTrim( Z239PerPriApe));
			GxWebStd.gx_hidden_field( context, "Z240PerSegApe", StringUtil.RTrim( Z240PerSegApe));
			GxWebStd.gx_hidden_field( context, "Z238PerNombre", StringUtil.RTrim( Z238PerNombre));
			GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
			GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
			GxWebStd.gx_hidden_field( context, "Z2653PerLugExp", StringUtil.RTrim( Z2653PerLugExp));
			// The date is formatted by DToC with format code 0 and "/" as the separator.
			GxWebStd.gx_hidden_field( context, "Z225PerFchNac", context.localUtil.DToC( Z225PerFchNac, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143PerTipEmp), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z144PerTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144PerTipAlu), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z145PerTipExa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z145PerTipExa), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1926PerTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1926PerTipSex), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2654PerFotPer", StringUtil.RTrim( Z2654PerFotPer));
			GxWebStd.gx_hidden_field( context, "Z224PerCodFam", StringUtil.RTrim( Z224PerCodFam));
			GxWebStd.gx_hidden_field( context, "Z2663PerPagWeb", StringUtil.RTrim( Z2663PerPagWeb));
			GxWebStd.gx_hidden_field( context, "Z221PerDirecc", StringUtil.RTrim( Z221PerDirecc));
			GxWebStd.gx_hidden_field( context, "Z220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220PerTelefo), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2666PerEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2666PerEstCiv), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2669PerUbiFot", StringUtil.RTrim( Z2669PerUbiFot));
			GxWebStd.gx_hidden_field( context, "Z2670PerExtTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2670PerExtTel), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2671PerPreTel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2671PerPreTel), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z226PerTipDoc), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2655PerPaiNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2655PerPaiNac), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2662PerDepMun", StringUtil.RTrim( Z2662PerDepMun));
			GxWebStd.gx_hidden_field( context, "Z2660PerMunNac", StringUtil.RTrim( Z2660PerMunNac));
			GxWebStd.gx_hidden_field( context, "Z2668PerMunIns", StringUtil.RTrim( Z2668PerMunIns));
			GxWebStd.gx_hidden_field( context, "Z2658PerDepNac", StringUtil.RTrim( Z2658PerDepNac));
			GxWebStd.gx_hidden_field( context, "Z2667PerDptIns", StringUtil.RTrim( Z2667PerDptIns));
			GxWebStd.gx_hidden_field( context, "Z2664PerIdiMat", StringUtil.RTrim( Z2664PerIdiMat));
			// IsConfirmed and IsModified use width 4. Gx_mode is right-trimmed, so trailing
			// padding never reaches the page.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// The order is: the Z values, the focus control, the Ajax key, the security token for
		/// sPrefix, components, server commands and state, all inside the form. Scripts are
		/// included only after &lt;/form&gt; has been written.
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
		/// Runs the standalone startup and then reports the call mode as a number: 1 for an Ajax
		/// call, 0 otherwise. The same value is kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		/// <summary>
		/// The body class is "gx-ct-body " plus Form.Class plus "-fx". A blank class falls back to
		/// "Form", giving "gx-ct-body Form-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute(context, "gx-ct-body"+" "+ ((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Event handling is delegated entirely to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process();
		}

		/// <summary>
		/// Always true. This matches the data-HasEnter="true" attribute written on the body.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GeneXus.WebControls.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// This is the same link used as the form's post target in RenderHtmlOpenForm.
		/// </summary>
		public override string GetSelfLink( )
		{
			return formatLink("tinfalu.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "TInfAlu" ;
		}

		public override string GetPgmdesc( )
		{
			return "Información Personal Alumno" ;
		}

	}

}
