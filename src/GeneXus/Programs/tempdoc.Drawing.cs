/*
 * Renders the HTML page for the tempdoc web form and pushes the enabled state of its input
 * controls to the client. RenderHtmlHeaders writes the head metadata, RenderHtmlOpenForm writes
 * the title, styles, scripts, body tag and opening MAINFORM tag, RenderHtmlContent wraps Draw's
 * output in a body div, and RenderHtmlCloseForm emits the hidden state fields before writing the
 * closing form tag. The opening and closing tags are written by separate methods, so content is
 * only inside the form if it is rendered between those two calls. DisableAttributes5F192 sets
 * every listed control to read-only, both in the server-side field and on the client through
 * AssignProp.
 */
using System;
using System.Data.SqlTypes;
using System.Web.UI;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Caching;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Deploy.AzureCloudTemplate.Config;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tempdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Turns every listed editable, dynamic, combo and checkbox control read-only. Each control
      /// gets two steps: the server-side Enabled value is set to 0, then AssignProp sends that
      /// value to the client as the control's "Enabled" property.
      /// </summary>
      protected void DisableAttributes5F192( )
      {
         edtEmpConEmp_Enabled = 0;
         // LTrimStr formats the Enabled value as a number of up to 5 digits with 0 decimals and
         // trims the left side, so 0 is sent as the text "0".
         AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         // Checkbox, dynamic and combo controls keep Enabled on the control object rather than in
         // a separate _Enabled field, so the object property is set and then read back for
         // AssignProp.
         chkPerTipEmp.Enabled = 0;
         AssignProp("", false, chkPerTipEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerTipEmp.Enabled), 5, 0), true);
         edtEmpEstEmp_Enabled = 0;
         AssignProp("", false, edtEmpEstEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpEstEmp_Enabled), 5, 0), true);
         edtEmpEstMot_Enabled = 0;
         AssignProp("", false, edtEmpEstMot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpEstMot_Enabled), 5, 0), true);
         edtEmpEstFch_Enabled = 0;
         AssignProp("", false, edtEmpEstFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpEstFch_Enabled), 5, 0), true);
         // dynEmpCenFro, dynEmpCodFon and dynEmpCodFov follow the same two-step pattern as the
         // plain edit fields; only where the Enabled value is stored differs.
         dynEmpCenFro.Enabled = 0;
         AssignProp("", false, dynEmpCenFro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEmpCenFro.Enabled), 5, 0), true);
         edtEmpCeCoPa_Enabled = 0;
         AssignProp("", false, edtEmpCeCoPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpCeCoPa_Enabled), 5, 0), true);
         edtEmpCeCoNo_Enabled = 0;
         AssignProp("", false, edtEmpCeCoNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpCeCoNo_Enabled), 5, 0), true);
         edtEmpNumIss_Enabled = 0;
         AssignProp("", false, edtEmpNumIss_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpNumIss_Enabled), 5, 0), true);
         edtEmpFchIng_Enabled = 0;
         AssignProp("", false, edtEmpFchIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpFchIng_Enabled), 5, 0), true);
         edtEmpFchRet_Enabled = 0;
         AssignProp("", false, edtEmpFchRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpFchRet_Enabled), 5, 0), true);
         edtEmpSalMen_Enabled = 0;
         AssignProp("", false, edtEmpSalMen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpSalMen_Enabled), 5, 0), true);
         edtEmpCodCom_Enabled = 0;
         AssignProp("", false, edtEmpCodCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpCodCom_Enabled), 5, 0), true);
         edtConCodCon_Enabled = 0;
         AssignProp("", false, edtConCodCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConCodCon_Enabled), 5, 0), true);
         edtConDesCon_Enabled = 0;
         AssignProp("", false, edtConDesCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDesCon_Enabled), 5, 0), true);
         edtEmpBanEmp_Enabled = 0;
         AssignProp("", false, edtEmpBanEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpBanEmp_Enabled), 5, 0), true);
         edtEmpBanDes_Enabled = 0;
         AssignProp("", false, edtEmpBanDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpBanDes_Enabled), 5, 0), true);
         edtEmpBasHor_Enabled = 0;
         AssignProp("", false, edtEmpBasHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpBasHor_Enabled), 5, 0), true);
         edtCesCodCes_Enabled = 0;
         AssignProp("", false, edtCesCodCes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCesCodCes_Enabled), 5, 0), true);
         edtCesDesCes_Enabled = 0;
         AssignProp("", false, edtCesDesCes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCesDesCes_Enabled), 5, 0), true);
         edtEmpCodEps_Enabled = 0;
         AssignProp("", false, edtEmpCodEps_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpCodEps_Enabled), 5, 0), true);
         edtEmpDesEps_Enabled = 0;
         AssignProp("", false, edtEmpDesEps_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpDesEps_Enabled), 5, 0), true);
         dynEmpCodFon.Enabled = 0;
         AssignProp("", false, dynEmpCodFon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEmpCodFon.Enabled), 5, 0), true);
         dynEmpCodFov.Enabled = 0;
         AssignProp("", false, dynEmpCodFov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEmpCodFov.Enabled), 5, 0), true);
         edtEmpCtaCte_Enabled = 0;
         AssignProp("", false, edtEmpCtaCte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpCtaCte_Enabled), 5, 0), true);
         edtEmpDedViv_Enabled = 0;
         AssignProp("", false, edtEmpDedViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpDedViv_Enabled), 5, 0), true);
         edtEmpIddEis_Enabled = 0;
         AssignProp("", false, edtEmpIddEis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpIddEis_Enabled), 5, 0), true);
         edtEmpIdrEce_Enabled = 0;
         AssignProp("", false, edtEmpIdrEce_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpIdrEce_Enabled), 5, 0), true);
         edtOfiCodCom_Enabled = 0;
         AssignProp("", false, edtOfiCodCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOfiCodCom_Enabled), 5, 0), true);
         edtOfiNomOfi_Enabled = 0;
         AssignProp("", false, edtOfiNomOfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOfiNomOfi_Enabled), 5, 0), true);
         edtEmpOfiCta_Enabled = 0;
         AssignProp("", false, edtEmpOfiCta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpOfiCta_Enabled), 5, 0), true);
         edtEmpPagEmp_Enabled = 0;
         AssignProp("", false, edtEmpPagEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpPagEmp_Enabled), 5, 0), true);
         edtEmpPorEfu_Enabled = 0;
         AssignProp("", false, edtEmpPorEfu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpPorEfu_Enabled), 5, 0), true);
         edtEmpSubTra_Enabled = 0;
         AssignProp("", false, edtEmpSubTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpSubTra_Enabled), 5, 0), true);
         edtEmpTipCon_Enabled = 0;
         AssignProp("", false, edtEmpTipCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpTipCon_Enabled), 5, 0), true);
         cmbEmpTipCta.Enabled = 0;
         AssignProp("", false, cmbEmpTipCta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmpTipCta.Enabled), 5, 0), true);
         edtEmpTipHor_Enabled = 0;
         AssignProp("", false, edtEmpTipHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpTipHor_Enabled), 5, 0), true);
         edtEmpTiHoDe_Enabled = 0;
         AssignProp("", false, edtEmpTiHoDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpTiHoDe_Enabled), 5, 0), true);
         edtEmpVidOde_Enabled = 0;
         AssignProp("", false, edtEmpVidOde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpVidOde_Enabled), 5, 0), true);
         edtEmpGruSan_Enabled = 0;
         AssignProp("", false, edtEmpGruSan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpGruSan_Enabled), 5, 0), true);
         edtEmpRHSEmp_Enabled = 0;
         AssignProp("", false, edtEmpRHSEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpRHSEmp_Enabled), 5, 0), true);
         cmbEmpTipEmp.Enabled = 0;
         AssignProp("", false, cmbEmpTipEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEmpTipEmp.Enabled), 5, 0), true);
         edtEmpNroHij_Enabled = 0;
         AssignProp("", false, edtEmpNroHij_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpNroHij_Enabled), 5, 0), true);
         edtEmpLibMil_Enabled = 0;
         AssignProp("", false, edtEmpLibMil_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpLibMil_Enabled), 5, 0), true);
         edtEmpClLiMi_Enabled = 0;
         AssignProp("", false, edtEmpClLiMi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpClLiMi_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes5F192( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues5F0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page head metadata from Form.Meta and Form.Metaequiv.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title comes from Form.Caption and is sent with SendWebValue rather than written
         // raw.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is emitted only when sDynURL is non-empty, so relative URLs resolve
         // against that address; otherwise they resolve against the page's own URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         // Styles are written before the script includes, and all of it goes before
         // CloseHtmlHeader, so everything lands inside the head.
         define_styles( ) ;
         this.MasterPageObj.master_styles();
         // Each script URL gets a query suffix, e.g. "jquery.js?" followed by the value
         // GetBuildNumber returns. A different suffix gives a different URL, which keeps browsers
         // from reusing a cached copy under the old one.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202312181810369", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // Sets the data-HasEnter flag to true, which matches HasEnterEvent returning true further
         // down.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Builds the inline body style from the form colors. With no background image the result
         // has the shape "background-color:X;color:Y;-moz-opacity:0;opacity:0;".
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // Opacity 0 makes the body render invisible until its style is changed on the client.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The background image is appended only when Form.Background is not blank after trimming
         // trailing spaces. It follows the trailing ";" of the opacity rules, so the declarations
         // stay well formed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         // FormProcess is written right after the style, and its ">" closes the body start tag.
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines( 1);
         // The form posts back to tempdoc.aspx, the same address GetSelfLink returns, so the page
         // handles its own submissions.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tempdoc.aspx") + "\">") ;
         // These three hidden fields start empty and carry the event name, grid id and row id for
         // a posted event.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Under HTML implicit submission, a disabled default submit button stops Enter in a text
         // field from submitting the form natively. The button is also hidden.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled at the point the form opens.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Loads the site key into GXKey. SendCloseFormHiddens calls this before writing any
         // hidden field.
         GXKey = Crypto.GetSiteKey( );
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Character values are right-trimmed, so trailing padding is not posted back; for example
         // "AB   " is sent as "AB".
         GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
         // Numbers are formatted to a fixed digit count and number of decimals, then left-trimmed
         // to drop leading padding. Here 6 digits and 0 decimals, so 42 is sent as "42".
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1648EmpEstEmp", StringUtil.RTrim( Z1648EmpEstEmp));
         // Z1874EmpEstMot, and the EMPFOPEDE and EMPFPVDES values further down, are sent as-is
         // with no trimming.
         GxWebStd.gx_hidden_field( context, "Z1874EmpEstMot", Z1874EmpEstMot);
         // Dates use DToC with "/" as the separator. EmpFchIng and EmpFchRet below use the same
         // format.
         GxWebStd.gx_hidden_field( context, "Z1875EmpEstFch", context.localUtil.DToC( Z1875EmpEstFch, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1879EmpNumIss", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1879EmpNumIss), 13, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1880EmpFchIng", context.localUtil.DToC( Z1880EmpFchIng, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1881EmpFchRet", context.localUtil.DToC( Z1881EmpFchRet, 0, "/"));
         // Values with 2 decimals, such as Z1882EmpSalMen here at 12 digits, keep their fraction
         // digits in the hidden text.
         GxWebStd.gx_hidden_field( context, "Z1882EmpSalMen", StringUtil.LTrim( StringUtil.NToC( Z1882EmpSalMen, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1883EmpCodCom", StringUtil.RTrim( Z1883EmpCodCom));
         GxWebStd.gx_hidden_field( context, "Z1886EmpBasHor", StringUtil.LTrim( StringUtil.NToC( Z1886EmpBasHor, 9, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1897EmpCtaCte", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1897EmpCtaCte), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1898EmpDedViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1898EmpDedViv), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1899EmpIddEis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1899EmpIddEis), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1900EmpIdrEce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1900EmpIdrEce), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1903EmpOfiCta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1903EmpOfiCta), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1904EmpPagEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1904EmpPagEmp), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1905EmpPorEfu", StringUtil.LTrim( StringUtil.NToC( Z1905EmpPorEfu, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1906EmpSubTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1906EmpSubTra), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1907EmpTipCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1907EmpTipCon), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1908EmpTipCta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1908EmpTipCta), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1911EmpVidOde", StringUtil.RTrim( Z1911EmpVidOde));
         GxWebStd.gx_hidden_field( context, "Z1912EmpGruSan", StringUtil.RTrim( Z1912EmpGruSan));
         GxWebStd.gx_hidden_field( context, "Z1913EmpRHSEmp", StringUtil.RTrim( Z1913EmpRHSEmp));
         GxWebStd.gx_hidden_field( context, "Z1914EmpTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1914EmpTipEmp), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1915EmpNroHij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1915EmpNroHij), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1916EmpLibMil", StringUtil.RTrim( Z1916EmpLibMil));
         GxWebStd.gx_hidden_field( context, "Z1917EmpClLiMi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1917EmpClLiMi), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1655ConCodCon", StringUtil.RTrim( Z1655ConCodCon));
         GxWebStd.gx_hidden_field( context, "Z1887CesCodCes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1887CesCodCes), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1901OfiCodCom", StringUtil.RTrim( Z1901OfiCodCom));
         GxWebStd.gx_hidden_field( context, "Z1647EmpCenFro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1647EmpCenFro), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1877EmpCeCoPa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1877EmpCeCoPa), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1884EmpBanEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1884EmpBanEmp), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1889EmpCodEps", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1889EmpCodEps), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1891EmpCodFon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1891EmpCodFon), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1895EmpCodFov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1895EmpCodFov), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1909EmpTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1909EmpTipHor), 3, 0, ",", "")));
         // IsConfirmed and IsModified are posted back as numbers of up to 4 digits, so the
         // confirmation and modification flags survive the round trip.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The current Gx_mode is kept in the "Mode" field so the next request knows which mode
         // the form was in.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Unlike the Z-prefixed fields above, these three fields send the current A-prefixed
         // values.
         GxWebStd.gx_hidden_field( context, "EMPCEFRNO", StringUtil.RTrim( A1876EmpCeFrNo));
         GxWebStd.gx_hidden_field( context, "EMPFOPEDE", A1894EmpFoPeDe);
         GxWebStd.gx_hidden_field( context, "EMPFPVDES", A1896EmpFPVDes);
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden saved values have to be written while the form is still open, so they go
         // before the closing tag.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The encryption key, security token, component objects, server commands and state are
         // all sent inside the form, before it is closed.
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // This closes the MAINFORM opened in RenderHtmlOpenForm.
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form closes, so they sit outside the form element.
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Runs standaloneStartup first, then returns 1 if the request is an Ajax call and 0
         // otherwise.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body" followed by the form class plus "-fx". A blank Form.Class
         // falls back to "Form", giving "gx-ct-body Form-fx"; a Form.Class of "Custom" gives
         // "gx-ct-body Custom-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw's output is placed between the opening and closing div tags written around it.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handed entirely to Process.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Always true, which matches the data-HasEnter="true" attribute written on the body.
         return true;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Returns the same link used as the form action in RenderHtmlOpenForm.
         return formatLink("tempdoc.aspx") ;
      }

      public override string GetPgmname( )
      {
         // Returns the fixed program name "TEmpDoc".
         return "TEmpDoc" ;
      }

      public override string GetPgmdesc( )
      {
         // Returns the fixed program description "Empleado Docente".
         return "Empleado Docente" ;
      }

   }

}
