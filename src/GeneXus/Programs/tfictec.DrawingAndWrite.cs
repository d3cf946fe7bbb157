/*
 * Renders the start of the page for a web form over a record of many fields (student code, period
 * and a long list of descriptive and date fields), and can lock every one of its inputs.
 * DisableAttributes73253 walks the edit controls in turn, setting each control's Enabled field to
 * 0 and pushing that value to the client through AssignProp, so server-side state and the browser
 * agree that the control is read-only. RenderHtmlHeaders and RenderHtmlOpenForm both write into
 * the response held by the shared context object. RenderHtmlOpenForm writes the title and raw
 * header HTML before it closes the header, so the header must still be open when it starts.
 * send_integrity_footer_hashes only loads the site key into the GXKey field.
 */
using System;

using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tfictec : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Disables each edit control of the form, one pair of statements per control. The _Enabled
      /// field is set first so any later server-side rendering that reads it also sees the control
      /// as disabled; AssignProp then sends the same value under the "Enabled" property, keyed by
      /// the control's internal name. StringUtil.LTrimStr formats the decimal with width 5 and 0
      /// decimals and trims the left padding, so 0 is sent as the text "0". A control added to the
      /// form stays editable until a matching pair is added here.
      /// </summary>
      protected void DisableAttributes73253( )
      {
         // The pattern below repeats unchanged for every control: the field and the sent text must
         // come from the same value, so change both lines together.
         edtFicCodAlu_Enabled = 0;
         AssignProp("", false, edtFicCodAlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicCodAlu_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtFicSisOpe_Enabled = 0;
         AssignProp("", false, edtFicSisOpe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicSisOpe_Enabled), 5, 0), true);
         edtFicPacOfi_Enabled = 0;
         AssignProp("", false, edtFicPacOfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicPacOfi_Enabled), 5, 0), true);
         edtFicNavIn_Enabled = 0;
         AssignProp("", false, edtFicNavIn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicNavIn_Enabled), 5, 0), true);
         edtFicCoEle_Enabled = 0;
         AssignProp("", false, edtFicCoEle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicCoEle_Enabled), 5, 0), true);
         edtFicOtHer_Enabled = 0;
         AssignProp("", false, edtFicOtHer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicOtHer_Enabled), 5, 0), true);
         edtFicImEs_Enabled = 0;
         AssignProp("", false, edtFicImEs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicImEs_Enabled), 5, 0), true);
         edtFicAcCa_Enabled = 0;
         AssignProp("", false, edtFicAcCa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicAcCa_Enabled), 5, 0), true);
         edtFicAcAm_Enabled = 0;
         AssignProp("", false, edtFicAcAm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicAcAm_Enabled), 5, 0), true);
         edtFicAcCaf_Enabled = 0;
         AssignProp("", false, edtFicAcCaf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicAcCaf_Enabled), 5, 0), true);
         edtFicAcFa_Enabled = 0;
         AssignProp("", false, edtFicAcFa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicAcFa_Enabled), 5, 0), true);
         edtFicResNo_Enabled = 0;
         AssignProp("", false, edtFicResNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicResNo_Enabled), 5, 0), true);
         edtFicEsSuf_Enabled = 0;
         AssignProp("", false, edtFicEsSuf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicEsSuf_Enabled), 5, 0), true);
         edtFicResEs_Enabled = 0;
         AssignProp("", false, edtFicResEs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicResEs_Enabled), 5, 0), true);
         edtFicNumPer_Enabled = 0;
         AssignProp("", false, edtFicNumPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicNumPer_Enabled), 5, 0), true);
         edtFicTipFam_Enabled = 0;
         AssignProp("", false, edtFicTipFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicTipFam_Enabled), 5, 0), true);
         edtFicAcoFam_Enabled = 0;
         AssignProp("", false, edtFicAcoFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicAcoFam_Enabled), 5, 0), true);
         edtFicTraEmo_Enabled = 0;
         AssignProp("", false, edtFicTraEmo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicTraEmo_Enabled), 5, 0), true);
         edtFicNecCog_Enabled = 0;
         AssignProp("", false, edtFicNecCog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicNecCog_Enabled), 5, 0), true);
         edtFicDefAte_Enabled = 0;
         AssignProp("", false, edtFicDefAte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicDefAte_Enabled), 5, 0), true);
         edtFicDifApr_Enabled = 0;
         AssignProp("", false, edtFicDifApr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicDifApr_Enabled), 5, 0), true);
         edtFicAprGlo_Enabled = 0;
         AssignProp("", false, edtFicAprGlo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicAprGlo_Enabled), 5, 0), true);
         edtFicDisSen_Enabled = 0;
         AssignProp("", false, edtFicDisSen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicDisSen_Enabled), 5, 0), true);
         edtFicDisMot_Enabled = 0;
         AssignProp("", false, edtFicDisMot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicDisMot_Enabled), 5, 0), true);
         edtFicDisMul_Enabled = 0;
         AssignProp("", false, edtFicDisMul_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicDisMul_Enabled), 5, 0), true);
         edtFicIntMus_Enabled = 0;
         AssignProp("", false, edtFicIntMus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntMus_Enabled), 5, 0), true);
         edtFicIntTea_Enabled = 0;
         AssignProp("", false, edtFicIntTea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntTea_Enabled), 5, 0), true);
         edtFicIntPla_Enabled = 0;
         AssignProp("", false, edtFicIntPla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntPla_Enabled), 5, 0), true);
         edtFicIntApl_Enabled = 0;
         AssignProp("", false, edtFicIntApl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntApl_Enabled), 5, 0), true);
         edtFicIntPoe_Enabled = 0;
         AssignProp("", false, edtFicIntPoe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntPoe_Enabled), 5, 0), true);
         edtFicIntCue_Enabled = 0;
         AssignProp("", false, edtFicIntCue_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntCue_Enabled), 5, 0), true);
         edtFicOraFlu_Enabled = 0;
         AssignProp("", false, edtFicOraFlu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicOraFlu_Enabled), 5, 0), true);
         edtFicLenIng_Enabled = 0;
         AssignProp("", false, edtFicLenIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicLenIng_Enabled), 5, 0), true);
         edtFicLenFra_Enabled = 0;
         AssignProp("", false, edtFicLenFra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicLenFra_Enabled), 5, 0), true);
         edtFicLenMan_Enabled = 0;
         AssignProp("", false, edtFicLenMan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicLenMan_Enabled), 5, 0), true);
         edtFicLetOtr_Enabled = 0;
         AssignProp("", false, edtFicLetOtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicLetOtr_Enabled), 5, 0), true);
         edtFicIntCal_Enabled = 0;
         AssignProp("", false, edtFicIntCal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntCal_Enabled), 5, 0), true);
         edtFicLecDia_Enabled = 0;
         AssignProp("", false, edtFicLecDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicLecDia_Enabled), 5, 0), true);
         edtFicLogOtr_Enabled = 0;
         AssignProp("", false, edtFicLogOtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicLogOtr_Enabled), 5, 0), true);
         edtFicIntInt_Enabled = 0;
         AssignProp("", false, edtFicIntInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntInt_Enabled), 5, 0), true);
         edtFicIntItr_Enabled = 0;
         AssignProp("", false, edtFicIntItr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntItr_Enabled), 5, 0), true);
         edtFicIntTra_Enabled = 0;
         AssignProp("", false, edtFicIntTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntTra_Enabled), 5, 0), true);
         edtFicUbiEsp_Enabled = 0;
         AssignProp("", false, edtFicUbiEsp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicUbiEsp_Enabled), 5, 0), true);
         edtFicDibtec_Enabled = 0;
         AssignProp("", false, edtFicDibtec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicDibtec_Enabled), 5, 0), true);
         edtFicLecGra_Enabled = 0;
         AssignProp("", false, edtFicLecGra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicLecGra_Enabled), 5, 0), true);
         edtFicIntDep_Enabled = 0;
         AssignProp("", false, edtFicIntDep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntDep_Enabled), 5, 0), true);
         edtFicIntNat_Enabled = 0;
         AssignProp("", false, edtFicIntNat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntNat_Enabled), 5, 0), true);
         edtFicCreTeo_Enabled = 0;
         AssignProp("", false, edtFicCreTeo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicCreTeo_Enabled), 5, 0), true);
         edtFicCreIde_Enabled = 0;
         AssignProp("", false, edtFicCreIde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicCreIde_Enabled), 5, 0), true);
         edtFicIntTec_Enabled = 0;
         AssignProp("", false, edtFicIntTec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntTec_Enabled), 5, 0), true);
         edtFicTalSub_Enabled = 0;
         AssignProp("", false, edtFicTalSub_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicTalSub_Enabled), 5, 0), true);
         edtFicObsAdi_Enabled = 0;
         AssignProp("", false, edtFicObsAdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicObsAdi_Enabled), 5, 0), true);
         edtFicConEnt_Enabled = 0;
         AssignProp("", false, edtFicConEnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicConEnt_Enabled), 5, 0), true);
         edtFicDocEnt_Enabled = 0;
         AssignProp("", false, edtFicDocEnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicDocEnt_Enabled), 5, 0), true);
         edtFicNomEnt_Enabled = 0;
         AssignProp("", false, edtFicNomEnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicNomEnt_Enabled), 5, 0), true);
         edtFicFecEnt_Enabled = 0;
         AssignProp("", false, edtFicFecEnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicFecEnt_Enabled), 5, 0), true);
         edtFicObs1_Enabled = 0;
         AssignProp("", false, edtFicObs1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicObs1_Enabled), 5, 0), true);
         edtFicFecOb1_Enabled = 0;
         AssignProp("", false, edtFicFecOb1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicFecOb1_Enabled), 5, 0), true);
         edtFicEst1_Enabled = 0;
         AssignProp("", false, edtFicEst1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicEst1_Enabled), 5, 0), true);
         edtFicObs2_Enabled = 0;
         AssignProp("", false, edtFicObs2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicObs2_Enabled), 5, 0), true);
         edtFicFecOb2_Enabled = 0;
         AssignProp("", false, edtFicFecOb2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicFecOb2_Enabled), 5, 0), true);
         edtFicEst2_Enabled = 0;
         AssignProp("", false, edtFicEst2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicEst2_Enabled), 5, 0), true);
         edtFicObs3_Enabled = 0;
         AssignProp("", false, edtFicObs3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicObs3_Enabled), 5, 0), true);
         edtFicFecOb3_Enabled = 0;
         AssignProp("", false, edtFicFecOb3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicFecOb3_Enabled), 5, 0), true);
         edtFicEst3_Enabled = 0;
         AssignProp("", false, edtFicEst3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicEst3_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes73253( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues730( )
      {
      }

		public override void RenderHtmlHeaders( )
		{
			// Writes the page's head content from Form.Meta and Form.Metaequiv into the response
			// through the context.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			// The caption goes out through SendWebValue, while the literal title tags go through
			// WriteHtmlText.
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE element is written only when sDynURL is non-empty. With an empty sDynURL no
			// base is set, and relative links resolve against the page's own URL as HTML defines.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// Styles are written before the script references and before the header is closed, so
			// they end up inside the document head.
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Each script is referenced with a query suffix built from context.GetBuildNumber, so
			// a changed suffix yields a new URL for the browser; gxcfg.js instead carries a fixed
			// literal suffix.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?2023121818102691", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			// Raw HTML from Form.Headerrawhtml is written verbatim as the last head content. After
			// CloseHtmlHeader nothing more can be placed in the head.
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// These data attributes are stored in FormProcess and appended to the opening body tag
			// further down.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// Builds the inline body style from the form's background and text colors. Opacity is
			// forced to 0, so the body starts invisible; for example, the result is
			// "background-color:X;color:Y;-moz-opacity:0;opacity:0;" before any image is added.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is non-blank after
			// right-trimming. Because the earlier style text ends with a semicolon, the appended
			// declaration stays valid CSS.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			// The style text is wrapped in single quotes, so bodyStyle must not contain a single
			// quote.
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// Opens the main form, which posts back to tfictec.aspx through formatLink, with
			// browser autocomplete turned off and HTML5 validation disabled by novalidate.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tfictec.aspx") + "\">") ;
			// Three hidden inputs, _EventName, _EventGridId and _EventRowId, are written with
			// empty values and are posted along with the form.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden submit input is written with the disabled attribute, so it cannot itself
			// submit the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" "+"disabled>") ;
			// Sets the "Class" property of the element named "FORM" to "Form" through AssignProp,
			// in the same way DisableAttributes73253 sets "Enabled".
			AssignProp("", false, "FORM", "Class", "Form", true);
			// The result of isJsOutputEnabled is saved in toggleJsOutput only after all of the
			// head and form-opening markup has been written.
			toggleJsOutput = isJsOutputEnabled( );
		}

      protected void send_integrity_footer_hashes( )
      {
         // Crypto.GetSiteKey is read on each call and stored in the GXKey field, which is shared
         // across the class; this assignment is the method's only effect.
         GXKey = Crypto.GetSiteKey( );
      }

	}
}
