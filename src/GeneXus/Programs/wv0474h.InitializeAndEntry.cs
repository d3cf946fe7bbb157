/*
 * Sets up the controls of a web form (the partial class wv0474h): it fills its combo boxes, gives
 * every control its internal name, and sets default enabled and visible flags plus the form's
 * look. init_web_controls adds fixed items to most combos and loads the admission-period list from
 * database cursor 5 of pr_default. After filling each list it snaps the bound variable to a listed
 * value and publishes it to the client with AssignAttri. initialize_properties runs
 * init_default_properties first so internal names exist, then sets the remaining defaults. The
 * class also picks a session-timeout mode for Ajax requests and turns off single-page-application
 * navigation.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class wv0474h:GXDataArea,System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Builds the item lists of each combo and then reconciles the variable bound to it. In
		/// each reconcile step the current value is formatted to at most 4 digits (6 for the period
		/// list), trimmed, passed through getValidValue, parsed back with "." as the decimal
		/// separator and cast to the variable's type. The result is then sent to the client as
		/// left-trimmed text under the variable's name.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbavCorporativo.Name = "vCORPORATIVO";
			cmbavCorporativo.WebTags = "";
			cmbavCorporativo.addItem("1", "Empresarial", 0);
			cmbavCorporativo.addItem("2", "Personalizado", 0);
			// The guard keeps getValidValue from running on an empty list. For example,
			// AV57Corporativo = 2 is formatted as "   2", trimmed to "2", which matches the
			// "Personalizado" item, parses back to 2 and is published as "2".
			if ( cmbavCorporativo.ItemCount > 0 )
			{
				AV57Corporativo = (short)(NumberUtil.Val( cmbavCorporativo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV57Corporativo), 4, 0))), "."));
				AssignAttri("", false, "AV57Corporativo", StringUtil.LTrimStr( (decimal)(AV57Corporativo), 4, 0));
			}
			cmbavTipo.Name = "vTIPO";
			cmbavTipo.WebTags = "";
			// Str(0, 4, 0) gives a padded "0", and Trim reduces it to "0", so the "(Ninguno)"
			// entry has the value 0.
			cmbavTipo.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
			cmbavTipo.addItem("1", "Programa", 0);
			cmbavTipo.addItem("2", "Hora", 0);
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
			// Only the name and tags of this dynamic combo are set in this method. No items are
			// added to it here.
			dynavPaccodpac.Name = "vPACCODPAC";
			dynavPaccodpac.WebTags = "";
			cmbavCliente.Name = "vCLIENTE";
			cmbavCliente.WebTags = "";
			cmbavCliente.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 4, 0)), "(Ninguno)", 0);
			cmbavCliente.addItem("1", "Persona Juridica", 0);
			// The value 0 is listed twice, for "(Ninguno)" and for "Persona Natural", so
			// AV5Cliente = 0 is the stored value for either entry.
			cmbavCliente.addItem("0", "Persona Natural", 0);
			if ( cmbavCliente.ItemCount > 0 )
			{
				AV5Cliente = (short)(NumberUtil.Val( cmbavCliente.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV5Cliente), 4, 0))), "."));
				AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
			}
			// Like vPACCODPAC, only the name and tags of this combo are set here.
			dynavSerecocon.Name = "vSERECOCON";
			dynavSerecocon.WebTags = "";
			dynavAdmpersed.Name = "vADMPERSED";
			dynavAdmpersed.WebTags = "";
			// The list is cleared before it is reloaded from the database, so calling this method
			// again does not duplicate the period entries.
			dynavAdmpersed.removeAllItems();
			/* Using cursor H011O7 */
			pr_default.execute(5);
			// A status of 101 marks the end of the cursor's rows. Each pass adds one item from the
			// current row: the code column as the value (formatted to a width of 6) and the name
			// column as the text. readNext then moves to the next row.
			while ( (pr_default.getStatus(5) != 101) )
			{
				dynavAdmpersed.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H011O7_A109RegConReg[0]), 6, 0)), H011O7_A110RegNomReg[0], 0);
				pr_default.readNext(5);
			}
			// Closing cursor 5 releases it, so a later execute(5) starts again from the beginning.
			pr_default.close(5);
			if ( dynavAdmpersed.ItemCount > 0 )
			{
				// The period list uses int and a width of 6, unlike the 4-digit short combos. The
				// value is published under the client name "AV78AdmPerSed", not under the field's
				// own name.
				admPeriodSed = (int)(NumberUtil.Val( dynavAdmpersed.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(admPeriodSed), 6, 0))), "."));
				AssignAttri("", false, "AV78AdmPerSed", StringUtil.LTrimStr( (decimal)(admPeriodSed), 6, 0));
			}
			cmbavCuotas.Name = "vCUOTAS";
			cmbavCuotas.WebTags = "";
			// The list offers "(Ninguno)" as 0 plus every count from 1 to 18. Each count's value
			// and text are the same string.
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

		/// <summary>
		/// Maps each server-side control field to the internal name used for it on the page. Combo
		/// names here match the Name values given in init_web_controls (for example
		/// "vCORPORATIVO"). Labels F1 to F18 pair with the date inputs vFECHA1 to vFECHA18.
		/// </summary>
		protected void init_default_properties( )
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
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtavPernumdoc_Internalname = "vPERNUMDOC";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtavPernomcom_Internalname = "vPERNOMCOM";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			dynavAdmpersed_Internalname = "vADMPERSED";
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
			tblTable3_Internalname = "TABLE3";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			lblF1_Internalname = "F1";
			edtavFecha1_Internalname = "vFECHA1";
			lblF2_Internalname = "F2";
			edtavFecha2_Internalname = "vFECHA2";
			lblF3_Internalname = "F3";
			edtavFecha3_Internalname = "vFECHA3";
			lblF4_Internalname = "F4";
			edtavFecha4_Internalname = "vFECHA4";
			lblF5_Internalname = "F5";
			edtavFecha5_Internalname = "vFECHA5";
			lblF6_Internalname = "F6";
			edtavFecha6_Internalname = "vFECHA6";
			lblF7_Internalname = "F7";
			edtavFecha7_Internalname = "vFECHA7";
			lblF8_Internalname = "F8";
			edtavFecha8_Internalname = "vFECHA8";
			lblF9_Internalname = "F9";
			edtavFecha9_Internalname = "vFECHA9";
			lblF10_Internalname = "F10";
			edtavFecha10_Internalname = "vFECHA10";
			lblF11_Internalname = "F11";
			edtavFecha11_Internalname = "vFECHA11";
			lblF12_Internalname = "F12";
			edtavFecha12_Internalname = "vFECHA12";
			lblF13_Internalname = "F13";
			edtavFecha13_Internalname = "vFECHA13";
			lblF14_Internalname = "F14";
			edtavFecha14_Internalname = "vFECHA14";
			lblF15_Internalname = "F15";
			edtavFecha15_Internalname = "vFECHA15";
			lblF16_Internalname = "F16";
			edtavFecha16_Internalname = "vFECHA16";
			lblF17_Internalname = "F17";
			edtavFecha17_Internalname = "vFECHA17";
			lblF18_Internalname = "F18";
			edtavFecha18_Internalname = "vFECHA18";
			tblTable5_Internalname = "TABLE5";
			bttButton2_Internalname = "BUTTON2";
			bttButton3_Internalname = "BUTTON3";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			}
		/// <summary>
		/// The theme is set, then init_default_properties assigns the internal names, then the
		/// defaults follow. Each Jsonclick handler set here is an empty string, and each Enabled
		/// and Visible flag set here is 1, so every listed control starts editable and shown.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties();
			dynavAdmpersed_Jsonclick = "";
			dynavAdmpersed.Enabled = 1;
			edtavPernomcom_Jsonclick = "";
			edtavPernomcom_Enabled = 1;
			edtavPernumdoc_Jsonclick = "";
			edtavPernumdoc_Enabled = 1;
			dynavSerecocon_Jsonclick = "";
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
			cmbavContrato.Enabled = 1;
			lblTextblock27_Visible = 1;
			edtavExiste_Jsonclick = "";
			edtavPerconper_Jsonclick = "";
			cmbavTipo_Jsonclick = "";
			lblTextblock36_Visible = 1;
			cmbavCorporativo_Jsonclick = "";
			edtavVtotal_Jsonclick = "";
			edtavVtotal_Enabled = 1;
			edtavInscritos_Jsonclick = "";
			edtavInscritos_Enabled = 1;
			edtavParticipantes_Jsonclick = "";
			cmbavCuotas_Jsonclick = "";
			edtavDiafact_Jsonclick = "";
			edtavFinscripcion_Jsonclick = "";
			edtavFecha18_Jsonclick = "";
			edtavFecha18_Enabled = 1;
			lblF18_Visible = 1;
			edtavFecha17_Jsonclick = "";
			edtavFecha17_Enabled = 1;
			lblF17_Visible = 1;
			edtavFecha16_Jsonclick = "";
			edtavFecha16_Enabled = 1;
			lblF16_Visible = 1;
			edtavFecha15_Jsonclick = "";
			edtavFecha15_Enabled = 1;
			lblF15_Visible = 1;
			edtavFecha14_Jsonclick = "";
			edtavFecha14_Enabled = 1;
			lblF14_Visible = 1;
			edtavFecha13_Jsonclick = "";
			edtavFecha13_Enabled = 1;
			lblF13_Visible = 1;
			edtavFecha12_Jsonclick = "";
			edtavFecha12_Enabled = 1;
			lblF12_Visible = 1;
			edtavFecha11_Jsonclick = "";
			edtavFecha11_Enabled = 1;
			lblF11_Visible = 1;
			edtavFecha10_Jsonclick = "";
			edtavFecha10_Enabled = 1;
			lblF10_Visible = 1;
			edtavFecha9_Jsonclick = "";
			edtavFecha9_Enabled = 1;
			lblF9_Visible = 1;
			edtavFecha8_Jsonclick = "";
			edtavFecha8_Enabled = 1;
			lblF8_Visible = 1;
			edtavFecha7_Jsonclick = "";
			edtavFecha7_Enabled = 1;
			lblF7_Visible = 1;
			edtavFecha6_Jsonclick = "";
			edtavFecha6_Enabled = 1;
			lblF6_Visible = 1;
			edtavFecha5_Jsonclick = "";
			edtavFecha5_Enabled = 1;
			lblF5_Visible = 1;
			edtavFecha4_Jsonclick = "";
			edtavFecha4_Enabled = 1;
			lblF4_Visible = 1;
			edtavFecha3_Jsonclick = "";
			edtavFecha3_Enabled = 1;
			lblF3_Visible = 1;
			edtavFecha2_Jsonclick = "";
			edtavFecha2_Enabled = 1;
			lblF2_Visible = 1;
			edtavFecha1_Jsonclick = "";
			edtavFecha1_Enabled = 1;
			lblF1_Visible = 1;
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
			// These Visible flags use the combo objects' own properties, not separate _Visible
			// fields like the text inputs above.
			cmbavContrato.Visible = 1;
			edtavExiste_Visible = 1;
			dynavSerecocon.Visible = 1;
			edtavHoras_Visible = 1;
			cmbavTipo.Visible = 1;
			edtavPerconper_Visible = 1;
			dynavPaccodpac.Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is white in RGB notation, and Textcolor 0 is black.
			Form.Backcolor = (int)(0xFFFFFF) ;
			// This caption is the title text the form shows.
			Form.Caption = "Contrato Empresarial - Personalizado";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Returns "Warn" as the form's mode for handling a session timeout during an Ajax request.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false opts this form out of single-page-application navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

	}

}
