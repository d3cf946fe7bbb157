/*
 * Writes, for the wv0297 handler, the lower part of a page's layout table: a message area, save
 * and cancel buttons, a grid with three leading columns, 35 indicator columns and five trailing
 * ones, and four paging buttons. The grid comes out in one of two forms, chosen by
 * Grid1Container's wrapped flag. One form is literal HTML header cells, with rows added into the
 * open table between calls. The other is a column description gathered in Grid1Container and sent
 * to the client. The method works only through fields shared with the rest of the class: it reads
 * display settings and row values set elsewhere, and reuses the ClassString, StyleString, TempTags
 * and sStyleString scratch fields for every control. Its second half depends on wbEnd and
 * nGXsfl_45_idx being set before it runs, and it always ends by calling wb_table1_2_SK2e, with
 * true only when that half ran.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class wv0297 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the tail of the outer layout table: the message list, the save and cancel
		/// buttons, then the grid and the paging buttons. When wbgen is false the body is skipped
		/// and only the closing step at wbEnd 45 can run. If that step does not run either,
		/// wb_table1_2_SK2e is called with false.
		/// </summary>
		protected void wb_table2_5_SK2e( bool wbgen )
		{
			// The two halves of the method are independent. With wbgen true and wbEnd not 45, only
			// the headers or the column description are produced, and wb_table1_2_SK2e gets false.
			// With wbgen false and wbEnd 45, only the closing markup and the paging buttons
			// appear. A single call with both conditions true writes the whole section in one
			// pass, headers first, so the grid then has no rows between its headers and its
			// closing tags.
			if ( wbgen )
			{
				// These first three tags end a cell and a row that are already open when the
				// method is entered, then start the message row. The method therefore expects the
				// caller to leave it inside an open td of a table row. Called from anywhere else,
				// these closing tags have nothing to match.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				// Each row and cell opened here is closed by the fixed tags that follow. A branch
				// that adds or drops a tag must keep that pairing, or the table structure around
				// the grid breaks.
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top;height:17px")+"\">") ;
				// ClassString, StyleString and TempTags are shared fields, not locals. Every
				// control below sets each one it uses just before its own call, so a class, style
				// or focus handler from one control never carries over to the next. Code added
				// between the controls should follow the same pattern, or it will pick up whatever
				// the previous control left behind.
				ClassString = "ErrorViewer" ;
				StyleString = "" ;
				// The message list is written before the buttons and the grid, so errors from the
				// previous request show above the data.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:16px")+"\">") ;
				// The second argument of onfocus is a control number. Here 41 and 42 are the two
				// buttons, and 91 to 94 are the paging buttons further down.
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
				// StringUtil.Str with width 2 and no decimals turns the grid id 45 into the text
				// 45, so the click handler written for this button reads
				// gx.evt.setGridEvt(45,null);. The same expression is repeated for every button
				// that posts to the grid, including the four paging buttons.
				ClassString = "SpecialButtons";
				// In the event argument, the C# text \\' puts a backslash and a quote into the
				// output. Inside the single-quoted script string the event name therefore arrives
				// as E'GRABAR'. with its own quotes intact. Any event name written this way needs
				// the same doubled backslashes, or the first quote ends the script string early.
				StyleString = "";
				// The grid id 45 in setGridEvt is the same value that wbEnd is compared with and
				// that nGXsfl_45_idx is named after. Changing it in one place only would break the
				// link between the button event and the grid.
				GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(45), 2, 0)+",null);", "Grabar", bttButton1_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'GRABAR\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0297.htm");
				// TempTags is replaced, not appended to, so the Cancelar button gets only its own
				// focus handler for control 42 and none of the Grabar button's.
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// Cancel is passed 1 where Grabar and the paging buttons are passed 5, so this
				// button is built with a different setting.
				GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(45), 2, 0)+",null);", "Cancelar", bttButton2_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, 1, 1, "standard", "'',false,'ECANCEL.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0297.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				// The td and tr opened here are not closed in this branch. They end only in the
				// wbEnd == 45 block, after the grid, the spacer text and the font tags. A pass
				// that writes the headers must be followed, in the same call or a later one, by a
				// pass that reaches that block, or this cell stays open in the page.
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top;height:450px")+"\">") ;
				// The wrapped flag picks one of two renderings. With 1 the grid is written as a
				// plain HTML table. Otherwise the column metadata is gathered into Grid1Container
				// and sent to the client as data.
				Grid1Container.SetWrapped(nGXWrapped);
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// This div is closed only in the wbEnd == 45 block below. Between the two, the
					// row code adds its rows to the open table.
					context.WriteHtmlText( "<div id=\""+"Grid1ContainerDivS\" data-gxgridid=\"45\">") ;
					// sStyleString is emptied just before it is passed to gx_table_start, and
					// again before the data-mode div in the closing block. The grid therefore
					// never takes a style string left in the field by earlier code.
					sStyleString = "" ;
					GxWebStd.gx_table_start( context, subGrid1_Internalname, subGrid1_Internalname, "", "Grid", 0, "", "", 1, 2, sStyleString, "", "", 0);
					/* Subfile titles */
					context.WriteHtmlText( "<tr") ;
					context.WriteHtmlTextNl( ">") ;
					// Backcolorstyle 0 gives no title background. Style 1 uses the uniform colour
					// and the "UniformTitle" class. Any other value gets title back style 1 with
					// the plain "Title" class. If subGrid1_Class is empty, subGrid1_Linesclass
					// keeps its previous value.
					if ( subGrid1_Backcolorstyle == 0 )
					{
						subGrid1_Titlebackstyle = 0;
						// With subGrid1_Class set to Grid, Backcolorstyle 0 gives the class
						// GridTitle and Titlebackstyle 0. Backcolorstyle 1 gives GridUniformTitle,
						// Titlebackstyle 1 and the uniform colour. Backcolorstyle 3 gives
						// GridTitle again, but with Titlebackstyle 1. Whichever class is chosen is
						// then used for every header cell in the row, hidden ones included.
						if ( StringUtil.Len( subGrid1_Class) > 0 )
						{
							subGrid1_Linesclass = subGrid1_Class+"Title";
						}
					}
					else
					{
						subGrid1_Titlebackstyle = 1;
						if ( subGrid1_Backcolorstyle == 1 )
						{
							// Titlebackcolor is assigned only in the uniform case. For
							// Backcolorstyle values other than 0 and 1 it keeps whatever it held
							// before, while Titlebackstyle is still set to 1.
							subGrid1_Titlebackcolor = subGrid1_Allbackcolor;
							if ( StringUtil.Len( subGrid1_Class) > 0 )
							{
								subGrid1_Linesclass = subGrid1_Class+"UniformTitle";
							}
						}
						else
						{
							if ( StringUtil.Len( subGrid1_Class) > 0 )
							{
								subGrid1_Linesclass = subGrid1_Class+"Title";
							}
						}
					}
					// The fixed widths of 90, 250 and 35 px, and the Arial 8pt bold style, are
					// repeated in each header cell. Keep them in step with the data cells if the
					// layout changes.
					context.WriteHtmlText( "<th align=\"left\" "+" width="+"90"+"px "+"class=\""+subGrid1_Linesclass+"\""+"  "+"style=\"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					// Titleformat 0 sends the title through SendWebValue. Any other value writes
					// it with WriteHtmlText, so the title text is put into the page as it stands.
					if ( edtTudCodAlu_Titleformat == 0 )
					{
						context.SendWebValue( edtTudCodAlu_Title);
					}
					else
					{
						context.WriteHtmlText( edtTudCodAlu_Title);
					}
					context.WriteHtmlTextNl( "</th>") ;
					// The headers follow the same order as the data-mode columns: edtTudCodAlu,
					// edtTudPerNom, edtavTudfalalu, the indicators 001 to 035, edtTUdObsNum, the
					// open observations title and the three hidden key headers. Inserting a header
					// anywhere in this run moves every later one, so the matching column has to be
					// inserted at the same place.
					context.WriteHtmlText( "<th align=\"left\" "+" width="+"250"+"px "+"class=\""+subGrid1_Linesclass+"\""+"  "+"style=\"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					if ( edtTudPerNom_Titleformat == 0 )
					{
						context.SendWebValue( edtTudPerNom_Title);
					}
					else
					{
						context.WriteHtmlText( edtTudPerNom_Title);
					}
					context.WriteHtmlTextNl( "</th>") ;
					// From here, alignment follows the values. This header and every indicator
					// header are right aligned at 35px, and in the data mode these columns hold
					// numbers formatted with NToC. The text columns before and after them are left
					// aligned.
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+"  "+"style=\"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					if ( edtavTudfalalu_Titleformat == 0 )
					{
						context.SendWebValue( edtavTudfalalu_Title);
					}
					else
					{
						context.WriteHtmlText( edtavTudfalalu_Title);
					}
					context.WriteHtmlTextNl( "</th>") ;
					// An indicator header is hidden with display:none when its Visible flag is 0.
					// The data cells must be hidden the same way, or the columns shift under the
					// wrong titles.
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind001_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					// Indicator headers always go through SendWebValue and have no Titleformat
					// switch, unlike the first three columns.
					context.SendWebValue( edtavTupind001_Title);
					context.WriteHtmlTextNl( "</th>") ;
					// Indicators 002 to 035 repeat the 001 header exactly, with only the field
					// suffix changed, giving 35 indicator headers in a row. Each reads its own
					// Visible and Title fields. Hiding one indicator with display:none keeps its
					// cell in the row, so the column count and the place of every later column
					// stay the same.
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind002_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind002_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind003_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind003_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind004_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind004_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind005_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind005_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind006_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind006_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind007_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind007_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind008_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind008_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind009_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind009_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind010_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind010_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind011_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind011_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind012_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind012_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind013_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind013_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind014_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind014_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind015_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind015_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind016_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind016_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind017_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind017_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind018_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind018_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind019_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind019_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind020_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind020_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind021_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind021_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind022_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind022_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind023_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind023_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind024_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind024_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind025_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind025_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind026_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind026_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind027_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind027_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind028_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind028_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind029_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind029_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind030_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind030_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind031_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind031_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind032_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind032_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind033_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind033_Title);
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind034_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind034_Title);
					context.WriteHtmlTextNl( "</th>") ;
					// Indicator 035 is the last header of the block. A new indicator needs a
					// header here and a column in the data path at the same position, each with
					// its own Visible, Title and Tooltiptext fields.
					context.WriteHtmlText( "<th align=\"right\" "+" width="+"35"+"px "+"class=\""+subGrid1_Linesclass+"\""+" "+" style=\""+((edtavTupind035_Visible==0) ? "display:none;" : "")+"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( edtavTupind035_Title);
					context.WriteHtmlTextNl( "</th>") ;
					// The observations column is the only one after the indicators that honours
					// Titleformat.
					context.WriteHtmlText( "<th align=\"left\" "+" width="+"150"+"px "+"class=\""+subGrid1_Linesclass+"\""+"  "+"style=\"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					if ( edtTUdObsNum_Titleformat == 0 )
					{
						context.SendWebValue( edtTUdObsNum_Title);
					}
					else
					{
						context.WriteHtmlText( edtTUdObsNum_Title);
					}
					context.WriteHtmlTextNl( "</th>") ;
					// The open observations header uses a literal title instead of a Title field
					// and has no Titleformat check. Its text is fixed and always goes through
					// SendWebValue.
					context.WriteHtmlText( "<th align=\"left\" "+" width="+"250"+"px "+"class=\""+subGrid1_Linesclass+"\""+"  "+"style=\"font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( "Observaciones abiertas");
					context.WriteHtmlTextNl( "</th>") ;
					// These last three headers, group code, person sequence and user code, are
					// always hidden. The columns still have to exist so that the cell count
					// matches the data rows.
					context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\""+"nowrap"+"\""+"  class=\""+subGrid1_Linesclass+"\""+"  "+"style=\"display:none;font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					// The hidden headers use nowrap instead of a pixel width. Their display:none
					// is fixed in the style string and is not driven by a Visible field, so no
					// runtime setting can make these three columns appear.
					context.SendWebValue( "Código del grupo");
					context.WriteHtmlTextNl( "</th>") ;
					// The person sequence header is right aligned like the other numeric columns.
					// It matches A5146TudPerCon, which the data mode sends as a whole number.
					context.WriteHtmlText( "<th align=\"right\" "+" nowrap=\""+"nowrap"+"\""+"  class=\""+subGrid1_Linesclass+"\""+"  "+"style=\"display:none;font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( "Consecutivo Personas");
					context.WriteHtmlTextNl( "</th>") ;
					context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\""+"nowrap"+"\""+"  class=\""+subGrid1_Linesclass+"\""+"  "+"style=\"display:none;font-family:'Arial'; font-size:8.0pt; font-weight:bold; font-style:normal;\""+" >") ;
					context.SendWebValue( "Tud Usu Cod");
					context.WriteHtmlTextNl( "</th>") ;
					// The header row now holds 43 cells: 3 leading columns, 35 indicators, 2
					// observation columns and 3 hidden ones. Each data row written into this table
					// needs the same 43 cells, hidden ones included, for the values to sit under
					// the right titles.
					context.WriteHtmlTextNl( "</tr>") ;
					// The grid name is set on both rendering paths, so client code can find the
					// grid either way.
					Grid1Container.AddObjectProperty("GridName", "Grid1");
				}
				else
				{
					// In an AJAX call a fresh container replaces the old one. Otherwise the
					// existing container is cleared and reused. Either way, no columns from an
					// earlier pass remain.
					if ( isAjaxCallMode( ) )
					{
						Grid1Container = new GXWebGrid( context);
					}
					else
					{
						Grid1Container.Clear();
					}
					// The wrapped flag is set again because the container may have just been
					// replaced.
					Grid1Container.SetWrapped(nGXWrapped);
					Grid1Container.AddObjectProperty("GridName", "Grid1");
					// subGrid1_Header is passed as it stands, with no trimming, unlike the font
					// names that follow.
					Grid1Container.AddObjectProperty("Header", subGrid1_Header);
					Grid1Container.AddObjectProperty("Class", "Grid");
					// LTrim drops the leading blanks from NToC's fixed-width text, so the cell
					// padding 1 and the spacing 2 reach the client as the plain strings 1 and 2.
					// Every numeric grid and column property below follows the same
					// NToC-then-LTrim pattern, each with its own width.
					Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
					Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
					// The same subGrid1_Backcolorstyle that picks the header class in the HTML
					// branch is sent here with width 1, a single digit.
					Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
					// Fonts are right-trimmed before they are sent, so trailing blanks in
					// subGrid1_Titlefont or subGrid1_Linesfont do not reach the client.
					Grid1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrid1_Titlefont));
					Grid1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrid1_Linesfont));
					Grid1Container.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Sortable), 1, 0, ".", "")));
					Grid1Container.AddObjectProperty("CmpContext", "");
					Grid1Container.AddObjectProperty("InMasterPage", "false");
					// Columns are added in the same order as the HTML headers above. The client
					// matches values by position, so the two lists must stay in the same order.
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// Column properties differ by kind. The first three columns and the
					// observation number send Value, Title and Titleformat. The indicators send
					// Value, Title, Tooltiptext and Visible. The last four send only Value. Each
					// Value is taken from the field's current contents, such as studentCode, at
					// the moment this description is built.
					Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( studentCode));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtTudCodAlu_Title));
					// Titleformat is sent with width 4. In the HTML branch the same field only
					// decides between SendWebValue, for 0, and WriteHtmlText, for any other value.
					Grid1Column.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTudCodAlu_Titleformat), 4, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					// GetNew is called before every column, so each AddColumnProperties call gets
					// a new object and never the one already added for the previous column.
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( periodName));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtTudPerNom_Title));
					Grid1Column.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTudPerNom_Titleformat), 4, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// Absences are formatted with 3 digits and no decimals, so 7 becomes "7". A
					// value over 999 does not fit that width.
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54TudFalAlu), 3, 0, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTudfalalu_Title));
					Grid1Column.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTudfalalu_Titleformat), 4, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// Indicator scores use width 6 with 1 decimal and a "." separator, so 4.25
					// becomes "4.3" or "4.2" depending on NToC's rounding.
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV11TupInd001, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind001_Title));
					// Tooltiptext is sent only for the indicator columns. The HTML header path
					// writes no tooltip attribute on any header, so an indicator tooltip is
					// carried only when the grid is built in data mode.
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind001_Tooltiptext));
					// Visible goes to the client as a number, so the client can hide the same
					// columns the HTML path hides with display:none.
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind001_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// Each indicator's source variable has to be read from the code. Indicators
					// 002 to 004 use AV41 down to AV39, and from 006 to 024 the AV number keeps
					// falling, from AV38 to AV20, while the suffix rises. Indicator 001 uses AV11
					// and 005 uses AV13, both outside that run.
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV41TupInd002, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind002_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind002_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind002_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV40TupInd003, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind003_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind003_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind003_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV39TupInd004, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind004_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind004_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind004_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV13TupInd005, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind005_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind005_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind005_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV38TupInd006, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind006_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind006_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind006_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV37TupInd007, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind007_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind007_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind007_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV36TupInd008, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind008_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind008_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind008_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV35TupInd009, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind009_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind009_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind009_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV34TupInd010, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind010_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind010_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind010_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV33TupInd011, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind011_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind011_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind011_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV32TupInd012, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind012_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind012_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind012_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV31TupInd013, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind013_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind013_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind013_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV30TupInd014, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind014_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind014_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind014_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV29TupInd015, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind015_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind015_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind015_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV28TupInd016, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind016_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind016_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind016_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV27TupInd017, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind017_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind017_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind017_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV26TupInd018, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind018_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind018_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind018_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV25TupInd019, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind019_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind019_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind019_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV24TupInd020, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind020_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind020_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind020_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV23TupInd021, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind021_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind021_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind021_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV22TupInd022, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind022_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind022_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind022_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV21TupInd023, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind023_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind023_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind023_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV20TupInd024, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind024_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind024_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind024_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// The variable numbers do not follow the indicator order: 25 uses AV15, 27
					// uses AV14. Match the indicator suffix, not the AV prefix, when editing.
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV15TupInd025, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind025_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind025_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind025_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// After 025 the mapping stays irregular: 026 uses AV19, 028 AV18, 029 AV17 and
					// 030 AV16.
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV19TupInd026, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind026_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind026_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind026_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV14TupInd027, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind027_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind027_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind027_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV18TupInd028, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind028_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind028_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind028_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV17TupInd029, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind029_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind029_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind029_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV16TupInd030, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind030_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind030_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind030_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// From 031 to 035 the AV numbers rise with the suffix, AV42 to AV46,
					// continuing above the AV41 that indicator 002 uses.
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV42TupInd031, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind031_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind031_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind031_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV43TupInd032, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind032_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind032_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind032_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV44TupInd033, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind033_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind033_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind033_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV45TupInd034, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind034_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind034_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind034_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( AV46TupInd035, 6, 1, ".", "")));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtavTupind035_Title));
					Grid1Column.AddObjectProperty("Tooltiptext", StringUtil.RTrim( edtavTupind035_Tooltiptext));
					Grid1Column.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavTupind035_Visible), 5, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					// The remaining columns follow the indicators in header order. The observation
					// number comes first and still sends Title and Titleformat. The four columns
					// after it send no Title at all, and in the HTML branch their headers use
					// fixed text.
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A5152TUdObsNum));
					Grid1Column.AddObjectProperty("Title", StringUtil.RTrim( edtTUdObsNum_Title));
					Grid1Column.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTUdObsNum_Titleformat), 4, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// The open observation text is sent without trimming, unlike the other string
					// columns.
					Grid1Column.AddObjectProperty("Value", selectedPeriodObservation);
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// groupCode, A5146TudPerCon and StudentUserCode fill the three headers that
					// the HTML branch always hides, in the same order: group code, person
					// sequence, user code.
					Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( groupCode));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					// The person sequence is sent as a 6-digit integer with no decimals.
					Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5146TudPerCon), 6, 0, ".", "")));
					Grid1Container.AddColumnProperties(Grid1Column);
					Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
					Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( StudentUserCode));
					Grid1Container.AddColumnProperties(Grid1Column);
					// Selection, hover and collapse settings are sent after all the columns, as
					// grid-level properties.
					Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
					Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
					// Selectioncolor and Hovercolor are sent as numbers of width 9 with no
					// decimals, while the Allow flags and Collapsed use width 1. Selectedindex
					// uses width 4, the same width as the Titleformat values.
					Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
					Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
					Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
					Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
					Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
				}
			}
			// wbEnd equals 45 only when the grid rows are finished. It is reset first, so the
			// closing tags are written only once.
			if ( wbEnd == 45 )
			{
				wbEnd = 0;
				// The row index stops one past the last row, so the count is index minus one. With
				// 12 rows the index ends at 13.
				gridRowCount = (int)(nGXsfl_45_idx-1);
				// The wrapped flag is read again here instead of being remembered from the header
				// part. It must still hold the value set there when this block runs, because this
				// branch closes a table and div that only the wrapped path opened, and the other
				// branch writes a div that only the data path uses.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// This </table> closes the grid table started by gx_table_start, after every
					// row has been written into it.
					context.WriteHtmlText( "</table>") ;
					context.WriteHtmlText( "</div>") ;
				}
				else
				{
					sStyleString = "";
					// The data-mode div is written empty and has the id Grid1ContainerDiv. The
					// wrapped path uses Grid1ContainerDivS instead, and there the div holds the
					// table itself.
					context.WriteHtmlText( "<div id=\""+"Grid1ContainerDiv"+"\" "+sStyleString+"></div>") ;
					// In the data mode the div stays empty and the grid is sent through the AJAX
					// response, to be filled in on the client.
					context.httpAjaxContext.ajax_rsp_assign_grid("_Grid1", Grid1Container);
					// A full page load puts the grid definition in a hidden field. AJAX and SPA
					// requests get only the row values.
					if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
					{
						GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
					}
					// This test is the exact inverse of the one above. On a full page the output
					// carries Grid1ContainerData and a hand-written Grid1ContainerDataV input,
					// while AJAX and SPA responses carry only Grid1ContainerDataV.
					// ajax_rsp_assign_grid runs in every case, before either field is written.
					if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
					{
						// On AJAX and SPA requests the values field goes through gx_hidden_field,
						// the same helper used for Grid1ContainerData. Only the full-page branch
						// writes the input tag itself.
						GxWebStd.gx_hidden_field( context, "Grid1ContainerDataV", Grid1Container.GridValuesHidden());
					}
					else
					{
						// On a full page the values field is written as raw markup inside single
						// quotes. GridValuesHidden must therefore not return an unescaped single
						// quote.
						context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerDataV"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
					}
				}
				// After the grid come a two-space spacer and an empty paragraph inside three
				// nested font tags. Each opening font tag has one closing tag below, in reverse
				// order, so these tags must be added or removed in pairs to keep the cell
				// balanced.
				context.WriteHtmlText( "&nbsp;&nbsp; ") ;
				context.WriteHtmlText( "<font size=\"+0\">") ;
				context.WriteHtmlText( "<font size=\"+0\">") ;
				context.WriteHtmlText( "<font size=\"+0\">") ;
				context.WriteHtmlText( "<p></p>") ;
				context.WriteHtmlText( "</font>") ;
				context.WriteHtmlText( "</font>") ;
				context.WriteHtmlText( "</font>") ;
				// This </td></tr> closes the 450px grid cell opened in the header part, so the
				// paging buttons that follow sit in their own row of the outer table, below the
				// grid.
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				// The text-align variants for several browser engines centre the paging buttons.
				context.WriteHtmlText( "<td data-align=\"center\" "+" style=\""+CSSHelper.Prettify( "text-align:-khtml-center;text-align:-moz-center;text-align:-webkit-center")+"\">") ;
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 91,'',false,'',0)\"";
				// Only Inicio uses the BtnFirst class. Atrás, Siguiente and Final use
				// SpecialButtons, like the save and cancel buttons. All four post through
				// setGridEvt with grid 45 and raise their own events: INICIO, ATRáS, AVANZAR and
				// FINAL.
				ClassString = "BtnFirst";
				StyleString = "";
				// The paging buttons' internal names do not follow their order on screen. Inicio
				// uses bttButton8, Atrás bttButton9, Siguiente bttButton4 and Final bttButton7,
				// each with its own Jsonclick field.
				GxWebStd.gx_button_ctrl( context, bttButton8_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(45), 2, 0)+",null);", "Inicio", bttButton8_Jsonclick, 5, "Inicio", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'INICIO\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0297.htm");
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 92,'',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// The event name here is 'ATRáS', with the accent kept. It must match the event
				// handler's name exactly.
				GxWebStd.gx_button_ctrl( context, bttButton9_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(45), 2, 0)+",null);", "Atrás", bttButton9_Jsonclick, 5, "Atrás", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'ATRáS\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0297.htm");
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 93,'',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// The Siguiente button raises the 'AVANZAR' event, not one named after its
				// caption.
				GxWebStd.gx_button_ctrl( context, bttButton4_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(45), 2, 0)+",null);", "Siguiente", bttButton4_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'AVANZAR\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0297.htm");
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 94,'',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttButton7_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( (decimal)(45), 2, 0)+",null);", "Final", bttButton7_Jsonclick, 5, "Final", "", StyleString, ClassString, 1, 1, "standard", "'',false,'E\\'FINAL\\'.'", TempTags, "", context.GetButtonType( ), "HLP_Wv0297.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				// These tags close the tbody and the table the method was entered inside. The
				// method itself opens neither, so both must already be open before the first call
				// that reaches this block.
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// Once the grid is closed, the enclosing table is finished with true. On the other
				// path it is called with false.
				wb_table1_2_SK2e( true) ;
			}
			else
			{
				// With wbEnd not 45, none of the closing markup or paging buttons is written, and
				// the outer table is continued with false. The grid cell, and on the wrapped path
				// the grid table and its div, stay open until a later call reaches the closing
				// block.
				wb_table1_2_SK2e( false) ;
			}
		}
	}
}
