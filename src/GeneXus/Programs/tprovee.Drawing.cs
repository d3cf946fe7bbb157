/*
 * Renders the page shell for a record-editing web form: the HTML head, an opening form tag whose
 * action is an encrypted link to this same page, a body container around Draw, and closing hidden
 * fields that carry the record's prior values, the page parameters and an integrity hash.
 * RenderHtmlOpenForm writes the opening form tag and RenderHtmlCloseForm writes the closing one,
 * so they must run in that order with RenderHtmlContent between them. The fields GXKey and
 * GXEncryptionTmp are shared scratch state, recomputed by RenderHtmlOpenForm,
 * send_integrity_footer_hashes and GetSelfLink before each use. DisableAttributesC9240 makes every
 * input read-only and pushes each change to the client.
 */
using System;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reports;
using Jayrock.Json;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tprovee : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every input's Enabled value to 0 and sends each new value to the client through
      /// AssignProp. Each field must be assigned before its AssignProp call, because AssignProp
      /// reads the field; swapping the two lines would send the old value. A new input needs both
      /// lines here, or it stays editable while the rest are locked.
      /// </summary>
      protected void DisableAttributesC9240( )
      {
         edtPrvCodPrv_Enabled = 0;
         // LTrimStr with length 5 and no decimals turns the 0 into the string "0", which is the
         // value sent for the "Enabled" property.
         AssignProp("", false, edtPrvCodPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCodPrv_Enabled), 5, 0), true);
         edtPrvNomPrv_Enabled = 0;
         AssignProp("", false, edtPrvNomPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNomPrv_Enabled), 5, 0), true);
         // Combo, dynamic-list and check-box controls keep Enabled on the control object itself,
         // unlike edit fields, which use separate integer fields ending in _Enabled.
         cmbPrvEstPrv.Enabled = 0;
         AssignProp("", false, cmbPrvEstPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPrvEstPrv.Enabled), 5, 0), true);
         edtPrvDirPrv_Enabled = 0;
         AssignProp("", false, edtPrvDirPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvDirPrv_Enabled), 5, 0), true);
         edtPrvTelPrv_Enabled = 0;
         AssignProp("", false, edtPrvTelPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvTelPrv_Enabled), 5, 0), true);
         edtPrvPagWeb_Enabled = 0;
         AssignProp("", false, edtPrvPagWeb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvPagWeb_Enabled), 5, 0), true);
         chkPrvPrvPrv.Enabled = 0;
         AssignProp("", false, chkPrvPrvPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPrvPrvPrv.Enabled), 5, 0), true);
         chkPrvEmpAfi.Enabled = 0;
         AssignProp("", false, chkPrvEmpAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPrvEmpAfi.Enabled), 5, 0), true);
         chkPrvEntExt.Enabled = 0;
         AssignProp("", false, chkPrvEntExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPrvEntExt.Enabled), 5, 0), true);
         chkPrvProMic.Enabled = 0;
         AssignProp("", false, chkPrvProMic_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPrvProMic.Enabled), 5, 0), true);
         dynPrvTipPrv.Enabled = 0;
         AssignProp("", false, dynPrvTipPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPrvTipPrv.Enabled), 5, 0), true);
         edtPrvRepCod_Enabled = 0;
         AssignProp("", false, edtPrvRepCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvRepCod_Enabled), 5, 0), true);
         edtPrvRepCon_Enabled = 0;
         AssignProp("", false, edtPrvRepCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvRepCon_Enabled), 5, 0), true);
         edtPrvRepNom_Enabled = 0;
         AssignProp("", false, edtPrvRepNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvRepNom_Enabled), 5, 0), true);
         edtPrvEnlCod_Enabled = 0;
         AssignProp("", false, edtPrvEnlCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvEnlCod_Enabled), 5, 0), true);
         edtPrvEnlCon_Enabled = 0;
         AssignProp("", false, edtPrvEnlCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvEnlCon_Enabled), 5, 0), true);
         edtPrvEnlNom_Enabled = 0;
         AssignProp("", false, edtPrvEnlNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvEnlNom_Enabled), 5, 0), true);
         edtPrvActPrv_Enabled = 0;
         AssignProp("", false, edtPrvActPrv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvActPrv_Enabled), 5, 0), true);
         dynPrvTipAct.Enabled = 0;
         AssignProp("", false, dynPrvTipAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPrvTipAct.Enabled), 5, 0), true);
         edtPrvFecCon_Enabled = 0;
         AssignProp("", false, edtPrvFecCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvFecCon_Enabled), 5, 0), true);
         edtPrvNumEsc_Enabled = 0;
         AssignProp("", false, edtPrvNumEsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNumEsc_Enabled), 5, 0), true);
         edtPrvNumFol_Enabled = 0;
         AssignProp("", false, edtPrvNumFol_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNumFol_Enabled), 5, 0), true);
         edtPrvNumNot_Enabled = 0;
         AssignProp("", false, edtPrvNumNot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvNumNot_Enabled), 5, 0), true);
         edtPrvCamCom_Enabled = 0;
         AssignProp("", false, edtPrvCamCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCamCom_Enabled), 5, 0), true);
         edtPrvCapSoc_Enabled = 0;
         AssignProp("", false, edtPrvCapSoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvCapSoc_Enabled), 5, 0), true);
         edtPrvActTot_Enabled = 0;
         AssignProp("", false, edtPrvActTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvActTot_Enabled), 5, 0), true);
         edtPrvPerOcu_Enabled = 0;
         AssignProp("", false, edtPrvPerOcu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvPerOcu_Enabled), 5, 0), true);
         edtPrvFecVis_Enabled = 0;
         AssignProp("", false, edtPrvFecVis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvFecVis_Enabled), 5, 0), true);
         edtPrvSucNal_Enabled = 0;
         AssignProp("", false, edtPrvSucNal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvSucNal_Enabled), 5, 0), true);
         edtPrvVisCod_Enabled = 0;
         AssignProp("", false, edtPrvVisCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvVisCod_Enabled), 5, 0), true);
         edtPrvVisCon_Enabled = 0;
         AssignProp("", false, edtPrvVisCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvVisCon_Enabled), 5, 0), true);
         edtPrvVisNom_Enabled = 0;
         AssignProp("", false, edtPrvVisNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvVisNom_Enabled), 5, 0), true);
         edtPrvConCep_Enabled = 0;
         AssignProp("", false, edtPrvConCep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvConCep_Enabled), 5, 0), true);
         edtPrvObsErv_Enabled = 0;
         AssignProp("", false, edtPrvObsErv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPrvObsErv_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesC9240( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesC90( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Passes the form's meta and meta-equiv collections so the page head carries them.
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty; when present, relative URLs on
         // the page resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         define_styles();
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220161761", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // Raw header HTML from the form is written last, just before the head is closed, so it
         // follows the styles and script references.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style combines the form's background and text colours, then sets opacity to 0,
         // so the body is written fully transparent.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after trimming; the
         // style already ends in ";", so no separator is needed before it.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The plain link text is the page name followed directly by the three URL-encoded,
         // right-trimmed parameters joined by commas, with no separator after the page name. For
         // example, AV7UsuCod "AB  ", AV8PrvCodPrv "P1" and Gx_mode "M" give
         // "tprovee.aspxAB,P1,M".
         GXEncryptionTmp = "tprovee.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV8PrvCodPrv)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A 6-character checksum of the link text is appended before Encrypt64 encodes it with
         // the site key. The result becomes the query string of the form action, so the post
         // returns to this page with the same parameters.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tprovee.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // The event name, grid id and row id hidden fields start empty in the rendered form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written inside the form before any visible control.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Stores whether JavaScript output is enabled at the moment the form opens.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Builds the set of values the client must not change: a fixed salt, the mode and several
      /// record attributes, each formatted with its picture. The set's text form is hashed with the
      /// site key and written to the "hsh" hidden field. Adding, removing or re-ordering entries,
      /// or changing a format, changes the hash.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTProvee");
         // The mode is formatted with the "@!" picture and right-trimmed, so its hashed form can
         // differ from the raw Gx_mode text.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("PrvClaSoc", context.localUtil.Format( (decimal)(A3572PrvClaSoc), "Z9"));
         forbiddenHiddens.Add("PrvStaCod", StringUtil.RTrim( context.localUtil.Format( A3573PrvStaCod, "")));
         forbiddenHiddens.Add("PrvStaUno", StringUtil.RTrim( context.localUtil.Format( A3575PrvStaUno, "")));
         forbiddenHiddens.Add("PrvCitCod", StringUtil.RTrim( context.localUtil.Format( A3576PrvCitCod, "")));
         // Numeric attributes use pictures such as "Z9" and "ZZZZZ9", so the hashed text depends
         // on the formatted width and not only on the number.
         forbiddenHiddens.Add("PrvPerEnl", context.localUtil.Format( (decimal)(A3584PrvPerEnl), "ZZZZZ9"));
         forbiddenHiddens.Add("PrvComEnl", StringUtil.RTrim( context.localUtil.Format( A3585PrvComEnl, "")));
         forbiddenHiddens.Add("PrvDepCod", StringUtil.RTrim( context.localUtil.Format( A3596PrvDepCod, "")));
         forbiddenHiddens.Add("PrvDepUno", StringUtil.RTrim( context.localUtil.Format( A3598PrvDepUno, "")));
         forbiddenHiddens.Add("PrvCiuCod", StringUtil.RTrim( context.localUtil.Format( A3599PrvCiuCod, "")));
         GxWebStd.gx_hidden_field(context, "hsh", GetEncryptedHash(forbiddenHiddens.ToString(),GXKey));
         // Writes every entry of the hash set, with its value, to the info log as JSON.
         GXUtil.WriteLogInfo("tprovee:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the integrity hash first, then the record's prior values (the Z fields), the page
      /// state and the current attribute values as hidden fields.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "Z3566PrvEstPrv", StringUtil.RTrim( Z3566PrvEstPrv));
         GxWebStd.gx_hidden_field( context, "Z137PrvNomPrv", StringUtil.RTrim( Z137PrvNomPrv));
         // Numbers are converted with NToC using the attribute's length, no decimals and "," as
         // the decimal point, then left-trimmed. For example, a value of 1 with length 1 gives
         // "1", and Z3572PrvClaSoc = 7 with length 2 gives " 7", which becomes "7".
         GxWebStd.gx_hidden_field( context, "Z3567PrvPrvPrv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3567PrvPrvPrv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3569PrvEmpAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3569PrvEmpAfi), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3570PrvEntExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3570PrvEntExt), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3571PrvProMic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3571PrvProMic), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3572PrvClaSoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3572PrvClaSoc), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3578PrvTipPrv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3578PrvTipPrv), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3584PrvPerEnl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3584PrvPerEnl), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3585PrvComEnl", Z3585PrvComEnl);
         GxWebStd.gx_hidden_field( context, "Z3586PrvPagWeb", StringUtil.RTrim( Z3586PrvPagWeb));
         GxWebStd.gx_hidden_field( context, "Z3587PrvActPrv", Z3587PrvActPrv);
         GxWebStd.gx_hidden_field( context, "Z3588PrvTipAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3588PrvTipAct), 6, 0, ",", "")));
         // Dates are written through DToC with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z3591PrvFecCon", context.localUtil.DToC( Z3591PrvFecCon, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3592PrvNumEsc", StringUtil.RTrim( Z3592PrvNumEsc));
         GxWebStd.gx_hidden_field( context, "Z3593PrvNumFol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3593PrvNumFol), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3594PrvNumNot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3594PrvNumNot), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3595PrvCamCom", StringUtil.RTrim( Z3595PrvCamCom));
         GxWebStd.gx_hidden_field( context, "Z3601PrvCapSoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3601PrvCapSoc), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3602PrvActTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3602PrvActTot), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3606PrvPerOcu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3606PrvPerOcu), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3607PrvSucNal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3607PrvSucNal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3608PrvFecVis", context.localUtil.DToC( Z3608PrvFecVis, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3612PrvConCep", Z3612PrvConCep);
         GxWebStd.gx_hidden_field( context, "Z3613PrvObsErv", Z3613PrvObsErv);
         GxWebStd.gx_hidden_field( context, "Z5391PrvDirPrv", StringUtil.RTrim( Z5391PrvDirPrv));
         GxWebStd.gx_hidden_field( context, "Z5392PrvTelPrv", StringUtil.RTrim( Z5392PrvTelPrv));
         GxWebStd.gx_hidden_field( context, "Z3575PrvStaUno", StringUtil.RTrim( Z3575PrvStaUno));
         GxWebStd.gx_hidden_field( context, "Z3576PrvCitCod", StringUtil.RTrim( Z3576PrvCitCod));
         GxWebStd.gx_hidden_field( context, "Z3598PrvDepUno", StringUtil.RTrim( Z3598PrvDepUno));
         GxWebStd.gx_hidden_field( context, "Z3599PrvCiuCod", StringUtil.RTrim( Z3599PrvCiuCod));
         GxWebStd.gx_hidden_field( context, "Z3573PrvStaCod", StringUtil.RTrim( Z3573PrvStaCod));
         GxWebStd.gx_hidden_field( context, "Z3596PrvDepCod", StringUtil.RTrim( Z3596PrvDepCod));
         GxWebStd.gx_hidden_field( context, "Z1066PrvRepCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1066PrvRepCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3581PrvEnlCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3581PrvEnlCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3609PrvVisCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3609PrvVisCon), 6, 0, ",", "")));
         // IsConfirmed and IsModified are written as numbers of up to 4 digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         // A signed token of the formatted user code is written next to vUSUCOD, so the pair can
         // be checked together.
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7UsuCod, "")), context));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vPRVCODPRV", StringUtil.RTrim( AV8PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "PRVCLASOC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3572PrvClaSoc), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PRVPERENL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3584PrvPerEnl), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PRVCOMENL", A3585PrvComEnl);
         GxWebStd.gx_hidden_field( context, "PRVSTAUNO", StringUtil.RTrim( A3575PrvStaUno));
         GxWebStd.gx_hidden_field( context, "PRVCITCOD", StringUtil.RTrim( A3576PrvCitCod));
         GxWebStd.gx_hidden_field( context, "PRVDEPUNO", StringUtil.RTrim( A3598PrvDepUno));
         GxWebStd.gx_hidden_field( context, "PRVCIUCOD", StringUtil.RTrim( A3599PrvCiuCod));
         GxWebStd.gx_hidden_field( context, "PRVSTACOD", StringUtil.RTrim( A3573PrvStaCod));
         GxWebStd.gx_hidden_field( context, "PRVDEPCOD", StringUtil.RTrim( A3596PrvDepCod));
         GxWebStd.gx_hidden_field( context, "PRVCITDES", StringUtil.RTrim( A3577PrvCitDes));
         GxWebStd.gx_hidden_field( context, "PRVCIUNOM", StringUtil.RTrim( A3600PrvCiuNom));
         GxWebStd.gx_hidden_field( context, "PRVSTADES", StringUtil.RTrim( A3574PrvStaDes));
         GxWebStd.gx_hidden_field( context, "PRVDEPNOM", StringUtil.RTrim( A3597PrvDepNom));
      }

      /// <summary>
      /// Hidden fields, the focus control, the AJAX key, the security token, component objects,
      /// server commands and state must all be written before "&lt;/form&gt;" so they are inside
      /// the form; scripts are included after it closes.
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

      public override short ExecuteStartEvent( )
      {
         // Runs standaloneStartup first, then returns 1 when the request is an AJAX call and 0
         // otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The container class is "gx-ct-body" plus the form class, or "Form" if that class is
         // blank, followed by "-fx". For example, a blank class gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute(context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handed entirely to Process.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true; this matches the data-HasEnter="true" attribute written on the body tag.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the same encrypted link as the form action in RenderHtmlOpenForm, from the user
      /// code, the record code and the mode. The two must stay in sync, or the self-link and the
      /// post target will disagree.
      /// </summary>
      public override String GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tprovee.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV8PrvCodPrv)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("tprovee.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override String GetPgmname( )
      {
         // Returns the fixed program name "TProvee".
         return "TProvee" ;
      }

      public override String GetPgmdesc( )
      {
         // Returns the fixed description text "Proveedores".
         return "Proveedores" ;
      }
   }
}
