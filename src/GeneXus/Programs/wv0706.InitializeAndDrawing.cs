/*
 * Renders one row of the school grid (Grid5) and prepares the component's controls and default
 * properties. SendGrid5Row picks the row's CSS line class and writes raw table markup when the
 * container is wrapped. It then adds three edit cells and a combobox that may be reloaded from a
 * cursor, and attaches integrity data through SendSecurityRow before advancing the shared row
 * index. The init methods name the combos, fill the fixed movement-type list and load the site
 * combo from another cursor. initialize_properties runs init_default_properties first, then sets
 * grid defaults, visibility flags and empty click handlers.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class wv0706 : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		protected void SendGrid5Row( )
		{
			// Called here and again after the index advances, so it runs once with the current row
			// index and once with the next.
			SetSchoolGridControlNames( ) ;
			RenderBody( ) ;
			// A row is produced only while the index is within the records-per-page count; past it
			// the call adds nothing and leaves the index unchanged.
			if ( ( nGXsfl_184_idx <= subGrid5_fnc_Recordsperpage( ) ) )
			{
				/* Grid5Row start */
				Grid5Row = GXWebRow.GetNew(context,Grid5Container);
				// The back-color style chooses the line class suffix: 0 and 2 give "Odd", 1 gives
				// "Uniform", 3 alternates by index. For example, class "Grid" with style 3 and
				// index 4 gives "GridEven", and index 5 gives "GridOdd". Any other style value, or
				// an empty class, keeps the previous row's values.
				if ( subGrid5_Backcolorstyle == 0 )
				{
					subGrid5_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid5_Class, "") != 0 )
					{
						subGrid5_Linesclass = subGrid5_Class+"Odd";
					}
				}
				else if ( subGrid5_Backcolorstyle == 1 )
				{
					subGrid5_Backstyle = 0;
					subGrid5_Backcolor = subGrid5_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid5_Class, "") != 0 )
					{
						subGrid5_Linesclass = subGrid5_Class+"Uniform";
					}
				}
				else if ( subGrid5_Backcolorstyle == 2 )
				{
					subGrid5_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid5_Class, "") != 0 )
					{
						subGrid5_Linesclass = subGrid5_Class+"Odd";
					}
					subGrid5_Backcolor = 0;
				}
				else if ( subGrid5_Backcolorstyle == 3 )
				{
					subGrid5_Backstyle = 1;
					// Both branches set the color to 0, so only the class suffix differs between
					// even and odd rows.
					if ( ( nGXsfl_184_idx % 2 ) == 0 )
					{
						subGrid5_Backcolor = 0;
						if ( StringUtil.StrCmp(subGrid5_Class, "") != 0 )
						{
							subGrid5_Linesclass = subGrid5_Class+"Even";
						}
					}
					else
					{
						subGrid5_Backcolor = 0;
						if ( StringUtil.StrCmp(subGrid5_Class, "") != 0 )
						{
							subGrid5_Linesclass = subGrid5_Class+"Odd";
						}
					}
				}
				// Raw tr/td markup is written only for a wrapped container; otherwise the row
				// exists only as the column properties added below. The gxrow attribute carries
				// the four-digit index string.
				if ( Grid5Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<tr "+" class=\""+subGrid5_Linesclass+"\""+" style=\""+""+"\""+" gxrow=\""+sGXsfl_184_idx+"\">") ;
				}
				if ( Grid5Container.GetWrapped() == 1 )
				{
					// The first cell is hidden with display:none, so the numeric key column stays
					// in the row but is not shown.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+" style=\""+"display:none;"+"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				/* Subfile cell */
				Grid5Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEscConEsc_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A321EscConEsc), 8, 0, ",", "")),context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZ9"),(String)"",(String)"'"+sPrefix+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtEscConEsc_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)184,(short)1,(short)-1,(short)0,(bool)true,"cons",(String)"right",(bool)false,(String)""});
				// Opens the cell for the code column; the name cell and the combobox cell follow
				// the same pattern.
				if ( Grid5Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+" style=\""+""+"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				/* Subfile cell */
				Grid5Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEscCodigo_Internalname,StringUtil.RTrim( A1543EscCodigo),(String)"",(String)"",(String)"'"+sPrefix+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtEscCodigo_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)100,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)184,(short)1,(short)-1,(short)-1,(bool)true,"Codigos",(String)"left",(bool)true,(String)""});
				if ( Grid5Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+" style=\""+""+"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				/* Subfile cell */
				Grid5Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEscNomEsc_Internalname,StringUtil.RTrim( A1544EscNomEsc),StringUtil.RTrim( context.localUtil.Format( A1544EscNomEsc, "@!")),(String)"",(String)"'"+sPrefix+"'"+",false,"+"''",(String)"",(String)"",(String)"",(String)"",(String)edtEscNomEsc_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)300,(String)"px",(short)17,(String)"px",(short)50,(short)0,(short)0,(short)184,(short)1,(short)-1,(short)-1,(bool)true,"NombresLargos",(String)"left",(bool)true,(String)""});
				if ( Grid5Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+" style=\""+""+"\">") ;
				}
				/* Subfile cell */
				if ( ( dynEscSedUbi.ItemCount == 0 ) && isAjaxCallMode( ) )
				{
					// In an AJAX call with an empty combo, the combo is renamed for this row and
					// its items are reloaded from cursor 12. Outside AJAX, or when items already
					// exist, the current list is reused.
					GXCCtl = "ESCSEDUBI_" + sGXsfl_184_idx;
					dynEscSedUbi.Name = GXCCtl;
					dynEscSedUbi.WebTags = "";
					dynEscSedUbi.removeAllItems();
					/* Using cursor H00V514 */
					pr_default.execute(12);
					// Status 101 ends the loop. Each record adds a value (the number as a trimmed
					// six-wide string, e.g. 42 becomes "42") and its display name.
					while ( (pr_default.getStatus(12) != 101) )
					{
						dynEscSedUbi.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00V514_A109RegConReg[0]), 6, 0)), H00V514_A110RegNomReg[0], 0);
						pr_default.readNext(12);
					}
					pr_default.close(12);
					if ( dynEscSedUbi.ItemCount > 0 )
					{
						// getValidValue is given the current value in the same text form, so the
						// stored number is replaced with whatever the combo accepts for it. The
						// null flag below is then cleared.
						A2025EscSedUbi = (int)(NumberUtil.Val( dynEscSedUbi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2025EscSedUbi), 6, 0))), "."));
						n2025EscSedUbi = false;
					}
				}
				/* ComboBox */
				Grid5Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynEscSedUbi,(String)dynEscSedUbi_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A2025EscSedUbi), 6, 0)),(short)1,(String)dynEscSedUbi_Jsonclick,(short)0,(String)"'"+sPrefix+"'"+",false,"+"''",(String)"int",(String)"",(short)-1,(short)0,(short)0,(short)0,(short)240,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"",(String)"",(String)"",(String)"",(bool)true});
				// The selected value is formatted the same way as the item values, so it matches
				// one of them when present.
				dynEscSedUbi.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2025EscSedUbi), 6, 0));
				// Sends the combo's item list to the client; the last argument is false while the
				// grid is refreshing.
				AssignProp(sPrefix, false, dynEscSedUbi_Internalname, "Values", (String)(dynEscSedUbi.ToJavascriptSource()), !bGXsfl_184_Refreshing);
				// Integrity hashes and the security row are produced before the index advances, so
				// the hidden field name below uses this row's index.
				send_integrity_lvl_hashesV53( ) ;
				Grid5Container.AddRow(Grid5Row);
				SendSecurityRow( ) ;
				// On the last page, an index that would pass the page size wraps to 1; otherwise
				// it just increments. With 10 rows per page and index 10, the last page gives 1.
				// Any other page gives 11, which fails the check at the top on the next call.
				nGXsfl_184_idx = (short)(((subGrid5_Islastpage==1)&&(nGXsfl_184_idx+1>subGrid5_fnc_Recordsperpage( )) ? 1 : nGXsfl_184_idx+1));
				// The string form is left-padded to four digits, e.g. 7 becomes "0007", and is
				// used in control names and the gxrow attribute.
				sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
				SetSchoolGridControlNames( ) ;
			}
			/* End function SendGrid5Row */
		}

		/// <summary>
		/// Writes one hidden field per row that holds an encrypted hash of the row's displayed
		/// values, keyed with the site key. The salt includes the prefix, the grid number, the row
		/// index and the component name, so identical values in different rows give different
		/// hashes.
		/// </summary>
		protected void SendSecurityRow( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", sPrefix+"hsh_184_"+sGXsfl_184_idx+"Wv0706");
			// Each value uses the same format as its displayed cell, so the hashed text matches
			// what the row shows.
			forbiddenHiddens.Add("EscConEsc", context.localUtil.Format( (decimal)(A321EscConEsc), "ZZZZZ9"));
			forbiddenHiddens.Add("EscCodigo", StringUtil.RTrim( context.localUtil.Format( A1543EscCodigo, "")));
			forbiddenHiddens.Add("EscNomEsc", StringUtil.RTrim( context.localUtil.Format( A1544EscNomEsc, "@!")));
			// The field name hsh_184_ plus the index matches the salt's row part.
			GxWebStd.gx_hidden_field(context, sPrefix+"hsh_184_" + sGXsfl_184_idx, GetEncryptedHash(((GXProperties)forbiddenHiddens).ToString(), GXKey));
			// Logs the unhashed values as JSON at info level.
			GXUtil.WriteLogInfo("wv0706:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// Assigns client names to the filter combos and fills both grid combos. Only the site
		/// combo is read from the database here.
		/// </summary>
		protected void init_web_controls(  )
		{
			dynavAlmconalm.Name = "vALMCONALM";
			dynavAlmconalm.WebTags = "";
			dynavRepcodsub.Name = "vREPCODSUB";
			dynavRepcodsub.WebTags = "";
			dynavRepcodrep.Name = "vREPCODREP";
			dynavRepcodrep.WebTags = "";
			dynavFamgrucon.Name = "vFAMGRUCON";
			dynavFamgrucon.WebTags = "";
			// The movement-type combo is named with the index of grid 78, not grid 184.
			GXCCtl = "MOVTIPMOV_" + sGXsfl_78_idx;
			cmbMovTipMov.Name = GXCCtl;
			cmbMovTipMov.WebTags = "";
			// Codes are fixed and not contiguous: 11, 13, 15 and 16 are not offered.
			cmbMovTipMov.addItem("1", "Entrada por Formato Libre", 0);
			cmbMovTipMov.addItem("2", "Entrada por Orden de Compra", 0);
			cmbMovTipMov.addItem("3", "Salida por Préstamo de Items", 0);
			cmbMovTipMov.addItem("4", "Salida por consumo", 0);
			cmbMovTipMov.addItem("5", "Salida por Venta", 0);
			cmbMovTipMov.addItem("6", "Salida de Activo Fijo", 0);
			cmbMovTipMov.addItem("7", "Translado de Activo Fijo", 0);
			cmbMovTipMov.addItem("8", "Translado de Items entre almacenes", 0);
			cmbMovTipMov.addItem("9", "Devoluciones", 0);
			cmbMovTipMov.addItem("10", "Cambio de Localización de Items", 0);
			cmbMovTipMov.addItem("12", "Ajuste Negativos", 0);
			cmbMovTipMov.addItem("14", "Ajustes Positivos", 0);
			cmbMovTipMov.addItem("17", "Dar de Baja un Activo Fijo", 0);
			cmbMovTipMov.addItem("18", "Salida de Items por Reparación o Cambio", 0);
			// Loads the site combo from cursor 13, using the same value and text format as the
			// per-row reload through cursor 12.
			GXCCtl = "ESCSEDUBI_" + sGXsfl_184_idx;
			dynEscSedUbi.Name = GXCCtl;
			dynEscSedUbi.WebTags = "";
			dynEscSedUbi.removeAllItems();
			/* Using cursor H00V515 */
			pr_default.execute(13);
			while ( (pr_default.getStatus(13) != 101) )
			{
				dynEscSedUbi.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00V515_A109RegConReg[0]), 6, 0)), H00V515_A110RegNomReg[0], 0);
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		protected void init_default_properties( )
		{
			// Every internal name is the component prefix plus a fixed upper-case id, so two
			// instances of the component on one page produce distinct element ids.
			lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
			lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3";
			dynavAlmconalm_Internalname = sPrefix+"vALMCONALM";
			dynavRepcodsub_Internalname = sPrefix+"vREPCODSUB";
			dynavRepcodrep_Internalname = sPrefix+"vREPCODREP";
			lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
			edtavFechai_Internalname = sPrefix+"vFECHAI";
			lblTextblock5_Internalname = sPrefix+"TEXTBLOCK5";
			edtavFechaf_Internalname = sPrefix+"vFECHAF";
			tblTable2_Internalname = sPrefix+"TABLE2";
			lblTextblock19_Internalname = sPrefix+"TEXTBLOCK19";
			dynavFamgrucon_Internalname = sPrefix+"vFAMGRUCON";
			tblTable15_Internalname = sPrefix+"TABLE15";
			lblTextblock6_Internalname = sPrefix+"TEXTBLOCK6";
			edtavMovfchmov_Internalname = sPrefix+"vMOVFCHMOV";
			lblTextblock8_Internalname = sPrefix+"TEXTBLOCK8";
			edtavMovnrofac_Internalname = sPrefix+"vMOVNROFAC";
			lblTextblock7_Internalname = sPrefix+"TEXTBLOCK7";
			edtavPrvnomprv_Internalname = sPrefix+"vPRVNOMPRV";
			lblTextblock9_Internalname = sPrefix+"TEXTBLOCK9";
			edtavAimdesaim_Internalname = sPrefix+"vAIMDESAIM";
			tblTable5_Internalname = sPrefix+"TABLE5";
			edtMovNroRem_Internalname = sPrefix+"MOVNROREM";
			edtMovOrdCom_Internalname = sPrefix+"MOVORDCOM";
			cmbMovTipMov_Internalname = sPrefix+"MOVTIPMOV";
			edtAiaAlmCon_Internalname = sPrefix+"AIAALMCON";
			edtMovFchMov_Internalname = sPrefix+"MOVFCHMOV";
			edtMovNroFac_Internalname = sPrefix+"MOVNROFAC";
			edtPrvCodPrv_Internalname = sPrefix+"PRVCODPRV";
			edtPrvNomPrv_Internalname = sPrefix+"PRVNOMPRV";
			edtAiACodAim_Internalname = sPrefix+"AIACODAIM";
			edtAiaDesAim_Internalname = sPrefix+"AIADESAIM";
			imgImage3_Internalname = sPrefix+"IMAGE3";
			imgImage1_Internalname = sPrefix+"IMAGE1";
			tblTable4_Internalname = sPrefix+"TABLE4";
			tblTable3_Internalname = sPrefix+"TABLE3";
			lblTextblock12_Internalname = sPrefix+"TEXTBLOCK12";
			edtavCodartic_Internalname = sPrefix+"vCODARTIC";
			lblTextblock13_Internalname = sPrefix+"TEXTBLOCK13";
			edtavAiadesaim_Internalname = sPrefix+"vAIADESAIM";
			tblTable6_Internalname = sPrefix+"TABLE6";
			edtAiAConAim_Internalname = sPrefix+"AIACONAIM";
			edtAiACodAim_Internalname = sPrefix+"AIACODAIM";
			edtAiaDesAim_Internalname = sPrefix+"AIADESAIM";
			edtAiaCanAct_Internalname = sPrefix+"AIACANACT";
			edtAiaAlmCod_Internalname = sPrefix+"AIAALMCOD";
			edtAiaAlmCon_Internalname = sPrefix+"AIAALMCON";
			edtAiaAlmNom_Internalname = sPrefix+"AIAALMNOM";
			imgImage4_Internalname = sPrefix+"IMAGE4";
			imgImage2_Internalname = sPrefix+"IMAGE2";
			tblTable7_Internalname = sPrefix+"TABLE7";
			tblTable8_Internalname = sPrefix+"TABLE8";
			lblTextblock14_Internalname = sPrefix+"TEXTBLOCK14";
			edtavPernumdoc_Internalname = sPrefix+"vPERNUMDOC";
			lblTextblock15_Internalname = sPrefix+"TEXTBLOCK15";
			edtavPernomcom_Internalname = sPrefix+"vPERNOMCOM";
			tblTable9_Internalname = sPrefix+"TABLE9";
			edtPerConPer_Internalname = sPrefix+"PERCONPER";
			edtPerNumDoc_Internalname = sPrefix+"PERNUMDOC";
			edtPerNomCom_Internalname = sPrefix+"PERNOMCOM";
			imgImage5_Internalname = sPrefix+"IMAGE5";
			imgImage6_Internalname = sPrefix+"IMAGE6";
			tblTable10_Internalname = sPrefix+"TABLE10";
			tblTable11_Internalname = sPrefix+"TABLE11";
			lblTextblock20_Internalname = sPrefix+"TEXTBLOCK20";
			edtavEsccodigo_Internalname = sPrefix+"vESCCODIGO";
			lblTextblock21_Internalname = sPrefix+"TEXTBLOCK21";
			edtavEscnomesc_Internalname = sPrefix+"vESCNOMESC";
			tblTable16_Internalname = sPrefix+"TABLE16";
			edtEscConEsc_Internalname = sPrefix+"ESCCONESC";
			edtEscCodigo_Internalname = sPrefix+"ESCCODIGO";
			edtEscNomEsc_Internalname = sPrefix+"ESCNOMESC";
			dynEscSedUbi_Internalname = sPrefix+"ESCSEDUBI";
			imgImage9_Internalname = sPrefix+"IMAGE9";
			imgImage10_Internalname = sPrefix+"IMAGE10";
			tblTable17_Internalname = sPrefix+"TABLE17";
			tblTable18_Internalname = sPrefix+"TABLE18";
			Innewwindow1_Internalname = sPrefix+"INNEWWINDOW1";
			bttButton1_Internalname = sPrefix+"BUTTON1";
			tblTable1_Internalname = sPrefix+"TABLE1";
			Form.Internalname = sPrefix+"FORM";
			subGrid1_Internalname = sPrefix+"GRID1";
			subGrid2_Internalname = sPrefix+"GRID2";
			subGrid3_Internalname = sPrefix+"GRID3";
			subGrid5_Internalname = sPrefix+"GRID5";
		}

		/// <summary>
		/// Called to reset the component. It sets the internal names first, then defaults that
		/// later rendering reads, such as each grid's class, row count and back-color style.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set only when the prefix is empty.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("GeneXusX");
			}
			init_default_properties( ) ;
			dynEscSedUbi_Jsonclick = "";
			edtEscNomEsc_Jsonclick = "";
			edtEscCodigo_Jsonclick = "";
			edtEscConEsc_Jsonclick = "";
			edtPerNomCom_Jsonclick = "";
			edtPerNumDoc_Jsonclick = "";
			edtPerConPer_Jsonclick = "";
			edtAiaAlmNom_Jsonclick = "";
			edtAiaAlmCod_Jsonclick = "";
			edtAiaCanAct_Jsonclick = "";
			edtAiAConAim_Jsonclick = "";
			edtAiaDesAim_Jsonclick = "";
			edtAiACodAim_Jsonclick = "";
			edtPrvNomPrv_Jsonclick = "";
			edtPrvCodPrv_Jsonclick = "";
			edtMovNroFac_Jsonclick = "";
			edtMovFchMov_Jsonclick = "";
			edtAiaAlmCon_Jsonclick = "";
			cmbMovTipMov_Jsonclick = "";
			edtMovOrdCom_Jsonclick = "";
			edtMovNroRem_Jsonclick = "";
			edtavFechaf_Jsonclick = "";
			edtavFechai_Jsonclick = "";
			dynavFamgrucon_Jsonclick = "";
			edtavAimdesaim_Jsonclick = "";
			edtavPrvnomprv_Jsonclick = "";
			edtavMovnrofac_Jsonclick = "";
			edtavMovfchmov_Jsonclick = "";
			// Colors are RGB hex values; each grid gets the same hovering and selection colors and
			// the class "Grid", which the line class suffixes are appended to.
			subGrid1_Allowcollapsing = 0;
			subGrid1_Hoveringcolor = (int)(0x00C0C0);
			subGrid1_Allowhovering = -1;
			subGrid1_Selectioncolor = (int)(0x80FFFF);
			subGrid1_Allowselection = 1;
			subGrid1_Header = "";
			subGrid1_Class = "Grid";
			edtavAiadesaim_Jsonclick = "";
			edtavCodartic_Jsonclick = "";
			subGrid2_Allowcollapsing = 0;
			subGrid2_Hoveringcolor = (int)(0x00C0C0);
			subGrid2_Allowhovering = -1;
			subGrid2_Selectioncolor = (int)(0x80FFFF);
			subGrid2_Allowselection = 1;
			subGrid2_Header = "";
			subGrid2_Class = "Grid";
			edtavPernomcom_Jsonclick = "";
			edtavPernumdoc_Jsonclick = "";
			subGrid3_Allowcollapsing = 0;
			subGrid3_Hoveringcolor = (int)(0x00C0C0);
			subGrid3_Allowhovering = -1;
			subGrid3_Selectioncolor = (int)(0x80FFFF);
			subGrid3_Allowselection = 1;
			subGrid3_Header = "";
			subGrid3_Class = "Grid";
			edtavEscnomesc_Jsonclick = "";
			edtavEsccodigo_Jsonclick = "";
			subGrid5_Allowcollapsing = 0;
			subGrid5_Hoveringcolor = (int)(0x00C0C0);
			subGrid5_Allowhovering = -1;
			subGrid5_Selectioncolor = (int)(0x80FFFF);
			subGrid5_Allowselection = 1;
			subGrid5_Header = "";
			subGrid5_Class = "Grid";
			bttButton1_Visible = 1;
			dynavRepcodrep_Jsonclick = "";
			dynavRepcodsub_Jsonclick = "";
			dynavAlmconalm_Jsonclick = "";
			tblTable18_Visible = 1;
			tblTable15_Visible = 1;
			tblTable11_Visible = 1;
			tblTable8_Visible = 1;
			tblTable3_Visible = 1;
			tblTable2_Visible = 1;
			subGrid2_Backcolorstyle = 0;
			subGrid3_Backcolorstyle = 0;
			// Style 0 means rows start with the "GridOdd" class in SendGrid5Row.
			subGrid5_Backcolorstyle = 0;
			WebComp_Principal_Visible = 1;
			// Pushes the embedded component wrapper's visibility (1) to the client as text.
			AssignProp(sPrefix, false, sPrefix+"gxHTMLWrpW0044", "Visible", StringUtil.LTrimStr( (decimal)(WebComp_Principal_Visible), 5, 0), true);
			// Each grid is set to 10 rows.
			subGrid5_Rows = 10;
			subGrid3_Rows = 10;
			subGrid2_Rows = 10;
			subGrid1_Sortable = -1;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Rows = 10;
			context.GX_msglist.DisplayMode = 1;
			Innewwindow1_Top = "";
			Innewwindow1_Left = "";
			Innewwindow1_Scrollbars = true;
			Innewwindow1_Target = "";
		}

		/// <summary>
		/// Returns "Warn" as the component's session-timeout behavior for AJAX calls.
		/// </summary>
		public override String AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returns false, so the component reports that it does not support single-page navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}
	}
}
