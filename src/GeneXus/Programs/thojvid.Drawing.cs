/*
 * Renders the HTML shell of the thojvid web form and can lock all of its input controls.
 * ExecuteStartEvent runs startup and reports whether the request is an Ajax call.
 * RenderHtmlHeaders and RenderHtmlOpenForm write the head, the body tag and the opening form tag.
 * RenderHtmlContent wraps the output of Draw in a container div. RenderHtmlCloseForm writes the
 * hidden fields, including every Z-prefixed value, and then closes the form.
 * DisableAttributes7O274 sets each listed control's enabled flag to 0 and pushes that flag to the
 * client through AssignProp, using the shared context and Form state like the other methods.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.Common;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Http;
using System;
using System.Diagnostics;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class thojvid : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every control listed here gets the same two steps: its enabled flag is set to 0, then
      /// AssignProp sends that flag as the "Enabled" property. The order matters because AssignProp
      /// reads the flag back after it is set. LTrimStr with width 5 and no decimals turns 0 into
      /// the string "0".
      /// </summary>
      protected void DisableAttributes7O274( )
      {
         edtHojConHoj_Enabled = 0;
         AssignProp("", false, edtHojConHoj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojConHoj_Enabled), 5, 0), true);
         edtHojFecHoj_Enabled = 0;
         AssignProp("", false, edtHojFecHoj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojFecHoj_Enabled), 5, 0), true);
         edtHojIdePer_Enabled = 0;
         AssignProp("", false, edtHojIdePer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojIdePer_Enabled), 5, 0), true);
         edtHojTipIde_Enabled = 0;
         AssignProp("", false, edtHojTipIde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojTipIde_Enabled), 5, 0), true);
         edtHojPriApe_Enabled = 0;
         AssignProp("", false, edtHojPriApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojPriApe_Enabled), 5, 0), true);
         edtHojSegApe_Enabled = 0;
         AssignProp("", false, edtHojSegApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojSegApe_Enabled), 5, 0), true);
         edtHojNombre_Enabled = 0;
         AssignProp("", false, edtHojNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojNombre_Enabled), 5, 0), true);
         edtHojNomCom_Enabled = 0;
         AssignProp("", false, edtHojNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojNomCom_Enabled), 5, 0), true);
         edtHojFchNac_Enabled = 0;
         AssignProp("", false, edtHojFchNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojFchNac_Enabled), 5, 0), true);
         // Radio and combo controls keep their enabled flag on the control object itself, not in a
         // separate _Enabled field, so both the assignment and the value sent use .Enabled.
         radHojTipSex.Enabled = 0;
         AssignProp("", false, radHojTipSex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radHojTipSex.Enabled), 5, 0), true);
         edtHojNacIon_Enabled = 0;
         AssignProp("", false, edtHojNacIon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojNacIon_Enabled), 5, 0), true);
         cmbHojDisHoj.Enabled = 0;
         AssignProp("", false, cmbHojDisHoj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHojDisHoj.Enabled), 5, 0), true);
         edtHojCarApl_Enabled = 0;
         AssignProp("", false, edtHojCarApl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojCarApl_Enabled), 5, 0), true);
         edtHojAspSal_Enabled = 0;
         AssignProp("", false, edtHojAspSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojAspSal_Enabled), 5, 0), true);
         edtHojTelHoj_Enabled = 0;
         AssignProp("", false, edtHojTelHoj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojTelHoj_Enabled), 5, 0), true);
         edtHojDirHoj_Enabled = 0;
         AssignProp("", false, edtHojDirHoj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojDirHoj_Enabled), 5, 0), true);
         edtHojCrrEle_Enabled = 0;
         AssignProp("", false, edtHojCrrEle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojCrrEle_Enabled), 5, 0), true);
         cmbHojNivEst.Enabled = 0;
         AssignProp("", false, cmbHojNivEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHojNivEst.Enabled), 5, 0), true);
         edtHojEstIns_Enabled = 0;
         AssignProp("", false, edtHojEstIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojEstIns_Enabled), 5, 0), true);
         edtHojLibDis_Enabled = 0;
         AssignProp("", false, edtHojLibDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojLibDis_Enabled), 5, 0), true);
         cmbHojGruSan.Enabled = 0;
         AssignProp("", false, cmbHojGruSan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHojGruSan.Enabled), 5, 0), true);
         edtHojRHHoj_Enabled = 0;
         AssignProp("", false, edtHojRHHoj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojRHHoj_Enabled), 5, 0), true);
         edtHojLibMil_Enabled = 0;
         AssignProp("", false, edtHojLibMil_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojLibMil_Enabled), 5, 0), true);
         edtHojLicCon_Enabled = 0;
         AssignProp("", false, edtHojLicCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojLicCon_Enabled), 5, 0), true);
         cmbHojLicCla.Enabled = 0;
         AssignProp("", false, cmbHojLicCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHojLicCla.Enabled), 5, 0), true);
         // DptoCod, DptoNom, CiuCod, CiuNom, BarCod and BarDes lack the Hoj prefix, but they
         // follow the same disable-then-assign pattern as the rest of the form.
         edtDptoCod_Enabled = 0;
         AssignProp("", false, edtDptoCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDptoCod_Enabled), 5, 0), true);
         edtDptoNom_Enabled = 0;
         AssignProp("", false, edtDptoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDptoNom_Enabled), 5, 0), true);
         edtCiuCod_Enabled = 0;
         AssignProp("", false, edtCiuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCiuCod_Enabled), 5, 0), true);
         edtCiuNom_Enabled = 0;
         AssignProp("", false, edtCiuNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCiuNom_Enabled), 5, 0), true);
         edtBarCod_Enabled = 0;
         AssignProp("", false, edtBarCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBarCod_Enabled), 5, 0), true);
         edtBarDes_Enabled = 0;
         AssignProp("", false, edtBarDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBarDes_Enabled), 5, 0), true);
         cmbHojEstCiv.Enabled = 0;
         AssignProp("", false, cmbHojEstCiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHojEstCiv.Enabled), 5, 0), true);
         cmbHojVivHoj.Enabled = 0;
         AssignProp("", false, cmbHojVivHoj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHojVivHoj.Enabled), 5, 0), true);
         edtHojPriIdi_Enabled = 0;
         AssignProp("", false, edtHojPriIdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojPriIdi_Enabled), 5, 0), true);
         edtHojSegIdi_Enabled = 0;
         AssignProp("", false, edtHojSegIdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojSegIdi_Enabled), 5, 0), true);
         edtHojTerIdi_Enabled = 0;
         AssignProp("", false, edtHojTerIdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojTerIdi_Enabled), 5, 0), true);
         cmbHojPIdiNv.Enabled = 0;
         AssignProp("", false, cmbHojPIdiNv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHojPIdiNv.Enabled), 5, 0), true);
         cmbHojSIdiNv.Enabled = 0;
         AssignProp("", false, cmbHojSIdiNv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHojSIdiNv.Enabled), 5, 0), true);
         cmbHojTIdiNv.Enabled = 0;
         AssignProp("", false, cmbHojTIdiNv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHojTIdiNv.Enabled), 5, 0), true);
         cmbHojEstHoj.Enabled = 0;
         AssignProp("", false, cmbHojEstHoj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHojEstHoj.Enabled), 5, 0), true);
         cmbHojReArTe.Enabled = 0;
         AssignProp("", false, cmbHojReArTe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHojReArTe.Enabled), 5, 0), true);
         cmbHojReHoCo.Enabled = 0;
         AssignProp("", false, cmbHojReHoCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHojReHoCo.Enabled), 5, 0), true);
         edtHojObsEst_Enabled = 0;
         AssignProp("", false, edtHojObsEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojObsEst_Enabled), 5, 0), true);
         edtHojFchEst_Enabled = 0;
         AssignProp("", false, edtHojFchEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojFchEst_Enabled), 5, 0), true);
         edtHojUsEnTe_Enabled = 0;
         AssignProp("", false, edtHojUsEnTe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojUsEnTe_Enabled), 5, 0), true);
         edtHojUsHoCo_Enabled = 0;
         AssignProp("", false, edtHojUsHoCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojUsHoCo_Enabled), 5, 0), true);
         edtHojPerCon_Enabled = 0;
         AssignProp("", false, edtHojPerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHojPerCon_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Has an empty body, so calling it adds no hashes and no hidden fields to the page.
      /// </summary>
      protected void send_integrity_lvl_hashes7O274( )
      {
      }

      /// <summary>
      /// Has an empty body, so no default property values are assigned here.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void ConfirmValues7O0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard head elements from the form's Meta and Metaequiv collections. The
         // 0, the empty strings and false are passed through unchanged.
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta,Form.Metaequiv, false);
      }

      /// <summary>
      /// Emits everything up to and including the opening form tag. The order is title, optional
      /// base tag, styles, scripts, the form's raw header HTML, closing the head, then the body and
      /// form tags. The hidden event fields must follow the form tag so that they belong to it.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base tag is written only when sDynURL has at least one character. An empty value
         // leaves relative URLs resolving against the page itself.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         // Page styles are registered first and master page styles second, both before any script
         // source.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Each script gets a query string as a cache key. Most use the build number returned by
         // context, while gxcfg.js uses a fixed literal.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220382777", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // The form's raw header HTML goes in after the scripts and just before the head closes,
         // so it can rely on them being declared.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // The data-HasEnter="true" attribute agrees with HasEnterEvent, which also returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Builds the inline body style. For example, it yields
         // "background-color:X;color:Y;-moz-opacity:0;opacity:0;", where X and Y are the colour
         // strings built from the form's colours, so the body starts at zero opacity.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after a right trim.
         // It is the last declaration, so no trailing semicolon is appended.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to thojvid.aspx, the same link GetSelfLink returns. Autocomplete
         // and browser validation are both switched off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("thojvid.aspx") + "\">") ;
         // These three hidden fields start empty and carry the event name, grid id and row id of
         // the next postback.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This is the form's first submit button, so it is the default button. Because it is
         // disabled, pressing Enter in a field does not submit the form through the browser's
         // implicit submission.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Stores the current JS-output setting in toggleJsOutput after the opening markup has
         // been written.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only assigns the site key from Crypto to GXKey. No markup is written here.
         GXKey = Crypto.GetSiteKey();
      }

      /// <summary>
      /// Writes one hidden field per Z-prefixed value, followed by IsConfirmed, IsModified and
      /// Mode, so all of them come back with the next post of the form.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Numbers are formatted with NToC at the given width and zero decimals, then LTrim
         // removes the leading padding. For example, 42 at width 6 goes out as "42". The widths
         // differ per field, from 1 to 8.
         GxWebStd.gx_hidden_field( context, "Z1923HojConHoj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1923HojConHoj), 6, 0, ",", "")));
         // Dates are written through DToC with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z2469HojFecHoj", context.localUtil.DToC( Z2469HojFecHoj, 0, "/"));
         // Character values are right-trimmed before they are written, so trailing blanks are not
         // sent.
         GxWebStd.gx_hidden_field( context, "Z2121HojIdePer", StringUtil.RTrim( Z2121HojIdePer));
         GxWebStd.gx_hidden_field( context, "Z2406HojTipIde", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2406HojTipIde), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2122HojPriApe", StringUtil.RTrim( Z2122HojPriApe));
         GxWebStd.gx_hidden_field( context, "Z2123HojSegApe", StringUtil.RTrim( Z2123HojSegApe));
         GxWebStd.gx_hidden_field( context, "Z2124HojNombre", StringUtil.RTrim( Z2124HojNombre));
         GxWebStd.gx_hidden_field( context, "Z2471HojFchNac", context.localUtil.DToC( Z2471HojFchNac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2472HojTipSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2472HojTipSex), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2473HojNacIon", StringUtil.RTrim( Z2473HojNacIon));
         GxWebStd.gx_hidden_field( context, "Z2474HojDisHoj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2474HojDisHoj), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2475HojCarApl", StringUtil.RTrim( Z2475HojCarApl));
         GxWebStd.gx_hidden_field( context, "Z2476HojAspSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2476HojAspSal), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2477HojTelHoj", StringUtil.RTrim( Z2477HojTelHoj));
         // Z2478HojDirHoj is written as it is, without the RTrim that most other character fields
         // get.
         GxWebStd.gx_hidden_field( context, "Z2478HojDirHoj", Z2478HojDirHoj);
         GxWebStd.gx_hidden_field( context, "Z2479HojCrrEle", StringUtil.RTrim( Z2479HojCrrEle));
         GxWebStd.gx_hidden_field( context, "Z2480HojNivEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2480HojNivEst), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2481HojEstIns", StringUtil.RTrim( Z2481HojEstIns));
         GxWebStd.gx_hidden_field( context, "Z2482HojLibDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2482HojLibDis), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2483HojGruSan", StringUtil.RTrim( Z2483HojGruSan));
         GxWebStd.gx_hidden_field( context, "Z2484HojRHHoj", StringUtil.RTrim( Z2484HojRHHoj));
         GxWebStd.gx_hidden_field( context, "Z2485HojLibMil", StringUtil.RTrim( Z2485HojLibMil));
         GxWebStd.gx_hidden_field( context, "Z2486HojLicCon", StringUtil.RTrim( Z2486HojLicCon));
         GxWebStd.gx_hidden_field( context, "Z2487HojLicCla", StringUtil.RTrim( Z2487HojLicCla));
         GxWebStd.gx_hidden_field( context, "Z2488HojEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2488HojEstCiv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2489HojVivHoj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2489HojVivHoj), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2490HojPriIdi", StringUtil.RTrim( Z2490HojPriIdi));
         GxWebStd.gx_hidden_field( context, "Z2491HojSegIdi", StringUtil.RTrim( Z2491HojSegIdi));
         GxWebStd.gx_hidden_field( context, "Z2492HojTerIdi", StringUtil.RTrim( Z2492HojTerIdi));
         GxWebStd.gx_hidden_field( context, "Z2493HojPIdiNv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2493HojPIdiNv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2494HojSIdiNv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2494HojSIdiNv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2495HojTIdiNv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2495HojTIdiNv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2496HojEstHoj", StringUtil.RTrim( Z2496HojEstHoj));
         GxWebStd.gx_hidden_field( context, "Z2497HojReArTe", StringUtil.RTrim( Z2497HojReArTe));
         GxWebStd.gx_hidden_field( context, "Z2498HojReHoCo", StringUtil.RTrim( Z2498HojReHoCo));
         // Like Z2478HojDirHoj, Z2499HojObsEst is written without trimming.
         GxWebStd.gx_hidden_field( context, "Z2499HojObsEst", Z2499HojObsEst);
         GxWebStd.gx_hidden_field( context, "Z2500HojFchEst", context.localUtil.DToC( Z2500HojFchEst, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2501HojUsEnTe", StringUtil.RTrim( Z2501HojUsEnTe));
         GxWebStd.gx_hidden_field( context, "Z2502HojUsHoCo", StringUtil.RTrim( Z2502HojUsHoCo));
         GxWebStd.gx_hidden_field( context, "Z2503HojPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2503HojPerCon), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z74DptoCod", StringUtil.RTrim( Z74DptoCod));
         GxWebStd.gx_hidden_field( context, "Z76CiuCod", StringUtil.RTrim( Z76CiuCod));
         GxWebStd.gx_hidden_field( context, "Z78BarCod", StringUtil.RTrim( Z78BarCod));
         // IsConfirmed and IsModified use width 4 and are trimmed like the other numbers.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The current mode is sent right-trimmed under the name "Mode".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Closes the form in a fixed order: the Z and state hidden fields, the focus control, the
      /// Ajax encryption key, the security token, component objects, server commands and state,
      /// then the closing form tag. Scripts are included only after the form has closed.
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
         // Runs standaloneStartup first, then records and returns 1 for an Ajax call or 0
         // otherwise. The same value is kept in gxajaxcallmode.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body " followed by Form.Class, or "Form" when that is blank, plus
         // "-fx". For example, a blank class gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the form body between the opening and closing div.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is entirely delegated to Process.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Returns true in every case, which matches the data-HasEnter attribute written on the
         // body.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Gives the same link used as the form's action, so self-links and postbacks target one
         // URL.
         return formatLink("thojvid.aspx") ;
      }

      public override string GetPgmname( )
      {
         // Returns the fixed program name "THojVid".
         return "THojVid" ;
      }

      public override string GetPgmdesc( )
      {
         // Returns the fixed description string for this form.
         return "Hoja de Vida" ;
      }
   }

}
