/*
 * Renders the part of the wv0010 page that runs from an achievement-description label to the
 * Grabar and Cancelar buttons. Between them sit an error message list and grid 51 (Grilla1), which
 * lists each student's code, name, absences, ten achievement groups (a level, a recovery value and
 * an icon each) and two observation texts. When the grid is wrapped, the method writes the grid's
 * title row straight to the page as HTML. Otherwise it fills Grilla1Container with properties and
 * one column definition per field, to be sent to the client. The closing half runs only when wbEnd
 * equals 51: it resets that flag, records the row count, closes or serialises the grid, writes the
 * buttons and calls wb_table2_7_ID2e with true. In every other case wb_table2_7_ID2e gets false.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Web;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls;
using System.Security;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Search;

namespace GeneXus.Programs {
	public partial class wv0010 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The markup below is written only when wbgen is false. The closing block checks wbEnd
		/// alone, so a call with wbgen true can still close the table and write the buttons.
		/// </summary>
		protected void wb_table3_10_ID2e( bool wbgen )
		{
			// Everything in this block is written in page order, so the td and tr tags opened here
			// must balance with those closed in the wbEnd block below.
			if ( ! wbgen )
			{
				// Closes the cell and row still open on entry, then opens a new row for the
				// achievement-description label.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The font is passed inline as Arial 9pt bold, so the TextBlock class adds only
				// what this inline style leaves unset.
				GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Descripción del Logro:", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"''", "font-family:'Arial'; font-size:9.0pt; font-weight:bold; font-style:normal;", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0010.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// ClassString and StyleString are shared fields that each control call reads at
				// the moment it runs. They are set here for the message list, and later calls
				// overwrite them again.
				ClassString = "ErrorViewer";
				StyleString = "";
				// The message list gets its own row above the grid and shows messages in the
				// display mode held by context.GX_msglist.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The wrap flag picks one of two paths for the grid. A value of 1 writes the HTML
				// title row now; any other value builds a grid definition in Grilla1Container
				// instead.
				Grilla1Container.SetWrapped(nGXWrapped);
				if ( Grilla1Container.GetWrapped() == 1 )
				{
					// The data-gxgridid of 51 ties this markup to grid 51. The same number appears
					// in nGXsfl_51_idx, in the wbEnd check and in the buttons' setGridEvt call, so
					// they must change together.
					context.WriteHtmlText( "<div id=\""+"Grilla1ContainerDivS"+"\" data-gxgridid=\"51\">") ;
					// sStyleString is cleared so gx_table_start gets no inline style left over
					// from an earlier control.
					sStyleString = "";
					// The values 1 and 2 passed here are the same numbers the other branch sends
					// as Cellpadding and Cellspacing.
					GxWebStd.gx_table_start( context, subGrilla1_Internalname, subGrilla1_Internalname, "", "Grid", 0, "", "", 1, 2, sStyleString, "", "", 0);
					/* Subfile titles */
					context.WriteHtmlText( "<tr") ;
					// The title row's opening tag carries no attributes and ends with a line
					// break.
					context.WriteHtmlTextNl( ">") ;
					// Picks the title CSS class from the back-color style. Style 0 gives
					// Class+"Title" with title back style 0. Style 1 gives Class+"UniformTitle",
					// back style 1 and the shared back color. Any other value gives Class+"Title"
					// with back style 1. For example, Class "Grid" with style 1 gives the headers
					// the class "GridUniformTitle".
					if ( subGrilla1_Backcolorstyle == 0 )
					{
						subGrilla1_Titlebackstyle = 0;
						// When subGrilla1_Class is empty, Linesclass is left alone and keeps
						// whatever value it held before.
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
							// In the uniform style, titles take the same color as all rows, copied
							// from subGrilla1_Allbackcolor.
							subGrilla1_Titlebackcolor = subGrilla1_Allbackcolor;
							if ( StringUtil.Len( subGrilla1_Class) > 0 )
							{
								subGrilla1_Linesclass = subGrilla1_Class+"UniformTitle";
							}
						}
						else
						{
							// Style values other than 0 and 1 keep back style 1 but use the plain
							// Title suffix and leave the title color unchanged.
							if ( StringUtil.Len( subGrilla1_Class) > 0 )
							{
								subGrilla1_Linesclass = subGrilla1_Class+"Title";
							}
						}
					}
					// Forty header cells follow, in the same order as the 40 column definitions
					// built in the other branch. The five with display:none (this one and the four
					// before Observaciones) head columns that are sent but not shown. Adding or
					// moving a column means changing both lists.
					context.WriteHtmlText( "<th align=\"right\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"display:none;"+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Numero Alumno en Grupo") ;
					context.WriteHtmlTextNl( "</th>") ;
					// Widths pass through LTrimStr with 4 digits and no decimals, so 80 becomes
					// "80" and the attribute reads width=80px.
					context.WriteHtmlText( "<th align=\"left\""+"  width="+StringUtil.LTrimStr( (decimal)(80), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Código") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\""+"  width="+StringUtil.LTrimStr( (decimal)(240), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Nombres y Apellidos") ;
					context.WriteHtmlTextNl( "</th>") ;
					// Fallas is right-aligned at 20px, matching the numeric absences column.
					context.WriteHtmlText( "<th align=\"right\""+"  width="+StringUtil.LTrimStr( (decimal)(20), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Fallas") ;
					context.WriteHtmlTextNl( "</th>") ;
					// From here the same pattern repeats ten times: a Logro n header with no
					// width, a right-aligned Recup header and an untitled header for the icon
					// column.
					context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Logro 1") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\""+"  width="+StringUtil.LTrimStr( (decimal)(50), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Recup") ;
					context.WriteHtmlTextNl( "</th>") ;
					// SendWebValue gets an empty string here, so the icon column shows no caption.
					context.WriteHtmlText( "<th align=\"\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Logro 2") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\""+"  width="+StringUtil.LTrimStr( (decimal)(50), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Recup") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Logro 3") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\""+"  width="+StringUtil.LTrimStr( (decimal)(50), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Recup") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Logro 4") ;
					context.WriteHtmlTextNl( "</th>") ;
					// Logro 4's Recup header is 46px wide; the Recup headers of the other nine
					// groups are 50px.
					context.WriteHtmlText( "<th align=\"right\""+"  width="+StringUtil.LTrimStr( (decimal)(46), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Recup") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Logro 5") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\""+"  width="+StringUtil.LTrimStr( (decimal)(50), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Recup") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Logro 6") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\""+"  width="+StringUtil.LTrimStr( (decimal)(50), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Recup") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Logro 7") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\""+"  width="+StringUtil.LTrimStr( (decimal)(50), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Recup") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Logro 8") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\""+"  width="+StringUtil.LTrimStr( (decimal)(50), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Recup") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Logro 9") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\""+"  width="+StringUtil.LTrimStr( (decimal)(50), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Recup") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Logro 10") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\""+"  width="+StringUtil.LTrimStr( (decimal)(50), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Recup") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "") ;
					context.WriteHtmlTextNl( "</th>") ;
					// These four hidden headers match the key columns personPeriod, A126EdACodMod,
					// conceptProcessId and groupCode in the other branch.
					context.WriteHtmlText( "<th align=\"right\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"display:none;"+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Consecutivo Personas") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"display:none;"+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Ed. Actual Código Módulo") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"display:none;"+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Ed. Actual Cons. Producto") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\""+"  nowrap=\"nowrap\" "+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"display:none;"+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Código Grupo") ;
					context.WriteHtmlTextNl( "</th>") ;
					// Each observation column is 410px wide, the widest in the grid.
					context.WriteHtmlText( "<th align=\"left\""+"  width="+StringUtil.LTrimStr( (decimal)(410), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Observaciones") ;
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\""+"  width="+StringUtil.LTrimStr( (decimal)(410), 4, 0)+"px"+" class=\""+subGrilla1_Linesclass+"\""+"  style=\""+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;"+"\" >") ;
					context.SendWebValue( "Observaciones del director de grupo") ;
					context.WriteHtmlTextNl( "</th>") ;
					// Only the title row is written in this path. The closing table and div tags
					// are written in the wbEnd block below.
					context.WriteHtmlTextNl( "</tr>") ;
					// GridName is the only container property set in this path; the columns and
					// styling are already in the HTML.
					Grilla1Container.AddObjectProperty("GridName", "Grilla1");
				}
				else
				{
					// In an Ajax call a new GXWebGrid replaces the container. Otherwise the
					// existing container is cleared with Clear and reused.
					if ( isAjaxCallMode( ) )
					{
						Grilla1Container = new GeneXus.WebControls.GXWebGrid( context);
					}
					else
					{
						Grilla1Container.Clear();
					}
					// The wrap flag is set again because the container may be the new instance
					// just created.
					Grilla1Container.SetWrapped(nGXWrapped);
					Grilla1Container.AddObjectProperty("GridName", "Grilla1");
					// Header is taken from subGrilla1_Header unchanged. Class is fixed to "Grid"
					// here rather than read from subGrilla1_Class.
					Grilla1Container.AddObjectProperty("Header", subGrilla1_Header);
					Grilla1Container.AddObjectProperty("Class", "Grid");
					// Numbers pass through NToC and then LTrim. NToC pads 1 to a width of 4, and
					// LTrim removes the spaces, so Cellpadding is sent as "1" and Cellspacing as
					// "2".
					Grilla1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
					// Backcolorstyle uses a width of 1, enough for a single digit such as 0 or 1.
					// The header-class logic in the wrapped path reads the same field.
					Grilla1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Backcolorstyle), 1, 0, ".", "")));
					// Font names are right-trimmed so trailing padding is not sent.
					Grilla1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrilla1_Titlefont));
					Grilla1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrilla1_Linesfont));
					// CmpContext and InMasterPage are written as the constants "" and "false".
					Grilla1Container.AddObjectProperty("CmpContext", "");
					Grilla1Container.AddObjectProperty("InMasterPage", "false");
					// Each column is a new GXWebColumn from GetNew that is filled and then
					// appended. AddColumnProperties runs in the same order as the header cells
					// above, so position alone links a value to its title.
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					// First column: A246EdaNumAlu at a width of 6 with no decimals, shown under
					// the hidden "Numero Alumno en Grupo" header.
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A246EdaNumAlu), 6, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					// Code and name are right-trimmed, so trailing padding from fixed-length
					// values is not sent.
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( studentCode));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( personFullName));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					// Fallas and every level and value column also send an Enabled flag, taken
					// from the matching edit or combo control. Fallas uses a width of 3, so it
					// holds up to three digits.
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Fallas), 3, 0, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavFallas_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					// Achievement 1 spans three columns: the level text from level1 with cmbavL1's
					// Enabled state, the recovery value logValue1, and the icon viewIcon1. The
					// same triple repeats for 2 to 10 with their own numbered fields.
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( level1));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavL1.Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					// logValue1 is formatted at a width of 6 with 2 decimals and then
					// left-trimmed, so 3.5 is sent as "3.50".
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( logValue1, 6, 2, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavV1_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					// Icon paths pass through context.convertURL before they are sent, rather than
					// going out as the raw stored value.
					Grilla1Column.AddObjectProperty("Value", context.convertURL( viewIcon1));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( level2));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavL2.Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( logValue2, 6, 2, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavV2_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", context.convertURL( viewIcon2));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( level3));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavL3.Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( logValue3, 6, 2, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavV3_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", context.convertURL( viewIcon3));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( level4));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavL4.Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( logValue4, 6, 2, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavV4_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", context.convertURL( viewIcon4));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( level5));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavL5.Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( logValue5, 6, 2, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavV5_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", context.convertURL( viewIcon5));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( level6));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavL6.Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( logValue6, 6, 2, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavV6_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", context.convertURL( viewIcon6));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( level7));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavL7.Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( logValue7, 6, 2, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavV7_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", context.convertURL( viewIcon7));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( level8));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavL8.Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( logValue8, 6, 2, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavV8_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", context.convertURL( viewIcon8));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( level9));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavL9.Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( logValue9, 6, 2, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavV9_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", context.convertURL( viewIcon9));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( level10));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavL10.Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( logValue10, 6, 2, ".", "")));
					Grilla1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavV10_Enabled), 5, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", context.convertURL( viewIcon10));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					// The four key values personPeriod, A126EdACodMod, conceptProcessId and
					// groupCode fill the four hidden headers that come just before Observaciones.
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(personPeriod), 6, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( A126EdACodMod));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(conceptProcessId), 6, 0, ".", "")));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", StringUtil.RTrim( groupCode));
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					// Observation texts are sent as they are, without the trimming applied to the
					// other string columns.
					Grilla1Column.AddObjectProperty("Value", AV59Obser1a);
					Grilla1Container.AddColumnProperties(Grilla1Column);
					Grilla1Column = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
					Grilla1Column.AddObjectProperty("Value", AV61Obser3a);
					Grilla1Container.AddColumnProperties(Grilla1Column);
					// Selection, hover and collapse settings are sent as numbers; the colors use a
					// width of 9 and the flags a width of 1.
					Grilla1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Selectedindex), 4, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Allowselection), 1, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Selectioncolor), 9, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Allowhovering), 1, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Hoveringcolor), 9, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Allowcollapsing), 1, 0, ".", "")));
					Grilla1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrilla1_Collapsed), 1, 0, ".", "")));
				}
			}
			// The grid's closing step runs only when wbEnd equals 51. The flag is set back to 0 at
			// once, so a later call with wbEnd still 0 skips this block.
			if ( wbEnd == 51 )
			{
				wbEnd = 0;
				// The row count is the grid's current row index minus one: an index of 26 gives
				// 25, and an index of 1 gives 0.
				gridRowCount = nGXsfl_51_idx-1;
				// The wrap flag is checked again here. A wrapped grid only needs its table and div
				// closed, while the other path must send the container's data.
				if ( Grilla1Container.GetWrapped() == 1 )
				{
					// In the wrapped path only the table and the div opened as
					// Grilla1ContainerDivS are closed here.
					context.WriteHtmlText( "</table>") ;
					context.WriteHtmlText( "</div>") ;
				}
				else
				{
					sStyleString = "";
					// Writes an empty div named Grilla1ContainerDiv.
					context.WriteHtmlText( "<div id=\""+"Grilla1ContainerDiv"+"\" "+sStyleString+"></div>");
					// The container is registered with the Ajax response under "_Grilla1" for
					// every kind of request.
					context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grilla1", Grilla1Container);
					// The full JavaScript grid definition is written only on a normal page
					// request; Ajax and SPA requests skip it.
					if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
					{
						GxWebStd.gx_hidden_field( context, "Grilla1ContainerData", Grilla1Container.ToJavascriptSource());
					}
					// Row values are sent on every request: through gx_hidden_field for Ajax or
					// SPA requests, and as a hand-written input tag otherwise, with the value
					// inside single quotes.
					if ( ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
					{
						GxWebStd.gx_hidden_field( context, "Grilla1ContainerDataV", Grilla1Container.GridValuesHidden());
					}
					else
					{
						context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grilla1ContainerDataV"+"\" "+"value='"+Grilla1Container.GridValuesHidden()+"'"+"/>");
					}
				}
				// Closes the grid's cell and row in both paths, then opens the row that holds the
				// two buttons.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// TempTags, ClassString and StyleString are refilled for each button because
				// gx_button_ctrl reads them on every call. The onfocus numbers are 94 and 95 for
				// the two buttons.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 94,'',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// Grabar first calls setGridEvt for grid 51 (Str turns 51 into "51"), then raises
				// E'GRABAR'. The inner quotes are escaped once for C# and once for JavaScript.
				GxWebStd.gx_button_ctrl( context, bttButton11_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(51), 2, 0)+",null);", "Grabar", bttButton11_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0010.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 95,'',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// Cancelar uses the same setGridEvt call but raises ECANCEL., and passes 1 in the
				// argument where Grabar passes 5.
				GxWebStd.gx_button_ctrl( context, bttButton12_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(51), 2, 0)+",null);", "Cancelar", bttButton12_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Wv0010.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// The closing tbody and table tags end this table. Only after that is
				// wb_table2_7_ID2e called with true.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_7_ID2e( true) ;
			}
			else
			{
				// When wbEnd is not 51, wb_table2_7_ID2e is called with false and none of this
				// table's closing tags are written.
				wb_table2_7_ID2e( false) ;
			}
		}
	}
}
