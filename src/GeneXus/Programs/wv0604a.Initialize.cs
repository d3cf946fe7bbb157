/*
 * Sets up a web page's controls before it renders and cleans up after it runs.
 * initialize_properties sets the theme, then calls init_default_properties to give every label,
 * editor, combo, table, button, the form and the grid its internal name, and then sets default
 * enabled and visible flags, grid styling, the form caption and the grid's row count.
 * InitializeDynEvents registers the parameter metadata for three validation handlers.
 * init_web_controls fills the dynamic and fixed combos, loading one of them from a database
 * cursor. cleanup flushes output and releases database resources.
 */
using System;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Properties;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class wv0604a : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returning false tells the base class that this page does not take part in single-page
		/// navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Returns "Warn" to the base class as the policy for Ajax requests that arrive after the
		/// session has expired.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Flushes buffered output first, then closes cursors. Connections are closed only when
		/// IsMain is true; otherwise they stay open for the caller.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			// In this class CloseOpenCursors has an empty body, so this call closes nothing here.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Internal names are the ids the page uses for each control. Names with a "v" prefix, such
		/// as "vPERESTCAR", are the same strings used as fld values in the event metadata. The ECO
		/// names belong to grid columns; in init_web_controls the two combo columns get the row
		/// index appended to their names.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock7_Internalname = "TEXTBLOCK7";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtavAlucodalu_Internalname = "vALUCODALU";
			edtavPernomcom_Internalname = "vPERNOMCOM";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			dynavPerestcar_Internalname = "vPERESTCAR";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtavPernumdoc_Internalname = "vPERNUMDOC";
			edtavPernomcomr_Internalname = "vPERNOMCOMR";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			dynavPerestman_Internalname = "vPERESTMAN";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			dynavPencodpro_Internalname = "vPENCODPRO";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtavPeraprcod_Internalname = "vPERAPRCOD";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			dynavAlusedalu_Internalname = "vALUSEDALU";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtavPeraprtot_Internalname = "vPERAPRTOT";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtavPerdirecc_Internalname = "vPERDIRECC";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtavPagos_Internalname = "vPAGOS";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtavPerpagweb_Internalname = "vPERPAGWEB";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtavRestante_Internalname = "vRESTANTE";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtavPertelcel_Internalname = "vPERTELCEL";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtavPacnrohor_Internalname = "vPACNROHOR";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtavPeraprfli_Internalname = "vPERAPRFLI";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtavHtomadas_Internalname = "vHTOMADAS";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtavDiast_Internalname = "vDIAST";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtavAdmobs1_Internalname = "vADMOBS1";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtavAdmobs2_Internalname = "vADMOBS2";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtavAdmobs3_Internalname = "vADMOBS3";
			tblTable4_Internalname = "TABLE4";
			epEmbpage1_Internalname = "EMBPAGE1";
			tblTable5_Internalname = "TABLE5";
			tblTable3_Internalname = "TABLE3";
			bttButton1_Internalname = "BUTTON1";
			bttButton2_Internalname = "BUTTON2";
			bttButton3_Internalname = "BUTTON3";
			bttButton4_Internalname = "BUTTON4";
			bttButton5_Internalname = "BUTTON5";
			edtavTotaldias_Internalname = "vTOTALDIAS";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtavDeuda_Internalname = "vDEUDA";
			edtEcoObsCon_Internalname = "ECOOBSCON";
			edtEcoObsDtm_Internalname = "ECOOBSDTM";
			edtEcoObsDes_Internalname = "ECOOBSDES";
			edtEcoObsPer_Internalname = "ECOOBSPER";
			edtEcoObsUsu_Internalname = "ECOOBSUSU";
			edtEcoObsFeP_Internalname = "ECOOBSFEP";
			edtEcoObsVal_Internalname = "ECOOBSVAL";
			edtEcoCodPro_Internalname = "ECOCODPRO";
			cmbEcoNoCon_Internalname = "ECONOCON";
			cmbEcoConEfec_Internalname = "ECOCONEFEC";
			tblTable2_Internalname = "TABLE2";
			tblTable1_Internalname = "TABLE1";
			// The form and the grid are named last, after all the controls they contain.
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
		}

		/// <summary>
		/// The theme is set, then init_default_properties assigns the internal names. After that,
		/// default states are set: most editors start enabled with an empty Jsonclick, and labels
		/// and buttons start visible.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			cmbEcoConEfec_Jsonclick = "";
			cmbEcoNoCon_Jsonclick = "";
			edtEcoCodPro_Jsonclick = "";
			edtEcoObsVal_Jsonclick = "";
			edtEcoObsFeP_Jsonclick = "";
			edtEcoObsUsu_Jsonclick = "";
			edtEcoObsPer_Jsonclick = "";
			edtEcoObsDes_Jsonclick = "";
			edtEcoObsDtm_Jsonclick = "";
			edtEcoObsCon_Jsonclick = "";
			edtavAdmobs3_Enabled = 1;
			lblTextblock14_Visible = 1;
			edtavAdmobs2_Enabled = 1;
			lblTextblock13_Visible = 1;
			edtavAdmobs1_Jsonclick = "";
			edtavAdmobs1_Enabled = 1;
			lblTextblock12_Visible = 1;
			edtavDiast_Jsonclick = "";
			edtavDiast_Enabled = 1;
			edtavHtomadas_Jsonclick = "";
			edtavHtomadas_Enabled = 1;
			lblTextblock21_Visible = 1;
			edtavPeraprfli_Jsonclick = "";
			edtavPeraprfli_Enabled = 1;
			edtavPacnrohor_Jsonclick = "";
			edtavPacnrohor_Enabled = 1;
			lblTextblock8_Visible = 1;
			edtavPertelcel_Jsonclick = "";
			edtavPertelcel_Enabled = 1;
			edtavRestante_Jsonclick = "";
			edtavRestante_Enabled = 1;
			edtavPerpagweb_Jsonclick = "";
			edtavPerpagweb_Enabled = 1;
			edtavPagos_Jsonclick = "";
			edtavPagos_Enabled = 1;
			edtavPerdirecc_Jsonclick = "";
			edtavPerdirecc_Enabled = 1;
			edtavPeraprtot_Jsonclick = "";
			edtavPeraprtot_Enabled = 1;
			dynavAlusedalu_Jsonclick = "";
			dynavAlusedalu.Enabled = 1;
			edtavPeraprcod_Jsonclick = "";
			edtavPeraprcod_Enabled = 1;
			dynavPencodpro_Jsonclick = "";
			dynavPerestman_Jsonclick = "";
			edtavPernomcomr_Jsonclick = "";
			edtavPernomcomr_Enabled = 1;
			edtavPernumdoc_Jsonclick = "";
			edtavPernumdoc_Enabled = 1;
			lblTextblock6_Visible = 1;
			dynavPerestcar_Jsonclick = "";
			dynavPerestcar.Enabled = 1;
			edtavPernomcom_Jsonclick = "";
			// This is the only editor set to 0 (disabled) here, so the name shown in vPERNOMCOM
			// starts out read-only.
			edtavPernomcom_Enabled = 0;
			edtavAlucodalu_Jsonclick = "";
			edtavAlucodalu_Enabled = 1;
			subGrid1_Allowcollapsing = 0;
			subGrid1_Hoveringcolor = 49344;
			subGrid1_Allowhovering = -1;
			subGrid1_Selectioncolor = 8454143;
			subGrid1_Allowselection = 1;
			subGrid1_Header = "";
			subGrid1_Class = "Grid";
			edtavDeuda_Jsonclick = "";
			edtavDeuda_Enabled = 1;
			edtavTotaldias_Jsonclick = "";
			bttButton3_Visible = 1;
			bttButton2_Visible = 1;
			bttButton1_Visible = 1;
			epEmbpage1_Source = "";
			edtavAdmobs3_Visible = 1;
			edtavAdmobs2_Visible = 1;
			edtavAdmobs1_Visible = 1;
			edtavHtomadas_Visible = 1;
			edtavPacnrohor_Visible = 1;
			edtavTotaldias_Visible = 1;
			subGrid1_Backcolorstyle = 0;
			// The form header HTML and background are left empty. The caption is the text this
			// page shows as its title.
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Observaciones Financieras - Gestión de Pago";
			// Sets the grid's row count to 15.
			subGrid1_Rows = 15;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Each event is registered in two calls. The first string opens a JSON object with the
		/// handler and its iparms and leaves it unclosed. The second starts with ",oparms" and ends
		/// with "}". Joined in order, they make one object, so the pair must stay in this order.
		/// The input and output lists are identical, so the same five variables and their combos
		/// are sent and then refreshed.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALIDV_PENCODPRO","{handler:'Validv_Pencodpro',iparms:[{av:'dynavPerestcar'},{av:'AV28PerEstCar',fld:'vPERESTCAR',pic:'ZZZ9'},{av:'dynavPerestman'},{av:'AV31PerEstMan',fld:'vPERESTMAN',pic:'ZZZ9'},{av:'AV9PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV8PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV11AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_PENCODPRO",",oparms:[{av:'dynavPerestcar'},{av:'AV28PerEstCar',fld:'vPERESTCAR',pic:'ZZZ9'},{av:'dynavPerestman'},{av:'AV31PerEstMan',fld:'vPERESTMAN',pic:'ZZZ9'},{av:'AV9PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV8PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV11AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_PERAPRFLI","{handler:'Validv_Peraprfli',iparms:[{av:'dynavPerestcar'},{av:'AV28PerEstCar',fld:'vPERESTCAR',pic:'ZZZ9'},{av:'dynavPerestman'},{av:'AV31PerEstMan',fld:'vPERESTMAN',pic:'ZZZ9'},{av:'AV9PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV8PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV11AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_PERAPRFLI",",oparms:[{av:'dynavPerestcar'},{av:'AV28PerEstCar',fld:'vPERESTCAR',pic:'ZZZ9'},{av:'dynavPerestman'},{av:'AV31PerEstMan',fld:'vPERESTMAN',pic:'ZZZ9'},{av:'AV9PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV8PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV11AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
			// The Valid_Ecoconefec handler is registered under the key "NULL". Its parameter lists
			// match the other two events.
			setEventMetadata("NULL","{handler:'Valid_Ecoconefec',iparms:[{av:'dynavPerestcar'},{av:'AV28PerEstCar',fld:'vPERESTCAR',pic:'ZZZ9'},{av:'dynavPerestman'},{av:'AV31PerEstMan',fld:'vPERESTMAN',pic:'ZZZ9'},{av:'AV9PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV8PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV11AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			setEventMetadata("NULL",",oparms:[{av:'dynavPerestcar'},{av:'AV28PerEstCar',fld:'vPERESTCAR',pic:'ZZZ9'},{av:'dynavPerestman'},{av:'AV31PerEstMan',fld:'vPERESTMAN',pic:'ZZZ9'},{av:'AV9PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV8PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV11AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
		}

		/// <summary>
		/// Names the four dynamic combos with the same "v" ids used in init_default_properties.
		/// Only vALUSEDALU is cleared and refilled from the database here. The two grid combos get
		/// fixed lists of options.
		/// </summary>
		protected void init_web_controls( )
		{
			dynavPerestcar.Name = "vPERESTCAR";
			dynavPerestcar.WebTags = "";
			dynavPerestman.Name = "vPERESTMAN";
			dynavPerestman.WebTags = "";
			dynavPencodpro.Name = "vPENCODPRO";
			dynavPencodpro.WebTags = "";
			dynavAlusedalu.Name = "vALUSEDALU";
			dynavAlusedalu.WebTags = "";
			dynavAlusedalu.removeAllItems();
			/* Using cursor H00ZQ13 */
			pr_default.execute(11);
			while ( (pr_default.getStatus(11) != 101) )
			{
				// Each item's value is the code column formatted as at most six digits and
				// trimmed. Its text is the name column, read from element 0 of the buffers after
				// each fetch.
				dynavAlusedalu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00ZQ13_A109RegConReg[0]), 6, 0)), H00ZQ13_A110RegNomReg[0], 0);
				pr_default.readNext(11);
			}
			pr_default.close(11);
			// If the cursor returned no rows, this is skipped and AV11AluSedAlu keeps its value.
			// Otherwise the current value goes as text through getValidValue, is parsed back with
			// "." as the decimal separator, and is then pushed to the page by AssignAttri.
			if ( dynavAlusedalu.ItemCount > 0 )
			{
				AV11AluSedAlu = (int)(NumberUtil.Val( dynavAlusedalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV11AluSedAlu), 6, 0))), "."));
				AssignAttri("", false, "AV11AluSedAlu", StringUtil.LTrimStr( (decimal)(AV11AluSedAlu), 6, 0));
			}
			// Adding the grid row index sGXsfl_146_idx to the name gives each row's combo its own
			// name, for example "ECONOCON_" followed by the row's index.
			GXCCtl = "ECONOCON_" + sGXsfl_146_idx;
			cmbEcoNoCon.Name = GXCCtl;
			cmbEcoNoCon.WebTags = "";
			// Str with width 1 makes "0". Every code in both lists is a single digit, which
			// matches the one-digit formatting used when the current value is checked below.
			cmbEcoNoCon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
			cmbEcoNoCon.addItem("1", "No Contesta", 0);
			cmbEcoNoCon.addItem("2", "Mensaje BUZON", 0);
			cmbEcoNoCon.addItem("3", "Mensaje Tercero", 0);
			cmbEcoNoCon.addItem("4", "ILocalizado", 0);
			if ( cmbEcoNoCon.ItemCount > 0 )
			{
				// The row's current value goes through getValidValue in the same way as the sede
				// combo. The companion n-flag is then cleared along with the value.
				A5871EcoNoCon = (short)(NumberUtil.Val( cmbEcoNoCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5871EcoNoCon), 1, 0))), "."));
				n5871EcoNoCon = false;
			}
			GXCCtl = "ECOCONEFEC_" + sGXsfl_146_idx;
			cmbEcoConEfec.Name = GXCCtl;
			cmbEcoConEfec.WebTags = "";
			cmbEcoConEfec.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
			cmbEcoConEfec.addItem("1", "Compromiso de Pago", 0);
			cmbEcoConEfec.addItem("2", "Dificultad de Pago", 0);
			cmbEcoConEfec.addItem("3", "Al Día", 0);
			cmbEcoConEfec.addItem("4", "Renuente", 0);
			cmbEcoConEfec.addItem("5", "Prorroga", 0);
			cmbEcoConEfec.addItem("6", "Observaciones", 0);
			if ( cmbEcoConEfec.ItemCount > 0 )
			{
				// Same check for the contact-result combo, which has seven options with codes 0 to
				// 6.
				A5872EcoConEfec = (short)(NumberUtil.Val( cmbEcoConEfec.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5872EcoConEfec), 1, 0))), "."));
				n5872EcoConEfec = false;
			}
		}

		/// <summary>
		/// Empty in this class. cleanup calls it, and the one cursor opened here is closed in
		/// init_web_controls itself.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}

}
