/*
 * Builds and drives a GeneXus web page as a wrapped component. It takes seven positional
 * parameters, renders a small table with "Grupo", "Grado" and "Programa" fields, and fills its
 * combo boxes from database cursors. initialize_properties sets every control's HTML id and
 * default state before rendering. getresponse then runs the page phases with its own message list
 * and restores the caller's afterwards. Validv_Serecocon rebuilds and revalidates the discount
 * combo from the selected service value and sends the new item list to the client.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wv0299 : GeneXus.Http.GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the table's opening tag and one row of label/field cells, then calls the closing
		/// hook with true. When wbgen is false nothing is written and only the closing hook runs,
		/// with false.
		/// </summary>
		protected void wb_table2_9_SO2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// Opens the table with the id set in init_default_properties; the tbody, row and
				// cells below are written as raw HTML, so their open and close tags must stay
				// balanced by hand.
				GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Grupo:", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				// The group value is right-trimmed for both its raw and formatted form. The grade
				// field below passes AV10PrpNomPrp untrimmed as its raw value and trims only the
				// formatted copy.
				GxWebStd.gx_single_line_edit( context, edtavMagcodgru_Internalname, StringUtil.RTrim( AV6MaGCodGru), StringUtil.RTrim( context.localUtil.Format( AV6MaGCodGru, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavMagcodgru_Jsonclick, 0, "Attribute", "", "", "", "", 1, 0, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Grado:", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_single_line_edit( context, edtavPrpnomprp_Internalname, AV10PrpNomPrp, StringUtil.RTrim( context.localUtil.Format( AV10PrpNomPrp, "")), "", "'"+""+"'"+",false,"+"''", "", "", "", "", edtavPrpnomprp_Jsonclick, 0, "Attribute", "", "", "", "", 1, 0, 0, "text", "", 30, "chr", 1, "row", 150, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Programa:", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0299.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
				// The program combo is written with AV11PacCodPac as its selected value. Right after
				// that, CurrentValue is set and the item list is sent to the client as JavaScript,
				// so the browser copy matches the server copy.
				GxWebStd.gx_combobox_ctrl1( context, dynavPaccodpac, dynavPaccodpac_Internalname, StringUtil.RTrim( AV11PacCodPac), 1, dynavPaccodpac_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "char", "", 1, dynavPaccodpac.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,22);\"", "", true, "HLP_Wv0299.htm");
				dynavPaccodpac.CurrentValue = StringUtil.RTrim( AV11PacCodPac);
				AssignProp("", false, dynavPaccodpac_Internalname, "Values", (string)(dynavPaccodpac.ToJavascriptSource()), true);
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Runs only after the closing table tag has been written, so anything the hook
				// emits follows the finished table.
				wb_table2_9_SO2e( true) ;
			}
			else
			{
				wb_table2_9_SO2e( false) ;
			}
		}

		/// <summary>
		/// Reads the seven parameters by fixed position (0 to 6). createObjects and initialize run
		/// first, so the values assigned here come after that setup. Each value is pushed to the
		/// client with AssignAttri right after it is stored.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			// A plain cast: a null parameter gives null, and a non-string object throws
			// InvalidCastException.
			AV5usucod = (string)getParm(obj,0);
			AssignAttri("", false, "AV5usucod", AV5usucod);
			AV6MaGCodGru = (string)getParm(obj,1);
			AssignAttri("", false, "AV6MaGCodGru", AV6MaGCodGru);
			// Integers are sent as left-trimmed text, 5 and 8 digits wide.
			AV7PeaCodPea = Convert.ToInt32(getParm(obj,2));
			AssignAttri("", false, "AV7PeaCodPea", StringUtil.LTrimStr( (decimal)(AV7PeaCodPea), 5, 0));
			// Convert.ToInt32 gives 0 for a null parameter and throws FormatException for
			// non-numeric text. The value is sent 8 digits wide, so 1234 becomes "1234".
			AV8PrPCodPrP = Convert.ToInt32(getParm(obj,3));
			AssignAttri("", false, "AV8PrPCodPrP", StringUtil.LTrimStr( (decimal)(AV8PrPCodPrP), 8, 0));
			AV10PrpNomPrp = (string)getParm(obj,4);
			AssignAttri("", false, "AV10PrpNomPrp", AV10PrpNomPrp);
			AV25MogCodMog = (string)getParm(obj,5);
			AssignAttri("", false, "AV25MogCodMog", AV25MogCodMog);
			AV26PrpCodPro = (string)getParm(obj,6);
			AssignAttri("", false, "AV26PrpCodPro", AV26PrpCodPro);
		}

		/// <summary>
		/// Runs the whole page lifecycle for an embedded call and returns an empty string, because
		/// the HTML is written through context rather than returned.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			// Saves the caller's message list and installs this page's local list. Messages raised
			// in the phases then collect apart from the caller's, and the caller's list is put
			// back just before returning.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			// Wrapped mode is on only for the phases and cleanup and is switched off again before
			// the message list is restored.
			context.SetWrapped(true);
			// The three phases run in this fixed order, and cleanup follows them.
			PASO2( ) ;
			WSSO2( ) ;
			WESO2( ) ;
			cleanup();
			context.SetWrapped(false);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Adds the calendar stylesheet and the current theme's stylesheet, the theme file with a
		/// cache-invalidation token so browsers refetch it when the token changes. It then adds
		/// every script listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			// The script list is walked with a 1-based index, from 1 up to Count inclusive; an
			// empty list adds nothing.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202410220451695", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// The message script carries the cache-invalidation token, while the page's own script
		/// carries a fixed query string.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("wv0299.js", "?202410220451696", false, true);
		}

		/// <summary>
		/// Sets up each combo's client name. For the data-driven combos it clears the items, loads
		/// one item per cursor row, closes the cursor, and then, if any items exist, replaces the
		/// bound variable with a value the combo accepts.
		/// </summary>
		protected void init_web_controls( )
		{
			dynavPaccodpac.Name = "vPACCODPAC";
			dynavPaccodpac.WebTags = "";
			dynavPaccodpac.removeAllItems();
			/* Using cursor H00SO16 */
			pr_default.execute(14);
			// A status of 101 ends the read loop. If the cursor returns no rows, the loop body
			// never runs and the combo stays empty.
			while ( (pr_default.getStatus(14) != 101) )
			{
				dynavPaccodpac.addItem(H00SO16_A474PacCodPac[0], H00SO16_A614PacNomPac[0], 0);
				pr_default.readNext(14);
			}
			pr_default.close(14);
			// The ItemCount check keeps an empty combo from rewriting AV11PacCodPac.
			if ( dynavPaccodpac.ItemCount > 0 )
			{
				AV11PacCodPac = dynavPaccodpac.getValidValue(AV11PacCodPac);
				AssignAttri("", false, "AV11PacCodPac", AV11PacCodPac);
			}
			dynavPertipdoc.Name = "vPERTIPDOC";
			dynavPertipdoc.WebTags = "";
			dynavPertipdoc.removeAllItems();
			/* Using cursor H00SO17 */
			pr_default.execute(15);
			while ( (pr_default.getStatus(15) != 101) )
			{
				// Numeric codes become item keys as trimmed text of up to 6 digits, so a code of 7
				// becomes the key "7".
				dynavPertipdoc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00SO17_A237DocCodDoc[0]), 6, 0)), H00SO17_A442DocDesDoc[0], 0);
				pr_default.readNext(15);
			}
			pr_default.close(15);
			if ( dynavPertipdoc.ItemCount > 0 )
			{
				// The number is turned into the same trimmed text form as the keys, checked with
				// getValidValue, and parsed back with "." as the decimal separator, so a value of
				// 7 is compared as "7".
				AV24PerTipDoc = (int)(NumberUtil.Val( dynavPertipdoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV24PerTipDoc), 6, 0))), "."));
				AssignAttri("", false, "AV24PerTipDoc", StringUtil.LTrimStr( (decimal)(AV24PerTipDoc), 6, 0));
			}
			cmbavPertipsex.Name = "vPERTIPSEX";
			cmbavPertipsex.WebTags = "";
			// These three items are fixed, keyed "1" to "3", and AV16PertipSex is checked as
			// 1-digit text against them.
			cmbavPertipsex.addItem("1", "Masculino", 0);
			cmbavPertipsex.addItem("2", "Femenino", 0);
			cmbavPertipsex.addItem("3", "No binario", 0);
			if ( cmbavPertipsex.ItemCount > 0 )
			{
				AV16PertipSex = (short)(NumberUtil.Val( cmbavPertipsex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV16PertipSex), 1, 0))), "."));
				AssignAttri("", false, "AV16PertipSex", StringUtil.Str( (decimal)(AV16PertipSex), 1, 0));
			}
			// Only the name and web tags are set for this combo; no items are loaded here. The
			// same applies to the discount combo below.
			dynavAluempalu.Name = "vALUEMPALU";
			dynavAluempalu.WebTags = "";
			cmbavPerconemp.Name = "vPERCONEMP";
			cmbavPerconemp.WebTags = "";
			// The only item has key "0" with a prompt caption, so an AV84PerConEmp of 0 matches
			// it.
			cmbavPerconemp.addItem(StringUtil.Trim( StringUtil.Str( 0, 6, 0)), "Seleccione la persona que realiza la venta", 0);
			if ( cmbavPerconemp.ItemCount > 0 )
			{
				AV84PerConEmp = (int)(NumberUtil.Val( cmbavPerconemp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV84PerConEmp), 6, 0))), "."));
				AssignAttri("", false, "AV84PerConEmp", StringUtil.LTrimStr( (decimal)(AV84PerConEmp), 6, 0));
			}
			dynavSerecocon.Name = "vSERECOCON";
			dynavSerecocon.WebTags = "";
			dynavSerecocon.removeAllItems();
			/* Using cursor H00SO18 */
			pr_default.execute(16);
			while ( (pr_default.getStatus(16) != 101) )
			{
				dynavSerecocon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00SO18_A277SerEcoCon[0]), 6, 0)), H00SO18_A279SerEcoNom[0], 0);
				pr_default.readNext(16);
			}
			pr_default.close(16);
			if ( dynavSerecocon.ItemCount > 0 )
			{
				AV27SerEcoCon = (int)(NumberUtil.Val( dynavSerecocon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV27SerEcoCon), 6, 0))), "."));
				AssignAttri("", false, "AV27SerEcoCon", StringUtil.LTrimStr( (decimal)(AV27SerEcoCon), 6, 0));
			}
			dynavDescuento.Name = "vDESCUENTO";
			dynavDescuento.WebTags = "";
			cmbavCuotas.Name = "vCUOTAS";
			cmbavCuotas.WebTags = "";
			// No items are added to the installment combo here, so AV44cuotas is checked only when
			// the combo already holds items.
			if ( cmbavCuotas.ItemCount > 0 )
			{
				AV44cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV44cuotas), 2, 0))), "."));
				AssignAttri("", false, "AV44cuotas", StringUtil.LTrimStr( (decimal)(AV44cuotas), 2, 0));
			}
		}

		/// <summary>
		/// Gives each label, edit, combo, button and table its HTML id. Rendering and every
		/// AssignProp call refer to controls by these ids, so this has to run before anything is
		/// written.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtavMogcodmog_Internalname = "vMOGCODMOG";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtavMagcodgru_Internalname = "vMAGCODGRU";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtavPrpnomprp_Internalname = "vPRPNOMPRP";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			// Matches the Name given to the same combo in init_web_controls.
			dynavPaccodpac_Internalname = "vPACCODPAC";
			tblTable2_Internalname = "TABLE2";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtavPernumdoc_Internalname = "vPERNUMDOC";
			bttButton1_Internalname = "BUTTON1";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtavAlucodalu_Internalname = "vALUCODALU";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			dynavPertipdoc_Internalname = "vPERTIPDOC";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtavAsicupban_Internalname = "vASICUPBAN";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtavPerpriape_Internalname = "vPERPRIAPE";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtavPersegape_Internalname = "vPERSEGAPE";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtavPernombre_Internalname = "vPERNOMBRE";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtavPersegnom_Internalname = "vPERSEGNOM";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			cmbavPertipsex_Internalname = "vPERTIPSEX";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtavPerfchnac_Internalname = "vPERFCHNAC";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtavPerdirecc_Internalname = "vPERDIRECC";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtavPertelefo_Internalname = "vPERTELEFO";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtavPerpagweb_Internalname = "vPERPAGWEB";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			dynavAluempalu_Internalname = "vALUEMPALU";
			tblTable3_Internalname = "TABLE3";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			lblTextblock54_Internalname = "TEXTBLOCK54";
			cmbavPerconemp_Internalname = "vPERCONEMP";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			dynavSerecocon_Internalname = "vSERECOCON";
			lblTextblock57_Internalname = "TEXTBLOCK57";
			edtavTotal_Internalname = "vTOTAL";
			lblTextblock58_Internalname = "TEXTBLOCK58";
			dynavDescuento_Internalname = "vDESCUENTO";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtavVdescuento_Internalname = "vVDESCUENTO";
			lblTextblock59_Internalname = "TEXTBLOCK59";
			edtavVapagar_Internalname = "vVAPAGAR";
			lblTextblock60_Internalname = "TEXTBLOCK60";
			cmbavCuotas_Internalname = "vCUOTAS";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtavInicial_Internalname = "vINICIAL";
			bttButton2_Internalname = "BUTTON2";
			edtavSaldo_Internalname = "vSALDO";
			tblTable4_Internalname = "TABLE4";
			lblTextblock47_Internalname = "TEXTBLOCK47";
			edtavCuota1_Internalname = "vCUOTA1";
			lblTextblock48_Internalname = "TEXTBLOCK48";
			edtavFecha1_Internalname = "vFECHA1";
			lblTextblock49_Internalname = "TEXTBLOCK49";
			edtavCuota2_Internalname = "vCUOTA2";
			lblTextblock50_Internalname = "TEXTBLOCK50";
			edtavFecha2_Internalname = "vFECHA2";
			lblTextblock51_Internalname = "TEXTBLOCK51";
			edtavCuota3_Internalname = "vCUOTA3";
			lblTextblock77_Internalname = "TEXTBLOCK77";
			edtavFecha3_Internalname = "vFECHA3";
			lblTextblock78_Internalname = "TEXTBLOCK78";
			edtavCuota4_Internalname = "vCUOTA4";
			lblTextblock79_Internalname = "TEXTBLOCK79";
			edtavFecha4_Internalname = "vFECHA4";
			lblTextblock80_Internalname = "TEXTBLOCK80";
			edtavCuota5_Internalname = "vCUOTA5";
			lblTextblock81_Internalname = "TEXTBLOCK81";
			edtavFecha5_Internalname = "vFECHA5";
			lblTextblock82_Internalname = "TEXTBLOCK82";
			edtavCuota6_Internalname = "vCUOTA6";
			lblTextblock67_Internalname = "TEXTBLOCK67";
			edtavFecha6_Internalname = "vFECHA6";
			lblTextblock83_Internalname = "TEXTBLOCK83";
			edtavCuota7_Internalname = "vCUOTA7";
			lblTextblock68_Internalname = "TEXTBLOCK68";
			edtavFecha7_Internalname = "vFECHA7";
			lblTextblock84_Internalname = "TEXTBLOCK84";
			edtavCuota8_Internalname = "vCUOTA8";
			lblTextblock69_Internalname = "TEXTBLOCK69";
			edtavFecha8_Internalname = "vFECHA8";
			lblTextblock85_Internalname = "TEXTBLOCK85";
			edtavCuota9_Internalname = "vCUOTA9";
			lblTextblock70_Internalname = "TEXTBLOCK70";
			edtavFecha9_Internalname = "vFECHA9";
			lblTextblock61_Internalname = "TEXTBLOCK61";
			edtavCuota10_Internalname = "vCUOTA10";
			lblTextblock71_Internalname = "TEXTBLOCK71";
			edtavFecha10_Internalname = "vFECHA10";
			lblTextblock62_Internalname = "TEXTBLOCK62";
			edtavCuota11_Internalname = "vCUOTA11";
			lblTextblock72_Internalname = "TEXTBLOCK72";
			edtavFecha11_Internalname = "vFECHA11";
			lblTextblock63_Internalname = "TEXTBLOCK63";
			edtavCuota12_Internalname = "vCUOTA12";
			lblTextblock73_Internalname = "TEXTBLOCK73";
			edtavFecha12_Internalname = "vFECHA12";
			lblTextblock64_Internalname = "TEXTBLOCK64";
			edtavCuota13_Internalname = "vCUOTA13";
			lblTextblock74_Internalname = "TEXTBLOCK74";
			edtavFecha13_Internalname = "vFECHA13";
			lblTextblock65_Internalname = "TEXTBLOCK65";
			edtavCuota14_Internalname = "vCUOTA14";
			lblTextblock75_Internalname = "TEXTBLOCK75";
			edtavFecha14_Internalname = "vFECHA14";
			lblTextblock66_Internalname = "TEXTBLOCK66";
			edtavCuota15_Internalname = "vCUOTA15";
			lblTextblock76_Internalname = "TEXTBLOCK76";
			edtavFecha15_Internalname = "vFECHA15";
			tblTable5_Internalname = "TABLE5";
			bttButton3_Internalname = "BUTTON3";
			bttButton4_Internalname = "BUTTON4";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the theme, then assigns the control ids before the per-control defaults. It clears
		/// every click-script string, enables the editable controls, and sets the form's colors and
		/// caption.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties();
			dynavPaccodpac_Jsonclick = "";
			dynavPaccodpac.Enabled = 1;
			edtavPrpnomprp_Jsonclick = "";
			edtavMagcodgru_Jsonclick = "";
			dynavAluempalu_Jsonclick = "";
			edtavPerpagweb_Jsonclick = "";
			edtavPertelefo_Jsonclick = "";
			edtavPerdirecc_Jsonclick = "";
			edtavPerfchnac_Jsonclick = "";
			cmbavPertipsex_Jsonclick = "";
			edtavPersegnom_Jsonclick = "";
			edtavPernombre_Jsonclick = "";
			edtavPersegape_Jsonclick = "";
			edtavPerpriape_Jsonclick = "";
			edtavAsicupban_Jsonclick = "";
			dynavPertipdoc_Jsonclick = "";
			edtavAlucodalu_Jsonclick = "";
			bttButton1_Visible = 1;
			edtavPernumdoc_Jsonclick = "";
			edtavSaldo_Jsonclick = "";
			edtavInicial_Jsonclick = "";
			cmbavCuotas_Jsonclick = "";
			edtavVapagar_Jsonclick = "";
			edtavVapagar_Enabled = 1;
			edtavVdescuento_Jsonclick = "";
			edtavVdescuento_Enabled = 1;
			dynavDescuento_Jsonclick = "";
			edtavTotal_Jsonclick = "";
			edtavTotal_Enabled = 1;
			dynavSerecocon_Jsonclick = "";
			dynavSerecocon.Enabled = 1;
			cmbavPerconemp_Jsonclick = "";
			edtavFecha15_Jsonclick = "";
			edtavCuota15_Jsonclick = "";
			edtavFecha14_Jsonclick = "";
			edtavCuota14_Jsonclick = "";
			edtavFecha13_Jsonclick = "";
			edtavCuota13_Jsonclick = "";
			edtavFecha12_Jsonclick = "";
			edtavCuota12_Jsonclick = "";
			edtavFecha11_Jsonclick = "";
			edtavCuota11_Jsonclick = "";
			edtavFecha10_Jsonclick = "";
			edtavCuota10_Jsonclick = "";
			edtavFecha9_Jsonclick = "";
			edtavCuota9_Jsonclick = "";
			edtavFecha8_Jsonclick = "";
			edtavCuota8_Jsonclick = "";
			edtavFecha7_Jsonclick = "";
			edtavCuota7_Jsonclick = "";
			edtavFecha6_Jsonclick = "";
			edtavCuota6_Jsonclick = "";
			edtavFecha5_Jsonclick = "";
			edtavCuota5_Jsonclick = "";
			edtavFecha4_Jsonclick = "";
			edtavCuota4_Jsonclick = "";
			edtavFecha3_Jsonclick = "";
			edtavCuota3_Jsonclick = "";
			edtavFecha2_Jsonclick = "";
			edtavCuota2_Jsonclick = "";
			edtavFecha1_Jsonclick = "";
			edtavCuota1_Jsonclick = "";
			edtavMogcodmog_Jsonclick = "";
			// Among the Enabled settings in this method, this field alone is disabled, yet it
			// stays visible, so it is shown read-only.
			edtavMogcodmog_Enabled = 0;
			edtavFecha1_Enabled = 1;
			edtavFecha15_Enabled = 1;
			edtavFecha14_Enabled = 1;
			edtavFecha13_Enabled = 1;
			edtavFecha12_Enabled = 1;
			edtavFecha11_Enabled = 1;
			edtavFecha10_Enabled = 1;
			edtavFecha9_Enabled = 1;
			edtavFecha8_Enabled = 1;
			edtavFecha7_Enabled = 1;
			edtavFecha6_Enabled = 1;
			edtavFecha5_Enabled = 1;
			edtavFecha4_Enabled = 1;
			edtavFecha3_Enabled = 1;
			edtavFecha2_Enabled = 1;
			edtavAlucodalu_Enabled = 1;
			edtavPersegnom_Enabled = 1;
			edtavPernombre_Enabled = 1;
			dynavPertipdoc.Enabled = 1;
			edtavPernumdoc_Enabled = 1;
			edtavPersegape_Enabled = 1;
			edtavPerpriape_Enabled = 1;
			edtavCuota15_Enabled = 1;
			edtavCuota14_Enabled = 1;
			edtavCuota13_Enabled = 1;
			edtavCuota12_Enabled = 1;
			edtavCuota11_Enabled = 1;
			edtavCuota10_Enabled = 1;
			edtavCuota9_Enabled = 1;
			edtavCuota8_Enabled = 1;
			edtavCuota7_Enabled = 1;
			edtavCuota6_Enabled = 1;
			edtavCuota5_Enabled = 1;
			edtavCuota4_Enabled = 1;
			edtavCuota3_Enabled = 1;
			edtavCuota2_Enabled = 1;
			edtavCuota1_Enabled = 1;
			edtavSaldo_Visible = 1;
			edtavMogcodmog_Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// The background is white (0xFFFFFF) and the text color is 0.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Matriculas Estudiantes";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Reads the client's current combo values into their variables, parsing the numeric ones
		/// with "." as the decimal separator. It rebuilds the discount combo for the selected
		/// service value and AV114Fcotiza, then revalidates the discount and sends both the value
		/// and the new item list back.
		/// </summary>
		public void Validv_Serecocon( )
		{
			AV102AluEmpAlu = (int)(NumberUtil.Val( dynavAluempalu.CurrentValue, "."));
			AV27SerEcoCon = (int)(NumberUtil.Val( dynavSerecocon.CurrentValue, "."));
			AV32descuento = (int)(NumberUtil.Val( dynavDescuento.CurrentValue, "."));
			AV24PerTipDoc = (int)(NumberUtil.Val( dynavPertipdoc.CurrentValue, "."));
			AV11PacCodPac = dynavPaccodpac.CurrentValue;
			// The discount items have to be rebuilt before dynload_actions and before the discount
			// is checked. Otherwise the value would be checked against the list for the previous
			// service.
			GXVvDESCUENTO_htmlSO2( AV27SerEcoCon, AV114Fcotiza) ;
			dynload_actions( ) ;
			if ( dynavDescuento.ItemCount > 0 )
			{
				// The discount is checked as up to 8-digit text, for example 15 as "15". With no
				// items, AV32descuento keeps the value parsed from the client.
				AV32descuento = (int)(NumberUtil.Val( dynavDescuento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV32descuento), 8, 0))), "."));
			}
			AssignAttri("", false, "AV32descuento", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32descuento), 8, 0, ".", "")));
			// CurrentValue is set before the item list is sent, so the client receives the list
			// together with the checked selection.
			dynavDescuento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV32descuento), 10, 0));
			AssignProp("", false, dynavDescuento_Internalname, "Values", (string)(dynavDescuento.ToJavascriptSource()), true);
		}

		/// <summary>
		/// Answers "Warn" for what the framework should do when an Ajax call finds the session
		/// expired.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false keeps this page out of single-page-application handling.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}
	}
}
