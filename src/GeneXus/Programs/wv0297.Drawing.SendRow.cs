/*
 * Builds one row of the page's editable grid per call, turning the current values of the row
 * fields into cell definitions on a new row object and, when the container is wrapped, also into
 * raw tr and td text written through context.WriteHtmlText. The row holds a clickable read-only
 * code, a read-only name, an integer entry, thirty-five one-decimal numeric entries, a read-only
 * text, a free-text entry and three hidden key cells. The caller must load those fields before
 * each call, because the method takes no parameters. State shared across calls is the row index
 * nGXsfl_45_idx, its padded form SubfileRowIndex, the line style fields and the scratch strings
 * TempTags and ROClassString. Each call names the controls, renders, fills the row, hashes it,
 * adds it to Grid1Container, then advances the index and renames the controls for the next row.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wv0297 : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders the row for the current index from fields the caller has already loaded, and
		/// returns nothing. SubfileRowIndex must already hold the padded form of nGXsfl_45_idx on
		/// entry, because the gxrow attribute and every onfocus string read it long before this
		/// method rebuilds it at the end. Calling it twice without reloading the fields adds two
		/// rows with identical values.
		/// </summary>
		protected void SendRow( )
		{
			// Control names must carry the current row index before any cell is built, because
			// every internal name and the row attribute below read from it.
			SetSubfileControlNames( ) ;
			// RenderWebBody sits outside the page-size guard, so it runs on every call, including
			// calls whose row is then skipped.
			RenderWebBody( ) ;
			// Rows past the page size are never rendered; the index guard makes later calls in the
			// same page do nothing.
			if ( ( nGXsfl_45_idx <= subGrid1_fnc_Recordsperpage( ) ) )
			{
				// A new row object is created on each call, so no cell from the previous row
				// carries over. Everything set below stays on Grid1Row and reaches Grid1Container
				// only at AddRow, so leaving the method anywhere between here and AddRow would
				// drop the row while the index stays where it was.
				Grid1Row = GXWebRow.GetNew(context, Grid1Container);
				// Only styles 0 to 3 are handled. For any other value no branch runs, and
				// subGrid1_Backstyle, subGrid1_Backcolor and subGrid1_Linesclass keep whatever the
				// previous row or earlier setup left in them. Style 0 also never touches
				// subGrid1_Backcolor, so it keeps its earlier value.
				if ( subGrid1_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid1_Backstyle = 0;
					// The suffix is added only when a base class is set. With an empty class,
					// Linesclass keeps whatever value it already had.
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						// With subGrid1_Class set to "Grid", every row in this style gets
						// "GridOdd", because this branch never looks at the row index.
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
				else if ( subGrid1_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGrid1_Backstyle = 0;
					// Uniform style paints every row with the same all-rows color.
					subGrid1_Backcolor = subGrid1_Allbackcolor;
					// Same rule as the none style: an empty base class leaves subGrid1_Linesclass
					// as the previous row set it.
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						// With class "Grid", every row gets "GridUniform", whatever its index.
						subGrid1_Linesclass = subGrid1_Class+"Uniform";
					}
				}
				else if ( subGrid1_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGrid1_Backstyle = 1;
					// Header style does not alternate. Unlike report style it ignores the row
					// index and always takes the Odd suffix.
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
					// Header style forces back color 0 after picking the "Odd" class.
					subGrid1_Backcolor = 0;
				}
				else if ( subGrid1_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGrid1_Backstyle = 1;
					// Report style alternates by index parity: index 1 gives "Odd", index 2 gives
					// "Even". The back color is 0 in both branches, so only the class differs.
					if ( ((int)((nGXsfl_45_idx) % (2))) == 0 )
					{
						// Even indexes such as 2, 4 and 6 take this branch.
						subGrid1_Backcolor = 0;
						// With an empty base class, both report branches leave the line class
						// alone and both set color 0, so odd and even rows then come out the same.
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							// Index 4 with class "Grid" gives "GridEven".
							subGrid1_Linesclass = subGrid1_Class+"Even";
						}
					}
					else
					{
						// Odd indexes such as 1, 3 and 5 take this branch, and index 1 is among
						// them.
						subGrid1_Backcolor = 0;
						if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
						{
							// Index 3 with class "Grid" gives "GridOdd", the same class header
							// style would give that row.
							subGrid1_Linesclass = subGrid1_Class+"Odd";
						}
					}
				}
				// Raw table markup is written only when the container is wrapped. Each cell opened
				// here pairs with the AddColumnProperties call that follows it.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// gxrow carries the padded row suffix, so client script can match the tr to
					// its controls.
					context.WriteHtmlText( "<tr "+" class=\""+subGrid1_Linesclass+"\" style=\"\""+" gxrow=\""+SubfileRowIndex+"\">") ;
				}
				// Every later wrapped test repeats this check. In unwrapped mode no tr or td text
				// is written at all and only the property calls run, so the row's data reaches
				// Grid1Row in both modes. When adding a cell, keep its td write and its property
				// call side by side so the markup order matches the call order.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// The code cell's td is left-aligned with an empty style, so unlike the score
					// cells it has no way to be hidden through a Visible field.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The student code cell is read-only and carries a click event bound to this row's
				// suffix, so the handler can tell which row was clicked.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTudCodAlu_Internalname,StringUtil.RTrim( studentCode),"","","'',false,"+"'"+"E\\'LOGROS\\'."+SubfileRowIndex+"'","","","","",edtTudCodAlu_Jsonclick,(short)5,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				// The name cell comes second. Moving its pair of statements moves the column in
				// the wrapped markup, because the td tags are written strictly in sequence.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// Like the code cell's td, this one is left-aligned with a fixed empty style
					// and never hidden.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The name is right-trimmed like the code, but its event slot holds only an empty
				// pair of quotes where the code cell names its click event. It also passes an
				// empty formatted value, so only the raw text goes out. It neither sets nor reads
				// TempTags.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTudPerNom_Internalname,StringUtil.RTrim( periodName),"","","'',false,"+"''","","","","",edtTudPerNom_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)250,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				// The absence cell is the first entry field in the row and the first to build
				// TempTags. Every entry cell after it overwrites TempTags before its own property
				// call, so the string never leaks from one cell into the next.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// The absence td is right-aligned for numbers. Unlike the thirty-five score
					// tds after it, its style is fixed empty, so it can't be hidden here.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// Focus handlers are attached only when the control is both enabled and visible.
				// Each cell passes its own number, and the same number must appear in its onblur
				// call.
				TempTags = " " + ((edtavTudfalalu_Enabled!=0)&&(edtavTudfalalu_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 48,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// Absences are shown with 3 digits and no decimals using the "ZZ9" picture, so 7
				// shows as "7". Client-side validation accepts integers only.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTudfalalu_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54TudFalAlu), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54TudFalAlu), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+((edtavTudfalalu_Enabled!=0)&&(edtavTudfalalu_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,48);\"" : " "),"'',false,"+"''","","","","",edtavTudfalalu_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,(short)1,(short)0,"number","1",(short)35,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// From here, columns 001 to 035 repeat one pattern: a td hidden by display:none
				// when its Visible field is 0, a TempTags string, then the property call. Per
				// column only three things change: the control suffix, the AV field read and the
				// focus number. The focus number is always 48 plus the column number, so column
				// 012 uses 60 and column 035 uses 83.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// A hidden score column still emits its td, but with display:none. The same
					// Visible flag is passed into the control so cell and input stay in step.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind001_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// Column 001 uses focus number 49. On row 7, with the field enabled and visible,
				// TempTags becomes a space followed by onfocus="gx.evt.onfocus(this,
				// 49,'',false,'0007',45)". The trailing 45 is the same number found in
				// nGXsfl_45_idx and in each property list.
				TempTags = " " + ((edtavTupind001_Enabled!=0)&&(edtavTupind001_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 49,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// Scores use 6 positions with 1 decimal and the "ZZZ9.9" picture, so 8.5 shows as
				// "8.5". The AV variable number does not follow the column number, so pair each
				// control with its variable by the TupIndNNN suffix, not by the AV prefix.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind001_Internalname,StringUtil.LTrim( StringUtil.NToC( AV11TupInd001, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV11TupInd001, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind001_Enabled!=0)&&(edtavTupind001_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,49);\"" : " "),"'',false,"+"''","","",(string)edtavTupind001_Tooltiptext,"",edtavTupind001_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind001_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 002's block copies column 001's shape; only the suffix 002, the field
				// AV41 and the number 50 differ.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// When edtavTupind002_Visible is 0 the td carries display:none;, and otherwise
					// its style attribute is empty.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind002_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// If the field is disabled or hidden, TempTags is a space plus a space, two spaces
				// in all, and the onblur slot below is a single space, so no focus or blur handler
				// is attached. The onchange validator is attached either way.
				TempTags = " " + ((edtavTupind002_Enabled!=0)&&(edtavTupind002_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 50,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// Column 002 reads AV41, not AV12. The mapping is irregular throughout, so check
				// it before reordering columns.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind002_Internalname,StringUtil.LTrim( StringUtil.NToC( AV41TupInd002, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV41TupInd002, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind002_Enabled!=0)&&(edtavTupind002_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,50);\"" : " "),"'',false,"+"''","","",(string)edtavTupind002_Tooltiptext,"",edtavTupind002_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind002_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 003 reads AV40 and uses focus number 51.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// As with every score td, the hidden state comes only from
					// edtavTupind003_Visible. Enabled has no effect on the td, only on the
					// handlers.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind003_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind003_Enabled!=0)&&(edtavTupind003_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 51,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// AV40 is passed twice, once through NToC for the raw value and once through
				// Format for the displayed text, so replacing the field means changing both
				// arguments.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind003_Internalname,StringUtil.LTrim( StringUtil.NToC( AV40TupInd003, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV40TupInd003, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind003_Enabled!=0)&&(edtavTupind003_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,51);\"" : " "),"'',false,"+"''","","",(string)edtavTupind003_Tooltiptext,"",edtavTupind003_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind003_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 004 reads AV39 and uses focus number 52. This ends the run AV41, AV40,
				// AV39 that began at column 002.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// The right alignment of this td matches the "right" alignment argument near
					// the end of the property call below.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind004_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind004_Enabled!=0)&&(edtavTupind004_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 52,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind004_Internalname,StringUtil.LTrim( StringUtil.NToC( AV39TupInd004, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV39TupInd004, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind004_Enabled!=0)&&(edtavTupind004_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,52);\"" : " "),"'',false,"+"''","","",(string)edtavTupind004_Tooltiptext,"",edtavTupind004_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind004_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 005 reads AV13 and uses focus number 53.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// A column hidden this way still receives its onchange validator in the
					// property call, since only onfocus and onblur check Visible.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind005_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind005_Enabled!=0)&&(edtavTupind005_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 53,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// AV13 breaks the run: column 004 reads AV39 and column 006 reads AV38, so this
				// column is the odd one out when tracing values to fields.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind005_Internalname,StringUtil.LTrim( StringUtil.NToC( AV13TupInd005, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV13TupInd005, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind005_Enabled!=0)&&(edtavTupind005_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,53);\"" : " "),"'',false,"+"''","","",(string)edtavTupind005_Tooltiptext,"",edtavTupind005_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind005_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 006 reads AV38 and uses focus number 54.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind006_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind006_Enabled!=0)&&(edtavTupind006_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 54,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// From column 006 through 024 the field number is 44 minus the column number, so
				// 006 reads AV38 and 024 reads AV20. The rule stops at 025.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind006_Internalname,StringUtil.LTrim( StringUtil.NToC( AV38TupInd006, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV38TupInd006, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind006_Enabled!=0)&&(edtavTupind006_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,54);\"" : " "),"'',false,"+"''","","",(string)edtavTupind006_Tooltiptext,"",edtavTupind006_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind006_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 007 reads AV37, which is 44 minus 7, and uses focus number 55.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// Column 007 depends on edtavTupind007_Visible for its td style, and reads it
					// again for the handlers and the property list, so a single flag drives all of
					// them.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind007_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind007_Enabled!=0)&&(edtavTupind007_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 55,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// The decimal validator gets the same arguments in onchange and onblur. When the
				// field is enabled and visible, a typed value is therefore checked both when it
				// changes and when focus leaves.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind007_Internalname,StringUtil.LTrim( StringUtil.NToC( AV37TupInd007, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV37TupInd007, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind007_Enabled!=0)&&(edtavTupind007_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,55);\"" : " "),"'',false,"+"''","","",(string)edtavTupind007_Tooltiptext,"",edtavTupind007_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind007_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 008 reads AV36 and uses focus number 56.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// If edtavTupind008_Visible is 0, this td is still written with display:none,
					// and the property call below still sends AV36, so the value stays in the row
					// while the column is hidden.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind008_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind008_Enabled!=0)&&(edtavTupind008_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 56,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind008_Internalname,StringUtil.LTrim( StringUtil.NToC( AV36TupInd008, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV36TupInd008, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind008_Enabled!=0)&&(edtavTupind008_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,56);\"" : " "),"'',false,"+"''","","",(string)edtavTupind008_Tooltiptext,"",edtavTupind008_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind008_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 009 reads AV35 and uses focus number 57.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind009_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind009_Enabled!=0)&&(edtavTupind009_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 57,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// Like every score cell, the raw value is left-trimmed after NToC, so any leading
				// blanks NToC produces for the 6-position width are removed before sending.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind009_Internalname,StringUtil.LTrim( StringUtil.NToC( AV35TupInd009, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV35TupInd009, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind009_Enabled!=0)&&(edtavTupind009_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,57);\"" : " "),"'',false,"+"''","","",(string)edtavTupind009_Tooltiptext,"",edtavTupind009_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind009_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 010 reads AV34 and uses focus number 58.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind010_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// On row 12, with column 010 enabled and visible, TempTags becomes a space
				// followed by onfocus="gx.evt.onfocus(this, 58,'',false,'0012',45)".
				TempTags = " " + ((edtavTupind010_Enabled!=0)&&(edtavTupind010_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 58,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind010_Internalname,StringUtil.LTrim( StringUtil.NToC( AV34TupInd010, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV34TupInd010, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind010_Enabled!=0)&&(edtavTupind010_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,58);\"" : " "),"'',false,"+"''","","",(string)edtavTupind010_Tooltiptext,"",edtavTupind010_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind010_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 011 reads AV33 and uses focus number 59.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind011_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind011_Enabled!=0)&&(edtavTupind011_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 59,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// The tooltip slot takes edtavTupind011_Tooltiptext, so each score column can
				// carry its own tooltip text. The code and name cells pass an empty string in that
				// slot.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind011_Internalname,StringUtil.LTrim( StringUtil.NToC( AV33TupInd011, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV33TupInd011, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind011_Enabled!=0)&&(edtavTupind011_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,59);\"" : " "),"'',false,"+"''","","",(string)edtavTupind011_Tooltiptext,"",edtavTupind011_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind011_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 012 reads AV32 and uses focus number 60.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind012_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind012_Enabled!=0)&&(edtavTupind012_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 60,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind012_Internalname,StringUtil.LTrim( StringUtil.NToC( AV32TupInd012, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV32TupInd012, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind012_Enabled!=0)&&(edtavTupind012_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,60);\"" : " "),"'',false,"+"''","","",(string)edtavTupind012_Tooltiptext,"",edtavTupind012_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind012_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 013 reads AV31 and uses focus number 61.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind013_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind013_Enabled!=0)&&(edtavTupind013_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 61,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind013_Internalname,StringUtil.LTrim( StringUtil.NToC( AV31TupInd013, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV31TupInd013, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind013_Enabled!=0)&&(edtavTupind013_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,61);\"" : " "),"'',false,"+"''","","",(string)edtavTupind013_Tooltiptext,"",edtavTupind013_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind013_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 014 reads AV30 and uses focus number 62.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind014_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// Focus number 62 is 48 plus 14, and the onblur string below repeats it.
				TempTags = " " + ((edtavTupind014_Enabled!=0)&&(edtavTupind014_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 62,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind014_Internalname,StringUtil.LTrim( StringUtil.NToC( AV30TupInd014, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV30TupInd014, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind014_Enabled!=0)&&(edtavTupind014_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,62);\"" : " "),"'',false,"+"''","","",(string)edtavTupind014_Tooltiptext,"",edtavTupind014_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind014_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 015 reads AV29 and uses focus number 63.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind015_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind015_Enabled!=0)&&(edtavTupind015_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 63,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind015_Internalname,StringUtil.LTrim( StringUtil.NToC( AV29TupInd015, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV29TupInd015, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind015_Enabled!=0)&&(edtavTupind015_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,63);\"" : " "),"'',false,"+"''","","",(string)edtavTupind015_Tooltiptext,"",edtavTupind015_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind015_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 016 reads AV28 and uses focus number 64.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind016_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind016_Enabled!=0)&&(edtavTupind016_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 64,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind016_Internalname,StringUtil.LTrim( StringUtil.NToC( AV28TupInd016, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV28TupInd016, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind016_Enabled!=0)&&(edtavTupind016_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,64);\"" : " "),"'',false,"+"''","","",(string)edtavTupind016_Tooltiptext,"",edtavTupind016_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind016_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 017 reads AV27 and uses focus number 65.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind017_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind017_Enabled!=0)&&(edtavTupind017_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 65,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind017_Internalname,StringUtil.LTrim( StringUtil.NToC( AV27TupInd017, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV27TupInd017, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind017_Enabled!=0)&&(edtavTupind017_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,65);\"" : " "),"'',false,"+"''","","",(string)edtavTupind017_Tooltiptext,"",edtavTupind017_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind017_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 018 reads AV26 and uses focus number 66.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind018_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind018_Enabled!=0)&&(edtavTupind018_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 66,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind018_Internalname,StringUtil.LTrim( StringUtil.NToC( AV26TupInd018, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV26TupInd018, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind018_Enabled!=0)&&(edtavTupind018_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,66);\"" : " "),"'',false,"+"''","","",(string)edtavTupind018_Tooltiptext,"",edtavTupind018_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind018_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 019 reads AV25 and uses focus number 67.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind019_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind019_Enabled!=0)&&(edtavTupind019_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 67,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind019_Internalname,StringUtil.LTrim( StringUtil.NToC( AV25TupInd019, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV25TupInd019, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind019_Enabled!=0)&&(edtavTupind019_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,67);\"" : " "),"'',false,"+"''","","",(string)edtavTupind019_Tooltiptext,"",edtavTupind019_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind019_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 020 reads AV24 and uses focus number 68.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind020_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind020_Enabled!=0)&&(edtavTupind020_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 68,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// This column passes an empty string in the tooltip slot where its neighbors pass
				// their Tooltiptext field, so edtavTupind020_Tooltiptext is not sent with the
				// cell.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind020_Internalname,StringUtil.LTrim( StringUtil.NToC( AV24TupInd020, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV24TupInd020, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind020_Enabled!=0)&&(edtavTupind020_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,68);\"" : " "),"'',false,"+"''","","","","",edtavTupind020_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind020_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 021 reads AV23 and uses focus number 69.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind021_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind021_Enabled!=0)&&(edtavTupind021_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 69,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind021_Internalname,StringUtil.LTrim( StringUtil.NToC( AV23TupInd021, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV23TupInd021, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind021_Enabled!=0)&&(edtavTupind021_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,69);\"" : " "),"'',false,"+"''","","",(string)edtavTupind021_Tooltiptext,"",edtavTupind021_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind021_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 022 reads AV22 and uses focus number 70. It is the one place in the run
				// where the field and column numbers match, since 44 minus 22 is 22.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind022_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind022_Enabled!=0)&&(edtavTupind022_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 70,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind022_Internalname,StringUtil.LTrim( StringUtil.NToC( AV22TupInd022, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV22TupInd022, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind022_Enabled!=0)&&(edtavTupind022_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,70);\"" : " "),"'',false,"+"''","","",(string)edtavTupind022_Tooltiptext,"",edtavTupind022_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind022_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 023 reads AV21 and uses focus number 71.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind023_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind023_Enabled!=0)&&(edtavTupind023_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 71,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind023_Internalname,StringUtil.LTrim( StringUtil.NToC( AV21TupInd023, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV21TupInd023, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind023_Enabled!=0)&&(edtavTupind023_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,71);\"" : " "),"'',false,"+"''","","",(string)edtavTupind023_Tooltiptext,"",edtavTupind023_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind023_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 024 reads AV20 and uses focus number 72. It is the last column where the
				// field number is 44 minus the column number.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind024_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind024_Enabled!=0)&&(edtavTupind024_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 72,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind024_Internalname,StringUtil.LTrim( StringUtil.NToC( AV20TupInd024, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV20TupInd024, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind024_Enabled!=0)&&(edtavTupind024_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,72);\"" : " "),"'',false,"+"''","","",(string)edtavTupind024_Tooltiptext,"",edtavTupind024_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind024_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 025 reads AV15 and uses focus number 73.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind025_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind025_Enabled!=0)&&(edtavTupind025_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 73,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// Column 025 reads AV15, and columns 026 to 030 read AV19 down to AV16.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind025_Internalname,StringUtil.LTrim( StringUtil.NToC( AV15TupInd025, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV15TupInd025, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind025_Enabled!=0)&&(edtavTupind025_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,73);\"" : " "),"'',false,"+"''","","",(string)edtavTupind025_Tooltiptext,"",edtavTupind025_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind025_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 026 reads AV19 and uses focus number 74.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind026_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind026_Enabled!=0)&&(edtavTupind026_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 74,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind026_Internalname,StringUtil.LTrim( StringUtil.NToC( AV19TupInd026, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV19TupInd026, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind026_Enabled!=0)&&(edtavTupind026_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,74);\"" : " "),"'',false,"+"''","","",(string)edtavTupind026_Tooltiptext,"",edtavTupind026_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind026_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 027 uses focus number 75.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind027_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind027_Enabled!=0)&&(edtavTupind027_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 75,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// Column 027 reads AV14, not AV18. Across columns 026 to 030 the fields go AV19,
				// AV14, AV18, AV17, AV16, so 027 sits outside the descending sequence.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind027_Internalname,StringUtil.LTrim( StringUtil.NToC( AV14TupInd027, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV14TupInd027, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind027_Enabled!=0)&&(edtavTupind027_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,75);\"" : " "),"'',false,"+"''","","",(string)edtavTupind027_Tooltiptext,"",edtavTupind027_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind027_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 028 reads AV18 and uses focus number 76.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind028_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind028_Enabled!=0)&&(edtavTupind028_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 76,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind028_Internalname,StringUtil.LTrim( StringUtil.NToC( AV18TupInd028, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV18TupInd028, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind028_Enabled!=0)&&(edtavTupind028_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,76);\"" : " "),"'',false,"+"''","","",(string)edtavTupind028_Tooltiptext,"",edtavTupind028_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind028_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 029 reads AV17 and uses focus number 77.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind029_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind029_Enabled!=0)&&(edtavTupind029_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 77,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind029_Internalname,StringUtil.LTrim( StringUtil.NToC( AV17TupInd029, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV17TupInd029, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind029_Enabled!=0)&&(edtavTupind029_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,77);\"" : " "),"'',false,"+"''","","",(string)edtavTupind029_Tooltiptext,"",edtavTupind029_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind029_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 030 reads AV16 and uses focus number 78.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind030_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind030_Enabled!=0)&&(edtavTupind030_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 78,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind030_Internalname,StringUtil.LTrim( StringUtil.NToC( AV16TupInd030, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV16TupInd030, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind030_Enabled!=0)&&(edtavTupind030_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,78);\"" : " "),"'',false,"+"''","","",(string)edtavTupind030_Tooltiptext,"",edtavTupind030_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind030_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 031 reads AV42 and uses focus number 79.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind031_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind031_Enabled!=0)&&(edtavTupind031_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 79,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// Columns 031 to 035 switch to AV42 through AV46.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind031_Internalname,StringUtil.LTrim( StringUtil.NToC( AV42TupInd031, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV42TupInd031, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind031_Enabled!=0)&&(edtavTupind031_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,79);\"" : " "),"'',false,"+"''","","",(string)edtavTupind031_Tooltiptext,"",edtavTupind031_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind031_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 032 reads AV43 and uses focus number 80.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind032_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind032_Enabled!=0)&&(edtavTupind032_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 80,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// From column 031 to 035 the field number is the column number plus 11, so 032
				// reads AV43 and 035 reads AV46.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind032_Internalname,StringUtil.LTrim( StringUtil.NToC( AV43TupInd032, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV43TupInd032, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind032_Enabled!=0)&&(edtavTupind032_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,80);\"" : " "),"'',false,"+"''","","",(string)edtavTupind032_Tooltiptext,"",edtavTupind032_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind032_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 033 reads AV44 and uses focus number 81.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind033_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind033_Enabled!=0)&&(edtavTupind033_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 81,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind033_Internalname,StringUtil.LTrim( StringUtil.NToC( AV44TupInd033, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV44TupInd033, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind033_Enabled!=0)&&(edtavTupind033_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,81);\"" : " "),"'',false,"+"''","","",(string)edtavTupind033_Tooltiptext,"",edtavTupind033_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind033_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 034 reads AV45 and uses focus number 82.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind034_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind034_Enabled!=0)&&(edtavTupind034_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 82,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind034_Internalname,StringUtil.LTrim( StringUtil.NToC( AV45TupInd034, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV45TupInd034, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind034_Enabled!=0)&&(edtavTupind034_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,82);\"" : " "),"'',false,"+"''","","",(string)edtavTupind034_Tooltiptext,"",edtavTupind034_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind034_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// Column 035, the last score column, reads AV46 and uses focus number 83.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+((edtavTupind035_Visible==0) ? "display:none;" : "")+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				TempTags = " " + ((edtavTupind035_Enabled!=0)&&(edtavTupind035_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 83,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTupind035_Internalname,StringUtil.LTrim( StringUtil.NToC( AV46TupInd035, 6, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV46TupInd035, "ZZZ9.9")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((edtavTupind035_Enabled!=0)&&(edtavTupind035_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,83);\"" : " "),"'',false,"+"''","","",(string)edtavTupind035_Tooltiptext,"",edtavTupind035_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",edtavTupind035_Visible,(short)1,(short)0,"text","",(short)35,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// After the scores come two left-aligned text cells. Neither can be hidden through
				// a Visible field, because both td styles are fixed empty.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// This td opens the read-only observation cell. It takes no focus number, so
					// 84 never appears in this row.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The observation is read-only text limited to 250 characters.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTUdObsNum_Internalname,StringUtil.RTrim( A5152TUdObsNum),"","","'',false,"+"''","","","","",edtTUdObsNum_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)150,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				// The period comment cell follows the observation, and both are left-aligned text.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// The period comment uses focus number 85. Its onchange and onblur carry no
					// validator, only the event calls, because the validator slot before each call
					// is an empty string.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\""+">") ;
				}
				/* Subfile cell */
				TempTags = " " + ((edtavTudobsper_Enabled!=0)&&(edtavTudobsper_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 85,'',false,'"+SubfileRowIndex+"',45)\"" : " ");
				// ROClassString is set after TempTags here, the reverse of the score cells. The
				// two are separate fields, so the order has no effect.
				ROClassString = "Attribute";
				// The period comment is editable, up to 1000 characters. The same string is passed
				// as both value and formatted value because no picture applies.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTudobsper_Internalname,(string)selectedPeriodObservation,(string)selectedPeriodObservation,TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+((edtavTudobsper_Enabled!=0)&&(edtavTudobsper_Visible!=0) ? " onblur=\""+""+";gx.evt.onblur(this,85);\"" : " "),"'',false,"+"''","","","","",edtavTudobsper_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,(short)1,(short)0,"text","",(short)250,"px",(short)17,"px",(short)1000,(short)0,(short)0,(short)45,(short)1,(short)0,(short)-1,(bool)true,"","left",(bool)false,""});
				// The three key cells that follow set no TempTags, and their formatted-value and
				// event slots are empty strings, so no handler is attached to them.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					// The group, period and user key cells are always hidden. They are still
					// emitted, with visibility 0 and zero width, so their values stay attached to
					// the row.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The group code is right-trimmed before sending, like the code and name cells.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTudCodGru_Internalname,StringUtil.RTrim( groupCode),"","","'',false,"+"''","","","","",edtTudCodGru_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				// The period key td is right-aligned like the numeric cells, even though
				// display:none hides it.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The period key is formatted as a 6-digit integer with the "ZZZZZ9" picture.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTudPerCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5146TudPerCon), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5146TudPerCon), "ZZZZZ9"),"","'',false,"+"''","","","","",edtTudPerCon_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				// The user key td is hidden the same way. StudentUserCode is right-trimmed in the
				// call below, so trailing blanks never reach the cell.
				if ( Grid1Container.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\""+">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The user key column is the only hidden key that passes an extra "UsuCod"
				// argument.
				Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTudUsuCod_Internalname,StringUtil.RTrim( StudentUserCode),"","","'',false,"+"''","","","","",edtTudUsuCod_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)45,(short)1,(short)-1,(short)-1,(bool)true,"UsuCod","left",(bool)true,""});
				// The integrity hashes are sent before the row joins the container, and the
				// security row after it. Both run while the index still points at this row, so
				// keep them ahead of the index update.
				send_integrity_lvl_hashesSK2( ) ;
				// The row joins the container only here, after every cell is set. A property set
				// on Grid1Row after this line would arrive only after the row was added.
				Grid1Container.AddRow(Grid1Row);
				sendsecurityrow_452( ) ;
				// The index returns to 1 only on the last page once it would pass the page size;
				// otherwise it just grows. With 10 records per page and index 10, the last page
				// gives 1, while any other page gives 11, so the guard above skips further rows.
				nGXsfl_45_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_45_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_45_idx+1);
				// The row suffix is the index padded to four digits, so index 7 gives "0007". It
				// appears in control names, the gxrow attribute and the onfocus calls, so it must
				// be rebuilt whenever the index changes.
				SubfileRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
				// Names are reset after the index moves on so the next row's controls get the new
				// suffix and don't collide with this row's names.
				SetSubfileControlNames( ) ;
			}
			/* End function SendRow */
		}

	}
}
