/*
 * Writes the HTML for part of the wv0251 web form through the context, running from the second
 * layout table down to the end of grid 59. When wbgen is false, it writes the Grabar/Regresar
 * buttons, the errorG numeric field, two message lists and the opening of the grid. The grid
 * opening takes one of two forms: a literal header row in wrapped mode, or a GXWebGrid container
 * of 50 column definitions built from the current attributes and AV variables. Separately from
 * wbgen, the closing section runs only when wbEnd equals 59. It records the row count, closes or
 * serializes the grid, repeats the message lists and buttons, closes the table and calls
 * wb_table1_2_R02e. State shared with the rest of the partial class includes Grilla1Container,
 * nGXWrapped, nGXsfl_59_idx, wbEnd and the many edtav*_Visible, _Enabled, _Backcolor and _Title
 * fields read here.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class wv0251 : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// The two halves are gated independently. The opening half runs only when wbgen is false,
		/// and the closing half depends only on wbEnd, so one call can write both halves, either
		/// one, or neither. For example, wbgen false with wbEnd 0 writes only the opening markup
		/// and calls wb_table1_2_R02e(false). wbgen true with wbEnd 59 skips the opening and writes
		/// only the closing markup. wbgen true with wbEnd 0 writes nothing and just calls
		/// wb_table1_2_R02e(false).
		/// </summary>
		protected void wb_table2_7_R02e( bool wbgen )
		{
			// The opening half begins with closing tags for a cell and a row opened before this
			// method runs. Its output is only well-formed when appended directly after that
			// earlier markup, so the order of calls into this method must be kept.
			if ( ! wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// TempTags, ClassString and StyleString are shared fields overwritten before every
				// control. Each button therefore gets its own focus script, the SpecialButtons
				// class and an empty style, and no value carries over from the previous control.
				// The number passed to gx.evt.onfocus differs from control to control.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"" ;
				ClassString = "SpecialButtons";
				StyleString = "";
				// The click script is built from StringUtil.Str(59, 2, 0), which gives "59", so it
				// reads gx.evt.setGridEvt(59,null);. This ties the click to grid 59 before the
				// event fires. In the event literal, the C# escape \\' produces \' in the output,
				// so the inner quotes of E'GRABAR'. survive inside the single-quoted JavaScript
				// string.
				GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(59), 2, 0)+",null);", "Grabar", bttButton1_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'GRABAR\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0251.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"" ;
				ClassString = "SpecialButtons";
				StyleString = "";
				// The Regresar button differs from Grabar in its caption, its tooltip, the numeric
				// argument (1 instead of 5) and its event name ECANCEL.; it still sets grid 59 as
				// the event grid first. Its jsonclick and internal name come from its own fields,
				// so the two buttons share no per-control state.
				GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(59), 2, 0)+",null);", "Regresar", bttButton2_Jsonclick, 1, "Regresar o Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'ECANCEL.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0251.htm");
				// Unlike the buttons, this focus handler carries sGXsfl_59_idx. The field's
				// focus event is therefore tied to whatever grid row index is current when the
				// page is drawn.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'"+sGXsfl_59_idx+"',0)\"" ;
				// The stored value uses NToC with 6 digits, no decimals and a comma decimal
				// separator; the shown value uses the picture ZZZZZ9, which blanks leading zeros.
				// For AV89errorG = 42, both become "42" after LTrim. onchange and onblur both run
				// gx.num.valid_integer with '.' before the client event handler. Visibility comes
				// from edtavErrorg_Visible, so code elsewhere can hide the field.
				GxWebStd.gx_single_line_edit( context, edtavErrorg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV89errorG), 6, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV89errorG), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavErrorg_Jsonclick, 0, "Attribute", "", "", "", "", edtavErrorg_Visible, 1, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0251.htm");
				context.WriteHtmlText( "</td>") ;
				// Right-aligned cell: the same right alignment is given with -khtml, -moz and
				// -webkit prefixes and passed through CSSHelper.Prettify. The same pattern is used
				// for every right-hand cell in this method.
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"" ;
				ClassString = "SpecialButtons";
				StyleString = "";
				// Buttons 4 and 3 repeat the Grabar/Regresar pair of buttons 1 and 2 in the
				// right-hand cell, with the same event names, captions and grid 59 script. Either
				// copy raises the same server event; only their internal names, jsonclick fields
				// and focus numbers differ. Note that button 4 is written before button 3.
				GxWebStd.gx_button_ctrl( context, bttButton4_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(59), 2, 0)+",null);", "Grabar", bttButton4_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'GRABAR\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0251.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"" ;
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(59), 2, 0)+",null);", "Regresar", bttButton3_Jsonclick, 1, "Regresar o Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'ECANCEL.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0251.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Two message lists are written with identical arguments, one in the left cell and
				// one in the right-hand cell. Both read their display mode from
				// context.GX_msglist.DisplayMode, so changing the mode affects both copies and the
				// two repeated below the grid.
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				// The grid cell spans four columns, while the rows above use a three-column cell
				// plus a right-hand cell. It is left-aligned with a fixed height of 133px.
				context.WriteHtmlText( "<td data-align=\"left\" colspan=\"4\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left;height:133px")+"\">") ;
				// The wrapped flag is copied from nGXWrapped onto the container and read back at
				// once. Value 1 makes the server write a literal HTML table here. Any other value
				// makes the code describe the grid as container properties and columns, which the
				// closing half serializes.
				Grilla1Container.SetWrapped(nGXWrapped);
				if ( Grilla1Container.GetWrapped() == 1 )
				{
					// The data-gxgridid value 59 is the same grid number used in every setGridEvt
					// call and in the wbEnd check of the closing half.
					context.WriteHtmlText( "<div id=\"Grilla1ContainerDivS\" data-gxgridid=\"59\">") ;
					sStyleString = "";
					// The table opened here stays open when this method's opening half ends. It is
					// closed by the closing half, together with its div, only when wbEnd is 59 and
					// the container is still wrapped. Cellpadding 1 and cellspacing 2 are passed
					// here as numbers, and the same values go into the container in the
					// non-wrapped branch.
					GxWebStd.gx_table_start( context, subGrilla1_Internalname, subGrilla1_Internalname, "", "Grid", 0, "", "", 1, 2, sStyleString, "", "", 0);
					context.WriteHtmlText( "<tr") ;
					context.WriteHtmlTextNl( ">") ;
					// Derives the header class from subGrilla1_Class and the back-color style.
					// Style 0 gives Titlebackstyle 0 and the suffix "Title". Style 1 gives
					// Titlebackstyle 1, copies Allbackcolor into Titlebackcolor and uses
					// "UniformTitle". Any other style gives Titlebackstyle 1 with "Title" and
					// leaves Titlebackcolor unchanged. Example: class "Grid" with style 1 gives
					// "GridUniformTitle".
					if ( subGrilla1_Backcolorstyle == 0 )
					{
						subGrilla1_Titlebackstyle = 0;
						// When subGrilla1_Class is empty, no branch assigns subGrilla1_Linesclass,
						// so it keeps whatever value it already held and the header cells below
						// use that older value.
						if ( StringUtil.Len( subGrilla1_Class) > 0 )
						{
							subGrilla1_Linesclass = subGrilla1_Class+"Title";
						}
					}
					else
					{
						subGrilla1_Titlebackstyle = 1;
						if ( subGrilla1_Backcolorstyle == 1 )
						{
							subGrilla1_Titlebackcolor = subGrilla1_Allbackcolor;
							if ( StringUtil.Len( subGrilla1_Class) > 0 )
							{
								subGrilla1_Linesclass = subGrilla1_Class+"UniformTitle";
							}
						}
						else
						{
							// This branch covers every style other than 0 and 1. It keeps the
							// title back style at 1 but, unlike the uniform case, does not touch
							// Titlebackcolor.
							if ( StringUtil.Len( subGrilla1_Class) > 0 )
							{
								subGrilla1_Linesclass = subGrilla1_Class+"Title";
							}
						}
					}
					// This header cell is hidden by a fixed display:none with no visibility flag.
					// The same holds for the fourth through eighth cells, so six of the first
					// eight columns are always hidden in wrapped mode. Only Código and Nombres y
					// Apellidos are shown.
					context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrilla1_Linesclass+"\"  style=\"display:none;font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "Numero Alumno en Grupo") ;
					context.WriteHtmlTextNl( "</th>") ;
					// StringUtil.LTrimStr(50, 4, 0) yields "50", so the attribute is written as
					// width=50px without quotes. The same construction gives the other fixed
					// widths: 300, 38, 75, 31, 52, 33 and 350.
					context.WriteHtmlText( "<th align=\"left\"  width="+StringUtil.LTrimStr( 50, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "Código") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\"  width="+StringUtil.LTrimStr( 300, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "Nombres y Apellidos") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrilla1_Linesclass+"\"  style=\"display:none;font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "Consecutivo Personas") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGrilla1_Linesclass+"\"  style=\"display:none;font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "Ed. Actual Código Módulo") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrilla1_Linesclass+"\"  style=\"display:none;font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "Ed. Actual Cons. Producto") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGrilla1_Linesclass+"\"  style=\"display:none;font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "Código Grupo") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+subGrilla1_Linesclass+"\"  style=\"display:none;font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "Ed. Actual Código Producto") ;
					context.WriteHtmlTextNl( "</th>") ;
					// From here, each score header is hidden when its edtav*_Visible field is 0;
					// any other value shows it. The same field is passed as the column's Visible
					// property in the non-wrapped branch, so both render modes read one flag per
					// column.
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD1_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev1") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD2_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev2") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD3_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev3") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD4_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev4") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD5_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev5") ;
					context.WriteHtmlTextNl( "</th>") ;
					// The Id1 header takes its caption from the edtavId1_Title field rather than a
					// literal, so the caption can change at runtime. The same field is sent as the
					// column Title in the non-wrapped branch. Id2 to Id5 follow the same pattern.
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavId1_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( edtavId1_Title) ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD6_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev1") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD7_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev2") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD8_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev3") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD9_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev4") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD10_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev5") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavId2_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( edtavId2_Title) ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD11_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev1") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD12_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev2") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD13_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev3") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD14_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev4") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD15_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev5") ;
					context.WriteHtmlTextNl( "</th>") ;
					// The Id3, Id4 and Id5 headers use nowrap instead of the fixed 38px width that
					// Id1 and Id2 use. The ac/ev score cells keep 38px throughout.
					context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavId3_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( edtavId3_Title) ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD16_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev1") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD17_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev2") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD18_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev3") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD19_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev4") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD20_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev5") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavId4_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( edtavId4_Title) ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD21_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev1") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD22_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev2") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD23_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev3") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD24_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev4") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 38, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavD25_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ac/ev5") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavId5_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( edtavId5_Title) ;
					context.WriteHtmlTextNl( "</th>") ;
					// Def. Desemp. has no visibility condition and is always shown in wrapped
					// mode. Its column in the non-wrapped branch carries only a value and an
					// Enabled flag.
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 75, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "Def. Desemp.") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 31, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavA1_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "e1") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 31, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavIa1_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( edtavIa1_Title) ;
					context.WriteHtmlTextNl( "</th>") ;
					// Def. Per. is the only header given an extra colour, #00C0C0, in its inline
					// style.
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 52, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal; color:#00C0C0;\" >") ;
					context.SendWebValue( "Def. Per.") ;
					context.WriteHtmlTextNl( "</th>") ;
					// Fallas has no visibility condition, matching its column in the other branch,
					// which has no Visible property.
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 33, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "Fallas") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 31, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavE1_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "COM") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 31, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavE2_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "PUN") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 31, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavE3_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "UNI") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 31, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavE4_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "TRA") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 31, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavE5_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "RES") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\"  width="+StringUtil.LTrimStr( 31, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\""+((edtavIe1_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "ie1") ;
					context.WriteHtmlTextNl( "</th>") ;
					// Observaciones is the 50th header cell. The header sequence and the column
					// sequence built in the non-wrapped branch follow the same 50-column order: 8
					// record columns, 5 groups of five scores plus an Id column, then 12 summary
					// columns. Any column added, removed or moved must change in both lists in the
					// same position.
					context.WriteHtmlText( "<th align=\"left\"  width="+StringUtil.LTrimStr( 350, 4, 0)+"px class=\""+subGrilla1_Linesclass+"\"  style=\"font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;\" >") ;
					context.SendWebValue( "Observaciones") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlTextNl( "</tr>") ;
					// In wrapped mode, the container receives only its GridName; no column
					// properties are added, because the header has already been written as HTML.
					Grilla1Container.AddObjectProperty("GridName", "Grilla1");
				}
				else
				{
					// An AJAX call gets a brand-new container, and a full render clears the
					// existing one. In both cases, columns and properties from an earlier render
					// do not pile up in the new description.
					if ( isAjaxCallMode( ) )
					{
						Grilla1Container = new GXWebGrid( context);
					}
					else
					{
						Grilla1Container.Clear();
					}
					// The wrapped flag is applied again here because a container just created by
					// the AJAX branch never received the earlier SetWrapped call.
					Grilla1Container.SetWrapped(nGXWrapped);
					Grilla1Container.AddObjectProperty("GridName", "Grilla1");
					Grilla1Container.AddObjectProperty("Header", subGrilla1_Header);
					Grilla1Container.AddObjectProperty("Class", "Grid");
					// Cellpadding and cellspacing are sent as strings through NToC with width 4
					// and LTrim, giving "1" and "2". These are the same values given to
					// gx_table_start in the wrapped branch.
					Grilla1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
					// The back-color style is sent as a single digit; the title and line fonts are
					// right-trimmed, so trailing blanks of fixed-length strings are not sent.
					Grilla1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Backcolorstyle), 1, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrilla1_Titlefont));
					Grilla1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrilla1_Linesfont));
					Grilla1Container.AddObjectProperty("CmpContext", "");
					Grilla1Container.AddObjectProperty("InMasterPage", "false");
					// Each column follows the same steps: GetNew with the AJAX mode flag, then its
					// properties, then AddColumnProperties. The order of the AddColumnProperties
					// calls is the column order, and it must match the wrapped header order.
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// Numeric attributes are formatted with no decimals and then left-trimmed; for
					// example, A246EdaNumAlu = 123 with width 8 gives "123". The text attributes
					// that follow are right-trimmed, so "A01   " is sent as "A01".
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A246EdaNumAlu), 8, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( A125AluCodAlu));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( A124PerNomCom));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( A126EdACodMod));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A241EdAConPro), 6, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// The group code column takes A130EdaCodGru, while its neighbours take
					// the record attributes.
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( A130EdaCodGru));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( A242EdACodPro));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// Score values use NToC with 4 positions, 1 decimal and a '.' separator; for
					// example, AV13d1 = 4.5 gives "4.5" after LTrim. Backcolor is written with 9
					// digits and Enabled and Visible with 5. Of these three, the wrapped header
					// reads only Visible.
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV13d1, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD1_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD1_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD1_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV24d2, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD2_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD2_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD2_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV31d3, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD3_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD3_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD3_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV32d4, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD4_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD4_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD4_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV33d5, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD5_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD5_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD5_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// The Id columns carry Title and Tooltiptext instead of Backcolor. Their value
					// uses the same 4-position, 1-decimal format as the d scores.
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV52id1, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavId1_Title));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId1_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavId1_Tooltiptext));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId1_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV34d6, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD6_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD6_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD6_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV35d7, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD7_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD7_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD7_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV36d8, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD8_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD8_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD8_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV37d9, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD9_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD9_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD9_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV14d10, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD10_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD10_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD10_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV53id2, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavId2_Title));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId2_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavId2_Tooltiptext));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId2_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV15d11, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD11_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD11_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD11_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV16d12, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD12_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD12_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD12_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV17d13, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD13_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD13_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD13_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV18d14, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD14_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD14_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD14_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV19d15, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD15_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD15_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD15_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV54Id3, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavId3_Title));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId3_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavId3_Tooltiptext));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId3_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV20d16, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD16_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD16_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD16_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV21d17, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD17_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD17_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD17_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV22d18, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD18_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD18_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD18_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV23d19, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD19_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD19_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD19_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV25d20, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD20_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD20_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD20_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV55Id4, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavId4_Title));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId4_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavId4_Tooltiptext));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId4_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV26d21, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD21_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD21_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD21_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV27d22, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD22_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD22_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD22_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV28d23, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD23_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD23_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD23_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV29d24, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD24_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD24_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD24_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV30d25, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD25_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD25_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavD25_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV56Id5, 4, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavId5_Title));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId5_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavId5_Tooltiptext));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavId5_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// AV79LoAVlrCtv is written with 6 positions and 2 decimals; for example, 3.25
					// gives "3.25". The column has Value and Enabled only, with no Visible,
					// matching the unconditional Def. Desemp. header.
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV79LoAVlrCtv, 6, 2, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavLoavlrctv_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// The e1, ia1, COM to RES and ie1 columns use 3 positions with 1 decimal, for
					// example 4.5 gives "4.5". Each reads its own Enabled and Visible fields.
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV6a1, 3, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavA1_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavA1_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// ia1 is the only summary column that, like the Id columns, also sends Title
					// and Tooltiptext; its header caption comes from the same edtavIa1_Title
					// field.
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV50ia1, 3, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavIa1_Title));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavIa1_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavIa1_Tooltiptext));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavIa1_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// AV41edaNotPer uses 6 positions and 2 decimals and carries Backcolor and
					// Enabled but no Visible, consistent with the Def. Per. header having no
					// visibility condition.
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV41edaNotPer, 6, 2, ".", "")));
					Grilla1Column.AddObjectProperty("Backcolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavEdanotper_Backcolor), 9, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavEdanotper_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// AV46Fallas is cast to decimal and written with 2 positions and no decimals;
					// for example, 7 gives "7".
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46Fallas), 2, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavFallas_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV38e1, 3, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE1_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE1_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV83e2, 3, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE2_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE2_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV84e3, 3, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE3_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE3_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV85e4, 3, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE4_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE4_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV86e5, 3, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE5_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavE5_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV58ie1, 3, 1, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavIe1_Enabled), 5, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavIe1_Visible), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// AV80EdaObsPer is passed as it stands, with no trimming or formatting, unlike
					// the other text columns, which are right-trimmed.
					Grilla1Column.AddObjectProperty("Value", AV80EdaObsPer);
					Grilla1Container.AddColumnProperties(Grilla1Column);
					// Grid-level settings follow the 50 columns. These are the selected index (4
					// digits), the selection, hover and collapse flags (1 digit each) and the
					// selection and hover colours (9 digits each).
					Grilla1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Selectedindex), 4, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Allowselection), 1, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Selectioncolor), 9, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Allowhovering), 1, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Hoveringcolor), 9, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Allowcollapsing), 1, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Collapsed), 1, 0, ".", "")));
				}
			}
			// The closing half runs only when wbEnd equals the grid number 59. Resetting wbEnd to
			// 0 means a later call reaches the else branch unless wbEnd is set to 59 again.
			if ( wbEnd == 59 )
			{
				wbEnd = 0;
				// The row count is one less than the current row index; for example, nGXsfl_59_idx
				// = 11 records 10 rows. The result is narrowed to short.
				nRC_GXsfl_59 = (short)(nGXsfl_59_idx-1);
				// Wrapped mode closes the table and the Grilla1ContainerDivS div written in the
				// opening half. The wrapped flag is read again from the container, so it should
				// still match the value used when the grid was opened.
				if ( Grilla1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "</table>") ;
					context.WriteHtmlText( "</div>") ;
				}
				else
				{
					sStyleString = "";
					// Non-wrapped mode writes only an empty Grilla1ContainerDiv placeholder. The
					// grid content travels in the container assigned to the AJAX response and in
					// the hidden fields written next.
					context.WriteHtmlText( "<div id=\"Grilla1ContainerDiv\" "+sStyleString+"></div>") ;
					// The container is assigned to the AJAX response under "_Grilla1" on every
					// non-wrapped render, whatever the kind of request.
					context.httpAjaxContext.ajax_rsp_assign_grid("_Grilla1", Grilla1Container);
					// Only full-page requests, meaning neither AJAX nor SPA, get the
					// Grilla1ContainerData hidden field holding the container's JavaScript source.
					if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
					{
						GxWebStd.gx_hidden_field( context, "Grilla1ContainerData", Grilla1Container.ToJavascriptSource());
					}
					// Grilla1ContainerDataV is written on every non-wrapped render. AJAX and SPA
					// requests get it through gx_hidden_field; full-page requests get it as a
					// literal input whose value is placed inside single quotes.
					if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
					{
						GxWebStd.gx_hidden_field( context, "Grilla1ContainerDataV", Grilla1Container.GridValuesHidden());
					}
					else
					{
						context.WriteHtmlText( "<input type=\"hidden\" name=\"Grilla1ContainerDataV\" value='"+Grilla1Container.GridValuesHidden()+"'/>") ;
					}
				}
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// The two message lists are written again below the grid with the same arguments
				// and display mode as the pair above it.
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td colspan=\"3\" >") ;
				// Buttons 5 and 9 in the left cell, and 6 and 10 in the right-hand cell, repeat
				// the Grabar/Regresar pairs from above the grid. They use the same events and grid
				// 59 script, with their own internal names, jsonclick fields and focus numbers.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 117,'',false,'',0)\"" ;
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttButton5_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(59), 2, 0)+",null);", "Grabar", bttButton5_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'GRABAR\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0251.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 118,'',false,'',0)\"" ;
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttButton9_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(59), 2, 0)+",null);", "Regresar", bttButton9_Jsonclick, 1, "Regresar o Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'ECANCEL.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0251.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 120,'',false,'',0)\"" ;
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttButton6_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(59), 2, 0)+",null);", "Grabar", bttButton6_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'GRABAR\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0251.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 121,'',false,'',0)\"" ;
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttButton10_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(59), 2, 0)+",null);", "Regresar", bttButton10_Jsonclick, 1, "Regresar o Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'ECANCEL.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0251.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// Closes the tbody and table that enclose this whole section. They were opened by
				// markup written before this method, so these two tags appear only when the
				// closing half runs.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// wb_table1_2_R02e receives true only right after the closing half; every other
				// path passes false.
				wb_table1_2_R02e( true) ;
			}
			else
			{
				wb_table1_2_R02e( false) ;
			}
		}
	}
}
