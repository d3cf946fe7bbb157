/*
 * Renders the opening of the admper page and makes its edit controls read-only.
 * DisableAttributesJS674 sets each control's Enabled field to 0 and sends that same value to the
 * client through AssignProp, so the server field and the browser widget end up in the same state.
 * RenderHtmlHeaders writes the head metadata from Form. RenderHtmlOpenForm then writes the title,
 * an optional base URL, styles and script references, closes the head, and opens the body and the
 * MAINFORM form along with its hidden event fields. These methods share fields of the partial
 * class, such as Form, sDynURL, FormProcess, bodyStyle, toggleJsOutput and GXKey, and
 * send_integrity_footer_hashes loads the site key into GXKey.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.DataAccess;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   public partial class admper : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns every listed edit control into a read-only field. Each control gets two steps in a
      /// fixed order: first its Enabled field is set to 0, then AssignProp publishes that field's
      /// current value as the control's "Enabled" property. Because AssignProp reads the field
      /// back, swapping the two lines would send the old value instead of 0. A control added to the
      /// form but left out of this method would stay editable whenever this method is meant to lock
      /// the form.
      /// </summary>
      protected void DisableAttributesJS674( )
      {
         // StringUtil.LTrimStr(value, 5, 0) formats the number with a width of 5 and no decimals,
         // then trims the leading padding. For 0 this gives "0", which is the string stored under
         // the "Enabled" property of the control named by edtAdmPerCon_Internalname.
         edtAdmPerCon_Enabled = 0;
         AssignProp("", false, edtAdmPerCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCon_Enabled), 5, 0), true);
         edtAdmPerCor_Enabled = 0;
         AssignProp("", false, edtAdmPerCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCor_Enabled), 5, 0), true);
         edtAdmPerPrg_Enabled = 0;
         AssignProp("", false, edtAdmPerPrg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerPrg_Enabled), 5, 0), true);
         edtAdmPerTip_Enabled = 0;
         AssignProp("", false, edtAdmPerTip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerTip_Enabled), 5, 0), true);
         edtAdmPerPac_Enabled = 0;
         AssignProp("", false, edtAdmPerPac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerPac_Enabled), 5, 0), true);
         edtAdmPerPac2_Enabled = 0;
         AssignProp("", false, edtAdmPerPac2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerPac2_Enabled), 5, 0), true);
         edtAdmPerCli_Enabled = 0;
         AssignProp("", false, edtAdmPerCli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCli_Enabled), 5, 0), true);
         edtAdmPerHor_Enabled = 0;
         AssignProp("", false, edtAdmPerHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerHor_Enabled), 5, 0), true);
         edtAdmPerSer_Enabled = 0;
         AssignProp("", false, edtAdmPerSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerSer_Enabled), 5, 0), true);
         edtAdmPerPer_Enabled = 0;
         AssignProp("", false, edtAdmPerPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerPer_Enabled), 5, 0), true);
         edtAdmPerDoc_Enabled = 0;
         AssignProp("", false, edtAdmPerDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerDoc_Enabled), 5, 0), true);
         edtAdmPerNom_Enabled = 0;
         AssignProp("", false, edtAdmPerNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerNom_Enabled), 5, 0), true);
         edtAdmPerFec_Enabled = 0;
         AssignProp("", false, edtAdmPerFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFec_Enabled), 5, 0), true);
         edtAdmFecFac_Enabled = 0;
         AssignProp("", false, edtAdmFecFac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmFecFac_Enabled), 5, 0), true);
         edtAdmPerDia_Enabled = 0;
         AssignProp("", false, edtAdmPerDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerDia_Enabled), 5, 0), true);
         edtAdmPerCuo_Enabled = 0;
         AssignProp("", false, edtAdmPerCuo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCuo_Enabled), 5, 0), true);
         edtAdmPerMax_Enabled = 0;
         AssignProp("", false, edtAdmPerMax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerMax_Enabled), 5, 0), true);
         edtAdmPerIns_Enabled = 0;
         AssignProp("", false, edtAdmPerIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerIns_Enabled), 5, 0), true);
         edtAdmPerVlr_Enabled = 0;
         AssignProp("", false, edtAdmPerVlr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerVlr_Enabled), 5, 0), true);
         // Fc1 through Fc18 form a numbered run of 18 controls, each locked the same way. The run
         // has no loop, so a new member of the series needs its own pair of lines here.
         edtAdmPerFc1_Enabled = 0;
         AssignProp("", false, edtAdmPerFc1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc1_Enabled), 5, 0), true);
         edtAdmPerFc2_Enabled = 0;
         AssignProp("", false, edtAdmPerFc2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc2_Enabled), 5, 0), true);
         edtAdmPerFc3_Enabled = 0;
         AssignProp("", false, edtAdmPerFc3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc3_Enabled), 5, 0), true);
         edtAdmPerFc4_Enabled = 0;
         AssignProp("", false, edtAdmPerFc4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc4_Enabled), 5, 0), true);
         edtAdmPerFc5_Enabled = 0;
         AssignProp("", false, edtAdmPerFc5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc5_Enabled), 5, 0), true);
         edtAdmPerFc6_Enabled = 0;
         AssignProp("", false, edtAdmPerFc6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc6_Enabled), 5, 0), true);
         edtAdmPerFc7_Enabled = 0;
         AssignProp("", false, edtAdmPerFc7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc7_Enabled), 5, 0), true);
         edtAdmPerFc8_Enabled = 0;
         AssignProp("", false, edtAdmPerFc8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc8_Enabled), 5, 0), true);
         edtAdmPerFc9_Enabled = 0;
         AssignProp("", false, edtAdmPerFc9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc9_Enabled), 5, 0), true);
         edtAdmPerFc10_Enabled = 0;
         AssignProp("", false, edtAdmPerFc10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc10_Enabled), 5, 0), true);
         edtAdmPerFc11_Enabled = 0;
         AssignProp("", false, edtAdmPerFc11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc11_Enabled), 5, 0), true);
         edtAdmPerFc12_Enabled = 0;
         AssignProp("", false, edtAdmPerFc12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc12_Enabled), 5, 0), true);
         edtAdmPerFc13_Enabled = 0;
         AssignProp("", false, edtAdmPerFc13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc13_Enabled), 5, 0), true);
         edtAdmPerFc14_Enabled = 0;
         AssignProp("", false, edtAdmPerFc14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc14_Enabled), 5, 0), true);
         edtAdmPerFc15_Enabled = 0;
         AssignProp("", false, edtAdmPerFc15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc15_Enabled), 5, 0), true);
         edtAdmPerFc16_Enabled = 0;
         AssignProp("", false, edtAdmPerFc16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc16_Enabled), 5, 0), true);
         edtAdmPerFc17_Enabled = 0;
         AssignProp("", false, edtAdmPerFc17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc17_Enabled), 5, 0), true);
         edtAdmPerFc18_Enabled = 0;
         AssignProp("", false, edtAdmPerFc18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerFc18_Enabled), 5, 0), true);
         // Cu1 through Cu18 form a second numbered run of 18 controls, handled with the same
         // assign-then-publish pair as every other control in this method.
         edtAdmPerCu1_Enabled = 0;
         AssignProp("", false, edtAdmPerCu1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu1_Enabled), 5, 0), true);
         edtAdmPerCu2_Enabled = 0;
         AssignProp("", false, edtAdmPerCu2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu2_Enabled), 5, 0), true);
         edtAdmPerCu3_Enabled = 0;
         AssignProp("", false, edtAdmPerCu3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu3_Enabled), 5, 0), true);
         edtAdmPerCu4_Enabled = 0;
         AssignProp("", false, edtAdmPerCu4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu4_Enabled), 5, 0), true);
         edtAdmPerCu5_Enabled = 0;
         AssignProp("", false, edtAdmPerCu5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu5_Enabled), 5, 0), true);
         edtAdmPerCu6_Enabled = 0;
         AssignProp("", false, edtAdmPerCu6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu6_Enabled), 5, 0), true);
         edtAdmPerCu7_Enabled = 0;
         AssignProp("", false, edtAdmPerCu7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu7_Enabled), 5, 0), true);
         edtAdmPerCu8_Enabled = 0;
         AssignProp("", false, edtAdmPerCu8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu8_Enabled), 5, 0), true);
         edtAdmPerCu9_Enabled = 0;
         AssignProp("", false, edtAdmPerCu9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu9_Enabled), 5, 0), true);
         edtAdmPerCu10_Enabled = 0;
         AssignProp("", false, edtAdmPerCu10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu10_Enabled), 5, 0), true);
         edtAdmPerCu11_Enabled = 0;
         AssignProp("", false, edtAdmPerCu11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu11_Enabled), 5, 0), true);
         edtAdmPerCu12_Enabled = 0;
         AssignProp("", false, edtAdmPerCu12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu12_Enabled), 5, 0), true);
         edtAdmPerCu13_Enabled = 0;
         AssignProp("", false, edtAdmPerCu13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu13_Enabled), 5, 0), true);
         edtAdmPerCu14_Enabled = 0;
         AssignProp("", false, edtAdmPerCu14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu14_Enabled), 5, 0), true);
         edtAdmPerCu15_Enabled = 0;
         AssignProp("", false, edtAdmPerCu15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu15_Enabled), 5, 0), true);
         edtAdmPerCu16_Enabled = 0;
         AssignProp("", false, edtAdmPerCu16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu16_Enabled), 5, 0), true);
         edtAdmPerCu17_Enabled = 0;
         AssignProp("", false, edtAdmPerCu17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu17_Enabled), 5, 0), true);
         edtAdmPerCu18_Enabled = 0;
         AssignProp("", false, edtAdmPerCu18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerCu18_Enabled), 5, 0), true);
         // The remaining controls are not part of a numbered series, but each one still follows
         // the same two-line pattern, right up to edtAdmConCor at the end.
         edtAdmFecCre_Enabled = 0;
         AssignProp("", false, edtAdmFecCre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmFecCre_Enabled), 5, 0), true);
         edtAdmPerUsu_Enabled = 0;
         AssignProp("", false, edtAdmPerUsu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerUsu_Enabled), 5, 0), true);
         edtAdmPerEst_Enabled = 0;
         AssignProp("", false, edtAdmPerEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerEst_Enabled), 5, 0), true);
         edtAdmPerObs_Enabled = 0;
         AssignProp("", false, edtAdmPerObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerObs_Enabled), 5, 0), true);
         edtAdmPerPea_Enabled = 0;
         AssignProp("", false, edtAdmPerPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerPea_Enabled), 5, 0), true);
         edtAdmHorTot_Enabled = 0;
         AssignProp("", false, edtAdmHorTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmHorTot_Enabled), 5, 0), true);
         edtAdmDocNav_Enabled = 0;
         AssignProp("", false, edtAdmDocNav_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmDocNav_Enabled), 5, 0), true);
         edtAdmDocTra_Enabled = 0;
         AssignProp("", false, edtAdmDocTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmDocTra_Enabled), 5, 0), true);
         edtAdmObsRec_Enabled = 0;
         AssignProp("", false, edtAdmObsRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmObsRec_Enabled), 5, 0), true);
         edtAdmPerDes_Enabled = 0;
         AssignProp("", false, edtAdmPerDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerDes_Enabled), 5, 0), true);
         edtAdmHorDoc_Enabled = 0;
         AssignProp("", false, edtAdmHorDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmHorDoc_Enabled), 5, 0), true);
         edtAdmDocPer_Enabled = 0;
         AssignProp("", false, edtAdmDocPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmDocPer_Enabled), 5, 0), true);
         edtAdmDocNom_Enabled = 0;
         AssignProp("", false, edtAdmDocNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmDocNom_Enabled), 5, 0), true);
         edtAdmFecFin_Enabled = 0;
         AssignProp("", false, edtAdmFecFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmFecFin_Enabled), 5, 0), true);
         edtAdmPerTot_Enabled = 0;
         AssignProp("", false, edtAdmPerTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerTot_Enabled), 5, 0), true);
         edtAdmVlrDes_Enabled = 0;
         AssignProp("", false, edtAdmVlrDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmVlrDes_Enabled), 5, 0), true);
         edtAdmPerSed_Enabled = 0;
         AssignProp("", false, edtAdmPerSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerSed_Enabled), 5, 0), true);
         edtAdmPerAlt_Enabled = 0;
         AssignProp("", false, edtAdmPerAlt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPerAlt_Enabled), 5, 0), true);
         edtAdmConCor_Enabled = 0;
         AssignProp("", false, edtAdmConCor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmConCor_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesJS674( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesJS0( )
      {
      }

      /// <summary>
      /// Writes the head metadata for the page, passing Form.Meta and Form.Metaequiv to
      /// GxWebStd.gx_html_headers along with the fixed arguments 0, two empty strings and false.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
      }

      /// <summary>
      /// Writes everything from the title up to the opening of the main form, and the order
      /// matters. The title, base tag, styles, scripts and Form.Headerrawhtml must all be written
      /// before CloseHtmlHeader, because anything written after that call lands in the body. The
      /// hidden event fields are written only after the form tag, so they fall inside MAINFORM and
      /// are posted with it.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         // The caption is passed to SendWebValue rather than written as raw HTML text, unlike the
         // literal tags around it.
         context.SendWebValue( Form.Caption );
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL has a positive length, and relative URLs on the
         // page then resolve against it. When the length is 0, no base tag is emitted.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Page styles are written first and the master page styles second, both still inside the
         // head.
         define_styles();
         MasterPageObj.master_styles();
         // Most script references get "?" plus context.GetBuildNumber(142546) as a query string,
         // so their URL changes whenever that build number changes. gxcfg.js is the exception and
         // carries a fixed literal query instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220425462", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // Raw header markup from Form.Headerrawhtml is the last thing written into the head
         // before CloseHtmlHeader ends it.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // These data attributes are stored in FormProcess and written into the body tag a few
         // lines later, where they carry HasEnter=true and Skiponenter=false.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style is built from the form's back color and text color, followed by opacity
         // 0 and -moz-opacity 0, so the body starts out fully transparent.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" + "-moz-opacity:0;opacity:0;";
         // A background image is appended only when Form.Background is non-empty after
         // right-trimming. Its URL goes through context.convertURL before being placed inside
         // url(...).
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         // The style value is wrapped in single quotes, so bodyStyle has to stay free of
         // single-quote characters for the attribute to stay intact.
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         // FormProcess supplies the data attributes and closes the body start tag with ">".
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts to admper.aspx, with the link built by formatLink. It turns off browser
         // autocomplete and native validation with autocomplete="off" and novalidate.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("admper.aspx") +"\">") ;
         // Three hidden fields, _EventName, _EventGridId and _EventRowId, are written with empty
         // values inside the form, so each post carries those names in its payload.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This submit input is both hidden with display:none and disabled, so the user cannot
         // click it and it does not submit the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // Sets the "Class" property of FORM to "Form", which matches the class written on the
         // form tag just above.
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Whether JavaScript output is enabled is captured into toggleJsOutput as the last step,
         // once the form has been opened.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// The only work done here is reading the site key from Crypto.GetSiteKey and storing it in
      /// GXKey, so other members of the class can read it from that field.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( ) ;
      }

   }
}
