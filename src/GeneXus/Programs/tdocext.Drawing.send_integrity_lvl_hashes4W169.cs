/*
 * Handles the external teacher record on a web form. It reads teacher numbers through cursor 20,
 * runs the numbering, logging and user-account steps after a save is confirmed, locks every input
 * control, and writes the page: head, opening form tag, body content and closing hidden fields.
 * The scan methods share RcdFound169 and the cursor, so ScanStart4W169 must come first, then
 * ScanNext4W169 as needed, and ScanEnd4W169 last. The opening form tag and GetSelfLink build the
 * same encrypted query string from the shared GXKey and GXEncryptionTmp fields. The closing step
 * writes an integrity hash before the other hidden values.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tdocext : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs cursor 20 filtered by the person number and company key, with their null flags.
		/// RcdFound169 ends as 1 when a row came back and 0 otherwise, so callers test it before
		/// using A1651DocConDoc.
		/// </summary>
		public void ScanStart4W169( )
		{
			/* Using cursor T004W22 */
			pr_default.execute(20, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp});
			RcdFound169 = 0;
			// The code treats status 101 as "no row". Any other status loads the first teacher
			// number and its null flag from slot 0 of the cursor's buffers.
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound169 = 1;
				A1651DocConDoc = T004W22_A1651DocConDoc[0];
				n1651DocConDoc = T004W22_n1651DocConDoc[0];
				// Pushes the number to the client as text with a width of 8 and no decimals. For
				// example, 57 becomes "57" after the left trim.
				AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
			}
		}

		/// <summary>
		/// Moves cursor 20 to its next row. It works only after ScanStart4W169 has opened that
		/// cursor. It resets RcdFound169 to 0 before the test, so a loop stops as soon as a read
		/// returns status 101.
		/// </summary>
		protected void ScanNext4W169( )
		{
			pr_default.readNext(20);
			RcdFound169 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound169 = 1;
				A1651DocConDoc = T004W22_A1651DocConDoc[0];
				n1651DocConDoc = T004W22_n1651DocConDoc[0];
				AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
			}
		}

		/// <summary>
		/// Releases cursor 20 once the scan is done. Without this, a later ScanStart4W169 would
		/// reuse a cursor left open.
		/// </summary>
		protected void ScanEnd4W169( )
		{
			pr_default.close(20);
		}

		/// <summary>
		/// Runs after the user confirms. It numbers new records, logs every change, and then
		/// withdraws and clears or creates the linked user account, in that order. The account steps
		/// read the user code as earlier steps leave it.
		/// </summary>
		protected void AfterConfirm4W169( )
		{
			// Only inserts get a number. pobtser receives the current value through the ref
			// temporary GXt_int1, and whatever it writes back replaces A1651DocConDoc. For
			// example, a returned 57 is stored as 57 and marked not null.
			if ( IsIns( ) )
			{
				GXt_int1 = A1651DocConDoc;
				GXt_char2 = "Docente";
				GXt_char3 = "Docentes";
				new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
				A1651DocConDoc = GXt_int1;
				n1651DocConDoc = false;
				AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 8, 0));
			}
			// GXt_char3 and GXt_char2 are reused as ref arguments. They are emptied here so that
			// pcarlog does not receive the "Docentes" and "Docente" left in them by the insert
			// branch.
			GXt_char3 = "";
			GXt_char2 = "";
			// Logging runs in every mode, with the program name, mode and user code. It runs
			// before any change to A1669DocCodUsu.
			new pcarlog(context ).execute( ref  AV15Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
			// On update, a teacher whose status is "2" has its user withdrawn by pthp021 while the
			// code still names it.
			if ( IsUpd() )
			{
				if ( ( StringUtil.StrCmp(A1669DocCodUsu, "") != 0 ) && ( StringUtil.StrCmp(A1652DocEstDoc, "2") == 0 ) )
				{
					new pthp021(context ).execute( ref  A1669DocCodUsu) ;
					AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
					// The null flag follows whatever pthp021 leaves in the code: it is true when
					// the code is empty after a right trim.
					n1669DocCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ? true : false);
				}
			}
			if ( IsUpd() )
			{
				// Then the teacher loses the linked user code.
				if ( ( StringUtil.StrCmp(A1669DocCodUsu, "") != 0 ) && ( StringUtil.StrCmp(A1652DocEstDoc, "2") == 0 ) )
				{
					// Once the code is cleared here, the creation test below fails because the
					// code is empty. A teacher withdrawn in this pass never gets a new account in
					// the same pass.
					A1669DocCodUsu = "";
					n1669DocCodUsu = false;
					AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
				}
			}
			// An account is created only when all three hold: the user code differs from its
			// originally loaded value O1669DocCodUsu, the code is not empty, and AV14existe is
			// exactly "N". For example, an unchanged code, or AV14existe of "S", skips pcreusu.
			if ( ( StringUtil.StrCmp(A1669DocCodUsu, O1669DocCodUsu) != 0 ) && ( StringUtil.StrCmp(A1669DocCodUsu, "") != 0 ) && ( StringUtil.StrCmp(AV14existe, "N") == 0 ) )
			{
				// The code, full name and company value are passed by ref, so pcreusu may change
				// them. All three are sent to the client again afterwards.
				new pcreusu(context ).execute( ref  A1669DocCodUsu, ref  A124PerNomCom, ref  A1647EmpCenFro) ;
				AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
				n1669DocCodUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ? true : false);
			}
		}

		protected void BeforeInsert4W169( )
		{
		}

		protected void BeforeUpdate4W169( )
		{
		}

		protected void BeforeDelete4W169( )
		{
		}

		protected void BeforeComplete4W169( )
		{
		}

		protected void BeforeValidate4W169( )
		{
		}

		/// <summary>
		/// Each control gets Enabled set to 0 and then AssignProp, so the client receives the
		/// change as well as the server field. For the dyn, cmb and chk controls, Enabled is a
		/// property of the control object rather than a separate field.
		/// </summary>
		protected void DisableAttributes4W169( )
		{
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtPerCodPer_Enabled = 0;
			AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtEmpConEmp_Enabled = 0;
			AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
			edtDocConDoc_Enabled = 0;
			AssignProp("", false, edtDocConDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocConDoc_Enabled), 5, 0), true);
			edtDocFchIns_Enabled = 0;
			AssignProp("", false, edtDocFchIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocFchIns_Enabled), 5, 0), true);
			dynDocEstDoc.Enabled = 0;
			AssignProp("", false, dynDocEstDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynDocEstDoc.Enabled), 5, 0), true);
			edtDocEstFch_Enabled = 0;
			AssignProp("", false, edtDocEstFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocEstFch_Enabled), 5, 0), true);
			edtDocEstMot_Enabled = 0;
			AssignProp("", false, edtDocEstMot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocEstMot_Enabled), 5, 0), true);
			cmbDocTipDoc.Enabled = 0;
			AssignProp("", false, cmbDocTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDocTipDoc.Enabled), 5, 0), true);
			edtDocEscDoc_Enabled = 0;
			AssignProp("", false, edtDocEscDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocEscDoc_Enabled), 5, 0), true);
			edtDocConSed_Enabled = 0;
			AssignProp("", false, edtDocConSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocConSed_Enabled), 5, 0), true);
			edtDocNomSed_Enabled = 0;
			AssignProp("", false, edtDocNomSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocNomSed_Enabled), 5, 0), true);
			edtDocFcAcAc_Enabled = 0;
			AssignProp("", false, edtDocFcAcAc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocFcAcAc_Enabled), 5, 0), true);
			edtDocFchNom_Enabled = 0;
			AssignProp("", false, edtDocFchNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocFchNom_Enabled), 5, 0), true);
			edtDocResNro_Enabled = 0;
			AssignProp("", false, edtDocResNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocResNro_Enabled), 5, 0), true);
			edtDocFchRes_Enabled = 0;
			AssignProp("", false, edtDocFchRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocFchRes_Enabled), 5, 0), true);
			edtDocCodDan_Enabled = 0;
			AssignProp("", false, edtDocCodDan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocCodDan_Enabled), 5, 0), true);
			edtDocHorAsi_Enabled = 0;
			AssignProp("", false, edtDocHorAsi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocHorAsi_Enabled), 5, 0), true);
			edtDocHorAct_Enabled = 0;
			AssignProp("", false, edtDocHorAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocHorAct_Enabled), 5, 0), true);
			edtDocConGen_Enabled = 0;
			AssignProp("", false, edtDocConGen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocConGen_Enabled), 5, 0), true);
			edtDocConEsp_Enabled = 0;
			AssignProp("", false, edtDocConEsp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocConEsp_Enabled), 5, 0), true);
			chkDocLenNat.Enabled = 0;
			AssignProp("", false, chkDocLenNat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDocLenNat.Enabled), 5, 0), true);
			edtDocCodUsu_Enabled = 0;
			AssignProp("", false, edtDocCodUsu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocCodUsu_Enabled), 5, 0), true);
			edtEmpCenFro_Enabled = 0;
			AssignProp("", false, edtEmpCenFro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpCenFro_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes4W169( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues4W0( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the standard head entries from the form's Meta and Metaequiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE element is written only when sDynURL is not empty, so relative links resolve
			// against that URL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Most scripts carry the build number as a query string, so a new build changes their
			// URLs. gxcfg.js uses a fixed query string instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202410220372262", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// FormProcess is stored first and appended when the body tag is closed below. Its
			// data-HasEnter value matches HasEnterEvent returning true.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body starts fully transparent. A background image is appended only when
			// Form.Background is not blank after a right trim.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// The query string is the page name followed by the user code, person number, company
			// key, teacher number, document type and mode, separated by commas. A 6-character
			// checksum is appended and the whole string is encrypted with the site key.
			// GetSelfLink builds the same string, so both must change together.
			GXEncryptionTmp = "tdocext.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A1646EmpConEmp)) + "," + UrlEncode(""+AV8DocConDoc) + "," + UrlEncode(""+AV11DocTipDoc) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tdocext.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is placed in the form right after the event-name
			// hidden fields.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			// Collects a salt, the mode, the system date and both hour counts, each formatted with
			// a fixed picture. It sends their encrypted hash with the site key as the "hsh" hidden
			// field. The same values are also written to the info log as JSON.
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTDocExt");
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("DocFchSis", context.localUtil.Format(A1665DocFchSis, "99/99/99"));
			forbiddenHiddens.Add("DocHorAsi", context.localUtil.Format( (decimal)(A1670DocHorAsi), "Z9"));
			forbiddenHiddens.Add("DocHorAct", context.localUtil.Format( (decimal)(A1671DocHorAct), "Z9"));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash(forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("tdocext:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// Numbers are written through NToC with a fixed length and no decimals, then
			// left-trimmed. Text values are right-trimmed. Dates use DToC with "/" as the
			// separator.
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
			GxWebStd.gx_hidden_field( context, "Z1651DocConDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1651DocConDoc), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1668DocTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1668DocTipDoc), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1669DocCodUsu", StringUtil.RTrim( Z1669DocCodUsu));
			GxWebStd.gx_hidden_field( context, "Z1652DocEstDoc", StringUtil.RTrim( Z1652DocEstDoc));
			GxWebStd.gx_hidden_field( context, "Z1653DocEstFch", context.localUtil.DToC( Z1653DocEstFch, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1654DocEstMot", Z1654DocEstMot);
			GxWebStd.gx_hidden_field( context, "Z1657DocEscDoc", StringUtil.RTrim( Z1657DocEscDoc));
			GxWebStd.gx_hidden_field( context, "Z1658DocFchIns", context.localUtil.DToC( Z1658DocFchIns, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1659DocConGen", Z1659DocConGen);
			GxWebStd.gx_hidden_field( context, "Z1660DocConEsp", Z1660DocConEsp);
			GxWebStd.gx_hidden_field( context, "Z1661DocFcAcAc", context.localUtil.DToC( Z1661DocFcAcAc, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1665DocFchSis", context.localUtil.DToC( Z1665DocFchSis, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1666DocFchNom", context.localUtil.DToC( Z1666DocFchNom, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1667DocCodDan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1667DocCodDan), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1670DocHorAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1670DocHorAsi), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1671DocHorAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1671DocHorAct), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1681DocResNro", StringUtil.RTrim( Z1681DocResNro));
			GxWebStd.gx_hidden_field( context, "Z1682DocFchRes", context.localUtil.DToC( Z1682DocFchRes, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z5259DocLenNat", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5259DocLenNat), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1662DocConSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1662DocConSed), 6, 0, ",", "")));
			// The original user code is posted with the form, so AfterConfirm4W169 can compare it
			// with the current code when deciding whether to create an account.
			GxWebStd.gx_hidden_field( context, "O1669DocCodUsu", StringUtil.RTrim( O1669DocCodUsu));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vDOCCONDOC", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8DocConDoc), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vDOCTIPDOC", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11DocTipDoc), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV15Pgmname));
			// AV14existe also travels as a hidden field. Its value "N" is one of the conditions
			// for account creation.
			GxWebStd.gx_hidden_field( context, "vEXISTE", StringUtil.RTrim( AV14existe));
			GxWebStd.gx_hidden_field( context, "DOCFCHSIS", context.localUtil.DToC( A1665DocFchSis, 0, "/"));
			GxWebStd.gx_hidden_field( context, "DOCCODSED", StringUtil.RTrim( A1663DocCodSed));
		}

		public override void RenderHtmlCloseForm( )
		{
			// Integrity and record hidden fields go first, followed by the focus control,
			// encryption key, security token, components, server commands and state. The form is
			// then closed, and scripts are included only after the closing tag.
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

		public override short ExecuteStartEvent( )
		{
			// Runs the standalone startup before reporting the mode. The method returns 1 for an
			// Ajax call and 0 for a full page request.
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The class is "gx-ct-body" plus the form class with "-fx" appended. A blank form
			// class falls back to "Form", giving "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "") == 0 ? "Form" : Form.Class)+"-fx");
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
			return true;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			// Uses the same parameter order, checksum length and site-key encryption as the
			// opening form tag, so the link reopens the page on the same record and mode.
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "tdocext.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A1646EmpConEmp)) + "," + UrlEncode(""+AV8DocConDoc) + "," + UrlEncode(""+AV11DocTipDoc) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			return formatLink("tdocext.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
		}

		public override String GetPgmname( )
		{
			return "TDocExt" ;
		}

		public override String GetPgmdesc( )
		{
			return "Docente Externo" ;
		}

	}

}
