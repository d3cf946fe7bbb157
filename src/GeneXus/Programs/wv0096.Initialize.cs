/*
 * Sets up a GeneXus web component that shows a filter form above a grid, Grid1. initialize creates
 * every field and one-element buffer array, then builds pr_default with nine buffer groups.
 * init_web_controls runs cursors 7 and 8 over two of those buffers to fill the period and region
 * dropdowns, so it only works after initialize has run. initialize_properties calls
 * init_default_properties first, so the prefixed internal names exist before the other display
 * defaults are set. cleanup flushes output and closes database connections only when the component
 * runs as the main page.
 */
using System;
using System.Resources;
using System.Net.Mail;
using System.Xml.Serialization;
using System.Web;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Copies;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class wv0096 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Names the filter controls and the per-row grid controls. Both dynamic lists are rebuilt
		/// from the database on every call, while the two fixed state combos get their items added
		/// again.
		/// </summary>
		protected void init_web_controls( )
		{
			dynavRegconreg.Name = "vREGCONREG";
			dynavRegconreg.WebTags = "";
			cmbavMagestgru.Name = "vMAGESTGRU";
			cmbavMagestgru.WebTags = "";
			// The stored value is the code "1" or "2"; the user sees the text "Activo" or
			// "Cancelado". The same pair is used for the grid's state column further down.
			cmbavMagestgru.addItem("1", "Activo", 0);
			cmbavMagestgru.addItem("2", "Cancelado", 0);
			dynavPeriodo.Name = "vPERIODO";
			dynavPeriodo.WebTags = "";
			// The list is cleared before the cursor loop, so repeated calls do not pile up
			// duplicate period entries.
			dynavPeriodo.removeAllItems();
			/* Using cursor H00KW9 */
			pr_default.execute(7);
			// Each readNext(7) overwrites index 0 of H00KW9_A129PeaCodPea with the next row. The
			// loop ends when the status becomes 101, and the cursor is then closed.
			while ( (pr_default.getStatus(7) != 101) )
			{
				// Str formats the code to a width of 5 with no decimals. The Trim applies only to
				// the item's value, so the value carries no padding while the displayed text keeps
				// the fixed width.
				dynavPeriodo.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00KW9_A129PeaCodPea[0]), 5, 0)), StringUtil.Str( (decimal)(H00KW9_A129PeaCodPea[0]), 5, 0), 0);
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// Row-level controls are named with the current grid row index sGXsfl_49_idx as a
			// suffix, so each row's control gets a distinct name.
			GXCCtl = "REGCONREG_" + sGXsfl_49_idx;
			dynRegConReg.Name = GXCCtl;
			dynRegConReg.WebTags = "";
			dynRegConReg.removeAllItems();
			/* Using cursor H00KW10 */
			pr_default.execute(8);
			while ( (pr_default.getStatus(8) != 101) )
			{
				// The item value is the trimmed region code (width 6), and the displayed text is
				// the region name read from the same row.
				dynRegConReg.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00KW10_A109RegConReg[0]), 6, 0)), H00KW10_A110RegNomReg[0], 0);
				pr_default.readNext(8);
			}
			pr_default.close(8);
			GXCCtl = "MAGESTGRU_" + sGXsfl_49_idx;
			cmbMaGEstGru.Name = GXCCtl;
			cmbMaGEstGru.WebTags = "";
			cmbMaGEstGru.addItem("1", "Activo", 0);
			cmbMaGEstGru.addItem("2", "Cancelado", 0);
		}

		/// <summary>
		/// Every internal name is sPrefix followed by a fixed id. Two instances with different
		/// prefixes therefore produce different element names, and with an empty prefix the ids are
		/// used bare.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock3_Internalname = sPrefix + "TEXTBLOCK3";
			edtavMagcodgru_Internalname = sPrefix + "vMAGCODGRU";
			lblTextblock8_Internalname = sPrefix + "TEXTBLOCK8";
			dynavRegconreg_Internalname = sPrefix + "vREGCONREG";
			lblTextblock5_Internalname = sPrefix + "TEXTBLOCK5";
			cmbavMagestgru_Internalname = sPrefix + "vMAGESTGRU";
			lblTextblock7_Internalname = sPrefix + "TEXTBLOCK7";
			dynavPeriodo_Internalname = sPrefix + "vPERIODO";
			lblTextblock9_Internalname = sPrefix + "TEXTBLOCK9";
			edtavMagfchini_Internalname = sPrefix + "vMAGFCHINI";
			lblTextblock10_Internalname = sPrefix + "TEXTBLOCK10";
			edtavMagfchfin_Internalname = sPrefix + "vMAGFCHFIN";
			tblTable3_Internalname = sPrefix + "TABLE3";
			bttButton7_Internalname = sPrefix + "BUTTON7";
			bttButton8_Internalname = sPrefix + "BUTTON8";
			bttButton5_Internalname = sPrefix + "BUTTON5";
			bttEstudiantes_Internalname = sPrefix + "ESTUDIANTES";
			bttFoliacion_Internalname = sPrefix + "FOLIACION";
			bttButton6_Internalname = sPrefix + "BUTTON6";
			bttButton1_Internalname = sPrefix + "BUTTON1";
			edtPrPCodPrP_Internalname = sPrefix + "PRPCODPRP";
			edtRegNomReg_Internalname = sPrefix + "REGNOMREG";
			dynRegConReg_Internalname = sPrefix + "REGCONREG";
			edtMaGCodGru_Internalname = sPrefix + "MAGCODGRU";
			edtMagDocNom_Internalname = sPrefix + "MAGDOCNOM";
			edtEscNomEsc_Internalname = sPrefix + "ESCNOMESC";
			edtMaGFchIni_Internalname = sPrefix + "MAGFCHINI";
			edtMogCodMog_Internalname = sPrefix + "MOGCODMOG";
			edtMaGFchFin_Internalname = sPrefix + "MAGFCHFIN";
			edtMaGCupDis_Internalname = sPrefix + "MAGCUPDIS";
			edtMaGCupTot_Internalname = sPrefix + "MAGCUPTOT";
			cmbMaGEstGru_Internalname = sPrefix + "MAGESTGRU";
			edtPrpCodPro_Internalname = sPrefix + "PRPCODPRO";
			edtPeaCodPea_Internalname = sPrefix + "PEACODPEA";
			tblTable1_Internalname = sPrefix + "TABLE1";
			Form.Internalname = sPrefix + "FORM";
			subGrid1_Internalname = sPrefix + "GRID1";
		}

		/// <summary>
		/// Sets the display defaults for the form and grid before rendering. The
		/// init_default_properties call must come before any code that relies on the internal
		/// names.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set only when sPrefix is empty; a prefixed instance leaves the theme to
			// whatever hosts it.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("GeneXusX");
			}
			init_default_properties( ) ;
			// All Jsonclick handlers start empty, so no client click script is attached to these
			// controls by default.
			edtPeaCodPea_Jsonclick = "";
			edtPrpCodPro_Jsonclick = "";
			cmbMaGEstGru_Jsonclick = "";
			edtMaGCupTot_Jsonclick = "";
			edtMaGCupDis_Jsonclick = "";
			edtMaGFchFin_Jsonclick = "";
			edtMogCodMog_Jsonclick = "";
			edtMaGFchIni_Jsonclick = "";
			edtEscNomEsc_Jsonclick = "";
			edtMagDocNom_Jsonclick = "";
			edtMaGCodGru_Jsonclick = "";
			dynRegConReg_Jsonclick = "";
			edtRegNomReg_Jsonclick = "";
			edtPrPCodPrP_Jsonclick = "";
			edtavMagfchfin_Jsonclick = "";
			edtavMagfchini_Jsonclick = "";
			dynavPeriodo_Jsonclick = "";
			cmbavMagestgru_Jsonclick = "";
			dynavRegconreg_Jsonclick = "";
			edtavMagcodgru_Jsonclick = "";
			// Grid behaviour flags are set here: collapsing is off, while hovering, selection and
			// sorting are given nonzero values.
			subGrid1_Allowcollapsing = 0;
			subGrid1_Hoveringcolor = (int)(0xC0C0);
			subGrid1_Allowhovering = -1;
			subGrid1_Selectioncolor = (int)(0x80FFFF);
			subGrid1_Allowselection = 1;
			subGrid1_Header = "";
			subGrid1_Class = "Grid";
			bttFoliacion_Visible = 1;
			dynavRegconreg.Enabled = 1;
			subGrid1_Sortable = -1;
			// Inline CSS font strings are applied separately to the grid lines and to the title
			// row.
			subGrid1_Linesfont = "font-family:Microsoft Sans Serif;font-size:8pt;";
			subGrid1_Titlefont = "font-family:Arial;font-size:9pt;font-weight:bold;";
			subGrid1_Backcolorstyle = 0;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Tells the Ajax layer to use the "Warn" behaviour when the session times out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false marks this component as not supporting single-page-application
		/// navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Registers client metadata for each validation event: the handler name, its input
		/// parameters (iparms) and its output parameters (oparms). Each event's JSON is split over
		/// two calls under the same key. The first call opens the object with iparms, and the
		/// second appends ",oparms:[...]}" to close it, so the order of the pair matters.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Every event passes the same four items: the region and period dropdowns plus
			// AV22RegConReg (picture ZZZZZ9, six digits) and AV9Periodo (picture ZZZZ9, five
			// digits). The filter values therefore travel with, and can be updated by, each
			// validation round trip.
			setEventMetadata("VALIDV_MAGFCHINI","{handler:'Validv_Magfchini',iparms:[{av:'dynavRegconreg'},{av:'AV22RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeriodo'},{av:'AV9Periodo',fld:'vPERIODO',pic:'ZZZZ9'}]");
			setEventMetadata("VALIDV_MAGFCHINI",",oparms:[{av:'dynavRegconreg'},{av:'AV22RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeriodo'},{av:'AV9Periodo',fld:'vPERIODO',pic:'ZZZZ9'}]}");
			setEventMetadata("VALIDV_MAGFCHFIN","{handler:'Validv_Magfchfin',iparms:[{av:'dynavRegconreg'},{av:'AV22RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeriodo'},{av:'AV9Periodo',fld:'vPERIODO',pic:'ZZZZ9'}]");
			setEventMetadata("VALIDV_MAGFCHFIN",",oparms:[{av:'dynavRegconreg'},{av:'AV22RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeriodo'},{av:'AV9Periodo',fld:'vPERIODO',pic:'ZZZZ9'}]}");
			setEventMetadata("VALID_PRPCODPRP","{handler:'Valid_Prpcodprp',iparms:[{av:'dynavRegconreg'},{av:'AV22RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeriodo'},{av:'AV9Periodo',fld:'vPERIODO',pic:'ZZZZ9'}]");
			setEventMetadata("VALID_PRPCODPRP",",oparms:[{av:'dynavRegconreg'},{av:'AV22RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeriodo'},{av:'AV9Periodo',fld:'vPERIODO',pic:'ZZZZ9'}]}");
			setEventMetadata("VALID_REGCONREG","{handler:'Valid_Regconreg',iparms:[{av:'dynavRegconreg'},{av:'AV22RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeriodo'},{av:'AV9Periodo',fld:'vPERIODO',pic:'ZZZZ9'}]");
			setEventMetadata("VALID_REGCONREG",",oparms:[{av:'dynavRegconreg'},{av:'AV22RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeriodo'},{av:'AV9Periodo',fld:'vPERIODO',pic:'ZZZZ9'}]}");
			setEventMetadata("VALID_MOGCODMOG","{handler:'Valid_Mogcodmog',iparms:[{av:'dynavRegconreg'},{av:'AV22RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeriodo'},{av:'AV9Periodo',fld:'vPERIODO',pic:'ZZZZ9'}]");
			setEventMetadata("VALID_MOGCODMOG",",oparms:[{av:'dynavRegconreg'},{av:'AV22RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeriodo'},{av:'AV9Periodo',fld:'vPERIODO',pic:'ZZZZ9'}]}");
			// This handler, Valid_Peacodpea, is registered under the event key "NULL" rather than
			// a VALID_ name.
			setEventMetadata("NULL","{handler:'Valid_Peacodpea',iparms:[{av:'dynavRegconreg'},{av:'AV22RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeriodo'},{av:'AV9Periodo',fld:'vPERIODO',pic:'ZZZZ9'}]");
			setEventMetadata("NULL",",oparms:[{av:'dynavRegconreg'},{av:'AV22RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeriodo'},{av:'AV9Periodo',fld:'vPERIODO',pic:'ZZZZ9'}]}");
		}

		/// <summary>
		/// The buffer is flushed before cursors and connections are closed, so pending output is
		/// written first.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Only the main component closes the context's connections; an embedded instance
			// leaves them open for its host.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to a known empty state: strings to "", dates to DateTime.MinValue,
		/// and new grid, form and message objects. It then wires the cursor buffers into
		/// pr_default.
		/// </summary>
		public override void initialize( )
		{
			wcpOAV10UsuCod = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			AV7MaGCodGru = "";
			AV8MaGEstGru = "";
			AV23MagFchIni = DateTime.MinValue;
			AV24MagFchFin = DateTime.MinValue;
			GX_FocusControl = "";
			Grid1Container = new GXWebGrid( context);
			sStyleString = "";
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			A110RegNomReg = "";
			groupCode = "";
			A2357MagDocNom = "";
			A1544EscNomEsc = "";
			A791MaGFchIni = DateTime.MinValue;
			moduleCode = "";
			A2330MaGFchFin = DateTime.MinValue;
			A2349MaGEstGru = "";
			providerCode = "";
			GXDecQS = "";
			dynAjaxCodes = new GxStringCollection();
			dynAjaxDescriptions = new GxStringCollection();
			gxwrpcisep = "";
			scmdbuf = "";
			// Each cursor column gets a one-element array because each read writes only the
			// current row into index 0. The parallel n-prefixed bool arrays hold that column's
			// null flag.
			H00KW2_A129PeaCodPea = new int[1] ;
			H00KW2_n129PeaCodPea = new bool[] {false} ;
			H00KW3_A109RegConReg = new int[1] ;
			H00KW3_n109RegConReg = new bool[] {false} ;
			H00KW3_A110RegNomReg = new string[] {""} ;
			H00KW3_n110RegNomReg = new bool[] {false} ;
			lV5PrpCodPro = "";
			lV7MaGCodGru = "";
			lV8MaGEstGru = "";
			AV5PrpCodPro = "";
			H00KW4_A321EscConEsc = new int[1] ;
			H00KW4_n321EscConEsc = new bool[] {false} ;
			H00KW4_A2355MagDocCon = new int[1] ;
			H00KW4_n2355MagDocCon = new bool[] {false} ;
			H00KW4_A790PrpNomPrp = new string[] {""} ;
			H00KW4_A129PeaCodPea = new int[1] ;
			H00KW4_n129PeaCodPea = new bool[] {false} ;
			H00KW4_A1839PrpCodPro = new string[] {""} ;
			H00KW4_n1839PrpCodPro = new bool[] {false} ;
			H00KW4_A2349MaGEstGru = new string[] {""} ;
			H00KW4_n2349MaGEstGru = new bool[] {false} ;
			H00KW4_A912MaGCupTot = new int[1] ;
			H00KW4_n912MaGCupTot = new bool[] {false} ;
			H00KW4_A2342MaGCupDis = new int[1] ;
			H00KW4_n2342MaGCupDis = new bool[] {false} ;
			H00KW4_A2330MaGFchFin = new DateTime[] {DateTime.MinValue} ;
			H00KW4_n2330MaGFchFin = new bool[] {false} ;
			H00KW4_A133MogCodMog = new string[] {""} ;
			H00KW4_n133MogCodMog = new bool[] {false} ;
			H00KW4_A791MaGFchIni = new DateTime[] {DateTime.MinValue} ;
			H00KW4_n791MaGFchIni = new bool[] {false} ;
			H00KW4_A1544EscNomEsc = new string[] {""} ;
			H00KW4_n1544EscNomEsc = new bool[] {false} ;
			H00KW4_A2357MagDocNom = new string[] {""} ;
			H00KW4_n2357MagDocNom = new bool[] {false} ;
			H00KW4_A337MaGCodGru = new string[] {""} ;
			H00KW4_A109RegConReg = new int[1] ;
			H00KW4_n109RegConReg = new bool[] {false} ;
			H00KW4_A110RegNomReg = new string[] {""} ;
			H00KW4_n110RegNomReg = new bool[] {false} ;
			H00KW4_A336PrPCodPrP = new int[1] ;
			priceName = "";
			forbiddenHiddens = new GXProperties();
			hsh = "";
			H00KW5_AGRID1_nRecordCount = new long[1] ;
			AV17ID = "";
			// AV18SESSION holds the current session taken from the context, not a new object.
			AV18SESSION = context.GetSession();
			bttButton5_Jsonclick = "";
			AV25fechaI = "";
			AV26fechaF = "";
			H00KW6_A11UsuCod = new string[] {""} ;
			H00KW6_A5446UsuSede = new int[1] ;
			H00KW6_n5446UsuSede = new bool[] {false} ;
			A11UsuCod = "";
			okFlag = "";
			GXt_char1 = "";
			cursorPriceCodes = new int[1] ;
			cursorModuleCodes = new string[] {""} ;
			cursorModuleCodeNulls = new bool[] {false} ;
			cursorModuleNames = new string[] {""} ;
			cursorModuleNameNulls = new bool[] {false} ;
			moduleName = "";
			AV14EsGCodMod = "";
			AV16EsGNomMod = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttButton7_Jsonclick = "";
			bttButton8_Jsonclick = "";
			bttEstudiantes_Jsonclick = "";
			bttFoliacion_Jsonclick = "";
			bttButton6_Jsonclick = "";
			bttButton1_Jsonclick = "";
			subGrid1_Linesclass = "";
			Grid1Column = new GXWebColumn();
			lblTextblock3_Jsonclick = "";
			lblTextblock8_Jsonclick = "";
			lblTextblock5_Jsonclick = "";
			lblTextblock7_Jsonclick = "";
			lblTextblock9_Jsonclick = "";
			lblTextblock10_Jsonclick = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			sCtrlAV10UsuCod = "";
			Grid1Row = new GXWebRow();
			ROClassString = "";
			GXCCtl = "";
			H00KW8_A109RegConReg = new int[1] ;
			H00KW8_n109RegConReg = new bool[] {false} ;
			H00KW8_A110RegNomReg = new string[] {""} ;
			H00KW8_n110RegNomReg = new bool[] {false} ;
			H00KW9_A129PeaCodPea = new int[1] ;
			H00KW9_n129PeaCodPea = new bool[] {false} ;
			H00KW10_A109RegConReg = new int[1] ;
			H00KW10_n109RegConReg = new bool[] {false} ;
			H00KW10_A110RegNomReg = new string[] {""} ;
			H00KW10_n110RegNomReg = new bool[] {false} ;
			Gx_emsg = "";
			// The position of each inner array matches the cursor number used with execute. For
			// example, group 7 holds H00KW9_A129PeaCodPea, which init_web_controls reads after
			// execute(7), and group 8 holds the H00KW10 arrays read after execute(8).
			pr_default = new DataStoreProvider(context, new wv0096__default(),
				new Object[][] {
					new Object[] {
					H00KW2_A129PeaCodPea
					}
					, new Object[] {
					H00KW3_A109RegConReg, H00KW3_A110RegNomReg, H00KW3_n110RegNomReg
					}
					, new Object[] {
					H00KW4_A321EscConEsc, H00KW4_n321EscConEsc, H00KW4_A2355MagDocCon, H00KW4_n2355MagDocCon, H00KW4_A790PrpNomPrp, H00KW4_A129PeaCodPea, H00KW4_n129PeaCodPea, H00KW4_A1839PrpCodPro, H00KW4_n1839PrpCodPro, H00KW4_A2349MaGEstGru,
					H00KW4_n2349MaGEstGru, H00KW4_A912MaGCupTot, H00KW4_n912MaGCupTot, H00KW4_A2342MaGCupDis, H00KW4_n2342MaGCupDis, H00KW4_A2330MaGFchFin, H00KW4_n2330MaGFchFin, H00KW4_A133MogCodMog, H00KW4_n133MogCodMog, H00KW4_A791MaGFchIni,
					H00KW4_n791MaGFchIni, H00KW4_A1544EscNomEsc, H00KW4_n1544EscNomEsc, H00KW4_A2357MagDocNom, H00KW4_n2357MagDocNom, H00KW4_A337MaGCodGru, H00KW4_A109RegConReg, H00KW4_n109RegConReg, H00KW4_A110RegNomReg, H00KW4_n110RegNomReg,
					H00KW4_A336PrPCodPrP
					}
					, new Object[] {
					H00KW5_AGRID1_nRecordCount
					}
					, new Object[] {
					H00KW6_A11UsuCod, H00KW6_A5446UsuSede, H00KW6_n5446UsuSede
					}
					, new Object[] {
					cursorPriceCodes, cursorModuleCodes, cursorModuleCodeNulls, cursorModuleNames, cursorModuleNameNulls
					}
					, new Object[] {
					H00KW8_A109RegConReg, H00KW8_A110RegNomReg, H00KW8_n110RegNomReg
					}
					, new Object[] {
					H00KW9_A129PeaCodPea
					}
					, new Object[] {
					H00KW10_A109RegConReg, H00KW10_A110RegNomReg, H00KW10_n110RegNomReg
					}
				}
			);
			// Gx_err is cleared last, after all buffers and the provider have been set up.
			context.Gx_err = 0;
		}
	}

}
