/*
 * Renders one row of the Grilla1 grid for the index held in nGXsfl_59_idx and sGXsfl_59_idx, then
 * moves that index on to the next row. SendGridRow first refreshes the control names and picks the
 * row's CSS class. It then appends every column to a new Grilla1Row, and writes raw tr and td
 * markup as well only when the container is wrapped. Values come from the A* and AV* fields and
 * each column's _Visible, _Enabled, _Backcolor and _Tooltiptext fields, which must hold this row's
 * data before the call. Finally it sends the hashes, adds the row and sends the security row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class wv0251 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Renders the row at the current index and then advances that index, so successive calls
      /// produce successive rows without the caller changing it. No data is read here. Every value
      /// comes from fields that must already hold this row's data, and each column's flags are used
      /// as they stand at the time of the call.
      /// </summary>
      protected void SendGridRow( )
      {
         // Control names must be set from the current sGXsfl_59_idx before any column is added,
         // because every edtav*_Internalname used below depends on them.
         this.subsflControlProps_592( ) ;
         // Runs after the control names are refreshed and before Grilla1Row is replaced, so at
         // this point Grilla1Row still refers to whatever the previous call left in it.
         this.RenderWorkBody( ) ;
         // Each call starts a fresh row object, and the columns below are appended to it in
         // display order. Reordering the AddColumnProperties calls reorders the grid columns.
         Grilla1Row = GXWebRow.GetNew(context,Grilla1Container);
         // Selects the row class and background by the grid's colour style: 0 none, 1 uniform, 2
         // header, 3 report. Any other value leaves the previous row's class and colour in place.
         if ( subGrilla1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrilla1_Backstyle = 0;
            // An empty base class leaves subGrilla1_Linesclass as it was, so it keeps whatever the
            // previous row or earlier setup left there.
            if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
            {
               // In the none style, a base class of "Grid" gives "GridOdd" on every row whatever
               // its index, because this branch never reads nGXsfl_59_idx. The row colour is not
               // touched in this branch.
               subGrilla1_Linesclass = subGrilla1_Class+"Odd";
            }
         }
         else if ( subGrilla1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrilla1_Backstyle = 0;
            // Uniform style paints every row with the same grid-wide colour.
            subGrilla1_Backcolor = subGrilla1_Allbackcolor;
            // With base class "Grid" every row's class is "GridUniform". The colour is copied just
            // above, before the class check, so it is set even when the base class is empty.
            if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
            {
               subGrilla1_Linesclass = subGrilla1_Class+"Uniform";
            }
         }
         else if ( subGrilla1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrilla1_Backstyle = 1;
            // Header style uses the same "Odd" suffix as style 0 on every row, so with class
            // "Grid" all rows read "GridOdd". Only the back style value and the cleared colour set
            // it apart from style 0.
            if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
            {
               subGrilla1_Linesclass = subGrilla1_Class+"Odd";
            }
            subGrilla1_Backcolor = 0;
         }
         else if ( subGrilla1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrilla1_Backstyle = 1;
            // Report style alternates the class by row index: even indexes get "Even" and odd ones
            // get "Odd". Both branches clear the background colour, so only the CSS class differs.
            if ( ((int)((nGXsfl_59_idx) % (2))) == 0 )
            {
               subGrilla1_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
               {
                  // With base class "Grid", rows 2, 4 and 6 get "GridEven".
                  subGrilla1_Linesclass = subGrilla1_Class+"Even";
               }
            }
            else
            {
               subGrilla1_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrilla1_Class, "") != 0 )
               {
                  // Rows 1, 3 and 5 get "GridOdd", so when the index starts at 1 the first row is
                  // an Odd row.
                  subGrilla1_Linesclass = subGrilla1_Class+"Odd";
               }
            }
         }
         // Raw <tr>/<td> markup is written only when the container is wrapped. Otherwise the row
         // and its cells are produced solely through Grilla1Row.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            /* Table start */
            context.WriteHtmlText( "<tr ") ;
            // The gxrow attribute carries the padded row index, such as "0003", so that
            // client-side events can locate this row.
            context.WriteHtmlText( " class=\""+subGrilla1_Linesclass+"\" style=\""+""+"\""+" gxrow=\""+sGXsfl_59_idx+"\">") ;
         }
         // Every column below is added in the same three steps: a td when the container is
         // wrapped, ROClassString, then AddColumnProperties. In unwrapped mode no td is written,
         // so the display:none on this cell is not written at all. The column's own visibility
         // argument, 0 for this pupil number, is then the only visibility setting passed.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Hidden cell: the pupil number column is sent with the row but is not shown.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+"display:none;"+"\"" + ">") ;
         }
         // ROClassString is reassigned before every column because each column's argument list
         // reads it.
         ROClassString = "Attribute";
         // The value is printed with no decimals and displayed with the mask "ZZZZZ9", so it holds
         // up to six digits.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdaNumAlu_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A246EdaNumAlu), 8, 0, ",", "")),context.localUtil.Format( (decimal)(A246EdaNumAlu), "ZZZZZ9"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtEdaNumAlu_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"cons",(String)"right",(bool)false,(String)""+""});
         // The pupil code cell is visible and left-aligned, unlike the hidden, right-aligned
         // number cell before it. The name cell that follows uses the same markup.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\"" + " style=\""+""+"\"" + ">") ;
         }
         ROClassString = "Attribute";
         // The code goes out right-trimmed as the value, with an empty display text, so no mask is
         // applied. It passes -1 for visibility and 0 for enabled, and it gets no TempTags, so no
         // focus, change or blur handlers are attached to it. Its length argument is 15 and its
         // width 50 px.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAluCodAlu_Internalname,StringUtil.RTrim( A125AluCodAlu),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtAluCodAlu_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)50,(String)"px",(short)17,(String)"px",(short)15,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The name cell uses the same visible, left-aligned markup as the code cell.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\"" + " style=\""+""+"\"" + ">") ;
         }
         ROClassString = "Attribute";
         // Clicking the pupil name raises the 'FOTO' event with this row's index appended, so the
         // handler knows which pupil was chosen. The name is shown through the "@!" mask.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerNomCom_Internalname,StringUtil.RTrim( A124PerNomCom),StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")),(String)"",(String)"'',false,'E\\'FOTO\\'."+sGXsfl_59_idx+"'",(String)"",(String)"",(String)"Visualizar fotografia del estudiante",(String)"",(String)edtPerNomCom_Jsonclick,(short)5,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)300,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""+""});
         // Among the hidden keys, the numeric columns PerConPer and EdAConPro get right-aligned
         // cells, while the text keys EdACodMod, EdaCodGru and EdACodPro get left-aligned ones.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The consecutive number, module, product-consecutive, group and product columns are
            // all emitted inside display:none cells. They travel with the row but are not visible.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+"display:none;"+"\"" + ">") ;
         }
         ROClassString = "Attribute";
         // PerConPer is sent as a trimmed value with no decimals. Its display text from "ZZZZZ9"
         // is not trimmed, so it keeps whatever padding that mask adds. For example, 42 goes out
         // as "42" in the value but not trimmed in the display. It shares the "Consec" class with
         // EdAConPro and passes 0 for both visibility and enabled.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerConPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtPerConPer_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"Consec",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\"" + " style=\""+"display:none;"+"\"" + ">") ;
         }
         ROClassString = "Attribute";
         // The module code is right-trimmed, with no display text and no mask. It passes a length
         // of 12, a width of 0 px and visibility 0, so nothing about it is laid out on screen.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdACodMod_Internalname,StringUtil.RTrim( A126EdACodMod),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtEdACodMod_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)12,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+"display:none;"+"\"" + ">") ;
         }
         ROClassString = "Attribute";
         // EdAConPro is formatted exactly like PerConPer: a trimmed six-digit value, an untrimmed
         // "ZZZZZ9" display text and the shared "Consec" class.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdAConPro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A241EdAConPro), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A241EdAConPro), "ZZZZZ9"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtEdAConPro_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"Consec",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\"" + " style=\""+"display:none;"+"\"" + ">") ;
         }
         ROClassString = "Attribute";
         // The group code follows the module code's pattern, with a length of 10.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdaCodGru_Internalname,StringUtil.RTrim( A130EdaCodGru),(String)"",(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtEdaCodGru_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left",(bool)true,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\"" + " style=\""+"display:none;"+"\"" + ">") ;
         }
         ROClassString = "Attribute";
         // The product code is the only hidden text key sent with a display text: A242EdACodPro
         // passed through the "@!" mask and then right-trimmed. Its length argument is 5 and its
         // column class is "CodigoProductos".
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtEdACodPro_Internalname,StringUtil.RTrim( A242EdACodPro),StringUtil.RTrim( context.localUtil.Format( A242EdACodPro, "@!")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtEdACodPro_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)5,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)-1,(bool)true,(String)"CodigoProductos",(String)"left",(bool)true,(String)""+""});
         // The grade block starts here and runs from D1 to D25 in groups of five. Each group is
         // followed by one sub-average column: Id1 after D5, Id2 after D10, Id3 after D15, Id4
         // after D20 and Id5 after D25. To move a column, move its td, TempTags and
         // AddColumnProperties lines together.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Each grade cell is hidden when its _Visible flag is 0, and its background comes from
            // the per-row _Backcolor that was set before this call.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD1_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD1_Backcolor)+">") ;
         }
         // Focus tracking is attached only when the input is both enabled and visible. A disabled
         // or hidden grade gets a single space instead, so it raises no focus or blur events.
         TempTags = " " + ((!((0==edtavD1_Enabled)||(0==edtavD1_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 68,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // Grades are printed as 4 digits with 1 decimal and shown with the mask "Z9.9", so the
         // largest is 99.9. For example, 7.5 formats to " 7.5" and LTrim makes it "7.5". A
         // _Backcolor of -1 adds no inline background-color to the input style.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD1_Internalname,StringUtil.LTrim( StringUtil.NToC( AV13d1, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV13d1, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD1_Enabled)||(0==edtavD1_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,68);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD1_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD1_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD1_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD1_Visible,(short)edtavD1_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // D2 reads AV24d2, because the variable numbers do not follow the column numbers. D1 is
         // AV13d1, D3 to D9 are AV31d3 to AV37d9, D10 to D19 are AV14d10 to AV23d19, and D20 to
         // D25 are AV25d20 to AV30d25. When changing one of these lines, check the variable rather
         // than the column name.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD2_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD2_Backcolor)+">") ;
         }
         // D2 registers focus event 69 with this row's suffix, such as '0003' for row 3. The
         // onchange handler with valid_decimal is attached to every grade input, even a disabled
         // or hidden one; only onfocus and onblur depend on the flags.
         TempTags = " " + ((!((0==edtavD2_Enabled)||(0==edtavD2_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 69,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // The D2 to D25 grade inputs repeat the D1 pattern. Only the variable, the control name
         // and the event number change, and that number climbs by one per column, from 68 for D1
         // through 96 for D25.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD2_Internalname,StringUtil.LTrim( StringUtil.NToC( AV24d2, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV24d2, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD2_Enabled)||(0==edtavD2_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,69);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD2_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD2_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD2_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD2_Visible,(short)edtavD2_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // D3's cell gets display:none when edtavD3_Visible is 0. The bgcolor attribute is written
         // for every value of edtavD3_Backcolor, including -1, while the input's inline colour is
         // left out only at -1.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD3_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD3_Backcolor)+">") ;
         }
         // D3 takes event 70, one more than D2's.
         TempTags = " " + ((!((0==edtavD3_Enabled)||(0==edtavD3_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 70,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D3 shows AV31d3. A value of 10.0 gives the value text "10.0": four characters with one
         // decimal, so LTrim changes nothing. The '1' passed to the client check matches that
         // single decimal.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD3_Internalname,StringUtil.LTrim( StringUtil.NToC( AV31d3, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV31d3, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD3_Enabled)||(0==edtavD3_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,70);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD3_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD3_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD3_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD3_Visible,(short)edtavD3_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // D4's cell follows the same visibility and bgcolor rules, driven by its own edtavD4_
         // flags.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD4_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD4_Backcolor)+">") ;
         }
         // D4 takes event 71.
         TempTags = " " + ((!((0==edtavD4_Enabled)||(0==edtavD4_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 71,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D4 shows AV32d4, with the same 38 px width and length of 4 as D1 to D3.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD4_Internalname,StringUtil.LTrim( StringUtil.NToC( AV32d4, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV32d4, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD4_Enabled)||(0==edtavD4_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,71);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD4_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD4_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD4_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD4_Visible,(short)edtavD4_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // D5's cell is the last grade cell of the first group.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD5_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD5_Backcolor)+">") ;
         }
         // D5 takes event 72. The next number, 73, goes to Id1 rather than D6.
         TempTags = " " + ((!((0==edtavD5_Enabled)||(0==edtavD5_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 72,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D5 shows AV33d5, the last grade before the first sub-average.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD5_Internalname,StringUtil.LTrim( StringUtil.NToC( AV33d5, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV33d5, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD5_Enabled)||(0==edtavD5_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,72);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD5_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD5_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD5_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD5_Visible,(short)edtavD5_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // Id1 closes the first group of five grades.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // Sub-average cells (Id1 to Id5) have no bgcolor, unlike the grade cells, and they
            // carry a per-row tooltip instead.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavId1_Visible==0) ? "display:none;" : ""))+"\">") ;
         }
         // Id1 takes event 73, between D5's 72 and D6's 74, so each sub-average uses the number
         // that falls at its place in the row.
         TempTags = " " + ((!((0==edtavId1_Enabled)||(0==edtavId1_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 73,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // Id1 shows AV52id1 with the same "Z9.9" format and one-decimal check as the grades. Its
         // style string holds only the font settings, so no per-row background reaches the input,
         // and its tooltip comes from edtavId1_Tooltiptext.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavId1_Internalname,StringUtil.LTrim( StringUtil.NToC( AV52id1, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV52id1, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavId1_Enabled)||(0==edtavId1_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,73);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)edtavId1_Tooltiptext,(String)"",(String)edtavId1_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)edtavId1_Visible,(short)edtavId1_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // D6 opens the second group of five grades, D6 to D10.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD6_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD6_Backcolor)+">") ;
         }
         // D6 takes event 74.
         TempTags = " " + ((!((0==edtavD6_Enabled)||(0==edtavD6_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 74,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D6 shows AV34d6.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD6_Internalname,StringUtil.LTrim( StringUtil.NToC( AV34d6, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV34d6, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD6_Enabled)||(0==edtavD6_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,74);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD6_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD6_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD6_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD6_Visible,(short)edtavD6_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD7_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD7_Backcolor)+">") ;
         }
         // D7 takes event 75.
         TempTags = " " + ((!((0==edtavD7_Enabled)||(0==edtavD7_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 75,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D7 shows AV35d7.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD7_Internalname,StringUtil.LTrim( StringUtil.NToC( AV35d7, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV35d7, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD7_Enabled)||(0==edtavD7_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,75);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD7_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD7_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD7_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD7_Visible,(short)edtavD7_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD8_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD8_Backcolor)+">") ;
         }
         // D8 takes event 76.
         TempTags = " " + ((!((0==edtavD8_Enabled)||(0==edtavD8_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 76,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D8 shows AV36d8.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD8_Internalname,StringUtil.LTrim( StringUtil.NToC( AV36d8, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV36d8, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD8_Enabled)||(0==edtavD8_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,76);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD8_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD8_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD8_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD8_Visible,(short)edtavD8_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD9_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD9_Backcolor)+">") ;
         }
         // D9 takes event 77.
         TempTags = " " + ((!((0==edtavD9_Enabled)||(0==edtavD9_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 77,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D9 shows AV37d9, the last of the AV31 to AV37 run.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD9_Internalname,StringUtil.LTrim( StringUtil.NToC( AV37d9, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV37d9, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD9_Enabled)||(0==edtavD9_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,77);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD9_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD9_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD9_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD9_Visible,(short)edtavD9_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD10_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD10_Backcolor)+">") ;
         }
         // D10 takes event 78.
         TempTags = " " + ((!((0==edtavD10_Enabled)||(0==edtavD10_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 78,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D10 shows AV14d10, where the AV14 to AV23 run starts.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD10_Internalname,StringUtil.LTrim( StringUtil.NToC( AV14d10, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV14d10, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD10_Enabled)||(0==edtavD10_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,78);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD10_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD10_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD10_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD10_Visible,(short)edtavD10_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // Id2 closes the second group.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavId2_Visible==0) ? "display:none;" : ""))+"\">") ;
         }
         // Id2 takes event 79.
         TempTags = " " + ((!((0==edtavId2_Enabled)||(0==edtavId2_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 79,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // Id2 shows AV53id2 and, like Id1, has a 38 px width. Its tooltip comes from
         // edtavId2_Tooltiptext.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavId2_Internalname,StringUtil.LTrim( StringUtil.NToC( AV53id2, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV53id2, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavId2_Enabled)||(0==edtavId2_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,79);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)edtavId2_Tooltiptext,(String)"",(String)edtavId2_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)edtavId2_Visible,(short)edtavId2_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // D11 opens the third group, D11 to D15.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD11_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD11_Backcolor)+">") ;
         }
         // D11 takes event 80.
         TempTags = " " + ((!((0==edtavD11_Enabled)||(0==edtavD11_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 80,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D11 shows AV15d11.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD11_Internalname,StringUtil.LTrim( StringUtil.NToC( AV15d11, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV15d11, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD11_Enabled)||(0==edtavD11_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,80);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD11_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD11_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD11_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD11_Visible,(short)edtavD11_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD12_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD12_Backcolor)+">") ;
         }
         // D12 takes event 81.
         TempTags = " " + ((!((0==edtavD12_Enabled)||(0==edtavD12_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 81,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D12 shows AV16d12.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD12_Internalname,StringUtil.LTrim( StringUtil.NToC( AV16d12, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV16d12, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD12_Enabled)||(0==edtavD12_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,81);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD12_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD12_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD12_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD12_Visible,(short)edtavD12_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD13_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD13_Backcolor)+">") ;
         }
         // D13 takes event 82.
         TempTags = " " + ((!((0==edtavD13_Enabled)||(0==edtavD13_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 82,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D13 shows AV17d13.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD13_Internalname,StringUtil.LTrim( StringUtil.NToC( AV17d13, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV17d13, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD13_Enabled)||(0==edtavD13_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,82);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD13_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD13_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD13_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD13_Visible,(short)edtavD13_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD14_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD14_Backcolor)+">") ;
         }
         // D14 takes event 83.
         TempTags = " " + ((!((0==edtavD14_Enabled)||(0==edtavD14_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 83,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D14 shows AV18d14.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD14_Internalname,StringUtil.LTrim( StringUtil.NToC( AV18d14, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV18d14, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD14_Enabled)||(0==edtavD14_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,83);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD14_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD14_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD14_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD14_Visible,(short)edtavD14_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD15_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD15_Backcolor)+">") ;
         }
         // D15 takes event 84.
         TempTags = " " + ((!((0==edtavD15_Enabled)||(0==edtavD15_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 84,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D15 shows AV19d15.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD15_Internalname,StringUtil.LTrim( StringUtil.NToC( AV19d15, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV19d15, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD15_Enabled)||(0==edtavD15_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,84);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD15_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD15_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD15_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD15_Visible,(short)edtavD15_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // Id3 closes the third group.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavId3_Visible==0) ? "display:none;" : ""))+"\">") ;
         }
         // Id3 takes event 85.
         TempTags = " " + ((!((0==edtavId3_Enabled)||(0==edtavId3_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 85,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // Id3, Id4 and Id5 are sent with a width of 0, where Id1 and Id2 use 38px.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavId3_Internalname,StringUtil.LTrim( StringUtil.NToC( AV54Id3, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV54Id3, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavId3_Enabled)||(0==edtavId3_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,85);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)edtavId3_Tooltiptext,(String)"",(String)edtavId3_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)edtavId3_Visible,(short)edtavId3_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // D16 opens the fourth group, D16 to D20.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD16_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD16_Backcolor)+">") ;
         }
         // D16 takes event 86.
         TempTags = " " + ((!((0==edtavD16_Enabled)||(0==edtavD16_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 86,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D16 shows AV20d16.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD16_Internalname,StringUtil.LTrim( StringUtil.NToC( AV20d16, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV20d16, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD16_Enabled)||(0==edtavD16_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,86);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD16_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD16_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD16_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD16_Visible,(short)edtavD16_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD17_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD17_Backcolor)+">") ;
         }
         // D17 takes event 87.
         TempTags = " " + ((!((0==edtavD17_Enabled)||(0==edtavD17_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 87,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D17 shows AV21d17.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD17_Internalname,StringUtil.LTrim( StringUtil.NToC( AV21d17, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV21d17, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD17_Enabled)||(0==edtavD17_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,87);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD17_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD17_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD17_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD17_Visible,(short)edtavD17_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD18_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD18_Backcolor)+">") ;
         }
         // D18 takes event 88.
         TempTags = " " + ((!((0==edtavD18_Enabled)||(0==edtavD18_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 88,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D18 shows AV22d18.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD18_Internalname,StringUtil.LTrim( StringUtil.NToC( AV22d18, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV22d18, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD18_Enabled)||(0==edtavD18_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,88);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD18_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD18_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD18_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD18_Visible,(short)edtavD18_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD19_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD19_Backcolor)+">") ;
         }
         // D19 takes event 89.
         TempTags = " " + ((!((0==edtavD19_Enabled)||(0==edtavD19_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 89,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D19 shows AV23d19, the last of the AV14 to AV23 run.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD19_Internalname,StringUtil.LTrim( StringUtil.NToC( AV23d19, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV23d19, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD19_Enabled)||(0==edtavD19_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,89);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD19_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD19_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD19_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD19_Visible,(short)edtavD19_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD20_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD20_Backcolor)+">") ;
         }
         // D20 takes event 90.
         TempTags = " " + ((!((0==edtavD20_Enabled)||(0==edtavD20_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 90,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D20 shows AV25d20. D2's AV24d2 is the number that sits between the two runs.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD20_Internalname,StringUtil.LTrim( StringUtil.NToC( AV25d20, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV25d20, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD20_Enabled)||(0==edtavD20_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,90);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD20_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD20_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD20_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD20_Visible,(short)edtavD20_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // Id4 closes the fourth group.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavId4_Visible==0) ? "display:none;" : ""))+"\">") ;
         }
         // Id4 takes event 91.
         TempTags = " " + ((!((0==edtavId4_Enabled)||(0==edtavId4_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 91,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // Id4 shows AV55Id4, with its tooltip from edtavId4_Tooltiptext.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavId4_Internalname,StringUtil.LTrim( StringUtil.NToC( AV55Id4, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV55Id4, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavId4_Enabled)||(0==edtavId4_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,91);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)edtavId4_Tooltiptext,(String)"",(String)edtavId4_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)edtavId4_Visible,(short)edtavId4_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // D21 opens the last group, D21 to D25.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD21_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD21_Backcolor)+">") ;
         }
         // D21 takes event 92.
         TempTags = " " + ((!((0==edtavD21_Enabled)||(0==edtavD21_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 92,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D21 shows AV26d21.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD21_Internalname,StringUtil.LTrim( StringUtil.NToC( AV26d21, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV26d21, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD21_Enabled)||(0==edtavD21_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,92);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD21_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD21_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD21_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD21_Visible,(short)edtavD21_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD22_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD22_Backcolor)+">") ;
         }
         // D22 takes event 93.
         TempTags = " " + ((!((0==edtavD22_Enabled)||(0==edtavD22_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 93,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D22 shows AV27d22.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD22_Internalname,StringUtil.LTrim( StringUtil.NToC( AV27d22, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV27d22, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD22_Enabled)||(0==edtavD22_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,93);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD22_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD22_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD22_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD22_Visible,(short)edtavD22_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD23_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD23_Backcolor)+">") ;
         }
         // D23 takes event 94.
         TempTags = " " + ((!((0==edtavD23_Enabled)||(0==edtavD23_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 94,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D23 shows AV28d23.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD23_Internalname,StringUtil.LTrim( StringUtil.NToC( AV28d23, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV28d23, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD23_Enabled)||(0==edtavD23_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,94);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD23_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD23_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD23_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD23_Visible,(short)edtavD23_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD24_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD24_Backcolor)+">") ;
         }
         // D24 takes event 95.
         TempTags = " " + ((!((0==edtavD24_Enabled)||(0==edtavD24_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 95,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D24 shows AV29d24.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD24_Internalname,StringUtil.LTrim( StringUtil.NToC( AV29d24, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV29d24, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD24_Enabled)||(0==edtavD24_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,95);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD24_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD24_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD24_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD24_Visible,(short)edtavD24_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavD25_Visible==0) ? "display:none;" : ""))+"\" bgcolor="+context.BuildHTMLColor( edtavD25_Backcolor)+">") ;
         }
         // D25 takes event 96, the last event in the grade run.
         TempTags = " " + ((!((0==edtavD25_Enabled)||(0==edtavD25_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 96,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // D25 shows AV30d25 and is the last grade column.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavD25_Internalname,StringUtil.LTrim( StringUtil.NToC( AV30d25, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV30d25, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavD25_Enabled)||(0==edtavD25_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,96);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD25_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavD25_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavD25_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)edtavD25_Visible,(short)edtavD25_Enabled,(short)1,(String)"text",(String)"",(short)38,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // Id5 closes the last group and ends the grade block.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavId5_Visible==0) ? "display:none;" : ""))+"\">") ;
         }
         // Id5 takes event 97.
         TempTags = " " + ((!((0==edtavId5_Enabled)||(0==edtavId5_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 97,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // Id5 shows AV56Id5, with its tooltip from edtavId5_Tooltiptext.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavId5_Internalname,StringUtil.LTrim( StringUtil.NToC( AV56Id5, 4, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV56Id5, "Z9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavId5_Enabled)||(0==edtavId5_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,97);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)edtavId5_Tooltiptext,(String)"",(String)edtavId5_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)edtavId5_Visible,(short)edtavId5_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // This cell has neither a display:none check nor a bgcolor. edtavLoavlrctv_Visible is
         // read only to decide whether focus and blur handlers are attached.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+""+"\""+">") ;
         }
         // This column takes event 98, right after the grade block's 97.
         TempTags = " " + ((!((0==edtavLoavlrctv_Enabled)||(0==edtavLoavlrctv_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 98,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // When this input is disabled, the formatted text keeps its leading padding from
         // "ZZ9.99". Only the enabled input is left-trimmed. It holds up to 999.99 with two
         // decimals, and the client check uses 2 decimals to match. The visibility argument is
         // fixed at -1, not taken from a flag.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavLoavlrctv_Internalname,StringUtil.LTrim( StringUtil.NToC( AV79LoAVlrCtv, 6, 2, ",", "")),(String)((0!=edtavLoavlrctv_Enabled) ? StringUtil.LTrim( context.localUtil.Format( AV79LoAVlrCtv, "ZZ9.99")) : context.localUtil.Format( AV79LoAVlrCtv, "ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavLoavlrctv_Enabled)||(0==edtavLoavlrctv_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(this,98);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavLoavlrctv_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavLoavlrctv_Enabled,(short)0,(String)"text",(String)"",(short)75,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // A1's cell gets display:none when edtavA1_Visible is 0 and, unlike the grade cells, has
         // no bgcolor.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavA1_Visible==0) ? "display:none;" : ""))+"\">") ;
         }
         // A1 takes event 99.
         TempTags = " " + ((!((0==edtavA1_Enabled)||(0==edtavA1_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 99,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // Single-digit mask "9.9", so the largest value is 9.9.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavA1_Internalname,StringUtil.LTrim( StringUtil.NToC( AV6a1, 3, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV6a1, "9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavA1_Enabled)||(0==edtavA1_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,99);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavA1_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)edtavA1_Visible,(short)edtavA1_Enabled,(short)1,(String)"text",(String)"",(short)31,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // Ia1's cell follows A1's visibility rule, driven by edtavIa1_Visible.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavIa1_Visible==0) ? "display:none;" : ""))+"\">") ;
         }
         // Ia1 takes event 100. Its tooltip is read from edtavIa1_Tooltiptext.
         TempTags = " " + ((!((0==edtavIa1_Enabled)||(0==edtavIa1_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 100,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // Ia1 follows the same disabled-keeps-padding rule as the 2-decimal fields, and it passes
         // 0 where the grade inputs pass 1 in the argument that follows Enabled.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavIa1_Internalname,StringUtil.LTrim( StringUtil.NToC( AV50ia1, 3, 1, ",", "")),(String)((0!=edtavIa1_Enabled) ? StringUtil.LTrim( context.localUtil.Format( AV50ia1, "9.9")) : context.localUtil.Format( AV50ia1, "9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavIa1_Enabled)||(0==edtavIa1_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,100);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)edtavIa1_Tooltiptext,(String)"",(String)edtavIa1_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)edtavIa1_Visible,(short)edtavIa1_Enabled,(short)0,(String)"text",(String)"",(short)31,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            // The period result cell is always shown. Only its background changes per row.
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+""+"\" bgcolor="+context.BuildHTMLColor( edtavEdanotper_Backcolor)+">") ;
         }
         // The period result takes event 101. Its input passes -1 for visibility, so
         // edtavEdanotper_Visible is read here only for the focus and blur handlers.
         TempTags = " " + ((!((0==edtavEdanotper_Enabled)||(0==edtavEdanotper_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 101,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // The period result is 6 digits with 2 decimals under "ZZ9.99", so the largest is 999.99.
         // As with the other 2-decimal fields, the disabled display keeps its padding.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavEdanotper_Internalname,StringUtil.LTrim( StringUtil.NToC( AV41edaNotPer, 6, 2, ",", "")),(String)((0!=edtavEdanotper_Enabled) ? StringUtil.LTrim( context.localUtil.Format( AV41edaNotPer, "ZZ9.99")) : context.localUtil.Format( AV41edaNotPer, "ZZ9.99")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavEdanotper_Enabled)||(0==edtavEdanotper_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(this,101);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavEdanotper_Jsonclick,(short)0,(String)"Attribute",(String)(((edtavEdanotper_Backcolor==-1) ? "" : "background-color:" + context.BuildHTMLColor( edtavEdanotper_Backcolor)+";")+"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;"),(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavEdanotper_Enabled,(short)0,(String)"text",(String)"",(short)52,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // The absences cell has neither a visibility check nor a bgcolor.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+""+"\""+">") ;
         }
         // Absences take event 102.
         TempTags = " " + ((!((0==edtavFallas_Enabled)||(0==edtavFallas_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 102,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // Absences are an integer of at most two digits ("Z9", up to 99) and are checked on the
         // client with valid_integer rather than the decimal check.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavFallas_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV46Fallas), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46Fallas), "Z9")),(String)TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavFallas_Enabled)||(0==edtavFallas_Visible))) ? " onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,102);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavFallas_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)edtavFallas_Enabled,(short)1,(String)"number",(String)"1",(short)33,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // E1's cell gets display:none when edtavE1_Visible is 0. E2 to E5 follow the same rule,
         // each with its own flag.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavE1_Visible==0) ? "display:none;" : ""))+"\">") ;
         }
         // E1 takes event 103, and E2 to E5 take 104 to 107.
         TempTags = " " + ((!((0==edtavE1_Enabled)||(0==edtavE1_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 103,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // The five conduct scores (E1 to E5) use the "9.9" mask, so each ranges from 0.0 to 9.9.
         // Each carries a fixed tooltip naming the conduct aspect.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavE1_Internalname,StringUtil.LTrim( StringUtil.NToC( AV38e1, 3, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV38e1, "9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavE1_Enabled)||(0==edtavE1_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,103);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"Comportamiento",(String)"",(String)edtavE1_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)edtavE1_Visible,(short)edtavE1_Enabled,(short)1,(String)"text",(String)"",(short)31,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // E2's cell.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavE2_Visible==0) ? "display:none;" : ""))+"\">") ;
         }
         // E2 takes event 104.
         TempTags = " " + ((!((0==edtavE2_Enabled)||(0==edtavE2_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 104,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // E2 shows AV83e2. E1 reads AV38e1, while E2 to E5 read the consecutive AV83e2 to AV86e5.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavE2_Internalname,StringUtil.LTrim( StringUtil.NToC( AV83e2, 3, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV83e2, "9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavE2_Enabled)||(0==edtavE2_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,104);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"Puntualidad",(String)"",(String)edtavE2_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)edtavE2_Visible,(short)edtavE2_Enabled,(short)1,(String)"text",(String)"",(short)31,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // E3's cell.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavE3_Visible==0) ? "display:none;" : ""))+"\">") ;
         }
         // E3 takes event 105.
         TempTags = " " + ((!((0==edtavE3_Enabled)||(0==edtavE3_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 105,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // E3 shows AV84e3.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavE3_Internalname,StringUtil.LTrim( StringUtil.NToC( AV84e3, 3, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV84e3, "9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavE3_Enabled)||(0==edtavE3_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,105);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"Porte del uniforme",(String)"",(String)edtavE3_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)edtavE3_Visible,(short)edtavE3_Enabled,(short)1,(String)"text",(String)"",(short)31,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // E4's cell.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavE4_Visible==0) ? "display:none;" : ""))+"\">") ;
         }
         // E4 takes event 106.
         TempTags = " " + ((!((0==edtavE4_Enabled)||(0==edtavE4_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 106,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // E4 shows AV85e4.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavE4_Internalname,StringUtil.LTrim( StringUtil.NToC( AV85e4, 3, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV85e4, "9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavE4_Enabled)||(0==edtavE4_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,106);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"Trato respetuoso",(String)"",(String)edtavE4_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)edtavE4_Visible,(short)edtavE4_Enabled,(short)1,(String)"text",(String)"",(short)31,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // E5's cell, the last of the five.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavE5_Visible==0) ? "display:none;" : ""))+"\">") ;
         }
         // E5 takes event 107.
         TempTags = " " + ((!((0==edtavE5_Enabled)||(0==edtavE5_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 107,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // E5 shows AV86e5.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavE5_Internalname,StringUtil.LTrim( StringUtil.NToC( AV86e5, 3, 1, ",", "")),StringUtil.LTrim( context.localUtil.Format( AV86e5, "9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavE5_Enabled)||(0==edtavE5_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,107);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"Responsabilidad",(String)"",(String)edtavE5_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)edtavE5_Visible,(short)edtavE5_Enabled,(short)1,(String)"text",(String)"",(short)31,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // Ie1's cell gets display:none when edtavIe1_Visible is 0.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"right"+"\"" + " style=\""+(((edtavIe1_Visible==0) ? "display:none;" : ""))+"\">") ;
         }
         // Ie1 takes event 108.
         TempTags = " " + ((!((0==edtavIe1_Enabled)||(0==edtavIe1_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 108,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // Ie1 is printed like the other single-digit fields, but when disabled it keeps the
         // padding from "9.9", as Ia1 does.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavIe1_Internalname,StringUtil.LTrim( StringUtil.NToC( AV58ie1, 3, 1, ",", "")),(String)((0!=edtavIe1_Enabled) ? StringUtil.LTrim( context.localUtil.Format( AV58ie1, "9.9")) : context.localUtil.Format( AV58ie1, "9.9")),(String)TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onchange(this, event)\" "+((!((0==edtavIe1_Enabled)||(0==edtavIe1_Visible))) ? " onblur=\"gx.num.valid_decimal( this, '.',',','1');"+";gx.evt.onblur(this,108);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavIe1_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)edtavIe1_Visible,(short)edtavIe1_Enabled,(short)0,(String)"text",(String)"",(short)31,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)59,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""+""});
         // The remark cell is left-aligned and has no visibility check.
         if ( Grilla1Container.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<td valign=\"middle\" align=\""+"left"+"\" style=\""+""+"\"" + ">") ;
         }
         // The remark takes event 109, the last in the row. Its onchange and onblur carry no
         // validation call, unlike every numeric input before it.
         TempTags = " " + ((!((0==edtavEdaobsper_Enabled)||(0==edtavEdaobsper_Visible))) ? " onfocus=\"gx.evt.onfocus(this, 109,'',false,'"+sGXsfl_59_idx+"',59)\"" : " ");
         ROClassString = "Attribute";
         // The remark is passed unformatted as both value and display text, with a 1000-character
         // limit. Its enabled argument is fixed at 1 rather than read from edtavEdaobsper_Enabled,
         // but the focus and blur handlers still depend on that flag.
         Grilla1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavEdaobsper_Internalname,(String)AV80EdaObsPer,(String)AV80EdaObsPer,(String)TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((!((0==edtavEdaobsper_Enabled)||(0==edtavEdaobsper_Visible))) ? " onblur=\""+";gx.evt.onblur(this,109);\"" : " ")+"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavEdaobsper_Jsonclick,(short)0,(String)"Attribute",(String)"font-family:'Arial'; font-size:9.0pt; font-weight:normal; font-style:normal;",(String)ROClassString,(String)"",(String)"",(short)-1,(short)1,(short)0,(String)"text",(String)"",(short)350,(String)"px",(short)17,(String)"px",(short)1000,(short)0,(short)0,(short)59,(short)1,(short)0,(short)-1,(bool)true,(String)"",(String)"left",(bool)false,(String)""+""});
         // Integrity hashes for this row are sent before the row is added to the container, and
         // the security row only after it. Keep this order when adding or moving steps.
         send_integrity_lvl_hashesR02( ) ;
         // The row is added only after its last column, so every AddColumnProperties call for this
         // row must come before this line.
         Grilla1Container.AddRow(Grilla1Row);
         // The index is advanced only after this call, so the security row and the added row both
         // still see this row's suffix.
         SendSecurityRow( ) ;
         // Advances the row index for the next call. On the last page, once the index would pass
         // the records per page, it wraps back to 1; otherwise it just increments. For example,
         // with 10 records per page, index 10 on the last page becomes 1, while index 10 on any
         // other page becomes 11.
         nGXsfl_59_idx = ((subGrilla1_Islastpage==1)&&(nGXsfl_59_idx+1>subGrilla1_fnc_Recordsperpage( )) ? 1 : nGXsfl_59_idx+1);
         // Rebuilds the four-digit, zero-padded suffix from the new index, so index 7 gives
         // "0007". Control names, onfocus handlers and the name-click event all embed this suffix,
         // so it must be refreshed before subsflControlProps_592.
         sGXsfl_59_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_59_idx), 4, 0), 4, "0");
         // Re-derives the per-row control names from the new sGXsfl_59_idx, so the next row's
         // inputs do not reuse this row's names.
         subsflControlProps_592( ) ;
         /* End function SendGridRow */
      }
   }
}
