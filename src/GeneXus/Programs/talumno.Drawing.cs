/*
 * Builds the HTML for a student record form. One method sets every input control to disabled and
 * sends each change to the client. Others write the page head (title, optional base URL, styles,
 * scripts), open the body and the posting form, and add the fixed hidden fields. The last method
 * writes a hidden "hsh" field: an encrypted hash of selected record values, keyed from the session
 * cookie. The title and the form's action URL come from the shared fields of the partial class
 * `talumno`.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class talumno : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes the whole form read-only by setting every control's enabled flag to 0, one control
      /// at a time, and then calling AssignProp for it. Controls prefixed edt keep their flag in a
      /// separate int field. The dyn, cmb and chk controls keep it on the control object's Enabled
      /// property. The assignment must come before AssignProp, because AssignProp is handed the
      /// freshly formatted flag. If the order were swapped, the client would receive the old value.
      /// </summary>
      protected void DisableAttributes0I19( )
      {
         edtPerConPer_Enabled = 0;
         // LTrimStr(0, 5, 0) formats zero with up to five digits and no decimals, then trims
         // leading blanks, so the value sent for "Enabled" is "0".
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( edtPerConPer_Enabled, 5, 0), true);
         edtPerCodPer_Enabled = 0;
         AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( edtPerCodPer_Enabled, 5, 0), true);
         // edtavAluconres and edtAluConRes further down are separate controls with separate flags,
         // and both are disabled here.
         edtavAluconres_Enabled = 0;
         AssignProp("", false, edtavAluconres_Internalname, "Enabled", StringUtil.LTrimStr( edtavAluconres_Enabled, 5, 0), true);
         edtAluCodAlu_Enabled = 0;
         AssignProp("", false, edtAluCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( edtAluCodAlu_Enabled, 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( edtPerNumDoc_Enabled, 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( edtPerNomCom_Enabled, 5, 0), true);
         // For this control the flag is read back from dynAluTipEst.Enabled itself, so the value
         // sent is the one just stored on the control.
         dynAluTipEst.Enabled = 0;
         AssignProp("", false, dynAluTipEst_Internalname, "Enabled", StringUtil.LTrimStr( dynAluTipEst.Enabled, 5, 0), true);
         edtAluFecIng_Enabled = 0;
         AssignProp("", false, edtAluFecIng_Internalname, "Enabled", StringUtil.LTrimStr( edtAluFecIng_Enabled, 5, 0), true);
         edtAluNroMat_Enabled = 0;
         AssignProp("", false, edtAluNroMat_Internalname, "Enabled", StringUtil.LTrimStr( edtAluNroMat_Enabled, 5, 0), true);
         edtAluMotEst_Enabled = 0;
         AssignProp("", false, edtAluMotEst_Internalname, "Enabled", StringUtil.LTrimStr( edtAluMotEst_Enabled, 5, 0), true);
         edtAluCodFam_Enabled = 0;
         AssignProp("", false, edtAluCodFam_Internalname, "Enabled", StringUtil.LTrimStr( edtAluCodFam_Enabled, 5, 0), true);
         edtAluFecEst_Enabled = 0;
         AssignProp("", false, edtAluFecEst_Internalname, "Enabled", StringUtil.LTrimStr( edtAluFecEst_Enabled, 5, 0), true);
         edtAluFecFin_Enabled = 0;
         AssignProp("", false, edtAluFecFin_Internalname, "Enabled", StringUtil.LTrimStr( edtAluFecFin_Enabled, 5, 0), true);
         // The combo boxes follow the same pattern as the dyn controls: their flag lives on the
         // control and is sent after it is set.
         cmbAluTipAlu.Enabled = 0;
         AssignProp("", false, cmbAluTipAlu_Internalname, "Enabled", StringUtil.LTrimStr( cmbAluTipAlu.Enabled, 5, 0), true);
         edtAluInsPro_Enabled = 0;
         AssignProp("", false, edtAluInsPro_Internalname, "Enabled", StringUtil.LTrimStr( edtAluInsPro_Enabled, 5, 0), true);
         edtAluGraIng_Enabled = 0;
         AssignProp("", false, edtAluGraIng_Internalname, "Enabled", StringUtil.LTrimStr( edtAluGraIng_Enabled, 5, 0), true);
         edtAluEmaHog_Enabled = 0;
         AssignProp("", false, edtAluEmaHog_Internalname, "Enabled", StringUtil.LTrimStr( edtAluEmaHog_Enabled, 5, 0), true);
         edtAluFchRet_Enabled = 0;
         AssignProp("", false, edtAluFchRet_Internalname, "Enabled", StringUtil.LTrimStr( edtAluFchRet_Enabled, 5, 0), true);
         edtAluGraRet_Enabled = 0;
         AssignProp("", false, edtAluGraRet_Internalname, "Enabled", StringUtil.LTrimStr( edtAluGraRet_Enabled, 5, 0), true);
         // The check box is disabled through its own Enabled property, like the combo and dyn
         // controls.
         chkAluEstBec.Enabled = 0;
         AssignProp("", false, chkAluEstBec_Internalname, "Enabled", StringUtil.LTrimStr( chkAluEstBec.Enabled, 5, 0), true);
         edtAluMotRet_Enabled = 0;
         AssignProp("", false, edtAluMotRet_Internalname, "Enabled", StringUtil.LTrimStr( edtAluMotRet_Enabled, 5, 0), true);
         dynavPercatafi.Enabled = 0;
         AssignProp("", false, dynavPercatafi_Internalname, "Enabled", StringUtil.LTrimStr( dynavPercatafi.Enabled, 5, 0), true);
         edtAluLugDes_Enabled = 0;
         AssignProp("", false, edtAluLugDes_Internalname, "Enabled", StringUtil.LTrimStr( edtAluLugDes_Enabled, 5, 0), true);
         dynAluEstIni.Enabled = 0;
         AssignProp("", false, dynAluEstIni_Internalname, "Enabled", StringUtil.LTrimStr( dynAluEstIni.Enabled, 5, 0), true);
         edtAluConRes_Enabled = 0;
         AssignProp("", false, edtAluConRes_Internalname, "Enabled", StringUtil.LTrimStr( edtAluConRes_Enabled, 5, 0), true);
         edtAluCodRes_Enabled = 0;
         AssignProp("", false, edtAluCodRes_Internalname, "Enabled", StringUtil.LTrimStr( edtAluCodRes_Enabled, 5, 0), true);
         edtAluNomRes_Enabled = 0;
         AssignProp("", false, edtAluNomRes_Internalname, "Enabled", StringUtil.LTrimStr( edtAluNomRes_Enabled, 5, 0), true);
         dynAluParRes.Enabled = 0;
         AssignProp("", false, dynAluParRes_Internalname, "Enabled", StringUtil.LTrimStr( dynAluParRes.Enabled, 5, 0), true);
         edtAluNumHno_Enabled = 0;
         AssignProp("", false, edtAluNumHno_Internalname, "Enabled", StringUtil.LTrimStr( edtAluNumHno_Enabled, 5, 0), true);
         edtAluNumHna_Enabled = 0;
         AssignProp("", false, edtAluNumHna_Internalname, "Enabled", StringUtil.LTrimStr( edtAluNumHna_Enabled, 5, 0), true);
         edtAluTotHer_Enabled = 0;
         AssignProp("", false, edtAluTotHer_Internalname, "Enabled", StringUtil.LTrimStr( edtAluTotHer_Enabled, 5, 0), true);
         edtAluLugFam_Enabled = 0;
         AssignProp("", false, edtAluLugFam_Internalname, "Enabled", StringUtil.LTrimStr( edtAluLugFam_Enabled, 5, 0), true);
         edtAluRelPad_Enabled = 0;
         AssignProp("", false, edtAluRelPad_Internalname, "Enabled", StringUtil.LTrimStr( edtAluRelPad_Enabled, 5, 0), true);
         cmbAluPaViJu.Enabled = 0;
         AssignProp("", false, cmbAluPaViJu_Internalname, "Enabled", StringUtil.LTrimStr( cmbAluPaViJu.Enabled, 5, 0), true);
         cmbAluPadViv.Enabled = 0;
         AssignProp("", false, cmbAluPadViv_Internalname, "Enabled", StringUtil.LTrimStr( cmbAluPadViv.Enabled, 5, 0), true);
         cmbAluPadCon.Enabled = 0;
         AssignProp("", false, cmbAluPadCon_Internalname, "Enabled", StringUtil.LTrimStr( cmbAluPadCon.Enabled, 5, 0), true);
         edtAluConPad_Enabled = 0;
         AssignProp("", false, edtAluConPad_Internalname, "Enabled", StringUtil.LTrimStr( edtAluConPad_Enabled, 5, 0), true);
         edtAluCodPad_Enabled = 0;
         AssignProp("", false, edtAluCodPad_Internalname, "Enabled", StringUtil.LTrimStr( edtAluCodPad_Enabled, 5, 0), true);
         edtAluNomPad_Enabled = 0;
         AssignProp("", false, edtAluNomPad_Internalname, "Enabled", StringUtil.LTrimStr( edtAluNomPad_Enabled, 5, 0), true);
         edtAluTelPad_Enabled = 0;
         AssignProp("", false, edtAluTelPad_Internalname, "Enabled", StringUtil.LTrimStr( edtAluTelPad_Enabled, 5, 0), true);
         edtAluDirPad_Enabled = 0;
         AssignProp("", false, edtAluDirPad_Internalname, "Enabled", StringUtil.LTrimStr( edtAluDirPad_Enabled, 5, 0), true);
         cmbAluMadViv.Enabled = 0;
         AssignProp("", false, cmbAluMadViv_Internalname, "Enabled", StringUtil.LTrimStr( cmbAluMadViv.Enabled, 5, 0), true);
         cmbAluMadCon.Enabled = 0;
         AssignProp("", false, cmbAluMadCon_Internalname, "Enabled", StringUtil.LTrimStr( cmbAluMadCon.Enabled, 5, 0), true);
         edtAluConMad_Enabled = 0;
         AssignProp("", false, edtAluConMad_Internalname, "Enabled", StringUtil.LTrimStr( edtAluConMad_Enabled, 5, 0), true);
         edtAluCodMad_Enabled = 0;
         AssignProp("", false, edtAluCodMad_Internalname, "Enabled", StringUtil.LTrimStr( edtAluCodMad_Enabled, 5, 0), true);
         edtAluNomMad_Enabled = 0;
         AssignProp("", false, edtAluNomMad_Internalname, "Enabled", StringUtil.LTrimStr( edtAluNomMad_Enabled, 5, 0), true);
         edtAluTelMad_Enabled = 0;
         AssignProp("", false, edtAluTelMad_Internalname, "Enabled", StringUtil.LTrimStr( edtAluTelMad_Enabled, 5, 0), true);
         edtAluDirMad_Enabled = 0;
         AssignProp("", false, edtAluDirMad_Internalname, "Enabled", StringUtil.LTrimStr( edtAluDirMad_Enabled, 5, 0), true);
         cmbAluGraAlu.Enabled = 0;
         AssignProp("", false, cmbAluGraAlu_Internalname, "Enabled", StringUtil.LTrimStr( cmbAluGraAlu.Enabled, 5, 0), true);
         edtAluGruAct_Enabled = 0;
         AssignProp("", false, edtAluGruAct_Internalname, "Enabled", StringUtil.LTrimStr( edtAluGruAct_Enabled, 5, 0), true);
         edtAluActFut_Enabled = 0;
         AssignProp("", false, edtAluActFut_Internalname, "Enabled", StringUtil.LTrimStr( edtAluActFut_Enabled, 5, 0), true);
         cmbAluAsoJuv.Enabled = 0;
         AssignProp("", false, cmbAluAsoJuv_Internalname, "Enabled", StringUtil.LTrimStr( cmbAluAsoJuv.Enabled, 5, 0), true);
         edtAluGruJuv_Enabled = 0;
         AssignProp("", false, edtAluGruJuv_Internalname, "Enabled", StringUtil.LTrimStr( edtAluGruJuv_Enabled, 5, 0), true);
         edtAluTipAcc_Enabled = 0;
         AssignProp("", false, edtAluTipAcc_Internalname, "Enabled", StringUtil.LTrimStr( edtAluTipAcc_Enabled, 5, 0), true);
         edtAluActFac_Enabled = 0;
         AssignProp("", false, edtAluActFac_Internalname, "Enabled", StringUtil.LTrimStr( edtAluActFac_Enabled, 5, 0), true);
         dynAluEmpAlu.Enabled = 0;
         AssignProp("", false, dynAluEmpAlu_Internalname, "Enabled", StringUtil.LTrimStr( dynAluEmpAlu.Enabled, 5, 0), true);
         edtAluProCre_Enabled = 0;
         AssignProp("", false, edtAluProCre_Internalname, "Enabled", StringUtil.LTrimStr( edtAluProCre_Enabled, 5, 0), true);
         dynAluSedAlu.Enabled = 0;
         AssignProp("", false, dynAluSedAlu_Internalname, "Enabled", StringUtil.LTrimStr( dynAluSedAlu.Enabled, 5, 0), true);
         edtAluFcInBa_Enabled = 0;
         AssignProp("", false, edtAluFcInBa_Internalname, "Enabled", StringUtil.LTrimStr( edtAluFcInBa_Enabled, 5, 0), true);
         edtAluNroVis_Enabled = 0;
         AssignProp("", false, edtAluNroVis_Internalname, "Enabled", StringUtil.LTrimStr( edtAluNroVis_Enabled, 5, 0), true);
         edtAluNroPas_Enabled = 0;
         AssignProp("", false, edtAluNroPas_Internalname, "Enabled", StringUtil.LTrimStr( edtAluNroPas_Enabled, 5, 0), true);
         edtAluAseEst_Enabled = 0;
         AssignProp("", false, edtAluAseEst_Internalname, "Enabled", StringUtil.LTrimStr( edtAluAseEst_Enabled, 5, 0), true);
         edtAluEstUno_Enabled = 0;
         AssignProp("", false, edtAluEstUno_Internalname, "Enabled", StringUtil.LTrimStr( edtAluEstUno_Enabled, 5, 0), true);
         edtAluEstDos_Enabled = 0;
         AssignProp("", false, edtAluEstDos_Internalname, "Enabled", StringUtil.LTrimStr( edtAluEstDos_Enabled, 5, 0), true);
         edtAluEstTre_Enabled = 0;
         // This is the last pair. Any control added to the form stays enabled unless a matching
         // set-and-AssignProp pair is added to this method.
         AssignProp("", false, edtAluEstTre_Internalname, "Enabled", StringUtil.LTrimStr( edtAluEstTre_Enabled, 5, 0), true);
      }

      protected void send_integrity_lvl_hashes0I19( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues0I0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the standard head entries and includes the meta and http-equiv collections held
         // by Form. The arguments passed here are 0, two empty strings and false.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      protected void RenderHtmlOpenForm( )
      {
         // The page title is the fixed text "Estudiantes". It is written through SendWebValue,
         // while the tags around it are written as raw HTML.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Estudiantes") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty. Without it, relative links on the
         // page resolve against the request URL, as HTML specifies.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles are defined before any script reference and before the head is closed, so they
         // end up inside the head.
         define_styles( ) ;
         // Each library script gets the build number as its query string, so a different build
         // number gives a different URL and browsers do not reuse a cached copy. gxcfg.js instead
         // carries a fixed query string.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202442818292", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // The header must be closed here, because everything written after this point goes into
         // the body.
         context.CloseHtmlHeader();
         // FormProcess holds data attributes that are appended to the body tag two lines below.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // The body is written fully transparent, and nothing in this method makes it visible.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " "+"class=\"Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to talumno.aspx with five comma-separated, URL-encoded parameters
         // in this order: AV7UsuCod, A122PerConPer, A141PerNumDoc, AV8AluCodAlu and Gx_mode.
         // String parameters are right-trimmed first, so "ABC  " is sent as "ABC". The numeric one
         // is turned into text by concatenating it with an empty string.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("talumno.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) + "," + UrlEncode(StringUtil.RTrim(AV8AluCodAlu)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode))+"\">") ;
         // Three empty hidden fields (event name, grid id, row id) are written right after the
         // form opens, so they are posted with it.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button is placed inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is currently enabled, at the moment the form has just
         // been opened.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // The key for the hash is obtained by decrypting the GX_SESSION_ID cookie with the server
         // key, so it depends on the current session cookie.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // A new collection is built on each call, so no entries carry over from an earlier call.
         forbiddenHiddens = new GXProperties();
         // A fixed salt entry named "hshsalt" goes in first, ahead of the record values.
         forbiddenHiddens.Add("hshsalt", "hshTAlumno");
         // Each value is added as formatted text rather than as its raw value. String values are
         // right-trimmed, so trailing blanks do not change what is hashed.
         forbiddenHiddens.Add("AluGraAlu", StringUtil.RTrim( context.localUtil.Format( A147AluGraAlu, "")));
         // Gx_mode is formatted with the "@!" picture before trimming. Its formatted text, not the
         // raw mode value, is what gets hashed.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("AluCurAlu", StringUtil.RTrim( context.localUtil.Format( A148AluCurAlu, "")));
         forbiddenHiddens.Add("AluGruAct", StringUtil.RTrim( context.localUtil.Format( A163AluGruAct, "")));
         // Numeric values are cast to decimal and formatted with a fixed picture: "Z9" here, and
         // "9" for the single-digit fields below.
         forbiddenHiddens.Add("AluPerPar", context.localUtil.Format( (decimal)(A176AluPerPar), "Z9"));
         // Dates use the "99/99/99" picture, so only the formatted two-digit parts enter the hash.
         forbiddenHiddens.Add("AluFecGrm", context.localUtil.Format(A189AluFecGrm, "99/99/99"));
         forbiddenHiddens.Add("AluDigChe", StringUtil.RTrim( context.localUtil.Format( A213AluDigChe, "")));
         forbiddenHiddens.Add("AluEstMat", context.localUtil.Format( (decimal)(A214AluEstMat), "9"));
         forbiddenHiddens.Add("AluPazSal", context.localUtil.Format( (decimal)(A215AluPazSal), "9"));
         forbiddenHiddens.Add("AluActDat", context.localUtil.Format(A219AluActDat, "99/99/99"));
         // The whole collection is serialized to one string, hashed with GXKey, and written as the
         // hidden field "hsh". Changing any entry's name, its value or its format picture changes
         // that string and therefore the hash.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the same entries in JSON form at info level, including the salt and the record
         // values.
         GXUtil.WriteLogInfo("talumno:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

   }

}
