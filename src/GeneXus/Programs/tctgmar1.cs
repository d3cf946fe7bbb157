/*
 * Renders one row of the Grid1 grid (control 55) for the row index held in sGXsfl_55_idx.
 * SendRow40143 reads the style, field values and enabled flags that are already in the class's
 * fields. It first picks the row's line class and back color, then adds nine editable columns to
 * Grid1Row, and writes per-row hidden fields for the Z-prefixed values, the row-state flags and
 * each column's enabled state. It finishes by appending the row to Grid1Container and calling
 * sendsecurityrow_55143. Grid1Row, TempTags, ROClassString and GXCCtl are shared fields that every
 * call overwrites, so the row index must be set before each call.
 */
using System;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Save;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tctgmar1 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds and emits the current grid row, which is the one named by sGXsfl_55_idx; every
      /// hidden-field name below gets that index appended, so rows stay distinct.
      /// </summary>
      protected void SendRow40143( )
      {
         // Starts from a fresh row object on each call, because Grid1Row is a class field and
         // would otherwise carry the previous row's columns.
         Grid1Row = GXWebRow.GetNew(context);
         // Chooses styling by subGrid1_Backcolorstyle. 0 gives an "Odd" class and no back color, 1
         // uses subGrid1_Allbackcolor with "Uniform", 2 uses a fixed color with "Odd", and 3
         // alternates by index. Any other value matches no branch, so Backstyle, Backcolor and
         // Linesclass keep whatever the previous row left.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            // A suffix is appended only when a base class is set; with an empty subGrid1_Class,
            // Linesclass is left unchanged rather than becoming a bare "Odd".
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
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
            // Only this style and style 3 set a literal color here; style 0 leaves
            // subGrid1_Backcolor untouched.
            subGrid1_Backcolor = (int)(0x00F0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Parity of the numeric index drives the alternation. With subGrid1_Class = "Grid",
            // index 4 gives color 0 and "GridEven", and index 5 gives the other color and
            // "GridOdd".
            if ( ( nGXsfl_55_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0x00F0F0F0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // Each column's tag string sets this row's nIsMod_143 hidden field to 1 on change and
         // passes the control number (56 here, 57 to 64 below) and grid 55 to the focus handler.
         // For example, an index of "0003" targets 'nIsMod_143_0003'.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 56,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         // The deleted-flag column sends the raw value as up to 4 digits and displays it with
         // picture "9999". The display text is left-trimmed only when the control is enabled.
         // Change and blur both run the integer check before the usual event.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_143_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_143), 4, 0, ",", "")),((edtavnRcdDeleted_143_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_143), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_143), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,56);\"","'',false,''","","","","",edtavnRcdDeleted_143_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_143_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 57,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         // Text columns send the right-trimmed value and an empty display string, and their change
         // and blur handlers do no numeric validation.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcTagCTg_Internalname,StringUtil.RTrim( A1465MrcTagCTg),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,57);\"","'',false,''","","","","",edtMrcTagCTg_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcTagCTg_Enabled,(short)1,"text","",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 58,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         // Numeric column with picture "ZZZZZ9": a value of 42 formats with leading blanks, which
         // LTrim removes to "42". Change and blur validate it as an integer.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcConCTg_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1466MrcConCTg), 6, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1466MrcConCTg), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,58);\"","'',false,''","","","","",edtMrcConCTg_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcConCTg_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 59,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         // The number after the second "px" differs per column: 4 and 6 for the numeric ones match
         // their pictures, 3, 1, 1 and 2 for these text ones, then 240, 240 and 9999 below.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcIndUno_Internalname,StringUtil.RTrim( A1468MrcIndUno),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,59);\"","'',false,''","","","","",edtMrcIndUno_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcIndUno_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 60,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcIndDos_Internalname,StringUtil.RTrim( A1469MrcIndDos),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,60);\"","'',false,''","","","","",edtMrcIndDos_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcIndDos_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 61,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcSubFil_Internalname,StringUtil.RTrim( A1470MrcSubFil),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,61);\"","'',false,''","","","","",edtMrcSubFil_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcSubFil_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 62,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         // Same text-column pattern as the other short fields, but with 240 in that per-column
         // position.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcInform_Internalname,StringUtil.RTrim( A1471MrcInform),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,62);\"","'',false,''","","","","",edtMrcInform_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcInform_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)240,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 63,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcInfmin_Internalname,StringUtil.RTrim( A1472MrcInfmin),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,63);\"","'',false,''","","","","",edtMrcInfmin_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcInfmin_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)240,(short)0,(short)0,(short)55,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_143_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 64,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         // Unlike the other text columns, MrcComple passes its value untrimmed as both value and
         // display text, and uses 0 where the others pass -1 after grid 55.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMrcComple_Internalname,(string)A1473MrcComple,(string)A1473MrcComple,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,64);\"","'',false,''","","","","",edtMrcComple_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtMrcComple_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)9999,(short)0,(short)0,(short)55,(short)1,(short)0,(short)-1,true,"","left",false,""});
         // Marks Grid1Row as the row being sent, so the integrity hashes and hidden fields that
         // follow are written while it is active; the matching call with null closes this span.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // Row-level integrity hashes are written right after the row is marked and before the
         // hidden fields.
         send_integrity_lvl_hashes40143( ) ;
         // GXCCtl is reused as a scratch name. Each Z-prefixed value becomes a hidden field named
         // after the attribute plus the row index, e.g. "Z1465MrcTagCTg_0003".
         GXCCtl = "Z1465MrcTagCTg_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1465MrcTagCTg));
         GXCCtl = "Z1466MrcConCTg_" + sGXsfl_55_idx;
         // Numeric hidden values use the same NToC width of 6 as the visible column, with "," as
         // separator, so they match the column's raw value format.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1466MrcConCTg), 6, 0, ",", "")));
         GXCCtl = "Z1468MrcIndUno_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1468MrcIndUno));
         GXCCtl = "Z1469MrcIndDos_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1469MrcIndDos));
         GXCCtl = "Z1470MrcSubFil_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1470MrcSubFil));
         GXCCtl = "Z1471MrcInform_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1471MrcInform));
         GXCCtl = "Z1472MrcInfmin_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1472MrcInfmin));
         // The three row-state flags (deleted, exists, modified) are each written as up to 4
         // digits. The nIsMod_143 field written here is the one the column tag strings set to 1.
         GXCCtl = "nRcdDeleted_143_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_143), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_143_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_143), 4, 0, ",", "")));
         GXCCtl = "nIsMod_143_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_143), 4, 0, ",", "")));
         // Enabled states go out as upper-case control name plus index plus "Enabled", up to 5
         // digits with "." as separator, one per column in the same order as the columns were
         // added.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_143_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_143_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCTAGCTG_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcTagCTg_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCCONCTG_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcConCTg_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCINDUNO_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndUno_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCINDDOS_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcIndDos_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCSUBFIL_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcSubFil_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCINFORM_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInform_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCINFMIN_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcInfmin_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MRCCOMPLE_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMrcComple_Enabled), 5, 0, ".", "")));
         // Clears the active row before it is added to the container, so later output is not tied
         // to it.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the grid container only after all its columns and hidden fields are in
         // place.
         Grid1Container.AddRow(Grid1Row);
         // The row's security data is sent last, after the row has been added.
         sendsecurityrow_55143( ) ;
      }
   }
}
