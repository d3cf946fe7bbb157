/*
 * Prepares the controls of a web form captioned "Modifica Personalizado por Horas". It fills the
 * fixed combo lists and sets checkbox values, gives each control field the element id the page
 * uses, and sets every control's starting enabled and visible flags. Most list-bound variables are
 * passed through their combo's valid-value check and sent back to the client, so the browser and
 * server agree on the selection. When the contract-service dropdown is validated, the discount
 * list is rebuilt and the discount value is checked against it again. The form also asks for a
 * warning on Ajax session timeout and opts out of single-page mode.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class wv0474i : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		#region Webcontrols 
		/// <summary>
		/// Sets up the combos and checkboxes. For each fixed combo it adds the items, and if the
		/// list is not empty it passes the bound variable through getValidValue and sends the
		/// result to the client with AssignAttri. The four dyn controls only get a name and tags
		/// here, because no items are added to them in this method.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbavCorporativo.Name = "vCORPORATIVO";
			cmbavCorporativo.WebTags = "";
			cmbavCorporativo.addItem("1", "Corporativo", 0);
			cmbavCorporativo.addItem("2", "Personalizado", 0);
			if ( cmbavCorporativo.ItemCount > 0 )
			{
				// The short is formatted with Str width 4 and no decimals, then trimmed, so 2
				// becomes "2" and matches the item keys added above. The result of getValidValue
				// is parsed with "." as the decimal point and cast back to short.
				AV57Corporativo = (short)(NumberUtil.Val( cmbavCorporativo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV57Corporativo), 4, 0))), "."));
				// Sends the normalized value to the client under the variable's name. LTrimStr
				// drops the padding that Str adds, so the client receives "2", not "   2".
				AssignAttri("", false, "AV57Corporativo", StringUtil.LTrimStr( (decimal)(AV57Corporativo), 4, 0));
			}
			cmbavTipo.Name = "vTIPO";
			cmbavTipo.WebTags = "";
			// The "(Ninguno)" key is built the same way the variable is formatted, so the value 0
			// gives the key "0", which a zero variable can match.
			cmbavTipo.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
			cmbavTipo.addItem("2", "Horas y/o Programa", 0);
			if ( cmbavTipo.ItemCount > 0 )
			{
				AV66Tipo = (short)(NumberUtil.Val( cmbavTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV66Tipo), 4, 0))), "."));
				AssignAttri("", false, "AV66Tipo", StringUtil.LTrimStr( (decimal)(AV66Tipo), 4, 0));
			}
			cmbavContrato.Name = "vCONTRATO";
			cmbavContrato.WebTags = "";
			cmbavContrato.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
			cmbavContrato.addItem("1", "Abierta", 0);
			cmbavContrato.addItem("2", "Cerrada", 0);
			if ( cmbavContrato.ItemCount > 0 )
			{
				AV6Contrato = (short)(NumberUtil.Val( cmbavContrato.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV6Contrato), 4, 0))), "."));
				AssignAttri("", false, "AV6Contrato", StringUtil.LTrimStr( (decimal)(AV6Contrato), 4, 0));
			}
			dynavPaccodpac.Name = "vPACCODPAC";
			dynavPaccodpac.WebTags = "";
			cmbavCliente.Name = "vCLIENTE";
			cmbavCliente.WebTags = "";
			cmbavCliente.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
			cmbavCliente.addItem("1", "Persona Juridica", 0);
			// The keys here are "0", "1" and "0" again, in that order, and the same getValidValue
			// step runs over this list.
			cmbavCliente.addItem("0", "Persona Natural", 0);
			if ( cmbavCliente.ItemCount > 0 )
			{
				AV5Cliente = (short)(NumberUtil.Val( cmbavCliente.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV5Cliente), 4, 0))), "."));
				AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
			}
			dynavSerecocon.Name = "vSERECOCON";
			dynavSerecocon.WebTags = "";
			chkavAdmdocnav.Name = "vADMDOCNAV";
			chkavAdmdocnav.WebTags = "";
			chkavAdmdocnav.Caption = "";
			// The empty caption is also pushed to the client as TitleCaption, through the internal
			// name that init_default_properties assigns.
			AssignProp("", false, chkavAdmdocnav_Internalname, "TitleCaption", chkavAdmdocnav.Caption, true);
			chkavAdmdocnav.CheckedValue = "0";
			// The checkbox variable is reduced to 0 or 1. It is formatted with NToC at width 1 and
			// compared with "1", so 1 stays 1, and any other value, for example 5 giving "5",
			// becomes 0.
			AV94AdmDocNav = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV94AdmDocNav), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV94AdmDocNav", StringUtil.Str( (decimal)(AV94AdmDocNav), 1, 0));
			chkavAdmdoctra.Name = "vADMDOCTRA";
			chkavAdmdoctra.WebTags = "";
			chkavAdmdoctra.Caption = "";
			AssignProp("", false, chkavAdmdoctra_Internalname, "TitleCaption", chkavAdmdoctra.Caption, true);
			chkavAdmdoctra.CheckedValue = "0";
			AV95AdmDocTra = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV95AdmDocTra), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			AssignAttri("", false, "AV95AdmDocTra", StringUtil.Str( (decimal)(AV95AdmDocTra), 1, 0));
			dynavSede.Name = "vSEDE";
			dynavSede.WebTags = "";
			dynavDescuento.Name = "vDESCUENTO";
			dynavDescuento.WebTags = "";
			cmbavCuotas.Name = "vCUOTAS";
			cmbavCuotas.WebTags = "";
			// Instalment choices run from 0 ("(Ninguno)") to 18, and each key equals its label.
			// This is the same count as the 18 percentage and date rows named in
			// init_default_properties.
			cmbavCuotas.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
			cmbavCuotas.addItem("1", "1", 0);
			cmbavCuotas.addItem("2", "2", 0);
			cmbavCuotas.addItem("3", "3", 0);
			cmbavCuotas.addItem("4", "4", 0);
			cmbavCuotas.addItem("5", "5", 0);
			cmbavCuotas.addItem("6", "6", 0);
			cmbavCuotas.addItem("7", "7", 0);
			cmbavCuotas.addItem("8", "8", 0);
			cmbavCuotas.addItem("9", "9", 0);
			cmbavCuotas.addItem("10", "10", 0);
			cmbavCuotas.addItem("11", "11", 0);
			cmbavCuotas.addItem("12", "12", 0);
			cmbavCuotas.addItem("13", "13", 0);
			cmbavCuotas.addItem("14", "14", 0);
			cmbavCuotas.addItem("15", "15", 0);
			cmbavCuotas.addItem("16", "16", 0);
			cmbavCuotas.addItem("17", "17", 0);
			cmbavCuotas.addItem("18", "18", 0);
			if ( cmbavCuotas.ItemCount > 0 )
			{
				AV9cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV9cuotas), 4, 0))), "."));
				AssignAttri("", false, "AV9cuotas", StringUtil.LTrimStr( (decimal)(AV9cuotas), 4, 0));
			}
		}
		#endregion

		#region Default properties
		/// <summary>
		/// Maps each control field to the element id used on the page. Variable-bound controls use
		/// a "v" prefix that matches the Name given in init_web_controls. AssignProp calls in this
		/// class address controls through these fields, so the fields carry no id until this method
		/// has run.
		/// </summary>
		protected void init_default_properties()
		{
			lblTextblock19_Internalname = "TEXTBLOCK19";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			cmbavCorporativo_Internalname = "vCORPORATIVO";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			cmbavTipo_Internalname = "vTIPO";
			edtavPerconper_Internalname = "vPERCONPER";
			edtavExiste_Internalname = "vEXISTE";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			cmbavContrato_Internalname = "vCONTRATO";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			dynavPaccodpac_Internalname = "vPACCODPAC";
			bttButton1_Internalname = "BUTTON1";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			cmbavCliente_Internalname = "vCLIENTE";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtavHoras_Internalname = "vHORAS";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			dynavSerecocon_Internalname = "vSERECOCON";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtavAdmhortot_Internalname = "vADMHORTOT";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			chkavAdmdocnav_Internalname = "vADMDOCNAV";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			chkavAdmdoctra_Internalname = "vADMDOCTRA";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			dynavSede_Internalname = "vSEDE";
			lblTextblock44_Internalname = "TEXTBLOCK44";
			dynavDescuento_Internalname = "vDESCUENTO";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtavPernumdoc_Internalname = "vPERNUMDOC";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtavPernomcom_Internalname = "vPERNOMCOM";
			// TABLE2, TABLE3, TABLE5 and TABLE1 are the layout containers that group the controls
			// named around them.
			tblTable2_Internalname = "TABLE2";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtavFinscripcion_Internalname = "vFINSCRIPCION";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtavDiafact_Internalname = "vDIAFACT";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			cmbavCuotas_Internalname = "vCUOTAS";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtavParticipantes_Internalname = "vPARTICIPANTES";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtavInscritos_Internalname = "vINSCRITOS";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtavVtotal_Internalname = "vVTOTAL";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtavAdmhordoc_Internalname = "vADMHORDOC";
			tblTable3_Internalname = "TABLE3";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			// Each of the 18 rows has a label, a percentage edit vADMPERCUn, a label Fn and a date
			// edit vFECHAn. The first label of row n is F(19 + ((n-1) mod 3)*6 + (n-1) div 3). Row
			// 2 gives 19+6+0 = F25, row 4 gives 19+0+1 = F20, and row 18 gives 19+12+5 = F36.
			lblF19_Internalname = "F19";
			edtavAdmpercu1_Internalname = "vADMPERCU1";
			lblF1_Internalname = "F1";
			edtavFecha1_Internalname = "vFECHA1";
			lblF25_Internalname = "F25";
			edtavAdmpercu2_Internalname = "vADMPERCU2";
			lblF2_Internalname = "F2";
			edtavFecha2_Internalname = "vFECHA2";
			lblF31_Internalname = "F31";
			edtavAdmpercu3_Internalname = "vADMPERCU3";
			lblF3_Internalname = "F3";
			edtavFecha3_Internalname = "vFECHA3";
			lblF20_Internalname = "F20";
			edtavAdmpercu4_Internalname = "vADMPERCU4";
			lblF4_Internalname = "F4";
			edtavFecha4_Internalname = "vFECHA4";
			lblF26_Internalname = "F26";
			edtavAdmpercu5_Internalname = "vADMPERCU5";
			lblF5_Internalname = "F5";
			edtavFecha5_Internalname = "vFECHA5";
			lblF32_Internalname = "F32";
			edtavAdmpercu6_Internalname = "vADMPERCU6";
			lblF6_Internalname = "F6";
			edtavFecha6_Internalname = "vFECHA6";
			lblF21_Internalname = "F21";
			edtavAdmpercu7_Internalname = "vADMPERCU7";
			lblF7_Internalname = "F7";
			edtavFecha7_Internalname = "vFECHA7";
			lblF27_Internalname = "F27";
			edtavAdmpercu8_Internalname = "vADMPERCU8";
			lblF8_Internalname = "F8";
			edtavFecha8_Internalname = "vFECHA8";
			lblF33_Internalname = "F33";
			edtavAdmpercu9_Internalname = "vADMPERCU9";
			lblF9_Internalname = "F9";
			edtavFecha9_Internalname = "vFECHA9";
			lblF22_Internalname = "F22";
			edtavAdmpercu10_Internalname = "vADMPERCU10";
			lblF10_Internalname = "F10";
			edtavFecha10_Internalname = "vFECHA10";
			lblF28_Internalname = "F28";
			edtavAdmpercu11_Internalname = "vADMPERCU11";
			lblF11_Internalname = "F11";
			edtavFecha11_Internalname = "vFECHA11";
			lblF34_Internalname = "F34";
			edtavAdmpercu12_Internalname = "vADMPERCU12";
			lblF12_Internalname = "F12";
			edtavFecha12_Internalname = "vFECHA12";
			lblF23_Internalname = "F23";
			edtavAdmpercu13_Internalname = "vADMPERCU13";
			lblF13_Internalname = "F13";
			edtavFecha13_Internalname = "vFECHA13";
			lblF29_Internalname = "F29";
			edtavAdmpercu14_Internalname = "vADMPERCU14";
			lblF14_Internalname = "F14";
			edtavFecha14_Internalname = "vFECHA14";
			lblF35_Internalname = "F35";
			edtavAdmpercu15_Internalname = "vADMPERCU15";
			lblF15_Internalname = "F15";
			edtavFecha15_Internalname = "vFECHA15";
			lblF24_Internalname = "F24";
			edtavAdmpercu16_Internalname = "vADMPERCU16";
			lblF16_Internalname = "F16";
			edtavFecha16_Internalname = "vFECHA16";
			lblF30_Internalname = "F30";
			edtavAdmpercu17_Internalname = "vADMPERCU17";
			lblF17_Internalname = "F17";
			edtavFecha17_Internalname = "vFECHA17";
			lblF36_Internalname = "F36";
			edtavAdmpercu18_Internalname = "vADMPERCU18";
			lblF18_Internalname = "F18";
			edtavFecha18_Internalname = "vFECHA18";
			tblTable5_Internalname = "TABLE5";
			bttButton2_Internalname = "BUTTON2";
			bttButton3_Internalname = "BUTTON3";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Framework entry point for a first render. It sets the theme, then the element ids, then
		/// the starting state, where 1 means enabled or visible and Jsonclick is empty. It ends
		/// with the form's own properties.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			// Must run before the property defaults below and before any AssignProp that uses an
			// internal name, because those rely on the id fields it fills.
			init_default_properties();
			chkavAdmdoctra.Caption = "";
			chkavAdmdocnav.Caption = "";
			edtavPernomcom_Jsonclick = "";
			edtavPernomcom_Enabled = 1;
			edtavPernumdoc_Jsonclick = "";
			edtavPernumdoc_Enabled = 1;
			dynavDescuento_Jsonclick = "";
			dynavDescuento.Enabled = 1;
			lblTextblock44_Visible = 1;
			dynavSede_Jsonclick = "";
			dynavSede.Enabled = 1;
			lblTextblock39_Visible = 1;
			lblTextblock38_Visible = 1;
			edtavAdmhortot_Jsonclick = "";
			edtavAdmhortot_Enabled = 1;
			dynavSerecocon_Jsonclick = "";
			dynavSerecocon.Enabled = 1;
			lblTextblock35_Visible = 1;
			edtavHoras_Jsonclick = "";
			lblTextblock34_Visible = 1;
			cmbavCliente_Jsonclick = "";
			cmbavCliente.Enabled = 1;
			bttButton1_Visible = 1;
			dynavPaccodpac_Jsonclick = "";
			lblTextblock25_Visible = 1;
			lblTextblock28_Visible = 1;
			cmbavContrato_Jsonclick = "";
			edtavExiste_Jsonclick = "";
			edtavPerconper_Jsonclick = "";
			cmbavTipo_Jsonclick = "";
			lblTextblock36_Visible = 1;
			cmbavCorporativo_Jsonclick = "";
			edtavAdmhordoc_Jsonclick = "";
			edtavVtotal_Jsonclick = "";
			edtavVtotal_Enabled = 1;
			edtavInscritos_Jsonclick = "";
			edtavInscritos_Enabled = 1;
			edtavParticipantes_Jsonclick = "";
			cmbavCuotas_Jsonclick = "";
			edtavDiafact_Jsonclick = "";
			edtavFinscripcion_Jsonclick = "";
			// Defaults for the 18 instalment rows are set from row 18 down to row 1. Each row
			// enables its date and percentage edits and shows its Fn label.
			edtavFecha18_Jsonclick = "";
			edtavFecha18_Enabled = 1;
			lblF18_Visible = 1;
			edtavAdmpercu18_Jsonclick = "";
			edtavAdmpercu18_Enabled = 1;
			edtavFecha17_Jsonclick = "";
			edtavFecha17_Enabled = 1;
			lblF17_Visible = 1;
			edtavAdmpercu17_Jsonclick = "";
			edtavAdmpercu17_Enabled = 1;
			edtavFecha16_Jsonclick = "";
			edtavFecha16_Enabled = 1;
			lblF16_Visible = 1;
			edtavAdmpercu16_Jsonclick = "";
			edtavAdmpercu16_Enabled = 1;
			edtavFecha15_Jsonclick = "";
			edtavFecha15_Enabled = 1;
			lblF15_Visible = 1;
			edtavAdmpercu15_Jsonclick = "";
			edtavAdmpercu15_Enabled = 1;
			edtavFecha14_Jsonclick = "";
			edtavFecha14_Enabled = 1;
			lblF14_Visible = 1;
			edtavAdmpercu14_Jsonclick = "";
			edtavAdmpercu14_Enabled = 1;
			edtavFecha13_Jsonclick = "";
			edtavFecha13_Enabled = 1;
			lblF13_Visible = 1;
			edtavAdmpercu13_Jsonclick = "";
			edtavAdmpercu13_Enabled = 1;
			edtavFecha12_Jsonclick = "";
			edtavFecha12_Enabled = 1;
			lblF12_Visible = 1;
			edtavAdmpercu12_Jsonclick = "";
			edtavAdmpercu12_Enabled = 1;
			edtavFecha11_Jsonclick = "";
			edtavFecha11_Enabled = 1;
			lblF11_Visible = 1;
			edtavAdmpercu11_Jsonclick = "";
			edtavAdmpercu11_Enabled = 1;
			edtavFecha10_Jsonclick = "";
			edtavFecha10_Enabled = 1;
			lblF10_Visible = 1;
			edtavAdmpercu10_Jsonclick = "";
			edtavAdmpercu10_Enabled = 1;
			edtavFecha9_Jsonclick = "";
			edtavFecha9_Enabled = 1;
			lblF9_Visible = 1;
			edtavAdmpercu9_Jsonclick = "";
			edtavAdmpercu9_Enabled = 1;
			edtavFecha8_Jsonclick = "";
			edtavFecha8_Enabled = 1;
			lblF8_Visible = 1;
			edtavAdmpercu8_Jsonclick = "";
			edtavAdmpercu8_Enabled = 1;
			edtavFecha7_Jsonclick = "";
			edtavFecha7_Enabled = 1;
			lblF7_Visible = 1;
			edtavAdmpercu7_Jsonclick = "";
			edtavAdmpercu7_Enabled = 1;
			edtavFecha6_Jsonclick = "";
			edtavFecha6_Enabled = 1;
			lblF6_Visible = 1;
			edtavAdmpercu6_Jsonclick = "";
			edtavAdmpercu6_Enabled = 1;
			edtavFecha5_Jsonclick = "";
			edtavFecha5_Enabled = 1;
			lblF5_Visible = 1;
			edtavAdmpercu5_Jsonclick = "";
			edtavAdmpercu5_Enabled = 1;
			edtavFecha4_Jsonclick = "";
			edtavFecha4_Enabled = 1;
			lblF4_Visible = 1;
			edtavAdmpercu4_Jsonclick = "";
			edtavAdmpercu4_Enabled = 1;
			edtavFecha3_Jsonclick = "";
			edtavFecha3_Enabled = 1;
			lblF3_Visible = 1;
			edtavAdmpercu3_Jsonclick = "";
			edtavAdmpercu3_Enabled = 1;
			edtavFecha2_Jsonclick = "";
			edtavFecha2_Enabled = 1;
			lblF2_Visible = 1;
			edtavAdmpercu2_Jsonclick = "";
			edtavAdmpercu2_Enabled = 1;
			edtavFecha1_Jsonclick = "";
			edtavFecha1_Enabled = 1;
			lblF1_Visible = 1;
			edtavAdmpercu1_Jsonclick = "";
			edtavAdmpercu1_Enabled = 1;
			cmbavContrato.Enabled = 1;
			// The date edits get their Visible flags in a separate block from their Enabled flags
			// above. Code that hides a row needs to change both groups.
			edtavFecha18_Visible = 1;
			edtavFecha17_Visible = 1;
			edtavFecha16_Visible = 1;
			edtavFecha15_Visible = 1;
			edtavFecha14_Visible = 1;
			edtavFecha13_Visible = 1;
			edtavFecha12_Visible = 1;
			edtavFecha11_Visible = 1;
			edtavFecha10_Visible = 1;
			edtavFecha9_Visible = 1;
			edtavFecha8_Visible = 1;
			edtavFecha7_Visible = 1;
			edtavFecha6_Visible = 1;
			edtavFecha5_Visible = 1;
			edtavFecha4_Visible = 1;
			edtavFecha3_Visible = 1;
			edtavFecha2_Visible = 1;
			edtavFecha1_Visible = 1;
			tblTable5_Visible = 1;
			chkavAdmdoctra.Visible = 1;
			chkavAdmdocnav.Visible = 1;
			dynavDescuento.Visible = 1;
			edtavExiste_Visible = 1;
			dynavSerecocon.Visible = 1;
			edtavHoras_Visible = 1;
			cmbavTipo.Visible = 1;
			edtavPerconper_Visible = 1;
			dynavPaccodpac.Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// Sets the background to white (0xFFFFFF). The text colour above is 0.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Modifica Personalizado por Horas";
			context.GX_msglist.DisplayMode = 1;
		}
		#endregion

		/// <summary>
		/// Validation handler for the contract-service dropdown. It reloads the current values of
		/// the patient, service, site and discount controls, rebuilds the discount list for the
		/// chosen service, then confirms the discount value against the new list and sends it back.
		/// </summary>
		public void Validv_Serecocon( )
		{
			// Current values are read from the controls first, so the rebuild below uses what is
			// on screen and not older variable values.
			patientCode = dynavPaccodpac.CurrentValue;
			// The dropdown text is parsed with "." as the decimal point and truncated to int to
			// get the service id passed to the discount rebuild.
			contractServiceId = (int)(NumberUtil.Val( dynavSerecocon.CurrentValue, "."));
			AV100Sede = (int)(NumberUtil.Val( dynavSede.CurrentValue, "."));
			AV96descuento = (int)(NumberUtil.Val( dynavDescuento.CurrentValue, "."));
			// The rebuild takes the selected service id and AV97FCotiza. AV97FCotiza is not read
			// from any control in this method, so the value the field already holds is used.
			GXVvDESCUENTO_html12G2( contractServiceId, AV97FCotiza) ;
			dynload_actions( ) ;
			// The discount is checked only when the rebuilt list has items. With an empty list,
			// the value parsed above is kept and still sent back below.
			if ( dynavDescuento.ItemCount > 0 )
			{
				// Formats with width 6 and no decimals, so 15 becomes "15" and can match a list
				// key. The value returned by getValidValue is parsed back into the int variable.
				AV96descuento = (int)(NumberUtil.Val( dynavDescuento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV96descuento), 6, 0))), "."));
			}
			// Sends the discount to the client whether or not the list had items, so the client
			// always gets the value the server ended with.
			AssignAttri("", false, "AV96descuento", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV96descuento), 6, 0, ".", "")));
			// Sets the control's selection to the same trimmed text, so the dropdown and the
			// variable show the same choice.
			dynavDescuento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV96descuento), 6, 0));
			// Sends the full list of values as JavaScript source, so the client replaces its
			// options with the rebuilt discount list.
			AssignProp("", false, dynavDescuento_Internalname, "Values", dynavDescuento.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Tells the framework to react with "Warn" when an Ajax request arrives after the session
		/// has timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
				return "Warn";
		}

		/// <summary>
		/// Returning false keeps this form out of single-page navigation, so it is served as a full
		/// page.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}
	}
}
