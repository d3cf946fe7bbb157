/*
 * Builds the read-only rendering of the page titled "Empleados". It switches every input, combo
 * and dynamic list off, writes the page head and the opening form tag, and emits a keyed hash over
 * values that are not edited on the page. DisableAttributes5H192 pairs each control's Enabled
 * value with an AssignProp call, so server-side state and the client property agree.
 * RenderHtmlOpenForm writes the title, optional base URL, styles and scripts before closing the
 * header and opening the body and form. send_integrity_footer_hashes hashes the current Gx_mode
 * and record attribute values, so it must run after those values are final.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class templea : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void BeforeValidate5H192()
		{
		}

		protected void DisableAttributes5H192()
		{
			// Each control is disabled in two steps. The field set to 0 drives server-side
			// rendering, and AssignProp sends the same value as the "Enabled" property of the
			// client control with that internal name. LTrimStr with length 5 and 0 decimals turns
			// the 0 into the text "0". Dropping either step leaves server and browser disagreeing
			// about the control.
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtEmpConEmp_Enabled = 0;
			AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
			edtPerNumDoc_Enabled = 0;
			AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			// Dynamic lists and combos hold Enabled on the control object rather than in a
			// separate field, but follow the same two-step pattern.
			dynEmpEstEmp.Enabled = 0;
			AssignProp("", false, dynEmpEstEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEmpEstEmp.Enabled), 5, 0), true);
			edtEmpEstFch_Enabled = 0;
			AssignProp("", false, edtEmpEstFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpEstFch_Enabled), 5, 0), true);
			edtEmpEstMot_Enabled = 0;
			AssignProp("", false, edtEmpEstMot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpEstMot_Enabled), 5, 0), true);
			edtOfiCodCom_Enabled = 0;
			AssignProp("", false, edtOfiCodCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOfiCodCom_Enabled), 5, 0), true);
			edtOfiNomOfi_Enabled = 0;
			AssignProp("", false, edtOfiNomOfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOfiNomOfi_Enabled), 5, 0), true);
			edtConCodCon_Enabled = 0;
			AssignProp("", false, edtConCodCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConCodCon_Enabled), 5, 0), true);
			edtConDesCon_Enabled = 0;
			AssignProp("", false, edtConDesCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDesCon_Enabled), 5, 0), true);
			dynEmpCenFro.Enabled = 0;
			AssignProp("", false, dynEmpCenFro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEmpCenFro.Enabled), 5, 0), true);
			edtEmpCeCoPa_Enabled = 0;
			AssignProp("", false, edtEmpCeCoPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpCeCoPa_Enabled), 5, 0), true);
			edtEmpCeCoNo_Enabled = 0;
			AssignProp("", false, edtEmpCeCoNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpCeCoNo_Enabled), 5, 0), true);
			edtEmpFchIng_Enabled = 0;
			AssignProp("", false, edtEmpFchIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpFchIng_Enabled), 5, 0), true);
			edtEmpTipHor_Enabled = 0;
			AssignProp("", false, edtEmpTipHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpTipHor_Enabled), 5, 0), true);
			edtEmpTiHoDe_Enabled = 0;
			AssignProp("", false, edtEmpTiHoDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpTiHoDe_Enabled), 5, 0), true);
			edtEmpFchRet_Enabled = 0;
			AssignProp("", false, edtEmpFchRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpFchRet_Enabled), 5, 0), true);
			cmbEmpTipEmp.Enabled = 0;
			AssignProp("", false, cmbEmpTipEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmpTipEmp.Enabled), 5, 0), true);
			edtEmpBasHor_Enabled = 0;
			AssignProp("", false, edtEmpBasHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpBasHor_Enabled), 5, 0), true);
			edtEmpSalMen_Enabled = 0;
			AssignProp("", false, edtEmpSalMen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpSalMen_Enabled), 5, 0), true);
			edtEmpPorEfu_Enabled = 0;
			AssignProp("", false, edtEmpPorEfu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpPorEfu_Enabled), 5, 0), true);
			edtEmpBanEmp_Enabled = 0;
			AssignProp("", false, edtEmpBanEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpBanEmp_Enabled), 5, 0), true);
			edtEmpBanDes_Enabled = 0;
			AssignProp("", false, edtEmpBanDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpBanDes_Enabled), 5, 0), true);
			cmbEmpTipCta.Enabled = 0;
			AssignProp("", false, cmbEmpTipCta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmpTipCta.Enabled), 5, 0), true);
			edtEmpOfiCta_Enabled = 0;
			AssignProp("", false, edtEmpOfiCta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpOfiCta_Enabled), 5, 0), true);
			edtEmpCtaCte_Enabled = 0;
			AssignProp("", false, edtEmpCtaCte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpCtaCte_Enabled), 5, 0), true);
			edtEmpDedViv_Enabled = 0;
			AssignProp("", false, edtEmpDedViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpDedViv_Enabled), 5, 0), true);
			edtEmpSubTra_Enabled = 0;
			AssignProp("", false, edtEmpSubTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpSubTra_Enabled), 5, 0), true);
			edtEmpNumIss_Enabled = 0;
			AssignProp("", false, edtEmpNumIss_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpNumIss_Enabled), 5, 0), true);
			edtEmpIddEis_Enabled = 0;
			AssignProp("", false, edtEmpIddEis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpIddEis_Enabled), 5, 0), true);
			edtEmpCodEps_Enabled = 0;
			AssignProp("", false, edtEmpCodEps_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpCodEps_Enabled), 5, 0), true);
			edtEmpDesEps_Enabled = 0;
			AssignProp("", false, edtEmpDesEps_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpDesEps_Enabled), 5, 0), true);
			edtCesCodCes_Enabled = 0;
			AssignProp("", false, edtCesCodCes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCesCodCes_Enabled), 5, 0), true);
			edtCesDesCes_Enabled = 0;
			AssignProp("", false, edtCesDesCes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCesDesCes_Enabled), 5, 0), true);
			edtEmpIdrEce_Enabled = 0;
			AssignProp("", false, edtEmpIdrEce_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpIdrEce_Enabled), 5, 0), true);
			edtEmpNroHij_Enabled = 0;
			AssignProp("", false, edtEmpNroHij_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpNroHij_Enabled), 5, 0), true);
			dynEmpCodFon.Enabled = 0;
			AssignProp("", false, dynEmpCodFon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEmpCodFon.Enabled), 5, 0), true);
			dynEmpCodFov.Enabled = 0;
			AssignProp("", false, dynEmpCodFov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEmpCodFov.Enabled), 5, 0), true);
			edtEmpLibMil_Enabled = 0;
			AssignProp("", false, edtEmpLibMil_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpLibMil_Enabled), 5, 0), true);
			edtEmpClLiMi_Enabled = 0;
			AssignProp("", false, edtEmpClLiMi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpClLiMi_Enabled), 5, 0), true);
			cmbEmpGruSan.Enabled = 0;
			AssignProp("", false, cmbEmpGruSan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmpGruSan.Enabled), 5, 0), true);
			cmbEmpRHSEmp.Enabled = 0;
			AssignProp("", false, cmbEmpRHSEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmpRHSEmp.Enabled), 5, 0), true);
			dynEmpSedEmp.Enabled = 0;
			AssignProp("", false, dynEmpSedEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEmpSedEmp.Enabled), 5, 0), true);
			cmbEmpComCar.Enabled = 0;
			AssignProp("", false, cmbEmpComCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmpComCar.Enabled), 5, 0), true);
			dynEmpSedAl1.Enabled = 0;
			AssignProp("", false, dynEmpSedAl1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEmpSedAl1.Enabled), 5, 0), true);
			dynEmpSedAl2.Enabled = 0;
			AssignProp("", false, dynEmpSedAl2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEmpSedAl2.Enabled), 5, 0), true);
			dynEmpSedAl3.Enabled = 0;
			AssignProp("", false, dynEmpSedAl3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEmpSedAl3.Enabled), 5, 0), true);
			dynEmpSedAl4.Enabled = 0;
			AssignProp("", false, dynEmpSedAl4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEmpSedAl4.Enabled), 5, 0), true);
			edtEmpFchPbr_Enabled = 0;
			AssignProp("", false, edtEmpFchPbr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpFchPbr_Enabled), 5, 0), true);
			edtEmpCodCmp_Enabled = 0;
			AssignProp("", false, edtEmpCodCmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpCodCmp_Enabled), 5, 0), true);
			cmbEmpNivIng.Enabled = 0;
			AssignProp("", false, cmbEmpNivIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmpNivIng.Enabled), 5, 0), true);
			edtEmpExaPun_Enabled = 0;
			AssignProp("", false, edtEmpExaPun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpExaPun_Enabled), 5, 0), true);
			edtEmpExaIng_Enabled = 0;
			AssignProp("", false, edtEmpExaIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpExaIng_Enabled), 5, 0), true);
			edtEmpInsEdu_Enabled = 0;
			AssignProp("", false, edtEmpInsEdu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpInsEdu_Enabled), 5, 0), true);
			edtEmpBonEmp_Enabled = 0;
			AssignProp("", false, edtEmpBonEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpBonEmp_Enabled), 5, 0), true);
			edtEmpEscInt_Enabled = 0;
			AssignProp("", false, edtEmpEscInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpEscInt_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes5H192()
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues5H0( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			// Writes the header block from the form's Meta and Metaequiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Empleados") ;
			context.WriteHtmlTextNl( "</title>") ;
			// A base tag is written only when sDynURL is non-empty, so relative links resolve
			// against it. With an empty value the browser resolves them against the page's own
			// address.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// Styles and scripts are added before CloseHtmlHeader so they are emitted inside the
			// head section.
			define_styles();

            // Most scripts carry the build number as a query string, so browsers fetch a new copy
            // when the build changes. gxcfg.js uses a fixed query value instead.
            context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber(142546),false, true);
            context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber(142546),false, true);
            context.AddJavascriptSource("gxcfg.js", "?202432710153118",false, true);
            context.AddJavascriptSource("calendar.js", "?" + context.GetBuildNumber(142546),false, true);
            context.AddJavascriptSource("calendar-setup.js", "?" + context.GetBuildNumber(142546),false, true);
            context.AddJavascriptSource("calendar-es.js", "?" + context.GetBuildNumber(142546),false, true);
			context.CloseHtmlHeader();
			// These data attributes mark the form as handling the Enter key (HasEnter true) and as
			// not skipping it (Skiponenter false).
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body starts at zero opacity, set through both the -moz prefixed and the standard
			// property, so the page renders invisible.
			bodyStyle = "";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The site key read here encrypts the form's action parameters on the next lines.
			GXKey = Crypto.GetSiteKey( );
			// Six values are joined with commas after the page name. Each value is URL-encoded,
			// string values are right-trimmed, and numbers are turned into text with ""+. For
			// example, if AV7UsuCod is "ABC  " and AV11PerConPer is 5, the text begins
			// "templea.aspxABC,5,". The order of the values is part of the encoded text.
			GXEncryptionTmp = "templea.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV11PerConPer) + "," + UrlEncode(StringUtil.RTrim(AV12EmpConEmp)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(""+AV30tipo) + "," + UrlEncode(""+AV31tipo2);
			// A checksum of length 6, computed over the same text, is appended before Encrypt64
			// runs with GXKey. The encrypted result becomes the query string of the form's action
			// URL.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("templea.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
			// The three event hidden fields start empty and are the first content written inside
			// the form.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button comes first in the form. Under HTML implicit
			// submission, pressing Enter uses the form's first submit button, and a disabled one
			// submits nothing.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether JavaScript output is enabled in toggleJsOutput.
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			// The key is read again here instead of relying on the value RenderHtmlOpenForm left
			// in GXKey.
			GXKey = Crypto.GetSiteKey( );
			// The collection holds ten name/value pairs: a fixed salt entry, the mode and eight
			// record attributes. Adding, removing or reordering entries changes the text that gets
			// hashed.
			forbiddenHiddens = new GeneXus.Utils.GXProperties();
			forbiddenHiddens.Add("hshsalt", "hsh"+"TEmplea");
			// The mode is formatted with the "@!" picture and right-trimmed, so trailing blanks do
			// not reach the hash.
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("EmpCodCom", StringUtil.RTrim( context.localUtil.Format( A1883EmpCodCom, "")));
			// Numeric attributes use Z pictures and are not trimmed, so padding is part of the
			// hashed text. For example, with "ZZZZZZ9" the value 42 becomes "     42", and with
			// "Z9" on the next line the value 7 becomes " 7".
			forbiddenHiddens.Add("EmpPagEmp", context.localUtil.Format( (decimal)(A1904EmpPagEmp), "ZZZZZZ9"));
			forbiddenHiddens.Add("EmpTipCon", context.localUtil.Format( (decimal)(A1907EmpTipCon), "Z9"));
			forbiddenHiddens.Add("EmpVidOde", StringUtil.RTrim( context.localUtil.Format( A1911EmpVidOde, "")));
			forbiddenHiddens.Add("EmpCodSub", StringUtil.RTrim( context.localUtil.Format( A1929EmpCodSub, "")));
			forbiddenHiddens.Add("EmpCodDiv", StringUtil.RTrim( context.localUtil.Format( A1930EmpCodDiv, "")));
			forbiddenHiddens.Add("EmpCodAre", StringUtil.RTrim( context.localUtil.Format( A1931EmpCodAre, "")));
			forbiddenHiddens.Add("EmpCodNiv", StringUtil.RTrim( context.localUtil.Format( A1932EmpCodNiv, "")));
			// The collection's ToString text is hashed with the key and written to the hidden
			// field "hsh". A change in any value, or in its formatting, changes the result.
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// The same pairs are logged as JSON at info level, showing exactly which values went
			// into the hash.
			GeneXus.Utils.GXUtil.WriteLogInfo("templea:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}
	}
}
