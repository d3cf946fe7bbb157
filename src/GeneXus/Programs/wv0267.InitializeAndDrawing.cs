/*
 * Sets up and tears down a GeneXus web page: control names, default properties, combo contents,
 * the per-row integrity hash and the client event metadata. initialize_properties calls
 * init_default_properties first and then sets visibility, enabled state, titles and grid settings.
 * init_web_controls fills the two dynamic combos and the month combo, reading one list from
 * database cursor 9. SendRowSecurityCheck runs per grid row and depends on GridRowIndexText and
 * the row's attribute values being current. cleanup flushes output, closes cursors and, only for
 * the main program, closes database connections.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Diagnostics;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebUtils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using System;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class wv0267 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Builds a hash over the current row's key and amount columns and emits it as a hidden
		/// field, so that each grid row carries its own check value.
		/// </summary>
		protected void SendRowSecurityCheck( )
		{
			// The site key read here is the key later passed to GetEncryptedHash.
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			// The salt joins the row index into the hashed text, so two rows with identical values
			// still produce different hashes.
			forbiddenHiddens.Add("hshsalt", "hsh_131_"+GridRowIndexText+"WV0267");
			// Every value goes through a fixed picture, so the same number always yields the same
			// text to hash; for example, 42 under "ZZZZZ9" becomes the six-character, blank-padded
			// "    42".
			forbiddenHiddens.Add("TpaSerCon", context.localUtil.Format( (decimal)(ContractServiceCode), "ZZZZZ9"));
			forbiddenHiddens.Add("TpaFacNro", context.localUtil.Format( (decimal)(InvoiceNumber), "ZZZZZZZZZ9"));
			forbiddenHiddens.Add("TpaValCob", context.localUtil.Format( A5126TpaValCob, "ZZZ,ZZZ,ZZ9.99"));
			forbiddenHiddens.Add("TpaValAbo", context.localUtil.Format( A5127TpaValAbo, "ZZZ,ZZZ,ZZ9.99"));
			forbiddenHiddens.Add("TpaValInt", context.localUtil.Format( A5129TpaValInt, "ZZZ,ZZZ,ZZ9.99"));
			// The hidden field name carries the same row suffix as the salt, so each row's hash
			// lands in its own field.
			GxWebStd.gx_hidden_field( context, "hsh_131_"+GridRowIndexText, GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// Writes the full property list as JSON to the info log each time a row is sent.
			GXUtil.WriteLogInfo("wv0267:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}
		/// <summary>
		/// Names the dynamic controls and loads their option lists, then moves bound values onto an
		/// entry accepted by each list.
		/// </summary>
		protected void init_web_controls( )
		{
			dynavPencodpro.Name = "vPENCODPRO";
			dynavPencodpro.WebTags = "";
			dynavAlusedalu.Name = "vALUSEDALU";
			dynavAlusedalu.WebTags = "";
			// Clearing first prevents items from a previous call from being duplicated when the
			// list is reloaded.
			dynavAlusedalu.removeAllItems();
			/* Using cursor H00RM11 */
			pr_default.execute(9);
			// Reads cursor 9 row by row, adding one item per row, until the cursor reports status
			// 101, and then closes it.
			while ( (pr_default.getStatus(9) != 101) )
			{
				// The item value is the numeric code, trimmed from a six-digit string (for example
				// 12 gives "12"), and the item text is the name column from the same row.
				dynavAlusedalu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00RM11_A109RegConReg[0]), 6, 0)), H00RM11_A110RegNomReg[0], 0);
				pr_default.readNext(9);
			}
			pr_default.close(9);
			// Only when the list has items is the bound value run through getValidValue; with an
			// empty result set StudentHeadquarters is left unchanged.
			if ( dynavAlusedalu.ItemCount > 0 )
			{
				// The current value is formatted the same way as the item values, checked by
				// getValidValue against the list, and parsed back to an int.
				StudentHeadquarters = (int)(NumberUtil.Val( dynavAlusedalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(StudentHeadquarters), 6, 0))), "."));
				// Pushes the coerced value to the client under the AV66AluSedAlu attribute name.
				AssignAttri("", false, "AV66AluSedAlu", StringUtil.LTrimStr( (decimal)(StudentHeadquarters), 6, 0));
			}
			// The month combo is named per grid row; with GridRowIndexText "0001" its name is
			// "TPAMESCOB_0001".
			GXCCtl = "TPAMESCOB_" + GridRowIndexText;
			MonthCombo.Name = GXCCtl;
			MonthCombo.WebTags = "";
			// Twelve fixed entries with values "1" to "12"; the values, not the labels, are what
			// ChargeMonth is matched against.
			MonthCombo.addItem("1", "Enero", 0);
			MonthCombo.addItem("2", "Febrero", 0);
			MonthCombo.addItem("3", "Marzo", 0);
			MonthCombo.addItem("4", "Abril", 0);
			MonthCombo.addItem("5", "Mayo", 0);
			MonthCombo.addItem("6", "Junio", 0);
			MonthCombo.addItem("7", "Julio", 0);
			MonthCombo.addItem("8", "Agosto", 0);
			MonthCombo.addItem("9", "Septiembre", 0);
			MonthCombo.addItem("10", "Octubre", 0);
			MonthCombo.addItem("11", "Noviembre", 0);
			MonthCombo.addItem("12", "Diciembre", 0);
			if ( MonthCombo.ItemCount > 0 )
			{
				// Same round trip as the headquarters value, using a two-digit format; a
				// ChargeMonth of 3 becomes "3" and is parsed back to 3.
				ChargeMonth = (short)(NumberUtil.Val( MonthCombo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(ChargeMonth), 2, 0))), "."));
			}
		}
		/// <summary>
		/// Maps each control field to the internal name used for it in the rendered page; the names
		/// must match the ones used in the event metadata and hidden fields.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock1_Internalname = "TEXTBLOCK1";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtavAlucodalu_Internalname = "vALUCODALU";
			edtavPernomcom_Internalname = "vPERNOMCOM";
			edtavPeraprcod_Internalname = "vPERAPRCOD";
			edtavPernumdoc_Internalname = "vPERNUMDOC";
			edtavPernomcomr_Internalname = "vPERNOMCOMR";
			edtavPeraprtot_Internalname = "vPERAPRTOT";
			dynavPencodpro_Internalname = "vPENCODPRO";
			edtavPagos_Internalname = "vPAGOS";
			dynavAlusedalu_Internalname = "vALUSEDALU";
			edtavRestante_Internalname = "vRESTANTE";
			edtavPerdirecc_Internalname = "vPERDIRECC";
			edtavSaldof_Internalname = "vSALDOF";
			edtavPerpagweb_Internalname = "vPERPAGWEB";
			edtavPacnrohor_Internalname = "vPACNROHOR";
			edtavPertelcel_Internalname = "vPERTELCEL";
			edtavHtomadas_Internalname = "vHTOMADAS";
			edtavPeraprfli_Internalname = "vPERAPRFLI";
			edtavDiast_Internalname = "vDIAST";
			edtavAdmobs1_Internalname = "vADMOBS1";
			edtavAdmobs2_Internalname = "vADMOBS2";
			edtavAdmobs3_Internalname = "vADMOBS3";
			edtavDeuda_Internalname = "vDEUDA";
			edtTpaSerCon_Internalname = "TPASERCON";
			edtTpaFacNro_Internalname = "TPAFACNRO";
			edtTpaPerCon_Internalname = "TPAPERCON";
			edtTpaSerEco_Internalname = "TPASERECO";
			edtTpaNroCuo_Internalname = "TPANROCUO";
			edtTpaUsuCod_Internalname = "TPAUSUCOD";
			edtTpaConTra_Internalname = "TPACONTRA";
			edtTpaSerCod_Internalname = "TPASERCOD";
			edtTpaNomSer_Internalname = "TPANOMSER";
			edtTpaAnoCob_Internalname = "TPAANOCOB";
			cmbTpaMesCob_Internalname = "TPAMESCOB";
			edtTpaFecUpa_Internalname = "TPAFECUPA";
			edtTpaValCob_Internalname = "TPAVALCOB";
			edtTpaValAbo_Internalname = "TPAVALABO";
			edtTpaValInt_Internalname = "TPAVALINT";
			edtavSaldocobro_Internalname = "vSALDOCOBRO";
			edtavTpaabono_Internalname = "vTPAABONO";
			edtTpaNombre_Internalname = "TPANOMBRE";
			bttButton1_Internalname = "BUTTON1";
			bttButton2_Internalname = "BUTTON2";
			bttButton3_Internalname = "BUTTON3";
			bttButton4_Internalname = "BUTTON4";
			bttButton5_Internalname = "BUTTON5";
			bttButton6_Internalname = "BUTTON6";
			bttButton7_Internalname = "BUTTON7";
			bttButton8_Internalname = "BUTTON8";
			bttButton9_Internalname = "BUTTON9";
			epEmbpage1_Internalname = "EMBPAGE1";
			tblTable1_Internalname = "TABLE1";
			tblTable2_Internalname = "TABLE2";
			tblTable3_Internalname = "TABLE3";
			tblTable4_Internalname = "TABLE4";
			tblTable5_Internalname = "TABLE5";
			Form.Internalname = "FORM";
			subGrid1_Internalname = "GRID1";
		}
		/// <summary>
		/// Sets the theme, calls init_default_properties, then sets per-control defaults, grid
		/// appearance and column titles before any rendering.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			// Runs before the defaults below, so the internal names are set before any other
			// property.
			init_default_properties();
			edtTpaNombre_Jsonclick = "";
			edtavTpaabono_Jsonclick = "";
			edtavTpaabono_Visible = -1;
			edtavTpaabono_Enabled = 1;
			edtavSaldocobro_Jsonclick = "";
			edtavSaldocobro_Visible = -1;
			edtTpaValInt_Jsonclick = "";
			edtTpaValAbo_Jsonclick = "";
			edtTpaValCob_Jsonclick = "";
			edtTpaFecUpa_Jsonclick = "";
			cmbTpaMesCob_Jsonclick = "";
			edtTpaAnoCob_Jsonclick = "";
			edtTpaNomSer_Jsonclick = "";
			edtTpaSerCod_Jsonclick = "";
			edtTpaConTra_Jsonclick = "";
			edtTpaUsuCod_Jsonclick = "";
			edtTpaNroCuo_Jsonclick = "";
			edtTpaSerEco_Jsonclick = "";
			edtTpaPerCon_Jsonclick = "";
			edtTpaFacNro_Jsonclick = "";
			edtTpaSerCon_Jsonclick = "";
			edtavAdmobs3_Enabled = 1;
			lblTextblock14_Visible = 1;
			edtavAdmobs2_Enabled = 1;
			lblTextblock13_Visible = 1;
			edtavAdmobs1_Jsonclick = "";
			edtavAdmobs1_Enabled = 1;
			lblTextblock12_Visible = 1;
			edtavDiast_Jsonclick = "";
			edtavDiast_Enabled = 1;
			edtavPeraprfli_Jsonclick = "";
			edtavPeraprfli_Enabled = 1;
			edtavHtomadas_Jsonclick = "";
			edtavHtomadas_Enabled = 1;
			lblTextblock9_Visible = 1;
			edtavPertelcel_Jsonclick = "";
			edtavPertelcel_Enabled = 1;
			edtavPacnrohor_Jsonclick = "";
			edtavPacnrohor_Enabled = 1;
			lblTextblock8_Visible = 1;
			edtavPerpagweb_Jsonclick = "";
			edtavPerpagweb_Enabled = 1;
			edtavSaldof_Jsonclick = "";
			edtavSaldof_Enabled = 1;
			edtavPerdirecc_Jsonclick = "";
			edtavPerdirecc_Enabled = 1;
			edtavRestante_Jsonclick = "";
			edtavRestante_Enabled = 1;
			dynavAlusedalu_Jsonclick = "";
			dynavAlusedalu.Enabled = 1;
			edtavPagos_Jsonclick = "";
			edtavPagos_Enabled = 1;
			dynavPencodpro_Jsonclick = "";
			edtavPeraprtot_Jsonclick = "";
			edtavPeraprtot_Enabled = 1;
			edtavPernomcomr_Jsonclick = "";
			edtavPernomcomr_Enabled = 1;
			edtavPernumdoc_Jsonclick = "";
			edtavPernumdoc_Enabled = 1;
			lblTextblock6_Visible = 1;
			edtavPeraprcod_Jsonclick = "";
			edtavPeraprcod_Enabled = 1;
			edtavPernomcom_Jsonclick = "";
			// The name and code inputs start disabled, while most other inputs start enabled.
			edtavPernomcom_Enabled = 0;
			edtavAlucodalu_Jsonclick = "";
			edtavAlucodalu_Enabled = 0;
			bttButton7_Visible = 1;
			bttButton4_Visible = 1;
			bttButton9_Visible = 1;
			bttButton8_Visible = 1;
			// Grid behaviour flags and colours are set together here; the hover and selection
			// colours are RGB integers.
			subGrid1_Allowcollapsing = 0;
			subGrid1_Hoveringcolor = (int)(0x00C0C0);
			subGrid1_Allowhovering = -1;
			subGrid1_Selectioncolor = (int)(0x80FFFF);
			subGrid1_Allowselection = 1;
			edtavSaldocobro_Link = "";
			edtavSaldocobro_Enabled = 1;
			subGrid1_Header = "";
			subGrid1_Class = "Grid";
			edtavDeuda_Jsonclick = "";
			edtavDeuda_Enabled = 1;
			epEmbpage1_Source = "";
			edtavAdmobs3_Visible = 1;
			edtavAdmobs2_Visible = 1;
			edtavAdmobs1_Visible = 1;
			edtavHtomadas_Visible = 1;
			edtavPacnrohor_Visible = 1;
			// Line and title fonts are inline CSS strings applied to the grid rows and headers.
			subGrid1_Linesfont = "font-family:Microsoft Sans Serif;font-size:8pt;";
			subGrid1_Titlefont = "font-family:Arial;font-size:9pt;font-weight:bold;";
			subGrid1_Backcolorstyle = 0;
			edtTpaFecUpa_Title = "Último pago";
			edtTpaFecUpa_Titleformat = 0;
			MonthCombo.Title.Text = "Mes";
			cmbTpaMesCob_Titleformat = 0;
			edtTpaAnoCob_Title = "Año";
			edtTpaAnoCob_Titleformat = 0;
			edtTpaValInt_Title = "Interéses";
			edtTpaValInt_Titleformat = 0;
			edtavSaldocobro_Title = "Saldo";
			edtavSaldocobro_Titleformat = 0;
			edtavTpaabono_Title = "A pagar";
			edtavTpaabono_Titleformat = 0;
			edtTpaNomSer_Title = "Servicio";
			edtTpaNomSer_Titleformat = 0;
			edtTpaSerCod_Title = "Código";
			edtTpaSerCod_Titleformat = 0;
			// The grid pages at 15 rows.
			subGrid1_Rows = 15;
			// Sets the message list display mode for the whole page.
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// On an AJAX call after the session has expired, the page answers with "Warn".
		/// </summary>
		public override String AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false makes this page opt out of single-page-application navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Registers, for each client event, the handler name and the fields sent to the server and
		/// sent back.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Each event takes two calls: the first string opens the object and lists iparms, and
			// the second starts with a comma, lists oparms and closes the brace, so the pair is
			// complete only in this order.
			setEventMetadata("VALIDV_PENCODPRO","{handler:'Validv_Pencodpro',iparms:[{av:'AV9PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV57PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV66AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_PENCODPRO",",oparms:[{av:'AV9PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV57PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV66AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
			setEventMetadata("VALIDV_PERAPRFLI","{handler:'Validv_Peraprfli',iparms:[{av:'AV9PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV57PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV66AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			setEventMetadata("VALIDV_PERAPRFLI",",oparms:[{av:'AV9PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV57PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV66AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
			// This event is keyed "NULL" but names the Valid_Tpanombre handler, with the same five
			// input and output fields as the two events above.
			setEventMetadata("NULL","{handler:'Valid_Tpanombre',iparms:[{av:'AV9PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV57PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV66AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]");
			setEventMetadata("NULL",",oparms:[{av:'AV9PerConPer',fld:'vPERCONPER',pic:'ZZZZZ9'},{av:'dynavPencodpro'},{av:'AV57PenCodPro',fld:'vPENCODPRO',pic:''},{av:'dynavAlusedalu'},{av:'AV66AluSedAlu',fld:'vALUSEDALU',pic:'ZZZZZ9'}]}");
		}

		/// <summary>
		/// Flushes buffered output before closing cursors, then releases connections.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this object is the main program; otherwise they
			// stay open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors()
		{
		}
	}

}
