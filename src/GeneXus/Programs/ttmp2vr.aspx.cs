/*
 * Builds one row of the editable grid Grid1, at the index held in sGXsfl_80_idx, for the GeneXus
 * web page class ttmp2vr. SendRowFW542 picks the row's back style, back color and CSS line class.
 * It then adds fourteen edit cells: a deleted-flag cell and thirteen TmpAlu attribute cells, each
 * with client script that marks the row as modified. Next it writes per-row hidden fields holding
 * the Z values, the record-state flags and each cell's Enabled value, every name suffixed with the
 * row index so rows stay apart. It reads the A and Z fields, row index and grid settings as they
 * stand, so they must hold this row's data before each call.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data.Common;
using GeneXus;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Data.ADO;

namespace GeneXus.Programs
{
   public partial class ttmp2vr : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the current row into Grid1Container. Order matters: styling first, then cells, then
      /// hidden fields between the two ajax_sending_grid_row calls, then AddRow, then
      /// sendsecurityrow_80542.
      /// </summary>
      protected void SendRowFW542( )
      {
         // A fresh row object is taken per call, so cells and hidden fields from the previous row
         // never carry over into this one.
         Grid1Row = GXWebRow.GetNew(context);
         // Chooses styling from subGrid1_Backcolorstyle. Only 0 to 3 are handled; any other value
         // leaves Backstyle, Backcolor and Linesclass as the previous row set them.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            // Style 0 sets no back color, so subGrid1_Backcolor keeps whatever value it already
            // had.
            subGrid1_Backstyle = 0;
            // With an empty grid class the line class is not rebuilt and keeps its earlier value.
            // Otherwise a class "Grid" gives "GridOdd".
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            // Style 1 paints every row with the single color in subGrid1_Allbackcolor.
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               // Uniform rows get the "Uniform" suffix, for example "GridUniform" when the class
               // is "Grid".
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            // Style 2 gives every row the same "Odd" class and the same fixed color, with no
            // alternation by index.
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            // Style 3 alternates rows by the parity of nGXsfl_80_idx.
            subGrid1_Backstyle = 1;
            // Worked case: index 4 gives 4 % 2 == 0, so the row takes color 0x0 and the "Even"
            // suffix. Index 3 gives 1 and falls to the else branch.
            if ( ( nGXsfl_80_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               // Odd indexes get the same fixed color that style 2 uses for every row.
               subGrid1_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 81,'',false,'" + sGXsfl_80_idx + "',80)\"";
         // TempTags, built on the line above, sets hidden field nIsMod_542_<index> to 1 when the
         // cell changes. The onfocus call passes control number 81 and grid 80; each later cell
         // uses the next number, up to 94.
         ROClassString = "Attribute";
         // Deleted-flag cell. The raw value comes from NToC with 4 digits and no decimals; the
         // displayed text uses picture "9999". That text is left-trimmed only when the cell is
         // enabled, so a disabled cell keeps any leading padding. Both handlers run
         // gx.num.valid_integer first.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_542_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_542), 4, 0, ",", "")),(edtavnRcdDeleted_542_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_542), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_542), "9999"),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,81);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavnRcdDeleted_542_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtavnRcdDeleted_542_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 82,'',false,'" + sGXsfl_80_idx + "',80)\"";
         ROClassString = "Attribute";
         // TmpAluCon cell. Unlike the other numeric cells, its formatted text is always
         // left-trimmed, whether or not the cell is enabled. The raw value allows 6 digits, so 123
         // is sent as "123".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4381TmpAluCon), 6, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A4381TmpAluCon), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,82);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTmpAluCon_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluCon_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 83,'',false,'" + sGXsfl_80_idx + "',80)\"";
         ROClassString = "Attribute";
         // TmpAluCod is a text cell. Its value and its "@!" formatted text are both right-trimmed,
         // and its handlers do no integer validation.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluCod_Internalname,StringUtil.RTrim( A4382TmpAluCod),StringUtil.RTrim( context.localUtil.Format( A4382TmpAluCod, "@!")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,83);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTmpAluCod_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluCod_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 84,'',false,'" + sGXsfl_80_idx + "',80)\"";
         ROClassString = "Attribute";
         // TmpAluPer follows the deleted-flag pattern: 6-digit raw value, picture "ZZZZZ9", and
         // left-trim of the display only while the cell is enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluPer_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4383TmpAluPer), 6, 0, ",", "")),(edtTmpAluPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4383TmpAluPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A4383TmpAluPer), "ZZZZZ9"),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,84);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTmpAluPer_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluPer_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 85,'',false,'" + sGXsfl_80_idx + "',80)\"";
         ROClassString = "Attribute";
         // TmpAluFal holds at most 2 digits (NToC length 2, picture "Z9"). Like Per, its display
         // text is trimmed only when enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluFal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A4384TmpAluFal), 2, 0, ",", "")),(edtTmpAluFal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A4384TmpAluFal), "Z9")) : context.localUtil.Format( (decimal)(A4384TmpAluFal), "Z9"),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,85);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTmpAluFal_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluFal_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 86,'',false,'" + sGXsfl_80_idx + "',80)\"";
         ROClassString = "Attribute";
         // TmpAluVal is a text cell with the "@!" picture. Its handlers only forward the event and
         // do not upper-case the typed text.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluVal_Internalname,StringUtil.RTrim( A4385TmpAluVal),StringUtil.RTrim( context.localUtil.Format( A4385TmpAluVal, "@!")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,86);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTmpAluVal_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluVal_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 87,'',false,'" + sGXsfl_80_idx + "',80)\"";
         ROClassString = "Attribute";
         // The Lo1 cell upper-cases its text on the client in both onchange and onblur, before the
         // event reaches gx.evt. The server side formats with "@!".
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluLo1_Internalname,StringUtil.RTrim( A4388TmpAluLo1),StringUtil.RTrim( context.localUtil.Format( A4388TmpAluLo1, "@!")),TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,87);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTmpAluLo1_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluLo1_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 88,'',false,'" + sGXsfl_80_idx + "',80)\"";
         ROClassString = "Attribute";
         // The Vc1 cell uses the same right-trim and "@!" formatting as Lo1, but without the
         // client-side upper-casing.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluVc1_Internalname,StringUtil.RTrim( A4389TmpAluVc1),StringUtil.RTrim( context.localUtil.Format( A4389TmpAluVc1, "@!")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,88);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTmpAluVc1_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluVc1_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 89,'',false,'" + sGXsfl_80_idx + "',80)\"";
         ROClassString = "Attribute";
         // Lo2 repeats the Lo1 handling: client upper-casing on change and blur, server "@!"
         // formatting.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluLo2_Internalname,StringUtil.RTrim( A4392TmpAluLo2),StringUtil.RTrim( context.localUtil.Format( A4392TmpAluLo2, "@!")),TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,89);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTmpAluLo2_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluLo2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 90,'',false,'" + sGXsfl_80_idx + "',80)\"";
         ROClassString = "Attribute";
         // Vc2 mirrors Vc1: formatted and right-trimmed, with no client upper-casing.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluVc2_Internalname,StringUtil.RTrim( A4393TmpAluVc2),StringUtil.RTrim( context.localUtil.Format( A4393TmpAluVc2, "@!")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,90);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTmpAluVc2_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluVc2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 91,'',false,'" + sGXsfl_80_idx + "',80)\"";
         ROClassString = "Attribute";
         // Lo3 is the third cell with client upper-casing; same handling as Lo1 and Lo2.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluLo3_Internalname,StringUtil.RTrim( A4394TmpAluLo3),StringUtil.RTrim( context.localUtil.Format( A4394TmpAluLo3, "@!")),TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,91);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTmpAluLo3_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluLo3_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 92,'',false,'" + sGXsfl_80_idx + "',80)\"";
         ROClassString = "Attribute";
         // Vc3 mirrors Vc1 and Vc2.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluVc3_Internalname,StringUtil.RTrim( A4395TmpAluVc3),StringUtil.RTrim( context.localUtil.Format( A4395TmpAluVc3, "@!")),TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,92);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTmpAluVc3_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluVc3_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)80,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 93,'',false,'" + sGXsfl_80_idx + "',80)\"";
         ROClassString = "Attribute";
         // TmpAluObs passes its value unchanged as both the raw and the displayed text, with no
         // trim or picture. Whatever spacing the field holds is sent as is.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluObs_Internalname,(String)A4396TmpAluObs,(String)A4396TmpAluObs,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,93);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTmpAluObs_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluObs_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1000,(short)0,(short)0,(short)80,(short)1,(short)0,(short)-1,(bool)true,"","left",(bool)false,""});
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('" + "nIsMod_542_" + sGXsfl_80_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 94,'',false,'" + sGXsfl_80_idx + "',80)\"";
         ROClassString = "Attribute";
         // TmpAluOb2 is handled like TmpAluObs. Neither of these two cells gets a Z hidden field
         // further down.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTmpAluOb2_Internalname,(String)A4397TmpAluOb2,(String)A4397TmpAluOb2,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,94);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTmpAluOb2_Jsonclick,(short)0,"Attribute","",(String)(ROClassString),"","",(short)-1,(int)edtTmpAluOb2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1000,(short)0,(short)0,(short)80,(short)1,(short)0,(short)-1,(bool)true,"","left",(bool)false,""});
         // Hidden fields written between this call and the matching call with null are tied to
         // Grid1Row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesFW542( ) ;
         // Each Z field is named by prefix plus row index; at index 0003 this gives
         // "Z4381TmpAluCon_0003". The Z values, not the A values shown in the cells, go here.
         GXCCtl = "Z4381TmpAluCon_" + sGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4381TmpAluCon), 6, 0, ",", "")));
         GXCCtl = "Z4382TmpAluCod_" + sGXsfl_80_idx;
         // Text Z values are right-trimmed, matching how their A counterparts are sent in the
         // cells.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4382TmpAluCod));
         GXCCtl = "Z4383TmpAluPer_" + sGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4383TmpAluPer), 6, 0, ",", "")));
         GXCCtl = "Z4384TmpAluFal_" + sGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4384TmpAluFal), 2, 0, ",", "")));
         GXCCtl = "Z4385TmpAluVal_" + sGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4385TmpAluVal));
         GXCCtl = "Z4388TmpAluLo1_" + sGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4388TmpAluLo1));
         GXCCtl = "Z4389TmpAluVc1_" + sGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4389TmpAluVc1));
         GXCCtl = "Z4392TmpAluLo2_" + sGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4392TmpAluLo2));
         GXCCtl = "Z4393TmpAluVc2_" + sGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4393TmpAluVc2));
         GXCCtl = "Z4394TmpAluLo3_" + sGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4394TmpAluLo3));
         GXCCtl = "Z4395TmpAluVc3_" + sGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4395TmpAluVc3));
         // The three record-state flags follow, each written with 4 digits. nIsMod_542 here is the
         // same field that each cell's data-gxoch1 script sets to 1 on edit.
         GXCCtl = "nRcdDeleted_542_" + sGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_542), 4, 0, ",", "")));
         // nRcdExists_542 goes out with the row so the posted row keeps its record-state flag.
         GXCCtl = "nRcdExists_542_" + sGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_542), 4, 0, ",", "")));
         GXCCtl = "nIsMod_542_" + sGXsfl_80_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_542), 4, 0, ",", "")));
         // Enabled flags are keyed by the upper-case control name plus index plus "Enabled". They
         // use "." as separator where the value fields use ",", and 5 digits.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_542_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_542_Enabled), 5, 0, ".", "")));
         // The same Enabled field is written for each of the fourteen cells, one line per cell, in
         // cell order.
         GxWebStd.gx_hidden_field( context, "TMPALUCON_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAluCon_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPALUCOD_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAluCod_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPALUPER_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAluPer_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPALUFAL_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAluFal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPALUVAL_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAluVal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPALULO1_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAluLo1_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPALUVC1_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAluVc1_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPALULO2_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAluLo2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPALUVC2_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAluVc2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPALULO3_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAluLo3_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPALUVC3_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAluVc3_Enabled), 5, 0, ".", "")));
         // TmpAluObs and TmpAluOb2 get Enabled fields even though they have no Z fields.
         GxWebStd.gx_hidden_field( context, "TMPALUOBS_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAluObs_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TMPALUOB2_"+sGXsfl_80_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAluOb2_Enabled), 5, 0, ".", "")));
         // Passing null ends the row binding that began before the hidden fields, so later output
         // is no longer tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after all its cells and hidden fields are set.
         Grid1Container.AddRow(Grid1Row);
         // Called last, once the row is already in Grid1Container.
         sendsecurityrow_80542( ) ;
      }
   }
}
