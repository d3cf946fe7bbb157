/*
 * Renders the opening of the tramites web page and locks its data-entry controls.
 * DisableAttributesJX679 sets every field's enabled flag to 0 and pushes each new value to the
 * browser-side control through AssignProp. RenderHtmlHeaders and RenderHtmlOpenForm write the page
 * head, then the opening body and form markup, drawing on shared state such as Form, sDynURL,
 * bodyStyle and FormProcess. Everything meant for the head must be written before CloseHtmlHeader
 * runs, because what follows it lands in the body. send_integrity_footer_hashes loads the site key
 * into GXKey for later use.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Windows;
using System.Data.Common;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Drawing.Printing;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class tramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Locks every input on the form. Each control is handled the same way: set its enabled
		/// flag to 0, then call AssignProp with the control's internal name and the property
		/// "Enabled". LTrimStr formats the value as text with up to 5 integer digits and no
		/// decimals, so 0 is sent as "0". After this runs, none of the listed controls accept
		/// input.
		/// </summary>
		protected void DisableAttributesJX679( )
		{
			// The flag must be set before AssignProp, because AssignProp reads this field. If the
			// two lines were swapped, the browser would receive the previous value while the
			// server held 0.
			edtTraConTra_Enabled = 0;
			AssignProp("", false, edtTraConTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraConTra_Enabled), 5, 0), true);
			// Combo boxes keep Enabled on the control object itself rather than in a separate int
			// field. They are still sent to the client with the same AssignProp call and format.
			cmbTraTipTra.Enabled = 0;
			AssignProp("", false, cmbTraTipTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTraTipTra.Enabled), 5, 0), true);
			cmbTraEstTra.Enabled = 0;
			AssignProp("", false, cmbTraEstTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTraEstTra.Enabled), 5, 0), true);
			edtTraPerTra_Enabled = 0;
			AssignProp("", false, edtTraPerTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraPerTra_Enabled), 5, 0), true);
			edtTraNomTra_Enabled = 0;
			AssignProp("", false, edtTraNomTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraNomTra_Enabled), 5, 0), true);
			edtTraProTra_Enabled = 0;
			AssignProp("", false, edtTraProTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraProTra_Enabled), 5, 0), true);
			edtTraObsTra_Enabled = 0;
			AssignProp("", false, edtTraObsTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraObsTra_Enabled), 5, 0), true);
			edtTraUsuCre_Enabled = 0;
			AssignProp("", false, edtTraUsuCre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraUsuCre_Enabled), 5, 0), true);
			edtTraFecTra_Enabled = 0;
			AssignProp("", false, edtTraFecTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecTra_Enabled), 5, 0), true);
			edtTraHorTra_Enabled = 0;
			AssignProp("", false, edtTraHorTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraHorTra_Enabled), 5, 0), true);
			edtTraAprJur_Enabled = 0;
			AssignProp("", false, edtTraAprJur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraAprJur_Enabled), 5, 0), true);
			edtTraObsJur_Enabled = 0;
			AssignProp("", false, edtTraObsJur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraObsJur_Enabled), 5, 0), true);
			edtTraFecJur_Enabled = 0;
			AssignProp("", false, edtTraFecJur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecJur_Enabled), 5, 0), true);
			edtTraAprFin_Enabled = 0;
			AssignProp("", false, edtTraAprFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraAprFin_Enabled), 5, 0), true);
			edtTraOnsFin_Enabled = 0;
			AssignProp("", false, edtTraOnsFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraOnsFin_Enabled), 5, 0), true);
			edtTraFecFin_Enabled = 0;
			AssignProp("", false, edtTraFecFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecFin_Enabled), 5, 0), true);
			edtTraNueSed_Enabled = 0;
			AssignProp("", false, edtTraNueSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraNueSed_Enabled), 5, 0), true);
			edtTraVlrCos_Enabled = 0;
			AssignProp("", false, edtTraVlrCos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraVlrCos_Enabled), 5, 0), true);
			edtTraNueIdi_Enabled = 0;
			AssignProp("", false, edtTraNueIdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraNueIdi_Enabled), 5, 0), true);
			edtTraNuePro_Enabled = 0;
			AssignProp("", false, edtTraNuePro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraNuePro_Enabled), 5, 0), true);
			edtTraUsuJur_Enabled = 0;
			AssignProp("", false, edtTraUsuJur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraUsuJur_Enabled), 5, 0), true);
			edtTraUsuFin_Enabled = 0;
			AssignProp("", false, edtTraUsuFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraUsuFin_Enabled), 5, 0), true);
			edtTraFecIni_Enabled = 0;
			AssignProp("", false, edtTraFecIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecIni_Enabled), 5, 0), true);
			edtTraCuoIni_Enabled = 0;
			AssignProp("", false, edtTraCuoIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCuoIni_Enabled), 5, 0), true);
			edtTraNroCuo_Enabled = 0;
			AssignProp("", false, edtTraNroCuo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraNroCuo_Enabled), 5, 0), true);
			edtTraSerPer_Enabled = 0;
			AssignProp("", false, edtTraSerPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraSerPer_Enabled), 5, 0), true);
			edtTraNroHor_Enabled = 0;
			AssignProp("", false, edtTraNroHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraNroHor_Enabled), 5, 0), true);
			edtTraFecLim_Enabled = 0;
			AssignProp("", false, edtTraFecLim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecLim_Enabled), 5, 0), true);
			edtTraProAso_Enabled = 0;
			AssignProp("", false, edtTraProAso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraProAso_Enabled), 5, 0), true);
			edtTraDesTra_Enabled = 0;
			AssignProp("", false, edtTraDesTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraDesTra_Enabled), 5, 0), true);
			edtTraValMat_Enabled = 0;
			AssignProp("", false, edtTraValMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraValMat_Enabled), 5, 0), true);
			edtTraReaTes_Enabled = 0;
			AssignProp("", false, edtTraReaTes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraReaTes_Enabled), 5, 0), true);
			edtTraHorTom_Enabled = 0;
			AssignProp("", false, edtTraHorTom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraHorTom_Enabled), 5, 0), true);
			edtTraHorFal_Enabled = 0;
			AssignProp("", false, edtTraHorFal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraHorFal_Enabled), 5, 0), true);
			edtTraTotPag_Enabled = 0;
			AssignProp("", false, edtTraTotPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraTotPag_Enabled), 5, 0), true);
			edtTraFecFac_Enabled = 0;
			AssignProp("", false, edtTraFecFac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecFac_Enabled), 5, 0), true);
			// The six numbered Cuota fields, and the six FecCu fields after them, are disabled one
			// by one. A seventh such control added to the form would need its own pair of lines
			// here.
			edtTraCuota1_Enabled = 0;
			AssignProp("", false, edtTraCuota1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCuota1_Enabled), 5, 0), true);
			edtTraCuota2_Enabled = 0;
			AssignProp("", false, edtTraCuota2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCuota2_Enabled), 5, 0), true);
			edtTraCuota3_Enabled = 0;
			AssignProp("", false, edtTraCuota3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCuota3_Enabled), 5, 0), true);
			edtTraCuota4_Enabled = 0;
			AssignProp("", false, edtTraCuota4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCuota4_Enabled), 5, 0), true);
			edtTraCuota5_Enabled = 0;
			AssignProp("", false, edtTraCuota5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCuota5_Enabled), 5, 0), true);
			edtTraCuota6_Enabled = 0;
			AssignProp("", false, edtTraCuota6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCuota6_Enabled), 5, 0), true);
			edtTraFecCu1_Enabled = 0;
			AssignProp("", false, edtTraFecCu1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecCu1_Enabled), 5, 0), true);
			edtTraFecCu2_Enabled = 0;
			AssignProp("", false, edtTraFecCu2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecCu2_Enabled), 5, 0), true);
			edtTraFecCu3_Enabled = 0;
			AssignProp("", false, edtTraFecCu3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecCu3_Enabled), 5, 0), true);
			edtTraFecCu4_Enabled = 0;
			AssignProp("", false, edtTraFecCu4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecCu4_Enabled), 5, 0), true);
			edtTraFecCu5_Enabled = 0;
			AssignProp("", false, edtTraFecCu5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecCu5_Enabled), 5, 0), true);
			edtTraFecCu6_Enabled = 0;
			AssignProp("", false, edtTraFecCu6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecCu6_Enabled), 5, 0), true);
			edtTraNumDoc_Enabled = 0;
			AssignProp("", false, edtTraNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraNumDoc_Enabled), 5, 0), true);
			edtTraTipDoc_Enabled = 0;
			AssignProp("", false, edtTraTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraTipDoc_Enabled), 5, 0), true);
			edtTraPriApe_Enabled = 0;
			AssignProp("", false, edtTraPriApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraPriApe_Enabled), 5, 0), true);
			edtTraSegApe_Enabled = 0;
			AssignProp("", false, edtTraSegApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraSegApe_Enabled), 5, 0), true);
			edtTraPriNom_Enabled = 0;
			AssignProp("", false, edtTraPriNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraPriNom_Enabled), 5, 0), true);
			edtTraSeNom_Enabled = 0;
			AssignProp("", false, edtTraSeNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraSeNom_Enabled), 5, 0), true);
			edtTraFecNac_Enabled = 0;
			AssignProp("", false, edtTraFecNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecNac_Enabled), 5, 0), true);
			edtTraGenSex_Enabled = 0;
			AssignProp("", false, edtTraGenSex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraGenSex_Enabled), 5, 0), true);
			edtTraTelefo_Enabled = 0;
			AssignProp("", false, edtTraTelefo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraTelefo_Enabled), 5, 0), true);
			edtTraCelula_Enabled = 0;
			AssignProp("", false, edtTraCelula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCelula_Enabled), 5, 0), true);
			edtTraCorEle_Enabled = 0;
			AssignProp("", false, edtTraCorEle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCorEle_Enabled), 5, 0), true);
			edtTraPreGun_Enabled = 0;
			AssignProp("", false, edtTraPreGun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraPreGun_Enabled), 5, 0), true);
			edtTraCodPos_Enabled = 0;
			AssignProp("", false, edtTraCodPos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCodPos_Enabled), 5, 0), true);
			edtTraDepRes_Enabled = 0;
			AssignProp("", false, edtTraDepRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraDepRes_Enabled), 5, 0), true);
			edtTraMunRes_Enabled = 0;
			AssignProp("", false, edtTraMunRes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraMunRes_Enabled), 5, 0), true);
			edtTraDirecc_Enabled = 0;
			AssignProp("", false, edtTraDirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraDirecc_Enabled), 5, 0), true);
			edtTraTipInt_Enabled = 0;
			AssignProp("", false, edtTraTipInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraTipInt_Enabled), 5, 0), true);
			edtTraRenunc_Enabled = 0;
			AssignProp("", false, edtTraRenunc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraRenunc_Enabled), 5, 0), true);
			edtTraCanjea_Enabled = 0;
			AssignProp("", false, edtTraCanjea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraCanjea_Enabled), 5, 0), true);
			edtTraRepite_Enabled = 0;
			AssignProp("", false, edtTraRepite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraRepite_Enabled), 5, 0), true);
			edtTraValCla_Enabled = 0;
			AssignProp("", false, edtTraValCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraValCla_Enabled), 5, 0), true);
			edtTraPorDes_Enabled = 0;
			AssignProp("", false, edtTraPorDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraPorDes_Enabled), 5, 0), true);
			edtTraTotal_Enabled = 0;
			AssignProp("", false, edtTraTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraTotal_Enabled), 5, 0), true);
			edtTraValAnt_Enabled = 0;
			AssignProp("", false, edtTraValAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraValAnt_Enabled), 5, 0), true);
			edtTraFecAnt_Enabled = 0;
			AssignProp("", false, edtTraFecAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraFecAnt_Enabled), 5, 0), true);
			edtTraRecAnt_Enabled = 0;
			AssignProp("", false, edtTraRecAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraRecAnt_Enabled), 5, 0), true);
			edtTraNivPag_Enabled = 0;
			// This is the last pair in the method. A control added to the page but not added here
			// keeps whatever Enabled value it already had when the rest of the form is locked.
			AssignProp("", false, edtTraNivPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraNivPag_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesJX679( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValuesJX0( )
		{
		}

		/// <summary>
		/// Writes the standard head elements by passing the form's meta and meta-equiv collections
		/// to gx_html_headers. No title is written here; RenderHtmlOpenForm emits it.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes everything from the title up to the opening form tag, in a fixed order: title,
		/// optional BASE, styles, scripts, raw header HTML, CloseHtmlHeader, then the body tag, the
		/// form tag and the hidden event fields. Anything that belongs in the head has to be added
		/// before CloseHtmlHeader.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL has at least one character. With an empty
			// value, no BASE element is emitted and the browser resolves relative URLs against the
			// page's own address.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
			}
			// The page's own styles are emitted first, followed by the master page's styles, and
			// both come before any script.
			define_styles();
			MasterPageObj.master_styles();
			// jquery.js is registered ahead of the other scripts. The query string built from
			// GetBuildNumber changes the script URL whenever that value changes, so browsers fetch
			// a new copy instead of reusing a cached one.
			context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
			// gxcfg.js takes a fixed literal query string instead of the build number. Its URL
			// therefore changes only when this literal is edited.
			context.AddJavascriptSource("gxcfg.js", "?2023121818143236", false, true);
			context.AddJavascriptSource("calendar.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?" + context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?" + context.GetBuildNumber( 142546), false, true);
			// The form's raw header HTML is written last among the head contents, just before the
			// head is closed.
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// These data attributes are stored here and appended to the body tag further down,
			// right before the closing angle bracket.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// Builds the inline body style from the form's background and text colours, giving for
			// example "background-color:X;color:Y;", where X and Y are the strings returned by
			// BuildHTMLColor.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// Zero opacity makes the body fully transparent as rendered. It stays invisible unless
			// a later style or script changes the opacity.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// The background image is added only when Form.Background still has text after
			// trailing blanks are trimmed. For "   " nothing is appended; for "img.png" the
			// converted URL is added last, with a leading space.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( (String)(Form.Background)) + ")";
			}
			// The style value is wrapped in single quotes, and the class is fixed to Form.
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tramites.aspx through formatLink. Under standard HTML rules,
			// autocomplete="off" asks the browser not to fill in saved values, and novalidate
			// skips the browser's built-in constraint checks when the form is submitted.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tramites.aspx") +"\">") ;
			// These three hidden fields are written empty. Because they sit inside MAINFORM, they
			// are sent with every post of the form.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// Under HTML implicit-submission rules, pressing Enter in a field activates the form's
			// first submit button. Because this hidden button is disabled, Enter does not submit
			// the form natively.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			// Sends the class Form to the client-side FORM element, matching the class attribute
			// written on the form tag above.
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Stores the result of isJsOutputEnabled at the end of rendering, so later code can
			// read toggleJsOutput instead of asking again.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Fetches the site key and stores it in GXKey. It does nothing else and writes no output.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

	}
}
