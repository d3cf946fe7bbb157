/*
 * Part of the "Cobros" web form: it renders the page body, sets control names, defaults and
 * scripts, clears the record's fields, and checks related rows through database cursors.
 * InitAll2U693 zeroes the six fields that InitializeNonKey2U693 leaves alone and then calls it.
 * That pair is what resets the form. AfterKeyLoadScreen, Valid_Perconper and Valid_Serecocon run
 * the same lookups: a person by A122PerConPer, a service by A277SerEcoCon, and the pair of both.
 * Each failed lookup adds a message, sets AnyError and moves focus, and all share the A/n field
 * state and pr_default.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxPromptMasterPage;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tcobros : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The body div's class ends in "-fx" and uses the form's own class, or "Form" when
			// that class is blank once trailing spaces are trimmed; with an empty Form.Class the
			// result is "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			// Draw runs between the opening and closing tags, so all form markup lands inside this
			// div.
			this.Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// Event dispatch is handled entirely by Process; this override adds nothing else.
			this.Process();
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return (GXWebForm)((GXWebForm)(Form)) ;
		}

		public override String GetSelfLink( )
		{
			// The returned link points back to this same page.
			return formatLink("tcobros.aspx")  ;
		}

		public override String GetPgmname( )
		{
			return "TCobros" ;
		}

		public override String GetPgmdesc( )
		{
			return "Cobros" ;
		}

		/// <summary>
		/// Every non-key field goes back to its empty default: "" for text, 0 for numbers,
		/// DateTime.MinValue for dates. Each value is also passed to AssignAttri under its
		/// attribute name, and the matching Z field is reset.
		/// </summary>
		protected void InitializeNonKey2U693( )
		{
			A141PerNumDoc = "";
			// Each n flag is first set to false. For some fields it is then recomputed from the
			// value just assigned. Fields without that second step, such as this one, stay flagged
			// as not null.
			n141PerNumDoc = false;
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = "";
			n124PerNomCom = false;
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A278SerEcoCod = "";
			n278SerEcoCod = false;
			AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
			A279SerEcoNom = "";
			n279SerEcoNom = false;
			AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
			A991CobValCob = 0;
			n991CobValCob = false;
			// Decimal amounts are formatted with LTrimStr using 11 positions and 2 decimals. Count
			// fields use 6 or 10 positions with no decimals.
			AssignAttri("", false, "A991CobValCob", StringUtil.LTrimStr( A991CobValCob, 11, 2));
			// Because the value was just set to 0, this comparison always sets the flag to true,
			// so a freshly cleared amount counts as null. The same pattern follows for the dates
			// (MinValue) and text fields (blank after RTrim).
			n991CobValCob = ((Convert.ToDecimal(0)==A991CobValCob) ? true : false);
			A992CobValAbo = 0;
			n992CobValAbo = false;
			AssignAttri("", false, "A992CobValAbo", StringUtil.LTrimStr( A992CobValAbo, 11, 2));
			n992CobValAbo = ((Convert.ToDecimal(0)==A992CobValAbo) ? true : false);
			A993CobFcUlPa = DateTime.MinValue;
			n993CobFcUlPa = false;
			AssignAttri("", false, "A993CobFcUlPa", context.localUtil.Format(A993CobFcUlPa, "99/99/99"));
			n993CobFcUlPa = ((DateTime.MinValue==A993CobFcUlPa) ? true : false);
			A994CobFacNro = 0;
			n994CobFacNro = false;
			AssignAttri("", false, "A994CobFacNro", StringUtil.LTrimStr( (decimal)(A994CobFacNro), 10, 0));
			n994CobFacNro = ((0==A994CobFacNro) ? true : false);
			A995CobFchVen = DateTime.MinValue;
			n995CobFchVen = false;
			// This is the only date here formatted with a four-digit year ("99/99/9999"); the
			// other dates use "99/99/99".
			AssignAttri("", false, "A995CobFchVen", context.localUtil.Format(A995CobFchVen, "99/99/9999"));
			n995CobFchVen = ((DateTime.MinValue==A995CobFchVen) ? true : false);
			A996CobFchGen = DateTime.MinValue;
			n996CobFchGen = false;
			AssignAttri("", false, "A996CobFchGen", context.localUtil.Format(A996CobFchGen, "99/99/99"));
			n996CobFchGen = ((DateTime.MinValue==A996CobFchGen) ? true : false);
			A997CobUsuCod = "";
			n997CobUsuCod = false;
			AssignAttri("", false, "A997CobUsuCod", A997CobUsuCod);
			n997CobUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A997CobUsuCod)) ? true : false);
			A998CobFecExp = DateTime.MinValue;
			n998CobFecExp = false;
			AssignAttri("", false, "A998CobFecExp", context.localUtil.Format(A998CobFecExp, "99/99/99"));
			n998CobFecExp = ((DateTime.MinValue==A998CobFecExp) ? true : false);
			A999CobNivCob = "";
			n999CobNivCob = false;
			AssignAttri("", false, "A999CobNivCob", A999CobNivCob);
			n999CobNivCob = (String.IsNullOrEmpty(StringUtil.RTrim( A999CobNivCob)) ? true : false);
			A1000CobGruSer = 0;
			n1000CobGruSer = false;
			AssignAttri("", false, "A1000CobGruSer", StringUtil.LTrimStr( (decimal)(A1000CobGruSer), 6, 0));
			n1000CobGruSer = ((0==A1000CobGruSer) ? true : false);
			A1001CobValCo2 = 0;
			n1001CobValCo2 = false;
			AssignAttri("", false, "A1001CobValCo2", StringUtil.LTrimStr( A1001CobValCo2, 11, 2));
			n1001CobValCo2 = ((Convert.ToDecimal(0)==A1001CobValCo2) ? true : false);
			A1002ConbFecGe2 = DateTime.MinValue;
			n1002ConbFecGe2 = false;
			AssignAttri("", false, "A1002ConbFecGe2", context.localUtil.Format(A1002ConbFecGe2, "99/99/99"));
			n1002ConbFecGe2 = ((DateTime.MinValue==A1002ConbFecGe2) ? true : false);
			A1003CobFecMov = DateTime.MinValue;
			n1003CobFecMov = false;
			AssignAttri("", false, "A1003CobFecMov", context.localUtil.Format(A1003CobFecMov, "99/99/99"));
			n1003CobFecMov = ((DateTime.MinValue==A1003CobFecMov) ? true : false);
			A1004CobEstado = "";
			n1004CobEstado = false;
			AssignAttri("", false, "A1004CobEstado", A1004CobEstado);
			n1004CobEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A1004CobEstado)) ? true : false);
			A1005Cobusuari = "";
			n1005Cobusuari = false;
			AssignAttri("", false, "A1005Cobusuari", A1005Cobusuari);
			n1005Cobusuari = (String.IsNullOrEmpty(StringUtil.RTrim( A1005Cobusuari)) ? true : false);
			A1006ConConsec = 0;
			n1006ConConsec = false;
			AssignAttri("", false, "A1006ConConsec", StringUtil.LTrimStr( (decimal)(A1006ConConsec), 6, 0));
			n1006ConConsec = ((0==A1006ConConsec) ? true : false);
			A1007ConFecCon = DateTime.MinValue;
			n1007ConFecCon = false;
			AssignAttri("", false, "A1007ConFecCon", context.localUtil.Format(A1007ConFecCon, "99/99/99"));
			n1007ConFecCon = ((DateTime.MinValue==A1007ConFecCon) ? true : false);
			A5257CobNroSAP = "";
			n5257CobNroSAP = false;
			AssignAttri("", false, "A5257CobNroSAP", A5257CobNroSAP);
			A5258CobNroSev = "";
			n5258CobNroSev = false;
			AssignAttri("", false, "A5258CobNroSev", A5258CobNroSev);
			A5824CobCasCob = "";
			n5824CobCasCob = false;
			AssignAttri("", false, "A5824CobCasCob", A5824CobCasCob);
			A6132CobTipDes = 0;
			n6132CobTipDes = false;
			AssignAttri("", false, "A6132CobTipDes", StringUtil.LTrimStr( (decimal)(A6132CobTipDes), 6, 0));
			A6133CobPorDes = 0;
			n6133CobPorDes = false;
			AssignAttri("", false, "A6133CobPorDes", StringUtil.LTrimStr( A6133CobPorDes, 7, 2));
			A6134CobValDes = 0;
			n6134CobValDes = false;
			AssignAttri("", false, "A6134CobValDes", StringUtil.LTrimStr( A6134CobValDes, 11, 2));
			// The Z fields are cleared to the same defaults as their A fields, so both sets start
			// out equal after a reset.
			Z991CobValCob = 0;
			Z992CobValAbo = 0;
			Z993CobFcUlPa = DateTime.MinValue;
			Z994CobFacNro = 0;
			Z995CobFchVen = DateTime.MinValue;
			Z996CobFchGen = DateTime.MinValue;
			Z997CobUsuCod = "";
			Z998CobFecExp = DateTime.MinValue;
			Z999CobNivCob = "";
			Z1000CobGruSer = 0;
			Z1001CobValCo2 = 0;
			Z1002ConbFecGe2 = DateTime.MinValue;
			Z1003CobFecMov = DateTime.MinValue;
			Z1004CobEstado = "";
			Z1005Cobusuari = "";
			Z1006ConConsec = 0;
			Z1007ConFecCon = DateTime.MinValue;
			Z5257CobNroSAP = "";
			Z5258CobNroSev = "";
			Z5824CobCasCob = "";
			Z6132CobTipDes = 0;
			Z6133CobPorDes = 0;
			Z6134CobValDes = 0;
		}

		/// <summary>
		/// Clears PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon and CobConCor, passes each
		/// to AssignAttri, then clears the remaining fields. Calling only InitializeNonKey2U693
		/// would leave these six untouched.
		/// </summary>
		protected void InitAll2U693( )
		{
			A122PerConPer = 0;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			A988CobNroCuo = 0;
			AssignAttri("", false, "A988CobNroCuo", StringUtil.LTrimStr( (decimal)(A988CobNroCuo), 6, 0));
			A989CobMesCob = 0;
			// The month is formatted with two positions and the year with four, which fits the
			// 1–12 month combo and the CobAnoCob field.
			AssignAttri("", false, "A989CobMesCob", StringUtil.LTrimStr( (decimal)(A989CobMesCob), 2, 0));
			A990CobAnoCob = 0;
			AssignAttri("", false, "A990CobAnoCob", StringUtil.LTrimStr( (decimal)(A990CobAnoCob), 4, 0));
			A277SerEcoCon = 0;
			AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
			A5793CobConCor = 0;
			AssignAttri("", false, "A5793CobConCor", StringUtil.LTrimStr( (decimal)(A5793CobConCor), 6, 0));
			InitializeNonKey2U693( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
			// The calendar stylesheet is added first, then the theme stylesheet named after
			// context.GetTheme(). The theme stylesheet carries the cache-invalidation token as its
			// query string so browsers fetch it again when that token changes.
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// Form.Jscriptsrc is walked from index 1 up to and including Count, so this loop
			// treats the collection as 1-based.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202312181885934", true, true);
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			// The form's own script gets a fixed query suffix, unlike messages.spa.js, which uses
			// the cache-invalidation token.
			context.AddJavascriptSource("tcobros.js", "?202312181885935", false, true);
		}

		/// <summary>
		/// Maps each control field to the internal name the page uses for it. These names are also
		/// the targets in GX_msglist.addItem calls and GX_FocusControl assignments, such as
		/// "PERCONPER" and "SERECOCON", so renaming one here breaks error placement and focus for
		/// that control.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtPerConPer_Internalname = "PERCONPER";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPerNumDoc_Internalname = "PERNUMDOC";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtPerNomCom_Internalname = "PERNOMCOM";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtCobNroCuo_Internalname = "COBNROCUO";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			cmbCobMesCob_Internalname = "COBMESCOB";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtCobAnoCob_Internalname = "COBANOCOB";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtSerEcoCon_Internalname = "SERECOCON";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtSerEcoCod_Internalname = "SERECOCOD";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtSerEcoNom_Internalname = "SERECONOM";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtCobValCob_Internalname = "COBVALCOB";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtCobValAbo_Internalname = "COBVALABO";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtCobFcUlPa_Internalname = "COBFCULPA";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtCobFacNro_Internalname = "COBFACNRO";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtCobFchVen_Internalname = "COBFCHVEN";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtCobFchGen_Internalname = "COBFCHGEN";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtCobUsuCod_Internalname = "COBUSUCOD";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtCobFecExp_Internalname = "COBFECEXP";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtCobNivCob_Internalname = "COBNIVCOB";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtCobGruSer_Internalname = "COBGRUSER";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtCobValCo2_Internalname = "COBVALCO2";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtConbFecGe2_Internalname = "CONBFECGE2";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtCobFecMov_Internalname = "COBFECMOV";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtCobEstado_Internalname = "COBESTADO";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtCobusuari_Internalname = "COBUSUARI";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtConConsec_Internalname = "CONCONSEC";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtConFecCon_Internalname = "CONFECCON";
			edtCobConCor_Internalname = "COBCONCOR";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			// The two prompt images are numbered after the attributes they serve: 122 for
			// PerConPer and 277 for SerEcoCon.
			imgprompt_122_Internalname = "PROMPT_122";
			imgprompt_277_Internalname = "PROMPT_277";
		}

		public override void initialize_properties( )
		{
			// The theme is set before init_default_properties and the rest of the defaults.
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is the RGB value for white.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Cobros";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtCobConCor_Jsonclick = "";
			edtCobConCor_Enabled = 1;
			edtConFecCon_Jsonclick = "";
			edtConFecCon_Enabled = 1;
			edtConConsec_Jsonclick = "";
			edtConConsec_Enabled = 1;
			edtCobusuari_Jsonclick = "";
			edtCobusuari_Enabled = 1;
			edtCobEstado_Jsonclick = "";
			edtCobEstado_Enabled = 1;
			edtCobFecMov_Jsonclick = "";
			edtCobFecMov_Enabled = 1;
			edtConbFecGe2_Jsonclick = "";
			edtConbFecGe2_Enabled = 1;
			edtCobValCo2_Jsonclick = "";
			edtCobValCo2_Enabled = 1;
			edtCobGruSer_Jsonclick = "";
			edtCobGruSer_Enabled = 1;
			edtCobNivCob_Jsonclick = "";
			edtCobNivCob_Enabled = 1;
			edtCobFecExp_Jsonclick = "";
			edtCobFecExp_Enabled = 1;
			edtCobUsuCod_Jsonclick = "";
			edtCobUsuCod_Enabled = 1;
			edtCobFchGen_Jsonclick = "";
			edtCobFchGen_Enabled = 1;
			edtCobFchVen_Jsonclick = "";
			edtCobFchVen_Enabled = 1;
			edtCobFacNro_Jsonclick = "";
			edtCobFacNro_Enabled = 1;
			edtCobFcUlPa_Jsonclick = "";
			edtCobFcUlPa_Enabled = 1;
			edtCobValAbo_Jsonclick = "";
			edtCobValAbo_Enabled = 1;
			edtCobValCob_Jsonclick = "";
			edtCobValCob_Enabled = 1;
			edtSerEcoNom_Jsonclick = "";
			// SerEcoNom, SerEcoCod, PerNomCom and PerNumDoc start disabled. Their values come from
			// the person and service lookups in AfterKeyLoadScreen and the Valid_ methods, not
			// from user input.
			edtSerEcoNom_Enabled = 0;
			edtSerEcoCod_Jsonclick = "";
			edtSerEcoCod_Enabled = 0;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			imgprompt_277_Visible = 1;
			imgprompt_277_Link = "";
			edtSerEcoCon_Jsonclick = "";
			edtSerEcoCon_Enabled = 1;
			edtCobAnoCob_Jsonclick = "";
			edtCobAnoCob_Enabled = 1;
			cmbCobMesCob_Jsonclick = "";
			cmbCobMesCob.Enabled = 1;
			edtCobNroCuo_Jsonclick = "";
			edtCobNroCuo_Enabled = 1;
			edtPerNomCom_Jsonclick = "";
			edtPerNomCom_Enabled = 0;
			edtPerNumDoc_Jsonclick = "";
			edtPerNumDoc_Enabled = 0;
			imgprompt_122_Visible = 1;
			imgprompt_122_Link = "";
			edtPerConPer_Jsonclick = "";
			edtPerConPer_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Loads the month combo with twelve entries whose values are "1" to "12" and whose labels
		/// are Spanish month names.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbCobMesCob.Name = "COBMESCOB";
			cmbCobMesCob.WebTags = "";
			cmbCobMesCob.addItem("1", "Enero", 0);
			cmbCobMesCob.addItem("2", "Febrero", 0);
			cmbCobMesCob.addItem("3", "Marzo", 0);
			cmbCobMesCob.addItem("4", "Abril", 0);
			cmbCobMesCob.addItem("5", "Mayo", 0);
			cmbCobMesCob.addItem("6", "Junio", 0);
			cmbCobMesCob.addItem("7", "Julio", 0);
			cmbCobMesCob.addItem("8", "Agosto", 0);
			cmbCobMesCob.addItem("9", "Septiembre", 0);
			cmbCobMesCob.addItem("10", "Octubre", 0);
			cmbCobMesCob.addItem("11", "Noviembre", 0);
			cmbCobMesCob.addItem("12", "Diciembre", 0);
			if ( cmbCobMesCob.ItemCount > 0 )
			{
				// Normalizes A989CobMesCob against the combo. The value is turned into a
				// two-position string, trimmed, and passed to getValidValue, and the result is
				// parsed back to a short. For 3 the string is "3", which matches the "Marzo"
				// entry, so 3 is kept. What a value outside 1–12 becomes depends on getValidValue.
				A989CobMesCob = (short)(NumberUtil.Val( cmbCobMesCob.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A989CobMesCob), 2, 0))), "."));
				AssignAttri("", false, "A989CobMesCob", StringUtil.LTrimStr( (decimal)(A989CobMesCob), 2, 0));
			}
		}

		/// <summary>
		/// Runs after a record is found by key. It clears IsConfirmed, calls getEqualNoModal, and
		/// then fills and checks the related data.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// IsConfirmed goes to 0 and is sent with four positions.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			/* Using cursor T002U17 */
			pr_default.execute(15, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				// AnyError is set but nothing returns early. The service lookup and the pair
				// lookup still run, so one call can add up to three messages.
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The person's document number and full name, with their null flags, are copied from
			// the cursor's first result slot.
			A141PerNumDoc = T002U17_A141PerNumDoc[0];
			n141PerNumDoc = T002U17_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T002U17_A124PerNomCom[0];
			n124PerNomCom = T002U17_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			// Each cursor is closed right after its values are read, before the next one runs.
			pr_default.close(15);
			/* Using cursor T002U18 */
			pr_default.execute(16, new Object[] {A277SerEcoCon});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
				AnyError = 1;
				GX_FocusControl = edtSerEcoCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A278SerEcoCod = T002U18_A278SerEcoCod[0];
			n278SerEcoCod = T002U18_n278SerEcoCod[0];
			AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
			A279SerEcoNom = T002U18_A279SerEcoNom[0];
			n279SerEcoNom = T002U18_n279SerEcoNom[0];
			AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
			pr_default.close(16);
			/* Using cursor T002U20 */
			pr_default.execute(18, new Object[] {A122PerConPer, A277SerEcoCon});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'AluSer'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(18);
			// Once the related data is loaded, focus moves to CobValCob. This overrides any focus
			// set by a failed lookup above, because it runs after them.
			GX_FocusControl = edtCobValCob_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected bool IsIns( )
		{
			// The four mode tests compare Gx_mode with "INS", "DLT", "UPD" and "DSP", so only one
			// of them can be true at a time.
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Checks the person field on its own. It repeats the person lookup from AfterKeyLoadScreen
		/// and sends back only the two fields it fills. Unlike AfterKeyLoadScreen, it does not pass
		/// GX_FocusControl to AssignAttri.
		/// </summary>
		public void Valid_Perconper( )
		{
			// The null flags are cleared first; the lookup then overwrites them from the cursor.
			n141PerNumDoc = false;
			n124PerNomCom = false;
			/* Using cursor T002U17 */
			pr_default.execute(15, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
			}
			A141PerNumDoc = T002U17_A141PerNumDoc[0];
			n141PerNumDoc = T002U17_n141PerNumDoc[0];
			A124PerNomCom = T002U17_A124PerNomCom[0];
			n124PerNomCom = T002U17_n124PerNomCom[0];
			pr_default.close(15);
			// dynload_actions has an empty body, so this call and the one in Valid_Serecocon do
			// nothing.
			dynload_actions( ) ;
			// The month is normalized against the combo again, as in init_web_controls, so
			// A989CobMesCob is put through getValidValue here too.
			if ( cmbCobMesCob.ItemCount > 0 )
			{
				A989CobMesCob = (short)(NumberUtil.Val( cmbCobMesCob.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A989CobMesCob), 2, 0))), "."));
			}
			/*  Sending validation outputs */
			AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
			// The outputs are right-trimmed with RTrim before being sent. In AfterKeyLoadScreen
			// the same fields are sent untrimmed.
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
		}

		/// <summary>
		/// Checks the service field. It fills SerEcoCod and SerEcoNom from the service lookup and
		/// then also checks the person and service pair. A pair failure here sets focus to
		/// PerConPer, not to the service field being checked.
		/// </summary>
		public void Valid_Serecocon( )
		{
			n278SerEcoCod = false;
			n279SerEcoNom = false;
			/* Using cursor T002U18 */
			pr_default.execute(16, new Object[] {A277SerEcoCon});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
				AnyError = 1;
				GX_FocusControl = edtSerEcoCon_Internalname;
			}
			A278SerEcoCod = T002U18_A278SerEcoCod[0];
			n278SerEcoCod = T002U18_n278SerEcoCod[0];
			A279SerEcoNom = T002U18_A279SerEcoNom[0];
			n279SerEcoNom = T002U18_n279SerEcoNom[0];
			pr_default.close(16);
			/* Using cursor T002U20 */
			pr_default.execute(18, new Object[] {A122PerConPer, A277SerEcoCon});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'AluSer'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
			}
			pr_default.close(18);
			dynload_actions( ) ;
			if ( cmbCobMesCob.ItemCount > 0 )
			{
				A989CobMesCob = (short)(NumberUtil.Val( cmbCobMesCob.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A989CobMesCob), 2, 0))), "."));
			}
			/*  Sending validation outputs */
			AssignAttri("", false, "A278SerEcoCod", StringUtil.RTrim( A278SerEcoCod));
			// Only the two service fields go back as outputs. Error messages and focus travel
			// through GX_msglist and GX_FocusControl.
			AssignAttri("", false, "A279SerEcoNom", StringUtil.RTrim( A279SerEcoNom));
		}

	}
}
