/*
 * Builds one row of grid 65 for the page or for an Ajax response. It first picks the row's line
 * class and background from the grid's colour style and the row index. It then adds seven cells:
 * the deletion counter, MagNroFec, MagProCon, MagFecMag, the MagDiaMag combo, MagHorMag and
 * MagNroHor. Next it writes hidden fields with the Z-prefixed values, the record-state counters
 * and each column's enabled flag. Finally it appends the row to Grid1Container and calls
 * sendsecurityrow_65276. The caller must set sGXsfl_65_idx and nGXsfl_65_idx before the call, and
 * the method reuses the shared Grid1Row, TempTags, ROClassString and GXCCtl fields for every row.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using System.Web.SessionState;


namespace GeneXus.Programs {
	public partial class thorgru : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void SendRow7Q276( )
		{
			// A new row object is taken on each call, so cells added for an earlier row never
			// carry into this one.
			Grid1Row = GXWebRow.GetNew(context);
			// Styles 0 and 2 use the "Odd" suffix and 1 uses "Uniform"; style 3 alternates. A
			// suffix is added only when subGrid1_Class is non-empty, and otherwise Linesclass
			// keeps whatever value it already had. A style outside 0 to 3 leaves Backstyle,
			// Backcolor and Linesclass as the previous row set them.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				subGrid1_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				subGrid1_Backstyle = 0;
				// Style 1 paints every row with the single colour held in subGrid1_Allbackcolor.
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				subGrid1_Backstyle = 1;
				// Parity of the numeric row index picks the stripe. For example, index 4 gives 4 %
				// 2 = 0, so colour 0 and "Even"; index 5 gives colour 0xF0F0F0 and "Odd".
				if ( ((int)((nGXsfl_65_idx) % (2))) == 0 )
				{
					subGrid1_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_276_"+sGXsfl_65_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 66,'',false,'"+sGXsfl_65_idx+"',65)\"";
			// Each cell's TempTags sets the client field nIsMod_276_<row> to 1 when the cell
			// changes. The onfocus call passes the cell's own control number, 66 to 72 in column
			// order, together with grid number 65.
			ROClassString = "Attribute";
			// The deletion counter is written with four digits and picture "9999". Leading blanks
			// are trimmed only when the cell is enabled, and a disabled cell shows the formatted
			// text untrimmed.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavnRcdDeleted_276_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_276), 4, 0, ",", "")),((edtavnRcdDeleted_276_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_276), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_276), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,66);\"","'',false,''","","","","",edtavnRcdDeleted_276_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtavnRcdDeleted_276_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)65,(short)1,(short)(-1),(short)0,true,"","right",false,""});
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_276_"+sGXsfl_65_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 67,'',false,'"+sGXsfl_65_idx+"',65)\"";
			ROClassString = "Attribute";
			// MagNroFec is a single digit, so NToC uses length 1 and the picture is "9". The
			// client accepts only integers with "." as separator.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtMagNroFec_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2505MagNroFec), 1, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2505MagNroFec), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,67);\"","'',false,''","","","","",edtMagNroFec_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtMagNroFec_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)65,(short)1,(short)(-1),(short)0,true,"","right",false,""});
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_276_"+sGXsfl_65_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 68,'',false,'"+sGXsfl_65_idx+"',65)\"";
			ROClassString = "Attribute";
			// MagProCon is converted with length 8 but shown through picture "ZZZZZ9". LTrim
			// strips the blanks that Z positions leave for leading zeros, so 42 appears as "42".
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtMagProCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2506MagProCon), 8, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2506MagProCon), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,68);\"","'',false,''","","","","",edtMagProCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtMagProCon_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)65,(short)1,(short)(-1),(short)0,true,"cons","right",false,""});
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_276_"+sGXsfl_65_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 69,'',false,'"+sGXsfl_65_idx+"',65)\"";
			ROClassString = "Attribute";
			// Date-time cell with display picture "99/99/99 99:99". On change and on blur the
			// client checks the text with valid_date in DMY order, using the same 5 and 24
			// arguments as the hour-only cell below.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtMagFecMag_Internalname,context.localUtil.TToC( A2507MagFecMag, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A2507MagFecMag, "99/99/99 99:99"),TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,69);\"","'',false,''","","","","",edtMagFecMag_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtMagFecMag_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)65,(short)1,(short)(-1),(short)0,true,"FechaHora","right",false,""});
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_276_"+sGXsfl_65_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 70,'',false,'"+sGXsfl_65_idx+"',65)\"";
			// The seven items, values "1" to "7" labelled Domingo to Sabado, are loaded only in an
			// Ajax call and only while the combo is still empty. A full-page render or a later row
			// reuses whatever items are already present.
			if ( ( cmbMagDiaMag.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "MAGDIAMAG_" + sGXsfl_65_idx;
				cmbMagDiaMag.Name = GXCCtl;
				cmbMagDiaMag.WebTags = "";
				cmbMagDiaMag.addItem("1", "Domingo", 0);
				cmbMagDiaMag.addItem("2", "Lunes", 0);
				cmbMagDiaMag.addItem("3", "Martes", 0);
				cmbMagDiaMag.addItem("4", "Miercoles", 0);
				cmbMagDiaMag.addItem("5", "Jueves", 0);
				cmbMagDiaMag.addItem("6", "Viernes", 0);
				cmbMagDiaMag.addItem("7", "Sabado", 0);
				if ( cmbMagDiaMag.ItemCount > 0 )
				{
					// After loading, the current MagDiaMag is rendered as a one-digit string and
					// passed through getValidValue before conversion back to a short.
					// n2508MagDiaMag is then cleared, so the field is no longer flagged as null.
					// The ItemCount check is always true here, right after seven additions.
					A2508MagDiaMag = (short)(NumberUtil.Val( cmbMagDiaMag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2508MagDiaMag), 1, 0))), "."));
					n2508MagDiaMag = false;
				}
			}
			Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbMagDiaMag,cmbMagDiaMag_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A2508MagDiaMag), 1, 0)),(short)1,cmbMagDiaMag_Jsonclick,(short)0,"'',false,''","int","",(short)(-1),cmbMagDiaMag.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,70);\"","",true});
			// The combo's current value is set only after the cell is added. AssignProp then sends
			// the item list as JavaScript source, with its last argument false while
			// bGXsfl_65_Refreshing is set.
			cmbMagDiaMag.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2508MagDiaMag), 1, 0));
			AssignProp("", false, cmbMagDiaMag_Internalname, "Values", cmbMagDiaMag.ToJavascriptSource(), !bGXsfl_65_Refreshing);
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_276_"+sGXsfl_65_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 71,'',false,'"+sGXsfl_65_idx+"',65)\"";
			ROClassString = "Attribute";
			// Hour-only cell with picture "99:99". Its client check passes 0 where the date-time
			// cell passes 8.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtMagHorMag_Internalname,context.localUtil.TToC( A2509MagHorMag, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A2509MagHorMag, "99:99"),TempTags+" onchange=\"gx.date.valid_date(this, 0,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 0,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,71);\"","'',false,''","","","","",edtMagHorMag_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtMagHorMag_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)65,(short)1,(short)(-1),(short)0,true,"","right",false,""});
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_276_"+sGXsfl_65_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 72,'',false,'"+sGXsfl_65_idx+"',65)\"";
			ROClassString = "Attribute";
			// Decimal with one place: NToC(…, 4, 1) turns 7.5 into "7.5", and picture "Z9.9" shows
			// the same value. The client check is valid_decimal, not the integer check used by the
			// other numeric cells.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtMagNroHor_Internalname,StringUtil.LTrim( StringUtil.NToC( A2510MagNroHor, 4, 1, ",", "")),((edtMagNroHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2510MagNroHor, "Z9.9")) : context.localUtil.Format( A2510MagNroHor, "Z9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,72);\"","'',false,''","","","","",edtMagNroHor_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtMagNroHor_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)65,(short)1,(short)(-1),(short)0,true,"","right",false,""});
			// Every hidden field written until ajax_sending_grid_row(null) belongs to this row,
			// and the integrity hashes are sent first.
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
			send_integrity_lvl_hashes7Q276( ) ;
			// Each hidden name joins a column name with the row suffix, so every row in the grid
			// gets distinct names. The Z values use the same lengths as their visible cells.
			GXCCtl = "Z2505MagNroFec_" + sGXsfl_65_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2505MagNroFec), 1, 0, ",", "")));
			GXCCtl = "Z2506MagProCon_" + sGXsfl_65_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2506MagProCon), 8, 0, ",", "")));
			GXCCtl = "Z2507MagFecMag_" + sGXsfl_65_idx;
			// The Z date-time is converted with 0 as the fifth TToC argument, where the visible
			// cell uses 3, so the hidden text and the visible text can differ in form.
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.TToC( Z2507MagFecMag, 10, 8, 0, 0, "/", ":", " "));
			GXCCtl = "Z2508MagDiaMag_" + sGXsfl_65_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2508MagDiaMag), 1, 0, ",", "")));
			GXCCtl = "Z2509MagHorMag_" + sGXsfl_65_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.TToC( Z2509MagHorMag, 10, 8, 0, 0, "/", ":", " "));
			GXCCtl = "Z2510MagNroHor_" + sGXsfl_65_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2510MagNroHor, 4, 1, ",", "")));
			// These three counters go into hidden fields. nIsMod_276_<row> is the same field that
			// the TempTags change handlers set to 1 in the browser.
			GXCCtl = "nRcdDeleted_276_" + sGXsfl_65_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_276), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_276_" + sGXsfl_65_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_276), 4, 0, ",", "")));
			GXCCtl = "nIsMod_276_" + sGXsfl_65_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_276), 4, 0, ",", "")));
			// Enabled flags are written with length 5 and "." as the decimal separator, where the
			// value fields above use ",". The combo's flag comes from cmbMagDiaMag.Enabled rather
			// than from a separate field.
			GxWebStd.gx_hidden_field( context, "vNRCDDELETED_276_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_276_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MAGNROFEC_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagNroFec_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MAGPROCON_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagProCon_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MAGFECMAG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagFecMag_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MAGDIAMAG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMagDiaMag.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MAGHORMAG_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagHorMag_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "MAGNROHOR_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMagNroHor_Enabled), 5, 0, ".", "")));
			// Passing null ends the row scope opened by the earlier ajax_sending_grid_row call.
			// The finished row is then appended to the container, and its security data is sent
			// last.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Grid1Container.AddRow(Grid1Row);
			sendsecurityrow_65276( ) ;
		}
	}

}
