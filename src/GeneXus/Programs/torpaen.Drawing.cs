/*
 * Renders one editable grid row (grid 175, level 368) and queues it on Grid1Container. The row's
 * line class and back color come from subGrid1_Backcolorstyle and the row index, and are kept in
 * shared fields that later rows overwrite. Each field then gets an edit or combo column whose
 * client script sets the row's nIsMod_368 hidden field to 1 on change. Between the two
 * ajax_sending_grid_row calls, the method writes hidden fields for the Z-prefixed values, the row
 * status counters and each column's enabled state. Only after that is the row added to the
 * container and its security data sent.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class torpaen : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the row from the current A-prefixed values, the Z-prefixed values, the n-flags and
      /// sGXsfl_175_idx, so all of these must already hold this row's data before the call. The
      /// method also rewrites the shared style fields, TempTags, ROClassString and GXCCtl on every
      /// call.
      /// </summary>
      protected void SendRowAP368( )
      {
         /* Grid Row */
         Grid1Row = GXWebRow.GetNew(context);
         // Only styles 0 to 3 are handled. Any other value leaves subGrid1_Backstyle,
         // subGrid1_Backcolor and subGrid1_Linesclass as the previous row set them, because they
         // are fields and not locals.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            // When subGrid1_Class is empty, Linesclass is not touched, so it keeps whatever value
            // an earlier row or style gave it.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               // Style 0 never alternates: with class "Grid" every row gets "GridOdd", whatever
               // the row index is.
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            // Uniform style gives every row the single color held in subGrid1_Allbackcolor, with
            // the "Uniform" suffix.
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
            // Header style also uses only the "Odd" suffix, but it turns Backstyle on and sets a
            // fixed color literal instead of the shared all-rows color.
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Report style alternates on the parity of nGXsfl_175_idx. For example, index 4 gives
            // "GridEven" with color 0x0, and index 5 gives "GridOdd" with 0xF0F0F0 (using class
            // "Grid").
            if ( ((int)((nGXsfl_175_idx) % (2))) == 0 )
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
         // Every column's TempTags has the same shape: data-gxoch1 marks nIsMod_368 for this row
         // as modified, and onfocus passes a control number (176 here) plus the row suffix and
         // grid 175. The onblur of the column added next repeats that same number, so the two must
         // change together.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_368_" + sGXsfl_175_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 176,'"+""+"',false,'"+sGXsfl_175_idx+"',175)\"";
         // The nRcdDeleted_368 column sends a raw value (4 digits, no decimals) and a "9999"
         // display value. The display value is left-trimmed only while the control is enabled, and
         // the client checks it as an integer on change and blur.
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_368_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_368), 4, 0, ",", "")),((edtavnRcdDeleted_368_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_368), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_368), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+""+";gx.evt.onblur(this,176);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavnRcdDeleted_368_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_368_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)175,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""+""});
         // Item number column, control 177, picture "ZZZZZ9". Unlike the other numeric columns,
         // its display value is always left-trimmed, whether or not the control is enabled.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_368_" + sGXsfl_175_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 177,'"+""+"',false,'"+sGXsfl_175_idx+"',175)\"";
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOrdPagIte_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3268OrdPagIte), 6, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A3268OrdPagIte), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+""+";gx.evt.onblur(this,177);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOrdPagIte_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOrdPagIte_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)175,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""+""});
         // Description column, control 178. It sends the right-trimmed text and an empty display
         // value, and it has no client-side numeric check, only the generic change and blur
         // events.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_368_" + sGXsfl_175_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 178,'"+""+"',false,'"+sGXsfl_175_idx+"',175)\"";
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOrdPagDes_Internalname,StringUtil.RTrim( A3269OrdPagDes),"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,178);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOrdPagDes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOrdPagDes_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)240,(short)0,(short)0,(short)175,(short)1,(short)-1,(short)-1,(bool)true,"Desc240","left",(bool)true,""+""});
         // Quantity column, control 179: an 8-digit integer with picture "ZZZZZZZ9". It uses the
         // same enabled-dependent left trim as nRcdDeleted_368.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_368_" + sGXsfl_175_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 179,'"+""+"',false,'"+sGXsfl_175_idx+"',175)\"";
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOrdPagCan_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3270OrdPagCan), 8, 0, ",", "")),((edtOrdPagCan_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3270OrdPagCan), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3270OrdPagCan), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+""+";gx.evt.onblur(this,179);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOrdPagCan_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOrdPagCan_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)175,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""+""});
         // Control 180. The raw value is built with 17 digits and the display picture
         // "Z,ZZZ,ZZZ,ZZZ,ZZ9" adds group separators. The input type is "text" rather than
         // "number", yet the client still checks it as an integer.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_368_" + sGXsfl_175_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 180,'"+""+"',false,'"+sGXsfl_175_idx+"',175)\"";
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOrdPagCxv_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3271OrdPagCxv), 17, 0, ",", "")),((edtOrdPagCxv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3271OrdPagCxv), "Z,ZZZ,ZZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A3271OrdPagCxv), "Z,ZZZ,ZZZ,ZZZ,ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+""+";gx.evt.onblur(this,180);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOrdPagCxv_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOrdPagCxv_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)175,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""+""});
         // Date column, control 181. Both the raw and display values use the "99/99/99" picture,
         // and the client checks the date in day-month-year order; the fourth argument 0 here
         // differs from the 5 used by the date-time columns further down.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_368_" + sGXsfl_175_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 181,'"+""+"',false,'"+sGXsfl_175_idx+"',175)\"";
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOrdPagFec_Internalname,context.localUtil.Format(A3272OrdPagFec, "99/99/99"),context.localUtil.Format( A3272OrdPagFec, "99/99/99"),TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);"+""+";gx.evt.onblur(this,181);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOrdPagFec_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOrdPagFec_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)175,(short)1,(short)-1,(short)0,(bool)true,"Datofecha","right",(bool)false,""+""});
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_368_" + sGXsfl_175_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 182,'"+""+"',false,'"+sGXsfl_175_idx+"',175)\"";
         /* ComboBox */
         if ( cmbOrdPagIva.ItemCount == 0 && isAjaxCallMode( ) )
         {
            // The combo is filled only when it has no items and the request is an Ajax call. It is
            // renamed with the row suffix first, so the two items belong to this row's control.
            GXCCtl = "ORDPAGIVA_" + sGXsfl_175_idx;
            cmbOrdPagIva.Name = GXCCtl;
            cmbOrdPagIva.WebTags = "";
            cmbOrdPagIva.addItem("1", "Si", 0);
            cmbOrdPagIva.addItem("0", "No", 0);
            if ( cmbOrdPagIva.ItemCount > 0 )
            {
               // getValidValue maps the current value, as a one-digit string, onto one of the
               // combo items, and Val turns the result back into a short. Clearing n3273OrdPagIva
               // then marks the field as having a value. Because addItem runs just before,
               // ItemCount is above zero on this path.
               A3273OrdPagIva = (short)(NumberUtil.Val( cmbOrdPagIva.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3273OrdPagIva), 1, 0))), "."));
               n3273OrdPagIva = false;
            }
         }
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbOrdPagIva,(string)cmbOrdPagIva_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A3273OrdPagIva), 1, 0)),(short)1,(string)cmbOrdPagIva_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,cmbOrdPagIva.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",""+TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,182);\"","",(bool)true});
         // CurrentValue is set after the column is added, so the selection reflects A3273OrdPagIva
         // even when the combo was not refilled above.
         cmbOrdPagIva.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3273OrdPagIva), 1, 0));
         // Sends the combo's item list to the client as its "Values" property. The last argument
         // is true only when grid 175 is not being refreshed.
         AssignProp("", false, cmbOrdPagIva_Internalname, "Values", (String)(cmbOrdPagIva.ToJavascriptSource()), !bGXsfl_175_Refreshing);
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_368_" + sGXsfl_175_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 183,'"+""+"',false,'"+sGXsfl_175_idx+"',175)\"";
         /* ComboBox */
         if ( cmbOrdPacRet.ItemCount == 0 && isAjaxCallMode( ) )
         {
            // Same fill-on-empty logic as the previous combo, under the name prefix ORDPACRET_ and
            // with the same two items.
            GXCCtl = "ORDPACRET_" + sGXsfl_175_idx;
            cmbOrdPacRet.Name = GXCCtl;
            cmbOrdPacRet.WebTags = "";
            cmbOrdPacRet.addItem("1", "Si", 0);
            cmbOrdPacRet.addItem("0", "No", 0);
            if ( cmbOrdPacRet.ItemCount > 0 )
            {
               // The current value is coerced to a valid item and its null flag is cleared,
               // exactly as for A3273OrdPagIva.
               A3274OrdPacRet = (short)(NumberUtil.Val( cmbOrdPacRet.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3274OrdPacRet), 1, 0))), "."));
               n3274OrdPacRet = false;
            }
         }
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbOrdPacRet,(string)cmbOrdPacRet_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A3274OrdPacRet), 1, 0)),(short)1,(string)cmbOrdPacRet_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,cmbOrdPacRet.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",""+TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,183);\"","",(bool)true});
         cmbOrdPacRet.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3274OrdPacRet), 1, 0));
         // Pushes this combo's item list to the client, with the same refresh condition as the
         // other combo.
         AssignProp("", false, cmbOrdPacRet_Internalname, "Values", (String)(cmbOrdPacRet.ToJavascriptSource()), !bGXsfl_175_Refreshing);
         // Control 184. The "@!" picture formats the value on the server, and the change and blur
         // handlers upper-case the text in the browser before the generic events run.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_368_" + sGXsfl_175_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 184,'"+""+"',false,'"+sGXsfl_175_idx+"',175)\"";
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOrdPagGru_Internalname,StringUtil.RTrim( A3275OrdPagGru),StringUtil.RTrim( context.localUtil.Format( A3275OrdPagGru, "@!")),TempTags+" onchange=\"this.value=this.value.toUpperCase();"+";gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();"+""+";gx.evt.onblur(this,184);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOrdPagGru_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOrdPagGru_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)175,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""+""});
         // Control 185 uses the same upper-case handling, with a display length of 5.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_368_" + sGXsfl_175_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 185,'"+""+"',false,'"+sGXsfl_175_idx+"',175)\"";
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOrdPagPro_Internalname,StringUtil.RTrim( A3276OrdPagPro),StringUtil.RTrim( context.localUtil.Format( A3276OrdPagPro, "@!")),TempTags+" onchange=\"this.value=this.value.toUpperCase();"+";gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();"+""+";gx.evt.onblur(this,185);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOrdPagPro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOrdPagPro_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)175,(short)1,(short)-1,(short)-1,(bool)true,"CodigoProductos","left",(bool)true,""+""});
         // Date-time column, control 186. The raw value comes from TToC with a 3 in its fifth
         // argument, while the display value uses "99/99/99 99:99". The client date check passes 5
         // where the date-only column passes 0.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_368_" + sGXsfl_175_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 186,'"+""+"',false,'"+sGXsfl_175_idx+"',175)\"";
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOrdPagFe1_Internalname,context.localUtil.TToC( A3277OrdPagFe1, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A3277OrdPagFe1, "99/99/99 99:99"),TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);"+""+";gx.evt.onblur(this,186);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOrdPagFe1_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOrdPagFe1_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)175,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""+""});
         // Control 187 repeats the date-time handling of control 186 for A3278OrdPagFe2.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_368_" + sGXsfl_175_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 187,'"+""+"',false,'"+sGXsfl_175_idx+"',175)\"";
         ROClassString = "Attribute";
         /* Single line edit */
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOrdPagFe2_Internalname,context.localUtil.TToC( A3278OrdPagFe2, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A3278OrdPagFe2, "99/99/99 99:99"),TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);"+""+";gx.evt.onblur(this,187);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOrdPagFe2_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOrdPagFe2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)175,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""+""});
         // Everything up to the matching call with null is emitted with this row as the current
         // Ajax grid row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // The row's integrity hashes are written before its hidden fields.
         send_integrity_lvl_hashesAP368( ) ;
         // Z-prefixed values go out as hidden fields named by field plus row suffix, so each row
         // carries its own copy alongside the edited A values.
         GXCCtl = "Z3268OrdPagIte_" + sGXsfl_175_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3268OrdPagIte), 6, 0, ",", "")));
         GXCCtl = "Z3269OrdPagDes_" + sGXsfl_175_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3269OrdPagDes));
         GXCCtl = "Z3270OrdPagCan_" + sGXsfl_175_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3270OrdPagCan), 8, 0, ",", "")));
         GXCCtl = "Z3271OrdPagCxv_" + sGXsfl_175_idx;
         // This hidden field is built with 13 digits, while the visible column for the same field
         // uses 17.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3271OrdPagCxv), 13, 0, ",", "")));
         GXCCtl = "Z3272OrdPagFec_" + sGXsfl_175_idx;
         // The date uses DToC with "/" as its separator, not the "99/99/99" picture used by the
         // visible column.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z3272OrdPagFec, 0, "/"));
         GXCCtl = "Z3273OrdPagIva_" + sGXsfl_175_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3273OrdPagIva), 1, 0, ",", "")));
         GXCCtl = "Z3274OrdPacRet_" + sGXsfl_175_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3274OrdPacRet), 1, 0, ",", "")));
         GXCCtl = "Z3275OrdPagGru_" + sGXsfl_175_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3275OrdPagGru));
         GXCCtl = "Z3276OrdPagPro_" + sGXsfl_175_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3276OrdPagPro));
         GXCCtl = "Z3277OrdPagFe1_" + sGXsfl_175_idx;
         // These hidden date-time fields pass 0 as TToC's fifth argument, where the visible
         // columns pass 3.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.TToC( Z3277OrdPagFe1, 10, 8, 0, 0, "/", ":", " "));
         GXCCtl = "Z3278OrdPagFe2_" + sGXsfl_175_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.TToC( Z3278OrdPagFe2, 10, 8, 0, 0, "/", ":", " "));
         // The row status counters nRcdDeleted_368, nRcdExists_368 and nIsMod_368 are sent per
         // row. The client script in every column's TempTags sets the nIsMod_368 field written
         // here to 1.
         GXCCtl = "nRcdDeleted_368_" + sGXsfl_175_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_368), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_368_" + sGXsfl_175_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_368), 4, 0, ",", "")));
         GXCCtl = "nIsMod_368_" + sGXsfl_175_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_368), 4, 0, ",", "")));
         // Each column's enabled state goes out as a hidden field named control plus row suffix
         // plus "Enabled", with up to 5 digits and "." as the decimal separator.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_368_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtavnRcdDeleted_368_Enabled, 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ORDPAGITE_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtOrdPagIte_Enabled, 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ORDPAGDES_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtOrdPagDes_Enabled, 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ORDPAGCAN_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtOrdPagCan_Enabled, 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ORDPAGCXV_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtOrdPagCxv_Enabled, 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ORDPAGFEC_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtOrdPagFec_Enabled, 5, 0, ".", "")));
         // The combos report their Enabled property directly, not a separate _Enabled field.
         GxWebStd.gx_hidden_field( context, "ORDPAGIVA_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( cmbOrdPagIva.Enabled, 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ORDPACRET_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( cmbOrdPacRet.Enabled, 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ORDPAGGRU_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtOrdPagGru_Enabled, 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ORDPAGPRO_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtOrdPagPro_Enabled, 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ORDPAGFE1_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtOrdPagFe1_Enabled, 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ORDPAGFE2_"+sGXsfl_175_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( edtOrdPagFe2_Enabled, 5, 0, ".", "")));
         // Clearing the current Ajax grid row ends the bracket opened before the hidden fields.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added only after all its columns and hidden fields have been written.
         Grid1Container.AddRow(Grid1Row);
         // The row's security data is sent last, after the row has been added to Grid1Container.
         sendsecurityrow_175368( ) ;
         /* End function SendRow_175 */
      }
   }
}
