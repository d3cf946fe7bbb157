/*
 * Emits one row of the Grid1 subfile. It checks the current row index against the page size and
 * picks the row's CSS class from the grid's background style. It then adds each column as a cell
 * of a new GXWebRow, registers the row and advances the shared row index. When the container is
 * wrapped, it also writes raw tr/td HTML before the cells. The row's data comes from shared
 * fields: the A… attribute values and the AV… variables must hold the current record before the
 * call. nGXsfl_240_idx and its padded string form sGXsfl_240_idx carry the row position from one
 * call to the next.
 */
using System;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Http; 
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Reports;
using GxClasses.Web;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web;
using System.Web.SessionState;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class wv0267a : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Callers invoke this once per record. The only return path is through shared fields, such
      /// as the advanced row index and the row appended to Grid1Container.
      /// </summary>
      protected void sendrow_2402( )
      {
         // Runs with the current index before any cell is built, so anything it derives from
         // nGXsfl_240_idx refers to this row rather than the previous one.
         SubsflControlProps_2402( ) ;
         WB1240( ) ;
         // Rows past the page size are skipped entirely: no row is built and the index is not
         // advanced. With 10 records per page, a call at index 11 does nothing after WB1240.
         if ( ( nGXsfl_240_idx <= subGrid1_fnc_Recordsperpage( )) )
         {
            Grid1Row = GXWebRow.GetNew(context,Grid1Container);
            // Styles 0 to 3 each set the row's back style, colour and lines class. For any other
            // value these fields keep whatever the previous row left in them.
            if ( subGrid1_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid1_Backstyle = 0;
               // When the grid class is empty, subGrid1_Linesclass is not assigned, so it keeps
               // its prior value rather than becoming a suffix alone.
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
            else if ( subGrid1_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid1_Backstyle = 0;
               // Uniform style gives every row the same colour, copied from subGrid1_Allbackcolor;
               // the other styles set the colour to 0 or leave it unchanged.
               subGrid1_Backcolor = subGrid1_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Uniform";
               }
            }
            else if ( subGrid1_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid1_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
               // Header style sets the colour to 0 after the class, so only the class
               // distinguishes these rows.
               subGrid1_Backcolor = 0;
            }
            else if ( subGrid1_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid1_Backstyle = 1;
               // Report style alternates classes by row parity, while the colour is 0 on both
               // branches. Index 4 gets class+"Even" and index 5 gets class+"Odd".
               if ( ((int)((nGXsfl_240_idx) % (2))) == 0 )
               {
                  subGrid1_Backcolor = 0;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Even";
                  }
               }
               else
               {
                  subGrid1_Backcolor = 0;
                  if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
                  {
                     subGrid1_Linesclass = subGrid1_Class+"Odd";
                  }
               }
            }
            // In wrapped mode the row opens a tr carrying the chosen class and a gxrow attribute
            // with the padded index, such as gxrow="0007" for row 7.
            if ( Grid1Container.GetWrapped() == 1 )
            {
               /* Start of Columns property logic. */
               context.WriteHtmlText( "<tr "+" class=\""+subGrid1_Linesclass+"\" style=\""+""+"\""+" gxrow=\""+sGXsfl_240_idx+"\">") ;
            }
            if ( Grid1Container.GetWrapped() == 1 )
            {
               // Each td written here precedes the cell that follows it, and no closing td is
               // written by this method. Cells whose td has display:none are hidden columns in
               // wrapped output.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Numeric cells pass the value twice. The raw form comes from NToC with 6 digits and 0
            // decimals, left-trimmed. The display form uses the picture ZZZZZ9, which blanks
            // leading zeros. The short 0 after the two empty strings appears on every display:none
            // cell, and -1 on every visible one, so keep it in step with the td style when
            // changing a column's visibility.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaSerCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A6202TpaSerCon), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A6202TpaSerCon), "ZZZZZ9"),"","'',false,''","","","","",edtTpaSerCon_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Same layout as the previous cell, for A5120TpaPerCon: hidden, 6 digits, no decimals.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaPerCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5120TpaPerCon), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5120TpaPerCon), "ZZZZZ9"),"","'',false,''","","","","",edtTpaPerCon_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaSerEco_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5124TpaSerEco), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5124TpaSerEco), "ZZZZZ9"),"","'',false,''","","","","",edtTpaSerEco_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Same six-digit hidden numeric layout, for A5123TpaNroCuo.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaNroCuo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5123TpaNroCuo), 6, 0, ",", "")),context.localUtil.Format( (decimal)(A5123TpaNroCuo), "ZZZZZ9"),"","'',false,''","","","","",edtTpaNroCuo_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Character cells pass the right-trimmed value and an empty formatted value. This cell
            // also carries "UsuCod" in the slot that is empty for every other column.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaUsuCod_Internalname,StringUtil.RTrim( A5119TpaUsuCod),"","","'',false,''","","","","",edtTpaUsuCod_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)-1,(bool)true,"UsuCod","left",(bool)true,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Visible text column, 110px wide with a length of 20; its -1 in the visibility slot
            // matches the td above without display:none.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaConTra_Internalname,StringUtil.RTrim( A5584TpaConTra),"","","'',false,''","","","","",edtTpaConTra_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)110,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaSerCod_Internalname,StringUtil.RTrim( A5133TpaSerCod),"","","'',false,''","","","","",edtTpaSerCod_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)12,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Widest visible text cell: 300px with a length of 100.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaNomSer_Internalname,StringUtil.RTrim( A5125TpaNomSer),"","","'',false,''","","","","",edtTpaNomSer_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)300,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Year-style numeric value: 4 digits with picture ZZZ9, visible at 50px.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaAnoCob_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5121TpaAnoCob), 4, 0, ",", "")),context.localUtil.Format( (decimal)(A5121TpaAnoCob), "ZZZ9"),"","'',false,''","","","","",edtTpaAnoCob_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,(short)0,(short)0,"number","1",(short)50,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Subfile cell */
            if ( cmbTpaMesCob.ItemCount == 0 )
            {
               // The month combo is filled only when it has no items and the request is an Ajax
               // call. Otherwise it is rendered with whatever items it already holds.
               if ( isAjaxCallMode( ) )
               {
                  // The combo is renamed with the padded row index, for example TPAMESCOB_0003, so
                  // each row posts its own field.
                  GXCCtl = "TPAMESCOB_" + sGXsfl_240_idx;
                  cmbTpaMesCob.Name = GXCCtl;
                  cmbTpaMesCob.WebTags = "";
                  // Codes 1 to 12 map to the Spanish month names. The stored value is the plain
                  // integer, so the rendered value has no leading zero.
                  cmbTpaMesCob.addItem("1", "Enero", 0);
                  cmbTpaMesCob.addItem("2", "Febrero", 0);
                  cmbTpaMesCob.addItem("3", "Marzo", 0);
                  cmbTpaMesCob.addItem("4", "Abril", 0);
                  cmbTpaMesCob.addItem("5", "Mayo", 0);
                  cmbTpaMesCob.addItem("6", "Junio", 0);
                  cmbTpaMesCob.addItem("7", "Julio", 0);
                  cmbTpaMesCob.addItem("8", "Agosto", 0);
                  cmbTpaMesCob.addItem("9", "Septiembre", 0);
                  cmbTpaMesCob.addItem("10", "Octubre", 0);
                  cmbTpaMesCob.addItem("11", "Noviembre", 0);
                  cmbTpaMesCob.addItem("12", "Diciembre", 0);
                  if ( cmbTpaMesCob.ItemCount > 0 )
                  {
                     // The current month value is converted to its trimmed two-digit string,
                     // passed through getValidValue and parsed back into a short. This happens
                     // before the value is added to the row.
                     A5122TpaMesCob = (short)(NumberUtil.Val( cmbTpaMesCob.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5122TpaMesCob), 2, 0))), "."));
                  }
               }
            }
            /* ComboBox */
            Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTpaMesCob,(string)cmbTpaMesCob_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A5122TpaMesCob), 2, 0)),(short)1,(string)cmbTpaMesCob_Jsonclick,(short)0,"'',false,''","int","",(short)-1,(short)0,(short)0,(short)0,(short)100,"px",(short)0,"px","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;","Attribute","","","","",true});
            // CurrentValue is set after the combo is added to the row. AssignProp then sends the
            // item list as JavaScript source, with the last flag set only when the grid is not
            // refreshing.
            cmbTpaMesCob.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A5122TpaMesCob), 2, 0));
            AssignProp("", false, cmbTpaMesCob_Internalname, "Values", (string)(cmbTpaMesCob.ToJavascriptSource()), !bGXsfl_240_Refreshing);
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Dates use the picture 99/99/9999 for both the raw and the display value, unlike the
            // numeric cells, whose raw form comes from NToC.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaFecUpa_Internalname,context.localUtil.Format(A5131TpaFecUpa, "99/99/9999"),context.localUtil.Format( A5131TpaFecUpa, "99/99/9999"),"","'',false,''","","","","",edtTpaFecUpa_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Amounts use 14 digits with 2 decimals. The raw NToC string uses "," as the decimal
            // separator with no grouping, so 1234.5 becomes "1234,50". The display value uses the
            // picture ZZZ,ZZZ,ZZ9.99.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaValCob_Internalname,StringUtil.LTrim( StringUtil.NToC( A5126TpaValCob, 14, 2, ",", "")),context.localUtil.Format( A5126TpaValCob, "ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","",edtTpaValCob_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaValAbo_Internalname,StringUtil.LTrim( StringUtil.NToC( A5127TpaValAbo, 14, 2, ",", "")),context.localUtil.Format( A5127TpaValAbo, "ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","",edtTpaValAbo_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)90,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // A5129TpaValInt is the only visible amount cell among the three attribute amounts and
            // is 94px wide instead of 90px.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaValInt_Internalname,StringUtil.LTrim( StringUtil.NToC( A5129TpaValInt, 14, 2, ",", "")),context.localUtil.Format( A5129TpaValInt, "ZZZ,ZZZ,ZZ9.99"),"","'',false,''","","","","",edtTpaValInt_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,(short)0,(short)0,"text","",(short)94,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
            }
            /* Subfile cell */
            TempTags = " " + ((edtavSaldocobro_Enabled!=0&&edtavSaldocobro_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 255,'',false,'"+sGXsfl_240_idx+"',240)\"" : " ");
            ROClassString = "Attribute";
            // The link is cleared on every row, so no link from an earlier row carries over to
            // this cell.
            edtavSaldocobro_Link = "";
            // This is an editable variable cell. onchange always validates the decimal with "."
            // grouping, "," decimals and 2 places, while onblur is added only when the field is
            // enabled and visible. The display value is left-trimmed only when the field is
            // enabled, and edtavSaldocobro_Enabled is passed through as the cell's enabled flag.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSaldocobro_Internalname,StringUtil.LTrim( StringUtil.NToC( AV44SaldoCobro, 13, 2, ",", "")),((edtavSaldocobro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV44SaldoCobro, "ZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV44SaldoCobro, "ZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavSaldocobro_Enabled!=0&&edtavSaldocobro_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,255);\"" : " "),"'',false,''",edtavSaldocobro_Link,"","","",edtavSaldocobro_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)-1,edtavSaldocobro_Enabled,(short)0,"text","",(short)90,"px",(short)17,"px",(short)13,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            TempTags = " " + ((edtavTpaabono_Enabled!=0&&edtavTpaabono_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 256,'',false,'"+sGXsfl_240_idx+"',240)\"" : " ");
            ROClassString = "Attribute";
            // Hidden editable amount: 14 digits and the picture ZZZ,ZZZ,ZZZ,ZZ9.99 family, versus
            // 13 digits for the visible balance cell above.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavTpaabono_Internalname,StringUtil.LTrim( StringUtil.NToC( AV50TpaAbono, 14, 2, ",", "")),((edtavTpaabono_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( AV50TpaAbono, "ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( AV50TpaAbono, "ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavTpaabono_Enabled!=0&&edtavTpaabono_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,256);\"" : " "),"'',false,''","","","","",edtavTpaabono_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,edtavTpaabono_Enabled,(short)0,"text","",(short)100,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( Grid1Container.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTpaNombre_Internalname,StringUtil.RTrim( A5132TpaNombre),"","","'',false,''","","","","",edtTpaNombre_Jsonclick,(short)0,"Attribute","font-family:'Microsoft Sans Serif'; font-size:8.0pt; font-weight:normal; font-style:normal;",ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)240,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            // Integrity hashes are sent before the row is added, so they accompany this row's
            // values.
            send_integrity_lvl_hashes1242( ) ;
            // All cell properties must be set before this call, because the row is handed to the
            // container here.
            Grid1Container.AddRow(Grid1Row);
            sendsecurityrow_2402( ) ;
            // On the last page, passing the page size wraps the index back to 1; otherwise it
            // simply increments. With 10 per page, index 10 becomes 1 on the last page but 11
            // elsewhere, and index 11 makes the next call skip at the page-size check.
            nGXsfl_240_idx = (short)(((subGrid1_Islastpage==1)&&(nGXsfl_240_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_240_idx+1));
            // Keeps the string form in step with the new index, left-padded with zeros to four
            // characters: 7 becomes "0007".
            sGXsfl_240_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_240_idx), 4, 0), 4, "0");
            // Run again with the advanced index, so anything derived from it already matches the
            // next row before the next call.
            SubsflControlProps_2402( ) ;
         }
         /* End function sendrow_2402 */
      }
   }
}
